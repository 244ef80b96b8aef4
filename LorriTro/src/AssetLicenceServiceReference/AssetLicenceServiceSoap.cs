namespace LorriTro.AssetLicenceServiceReference {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "AssetLicenceServiceReference.AssetLicenceServiceSoap")]
	public interface AssetLicenceServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Count", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.CountResponse Count(LorriTro.AssetLicenceServiceReference.CountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.GetListResponse GetList(LorriTro.AssetLicenceServiceReference.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Release", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.ReleaseResponse Release(LorriTro.AssetLicenceServiceReference.ReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Allocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.AllocationResponse Allocation(LorriTro.AssetLicenceServiceReference.AllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Allocation_Dept", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.Allocation_DeptResponse Allocation_Dept(LorriTro.AssetLicenceServiceReference.Allocation_DeptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUpgradeManageID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.DeleteUpgradeManageIDResponse DeleteUpgradeManageID(LorriTro.AssetLicenceServiceReference.DeleteUpgradeManageIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.SearchCountResponse SearchCount(LorriTro.AssetLicenceServiceReference.SearchCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.SearchGetListResponse SearchGetList(LorriTro.AssetLicenceServiceReference.SearchGetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CSVSearchGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.CSVSearchGetListResponse CSVSearchGetList(LorriTro.AssetLicenceServiceReference.CSVSearchGetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Begin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Begin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Commit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Commit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Rollback", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Rollback();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TransRelease", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.TransReleaseResponse TransRelease(LorriTro.AssetLicenceServiceReference.TransReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TransUpdateUpgradeManageID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.TransUpdateUpgradeManageIDResponse TransUpdateUpgradeManageID(LorriTro.AssetLicenceServiceReference.TransUpdateUpgradeManageIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TransAllocation_Dept", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.TransAllocation_DeptResponse TransAllocation_Dept(LorriTro.AssetLicenceServiceReference.TransAllocation_DeptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpgradeSourceIDList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.GetUpgradeSourceIDListResponse GetUpgradeSourceIDList(LorriTro.AssetLicenceServiceReference.GetUpgradeSourceIDListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TransUpdateUpgradeSourceDeptCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LorriTro.AssetLicenceServiceReference.TransUpdateUpgradeSourceDeptCodeResponse TransUpdateUpgradeSourceDeptCode(LorriTro.AssetLicenceServiceReference.TransUpdateUpgradeSourceDeptCodeRequest request);
	}
}
