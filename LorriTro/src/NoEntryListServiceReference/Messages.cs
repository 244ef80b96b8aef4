namespace LorriTro.NoEntryListServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountUnregistered", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountUnregisteredRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData;
        
        public CountUnregisteredRequest() {
        }
        
        public CountUnregisteredRequest(LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountUnregisteredResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountUnregisteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountUnregisteredResult;
        
        public CountUnregisteredResponse() {
        }
        
        public CountUnregisteredResponse(byte[] CountUnregisteredResult) {
            this.CountUnregisteredResult = CountUnregisteredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnregisteredList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnregisteredListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetUnregisteredListRequest() {
        }
        
        public GetUnregisteredListRequest(LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnregisteredListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnregisteredListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUnregisteredListResult;
        
        public GetUnregisteredListResponse() {
        }
        
        public GetUnregisteredListResponse(byte[] GetUnregisteredListResult) {
            this.GetUnregisteredListResult = GetUnregisteredListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSoftwareIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSoftwareIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateSoftwareIDResult;
        
        public UpdateSoftwareIDResponse() {
        }
        
        public UpdateSoftwareIDResponse(byte[] UpdateSoftwareIDResult) {
            this.UpdateSoftwareIDResult = UpdateSoftwareIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCsvOutList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCsvOutListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetCsvOutListRequest() {
        }
        
        public GetCsvOutListRequest(LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCsvOutListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCsvOutListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCsvOutListResult;
        
        public GetCsvOutListResponse() {
        }
        
        public GetCsvOutListResponse(byte[] GetCsvOutListResult) {
            this.GetCsvOutListResult = GetCsvOutListResult;
        }
    }
}
