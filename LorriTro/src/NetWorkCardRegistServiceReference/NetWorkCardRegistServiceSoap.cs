namespace LorriTro.NetWorkCardRegistServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap")]
    public interface NetWorkCardRegistServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddResponse Add(AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateResponse Update(UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateTrans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateTransResponse UpdateTrans(UpdateTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateForAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateForAllResponse UpdateForAll(UpdateForAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Begin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Begin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Commit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Commit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Rollback", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Rollback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckMacAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckMacAddressResponse CheckMacAddress(CheckMacAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckAssetNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckAssetNumberResponse CheckAssetNumber(CheckAssetNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckComputer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckComputerResponse CheckComputer(CheckComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllocationIdByAssetNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetAllocationIdByAssetNumberResponse GetAllocationIdByAssetNumber(GetAllocationIdByAssetNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllocationIdByComputerName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetAllocationIdByComputerNameResponse GetAllocationIdByComputerName(GetAllocationIdByComputerNameRequest request);
    }
}
