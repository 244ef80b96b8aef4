namespace LorriTro.NetWorkCardManagementServiceReference {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CyroRia010SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alarmField;
        
        private string macAddressField;
        
        private string computerNameField;
        
        private string hostNameField;
        
        private string iPDomainField;
        
        private string iPAddressField;
        
        private int iNetSecAddField;
        
        private string iNetSecDate1Field;
        
        private string iNetSecDate2Field;
        
        private int deleteField;
        
        private string deptCodeField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string periodStartDateSField;
        
        private string periodStartDateEField;
        
        private string periodEndDateSField;
        
        private string periodEndDateEField;
        
        private string startDateField;
        
        private string endDateField;

        private int statusField;

        private int cmbMacAddressField;

        private int cmbComputerNameField;

        private int cmbHostField;

        private int cmbIPDomainField;

        private int cmbIPAddressField;

        private int cmbDeptCodeField;

        private int cmbStatusField;

        private int cmbNote1Field;

        private int cmbNote2Field;

        private int cmbNote3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
                this.RaisePropertyChanged("Alarm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MacAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.RaisePropertyChanged("MacAddress");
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
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("HostName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IPDomain {
            get {
                return this.iPDomainField;
            }
            set {
                this.iPDomainField = value;
                this.RaisePropertyChanged("IPDomain");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int INetSecAdd {
            get {
                return this.iNetSecAddField;
            }
            set {
                this.iNetSecAddField = value;
                this.RaisePropertyChanged("INetSecAdd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INetSecDate1 {
            get {
                return this.iNetSecDate1Field;
            }
            set {
                this.iNetSecDate1Field = value;
                this.RaisePropertyChanged("INetSecDate1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INetSecDate2 {
            get {
                return this.iNetSecDate2Field;
            }
            set {
                this.iNetSecDate2Field = value;
                this.RaisePropertyChanged("INetSecDate2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Delete {
            get {
                return this.deleteField;
            }
            set {
                this.deleteField = value;
                this.RaisePropertyChanged("Delete");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PeriodStartDateS {
            get {
                return this.periodStartDateSField;
            }
            set {
                this.periodStartDateSField = value;
                this.RaisePropertyChanged("PeriodStartDateS");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PeriodStartDateE {
            get {
                return this.periodStartDateEField;
            }
            set {
                this.periodStartDateEField = value;
                this.RaisePropertyChanged("PeriodStartDateE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PeriodEndDateS {
            get {
                return this.periodEndDateSField;
            }
            set {
                this.periodEndDateSField = value;
                this.RaisePropertyChanged("PeriodEndDateS");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PeriodEndDateE {
            get {
                return this.periodEndDateEField;
            }
            set {
                this.periodEndDateEField = value;
                this.RaisePropertyChanged("PeriodEndDateE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbMacAddress {
            get {
                return this.cmbMacAddressField;
            }
            set {
                this.cmbMacAddressField = value;
                this.RaisePropertyChanged("CmbMacAddress");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbComputerName {
            get {
                return this.cmbComputerNameField;
            }
            set {
                this.cmbComputerNameField = value;
                this.RaisePropertyChanged("CmbComputerName");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbHost {
            get {
                return this.cmbHostField;
            }
            set {
                this.cmbHostField = value;
                this.RaisePropertyChanged("CmbHost");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbIPDomain {
            get {
                return this.cmbIPDomainField;
            }
            set {
                this.cmbIPDomainField = value;
                this.RaisePropertyChanged("CmbIPDomain");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbIPAddress {
            get {
                return this.cmbIPAddressField;
            }
            set {
                this.cmbIPAddressField = value;
                this.RaisePropertyChanged("CmbIPAddress");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbDeptCode {
            get {
                return this.cmbDeptCodeField;
            }
            set {
                this.cmbDeptCodeField = value;
                this.RaisePropertyChanged("CmbDeptCode");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbStatus {
            get {
                return this.cmbStatusField;
            }
            set {
                this.cmbStatusField = value;
                this.RaisePropertyChanged("CmbStatus");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbNote1 {
            get {
                return this.cmbNote1Field;
            }
            set {
                this.cmbNote1Field = value;
                this.RaisePropertyChanged("CmbNote1");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbNote2 {
            get {
                return this.cmbNote2Field;
            }
            set {
                this.cmbNote2Field = value;
                this.RaisePropertyChanged("CmbNote2");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CmbNote3 {
            get {
                return this.cmbNote3Field;
            }
            set {
                this.cmbNote3Field = value;
                this.RaisePropertyChanged("CmbNote3");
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
