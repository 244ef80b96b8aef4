namespace LorriTro.DepartmentsServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DepartmentsServiceReference.DepartmentsServiceSoap")]
    public interface DepartmentsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeptCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.DepartmentsServiceReference.GetDeptCountResponse GetDeptCount(LorriTro.DepartmentsServiceReference.GetDeptCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeptData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.DepartmentsServiceReference.GetDeptDataResponse GetDeptData(LorriTro.DepartmentsServiceReference.GetDeptDataRequest request);
    }
}
