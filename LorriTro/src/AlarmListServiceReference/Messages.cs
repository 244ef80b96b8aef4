namespace LorriTro.AlarmListServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCountAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCountAll", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AlarmListServiceReference.GetCountAllRequestBody Body;
        
        public GetCountAllRequest() {
        }
        
        public GetCountAllRequest(LorriTro.AlarmListServiceReference.GetCountAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetCountAllRequestBody {
        
        public GetCountAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCountAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCountAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AlarmListServiceReference.GetCountAllResponseBody Body;
        
        public GetCountAllResponse() {
        }
        
        public GetCountAllResponse(LorriTro.AlarmListServiceReference.GetCountAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCountAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetCountAllResult;
        
        public GetCountAllResponseBody() {
        }
        
        public GetCountAllResponseBody(byte[] GetCountAllResult) {
            this.GetCountAllResult = GetCountAllResult;
        }
    }
}
