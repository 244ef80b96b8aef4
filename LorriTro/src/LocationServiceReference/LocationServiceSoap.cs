namespace LorriTro.LocationServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "LocationServiceReference.LocationServiceSoap")]
	public interface LocationServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.GetCountResponse GetCount(LorriTro.LocationServiceReference.GetCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.GetResponse Get(LorriTro.LocationServiceReference.GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.DeleteResponse Delete(LorriTro.LocationServiceReference.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvolvedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.GetInvolvedInfoResponse GetInvolvedInfo(LorriTro.LocationServiceReference.GetInvolvedInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.AddResponse Add(LorriTro.LocationServiceReference.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.UpdateResponse Update(LorriTro.LocationServiceReference.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.CheckCodeResponse CheckCode(LorriTro.LocationServiceReference.CheckCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.LocationServiceReference.CheckLocationResponse CheckLocation(LorriTro.LocationServiceReference.CheckLocationRequest request);
    }
}
