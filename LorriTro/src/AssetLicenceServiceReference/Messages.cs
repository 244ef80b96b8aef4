namespace LorriTro.AssetLicenceServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Count", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string buyLicenceID;
        
        public CountRequest() {
        }
        
        public CountRequest(string buyLicenceID) {
            this.buyLicenceID = buyLicenceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountResult;
        
        public CountResponse() {
        }
        
        public CountResponse(byte[] CountResult) {
            this.CountResult = CountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string buyLicenceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetListRequest() {
        }
        
        public GetListRequest(string buyLicenceID, int pageNo) {
            this.buyLicenceID = buyLicenceID;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetListResult;
        
        public GetListResponse() {
        }
        
        public GetListResponse(byte[] GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReleaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReleaseResult;
        
        public ReleaseResponse() {
        }
        
        public ReleaseResponse(byte[] ReleaseResult) {
            this.ReleaseResult = ReleaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AllocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AllocationResult;
        
        public AllocationResponse() {
        }
        
        public AllocationResponse(byte[] AllocationResult) {
            this.AllocationResult = AllocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Allocation_DeptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Allocation_DeptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Allocation_DeptResult;
        
        public Allocation_DeptResponse() {
        }
        
        public Allocation_DeptResponse(byte[] Allocation_DeptResult) {
            this.Allocation_DeptResult = Allocation_DeptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUpgradeManageID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUpgradeManageIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        public DeleteUpgradeManageIDRequest() {
        }
        
        public DeleteUpgradeManageIDRequest(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUpgradeManageIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUpgradeManageIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteUpgradeManageIDResult;
        
        public DeleteUpgradeManageIDResponse() {
        }
        
        public DeleteUpgradeManageIDResponse(byte[] DeleteUpgradeManageIDResult) {
            this.DeleteUpgradeManageIDResult = DeleteUpgradeManageIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SearchCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetLicenceServiceReference.CyroRia058SearchData searchData;
        
        public SearchCountRequest() {
        }
        
        public SearchCountRequest(LorriTro.AssetLicenceServiceReference.CyroRia058SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SearchCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchCountResult;
        
        public SearchCountResponse() {
        }
        
        public SearchCountResponse(byte[] SearchCountResult) {
            this.SearchCountResult = SearchCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchGetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SearchGetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetLicenceServiceReference.CyroRia058SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public SearchGetListRequest() {
        }
        
        public SearchGetListRequest(LorriTro.AssetLicenceServiceReference.CyroRia058SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchGetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SearchGetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchGetListResult;
        
        public SearchGetListResponse() {
        }
        
        public SearchGetListResponse(byte[] SearchGetListResult) {
            this.SearchGetListResult = SearchGetListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CSVSearchGetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CSVSearchGetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetLicenceServiceReference.CyroRia058SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public CSVSearchGetListRequest() {
        }
        
        public CSVSearchGetListRequest(LorriTro.AssetLicenceServiceReference.CyroRia058SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CSVSearchGetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CSVSearchGetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CSVSearchGetListResult;
        
        public CSVSearchGetListResponse() {
        }
        
        public CSVSearchGetListResponse(byte[] CSVSearchGetListResult) {
            this.CSVSearchGetListResult = CSVSearchGetListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransReleaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransReleaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TransReleaseResult;
        
        public TransReleaseResponse() {
        }
        
        public TransReleaseResponse(byte[] TransReleaseResult) {
            this.TransReleaseResult = TransReleaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransUpdateUpgradeManageID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransUpdateUpgradeManageIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string upgradeSrcID;
        
        public TransUpdateUpgradeManageIDRequest() {
        }
        
        public TransUpdateUpgradeManageIDRequest(string id, string upgradeSrcID) {
            this.id = id;
            this.upgradeSrcID = upgradeSrcID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransUpdateUpgradeManageIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransUpdateUpgradeManageIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TransUpdateUpgradeManageIDResult;
        
        public TransUpdateUpgradeManageIDResponse() {
        }
        
        public TransUpdateUpgradeManageIDResponse(byte[] TransUpdateUpgradeManageIDResult) {
            this.TransUpdateUpgradeManageIDResult = TransUpdateUpgradeManageIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransAllocation_DeptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransAllocation_DeptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TransAllocation_DeptResult;
        
        public TransAllocation_DeptResponse() {
        }
        
        public TransAllocation_DeptResponse(byte[] TransAllocation_DeptResult) {
            this.TransAllocation_DeptResult = TransAllocation_DeptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpgradeSourceIDList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpgradeSourceIDListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string upgradeSourceID;
        
        public GetUpgradeSourceIDListRequest() {
        }
        
        public GetUpgradeSourceIDListRequest(string upgradeSourceID) {
            this.upgradeSourceID = upgradeSourceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpgradeSourceIDListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpgradeSourceIDListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpgradeSourceIDListResult;
        
        public GetUpgradeSourceIDListResponse() {
        }
        
        public GetUpgradeSourceIDListResponse(byte[] GetUpgradeSourceIDListResult) {
            this.GetUpgradeSourceIDListResult = GetUpgradeSourceIDListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransUpdateUpgradeSourceDeptCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransUpdateUpgradeSourceDeptCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string upgradeSourceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string upgradeID;
        
        public TransUpdateUpgradeSourceDeptCodeRequest() {
        }
        
        public TransUpdateUpgradeSourceDeptCodeRequest(string upgradeSourceID, string upgradeID) {
            this.upgradeSourceID = upgradeSourceID;
            this.upgradeID = upgradeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransUpdateUpgradeSourceDeptCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransUpdateUpgradeSourceDeptCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TransUpdateUpgradeSourceDeptCodeResult;
        
        public TransUpdateUpgradeSourceDeptCodeResponse() {
        }
        
        public TransUpdateUpgradeSourceDeptCodeResponse(byte[] TransUpdateUpgradeSourceDeptCodeResult) {
            this.TransUpdateUpgradeSourceDeptCodeResult = TransUpdateUpgradeSourceDeptCodeResult;
        }
    }
}
