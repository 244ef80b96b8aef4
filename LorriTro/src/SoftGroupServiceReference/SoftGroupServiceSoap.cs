namespace LorriTro.SoftGroupServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SoftGroupServiceReference.SoftGroupServiceSoap")]
    public interface SoftGroupServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCountResponse GetCount(GetCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetResponse Get(GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSoftGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddSoftGroupResponse AddSoftGroup(AddSoftGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateSoftGroupResponse UpdateSoftGroup(UpdateSoftGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckGroupName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckGroupNameResponse CheckGroupName(CheckGroupNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountSoftware", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountSoftwareResponse CountSoftware(CountSoftwareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoftwareList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSoftwareListResponse GetSoftwareList(GetSoftwareListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountUpGradeSoft", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountUpGradeSoftResponse CountUpGradeSoft(CountUpGradeSoftRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountGradeSoftGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountGradeSoftGroupResponse CountGradeSoftGroup(CountGradeSoftGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpGradeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetUpGradeListResponse GetUpGradeList(GetUpGradeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CountDownGradeSoft", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountDownGradeSoftResponse CountDownGradeSoft(CountDownGradeSoftRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownGradeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDownGradeListResponse GetDownGradeList(GetDownGradeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckBuyLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckBuyLicenceResponse CheckBuyLicence(CheckBuyLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSoftwareTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckSoftwareTableResponse CheckSoftwareTable(CheckSoftwareTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSoftGroupTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteSoftGroupTableResponse DeleteSoftGroupTable(DeleteSoftGroupTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSoftwareTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteSoftwareTableResponse DeleteSoftwareTable(DeleteSoftwareTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUpGrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddUpGradeResponse AddUpGrade(AddUpGradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDownGrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddDownGradeResponse AddDownGrade(AddDownGradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUpGradeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteUpGradeTableResponse DeleteUpGradeTable(DeleteUpGradeTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDownGradeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteDownGradeTableResponse DeleteDownGradeTable(DeleteDownGradeTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckDownGradeEnable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckDownGradeEnableResponse CheckDownGradeEnable(CheckDownGradeEnableRequest request);
    }
}
