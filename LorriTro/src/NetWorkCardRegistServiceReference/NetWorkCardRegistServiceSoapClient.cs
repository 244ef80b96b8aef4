namespace LorriTro.NetWorkCardRegistServiceReference {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Tbl0002Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private bool alarmField;
        
        private string macAddressField;
        
        private string assetIdField;
        
        private string computerNameField;
        
        private string hostField;
        
        private string iPDomainField;
        
        private string iPAddressField;
        
        private bool iNetSecAddField;
        
        private string iNetSecDateTimeField;
        
        private bool flag_DeleteField;
        
        private string updateTimeField;
        
        private string statusField;
        
        private string startDateField;
        
        private string endDateField;
        
        private string lastUpdateTimeField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string assetNumberField;
        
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
        public bool Alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
                this.RaisePropertyChanged("Alarm");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.RaisePropertyChanged("AssetId");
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
        public string Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.RaisePropertyChanged("Host");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool INetSecAdd {
            get {
                return this.iNetSecAddField;
            }
            set {
                this.iNetSecAddField = value;
                this.RaisePropertyChanged("INetSecAdd");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INetSecDateTime {
            get {
                return this.iNetSecDateTimeField;
            }
            set {
                this.iNetSecDateTimeField = value;
                this.RaisePropertyChanged("INetSecDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Flag_Delete {
            get {
                return this.flag_DeleteField;
            }
            set {
                this.flag_DeleteField = value;
                this.RaisePropertyChanged("Flag_Delete");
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace LorriTro.NetWorkCardRegistServiceReference {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetWorkCardRegistServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap>, LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap {
        
        public NetWorkCardRegistServiceSoapClient() {
        }
        
        public NetWorkCardRegistServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NetWorkCardRegistServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NetWorkCardRegistServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NetWorkCardRegistServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.AddResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.Add(LorriTro.NetWorkCardRegistServiceReference.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public byte[] Add(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData) {
            LorriTro.NetWorkCardRegistServiceReference.AddRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.AddRequest();
            inValue.assetData = assetData;
            LorriTro.NetWorkCardRegistServiceReference.AddResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.UpdateResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.Update(LorriTro.NetWorkCardRegistServiceReference.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public byte[] Update(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData) {
            LorriTro.NetWorkCardRegistServiceReference.UpdateRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.UpdateRequest();
            inValue.assetData = assetData;
            LorriTro.NetWorkCardRegistServiceReference.UpdateResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.UpdateTransResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.UpdateTrans(LorriTro.NetWorkCardRegistServiceReference.UpdateTransRequest request) {
            return base.Channel.UpdateTrans(request);
        }
        
        public byte[] UpdateTrans(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data data) {
            LorriTro.NetWorkCardRegistServiceReference.UpdateTransRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.UpdateTransRequest();
            inValue.data = data;
            LorriTro.NetWorkCardRegistServiceReference.UpdateTransResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).UpdateTrans(inValue);
            return retVal.UpdateTransResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.UpdateForAllResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.UpdateForAll(LorriTro.NetWorkCardRegistServiceReference.UpdateForAllRequest request) {
            return base.Channel.UpdateForAll(request);
        }
        
        public byte[] UpdateForAll(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData) {
            LorriTro.NetWorkCardRegistServiceReference.UpdateForAllRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.UpdateForAllRequest();
            inValue.assetData = assetData;
            LorriTro.NetWorkCardRegistServiceReference.UpdateForAllResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).UpdateForAll(inValue);
            return retVal.UpdateForAllResult;
        }
        
        public void Begin() {
            base.Channel.Begin();
        }
        
        public void Commit() {
            base.Channel.Commit();
        }
        
        public void Rollback() {
            base.Channel.Rollback();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.CheckMacAddressResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.CheckMacAddress(LorriTro.NetWorkCardRegistServiceReference.CheckMacAddressRequest request) {
            return base.Channel.CheckMacAddress(request);
        }
        
        public byte[] CheckMacAddress(string macAddress) {
            LorriTro.NetWorkCardRegistServiceReference.CheckMacAddressRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.CheckMacAddressRequest();
            inValue.macAddress = macAddress;
            LorriTro.NetWorkCardRegistServiceReference.CheckMacAddressResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).CheckMacAddress(inValue);
            return retVal.CheckMacAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.CheckAssetNumberResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.CheckAssetNumber(LorriTro.NetWorkCardRegistServiceReference.CheckAssetNumberRequest request) {
            return base.Channel.CheckAssetNumber(request);
        }
        
        public byte[] CheckAssetNumber(string assetNumber) {
            LorriTro.NetWorkCardRegistServiceReference.CheckAssetNumberRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.CheckAssetNumberRequest();
            inValue.assetNumber = assetNumber;
            LorriTro.NetWorkCardRegistServiceReference.CheckAssetNumberResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).CheckAssetNumber(inValue);
            return retVal.CheckAssetNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.CheckComputerResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.CheckComputer(LorriTro.NetWorkCardRegistServiceReference.CheckComputerRequest request) {
            return base.Channel.CheckComputer(request);
        }
        
        public byte[] CheckComputer(string computerName) {
            LorriTro.NetWorkCardRegistServiceReference.CheckComputerRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.CheckComputerRequest();
            inValue.computerName = computerName;
            LorriTro.NetWorkCardRegistServiceReference.CheckComputerResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).CheckComputer(inValue);
            return retVal.CheckComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByAssetNumberResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.GetAllocationIdByAssetNumber(LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByAssetNumberRequest request) {
            return base.Channel.GetAllocationIdByAssetNumber(request);
        }
        
        public byte[] GetAllocationIdByAssetNumber(string assetNumber) {
            LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByAssetNumberRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByAssetNumberRequest();
            inValue.assetNumber = assetNumber;
            LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByAssetNumberResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).GetAllocationIdByAssetNumber(inValue);
            return retVal.GetAllocationIdByAssetNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByComputerNameResponse LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap.GetAllocationIdByComputerName(LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByComputerNameRequest request) {
            return base.Channel.GetAllocationIdByComputerName(request);
        }
        
        public byte[] GetAllocationIdByComputerName(string computerName) {
            LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByComputerNameRequest inValue = new LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByComputerNameRequest();
            inValue.computerName = computerName;
            LorriTro.NetWorkCardRegistServiceReference.GetAllocationIdByComputerNameResponse retVal = ((LorriTro.NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoap)(this)).GetAllocationIdByComputerName(inValue);
            return retVal.GetAllocationIdByComputerNameResult;
        }
    }
}
