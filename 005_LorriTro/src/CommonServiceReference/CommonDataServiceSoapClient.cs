namespace LorriTro.CommonServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommonDataServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.CommonServiceReference.CommonDataServiceSoap>, LorriTro.CommonServiceReference.CommonDataServiceSoap {
        
        public CommonDataServiceSoapClient() {
        }
        
        public CommonDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.CommonServiceReference.GetSeqNumberResponse LorriTro.CommonServiceReference.CommonDataServiceSoap.GetSeqNumber(LorriTro.CommonServiceReference.GetSeqNumberRequest request) {
            return base.Channel.GetSeqNumber(request);
        }
        
        public byte[] GetSeqNumber() {
            LorriTro.CommonServiceReference.GetSeqNumberRequest inValue = new LorriTro.CommonServiceReference.GetSeqNumberRequest();
            inValue.Body = new LorriTro.CommonServiceReference.GetSeqNumberRequestBody();
            LorriTro.CommonServiceReference.GetSeqNumberResponse retVal = ((LorriTro.CommonServiceReference.CommonDataServiceSoap)(this)).GetSeqNumber(inValue);
            return retVal.Body.GetSeqNumberResult;
        }
    }
}
