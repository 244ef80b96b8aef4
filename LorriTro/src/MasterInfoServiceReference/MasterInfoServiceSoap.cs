namespace LorriTro.MasterInfoServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MasterInfoServiceReference.MasterInfoServiceSoap")]
    public interface MasterInfoServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMasterData", ReplyAction="*")]
        LorriTro.MasterInfoServiceReference.GetMasterDataResponse GetMasterData(LorriTro.MasterInfoServiceReference.GetMasterDataRequest request);
    }
}
