namespace LorriTro.LicenseMediaServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "LicenseMediaServiceReference.LicenseMediaServiceSoap")]
	public interface LicenseMediaServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountLicenseMedia", ReplyAction="*")]
        LorriTro.LicenseMediaServiceReference.CountLicenseMediaResponse CountLicenseMedia(LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseMediaList", ReplyAction="*")]
        LorriTro.LicenseMediaServiceReference.GetLicenseMediaListResponse GetLicenseMediaList(LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequest request);
    }
}
