namespace LorriTro.NoEntryListServiceReference {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CyroRia020SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string appNameField;
        
        private string versionField;
        
        private string computerNameField;
        
        private string ipField;
        
        private string assetNumberField;
        
        private string publisherField;
        
        private string developerUrlField;
        
        private int appNameTermField;
        
        private int versionTermField;
        
        private int computerNameTermField;

        private int iPTermField;

        private int assetNumberTermField;

        private int publisherTermField;

        private int developerUrlTermField;

        private string dep_UIDField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.RaisePropertyChanged("IP");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeveloperUrl {
            get {
                return this.developerUrlField;
            }
            set {
                this.developerUrlField = value;
                this.RaisePropertyChanged("DeveloperUrl");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AppNameTerm {
            get {
                return this.appNameTermField;
            }
            set {
                this.appNameTermField = value;
                this.RaisePropertyChanged("AppNameTerm");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ComputerNameTerm {
            get {
                return this.computerNameTermField;
            }
            set {
                this.computerNameTermField = value;
                this.RaisePropertyChanged("ComputerNameTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IPTerm {
            get {
                return this.iPTermField;
            }
            set {
                this.iPTermField = value;
                this.RaisePropertyChanged("IPTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AssetNumberTerm {
            get {
                return this.assetNumberTermField;
            }
            set {
                this.assetNumberTermField = value;
                this.RaisePropertyChanged("AssetNumberTerm");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeveloperUrlTerm {
            get {
                return this.developerUrlTermField;
            }
            set {
                this.developerUrlTermField = value;
                this.RaisePropertyChanged("DeveloperUrlTerm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dep_UID {
            get {
                return this.dep_UIDField;
            }
            set {
                this.dep_UIDField = value;
                this.RaisePropertyChanged("Dep_UID");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSoftwareID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSoftwareIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] softLinkIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string softwareID;
        
        public UpdateSoftwareIDRequest() {
        }
        
        public UpdateSoftwareIDRequest(string[] softLinkIDList, string softwareID) {
            this.softLinkIDList = softLinkIDList;
            this.softwareID = softwareID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NoEntryListServiceSoapClient : System.ServiceModel.ClientBase<NoEntryListServiceSoap>, NoEntryListServiceSoap {
        
        public NoEntryListServiceSoapClient() {
        }
        
        public NoEntryListServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NoEntryListServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoEntryListServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoEntryListServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NoEntryListServiceReference.CountUnregisteredResponse LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap.CountUnregistered(LorriTro.NoEntryListServiceReference.CountUnregisteredRequest request) {
            return base.Channel.CountUnregistered(request);
        }
        
        public byte[] CountUnregistered(LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData) {
            LorriTro.NoEntryListServiceReference.CountUnregisteredRequest inValue = new LorriTro.NoEntryListServiceReference.CountUnregisteredRequest();
            inValue.searchData = searchData;
            LorriTro.NoEntryListServiceReference.CountUnregisteredResponse retVal = ((LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap)(this)).CountUnregistered(inValue);
            return retVal.CountUnregisteredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NoEntryListServiceReference.GetUnregisteredListResponse LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap.GetUnregisteredList(LorriTro.NoEntryListServiceReference.GetUnregisteredListRequest request) {
            return base.Channel.GetUnregisteredList(request);
        }
        
        public byte[] GetUnregisteredList(LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData, int pageNo) {
            LorriTro.NoEntryListServiceReference.GetUnregisteredListRequest inValue = new LorriTro.NoEntryListServiceReference.GetUnregisteredListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.NoEntryListServiceReference.GetUnregisteredListResponse retVal = ((LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap)(this)).GetUnregisteredList(inValue);
            return retVal.GetUnregisteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NoEntryListServiceReference.UpdateSoftwareIDResponse LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap.UpdateSoftwareID(LorriTro.NoEntryListServiceReference.UpdateSoftwareIDRequest request) {
            return base.Channel.UpdateSoftwareID(request);
        }
        
        public byte[] UpdateSoftwareID(string[] softLinkIDList, string softwareID) {
            LorriTro.NoEntryListServiceReference.UpdateSoftwareIDRequest inValue = new LorriTro.NoEntryListServiceReference.UpdateSoftwareIDRequest();
            inValue.softLinkIDList = softLinkIDList;
            inValue.softwareID = softwareID;
            LorriTro.NoEntryListServiceReference.UpdateSoftwareIDResponse retVal = ((LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap)(this)).UpdateSoftwareID(inValue);
            return retVal.UpdateSoftwareIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NoEntryListServiceReference.GetCsvOutListResponse LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap.GetCsvOutList(LorriTro.NoEntryListServiceReference.GetCsvOutListRequest request) {
            return base.Channel.GetCsvOutList(request);
        }
        
        public byte[] GetCsvOutList(LorriTro.NoEntryListServiceReference.CyroRia020SearchData searchData, int pageNo) {
            LorriTro.NoEntryListServiceReference.GetCsvOutListRequest inValue = new LorriTro.NoEntryListServiceReference.GetCsvOutListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.NoEntryListServiceReference.GetCsvOutListResponse retVal = ((LorriTro.NoEntryListServiceReference.NoEntryListServiceSoap)(this)).GetCsvOutList(inValue);
            return retVal.GetCsvOutListResult;
        }
    }
}
