namespace LorriTro.CommonServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSeqNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSeqNumber", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.CommonServiceReference.GetSeqNumberRequestBody Body;
        
        public GetSeqNumberRequest() {
        }
        
        public GetSeqNumberRequest(LorriTro.CommonServiceReference.GetSeqNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetSeqNumberRequestBody {
        
        public GetSeqNumberRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSeqNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSeqNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.CommonServiceReference.GetSeqNumberResponseBody Body;
        
        public GetSeqNumberResponse() {
        }
        
        public GetSeqNumberResponse(LorriTro.CommonServiceReference.GetSeqNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSeqNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetSeqNumberResult;
        
        public GetSeqNumberResponseBody() {
        }
        
        public GetSeqNumberResponseBody(byte[] GetSeqNumberResult) {
            this.GetSeqNumberResult = GetSeqNumberResult;
        }
    }
}
