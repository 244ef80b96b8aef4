namespace LorriTro.LocationServiceReference {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PelteVanSearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string nameField;
        
        private string name_EnField;
        
        private string updateTimeSField;
        
        private string updateTimeEField;
        
        private int codeTermField;
        
        private int nameTermField;
        
        private int name_EnTermField;
        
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
        public int NameTerm {
            get {
                return this.nameTermField;
            }
            set {
                this.nameTermField = value;
                this.RaisePropertyChanged("NameTerm");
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
    public partial class Tbl0005Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string nameField;
        
        private string name_EnField;
        
        private string codeField;
        
        private string barCodeField;
        
        private string updateTimeField;
        
        private string lastUpdateTimeField;
        
        private string updateUserField;
        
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
        public string LastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.RaisePropertyChanged("LastUpdateTime");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LocationServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.LocationServiceReference.LocationServiceSoap>, LorriTro.LocationServiceReference.LocationServiceSoap {
        
        /// <remarks/>
        public LocationServiceSoapClient() {
        }
        
        /// <remarks/>
        public LocationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public LocationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LocationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LocationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.GetCountResponse LorriTro.LocationServiceReference.LocationServiceSoap.GetCount(LorriTro.LocationServiceReference.GetCountRequest request) {
            return base.Channel.GetCount(request);
        }
        
        /// <remarks/>
        public byte[] GetCount(LorriTro.LocationServiceReference.PelteVanSearchData searchData) {
            LorriTro.LocationServiceReference.GetCountRequest inValue = new LorriTro.LocationServiceReference.GetCountRequest();
            inValue.searchData = searchData;
            LorriTro.LocationServiceReference.GetCountResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).GetCount(inValue);
            return retVal.GetCountResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.GetResponse LorriTro.LocationServiceReference.LocationServiceSoap.Get(LorriTro.LocationServiceReference.GetRequest request) {
            return base.Channel.Get(request);
        }
        
        /// <remarks/>
        public byte[] Get(LorriTro.LocationServiceReference.PelteVanSearchData searchData, int pageNo) {
            LorriTro.LocationServiceReference.GetRequest inValue = new LorriTro.LocationServiceReference.GetRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.LocationServiceReference.GetResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).Get(inValue);
            return retVal.GetResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.DeleteResponse LorriTro.LocationServiceReference.LocationServiceSoap.Delete(LorriTro.LocationServiceReference.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        /// <remarks/>
        public byte[] Delete(int id, string formatUpdateTime) {
            LorriTro.LocationServiceReference.DeleteRequest inValue = new LorriTro.LocationServiceReference.DeleteRequest();
            inValue.id = id;
            inValue.formatUpdateTime = formatUpdateTime;
            LorriTro.LocationServiceReference.DeleteResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.GetInvolvedInfoResponse LorriTro.LocationServiceReference.LocationServiceSoap.GetInvolvedInfo(LorriTro.LocationServiceReference.GetInvolvedInfoRequest request) {
            return base.Channel.GetInvolvedInfo(request);
        }
        
        /// <remarks/>
        public byte[] GetInvolvedInfo(LorriTro.LocationServiceReference.PelteVanSearchData searchData, int pageNo) {
            LorriTro.LocationServiceReference.GetInvolvedInfoRequest inValue = new LorriTro.LocationServiceReference.GetInvolvedInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.LocationServiceReference.GetInvolvedInfoResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).GetInvolvedInfo(inValue);
            return retVal.GetInvolvedInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.AddResponse LorriTro.LocationServiceReference.LocationServiceSoap.Add(LorriTro.LocationServiceReference.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        /// <remarks/>
        public byte[] Add(LorriTro.LocationServiceReference.Tbl0005Data assetData) {
            LorriTro.LocationServiceReference.AddRequest inValue = new LorriTro.LocationServiceReference.AddRequest();
            inValue.assetData = assetData;
            LorriTro.LocationServiceReference.AddResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.UpdateResponse LorriTro.LocationServiceReference.LocationServiceSoap.Update(LorriTro.LocationServiceReference.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        /// <remarks/>
        public byte[] Update(LorriTro.LocationServiceReference.Tbl0005Data assetData) {
            LorriTro.LocationServiceReference.UpdateRequest inValue = new LorriTro.LocationServiceReference.UpdateRequest();
            inValue.assetData = assetData;
            LorriTro.LocationServiceReference.UpdateResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.CheckCodeResponse LorriTro.LocationServiceReference.LocationServiceSoap.CheckCode(LorriTro.LocationServiceReference.CheckCodeRequest request) {
            return base.Channel.CheckCode(request);
        }
        
        /// <remarks/>
        public byte[] CheckCode(string code) {
            LorriTro.LocationServiceReference.CheckCodeRequest inValue = new LorriTro.LocationServiceReference.CheckCodeRequest();
            inValue.code = code;
            LorriTro.LocationServiceReference.CheckCodeResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).CheckCode(inValue);
            return retVal.CheckCodeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LocationServiceReference.CheckLocationResponse LorriTro.LocationServiceReference.LocationServiceSoap.CheckLocation(LorriTro.LocationServiceReference.CheckLocationRequest request) {
            return base.Channel.CheckLocation(request);
        }
        
        /// <remarks/>
        public byte[] CheckLocation(string code) {
            LorriTro.LocationServiceReference.CheckLocationRequest inValue = new LorriTro.LocationServiceReference.CheckLocationRequest();
            inValue.code = code;
            LorriTro.LocationServiceReference.CheckLocationResponse retVal = ((LorriTro.LocationServiceReference.LocationServiceSoap)(this)).CheckLocation(inValue);
            return retVal.CheckLocationResult;
        }
    }
}
