namespace LorriTro.LicenseTypeServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountLicenceTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountLicenceType", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequestBody Body;
        
        public CountLicenceTypeRequest() {
        }
        
        public CountLicenceTypeRequest(LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CountLicenceTypeRequestBody {
        
        public CountLicenceTypeRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountLicenceTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountLicenceTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseTypeServiceReference.CountLicenceTypeResponseBody Body;
        
        public CountLicenceTypeResponse() {
        }
        
        public CountLicenceTypeResponse(LorriTro.LicenseTypeServiceReference.CountLicenceTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CountLicenceTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] CountLicenceTypeResult;
        
        public CountLicenceTypeResponseBody() {
        }
        
        public CountLicenceTypeResponseBody(byte[] CountLicenceTypeResult) {
            this.CountLicenceTypeResult = CountLicenceTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceTypeList", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequestBody Body;
        
        public GetLicenceTypeListRequest() {
        }
        
        public GetLicenceTypeListRequest(LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLicenceTypeListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pageNo;
        
        public GetLicenceTypeListRequestBody() {
        }
        
        public GetLicenceTypeListRequestBody(int pageNo) {
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceTypeListResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseTypeServiceReference.GetLicenceTypeListResponseBody Body;
        
        public GetLicenceTypeListResponse() {
        }
        
        public GetLicenceTypeListResponse(LorriTro.LicenseTypeServiceReference.GetLicenceTypeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLicenceTypeListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetLicenceTypeListResult;
        
        public GetLicenceTypeListResponseBody() {
        }
        
        public GetLicenceTypeListResponseBody(byte[] GetLicenceTypeListResult) {
            this.GetLicenceTypeListResult = GetLicenceTypeListResult;
        }
    }
}
