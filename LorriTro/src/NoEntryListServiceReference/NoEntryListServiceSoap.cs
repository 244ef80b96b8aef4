namespace LorriTro.NoEntryListServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NoEntryListServiceReference.NoEntryListServiceSoap")]
    public interface NoEntryListServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountUnregistered", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountUnregisteredResponse CountUnregistered(CountUnregisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnregisteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetUnregisteredListResponse GetUnregisteredList(GetUnregisteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftwareID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateSoftwareIDResponse UpdateSoftwareID(UpdateSoftwareIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCsvOutList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCsvOutListResponse GetCsvOutList(GetCsvOutListRequest request);
    }
}
