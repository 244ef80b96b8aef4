namespace LorriTro.AssetManagementServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "AssetManagementServiceReference.AssetManagementServiceSoap")]
	public interface AssetManagementServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.GetCountResponse GetCount(LorriTro.AssetManagementServiceReference.GetCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.GetResponse Get(LorriTro.AssetManagementServiceReference.GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.DeleteResponse Delete(LorriTro.AssetManagementServiceReference.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvolvedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.GetInvolvedInfoResponse GetInvolvedInfo(LorriTro.AssetManagementServiceReference.GetInvolvedInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvolvedInfoMakeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataResponse GetInvolvedInfoMakeData(LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckStartExportCSVStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusResponse CheckStartExportCSVStatus(LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEndExportCSVStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusResponse CheckEndExportCSVStatus(LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCountCSV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetManagementServiceReference.GetCountCSVResponse GetCountCSV(LorriTro.AssetManagementServiceReference.GetCountCSVRequest request);
    }
}
