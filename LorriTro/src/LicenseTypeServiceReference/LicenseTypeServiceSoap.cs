namespace LorriTro.LicenseTypeServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "LicenseTypeServiceReference.LicenseTypeServiceSoap")]
	public interface LicenseTypeServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountLicenceType", ReplyAction="*")]
        LorriTro.LicenseTypeServiceReference.CountLicenceTypeResponse CountLicenceType(LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenceTypeList", ReplyAction="*")]
        LorriTro.LicenseTypeServiceReference.GetLicenceTypeListResponse GetLicenceTypeList(LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequest request);
    }
}
