namespace LorriTro.AssetRegistServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "AssetRegistServiceReference.AssetRegistServiceSoap")]
	public interface AssetRegistServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvolvedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.GetInvolvedInfoResponse GetInvolvedInfo(LorriTro.AssetRegistServiceReference.GetInvolvedInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.AddResponse Add(LorriTro.AssetRegistServiceReference.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTrans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.AddTransResponse AddTrans(LorriTro.AssetRegistServiceReference.AddTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Begin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Begin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Commit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Commit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Rollback", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Rollback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.UpdateResponse Update(LorriTro.AssetRegistServiceReference.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckAssetNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.CheckAssetNumberResponse CheckAssetNumber(LorriTro.AssetRegistServiceReference.CheckAssetNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckComputerName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.CheckComputerNameResponse CheckComputerName(LorriTro.AssetRegistServiceReference.CheckComputerNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.GetIdResponse GetId(LorriTro.AssetRegistServiceReference.GetIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeviceCommentM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.GetDeviceCommentMResponse GetDeviceCommentM(LorriTro.AssetRegistServiceReference.GetDeviceCommentMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeviceCommentComboBoxId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetRegistServiceReference.GetDeviceCommentComboBoxIdResponse GetDeviceCommentComboBoxId(LorriTro.AssetRegistServiceReference.GetDeviceCommentComboBoxIdRequest request);
	}
}
