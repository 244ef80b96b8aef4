namespace LorriTro.LicenceStateServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LicenceStateServiceReference.LicenceStateServiceSoap")]
    public interface LicenceStateServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount_SoftGr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetCount_SoftGrResponse GetCount_SoftGr(LorriTro.LicenceStateServiceReference.GetCount_SoftGrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoftGrInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetSoftGrInfoResponse GetSoftGrInfo(LorriTro.LicenceStateServiceReference.GetSoftGrInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount_Asset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetCount_AssetResponse GetCount_Asset(LorriTro.LicenceStateServiceReference.GetCount_AssetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOAAssetInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetOAAssetInfoResponse GetOAAssetInfo(LorriTro.LicenceStateServiceReference.GetOAAssetInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount_BuyLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetCount_BuyLicenceResponse GetCount_BuyLicence(LorriTro.LicenceStateServiceReference.GetCount_BuyLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBuyLicenceInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetBuyLicenceInfoResponse GetBuyLicenceInfo(LorriTro.LicenceStateServiceReference.GetBuyLicenceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCountSoftGrCSVInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetCountSoftGrCSVInfoResponse GetCountSoftGrCSVInfo(LorriTro.LicenceStateServiceReference.GetCountSoftGrCSVInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoftGrCSVInfoMakeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetSoftGrCSVInfoMakeDataResponse GetSoftGrCSVInfoMakeData(LorriTro.LicenceStateServiceReference.GetSoftGrCSVInfoMakeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoftGrCSVInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetSoftGrCSVInfoResponse GetSoftGrCSVInfo(LorriTro.LicenceStateServiceReference.GetSoftGrCSVInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCountLicenceCSVInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetCountLicenceCSVInfoResponse GetCountLicenceCSVInfo(LorriTro.LicenceStateServiceReference.GetCountLicenceCSVInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenceCSVInfoMakeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetLicenceCSVInfoMakeDataResponse GetLicenceCSVInfoMakeData(LorriTro.LicenceStateServiceReference.GetLicenceCSVInfoMakeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenceCSVInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LicenceStateServiceReference.GetLicenceCSVInfoResponse GetLicenceCSVInfo(LorriTro.LicenceStateServiceReference.GetLicenceCSVInfoRequest request);
    }
}
