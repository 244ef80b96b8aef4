namespace LorriTro.AssetRegistServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CyroRia008SearchData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int flagField;
        
        private long deviceTypeField;
        
        private string deviceTypeNameField;
        
        private long allocationIDField;
        
        private string allocationNameField;
        
        private string assetNumberField;
        
        private string userCodeField;
        
        private string managerCodeField;
        
        private int assetNumberTermField;
        
        private int userCodeTermField;
        
        private int managerCodeTermField;
        
        private int alarmField;
        
        private long flag_SealField;
        
        private string introductoryDateSField;
        
        private string introductoryDateEField;
        
        private string applicationDateSField;
        
        private string applicationDateEField;
        
        private long equipmentTypeField;
        
        private string equipmentTypeNameField;
        
        private long useTypeField;
        
        private string useTypeNameField;
        
        private string deptCodeField;
        
        private string deptNameField;
        
        private string locationNameField;
        
        private string locationNoteField;
        
        private string userNameField;
        
        private string managerNameField;
        
        private string managerNoteField;
        
        private string applyCodeField;
        
        private string applyNameField;
        
        private string applyDeptCodeField;
        
        private string ownerCompanyNameField;
        
        private string commentField;
        
        private string updateTimeSField;
        
        private string updateTimeEField;
        
        private int deptCodeTermField;
        
        private int locationNameTermField;
        
        private int locationNoteTermField;
        
        private int userNameTermField;
        
        private int managerNameTermField;
        
        private int managerNoteTermField;
        
        private int applyCodeTermField;
        
        private int applyNameTermField;
        
        private int applyDeptCodeTermField;
        
        private int ownerCompanyNameTermField;
        
        private int commentTermField;
        
        private string appNameField;

        private int appNameTermField;

        private long licenceTypeField;

        private string useStartSField;

        private string useStartEField;

        private string useLimitSField;

        private string useLimitEField;

        private string computerNameField;

        private string serialNumberField;

        private int computerNameTermField;

        private int serialNumberTermField;

        private long introductoryTypeField;

        private string introductoryTypeNameField;

        private string oADeliberationNumberField;

        private string equipmentDeliberationNumberField;

        private string temporarityStartSField;

        private string temporarityStartEField;

        private string temporarityEndSField;

        private string temporarityEndEField;

        private string firstPaymentLField;

        private string firstPaymentHField;

        private string dutyLField;

        private string dutyHField;

        private string negotiationAmountLField;

        private string negotiationAmountHField;

        private string firstPayDateSField;

        private string firstPayDateEField;

        private string discountLField;

        private string discountHField;

        private string declaredValueLField;

        private string declaredValueHField;

        private string leaseContracNoField;

        private string fixedAssetsNoField;

        private int oADeliberationNumberTermField;

        private int equipmentDeliberationNumberTermField;

        private int leaseContracNoTermField;

        private int fixedAssetsNoTermField;

        private string getDateTimeSField;

        private string getDateTimeEField;

        private string networkCardField;

        private int dHCPSettingField;

        private string iPAddressField;

        private string mACAddressField;

        private string primaryWINSField;

        private string netMaskField;

        private string defaultGatewayField;

        private string dNSField;

        private long pCTypeField;

        private string osField;

        private string oSServicePackField;

        private string cPUNameField;

        private string cPUIDField;

        private string cPUClockLField;

        private string cPUClockHField;

        private string cPUSocketField;

        private string pCPUNumLField;

        private string pCPUNumHField;

        private string vCPUNumLField;

        private string vCPUNumHField;

        private string kBTypeField;

        private string pMemMaxLField;

        private string pMemMaxHField;

        private string pMemEmptyLField;

        private string pMemEmptyHField;

        private string vCardNameField;

        private string vCardMemLField;

        private string vCardMemHField;

        private string displayInfoField;

        private string swapSizeLField;

        private string swapSizeHField;

        private string modelField;

        private string bIOSVerField;

        private string bIOSMakerField;

        private string bIOSDateSField;

        private string bIOSDateEField;

        private string machineMakerField;

        private string serialNoField;

        private string machineUUIDField;

        private string boardMakerField;

        private string boardTypeField;

        private string oSPathField;

        private string sysHDDMaxLField;

        private string sysHDDMaxHField;

        private string sysHDDEmptyLField;

        private string sysHDDEmptyHField;

        private string dataHDDMaxLField;

        private string dataHDDMaxHField;

        private string dataHDDEmptyLField;

        private string dataHDDEmptyHField;

        private string iEVersionField;

        private int networkCardTermField;

        private int iPAddressTermField;

        private int mACAddressTermField;

        private int primaryWINSTermField;

        private int netMaskTermField;

        private int defaultGatewayTermField;

        private int dNSTermField;

        private int oSTermField;

        private int oSServicePackTermField;

        private int cPUNameTermField;

        private int cPUIDTermField;

        private int cPUSocketTermField;

        private int kBTypeTermField;

        private int vCardNameTermField;

        private int displayInfoTermField;

        private int modelTermField;

        private int bIOSVerTermField;

        private int bIOSMakerTermField;

        private int machineMakerTermField;

        private int serialNoTermField;

        private int machineUUIDTermField;

        private int boardMakerTermField;

        private int boardTypeTermField;

        private int oSPathTermField;

        private int iEVersionTermField;

        private int deviceTypeNameTermField;

        private int allocationNameTermField;

        private int equipmentTypeNameTermField;

        private int useTypeNameTermField;

        private int deptNameTermField;

        private int introductoryTypeNameTermField;

        private string deviceCommentTermField;

        private string maintenanceCost1LField;

        private string maintenanceCost1HField;

        private string maintenanceCost2LField;

        private string maintenanceCost2HField;

        private string maintenanceCost3LField;

        private string maintenanceCost3HField;

        private string maintenanceCost4LField;

        private string maintenanceCost4HField;

        private string buyCompanyNameField;

        private string machineNumberField;

        private string macAddress_OAField;

        private string iPAddress_OAField;

        private int wirelessLANTermField;

        private int mainSegmentTermField;

        private string applyMakerField;

        private string applyModelNameField;

        private int applyOSTermField;

        private string applySoftField;

        private string applyLeaseCompanyNameField;

        private string commentDeptField;

        private bool alarmFlagField;

        private int buyCompanyNameTermField;

        private int machineNumberTermField;

        private int macAddress_OSTermField;

        private int iPAddress_OSTermField;

        private int applyMakerTermField;

        private int applyModelNameTermField;

        private int applySoftTermField;

        private int applyLeaseCompanyNameTermField;

        private int commentDeptTermField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.RaisePropertyChanged("DeviceType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceTypeName {
            get {
                return this.deviceTypeNameField;
            }
            set {
                this.deviceTypeNameField = value;
                this.RaisePropertyChanged("DeviceTypeName");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long AllocationID {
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
        public int UserCodeTerm {
            get {
                return this.userCodeTermField;
            }
            set {
                this.userCodeTermField = value;
                this.RaisePropertyChanged("UserCodeTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ManagerCodeTerm {
            get {
                return this.managerCodeTermField;
            }
            set {
                this.managerCodeTermField = value;
                this.RaisePropertyChanged("ManagerCodeTerm");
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Flag_Seal {
            get {
                return this.flag_SealField;
            }
            set {
                this.flag_SealField = value;
                this.RaisePropertyChanged("Flag_Seal");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryDateS {
            get {
                return this.introductoryDateSField;
            }
            set {
                this.introductoryDateSField = value;
                this.RaisePropertyChanged("IntroductoryDateS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryDateE {
            get {
                return this.introductoryDateEField;
            }
            set {
                this.introductoryDateEField = value;
                this.RaisePropertyChanged("IntroductoryDateE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDateS {
            get {
                return this.applicationDateSField;
            }
            set {
                this.applicationDateSField = value;
                this.RaisePropertyChanged("ApplicationDateS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationDateE {
            get {
                return this.applicationDateEField;
            }
            set {
                this.applicationDateEField = value;
                this.RaisePropertyChanged("ApplicationDateE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EquipmentTypeName {
            get {
                return this.equipmentTypeNameField;
            }
            set {
                this.equipmentTypeNameField = value;
                this.RaisePropertyChanged("EquipmentTypeName");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long UseType {
            get {
                return this.useTypeField;
            }
            set {
                this.useTypeField = value;
                this.RaisePropertyChanged("UseType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseTypeName {
            get {
                return this.useTypeNameField;
            }
            set {
                this.useTypeNameField = value;
                this.RaisePropertyChanged("UseTypeName");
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
        public int LocationNameTerm {
            get {
                return this.locationNameTermField;
            }
            set {
                this.locationNameTermField = value;
                this.RaisePropertyChanged("LocationNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LocationNoteTerm {
            get {
                return this.locationNoteTermField;
            }
            set {
                this.locationNoteTermField = value;
                this.RaisePropertyChanged("LocationNoteTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UserNameTerm {
            get {
                return this.userNameTermField;
            }
            set {
                this.userNameTermField = value;
                this.RaisePropertyChanged("UserNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ManagerNameTerm {
            get {
                return this.managerNameTermField;
            }
            set {
                this.managerNameTermField = value;
                this.RaisePropertyChanged("ManagerNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ManagerNoteTerm {
            get {
                return this.managerNoteTermField;
            }
            set {
                this.managerNoteTermField = value;
                this.RaisePropertyChanged("ManagerNoteTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplyCodeTerm {
            get {
                return this.applyCodeTermField;
            }
            set {
                this.applyCodeTermField = value;
                this.RaisePropertyChanged("ApplyCodeTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplyNameTerm {
            get {
                return this.applyNameTermField;
            }
            set {
                this.applyNameTermField = value;
                this.RaisePropertyChanged("ApplyNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplyDeptCodeTerm {
            get {
                return this.applyDeptCodeTermField;
            }
            set {
                this.applyDeptCodeTermField = value;
                this.RaisePropertyChanged("ApplyDeptCodeTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OwnerCompanyNameTerm {
            get {
                return this.ownerCompanyNameTermField;
            }
            set {
                this.ownerCompanyNameTermField = value;
                this.RaisePropertyChanged("OwnerCompanyNameTerm");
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
        public long LicenceType {
            get {
                return this.licenceTypeField;
            }
            set {
                this.licenceTypeField = value;
                this.RaisePropertyChanged("LicenceType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseStartS {
            get {
                return this.useStartSField;
            }
            set {
                this.useStartSField = value;
                this.RaisePropertyChanged("UseStartS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseStartE {
            get {
                return this.useStartEField;
            }
            set {
                this.useStartEField = value;
                this.RaisePropertyChanged("UseStartE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseLimitS {
            get {
                return this.useLimitSField;
            }
            set {
                this.useLimitSField = value;
                this.RaisePropertyChanged("UseLimitS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UseLimitE {
            get {
                return this.useLimitEField;
            }
            set {
                this.useLimitEField = value;
                this.RaisePropertyChanged("UseLimitE");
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
        public int SerialNumberTerm {
            get {
                return this.serialNumberTermField;
            }
            set {
                this.serialNumberTermField = value;
                this.RaisePropertyChanged("SerialNumberTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long IntroductoryType {
            get {
                return this.introductoryTypeField;
            }
            set {
                this.introductoryTypeField = value;
                this.RaisePropertyChanged("IntroductoryType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IntroductoryTypeName {
            get {
                return this.introductoryTypeNameField;
            }
            set {
                this.introductoryTypeNameField = value;
                this.RaisePropertyChanged("IntroductoryTypeName");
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
        public string TemporarityStartS {
            get {
                return this.temporarityStartSField;
            }
            set {
                this.temporarityStartSField = value;
                this.RaisePropertyChanged("TemporarityStartS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemporarityStartE {
            get {
                return this.temporarityStartEField;
            }
            set {
                this.temporarityStartEField = value;
                this.RaisePropertyChanged("TemporarityStartE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemporarityEndS {
            get {
                return this.temporarityEndSField;
            }
            set {
                this.temporarityEndSField = value;
                this.RaisePropertyChanged("TemporarityEndS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemporarityEndE {
            get {
                return this.temporarityEndEField;
            }
            set {
                this.temporarityEndEField = value;
                this.RaisePropertyChanged("TemporarityEndE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPaymentL {
            get {
                return this.firstPaymentLField;
            }
            set {
                this.firstPaymentLField = value;
                this.RaisePropertyChanged("FirstPaymentL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPaymentH {
            get {
                return this.firstPaymentHField;
            }
            set {
                this.firstPaymentHField = value;
                this.RaisePropertyChanged("FirstPaymentH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DutyL {
            get {
                return this.dutyLField;
            }
            set {
                this.dutyLField = value;
                this.RaisePropertyChanged("DutyL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DutyH {
            get {
                return this.dutyHField;
            }
            set {
                this.dutyHField = value;
                this.RaisePropertyChanged("DutyH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NegotiationAmountL {
            get {
                return this.negotiationAmountLField;
            }
            set {
                this.negotiationAmountLField = value;
                this.RaisePropertyChanged("NegotiationAmountL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NegotiationAmountH {
            get {
                return this.negotiationAmountHField;
            }
            set {
                this.negotiationAmountHField = value;
                this.RaisePropertyChanged("NegotiationAmountH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPayDateS {
            get {
                return this.firstPayDateSField;
            }
            set {
                this.firstPayDateSField = value;
                this.RaisePropertyChanged("FirstPayDateS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPayDateE {
            get {
                return this.firstPayDateEField;
            }
            set {
                this.firstPayDateEField = value;
                this.RaisePropertyChanged("FirstPayDateE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DiscountL {
            get {
                return this.discountLField;
            }
            set {
                this.discountLField = value;
                this.RaisePropertyChanged("DiscountL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DiscountH {
            get {
                return this.discountHField;
            }
            set {
                this.discountHField = value;
                this.RaisePropertyChanged("DiscountH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeclaredValueL {
            get {
                return this.declaredValueLField;
            }
            set {
                this.declaredValueLField = value;
                this.RaisePropertyChanged("DeclaredValueL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeclaredValueH {
            get {
                return this.declaredValueHField;
            }
            set {
                this.declaredValueHField = value;
                this.RaisePropertyChanged("DeclaredValueH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LeaseContracNo {
            get {
                return this.leaseContracNoField;
            }
            set {
                this.leaseContracNoField = value;
                this.RaisePropertyChanged("LeaseContracNo");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FixedAssetsNo {
            get {
                return this.fixedAssetsNoField;
            }
            set {
                this.fixedAssetsNoField = value;
                this.RaisePropertyChanged("FixedAssetsNo");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OADeliberationNumberTerm {
            get {
                return this.oADeliberationNumberTermField;
            }
            set {
                this.oADeliberationNumberTermField = value;
                this.RaisePropertyChanged("OADeliberationNumberTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EquipmentDeliberationNumberTerm {
            get {
                return this.equipmentDeliberationNumberTermField;
            }
            set {
                this.equipmentDeliberationNumberTermField = value;
                this.RaisePropertyChanged("EquipmentDeliberationNumberTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LeaseContracNoTerm {
            get {
                return this.leaseContracNoTermField;
            }
            set {
                this.leaseContracNoTermField = value;
                this.RaisePropertyChanged("LeaseContracNoTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FixedAssetsNoTerm {
            get {
                return this.fixedAssetsNoTermField;
            }
            set {
                this.fixedAssetsNoTermField = value;
                this.RaisePropertyChanged("FixedAssetsNoTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GetDateTimeS {
            get {
                return this.getDateTimeSField;
            }
            set {
                this.getDateTimeSField = value;
                this.RaisePropertyChanged("GetDateTimeS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GetDateTimeE {
            get {
                return this.getDateTimeEField;
            }
            set {
                this.getDateTimeEField = value;
                this.RaisePropertyChanged("GetDateTimeE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NetworkCard {
            get {
                return this.networkCardField;
            }
            set {
                this.networkCardField = value;
                this.RaisePropertyChanged("NetworkCard");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DHCPSetting {
            get {
                return this.dHCPSettingField;
            }
            set {
                this.dHCPSettingField = value;
                this.RaisePropertyChanged("DHCPSetting");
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
        public string MACAddress {
            get {
                return this.mACAddressField;
            }
            set {
                this.mACAddressField = value;
                this.RaisePropertyChanged("MACAddress");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrimaryWINS {
            get {
                return this.primaryWINSField;
            }
            set {
                this.primaryWINSField = value;
                this.RaisePropertyChanged("PrimaryWINS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NetMask {
            get {
                return this.netMaskField;
            }
            set {
                this.netMaskField = value;
                this.RaisePropertyChanged("NetMask");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
                this.RaisePropertyChanged("DefaultGateway");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DNS {
            get {
                return this.dNSField;
            }
            set {
                this.dNSField = value;
                this.RaisePropertyChanged("DNS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PCType {
            get {
                return this.pCTypeField;
            }
            set {
                this.pCTypeField = value;
                this.RaisePropertyChanged("PCType");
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
        public string OSServicePack {
            get {
                return this.oSServicePackField;
            }
            set {
                this.oSServicePackField = value;
                this.RaisePropertyChanged("OSServicePack");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPUName {
            get {
                return this.cPUNameField;
            }
            set {
                this.cPUNameField = value;
                this.RaisePropertyChanged("CPUName");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPUID {
            get {
                return this.cPUIDField;
            }
            set {
                this.cPUIDField = value;
                this.RaisePropertyChanged("CPUID");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPUClockL {
            get {
                return this.cPUClockLField;
            }
            set {
                this.cPUClockLField = value;
                this.RaisePropertyChanged("CPUClockL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPUClockH {
            get {
                return this.cPUClockHField;
            }
            set {
                this.cPUClockHField = value;
                this.RaisePropertyChanged("CPUClockH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPUSocket {
            get {
                return this.cPUSocketField;
            }
            set {
                this.cPUSocketField = value;
                this.RaisePropertyChanged("CPUSocket");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PCPUNumL {
            get {
                return this.pCPUNumLField;
            }
            set {
                this.pCPUNumLField = value;
                this.RaisePropertyChanged("PCPUNumL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PCPUNumH {
            get {
                return this.pCPUNumHField;
            }
            set {
                this.pCPUNumHField = value;
                this.RaisePropertyChanged("PCPUNumH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCPUNumL {
            get {
                return this.vCPUNumLField;
            }
            set {
                this.vCPUNumLField = value;
                this.RaisePropertyChanged("VCPUNumL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCPUNumH {
            get {
                return this.vCPUNumHField;
            }
            set {
                this.vCPUNumHField = value;
                this.RaisePropertyChanged("VCPUNumH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KBType {
            get {
                return this.kBTypeField;
            }
            set {
                this.kBTypeField = value;
                this.RaisePropertyChanged("KBType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMemMaxL {
            get {
                return this.pMemMaxLField;
            }
            set {
                this.pMemMaxLField = value;
                this.RaisePropertyChanged("PMemMaxL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMemMaxH {
            get {
                return this.pMemMaxHField;
            }
            set {
                this.pMemMaxHField = value;
                this.RaisePropertyChanged("PMemMaxH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMemEmptyL {
            get {
                return this.pMemEmptyLField;
            }
            set {
                this.pMemEmptyLField = value;
                this.RaisePropertyChanged("PMemEmptyL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMemEmptyH {
            get {
                return this.pMemEmptyHField;
            }
            set {
                this.pMemEmptyHField = value;
                this.RaisePropertyChanged("PMemEmptyH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCardName {
            get {
                return this.vCardNameField;
            }
            set {
                this.vCardNameField = value;
                this.RaisePropertyChanged("VCardName");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCardMemL {
            get {
                return this.vCardMemLField;
            }
            set {
                this.vCardMemLField = value;
                this.RaisePropertyChanged("VCardMemL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCardMemH {
            get {
                return this.vCardMemHField;
            }
            set {
                this.vCardMemHField = value;
                this.RaisePropertyChanged("VCardMemH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayInfo {
            get {
                return this.displayInfoField;
            }
            set {
                this.displayInfoField = value;
                this.RaisePropertyChanged("DisplayInfo");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SwapSizeL {
            get {
                return this.swapSizeLField;
            }
            set {
                this.swapSizeLField = value;
                this.RaisePropertyChanged("SwapSizeL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SwapSizeH {
            get {
                return this.swapSizeHField;
            }
            set {
                this.swapSizeHField = value;
                this.RaisePropertyChanged("SwapSizeH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BIOSVer {
            get {
                return this.bIOSVerField;
            }
            set {
                this.bIOSVerField = value;
                this.RaisePropertyChanged("BIOSVer");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BIOSMaker {
            get {
                return this.bIOSMakerField;
            }
            set {
                this.bIOSMakerField = value;
                this.RaisePropertyChanged("BIOSMaker");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BIOSDateS {
            get {
                return this.bIOSDateSField;
            }
            set {
                this.bIOSDateSField = value;
                this.RaisePropertyChanged("BIOSDateS");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BIOSDateE {
            get {
                return this.bIOSDateEField;
            }
            set {
                this.bIOSDateEField = value;
                this.RaisePropertyChanged("BIOSDateE");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MachineMaker {
            get {
                return this.machineMakerField;
            }
            set {
                this.machineMakerField = value;
                this.RaisePropertyChanged("MachineMaker");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SerialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.RaisePropertyChanged("SerialNo");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MachineUUID {
            get {
                return this.machineUUIDField;
            }
            set {
                this.machineUUIDField = value;
                this.RaisePropertyChanged("MachineUUID");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BoardMaker {
            get {
                return this.boardMakerField;
            }
            set {
                this.boardMakerField = value;
                this.RaisePropertyChanged("BoardMaker");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OSPath {
            get {
                return this.oSPathField;
            }
            set {
                this.oSPathField = value;
                this.RaisePropertyChanged("OSPath");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SysHDDMaxL {
            get {
                return this.sysHDDMaxLField;
            }
            set {
                this.sysHDDMaxLField = value;
                this.RaisePropertyChanged("SysHDDMaxL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SysHDDMaxH {
            get {
                return this.sysHDDMaxHField;
            }
            set {
                this.sysHDDMaxHField = value;
                this.RaisePropertyChanged("SysHDDMaxH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SysHDDEmptyL {
            get {
                return this.sysHDDEmptyLField;
            }
            set {
                this.sysHDDEmptyLField = value;
                this.RaisePropertyChanged("SysHDDEmptyL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SysHDDEmptyH {
            get {
                return this.sysHDDEmptyHField;
            }
            set {
                this.sysHDDEmptyHField = value;
                this.RaisePropertyChanged("SysHDDEmptyH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataHDDMaxL {
            get {
                return this.dataHDDMaxLField;
            }
            set {
                this.dataHDDMaxLField = value;
                this.RaisePropertyChanged("DataHDDMaxL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataHDDMaxH {
            get {
                return this.dataHDDMaxHField;
            }
            set {
                this.dataHDDMaxHField = value;
                this.RaisePropertyChanged("DataHDDMaxH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataHDDEmptyL {
            get {
                return this.dataHDDEmptyLField;
            }
            set {
                this.dataHDDEmptyLField = value;
                this.RaisePropertyChanged("DataHDDEmptyL");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataHDDEmptyH {
            get {
                return this.dataHDDEmptyHField;
            }
            set {
                this.dataHDDEmptyHField = value;
                this.RaisePropertyChanged("DataHDDEmptyH");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IEVersion {
            get {
                return this.iEVersionField;
            }
            set {
                this.iEVersionField = value;
                this.RaisePropertyChanged("IEVersion");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NetworkCardTerm {
            get {
                return this.networkCardTermField;
            }
            set {
                this.networkCardTermField = value;
                this.RaisePropertyChanged("NetworkCardTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IPAddressTerm {
            get {
                return this.iPAddressTermField;
            }
            set {
                this.iPAddressTermField = value;
                this.RaisePropertyChanged("IPAddressTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MACAddressTerm {
            get {
                return this.mACAddressTermField;
            }
            set {
                this.mACAddressTermField = value;
                this.RaisePropertyChanged("MACAddressTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PrimaryWINSTerm {
            get {
                return this.primaryWINSTermField;
            }
            set {
                this.primaryWINSTermField = value;
                this.RaisePropertyChanged("PrimaryWINSTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NetMaskTerm {
            get {
                return this.netMaskTermField;
            }
            set {
                this.netMaskTermField = value;
                this.RaisePropertyChanged("NetMaskTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultGatewayTerm {
            get {
                return this.defaultGatewayTermField;
            }
            set {
                this.defaultGatewayTermField = value;
                this.RaisePropertyChanged("DefaultGatewayTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DNSTerm {
            get {
                return this.dNSTermField;
            }
            set {
                this.dNSTermField = value;
                this.RaisePropertyChanged("DNSTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OSTerm {
            get {
                return this.oSTermField;
            }
            set {
                this.oSTermField = value;
                this.RaisePropertyChanged("OSTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OSServicePackTerm {
            get {
                return this.oSServicePackTermField;
            }
            set {
                this.oSServicePackTermField = value;
                this.RaisePropertyChanged("OSServicePackTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUNameTerm {
            get {
                return this.cPUNameTermField;
            }
            set {
                this.cPUNameTermField = value;
                this.RaisePropertyChanged("CPUNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUIDTerm {
            get {
                return this.cPUIDTermField;
            }
            set {
                this.cPUIDTermField = value;
                this.RaisePropertyChanged("CPUIDTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUSocketTerm {
            get {
                return this.cPUSocketTermField;
            }
            set {
                this.cPUSocketTermField = value;
                this.RaisePropertyChanged("CPUSocketTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int KBTypeTerm {
            get {
                return this.kBTypeTermField;
            }
            set {
                this.kBTypeTermField = value;
                this.RaisePropertyChanged("KBTypeTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int VCardNameTerm {
            get {
                return this.vCardNameTermField;
            }
            set {
                this.vCardNameTermField = value;
                this.RaisePropertyChanged("VCardNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DisplayInfoTerm {
            get {
                return this.displayInfoTermField;
            }
            set {
                this.displayInfoTermField = value;
                this.RaisePropertyChanged("DisplayInfoTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ModelTerm {
            get {
                return this.modelTermField;
            }
            set {
                this.modelTermField = value;
                this.RaisePropertyChanged("ModelTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BIOSVerTerm {
            get {
                return this.bIOSVerTermField;
            }
            set {
                this.bIOSVerTermField = value;
                this.RaisePropertyChanged("BIOSVerTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BIOSMakerTerm {
            get {
                return this.bIOSMakerTermField;
            }
            set {
                this.bIOSMakerTermField = value;
                this.RaisePropertyChanged("BIOSMakerTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MachineMakerTerm {
            get {
                return this.machineMakerTermField;
            }
            set {
                this.machineMakerTermField = value;
                this.RaisePropertyChanged("MachineMakerTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SerialNoTerm {
            get {
                return this.serialNoTermField;
            }
            set {
                this.serialNoTermField = value;
                this.RaisePropertyChanged("SerialNoTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MachineUUIDTerm {
            get {
                return this.machineUUIDTermField;
            }
            set {
                this.machineUUIDTermField = value;
                this.RaisePropertyChanged("MachineUUIDTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BoardMakerTerm {
            get {
                return this.boardMakerTermField;
            }
            set {
                this.boardMakerTermField = value;
                this.RaisePropertyChanged("BoardMakerTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BoardTypeTerm {
            get {
                return this.boardTypeTermField;
            }
            set {
                this.boardTypeTermField = value;
                this.RaisePropertyChanged("BoardTypeTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OSPathTerm {
            get {
                return this.oSPathTermField;
            }
            set {
                this.oSPathTermField = value;
                this.RaisePropertyChanged("OSPathTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IEVersionTerm {
            get {
                return this.iEVersionTermField;
            }
            set {
                this.iEVersionTermField = value;
                this.RaisePropertyChanged("IEVersionTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeviceTypeNameTerm {
            get {
                return this.deviceTypeNameTermField;
            }
            set {
                this.deviceTypeNameTermField = value;
                this.RaisePropertyChanged("DeviceTypeNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AllocationNameTerm {
            get {
                return this.allocationNameTermField;
            }
            set {
                this.allocationNameTermField = value;
                this.RaisePropertyChanged("AllocationNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EquipmentTypeNameTerm {
            get {
                return this.equipmentTypeNameTermField;
            }
            set {
                this.equipmentTypeNameTermField = value;
                this.RaisePropertyChanged("EquipmentTypeNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UseTypeNameTerm {
            get {
                return this.useTypeNameTermField;
            }
            set {
                this.useTypeNameTermField = value;
                this.RaisePropertyChanged("UseTypeNameTerm");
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
        public int IntroductoryTypeNameTerm {
            get {
                return this.introductoryTypeNameTermField;
            }
            set {
                this.introductoryTypeNameTermField = value;
                this.RaisePropertyChanged("IntroductoryTypeNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceCommentTerm {
            get {
                return this.deviceCommentTermField;
            }
            set {
                this.deviceCommentTermField = value;
                this.RaisePropertyChanged("DeviceCommentTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost1L {
            get {
                return this.maintenanceCost1LField;
            }
            set {
                this.maintenanceCost1LField = value;
                this.RaisePropertyChanged("MaintenanceCost1L");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost1H {
            get {
                return this.maintenanceCost1HField;
            }
            set {
                this.maintenanceCost1HField = value;
                this.RaisePropertyChanged("MaintenanceCost1H");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost2L {
            get {
                return this.maintenanceCost2LField;
            }
            set {
                this.maintenanceCost2LField = value;
                this.RaisePropertyChanged("MaintenanceCost2L");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost2H {
            get {
                return this.maintenanceCost2HField;
            }
            set {
                this.maintenanceCost2HField = value;
                this.RaisePropertyChanged("MaintenanceCost2H");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost3L {
            get {
                return this.maintenanceCost3LField;
            }
            set {
                this.maintenanceCost3LField = value;
                this.RaisePropertyChanged("MaintenanceCost3L");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost3H {
            get {
                return this.maintenanceCost3HField;
            }
            set {
                this.maintenanceCost3HField = value;
                this.RaisePropertyChanged("MaintenanceCost3H");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost4L {
            get {
                return this.maintenanceCost4LField;
            }
            set {
                this.maintenanceCost4LField = value;
                this.RaisePropertyChanged("MaintenanceCost4L");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaintenanceCost4H {
            get {
                return this.maintenanceCost4HField;
            }
            set {
                this.maintenanceCost4HField = value;
                this.RaisePropertyChanged("MaintenanceCost4H");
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
        public string MacAddress_OA {
            get {
                return this.macAddress_OAField;
            }
            set {
                this.macAddress_OAField = value;
                this.RaisePropertyChanged("MacAddress_OA");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IPAddress_OA {
            get {
                return this.iPAddress_OAField;
            }
            set {
                this.iPAddress_OAField = value;
                this.RaisePropertyChanged("IPAddress_OA");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WirelessLANTerm {
            get {
                return this.wirelessLANTermField;
            }
            set {
                this.wirelessLANTermField = value;
                this.RaisePropertyChanged("WirelessLANTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MainSegmentTerm {
            get {
                return this.mainSegmentTermField;
            }
            set {
                this.mainSegmentTermField = value;
                this.RaisePropertyChanged("MainSegmentTerm");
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
        public int ApplyOSTerm {
            get {
                return this.applyOSTermField;
            }
            set {
                this.applyOSTermField = value;
                this.RaisePropertyChanged("ApplyOSTerm");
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BuyCompanyNameTerm {
            get {
                return this.buyCompanyNameTermField;
            }
            set {
                this.buyCompanyNameTermField = value;
                this.RaisePropertyChanged("BuyCompanyNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MachineNumberTerm {
            get {
                return this.machineNumberTermField;
            }
            set {
                this.machineNumberTermField = value;
                this.RaisePropertyChanged("MachineNumberTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MacAddress_OSTerm {
            get {
                return this.macAddress_OSTermField;
            }
            set {
                this.macAddress_OSTermField = value;
                this.RaisePropertyChanged("MacAddress_OSTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IPAddress_OSTerm {
            get {
                return this.iPAddress_OSTermField;
            }
            set {
                this.iPAddress_OSTermField = value;
                this.RaisePropertyChanged("IPAddress_OSTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplyMakerTerm {
            get {
                return this.applyMakerTermField;
            }
            set {
                this.applyMakerTermField = value;
                this.RaisePropertyChanged("ApplyMakerTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplyModelNameTerm {
            get {
                return this.applyModelNameTermField;
            }
            set {
                this.applyModelNameTermField = value;
                this.RaisePropertyChanged("ApplyModelNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplySoftTerm {
            get {
                return this.applySoftTermField;
            }
            set {
                this.applySoftTermField = value;
                this.RaisePropertyChanged("ApplySoftTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ApplyLeaseCompanyNameTerm {
            get {
                return this.applyLeaseCompanyNameTermField;
            }
            set {
                this.applyLeaseCompanyNameTermField = value;
                this.RaisePropertyChanged("ApplyLeaseCompanyNameTerm");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CommentDeptTerm {
            get {
                return this.commentDeptTermField;
            }
            set {
                this.commentDeptTermField = value;
                this.RaisePropertyChanged("CommentDeptTerm");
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
