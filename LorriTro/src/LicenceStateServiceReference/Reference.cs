namespace LorriTro.LicenceStateServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CyroRia012SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string txtSoftNameField;
        
        private int cmbSoftNameTermField;
        
        private int cmbAllocField;
        
        private string txtBondWritterField;
        
        private int cmbBondWritterTermField;
        
        private string txtManagementField;
        
        private int cmbManagementTermField;
        
        private string txtManagementDeptField;
        
        private string txtManagementDeptCodeField;
        
        private int cmbManagementDeptTermField;
        
        private string txtUserCodeField;
        
        private int cmbUserCodeTermField;
        
        private string txtUserField;
        
        private int cmbUserTermField;
        
        private string txtManagerCodeField;
        
        private int cmbManagerCodeTermField;
        
        private string txtManagerField;
        
        private int cmbManagerTermField;
        
        private string txtApplyCodeField;
        
        private int cmbApplyCodeTermField;
        
        private string txtApplyField;
        
        private int cmbApplyTermField;
        
        private string txtApplicationDeptCodeField;
        
        private int cmbApplicationDeptCodeTermField;
        
        private string txtApplicationDeptField;
        
        private int cmbApplicationDeptTermField;
        
        private string dtpApplicationDateStartField;
        
        private string dtpApplicationDateEndField;
        
        private string txtDocumentField;
        
        private int cmbDocumentTermField;
        
        private int cmbCertificateTypeField;
        
        private string cmbOriginalField;
        
        private string txtLicenceField;
        
        private int cmbLicenceKeyTermField;
        
        private int cmbLicenceTypeField;
        
        private int cmbLicenceMediaField;
        
        private string txtLicenceCountLField;
        
        private string txtLicenceCountHField;
        
        private string dtpUseLimitStartField;
        
        private string dtpUseLimitEndField;
        
        private string dtpIntroductoryDateStratField;
        
        private string dtpIntroductoryDateEndField;
        
        private string txtOAdeliberationField;
        
        private int cmbOADeliberationTermField;
        
        private int cmbFlagUpgradeField;
        
        private string txtSoftGroupField;
        
        private int cmbSoftGroupTermField;
        
        private string dtpStartUpDateField;
        
        private string dtpEndUpDateField;
        
        private bool alertField;
        
        private string valueLField;
        
        private string valueHField;
        
        private string cmbCompanyOrDepartmentField;
        
        private string deptCommentField;
        
        private int cmbDeptCommentField;
        
        private string managerDeptCommentField;
        
        private int cmbManagerDeptCommentField;
        
        private string deptNote1Field;
        
        private int cmbDeptNote1Field;
        
        private string deptNote2Field;
        
        private int cmbDeptNote2Field;
        
        private string deptManagerNote1Field;
        
        private int cmbDeptManagerNote1Field;
        
        private string deptManagerNote2Field;
        
        private int cmbDeptManagerNote2Field;
        
        private string deptManagerNote3Field;
        
        private int cmbDeptManagerNote3Field;
        
        private string updateOriginalNumberField;
        
        private int cmbUpdateOriginalNumberField;
        
        private string buyCompanyNameField;
        
        private int cmbBuyCompanyNameField;
        
        private string txtLicenceManagementNumberField;
        
        private int cmbLicenceManagementNumberField;
        
        private int alertNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtSoftName {
            get {
                return this.txtSoftNameField;
            }
            set {
                this.txtSoftNameField = value;
                this.RaisePropertyChanged("TxtSoftName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbSoftNameTerm {
            get {
                return this.cmbSoftNameTermField;
            }
            set {
                this.cmbSoftNameTermField = value;
                this.RaisePropertyChanged("CmbSoftNameTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbAlloc {
            get {
                return this.cmbAllocField;
            }
            set {
                this.cmbAllocField = value;
                this.RaisePropertyChanged("CmbAlloc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtBondWritter {
            get {
                return this.txtBondWritterField;
            }
            set {
                this.txtBondWritterField = value;
                this.RaisePropertyChanged("TxtBondWritter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbBondWritterTerm {
            get {
                return this.cmbBondWritterTermField;
            }
            set {
                this.cmbBondWritterTermField = value;
                this.RaisePropertyChanged("CmbBondWritterTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtManagement {
            get {
                return this.txtManagementField;
            }
            set {
                this.txtManagementField = value;
                this.RaisePropertyChanged("TxtManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbManagementTerm {
            get {
                return this.cmbManagementTermField;
            }
            set {
                this.cmbManagementTermField = value;
                this.RaisePropertyChanged("CmbManagementTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtManagementDept {
            get {
                return this.txtManagementDeptField;
            }
            set {
                this.txtManagementDeptField = value;
                this.RaisePropertyChanged("TxtManagementDept");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtManagementDeptCode {
            get {
                return this.txtManagementDeptCodeField;
            }
            set {
                this.txtManagementDeptCodeField = value;
                this.RaisePropertyChanged("TxtManagementDeptCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbManagementDeptTerm {
            get {
                return this.cmbManagementDeptTermField;
            }
            set {
                this.cmbManagementDeptTermField = value;
                this.RaisePropertyChanged("CmbManagementDeptTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtUserCode {
            get {
                return this.txtUserCodeField;
            }
            set {
                this.txtUserCodeField = value;
                this.RaisePropertyChanged("TxtUserCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbUserCodeTerm {
            get {
                return this.cmbUserCodeTermField;
            }
            set {
                this.cmbUserCodeTermField = value;
                this.RaisePropertyChanged("CmbUserCodeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtUser {
            get {
                return this.txtUserField;
            }
            set {
                this.txtUserField = value;
                this.RaisePropertyChanged("TxtUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbUserTerm {
            get {
                return this.cmbUserTermField;
            }
            set {
                this.cmbUserTermField = value;
                this.RaisePropertyChanged("CmbUserTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtManagerCode {
            get {
                return this.txtManagerCodeField;
            }
            set {
                this.txtManagerCodeField = value;
                this.RaisePropertyChanged("TxtManagerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbManagerCodeTerm {
            get {
                return this.cmbManagerCodeTermField;
            }
            set {
                this.cmbManagerCodeTermField = value;
                this.RaisePropertyChanged("CmbManagerCodeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtManager {
            get {
                return this.txtManagerField;
            }
            set {
                this.txtManagerField = value;
                this.RaisePropertyChanged("TxtManager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbManagerTerm {
            get {
                return this.cmbManagerTermField;
            }
            set {
                this.cmbManagerTermField = value;
                this.RaisePropertyChanged("CmbManagerTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtApplyCode {
            get {
                return this.txtApplyCodeField;
            }
            set {
                this.txtApplyCodeField = value;
                this.RaisePropertyChanged("TxtApplyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbApplyCodeTerm {
            get {
                return this.cmbApplyCodeTermField;
            }
            set {
                this.cmbApplyCodeTermField = value;
                this.RaisePropertyChanged("CmbApplyCodeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtApply {
            get {
                return this.txtApplyField;
            }
            set {
                this.txtApplyField = value;
                this.RaisePropertyChanged("TxtApply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbApplyTerm {
            get {
                return this.cmbApplyTermField;
            }
            set {
                this.cmbApplyTermField = value;
                this.RaisePropertyChanged("CmbApplyTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtApplicationDeptCode {
            get {
                return this.txtApplicationDeptCodeField;
            }
            set {
                this.txtApplicationDeptCodeField = value;
                this.RaisePropertyChanged("TxtApplicationDeptCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbApplicationDeptCodeTerm {
            get {
                return this.cmbApplicationDeptCodeTermField;
            }
            set {
                this.cmbApplicationDeptCodeTermField = value;
                this.RaisePropertyChanged("CmbApplicationDeptCodeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtApplicationDept {
            get {
                return this.txtApplicationDeptField;
            }
            set {
                this.txtApplicationDeptField = value;
                this.RaisePropertyChanged("TxtApplicationDept");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbApplicationDeptTerm {
            get {
                return this.cmbApplicationDeptTermField;
            }
            set {
                this.cmbApplicationDeptTermField = value;
                this.RaisePropertyChanged("CmbApplicationDeptTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpApplicationDateStart {
            get {
                return this.dtpApplicationDateStartField;
            }
            set {
                this.dtpApplicationDateStartField = value;
                this.RaisePropertyChanged("DtpApplicationDateStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpApplicationDateEnd {
            get {
                return this.dtpApplicationDateEndField;
            }
            set {
                this.dtpApplicationDateEndField = value;
                this.RaisePropertyChanged("DtpApplicationDateEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtDocument {
            get {
                return this.txtDocumentField;
            }
            set {
                this.txtDocumentField = value;
                this.RaisePropertyChanged("TxtDocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDocumentTerm {
            get {
                return this.cmbDocumentTermField;
            }
            set {
                this.cmbDocumentTermField = value;
                this.RaisePropertyChanged("CmbDocumentTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbCertificateType {
            get {
                return this.cmbCertificateTypeField;
            }
            set {
                this.cmbCertificateTypeField = value;
                this.RaisePropertyChanged("CmbCertificateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CmbOriginal {
            get {
                return this.cmbOriginalField;
            }
            set {
                this.cmbOriginalField = value;
                this.RaisePropertyChanged("CmbOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtLicence {
            get {
                return this.txtLicenceField;
            }
            set {
                this.txtLicenceField = value;
                this.RaisePropertyChanged("TxtLicence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbLicenceKeyTerm {
            get {
                return this.cmbLicenceKeyTermField;
            }
            set {
                this.cmbLicenceKeyTermField = value;
                this.RaisePropertyChanged("CmbLicenceKeyTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbLicenceType {
            get {
                return this.cmbLicenceTypeField;
            }
            set {
                this.cmbLicenceTypeField = value;
                this.RaisePropertyChanged("CmbLicenceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbLicenceMedia {
            get {
                return this.cmbLicenceMediaField;
            }
            set {
                this.cmbLicenceMediaField = value;
                this.RaisePropertyChanged("CmbLicenceMedia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtLicenceCountL {
            get {
                return this.txtLicenceCountLField;
            }
            set {
                this.txtLicenceCountLField = value;
                this.RaisePropertyChanged("TxtLicenceCountL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtLicenceCountH {
            get {
                return this.txtLicenceCountHField;
            }
            set {
                this.txtLicenceCountHField = value;
                this.RaisePropertyChanged("TxtLicenceCountH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpUseLimitStart {
            get {
                return this.dtpUseLimitStartField;
            }
            set {
                this.dtpUseLimitStartField = value;
                this.RaisePropertyChanged("DtpUseLimitStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpUseLimitEnd {
            get {
                return this.dtpUseLimitEndField;
            }
            set {
                this.dtpUseLimitEndField = value;
                this.RaisePropertyChanged("DtpUseLimitEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpIntroductoryDateStrat {
            get {
                return this.dtpIntroductoryDateStratField;
            }
            set {
                this.dtpIntroductoryDateStratField = value;
                this.RaisePropertyChanged("DtpIntroductoryDateStrat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpIntroductoryDateEnd {
            get {
                return this.dtpIntroductoryDateEndField;
            }
            set {
                this.dtpIntroductoryDateEndField = value;
                this.RaisePropertyChanged("DtpIntroductoryDateEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtOAdeliberation {
            get {
                return this.txtOAdeliberationField;
            }
            set {
                this.txtOAdeliberationField = value;
                this.RaisePropertyChanged("TxtOAdeliberation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbOADeliberationTerm {
            get {
                return this.cmbOADeliberationTermField;
            }
            set {
                this.cmbOADeliberationTermField = value;
                this.RaisePropertyChanged("CmbOADeliberationTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbFlagUpgrade {
            get {
                return this.cmbFlagUpgradeField;
            }
            set {
                this.cmbFlagUpgradeField = value;
                this.RaisePropertyChanged("CmbFlagUpgrade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtSoftGroup {
            get {
                return this.txtSoftGroupField;
            }
            set {
                this.txtSoftGroupField = value;
                this.RaisePropertyChanged("TxtSoftGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbSoftGroupTerm {
            get {
                return this.cmbSoftGroupTermField;
            }
            set {
                this.cmbSoftGroupTermField = value;
                this.RaisePropertyChanged("CmbSoftGroupTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpStartUpDate {
            get {
                return this.dtpStartUpDateField;
            }
            set {
                this.dtpStartUpDateField = value;
                this.RaisePropertyChanged("DtpStartUpDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DtpEndUpDate {
            get {
                return this.dtpEndUpDateField;
            }
            set {
                this.dtpEndUpDateField = value;
                this.RaisePropertyChanged("DtpEndUpDate");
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
        public string ValueL {
            get {
                return this.valueLField;
            }
            set {
                this.valueLField = value;
                this.RaisePropertyChanged("ValueL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ValueH {
            get {
                return this.valueHField;
            }
            set {
                this.valueHField = value;
                this.RaisePropertyChanged("ValueH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CmbCompanyOrDepartment {
            get {
                return this.cmbCompanyOrDepartmentField;
            }
            set {
                this.cmbCompanyOrDepartmentField = value;
                this.RaisePropertyChanged("CmbCompanyOrDepartment");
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
        public int CmbDeptComment {
            get {
                return this.cmbDeptCommentField;
            }
            set {
                this.cmbDeptCommentField = value;
                this.RaisePropertyChanged("CmbDeptComment");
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
        public int CmbManagerDeptComment {
            get {
                return this.cmbManagerDeptCommentField;
            }
            set {
                this.cmbManagerDeptCommentField = value;
                this.RaisePropertyChanged("CmbManagerDeptComment");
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
        public int CmbDeptNote1 {
            get {
                return this.cmbDeptNote1Field;
            }
            set {
                this.cmbDeptNote1Field = value;
                this.RaisePropertyChanged("CmbDeptNote1");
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
        public int CmbDeptNote2 {
            get {
                return this.cmbDeptNote2Field;
            }
            set {
                this.cmbDeptNote2Field = value;
                this.RaisePropertyChanged("CmbDeptNote2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptManagerNote1 {
            get {
                return this.deptManagerNote1Field;
            }
            set {
                this.deptManagerNote1Field = value;
                this.RaisePropertyChanged("DeptManagerNote1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDeptManagerNote1 {
            get {
                return this.cmbDeptManagerNote1Field;
            }
            set {
                this.cmbDeptManagerNote1Field = value;
                this.RaisePropertyChanged("CmbDeptManagerNote1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptManagerNote2 {
            get {
                return this.deptManagerNote2Field;
            }
            set {
                this.deptManagerNote2Field = value;
                this.RaisePropertyChanged("DeptManagerNote2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDeptManagerNote2 {
            get {
                return this.cmbDeptManagerNote2Field;
            }
            set {
                this.cmbDeptManagerNote2Field = value;
                this.RaisePropertyChanged("CmbDeptManagerNote2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptManagerNote3 {
            get {
                return this.deptManagerNote3Field;
            }
            set {
                this.deptManagerNote3Field = value;
                this.RaisePropertyChanged("DeptManagerNote3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDeptManagerNote3 {
            get {
                return this.cmbDeptManagerNote3Field;
            }
            set {
                this.cmbDeptManagerNote3Field = value;
                this.RaisePropertyChanged("CmbDeptManagerNote3");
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
        public int CmbUpdateOriginalNumber {
            get {
                return this.cmbUpdateOriginalNumberField;
            }
            set {
                this.cmbUpdateOriginalNumberField = value;
                this.RaisePropertyChanged("CmbUpdateOriginalNumber");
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
        public int CmbBuyCompanyName {
            get {
                return this.cmbBuyCompanyNameField;
            }
            set {
                this.cmbBuyCompanyNameField = value;
                this.RaisePropertyChanged("CmbBuyCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtLicenceManagementNumber {
            get {
                return this.txtLicenceManagementNumberField;
            }
            set {
                this.txtLicenceManagementNumberField = value;
                this.RaisePropertyChanged("TxtLicenceManagementNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbLicenceManagementNumber {
            get {
                return this.cmbLicenceManagementNumberField;
            }
            set {
                this.cmbLicenceManagementNumberField = value;
                this.RaisePropertyChanged("CmbLicenceManagementNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AlertNum {
            get {
                return this.alertNumField;
            }
            set {
                this.alertNumField = value;
                this.RaisePropertyChanged("AlertNum");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftGrInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftGrInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CyroRia016SearchData searchData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string userID;
        
        public GetSoftGrInfoRequest() {
        }
        
        public GetSoftGrInfoRequest(CyroRia016SearchData searchData, int pageNo, string userID) {
            this.searchData = searchData;
            this.pageNo = pageNo;
            this.userID = userID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAAssetInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOAAssetInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int searchMode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int pageNo;
        
        public GetOAAssetInfoRequest() {
        }
        
        public GetOAAssetInfoRequest(int searchMode, string searchData, int pageNo) {
            this.searchMode = searchMode;
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
}
