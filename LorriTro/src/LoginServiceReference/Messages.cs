namespace LorriTro.LoginServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Authentication", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AuthenticationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LoginServiceReference.LoginData loginData;
        
        public AuthenticationRequest() {
        }
        
        public AuthenticationRequest(LorriTro.LoginServiceReference.LoginData loginData) {
            this.loginData = loginData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AuthenticationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AuthenticationResult;
        
        public AuthenticationResponse() {
        }
        
        public AuthenticationResponse(byte[] AuthenticationResult) {
            this.AuthenticationResult = AuthenticationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMenuControlData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMenuControlDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int roleID;
        
        public GetMenuControlDataRequest() {
        }
        
        public GetMenuControlDataRequest(int roleID) {
            this.roleID = roleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMenuControlDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMenuControlDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMenuControlDataResult;
        
        public GetMenuControlDataResponse() {
        }
        
        public GetMenuControlDataResponse(byte[] GetMenuControlDataResult) {
            this.GetMenuControlDataResult = GetMenuControlDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLoginDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string loginID;
        
        public GetLoginDataRequest() {
        }
        
        public GetLoginDataRequest(string loginID) {
            this.loginID = loginID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLoginDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLoginDataResult;
        
        public GetLoginDataResponse() {
        }
        
        public GetLoginDataResponse(byte[] GetLoginDataResult) {
            this.GetLoginDataResult = GetLoginDataResult;
        }
    }
}
