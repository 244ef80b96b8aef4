namespace LorriTro.LicenceStateServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
}
