namespace LorriTro.LicenseMediaServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountLicenseMediaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountLicenseMedia", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequestBody Body;
        
        public CountLicenseMediaRequest() {
        }
        
        public CountLicenseMediaRequest(LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CountLicenseMediaRequestBody {
        
        public CountLicenseMediaRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountLicenseMediaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountLicenseMediaResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseMediaServiceReference.CountLicenseMediaResponseBody Body;
        
        public CountLicenseMediaResponse() {
        }
        
        public CountLicenseMediaResponse(LorriTro.LicenseMediaServiceReference.CountLicenseMediaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CountLicenseMediaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] CountLicenseMediaResult;
        
        public CountLicenseMediaResponseBody() {
        }
        
        public CountLicenseMediaResponseBody(byte[] CountLicenseMediaResult) {
            this.CountLicenseMediaResult = CountLicenseMediaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenseMediaListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseMediaList", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequestBody Body;
        
        public GetLicenseMediaListRequest() {
        }
        
        public GetLicenseMediaListRequest(LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLicenseMediaListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pageNo;
        
        public GetLicenseMediaListRequestBody() {
        }
        
        public GetLicenseMediaListRequestBody(int pageNo) {
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenseMediaListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseMediaListResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenseMediaServiceReference.GetLicenseMediaListResponseBody Body;
        
        public GetLicenseMediaListResponse() {
        }
        
        public GetLicenseMediaListResponse(LorriTro.LicenseMediaServiceReference.GetLicenseMediaListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLicenseMediaListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetLicenseMediaListResult;
        
        public GetLicenseMediaListResponseBody() {
        }
        
        public GetLicenseMediaListResponseBody(byte[] GetLicenseMediaListResult) {
            this.GetLicenseMediaListResult = GetLicenseMediaListResult;
        }
    }
}
