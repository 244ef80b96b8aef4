namespace LorriTro.CertificateTypeServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "CertificateTypeServiceReference.CertificateTypeServiceSoap")]
	public interface CertificateTypeServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountCertificateType", ReplyAction="*")]
        LorriTro.CertificateTypeServiceReference.CountCertificateTypeResponse CountCertificateType(LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCertificateTypeList", ReplyAction="*")]
        LorriTro.CertificateTypeServiceReference.GetCertificateTypeListResponse GetCertificateTypeList(LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequest request);
    }
}
