namespace LorriTro.LoginServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "LoginServiceReference.LoginServiceSoap")]
	public interface LoginServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Authentication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LoginServiceReference.AuthenticationResponse Authentication(LorriTro.LoginServiceReference.AuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMenuControlData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LoginServiceReference.GetMenuControlDataResponse GetMenuControlData(LorriTro.LoginServiceReference.GetMenuControlDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLoginData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LoginServiceReference.GetLoginDataResponse GetLoginData(LorriTro.LoginServiceReference.GetLoginDataRequest request);
    }
}
