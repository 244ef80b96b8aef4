namespace LorriTro.BuyLicenceServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Tbl0010Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string alarmNoField;
        
        private string allocationNumberField;
        
        private bool alertField;
        
        private string appNameField;
        
        private string allocationIDField;
        
        private string allocationField;
        
        private string bondWriterNameField;
        
        private string managementNumberField;
        
        private string managementDeptCodeField;
        
        private string managementDeptNameField;
        
        private string userCodeField;
        
        private string userNameField;
        
        private string managerCodeField;
        
        private string managerNameField;
        
        private string applyCodeField;
        
        private string applyNameField;
        
        private string applicationDeptCodeField;
        
        private string applicationDeptNameField;
        
        private string applicationDateField;
        
        private string documentNumberField;
        
        private string certificateTypeField;
        
        private string certificateTypeNameField;
        
        private string originalOrCopyField;
        
        private string licenceKeyField;
        
        private string licenceTypeField;
        
        private string licenceTypeNameField;
        
        private string licenceMediaField;
        
        private string licenceMediaNameField;
        
        private string licenceCountField;
        
        private string useLimitField;
        
        private string introductoryDateField;
        
        private string oAdeliberationNumberField;
        
        private string flag_UpgradeField;
        
        private string softGroupNameField;
        
        private string updateTimeField;
        
        private string formatUpdateTimeField;
        
        private string managementDeptNameEnField;
        
        private string userNameEnField;
        
        private string managerNameEnField;
        
        private string applyNameEnField;
        
        private string applicationDeptNameEnField;
        
        private string deviceTypeField;
        
        private string assetNumberField;
        
        private string computerNameField;
        
        private string valueField;
        
        private string companyOrDepartmentField;
        
        private string deptCommentField;
        
        private string managerDeptCommentField;
        
        private string deptNote1Field;
        
        private string deptNote2Field;
        
        private string managerNote1Field;
        
        private string managerNote2Field;
        
        private string managerNote3Field;
        
        private string updateOriginalNumberField;
        
        private string buyCompanyNameField;
        
        private string assetLicenceIdField;
        
        private string instCntField;
        
        private string upgradedCountField;
        
        private string licenceDeptCodeField;
        
        private string licenceDeptNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AlarmNo {
            get {
                return this.alarmNoField;
            }
            set {
                this.alarmNoField = value;
                this.RaisePropertyChanged("AlarmNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllocationNumber {
            get {
                return this.allocationNumberField;
            }
            set {
                this.allocationNumberField = value;
                this.RaisePropertyChanged("AllocationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.RaisePropertyChanged("Alert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.RaisePropertyChanged("AppName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllocationID {
            get {
                return this.allocationIDField;
            }
            set {
                this.allocationIDField = value;
                this.RaisePropertyChanged("AllocationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Allocation {
            get {
                return this.allocationField;
            }
            set {
                this.allocationField = value;
                this.RaisePropertyChanged("Allocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BondWriterName {
            get {
                return this.bondWriterNameField;
            }
            set {
                this.bondWriterNameField = value;
                this.RaisePropertyChanged("BondWriterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagementNumber {
            get {
                return this.managementNumberField;
            }
            set {
                this.managementNumberField = value;
                this.RaisePropertyChanged("ManagementNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagementDeptCode {
            get {
                return this.managementDeptCodeField;
            }
            set {
                this.managementDeptCodeField = value;
                this.RaisePropertyChanged("ManagementDeptCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagementDeptName {
            get {
                return this.managementDeptNameField;
            }
            set {
                this.managementDeptNameField = value;
                this.RaisePropertyChanged("ManagementDeptName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.RaisePropertyChanged("UserCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerCode {
            get {
                return this.managerCodeField;
            }
            set {
                this.managerCodeField = value;
                this.RaisePropertyChanged("ManagerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerName {
            get {
                return this.managerNameField;
            }
            set {
                this.managerNameField = value;
                this.RaisePropertyChanged("ManagerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyCode {
            get {
                return this.applyCodeField;
            }
            set {
                this.applyCodeField = value;
                this.RaisePropertyChanged("ApplyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyName {
            get {
                return this.applyNameField;
            }
            set {
                this.applyNameField = value;
                this.RaisePropertyChanged("ApplyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDeptCode {
            get {
                return this.applicationDeptCodeField;
            }
            set {
                this.applicationDeptCodeField = value;
                this.RaisePropertyChanged("ApplicationDeptCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDeptName {
            get {
                return this.applicationDeptNameField;
            }
            set {
                this.applicationDeptNameField = value;
                this.RaisePropertyChanged("ApplicationDeptName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
                this.RaisePropertyChanged("ApplicationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificateType {
            get {
                return this.certificateTypeField;
            }
            set {
                this.certificateTypeField = value;
                this.RaisePropertyChanged("CertificateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificateTypeName {
            get {
                return this.certificateTypeNameField;
            }
            set {
                this.certificateTypeNameField = value;
                this.RaisePropertyChanged("CertificateTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OriginalOrCopy {
            get {
                return this.originalOrCopyField;
            }
            set {
                this.originalOrCopyField = value;
                this.RaisePropertyChanged("OriginalOrCopy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceKey {
            get {
                return this.licenceKeyField;
            }
            set {
                this.licenceKeyField = value;
                this.RaisePropertyChanged("LicenceKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceType {
            get {
                return this.licenceTypeField;
            }
            set {
                this.licenceTypeField = value;
                this.RaisePropertyChanged("LicenceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceTypeName {
            get {
                return this.licenceTypeNameField;
            }
            set {
                this.licenceTypeNameField = value;
                this.RaisePropertyChanged("LicenceTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceMedia {
            get {
                return this.licenceMediaField;
            }
            set {
                this.licenceMediaField = value;
                this.RaisePropertyChanged("LicenceMedia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceMediaName {
            get {
                return this.licenceMediaNameField;
            }
            set {
                this.licenceMediaNameField = value;
                this.RaisePropertyChanged("LicenceMediaName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceCount {
            get {
                return this.licenceCountField;
            }
            set {
                this.licenceCountField = value;
                this.RaisePropertyChanged("LicenceCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseLimit {
            get {
                return this.useLimitField;
            }
            set {
                this.useLimitField = value;
                this.RaisePropertyChanged("UseLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryDate {
            get {
                return this.introductoryDateField;
            }
            set {
                this.introductoryDateField = value;
                this.RaisePropertyChanged("IntroductoryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OAdeliberationNumber {
            get {
                return this.oAdeliberationNumberField;
            }
            set {
                this.oAdeliberationNumberField = value;
                this.RaisePropertyChanged("OAdeliberationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Flag_Upgrade {
            get {
                return this.flag_UpgradeField;
            }
            set {
                this.flag_UpgradeField = value;
                this.RaisePropertyChanged("Flag_Upgrade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftGroupName {
            get {
                return this.softGroupNameField;
            }
            set {
                this.softGroupNameField = value;
                this.RaisePropertyChanged("SoftGroupName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FormatUpdateTime {
            get {
                return this.formatUpdateTimeField;
            }
            set {
                this.formatUpdateTimeField = value;
                this.RaisePropertyChanged("FormatUpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagementDeptNameEn {
            get {
                return this.managementDeptNameEnField;
            }
            set {
                this.managementDeptNameEnField = value;
                this.RaisePropertyChanged("ManagementDeptNameEn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserNameEn {
            get {
                return this.userNameEnField;
            }
            set {
                this.userNameEnField = value;
                this.RaisePropertyChanged("UserNameEn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerNameEn {
            get {
                return this.managerNameEnField;
            }
            set {
                this.managerNameEnField = value;
                this.RaisePropertyChanged("ManagerNameEn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyNameEn {
            get {
                return this.applyNameEnField;
            }
            set {
                this.applyNameEnField = value;
                this.RaisePropertyChanged("ApplyNameEn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDeptNameEn {
            get {
                return this.applicationDeptNameEnField;
            }
            set {
                this.applicationDeptNameEnField = value;
                this.RaisePropertyChanged("ApplicationDeptNameEn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.RaisePropertyChanged("DeviceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AssetNumber {
            get {
                return this.assetNumberField;
            }
            set {
                this.assetNumberField = value;
                this.RaisePropertyChanged("AssetNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.RaisePropertyChanged("ComputerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CompanyOrDepartment {
            get {
                return this.companyOrDepartmentField;
            }
            set {
                this.companyOrDepartmentField = value;
                this.RaisePropertyChanged("CompanyOrDepartment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptComment {
            get {
                return this.deptCommentField;
            }
            set {
                this.deptCommentField = value;
                this.RaisePropertyChanged("DeptComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerDeptComment {
            get {
                return this.managerDeptCommentField;
            }
            set {
                this.managerDeptCommentField = value;
                this.RaisePropertyChanged("ManagerDeptComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptNote1 {
            get {
                return this.deptNote1Field;
            }
            set {
                this.deptNote1Field = value;
                this.RaisePropertyChanged("DeptNote1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptNote2 {
            get {
                return this.deptNote2Field;
            }
            set {
                this.deptNote2Field = value;
                this.RaisePropertyChanged("DeptNote2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerNote1 {
            get {
                return this.managerNote1Field;
            }
            set {
                this.managerNote1Field = value;
                this.RaisePropertyChanged("ManagerNote1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerNote2 {
            get {
                return this.managerNote2Field;
            }
            set {
                this.managerNote2Field = value;
                this.RaisePropertyChanged("ManagerNote2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerNote3 {
            get {
                return this.managerNote3Field;
            }
            set {
                this.managerNote3Field = value;
                this.RaisePropertyChanged("ManagerNote3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateOriginalNumber {
            get {
                return this.updateOriginalNumberField;
            }
            set {
                this.updateOriginalNumberField = value;
                this.RaisePropertyChanged("UpdateOriginalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuyCompanyName {
            get {
                return this.buyCompanyNameField;
            }
            set {
                this.buyCompanyNameField = value;
                this.RaisePropertyChanged("BuyCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AssetLicenceId {
            get {
                return this.assetLicenceIdField;
            }
            set {
                this.assetLicenceIdField = value;
                this.RaisePropertyChanged("AssetLicenceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstCnt {
            get {
                return this.instCntField;
            }
            set {
                this.instCntField = value;
                this.RaisePropertyChanged("InstCnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpgradedCount {
            get {
                return this.upgradedCountField;
            }
            set {
                this.upgradedCountField = value;
                this.RaisePropertyChanged("UpgradedCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceDeptCode {
            get {
                return this.licenceDeptCodeField;
            }
            set {
                this.licenceDeptCodeField = value;
                this.RaisePropertyChanged("LicenceDeptCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenceDeptName {
            get {
                return this.licenceDeptNameField;
            }
            set {
                this.licenceDeptNameField = value;
                this.RaisePropertyChanged("LicenceDeptName");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace LorriTro.BuyLicenceServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOwnLicence", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOwnLicenceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.Tbl0010Data data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool allocationChanged;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string oldDeptCode;
        
        /// <remarks/>
        public UpdateOwnLicenceRequest() {
        }
        
        /// <remarks/>
        public UpdateOwnLicenceRequest(LorriTro.BuyLicenceServiceReference.Tbl0010Data data, bool allocationChanged, string oldDeptCode) {
            this.data = data;
            this.allocationChanged = allocationChanged;
            this.oldDeptCode = oldDeptCode;
        }
    }
}
