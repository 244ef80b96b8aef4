namespace LorriTro.FraudDetectionManagementServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FraudDetectionManagementServiceReference.FraudDetectionManagementServiceSoap")]
    public interface FraudDetectionManagementServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.FraudDetectionManagementServiceReference.GetCountResponse GetCount(LorriTro.FraudDetectionManagementServiceReference.GetCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.FraudDetectionManagementServiceReference.GetResponse Get(LorriTro.FraudDetectionManagementServiceReference.GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvolvedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.FraudDetectionManagementServiceReference.GetInvolvedInfoResponse GetInvolvedInfo(LorriTro.FraudDetectionManagementServiceReference.GetInvolvedInfoRequest request);
    }
}
