namespace LorriTro.AssetLicenceServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Release", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReleaseRequest {
        
        /// <summary>
        /// Serialized first (Order 0), ahead of updataTimeList; swapping the Order values changes
        /// the element sequence the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] licenceIDList;
        
        /// <summary>
        /// Nothing in this class checks that this array and licenceIDList are non-null or of equal
        /// length, so any mismatch reaches the service as sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] updataTimeList;
        
        public ReleaseRequest() {
        }
        
        /// <summary>
        /// Arrays are reference types, so only references are stored; changes the caller makes to
        /// either array before the message is sent appear in the request.
        /// </summary>
        public ReleaseRequest(string[] licenceIDList, string[] updataTimeList) {
            this.licenceIDList = licenceIDList;
            this.updataTimeList = updataTimeList;
        }
    }
    
    /// <summary>
    /// Wrapped as the Allocation element, with four string fields in the order assetID,
    /// buyLicenceID, licenceID, updateTime (Order 0 to 3).
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Allocation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AllocationRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string assetID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string buyLicenceID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string licenceID;
        
        /// <summary>
        /// Kept as a string, so whatever text the caller supplies is sent unchanged, with no
        /// parsing or format check here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string updateTime;
        
        public AllocationRequest() {
        }
        
        public AllocationRequest(string assetID, string buyLicenceID, string licenceID, string updateTime) {
            this.assetID = assetID;
            this.buyLicenceID = buyLicenceID;
            this.licenceID = licenceID;
            this.updateTime = updateTime;
        }
    }
    
    /// <summary>
    /// Carries the same four fields as AllocationRequest in the same order, plus deptName at Order
    /// 4, under the Allocation_Dept wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Allocation_Dept", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Allocation_DeptRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string assetID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string buyLicenceID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string licenceID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string updateTime;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string deptName;
        
        public Allocation_DeptRequest() {
        }
        
        /// <summary>
        /// Assigns each argument unchanged, including nulls, since no validation happens in this
        /// constructor.
        /// </summary>
        public Allocation_DeptRequest(string assetID, string buyLicenceID, string licenceID, string updateTime, string deptName) {
            this.assetID = assetID;
            this.buyLicenceID = buyLicenceID;
            this.licenceID = licenceID;
            this.updateTime = updateTime;
            this.deptName = deptName;
        }
    }
}
