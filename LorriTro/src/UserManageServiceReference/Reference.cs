namespace LorriTro.UserManageServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CyroRia027SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string codeField;
        
        private string name_JpField;
        
        private string name_EnField;
        
        private string deptCodeField;
        
        private int codeTermField;
        
        private int name_JpTermField;
        
        private int name_EnTermField;
        
        private int deptCodeTermField;
        
        private string updateStartField;
        
        private string updateEndField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name_Jp {
            get {
                return this.name_JpField;
            }
            set {
                this.name_JpField = value;
                this.RaisePropertyChanged("Name_Jp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name_En {
            get {
                return this.name_EnField;
            }
            set {
                this.name_EnField = value;
                this.RaisePropertyChanged("Name_En");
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
        public int CodeTerm {
            get {
                return this.codeTermField;
            }
            set {
                this.codeTermField = value;
                this.RaisePropertyChanged("CodeTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Name_JpTerm {
            get {
                return this.name_JpTermField;
            }
            set {
                this.name_JpTermField = value;
                this.RaisePropertyChanged("Name_JpTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Name_EnTerm {
            get {
                return this.name_EnTermField;
            }
            set {
                this.name_EnTermField = value;
                this.RaisePropertyChanged("Name_EnTerm");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateStart {
            get {
                return this.updateStartField;
            }
            set {
                this.updateStartField = value;
                this.RaisePropertyChanged("UpdateStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateEnd {
            get {
                return this.updateEndField;
            }
            set {
                this.updateEndField = value;
                this.RaisePropertyChanged("UpdateEnd");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Tbl0007Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string codeField;
        
        private string name_JpField;
        
        private string name_EnField;
        
        private string barCodeField;
        
        private string deptCodeField;
        
        private string deptNameField;
        
        private string roleIDField;
        
        private string updateTimeField;
        
        private string dEP_UIDField;
        
        private string mBR_UIDField;
        
        private string lastUpdateTimeField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name_Jp {
            get {
                return this.name_JpField;
            }
            set {
                this.name_JpField = value;
                this.RaisePropertyChanged("Name_Jp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name_En {
            get {
                return this.name_EnField;
            }
            set {
                this.name_EnField = value;
                this.RaisePropertyChanged("Name_En");
            }
        }
        
        /// <remarks/>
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
        public string DeptName {
            get {
                return this.deptNameField;
            }
            set {
                this.deptNameField = value;
                this.RaisePropertyChanged("DeptName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
                this.RaisePropertyChanged("RoleID");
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
        public string DEP_UID {
            get {
                return this.dEP_UIDField;
            }
            set {
                this.dEP_UIDField = value;
                this.RaisePropertyChanged("DEP_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MBR_UID {
            get {
                return this.mBR_UIDField;
            }
            set {
                this.mBR_UIDField = value;
                this.RaisePropertyChanged("MBR_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.RaisePropertyChanged("LastUpdateTime");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserManageServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.UserManageServiceReference.UserManageServiceSoap>, LorriTro.UserManageServiceReference.UserManageServiceSoap {

        public UserManageServiceSoapClient() {
        }

        public UserManageServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UserManageServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UserManageServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UserManageServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.GetEmpCountResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.GetEmpCount(LorriTro.UserManageServiceReference.GetEmpCountRequest request) {
            return base.Channel.GetEmpCount(request);
        }

        public byte[] GetEmpCount(LorriTro.UserManageServiceReference.CyroRia027SearchData searchData) {
            LorriTro.UserManageServiceReference.GetEmpCountRequest inValue = new LorriTro.UserManageServiceReference.GetEmpCountRequest();
            inValue.searchData = searchData;
            LorriTro.UserManageServiceReference.GetEmpCountResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).GetEmpCount(inValue);
            return retVal.GetEmpCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.GetEmpInfoResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.GetEmpInfo(LorriTro.UserManageServiceReference.GetEmpInfoRequest request) {
            return base.Channel.GetEmpInfo(request);
        }

        public byte[] GetEmpInfo(LorriTro.UserManageServiceReference.CyroRia027SearchData searchData, int pageNo) {
            LorriTro.UserManageServiceReference.GetEmpInfoRequest inValue = new LorriTro.UserManageServiceReference.GetEmpInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.UserManageServiceReference.GetEmpInfoResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).GetEmpInfo(inValue);
            return retVal.GetEmpInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.CheckUseEmployeeCodeResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.CheckUseEmployeeCode(LorriTro.UserManageServiceReference.CheckUseEmployeeCodeRequest request) {
            return base.Channel.CheckUseEmployeeCode(request);
        }

        public byte[] CheckUseEmployeeCode(string code) {
            LorriTro.UserManageServiceReference.CheckUseEmployeeCodeRequest inValue = new LorriTro.UserManageServiceReference.CheckUseEmployeeCodeRequest();
            inValue.code = code;
            LorriTro.UserManageServiceReference.CheckUseEmployeeCodeResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).CheckUseEmployeeCode(inValue);
            return retVal.CheckUseEmployeeCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.CheckEmployeeCodeResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.CheckEmployeeCode(LorriTro.UserManageServiceReference.CheckEmployeeCodeRequest request) {
            return base.Channel.CheckEmployeeCode(request);
        }

        public byte[] CheckEmployeeCode(string code) {
            LorriTro.UserManageServiceReference.CheckEmployeeCodeRequest inValue = new LorriTro.UserManageServiceReference.CheckEmployeeCodeRequest();
            inValue.code = code;
            LorriTro.UserManageServiceReference.CheckEmployeeCodeResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).CheckEmployeeCode(inValue);
            return retVal.CheckEmployeeCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.DeleteResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.Delete(LorriTro.UserManageServiceReference.DeleteRequest request) {
            return base.Channel.Delete(request);
        }

        public byte[] Delete(LorriTro.UserManageServiceReference.Tbl0007Data employeeData) {
            LorriTro.UserManageServiceReference.DeleteRequest inValue = new LorriTro.UserManageServiceReference.DeleteRequest();
            inValue.employeeData = employeeData;
            LorriTro.UserManageServiceReference.DeleteResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.AddResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.Add(LorriTro.UserManageServiceReference.AddRequest request) {
            return base.Channel.Add(request);
        }

        public byte[] Add(LorriTro.UserManageServiceReference.Tbl0007Data assetData) {
            LorriTro.UserManageServiceReference.AddRequest inValue = new LorriTro.UserManageServiceReference.AddRequest();
            inValue.assetData = assetData;
            LorriTro.UserManageServiceReference.AddResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManageServiceReference.UpdateResponse LorriTro.UserManageServiceReference.UserManageServiceSoap.Update(LorriTro.UserManageServiceReference.UpdateRequest request) {
            return base.Channel.Update(request);
        }

        public byte[] Update(LorriTro.UserManageServiceReference.Tbl0007Data assetData) {
            LorriTro.UserManageServiceReference.UpdateRequest inValue = new LorriTro.UserManageServiceReference.UpdateRequest();
            inValue.assetData = assetData;
            LorriTro.UserManageServiceReference.UpdateResponse retVal = ((LorriTro.UserManageServiceReference.UserManageServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
    }
}
