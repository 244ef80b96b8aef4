namespace LorriTro.AssetManagementServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchData;
        
        public GetCountRequest() {
        }
        
        public GetCountRequest(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCountResult;
        
        public GetCountResponse() {
        }
        
        public GetCountResponse(byte[] GetCountResult) {
            this.GetCountResult = GetCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetRequest() {
        }
        
        public GetRequest(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetResult;
        
        public GetResponse() {
        }
        
        public GetResponse(byte[] GetResult) {
            this.GetResult = GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int assetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string formatUpdateTime;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(int assetId, string formatUpdateTime) {
            this.assetId = assetId;
            this.formatUpdateTime = formatUpdateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteResult;
        
        public DeleteResponse() {
        }
        
        public DeleteResponse(byte[] DeleteResult) {
            this.DeleteResult = DeleteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvolvedInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvolvedInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchDat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetInvolvedInfoRequest() {
        }
        
        public GetInvolvedInfoRequest(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchDat, int pageNo) {
            this.searchDat = searchDat;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvolvedInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvolvedInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInvolvedInfoResult;
        
        public GetInvolvedInfoResponse() {
        }
        
        public GetInvolvedInfoResponse(byte[] GetInvolvedInfoResult) {
            this.GetInvolvedInfoResult = GetInvolvedInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvolvedInfoMakeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvolvedInfoMakeDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchDat;
        
        public GetInvolvedInfoMakeDataRequest() {
        }
        
        public GetInvolvedInfoMakeDataRequest(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchDat) {
            this.searchDat = searchDat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvolvedInfoMakeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvolvedInfoMakeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInvolvedInfoMakeDataResult;
        
        public GetInvolvedInfoMakeDataResponse() {
        }
        
        public GetInvolvedInfoMakeDataResponse(byte[] GetInvolvedInfoMakeDataResult) {
            this.GetInvolvedInfoMakeDataResult = GetInvolvedInfoMakeDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckStartExportCSVStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckStartExportCSVStatusRequest {
        
        public CheckStartExportCSVStatusRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckStartExportCSVStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckStartExportCSVStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckStartExportCSVStatusResult;
        
        public CheckStartExportCSVStatusResponse() {
        }
        
        public CheckStartExportCSVStatusResponse(byte[] CheckStartExportCSVStatusResult) {
            this.CheckStartExportCSVStatusResult = CheckStartExportCSVStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEndExportCSVStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckEndExportCSVStatusRequest {
        
        public CheckEndExportCSVStatusRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEndExportCSVStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckEndExportCSVStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckEndExportCSVStatusResult;
        
        public CheckEndExportCSVStatusResponse() {
        }
        
        public CheckEndExportCSVStatusResponse(byte[] CheckEndExportCSVStatusResult) {
            this.CheckEndExportCSVStatusResult = CheckEndExportCSVStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountCSV", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountCSVRequest {
        
        public GetCountCSVRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountCSVResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountCSVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCountCSVResult;
        
        public GetCountCSVResponse() {
        }
        
        public GetCountCSVResponse(byte[] GetCountCSVResult) {
            this.GetCountCSVResult = GetCountCSVResult;
        }
    }
}
