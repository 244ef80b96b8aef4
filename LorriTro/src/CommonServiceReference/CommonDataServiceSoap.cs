namespace LorriTro.CommonServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommonServiceReference.CommonDataServiceSoap")]
    public interface CommonDataServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeqNumber", ReplyAction="*")]
        LorriTro.CommonServiceReference.GetSeqNumberResponse GetSeqNumber(LorriTro.CommonServiceReference.GetSeqNumberRequest request);
    }
}
