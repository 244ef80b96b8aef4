namespace LorriTro.AlarmListServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AlarmListServiceReference.AlarmListServiceSoap")]
    public interface AlarmListServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCountAll", ReplyAction="*")]
        LorriTro.AlarmListServiceReference.GetCountAllResponse GetCountAll(LorriTro.AlarmListServiceReference.GetCountAllRequest request);
    }
}
