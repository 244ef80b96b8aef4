namespace LorriTro.AssetLicenceServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AssetLicenceServiceSoapClient : System.ServiceModel.ClientBase<AssetLicenceServiceSoap>, AssetLicenceServiceSoap {
        
        public AssetLicenceServiceSoapClient() {
        }
        
        public AssetLicenceServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AssetLicenceServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssetLicenceServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssetLicenceServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountResponse AssetLicenceServiceSoap.Count(CountRequest request) {
            return base.Channel.Count(request);
        }
        
        public byte[] Count(string buyLicenceID) {
            CountRequest inValue = new CountRequest();
            inValue.buyLicenceID = buyLicenceID;
            CountResponse retVal = ((AssetLicenceServiceSoap)(this)).Count(inValue);
            return retVal.CountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListResponse AssetLicenceServiceSoap.GetList(GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public byte[] GetList(string buyLicenceID, int pageNo) {
            GetListRequest inValue = new GetListRequest();
            inValue.buyLicenceID = buyLicenceID;
            inValue.pageNo = pageNo;
            GetListResponse retVal = ((AssetLicenceServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseResponse AssetLicenceServiceSoap.Release(ReleaseRequest request) {
            return base.Channel.Release(request);
        }
        
        public byte[] Release(string[] licenceIDList, string[] updataTimeList) {
            ReleaseRequest inValue = new ReleaseRequest();
            inValue.licenceIDList = licenceIDList;
            inValue.updataTimeList = updataTimeList;
            ReleaseResponse retVal = ((AssetLicenceServiceSoap)(this)).Release(inValue);
            return retVal.ReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllocationResponse AssetLicenceServiceSoap.Allocation(AllocationRequest request) {
            return base.Channel.Allocation(request);
        }
        
        public byte[] Allocation(string assetID, string buyLicenceID, string licenceID, string updateTime) {
            AllocationRequest inValue = new AllocationRequest();
            inValue.assetID = assetID;
            inValue.buyLicenceID = buyLicenceID;
            inValue.licenceID = licenceID;
            inValue.updateTime = updateTime;
            AllocationResponse retVal = ((AssetLicenceServiceSoap)(this)).Allocation(inValue);
            return retVal.AllocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Allocation_DeptResponse AssetLicenceServiceSoap.Allocation_Dept(Allocation_DeptRequest request) {
            return base.Channel.Allocation_Dept(request);
        }
        
        public byte[] Allocation_Dept(string assetID, string buyLicenceID, string licenceID, string updateTime, string deptName) {
            Allocation_DeptRequest inValue = new Allocation_DeptRequest();
            inValue.assetID = assetID;
            inValue.buyLicenceID = buyLicenceID;
            inValue.licenceID = licenceID;
            inValue.updateTime = updateTime;
            inValue.deptName = deptName;
            Allocation_DeptResponse retVal = ((AssetLicenceServiceSoap)(this)).Allocation_Dept(inValue);
            return retVal.Allocation_DeptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUpgradeManageIDResponse AssetLicenceServiceSoap.DeleteUpgradeManageID(DeleteUpgradeManageIDRequest request) {
            return base.Channel.DeleteUpgradeManageID(request);
        }
        
        public byte[] DeleteUpgradeManageID(string id) {
            DeleteUpgradeManageIDRequest inValue = new DeleteUpgradeManageIDRequest();
            inValue.id = id;
            DeleteUpgradeManageIDResponse retVal = ((AssetLicenceServiceSoap)(this)).DeleteUpgradeManageID(inValue);
            return retVal.DeleteUpgradeManageIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchCountResponse AssetLicenceServiceSoap.SearchCount(SearchCountRequest request) {
            return base.Channel.SearchCount(request);
        }
        
        public byte[] SearchCount(CyroRia058SearchData searchData) {
            SearchCountRequest inValue = new SearchCountRequest();
            inValue.searchData = searchData;
            SearchCountResponse retVal = ((AssetLicenceServiceSoap)(this)).SearchCount(inValue);
            return retVal.SearchCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchGetListResponse AssetLicenceServiceSoap.SearchGetList(SearchGetListRequest request) {
            return base.Channel.SearchGetList(request);
        }
        
        public byte[] SearchGetList(CyroRia058SearchData searchData, int pageNo) {
            SearchGetListRequest inValue = new SearchGetListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            SearchGetListResponse retVal = ((AssetLicenceServiceSoap)(this)).SearchGetList(inValue);
            return retVal.SearchGetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSVSearchGetListResponse AssetLicenceServiceSoap.CSVSearchGetList(CSVSearchGetListRequest request) {
            return base.Channel.CSVSearchGetList(request);
        }
        
        public byte[] CSVSearchGetList(CyroRia058SearchData searchData, int pageNo) {
            CSVSearchGetListRequest inValue = new CSVSearchGetListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            CSVSearchGetListResponse retVal = ((AssetLicenceServiceSoap)(this)).CSVSearchGetList(inValue);
            return retVal.CSVSearchGetListResult;
        }
        
        public void Begin() {
            base.Channel.Begin();
        }
        
        public void Commit() {
            base.Channel.Commit();
        }
        
        public void Rollback() {
            base.Channel.Rollback();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransReleaseResponse AssetLicenceServiceSoap.TransRelease(TransReleaseRequest request) {
            return base.Channel.TransRelease(request);
        }
        
        public byte[] TransRelease(string[] licenceIDList, string[] updataTimeList) {
            TransReleaseRequest inValue = new TransReleaseRequest();
            inValue.licenceIDList = licenceIDList;
            inValue.updataTimeList = updataTimeList;
            TransReleaseResponse retVal = ((AssetLicenceServiceSoap)(this)).TransRelease(inValue);
            return retVal.TransReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransUpdateUpgradeManageIDResponse AssetLicenceServiceSoap.TransUpdateUpgradeManageID(TransUpdateUpgradeManageIDRequest request) {
            return base.Channel.TransUpdateUpgradeManageID(request);
        }
        
        public byte[] TransUpdateUpgradeManageID(string id, string upgradeSrcID) {
            TransUpdateUpgradeManageIDRequest inValue = new TransUpdateUpgradeManageIDRequest();
            inValue.id = id;
            inValue.upgradeSrcID = upgradeSrcID;
            TransUpdateUpgradeManageIDResponse retVal = ((AssetLicenceServiceSoap)(this)).TransUpdateUpgradeManageID(inValue);
            return retVal.TransUpdateUpgradeManageIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransAllocation_DeptResponse AssetLicenceServiceSoap.TransAllocation_Dept(TransAllocation_DeptRequest request) {
            return base.Channel.TransAllocation_Dept(request);
        }
        
        public byte[] TransAllocation_Dept(string assetID, string buyLicenceID, string licenceID, string updateTime, string deptName) {
            TransAllocation_DeptRequest inValue = new TransAllocation_DeptRequest();
            inValue.assetID = assetID;
            inValue.buyLicenceID = buyLicenceID;
            inValue.licenceID = licenceID;
            inValue.updateTime = updateTime;
            inValue.deptName = deptName;
            TransAllocation_DeptResponse retVal = ((AssetLicenceServiceSoap)(this)).TransAllocation_Dept(inValue);
            return retVal.TransAllocation_DeptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpgradeSourceIDListResponse AssetLicenceServiceSoap.GetUpgradeSourceIDList(GetUpgradeSourceIDListRequest request) {
            return base.Channel.GetUpgradeSourceIDList(request);
        }
        
        public byte[] GetUpgradeSourceIDList(string upgradeSourceID) {
            GetUpgradeSourceIDListRequest inValue = new GetUpgradeSourceIDListRequest();
            inValue.upgradeSourceID = upgradeSourceID;
            GetUpgradeSourceIDListResponse retVal = ((AssetLicenceServiceSoap)(this)).GetUpgradeSourceIDList(inValue);
            return retVal.GetUpgradeSourceIDListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransUpdateUpgradeSourceDeptCodeResponse AssetLicenceServiceSoap.TransUpdateUpgradeSourceDeptCode(TransUpdateUpgradeSourceDeptCodeRequest request) {
            return base.Channel.TransUpdateUpgradeSourceDeptCode(request);
        }
        
        public byte[] TransUpdateUpgradeSourceDeptCode(string upgradeSourceID, string upgradeID) {
            TransUpdateUpgradeSourceDeptCodeRequest inValue = new TransUpdateUpgradeSourceDeptCodeRequest();
            inValue.upgradeSourceID = upgradeSourceID;
            inValue.upgradeID = upgradeID;
            TransUpdateUpgradeSourceDeptCodeResponse retVal = ((AssetLicenceServiceSoap)(this)).TransUpdateUpgradeSourceDeptCode(inValue);
            return retVal.TransUpdateUpgradeSourceDeptCodeResult;
        }
    }
}
