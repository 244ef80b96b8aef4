namespace LorriTro.CertificateTypeServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountCertificateTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountCertificateType", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequestBody Body;
        
        public CountCertificateTypeRequest() {
        }
        
        public CountCertificateTypeRequest(LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CountCertificateTypeRequestBody {
        
        public CountCertificateTypeRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountCertificateTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountCertificateTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.CertificateTypeServiceReference.CountCertificateTypeResponseBody Body;
        
        public CountCertificateTypeResponse() {
        }
        
        public CountCertificateTypeResponse(LorriTro.CertificateTypeServiceReference.CountCertificateTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CountCertificateTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] CountCertificateTypeResult;
        
        public CountCertificateTypeResponseBody() {
        }
        
        public CountCertificateTypeResponseBody(byte[] CountCertificateTypeResult) {
            this.CountCertificateTypeResult = CountCertificateTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCertificateTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertificateTypeList", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequestBody Body;
        
        public GetCertificateTypeListRequest() {
        }
        
        public GetCertificateTypeListRequest(LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCertificateTypeListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pageNo;
        
        public GetCertificateTypeListRequestBody() {
        }
        
        public GetCertificateTypeListRequestBody(int pageNo) {
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCertificateTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertificateTypeListResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.CertificateTypeServiceReference.GetCertificateTypeListResponseBody Body;
        
        public GetCertificateTypeListResponse() {
        }
        
        public GetCertificateTypeListResponse(LorriTro.CertificateTypeServiceReference.GetCertificateTypeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCertificateTypeListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetCertificateTypeListResult;
        
        public GetCertificateTypeListResponseBody() {
        }
        
        public GetCertificateTypeListResponseBody(byte[] GetCertificateTypeListResult) {
            this.GetCertificateTypeListResult = GetCertificateTypeListResult;
        }
    }
}
