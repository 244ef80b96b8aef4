namespace LorriTro.SoftwareServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CyroRia018SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string softNameField;
        
        private string versionField;
        
        private string installSoftNameField;
        
        private string softGroupNameField;
        
        private string publisherField;
        
        private string updateUserField;
        
        private string updateTimeSField;
        
        private string updateTimeEField;
        
        private int softNameTermField;
        
        private int versionTermField;
        
        private int installSoftNameTermField;
        
        private int softGroupNameTermField;
        
        private int publisherTermField;
        
        private int linkTermField;
        
        private int licenceTypeTermField;
        
        private int manageTermField;
        
        private int updateUserTermField;
        
        private int essentialSoftwareField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftName {
            get {
                return this.softNameField;
            }
            set {
                this.softNameField = value;
                this.RaisePropertyChanged("SoftName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstallSoftName {
            get {
                return this.installSoftNameField;
            }
            set {
                this.installSoftNameField = value;
                this.RaisePropertyChanged("InstallSoftName");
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
        public string Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
                this.RaisePropertyChanged("UpdateUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateTimeS {
            get {
                return this.updateTimeSField;
            }
            set {
                this.updateTimeSField = value;
                this.RaisePropertyChanged("UpdateTimeS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateTimeE {
            get {
                return this.updateTimeEField;
            }
            set {
                this.updateTimeEField = value;
                this.RaisePropertyChanged("UpdateTimeE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SoftNameTerm {
            get {
                return this.softNameTermField;
            }
            set {
                this.softNameTermField = value;
                this.RaisePropertyChanged("SoftNameTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int VersionTerm {
            get {
                return this.versionTermField;
            }
            set {
                this.versionTermField = value;
                this.RaisePropertyChanged("VersionTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int InstallSoftNameTerm {
            get {
                return this.installSoftNameTermField;
            }
            set {
                this.installSoftNameTermField = value;
                this.RaisePropertyChanged("InstallSoftNameTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SoftGroupNameTerm {
            get {
                return this.softGroupNameTermField;
            }
            set {
                this.softGroupNameTermField = value;
                this.RaisePropertyChanged("SoftGroupNameTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PublisherTerm {
            get {
                return this.publisherTermField;
            }
            set {
                this.publisherTermField = value;
                this.RaisePropertyChanged("PublisherTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LinkTerm {
            get {
                return this.linkTermField;
            }
            set {
                this.linkTermField = value;
                this.RaisePropertyChanged("LinkTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LicenceTypeTerm {
            get {
                return this.licenceTypeTermField;
            }
            set {
                this.licenceTypeTermField = value;
                this.RaisePropertyChanged("LicenceTypeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ManageTerm {
            get {
                return this.manageTermField;
            }
            set {
                this.manageTermField = value;
                this.RaisePropertyChanged("ManageTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UpdateUserTerm {
            get {
                return this.updateUserTermField;
            }
            set {
                this.updateUserTermField = value;
                this.RaisePropertyChanged("UpdateUserTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EssentialSoftware {
            get {
                return this.essentialSoftwareField;
            }
            set {
                this.essentialSoftwareField = value;
                this.RaisePropertyChanged("EssentialSoftware");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Tbl0008Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string nameField;
        
        private string versionField;
        
        private string softGroupNameField;
        
        private string publisherField;
        
        private string linkField;
        
        private string licenceTypeField;
        
        private string licenceStateField;
        
        private string managementField;
        
        private string installSoftNameField;
        
        private string updateTimeField;
        
        private string formatUpdateTimeField;
        
        private string essentialSoftwareField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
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
        public string Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
                this.RaisePropertyChanged("Link");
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
        public string LicenceState {
            get {
                return this.licenceStateField;
            }
            set {
                this.licenceStateField = value;
                this.RaisePropertyChanged("LicenceState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Management {
            get {
                return this.managementField;
            }
            set {
                this.managementField = value;
                this.RaisePropertyChanged("Management");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstallSoftName {
            get {
                return this.installSoftNameField;
            }
            set {
                this.installSoftNameField = value;
                this.RaisePropertyChanged("InstallSoftName");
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
        public string EssentialSoftware {
            get {
                return this.essentialSoftwareField;
            }
            set {
                this.essentialSoftwareField = value;
                this.RaisePropertyChanged("EssentialSoftware");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
