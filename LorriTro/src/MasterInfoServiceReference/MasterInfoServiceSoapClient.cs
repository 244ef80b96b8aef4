namespace LorriTro.MasterInfoServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MasterInfoServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.MasterInfoServiceReference.MasterInfoServiceSoap>, LorriTro.MasterInfoServiceReference.MasterInfoServiceSoap {
        
        public MasterInfoServiceSoapClient() {
        }
        
        public MasterInfoServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MasterInfoServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MasterInfoServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MasterInfoServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.MasterInfoServiceReference.GetMasterDataResponse LorriTro.MasterInfoServiceReference.MasterInfoServiceSoap.GetMasterData(LorriTro.MasterInfoServiceReference.GetMasterDataRequest request) {
            return base.Channel.GetMasterData(request);
        }
        
        public byte[] GetMasterData() {
            LorriTro.MasterInfoServiceReference.GetMasterDataRequest inValue = new LorriTro.MasterInfoServiceReference.GetMasterDataRequest();
            inValue.Body = new LorriTro.MasterInfoServiceReference.GetMasterDataRequestBody();
            LorriTro.MasterInfoServiceReference.GetMasterDataResponse retVal = ((LorriTro.MasterInfoServiceReference.MasterInfoServiceSoap)(this)).GetMasterData(inValue);
            return retVal.Body.GetMasterDataResult;
        }
    }
}
