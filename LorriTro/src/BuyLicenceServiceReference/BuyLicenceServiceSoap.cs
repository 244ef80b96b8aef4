namespace LorriTro.BuyLicenceServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "BuyLicenceServiceReference.BuyLicenceServiceSoap")]
	public interface BuyLicenceServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Count", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.CountResponse Count(LorriTro.BuyLicenceServiceReference.CountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.GetListResponse GetList(LorriTro.BuyLicenceServiceReference.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.DeleteResponse Delete(LorriTro.BuyLicenceServiceReference.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddOwnLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.AddOwnLicenceResponse AddOwnLicence(LorriTro.BuyLicenceServiceReference.AddOwnLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOwnLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceResponse UpdateOwnLicence(LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCountCSVInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.GetCountCSVInfoResponse GetCountCSVInfo(LorriTro.BuyLicenceServiceReference.GetCountCSVInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenceInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.GetLicenceInfoResponse GetLicenceInfo(LorriTro.BuyLicenceServiceReference.GetLicenceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenceInfoMakeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataResponse GetLicenceInfoMakeData(LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckUpgradedStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusResponse CheckUpgradedStatus(LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusRequest request);
    }
}
