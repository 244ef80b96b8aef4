namespace LorriTro.DepartmentsServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CyroRia047SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deptCodeField;
        
        private string deptNameField;
        
        private string deptNameEnField;
        
        private string barCodeField;
        
        private string parentField;
        
        private int deptCodeTermField;
        
        private int deptNameTermField;
        
        private int deptNameEnTermField;
        
        private int barCodeTermField;
        
        private int parentTermField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
                this.RaisePropertyChanged("DeptCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptName {
            get {
                return this.deptNameField;
            }
            set {
                this.deptNameField = value;
                this.RaisePropertyChanged("DeptName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptNameEn {
            get {
                return this.deptNameEnField;
            }
            set {
                this.deptNameEnField = value;
                this.RaisePropertyChanged("DeptNameEn");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.RaisePropertyChanged("BarCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeptCodeTerm {
            get {
                return this.deptCodeTermField;
            }
            set {
                this.deptCodeTermField = value;
                this.RaisePropertyChanged("DeptCodeTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeptNameTerm {
            get {
                return this.deptNameTermField;
            }
            set {
                this.deptNameTermField = value;
                this.RaisePropertyChanged("DeptNameTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeptNameEnTerm {
            get {
                return this.deptNameEnTermField;
            }
            set {
                this.deptNameEnTermField = value;
                this.RaisePropertyChanged("DeptNameEnTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BarCodeTerm {
            get {
                return this.barCodeTermField;
            }
            set {
                this.barCodeTermField = value;
                this.RaisePropertyChanged("BarCodeTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentTerm {
            get {
                return this.parentTermField;
            }
            set {
                this.parentTermField = value;
                this.RaisePropertyChanged("ParentTerm");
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
