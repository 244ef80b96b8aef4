namespace LorriTro.AlarmListServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AlarmListServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.AlarmListServiceReference.AlarmListServiceSoap>, LorriTro.AlarmListServiceReference.AlarmListServiceSoap {
        
        public AlarmListServiceSoapClient() {
        }
        
        public AlarmListServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AlarmListServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlarmListServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlarmListServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.AlarmListServiceReference.GetCountAllResponse LorriTro.AlarmListServiceReference.AlarmListServiceSoap.GetCountAll(LorriTro.AlarmListServiceReference.GetCountAllRequest request) {
            return base.Channel.GetCountAll(request);
        }
        
        public byte[] GetCountAll() {
            LorriTro.AlarmListServiceReference.GetCountAllRequest inValue = new LorriTro.AlarmListServiceReference.GetCountAllRequest();
            inValue.Body = new LorriTro.AlarmListServiceReference.GetCountAllRequestBody();
            LorriTro.AlarmListServiceReference.GetCountAllResponse retVal = ((LorriTro.AlarmListServiceReference.AlarmListServiceSoap)(this)).GetCountAll(inValue);
            return retVal.Body.GetCountAllResult;
        }
    }
}
