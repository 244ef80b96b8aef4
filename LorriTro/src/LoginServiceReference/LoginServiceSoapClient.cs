namespace LorriTro.LoginServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoginServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.LoginServiceReference.LoginServiceSoap>, LorriTro.LoginServiceReference.LoginServiceSoap {
        
        public LoginServiceSoapClient() {
        }
        
        public LoginServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LoginServiceReference.AuthenticationResponse LorriTro.LoginServiceReference.LoginServiceSoap.Authentication(LorriTro.LoginServiceReference.AuthenticationRequest request) {
            return base.Channel.Authentication(request);
        }
        
        public byte[] Authentication(LorriTro.LoginServiceReference.LoginData loginData) {
            LorriTro.LoginServiceReference.AuthenticationRequest inValue = new LorriTro.LoginServiceReference.AuthenticationRequest();
            inValue.loginData = loginData;
            LorriTro.LoginServiceReference.AuthenticationResponse retVal = ((LorriTro.LoginServiceReference.LoginServiceSoap)(this)).Authentication(inValue);
            return retVal.AuthenticationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LoginServiceReference.GetMenuControlDataResponse LorriTro.LoginServiceReference.LoginServiceSoap.GetMenuControlData(LorriTro.LoginServiceReference.GetMenuControlDataRequest request) {
            return base.Channel.GetMenuControlData(request);
        }
        
        public byte[] GetMenuControlData(int roleID) {
            LorriTro.LoginServiceReference.GetMenuControlDataRequest inValue = new LorriTro.LoginServiceReference.GetMenuControlDataRequest();
            inValue.roleID = roleID;
            LorriTro.LoginServiceReference.GetMenuControlDataResponse retVal = ((LorriTro.LoginServiceReference.LoginServiceSoap)(this)).GetMenuControlData(inValue);
            return retVal.GetMenuControlDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LoginServiceReference.GetLoginDataResponse LorriTro.LoginServiceReference.LoginServiceSoap.GetLoginData(LorriTro.LoginServiceReference.GetLoginDataRequest request) {
            return base.Channel.GetLoginData(request);
        }
        
        public byte[] GetLoginData(string loginID) {
            LorriTro.LoginServiceReference.GetLoginDataRequest inValue = new LorriTro.LoginServiceReference.GetLoginDataRequest();
            inValue.loginID = loginID;
            LorriTro.LoginServiceReference.GetLoginDataResponse retVal = ((LorriTro.LoginServiceReference.LoginServiceSoap)(this)).GetLoginData(inValue);
            return retVal.GetLoginDataResult;
        }
    }
}
