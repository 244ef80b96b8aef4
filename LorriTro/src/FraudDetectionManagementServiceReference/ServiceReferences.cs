namespace LorriTro.FraudDetectionManagementServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CyroRia023SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string macAddressField;
        
        private string segmentGroupField;
        
        private int statusField;
        
        private string modelTypeField;
        
        private string modelCommentField;
        
        private string modelNameField;
        
        private string osField;
        
        private string makerField;
        
        private int autoRefreshField;
        
        private string powerConsumption1Field;
        
        private string powerConsumption2Field;
        
        private string application1Field;
        
        private string application2Field;
        
        private string application3Field;
        
        private string application4Field;
        
        private string application5Field;
        
        private string startDateSField;
        
        private string startDateEField;
        
        private string endDateSField;
        
        private string endDateEField;
        
        private int ipNotifyField;
        
        private string venderNameField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string ipAddressField;
        
        private string hostNameField;
        
        private string netBIOSField;
        
        private string roleField;
        
        private string addDateTimeSField;
        
        private string addDateTimeEField;
        
        private string requestDateTimeSField;
        
        private string requestDateTimeEField;
        
        private string acceptDateTimeSField;
        
        private string acceptDateTimeEField;
        
        private string lastDateTimeSField;
        
        private string lastDateTimeEField;
        
        private string segmentNameField;
        
        private string asStatusField;
        
        private string ipAllocationField;
        
        private int searchMacAddressField;
        
        private int searchSegmentGroupField;
        
        private int searchModelTypeField;
        
        private int searchModelCommentField;
        
        private int searchModelNameField;
        
        private int searchOSField;
        
        private int searchMakerField;
        
        private int searchRoleField;
        
        private int searchSegmentNameField;
        
        private int searchAsStatusField;
        
        private int searchIpAllocationField;
        
        private int searchVenderNameField;
        
        private int searchIpAddressField;
        
        private int searchHostNameField;
        
        private int searchNetBIOSField;
        
        private int searchNote1Field;
        
        private int searchNote2Field;
        
        private int searchNote3Field;
        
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
        public string SegmentGroup {
            get {
                return this.segmentGroupField;
            }
            set {
                this.segmentGroupField = value;
                this.RaisePropertyChanged("SegmentGroup");
            }
        }
        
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
        public string ModelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
                this.RaisePropertyChanged("ModelType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModelComment {
            get {
                return this.modelCommentField;
            }
            set {
                this.modelCommentField = value;
                this.RaisePropertyChanged("ModelComment");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
                this.RaisePropertyChanged("ModelName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OS {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.RaisePropertyChanged("OS");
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
        public int AutoRefresh {
            get {
                return this.autoRefreshField;
            }
            set {
                this.autoRefreshField = value;
                this.RaisePropertyChanged("AutoRefresh");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PowerConsumption1 {
            get {
                return this.powerConsumption1Field;
            }
            set {
                this.powerConsumption1Field = value;
                this.RaisePropertyChanged("PowerConsumption1");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PowerConsumption2 {
            get {
                return this.powerConsumption2Field;
            }
            set {
                this.powerConsumption2Field = value;
                this.RaisePropertyChanged("PowerConsumption2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Application1 {
            get {
                return this.application1Field;
            }
            set {
                this.application1Field = value;
                this.RaisePropertyChanged("Application1");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Application2 {
            get {
                return this.application2Field;
            }
            set {
                this.application2Field = value;
                this.RaisePropertyChanged("Application2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Application3 {
            get {
                return this.application3Field;
            }
            set {
                this.application3Field = value;
                this.RaisePropertyChanged("Application3");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Application4 {
            get {
                return this.application4Field;
            }
            set {
                this.application4Field = value;
                this.RaisePropertyChanged("Application4");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Application5 {
            get {
                return this.application5Field;
            }
            set {
                this.application5Field = value;
                this.RaisePropertyChanged("Application5");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartDateS {
            get {
                return this.startDateSField;
            }
            set {
                this.startDateSField = value;
                this.RaisePropertyChanged("StartDateS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartDateE {
            get {
                return this.startDateEField;
            }
            set {
                this.startDateEField = value;
                this.RaisePropertyChanged("StartDateE");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndDateS {
            get {
                return this.endDateSField;
            }
            set {
                this.endDateSField = value;
                this.RaisePropertyChanged("EndDateS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndDateE {
            get {
                return this.endDateEField;
            }
            set {
                this.endDateEField = value;
                this.RaisePropertyChanged("EndDateE");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IpNotify {
            get {
                return this.ipNotifyField;
            }
            set {
                this.ipNotifyField = value;
                this.RaisePropertyChanged("IpNotify");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VenderName {
            get {
                return this.venderNameField;
            }
            set {
                this.venderNameField = value;
                this.RaisePropertyChanged("VenderName");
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
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("IpAddress");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NetBIOS {
            get {
                return this.netBIOSField;
            }
            set {
                this.netBIOSField = value;
                this.RaisePropertyChanged("NetBIOS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AddDateTimeS {
            get {
                return this.addDateTimeSField;
            }
            set {
                this.addDateTimeSField = value;
                this.RaisePropertyChanged("AddDateTimeS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AddDateTimeE {
            get {
                return this.addDateTimeEField;
            }
            set {
                this.addDateTimeEField = value;
                this.RaisePropertyChanged("AddDateTimeE");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestDateTimeS {
            get {
                return this.requestDateTimeSField;
            }
            set {
                this.requestDateTimeSField = value;
                this.RaisePropertyChanged("RequestDateTimeS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestDateTimeE {
            get {
                return this.requestDateTimeEField;
            }
            set {
                this.requestDateTimeEField = value;
                this.RaisePropertyChanged("RequestDateTimeE");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcceptDateTimeS {
            get {
                return this.acceptDateTimeSField;
            }
            set {
                this.acceptDateTimeSField = value;
                this.RaisePropertyChanged("AcceptDateTimeS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcceptDateTimeE {
            get {
                return this.acceptDateTimeEField;
            }
            set {
                this.acceptDateTimeEField = value;
                this.RaisePropertyChanged("AcceptDateTimeE");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastDateTimeS {
            get {
                return this.lastDateTimeSField;
            }
            set {
                this.lastDateTimeSField = value;
                this.RaisePropertyChanged("LastDateTimeS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastDateTimeE {
            get {
                return this.lastDateTimeEField;
            }
            set {
                this.lastDateTimeEField = value;
                this.RaisePropertyChanged("LastDateTimeE");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SegmentName {
            get {
                return this.segmentNameField;
            }
            set {
                this.segmentNameField = value;
                this.RaisePropertyChanged("SegmentName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AsStatus {
            get {
                return this.asStatusField;
            }
            set {
                this.asStatusField = value;
                this.RaisePropertyChanged("AsStatus");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IpAllocation {
            get {
                return this.ipAllocationField;
            }
            set {
                this.ipAllocationField = value;
                this.RaisePropertyChanged("IpAllocation");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchMacAddress {
            get {
                return this.searchMacAddressField;
            }
            set {
                this.searchMacAddressField = value;
                this.RaisePropertyChanged("SearchMacAddress");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchSegmentGroup {
            get {
                return this.searchSegmentGroupField;
            }
            set {
                this.searchSegmentGroupField = value;
                this.RaisePropertyChanged("SearchSegmentGroup");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchModelType {
            get {
                return this.searchModelTypeField;
            }
            set {
                this.searchModelTypeField = value;
                this.RaisePropertyChanged("SearchModelType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchModelComment {
            get {
                return this.searchModelCommentField;
            }
            set {
                this.searchModelCommentField = value;
                this.RaisePropertyChanged("SearchModelComment");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchModelName {
            get {
                return this.searchModelNameField;
            }
            set {
                this.searchModelNameField = value;
                this.RaisePropertyChanged("SearchModelName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchOS {
            get {
                return this.searchOSField;
            }
            set {
                this.searchOSField = value;
                this.RaisePropertyChanged("SearchOS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchMaker {
            get {
                return this.searchMakerField;
            }
            set {
                this.searchMakerField = value;
                this.RaisePropertyChanged("SearchMaker");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchRole {
            get {
                return this.searchRoleField;
            }
            set {
                this.searchRoleField = value;
                this.RaisePropertyChanged("SearchRole");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchSegmentName {
            get {
                return this.searchSegmentNameField;
            }
            set {
                this.searchSegmentNameField = value;
                this.RaisePropertyChanged("SearchSegmentName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchAsStatus {
            get {
                return this.searchAsStatusField;
            }
            set {
                this.searchAsStatusField = value;
                this.RaisePropertyChanged("SearchAsStatus");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchIpAllocation {
            get {
                return this.searchIpAllocationField;
            }
            set {
                this.searchIpAllocationField = value;
                this.RaisePropertyChanged("SearchIpAllocation");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchVenderName {
            get {
                return this.searchVenderNameField;
            }
            set {
                this.searchVenderNameField = value;
                this.RaisePropertyChanged("SearchVenderName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchIpAddress {
            get {
                return this.searchIpAddressField;
            }
            set {
                this.searchIpAddressField = value;
                this.RaisePropertyChanged("SearchIpAddress");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchHostName {
            get {
                return this.searchHostNameField;
            }
            set {
                this.searchHostNameField = value;
                this.RaisePropertyChanged("SearchHostName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchNetBIOS {
            get {
                return this.searchNetBIOSField;
            }
            set {
                this.searchNetBIOSField = value;
                this.RaisePropertyChanged("SearchNetBIOS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchNote1 {
            get {
                return this.searchNote1Field;
            }
            set {
                this.searchNote1Field = value;
                this.RaisePropertyChanged("SearchNote1");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchNote2 {
            get {
                return this.searchNote2Field;
            }
            set {
                this.searchNote2Field = value;
                this.RaisePropertyChanged("SearchNote2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SearchNote3 {
            get {
                return this.searchNote3Field;
            }
            set {
                this.searchNote3Field = value;
                this.RaisePropertyChanged("SearchNote3");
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
    public class FraudDetectionManagementServiceSoapClient : System.ServiceModel.ClientBase<FraudDetectionManagementServiceSoap>, FraudDetectionManagementServiceSoap {
        
        public FraudDetectionManagementServiceSoapClient() {
        }
        
        public FraudDetectionManagementServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FraudDetectionManagementServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FraudDetectionManagementServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FraudDetectionManagementServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCountResponse LorriTro.FraudDetectionManagementServiceReference.FraudDetectionManagementServiceSoap.GetCount(GetCountRequest request) {
            return base.Channel.GetCount(request);
        }
        
        public byte[] GetCount(LorriTro.FraudDetectionManagementServiceReference.CyroRia023SearchData searchData) {
            GetCountRequest inValue = new GetCountRequest();
            inValue.searchData = searchData;
            GetCountResponse retVal = ((FraudDetectionManagementServiceSoap)(this)).GetCount(inValue);
            return retVal.GetCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResponse LorriTro.FraudDetectionManagementServiceReference.FraudDetectionManagementServiceSoap.Get(GetRequest request) {
            return base.Channel.Get(request);
        }
        
        public byte[] Get(LorriTro.FraudDetectionManagementServiceReference.CyroRia023SearchData searchData, int pageNo) {
            GetRequest inValue = new GetRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            GetResponse retVal = ((FraudDetectionManagementServiceSoap)(this)).Get(inValue);
            return retVal.GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvolvedInfoResponse LorriTro.FraudDetectionManagementServiceReference.FraudDetectionManagementServiceSoap.GetInvolvedInfo(GetInvolvedInfoRequest request) {
            return base.Channel.GetInvolvedInfo(request);
        }
        
        public byte[] GetInvolvedInfo(LorriTro.FraudDetectionManagementServiceReference.CyroRia023SearchData searchData, int pageNo) {
            GetInvolvedInfoRequest inValue = new GetInvolvedInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            GetInvolvedInfoResponse retVal = ((FraudDetectionManagementServiceSoap)(this)).GetInvolvedInfo(inValue);
            return retVal.GetInvolvedInfoResult;
        }
    }
}
