namespace LorriTro.SoftGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CyroRia016SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string softGroupField;

        private string makerField;

        private string parentGroupField;

        private string propertyField;

        private string commentField;

        private string updateTimeSField;

        private string updateTimeEField;

        private string updateUserField;

        private int softGroupTermField;

        private int makerTermField;

        private int parentGroupTermField;

        private int propertyTermField;

        private int commentTermField;

        private int updateUserTermField;

        private int alarmField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftGroup {
            get {
                return this.softGroupField;
            }
            set {
                this.softGroupField = value;
                this.RaisePropertyChanged("SoftGroup");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Maker {
            get {
                return this.makerField;
            }
            set {
                this.makerField = value;
                this.RaisePropertyChanged("Maker");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentGroup {
            get {
                return this.parentGroupField;
            }
            set {
                this.parentGroupField = value;
                this.RaisePropertyChanged("ParentGroup");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SoftGroupTerm {
            get {
                return this.softGroupTermField;
            }
            set {
                this.softGroupTermField = value;
                this.RaisePropertyChanged("SoftGroupTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MakerTerm {
            get {
                return this.makerTermField;
            }
            set {
                this.makerTermField = value;
                this.RaisePropertyChanged("MakerTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentGroupTerm {
            get {
                return this.parentGroupTermField;
            }
            set {
                this.parentGroupTermField = value;
                this.RaisePropertyChanged("ParentGroupTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PropertyTerm {
            get {
                return this.propertyTermField;
            }
            set {
                this.propertyTermField = value;
                this.RaisePropertyChanged("PropertyTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CommentTerm {
            get {
                return this.commentTermField;
            }
            set {
                this.commentTermField = value;
                this.RaisePropertyChanged("CommentTerm");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
                this.RaisePropertyChanged("Alarm");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Tbl0009Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;

        private string softGroupIdField;

        private string softGroupNameField;

        private string makerField;

        private string parentGroupIdField;

        private string parentGroupField;

        private string propertyIdField;

        private string propertyField;

        private string commentField;

        private string updateTimeField;

        private string formatUpdateTimeField;

        private string updateUserField;

        private string allLiceneCountField;

        private string allocatedCountField;

        private string overTermCountField;

        private string installedField;

        private string payInstalledField;

        private string freeCountField;

        private string upgradedCountField;

        private string notRegistCountField;

        private string oldGroupNameField;

        private string alarmNumberField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftGroupId {
            get {
                return this.softGroupIdField;
            }
            set {
                this.softGroupIdField = value;
                this.RaisePropertyChanged("SoftGroupId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Maker {
            get {
                return this.makerField;
            }
            set {
                this.makerField = value;
                this.RaisePropertyChanged("Maker");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentGroupId {
            get {
                return this.parentGroupIdField;
            }
            set {
                this.parentGroupIdField = value;
                this.RaisePropertyChanged("ParentGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentGroup {
            get {
                return this.parentGroupField;
            }
            set {
                this.parentGroupField = value;
                this.RaisePropertyChanged("ParentGroup");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PropertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.RaisePropertyChanged("PropertyId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllLiceneCount {
            get {
                return this.allLiceneCountField;
            }
            set {
                this.allLiceneCountField = value;
                this.RaisePropertyChanged("AllLiceneCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllocatedCount {
            get {
                return this.allocatedCountField;
            }
            set {
                this.allocatedCountField = value;
                this.RaisePropertyChanged("AllocatedCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OverTermCount {
            get {
                return this.overTermCountField;
            }
            set {
                this.overTermCountField = value;
                this.RaisePropertyChanged("OverTermCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Installed {
            get {
                return this.installedField;
            }
            set {
                this.installedField = value;
                this.RaisePropertyChanged("Installed");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PayInstalled {
            get {
                return this.payInstalledField;
            }
            set {
                this.payInstalledField = value;
                this.RaisePropertyChanged("PayInstalled");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FreeCount {
            get {
                return this.freeCountField;
            }
            set {
                this.freeCountField = value;
                this.RaisePropertyChanged("FreeCount");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotRegistCount {
            get {
                return this.notRegistCountField;
            }
            set {
                this.notRegistCountField = value;
                this.RaisePropertyChanged("NotRegistCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OldGroupName {
            get {
                return this.oldGroupNameField;
            }
            set {
                this.oldGroupNameField = value;
                this.RaisePropertyChanged("OldGroupName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AlarmNumber {
            get {
                return this.alarmNumberField;
            }
            set {
                this.alarmNumberField = value;
                this.RaisePropertyChanged("AlarmNumber");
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

namespace LorriTro.SoftGroupServiceReference {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckGroupName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckGroupNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string groupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int actionMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string groupId;
        
        public CheckGroupNameRequest() {
        }
        
        public CheckGroupNameRequest(string groupName, int actionMode, string groupId) {
            this.groupName = groupName;
            this.actionMode = actionMode;
            this.groupId = groupId;
        }
    }
}
