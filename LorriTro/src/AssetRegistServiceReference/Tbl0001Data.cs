namespace LorriTro.AssetRegistServiceReference {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Tbl0001Data : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private bool imgAlarmIconField;
        
        private string imgAlarmNumberField;
        
        private string codeField;
        
        private string deviceIDField;
        
        private string deviceNameField;
        
        private string allocationIDField;
        
        private string allocationNameField;
        
        private string assetNumberField;
        
        private bool flag_SealField;
        
        private string introductoryDateField;
        
        private string applicationDateField;
        
        private string equipmentTypeField;
        
        private string equipmentTypeIDField;
        
        private string useTypeField;
        
        private string useTypeIDField;
        
        private string deptCodeField;
        
        private string deptNameField;
        
        private string locationCodeField;
        
        private string locationNameField;
        
        private string locationNoteField;
        
        private string userCodeField;
        
        private string userNameField;
        
        private string managerCodeField;
        
        private string managerNameField;
        
        private string managerNoteField;
        
        private string applyCodeField;
        
        private string applyNameField;
        
        private string applyDeptCodeField;
        
        private string applyDeptNameField;
        
        private string ownerCompanyNameField;
        
        private string commentField;
        
        private string computerNameField;
        
        private string serialNumberField;
        
        private string introductoryTypeField;
        
        private string introductoryFormField;
        
        private string oADeliberationNumberField;
        
        private string equipmentDeliberationNumberField;
        
        private string temporarityStartField;
        
        private string temporarityEndField;
        
        private string firstPaymentField;
        
        private string dutyField;
        
        private string negotiationAmountField;
        
        private string firstPayDateField;
        
        private string discountField;
        
        private string declaredValueField;
        
        private string leaseContractNumberField;
        
        private string fixedAssetNumberField;
        
        private string updateTimeField;
        
        private string lastUpdateTimeField;
        
        private string deviceCommentField;
        
        private string deviceCommentIDField;
        
        private string maintenanceCost1Field;
        
        private string maintenanceCost2Field;
        
        private string maintenanceCost3Field;
        
        private string maintenanceCost4Field;
        
        private string buyCompanyNameField;
        
        private string machineNumberField;
        
        private string macAddressField;
        
        private string ipAddressField;
        
        private string wirelessLANField;
        
        private string mainSegmentField;
        
        private string mainSegmentIDField;
        
        private string applyMakerField;
        
        private string applyModelNameField;
        
        private string applyOSField;
        
        private string applyOSIDField;
        
        private string applySoftField;
        
        private string applyLeaseCompanyNameField;
        
        private string commentDeptField;
        
        private bool alarmFlagField;
        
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
        public bool ImgAlarmIcon {
            get {
                return this.imgAlarmIconField;
            }
            set {
                this.imgAlarmIconField = value;
                this.RaisePropertyChanged("ImgAlarmIcon");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImgAlarmNumber {
            get {
                return this.imgAlarmNumberField;
            }
            set {
                this.imgAlarmNumberField = value;
                this.RaisePropertyChanged("ImgAlarmNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
                this.RaisePropertyChanged("DeviceID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.RaisePropertyChanged("DeviceName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllocationID {
            get {
                return this.allocationIDField;
            }
            set {
                this.allocationIDField = value;
                this.RaisePropertyChanged("AllocationID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllocationName {
            get {
                return this.allocationNameField;
            }
            set {
                this.allocationNameField = value;
                this.RaisePropertyChanged("AllocationName");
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
        public bool Flag_Seal {
            get {
                return this.flag_SealField;
            }
            set {
                this.flag_SealField = value;
                this.RaisePropertyChanged("Flag_Seal");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryDate {
            get {
                return this.introductoryDateField;
            }
            set {
                this.introductoryDateField = value;
                this.RaisePropertyChanged("IntroductoryDate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
                this.RaisePropertyChanged("ApplicationDate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EquipmentTypeID {
            get {
                return this.equipmentTypeIDField;
            }
            set {
                this.equipmentTypeIDField = value;
                this.RaisePropertyChanged("EquipmentTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseType {
            get {
                return this.useTypeField;
            }
            set {
                this.useTypeField = value;
                this.RaisePropertyChanged("UseType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseTypeID {
            get {
                return this.useTypeIDField;
            }
            set {
                this.useTypeIDField = value;
                this.RaisePropertyChanged("UseTypeID");
            }
        }
        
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
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LocationNote {
            get {
                return this.locationNoteField;
            }
            set {
                this.locationNoteField = value;
                this.RaisePropertyChanged("LocationNote");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.RaisePropertyChanged("UserCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerCode {
            get {
                return this.managerCodeField;
            }
            set {
                this.managerCodeField = value;
                this.RaisePropertyChanged("ManagerCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerName {
            get {
                return this.managerNameField;
            }
            set {
                this.managerNameField = value;
                this.RaisePropertyChanged("ManagerName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManagerNote {
            get {
                return this.managerNoteField;
            }
            set {
                this.managerNoteField = value;
                this.RaisePropertyChanged("ManagerNote");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyCode {
            get {
                return this.applyCodeField;
            }
            set {
                this.applyCodeField = value;
                this.RaisePropertyChanged("ApplyCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyName {
            get {
                return this.applyNameField;
            }
            set {
                this.applyNameField = value;
                this.RaisePropertyChanged("ApplyName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyDeptCode {
            get {
                return this.applyDeptCodeField;
            }
            set {
                this.applyDeptCodeField = value;
                this.RaisePropertyChanged("ApplyDeptCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyDeptName {
            get {
                return this.applyDeptNameField;
            }
            set {
                this.applyDeptNameField = value;
                this.RaisePropertyChanged("ApplyDeptName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OwnerCompanyName {
            get {
                return this.ownerCompanyNameField;
            }
            set {
                this.ownerCompanyNameField = value;
                this.RaisePropertyChanged("OwnerCompanyName");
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
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryType {
            get {
                return this.introductoryTypeField;
            }
            set {
                this.introductoryTypeField = value;
                this.RaisePropertyChanged("IntroductoryType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryForm {
            get {
                return this.introductoryFormField;
            }
            set {
                this.introductoryFormField = value;
                this.RaisePropertyChanged("IntroductoryForm");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OADeliberationNumber {
            get {
                return this.oADeliberationNumberField;
            }
            set {
                this.oADeliberationNumberField = value;
                this.RaisePropertyChanged("OADeliberationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EquipmentDeliberationNumber {
            get {
                return this.equipmentDeliberationNumberField;
            }
            set {
                this.equipmentDeliberationNumberField = value;
                this.RaisePropertyChanged("EquipmentDeliberationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemporarityStart {
            get {
                return this.temporarityStartField;
            }
            set {
                this.temporarityStartField = value;
                this.RaisePropertyChanged("TemporarityStart");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemporarityEnd {
            get {
                return this.temporarityEndField;
            }
            set {
                this.temporarityEndField = value;
                this.RaisePropertyChanged("TemporarityEnd");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPayment {
            get {
                return this.firstPaymentField;
            }
            set {
                this.firstPaymentField = value;
                this.RaisePropertyChanged("FirstPayment");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Duty {
            get {
                return this.dutyField;
            }
            set {
                this.dutyField = value;
                this.RaisePropertyChanged("Duty");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NegotiationAmount {
            get {
                return this.negotiationAmountField;
            }
            set {
                this.negotiationAmountField = value;
                this.RaisePropertyChanged("NegotiationAmount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPayDate {
            get {
                return this.firstPayDateField;
            }
            set {
                this.firstPayDateField = value;
                this.RaisePropertyChanged("FirstPayDate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeclaredValue {
            get {
                return this.declaredValueField;
            }
            set {
                this.declaredValueField = value;
                this.RaisePropertyChanged("DeclaredValue");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LeaseContractNumber {
            get {
                return this.leaseContractNumberField;
            }
            set {
                this.leaseContractNumberField = value;
                this.RaisePropertyChanged("LeaseContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FixedAssetNumber {
            get {
                return this.fixedAssetNumberField;
            }
            set {
                this.fixedAssetNumberField = value;
                this.RaisePropertyChanged("FixedAssetNumber");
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
        public string DeviceComment {
            get {
                return this.deviceCommentField;
            }
            set {
                this.deviceCommentField = value;
                this.RaisePropertyChanged("DeviceComment");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceCommentID {
            get {
                return this.deviceCommentIDField;
            }
            set {
                this.deviceCommentIDField = value;
                this.RaisePropertyChanged("DeviceCommentID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost1 {
            get {
                return this.maintenanceCost1Field;
            }
            set {
                this.maintenanceCost1Field = value;
                this.RaisePropertyChanged("MaintenanceCost1");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost2 {
            get {
                return this.maintenanceCost2Field;
            }
            set {
                this.maintenanceCost2Field = value;
                this.RaisePropertyChanged("MaintenanceCost2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost3 {
            get {
                return this.maintenanceCost3Field;
            }
            set {
                this.maintenanceCost3Field = value;
                this.RaisePropertyChanged("MaintenanceCost3");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost4 {
            get {
                return this.maintenanceCost4Field;
            }
            set {
                this.maintenanceCost4Field = value;
                this.RaisePropertyChanged("MaintenanceCost4");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuyCompanyName {
            get {
                return this.buyCompanyNameField;
            }
            set {
                this.buyCompanyNameField = value;
                this.RaisePropertyChanged("BuyCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MachineNumber {
            get {
                return this.machineNumberField;
            }
            set {
                this.machineNumberField = value;
                this.RaisePropertyChanged("MachineNumber");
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
        public string WirelessLAN {
            get {
                return this.wirelessLANField;
            }
            set {
                this.wirelessLANField = value;
                this.RaisePropertyChanged("WirelessLAN");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MainSegment {
            get {
                return this.mainSegmentField;
            }
            set {
                this.mainSegmentField = value;
                this.RaisePropertyChanged("MainSegment");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MainSegmentID {
            get {
                return this.mainSegmentIDField;
            }
            set {
                this.mainSegmentIDField = value;
                this.RaisePropertyChanged("MainSegmentID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyMaker {
            get {
                return this.applyMakerField;
            }
            set {
                this.applyMakerField = value;
                this.RaisePropertyChanged("ApplyMaker");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyModelName {
            get {
                return this.applyModelNameField;
            }
            set {
                this.applyModelNameField = value;
                this.RaisePropertyChanged("ApplyModelName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyOS {
            get {
                return this.applyOSField;
            }
            set {
                this.applyOSField = value;
                this.RaisePropertyChanged("ApplyOS");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyOSID {
            get {
                return this.applyOSIDField;
            }
            set {
                this.applyOSIDField = value;
                this.RaisePropertyChanged("ApplyOSID");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplySoft {
            get {
                return this.applySoftField;
            }
            set {
                this.applySoftField = value;
                this.RaisePropertyChanged("ApplySoft");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyLeaseCompanyName {
            get {
                return this.applyLeaseCompanyNameField;
            }
            set {
                this.applyLeaseCompanyNameField = value;
                this.RaisePropertyChanged("ApplyLeaseCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CommentDept {
            get {
                return this.commentDeptField;
            }
            set {
                this.commentDeptField = value;
                this.RaisePropertyChanged("CommentDept");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AlarmFlag {
            get {
                return this.alarmFlagField;
            }
            set {
                this.alarmFlagField = value;
                this.RaisePropertyChanged("AlarmFlag");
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
