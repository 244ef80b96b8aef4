namespace LorriTro.UserManageServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserManageServiceReference.UserManageServiceSoap")]
    public interface UserManageServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmpCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetEmpCountResponse GetEmpCount(GetEmpCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmpInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetEmpInfoResponse GetEmpInfo(GetEmpInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckUseEmployeeCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckUseEmployeeCodeResponse CheckUseEmployeeCode(CheckUseEmployeeCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEmployeeCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckEmployeeCodeResponse CheckEmployeeCode(CheckEmployeeCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteResponse Delete(DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddResponse Add(AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateResponse Update(UpdateRequest request);
    }
}
