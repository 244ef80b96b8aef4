#pragma warning disable 1591

namespace LorriTro.AssetLicenceServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CyroRia058SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string txtSoftNameField;
        
        private int cmbSoftNameTermField;
        
        private string txtLicenseManageIDField;
        
        private int cmbLicenseManageIDTermField;
        
        private string txtBondManageIDField;
        
        private int cmbBondManageIDTermField;
        
        private string txtDeviceTypeField;
        
        private int cmbDeviceTypeTermField;
        
        private string txtComputerNameField;
        
        private int cmbComputerNameTermField;
        
        private string txtUserNameField;
        
        private int cmbUserNameTermField;
        
        private string txtUserCodeField;
        
        private int cmbUserCodeTermField;
        
        private string txtDeptNameField;
        
        private int cmbDeptNameTermField;
        
        private string txtDeptCodeField;

        private string txtUpgradeManagementNumberField;

        private int cmbUpgradeManagementNumberTermField;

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
        public string TxtLicenseManageID {
            get {
                return this.txtLicenseManageIDField;
            }
            set {
                this.txtLicenseManageIDField = value;
                this.RaisePropertyChanged("TxtLicenseManageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbLicenseManageIDTerm {
            get {
                return this.cmbLicenseManageIDTermField;
            }
            set {
                this.cmbLicenseManageIDTermField = value;
                this.RaisePropertyChanged("CmbLicenseManageIDTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtBondManageID {
            get {
                return this.txtBondManageIDField;
            }
            set {
                this.txtBondManageIDField = value;
                this.RaisePropertyChanged("TxtBondManageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbBondManageIDTerm {
            get {
                return this.cmbBondManageIDTermField;
            }
            set {
                this.cmbBondManageIDTermField = value;
                this.RaisePropertyChanged("CmbBondManageIDTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtDeviceType {
            get {
                return this.txtDeviceTypeField;
            }
            set {
                this.txtDeviceTypeField = value;
                this.RaisePropertyChanged("TxtDeviceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDeviceTypeTerm {
            get {
                return this.cmbDeviceTypeTermField;
            }
            set {
                this.cmbDeviceTypeTermField = value;
                this.RaisePropertyChanged("CmbDeviceTypeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtComputerName {
            get {
                return this.txtComputerNameField;
            }
            set {
                this.txtComputerNameField = value;
                this.RaisePropertyChanged("TxtComputerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbComputerNameTerm {
            get {
                return this.cmbComputerNameTermField;
            }
            set {
                this.cmbComputerNameTermField = value;
                this.RaisePropertyChanged("CmbComputerNameTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtUserName {
            get {
                return this.txtUserNameField;
            }
            set {
                this.txtUserNameField = value;
                this.RaisePropertyChanged("TxtUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbUserNameTerm {
            get {
                return this.cmbUserNameTermField;
            }
            set {
                this.cmbUserNameTermField = value;
                this.RaisePropertyChanged("CmbUserNameTerm");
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
        public string TxtDeptName {
            get {
                return this.txtDeptNameField;
            }
            set {
                this.txtDeptNameField = value;
                this.RaisePropertyChanged("TxtDeptName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDeptNameTerm {
            get {
                return this.cmbDeptNameTermField;
            }
            set {
                this.cmbDeptNameTermField = value;
                this.RaisePropertyChanged("CmbDeptNameTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtDeptCode {
            get {
                return this.txtDeptCodeField;
            }
            set {
                this.txtDeptCodeField = value;
                this.RaisePropertyChanged("TxtDeptCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TxtUpgradeManagementNumber {
            get {
                return this.txtUpgradeManagementNumberField;
            }
            set {
                this.txtUpgradeManagementNumberField = value;
                this.RaisePropertyChanged("TxtUpgradeManagementNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbUpgradeManagementNumberTerm {
            get {
                return this.cmbUpgradeManagementNumberTermField;
            }
            set {
                this.cmbUpgradeManagementNumberTermField = value;
                this.RaisePropertyChanged("CmbUpgradeManagementNumberTerm");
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

namespace LorriTro.AssetLicenceServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransRelease", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransReleaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] licenceIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] updataTimeList;
        
        public TransReleaseRequest() {
        }
        
        public TransReleaseRequest(string[] licenceIDList, string[] updataTimeList) {
            this.licenceIDList = licenceIDList;
            this.updataTimeList = updataTimeList;
        }
    }
}

namespace LorriTro.AssetLicenceServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransAllocation_Dept", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransAllocation_DeptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string assetID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string buyLicenceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string licenceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string updateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string deptName;
        
        public TransAllocation_DeptRequest() {
        }
        
        public TransAllocation_DeptRequest(string assetID, string buyLicenceID, string licenceID, string updateTime, string deptName) {
            this.assetID = assetID;
            this.buyLicenceID = buyLicenceID;
            this.licenceID = licenceID;
            this.updateTime = updateTime;
            this.deptName = deptName;
        }
    }
}

#pragma warning restore 1591
