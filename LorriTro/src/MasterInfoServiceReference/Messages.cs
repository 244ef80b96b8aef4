namespace LorriTro.MasterInfoServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMasterDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMasterData", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.MasterInfoServiceReference.GetMasterDataRequestBody Body;
        
        public GetMasterDataRequest() {
        }
        
        public GetMasterDataRequest(LorriTro.MasterInfoServiceReference.GetMasterDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetMasterDataRequestBody {
        
        public GetMasterDataRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMasterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMasterDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.MasterInfoServiceReference.GetMasterDataResponseBody Body;
        
        public GetMasterDataResponse() {
        }
        
        public GetMasterDataResponse(LorriTro.MasterInfoServiceReference.GetMasterDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMasterDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetMasterDataResult;
        
        public GetMasterDataResponseBody() {
        }
        
        public GetMasterDataResponseBody(byte[] GetMasterDataResult) {
            this.GetMasterDataResult = GetMasterDataResult;
        }
    }
}
