namespace LorriTro.NetWorkCardManagementServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap")]
	public interface NetWorkCardManagementServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.NetWorkCardManagementServiceReference.GetCountResponse GetCount(LorriTro.NetWorkCardManagementServiceReference.GetCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCountForCyroRia052", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Response GetCountForCyroRia052(LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.NetWorkCardManagementServiceReference.GetResponse Get(LorriTro.NetWorkCardManagementServiceReference.GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetForCyroRia052", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Response GetForCyroRia052(LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.NetWorkCardManagementServiceReference.DeleteResponse Delete(LorriTro.NetWorkCardManagementServiceReference.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvolvedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoResponse GetInvolvedInfo(LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoRequest request);
    }
}
