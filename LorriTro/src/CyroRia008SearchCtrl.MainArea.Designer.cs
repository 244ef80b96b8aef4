namespace LorriTro
{
    public partial class CyroRia008SearchCtrl : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.TxtDept = new System.Windows.Forms.TextBox();
            this.DateIntroductoryDateE = new System.Windows.Forms.DateTimePicker();
            this.TxtSearchManagerCode = new System.Windows.Forms.TextBox();
            this.TabControlMain = new System.Windows.Forms.TabControl();
            this.TabDept = new System.Windows.Forms.TabPage();
            this.TreeDept = new LorriTro.DeptTreeControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.SplitContainerMain = new System.Windows.Forms.SplitContainer();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.CmbPCNameTerm = new System.Windows.Forms.ComboBox();
            this.TxtPCName = new System.Windows.Forms.TextBox();
            this.LblAssetNo = new System.Windows.Forms.Label();
            this.LblDept = new System.Windows.Forms.Label();
            this.LblPCName = new System.Windows.Forms.Label();
            this.CmbDeptMatchDept = new System.Windows.Forms.ComboBox();
            this.CmbAssetNoTerm = new System.Windows.Forms.ComboBox();
            this.LblDeviceType = new System.Windows.Forms.Label();
            this.LblAllocation = new System.Windows.Forms.Label();
            this.LblDeviceComment = new System.Windows.Forms.Label();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.CmbDeviceType = new System.Windows.Forms.ComboBox();
            this.CmbDeviceComment = new System.Windows.Forms.ComboBox();
            this.CmbAllocation = new System.Windows.Forms.ComboBox();
            this.TxtSearchAssetNo = new System.Windows.Forms.TextBox();
            this.LblDetailCondition = new System.Windows.Forms.Label();
            this.BtnDetailViewSwitch = new System.Windows.Forms.Button();
            this.LblAlarmNum = new System.Windows.Forms.Label();
            this.CmbAlarmNum = new System.Windows.Forms.ComboBox();
            this.ChkAlarmFlag = new System.Windows.Forms.CheckBox();
            this.TableLayoutPanelDown = new System.Windows.Forms.TableLayoutPanel();
            this.TabControlSuper = new System.Windows.Forms.TabControl();
            this.TabGeneral = new System.Windows.Forms.TabPage();
            this.TableLayoutPanelGeneral = new System.Windows.Forms.TableLayoutPanel();
            this.LblFlag_Seal = new System.Windows.Forms.Label();
            this.LblUserCode = new System.Windows.Forms.Label();
            this.LblIntroductoryDate = new System.Windows.Forms.Label();
            this.BtnUserCode = new System.Windows.Forms.Button();
            this.CmbUserCodeTerm = new System.Windows.Forms.ComboBox();
            this.LblApplicationDateDate = new System.Windows.Forms.Label();
            this.DateApplicationDateE = new System.Windows.Forms.DateTimePicker();
            this.BtnManagerCode = new System.Windows.Forms.Button();
            this.LblFromTo02 = new System.Windows.Forms.Label();
            this.LblEquipmentType = new System.Windows.Forms.Label();
            this.CmbManagerCodeTerm = new System.Windows.Forms.ComboBox();
            this.LblUseType = new System.Windows.Forms.Label();
            this.LblLocationName = new System.Windows.Forms.Label();
            this.LblLocationNote = new System.Windows.Forms.Label();
            this.CmbLocationNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbLocationNoteTerm = new System.Windows.Forms.ComboBox();
            this.TxtSearchUserCode = new System.Windows.Forms.TextBox();
            this.BtnLocationSearch = new System.Windows.Forms.Button();
            this.LblFromTo01 = new System.Windows.Forms.Label();
            this.CmbFlag_Seal = new System.Windows.Forms.ComboBox();
            this.DateIntroductoryDateS = new System.Windows.Forms.DateTimePicker();
            this.DateApplicationDateS = new System.Windows.Forms.DateTimePicker();
            this.CmbEquipmentType = new System.Windows.Forms.ComboBox();
            this.CmbUseType = new System.Windows.Forms.ComboBox();
            this.TxtSearchLocationName = new System.Windows.Forms.TextBox();
            this.TxtSearchLocationNote = new System.Windows.Forms.TextBox();
            this.LblMacAddress2 = new System.Windows.Forms.Label();
            this.TxtMacAddress2 = new System.Windows.Forms.TextBox();
            this.CmbMacAddress2 = new System.Windows.Forms.ComboBox();
            this.LblManagerCode = new System.Windows.Forms.Label();
            this.LblIpAddress2 = new System.Windows.Forms.Label();
            this.TxtIpAddress2 = new System.Windows.Forms.TextBox();
            this.CmbIpAddress2 = new System.Windows.Forms.ComboBox();
            this.CmbWirelessLAN = new System.Windows.Forms.ComboBox();
            this.LblWirelessLAN = new System.Windows.Forms.Label();
            this.LblSegment = new System.Windows.Forms.Label();
            this.CmbSegment = new System.Windows.Forms.ComboBox();
            this.DateLastUpDateTimeE = new System.Windows.Forms.DateTimePicker();
            this.DateLastUpDateTimeS = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo03 = new System.Windows.Forms.Label();
            this.LblLastUpdateTime = new System.Windows.Forms.Label();
            this.LblCommentDept = new System.Windows.Forms.Label();
            this.TxtCommentDept = new System.Windows.Forms.TextBox();
            this.CmbCommentDept = new System.Windows.Forms.ComboBox();
            this.CmbCommentTerm = new System.Windows.Forms.ComboBox();
            this.TxtSearchComment = new System.Windows.Forms.TextBox();
            this.LblComment = new System.Windows.Forms.Label();
            this.CmbOwnerCompanyNameTerm = new System.Windows.Forms.ComboBox();
            this.TxtSearchOwnerCompanyName = new System.Windows.Forms.TextBox();
            this.LblOwnerCompanyName = new System.Windows.Forms.Label();
            this.CmbApplyDeptCodeTerm = new System.Windows.Forms.ComboBox();
            this.BtnDeptSearch = new System.Windows.Forms.Button();
            this.TxtSearchApplyDeptCode = new System.Windows.Forms.TextBox();
            this.LblApplyDeptCode = new System.Windows.Forms.Label();
            this.CmbApplyNameTerm = new System.Windows.Forms.ComboBox();
            this.TxtSearchApplyName = new System.Windows.Forms.TextBox();
            this.LblApplyName = new System.Windows.Forms.Label();
            this.CmbApplyCodeTerm = new System.Windows.Forms.ComboBox();
            this.BtnApplySearch = new System.Windows.Forms.Button();
            this.TxtSearchApplyCode = new System.Windows.Forms.TextBox();
            this.LblApplyCode = new System.Windows.Forms.Label();
            this.CmbManagerNoteTerm = new System.Windows.Forms.ComboBox();
            this.LblManagerNote = new System.Windows.Forms.Label();
            this.TxtSearchManagerNote = new System.Windows.Forms.TextBox();
            this.CmbManagerNameTerm = new System.Windows.Forms.ComboBox();
            this.TxtSearchManagerName = new System.Windows.Forms.TextBox();
            this.LblManagerName = new System.Windows.Forms.Label();
            this.CmbUserNameTerm = new System.Windows.Forms.ComboBox();
            this.TxtSearchUserName = new System.Windows.Forms.TextBox();
            this.LblUserName = new System.Windows.Forms.Label();
            this.TabAsset = new System.Windows.Forms.TabPage();
            this.TableLayoutPanelAsset = new System.Windows.Forms.TableLayoutPanel();
            this.LblSerialNumber = new System.Windows.Forms.Label();
            this.TxtSerialNumber = new System.Windows.Forms.TextBox();
            this.CmbSerialNumberTerm = new System.Windows.Forms.ComboBox();
            this.LblApplyMaker = new System.Windows.Forms.Label();
            this.TxtApplyMaker = new System.Windows.Forms.TextBox();
            this.CmbApplyMaker = new System.Windows.Forms.ComboBox();
            this.LblApplyModelName = new System.Windows.Forms.Label();
            this.TxtApplyModelName = new System.Windows.Forms.TextBox();
            this.CmbApplyModelName = new System.Windows.Forms.ComboBox();
            this.LblApplyOS = new System.Windows.Forms.Label();
            this.CmbApplyOS = new System.Windows.Forms.ComboBox();
            this.LblApplySoft = new System.Windows.Forms.Label();
            this.TxtApplySoft = new System.Windows.Forms.TextBox();
            this.CmbApplySoft = new System.Windows.Forms.ComboBox();
            this.LblApplyLeaseCompanyName = new System.Windows.Forms.Label();
            this.TxtApplyLeaseCompanyName = new System.Windows.Forms.TextBox();
            this.CmbApplyLeaseCompanyName = new System.Windows.Forms.ComboBox();
            this.TabGet = new System.Windows.Forms.TabPage();
            this.TableLayoutPanelGet = new System.Windows.Forms.TableLayoutPanel();
            this.LblIntroductoryType = new System.Windows.Forms.Label();
            this.CmbIntroductoryType = new System.Windows.Forms.ComboBox();
            this.LblOADeliberationNo = new System.Windows.Forms.Label();
            this.LblEquipmentDeliberatioNo = new System.Windows.Forms.Label();
            this.TxtSearchOADeliberationNo = new System.Windows.Forms.TextBox();
            this.TxtSearchEquipmentDeliberatioNo = new System.Windows.Forms.TextBox();
            this.CmbEquipmentDeliberatioNoTerm = new System.Windows.Forms.ComboBox();
            this.CmbOADeliberationNoTerm = new System.Windows.Forms.ComboBox();
            this.LblStartDate = new System.Windows.Forms.Label();
            this.DtpStartDateS = new System.Windows.Forms.DateTimePicker();
            this.DtpStartDateE = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo04 = new System.Windows.Forms.Label();
            this.LblEndDate = new System.Windows.Forms.Label();
            this.DtpEndDateS = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo05 = new System.Windows.Forms.Label();
            this.DtpEndDateE = new System.Windows.Forms.DateTimePicker();
            this.LblFirstPayment = new System.Windows.Forms.Label();
            this.TxtFirstPaymentL = new System.Windows.Forms.TextBox();
            this.LblFromTo06 = new System.Windows.Forms.Label();
            this.TxtFirstPaymentH = new System.Windows.Forms.TextBox();
            this.LblDuty = new System.Windows.Forms.Label();
            this.TxtDutyL = new System.Windows.Forms.TextBox();
            this.LblFromTo07 = new System.Windows.Forms.Label();
            this.TxtDutyH = new System.Windows.Forms.TextBox();
            this.LblNegotiationAmount = new System.Windows.Forms.Label();
            this.TxtNegotiationAmountL = new System.Windows.Forms.TextBox();
            this.LblFromTo08 = new System.Windows.Forms.Label();
            this.TxtNegotiationAmountH = new System.Windows.Forms.TextBox();
            this.LblFirstPayDate = new System.Windows.Forms.Label();
            this.DtpFirstPayDateS = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo09 = new System.Windows.Forms.Label();
            this.DtpFirstPayDateE = new System.Windows.Forms.DateTimePicker();
            this.LblDiscount = new System.Windows.Forms.Label();
            this.TxtDiscountL = new System.Windows.Forms.TextBox();
            this.LblFromTo10 = new System.Windows.Forms.Label();
            this.TxtDiscountH = new System.Windows.Forms.TextBox();
            this.LblLeaseContracNo = new System.Windows.Forms.Label();
            this.TxtSearchLeaseContracNo = new System.Windows.Forms.TextBox();
            this.CmbLeaseContracNoTerm = new System.Windows.Forms.ComboBox();
            this.LblFixedAssetsNo = new System.Windows.Forms.Label();
            this.TxtSearchFixedAssetsNo = new System.Windows.Forms.TextBox();
            this.CmbFixedAssetsNoTerm = new System.Windows.Forms.ComboBox();
            this.TxtDeclaredValueL = new System.Windows.Forms.TextBox();
            this.LblDeclaredValue = new System.Windows.Forms.Label();
            this.TxtDeclaredValueH = new System.Windows.Forms.TextBox();
            this.LblFromTo11 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost1 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost2 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost3 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost4 = new System.Windows.Forms.Label();
            this.TxtMaintenanceCost1L = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost2L = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost3L = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost4L = new System.Windows.Forms.TextBox();
            this.LblNamisen1 = new System.Windows.Forms.Label();
            this.LblNamisen2 = new System.Windows.Forms.Label();
            this.LblNamisen3 = new System.Windows.Forms.Label();
            this.LblNamisen4 = new System.Windows.Forms.Label();
            this.TxtMaintenanceCost4H = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost3H = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost2H = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost1H = new System.Windows.Forms.TextBox();
            this.LblMachineNumber = new System.Windows.Forms.Label();
            this.TxtMachineNumber = new System.Windows.Forms.TextBox();
            this.CmbMachineNumber = new System.Windows.Forms.ComboBox();
            this.LblBuyCompanyName = new System.Windows.Forms.Label();
            this.TxtBuyCompanyName = new System.Windows.Forms.TextBox();
            this.CmbBuyCompanyName = new System.Windows.Forms.ComboBox();
            this.TabSoftInventory = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelSoftInventory = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftwareName = new System.Windows.Forms.Label();
            this.LblUseStart = new System.Windows.Forms.Label();
            this.LblUseEnd = new System.Windows.Forms.Label();
            this.LblCategory = new System.Windows.Forms.Label();
            this.TxtSoftwareName = new System.Windows.Forms.TextBox();
            this.CmbAppNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbCategory = new System.Windows.Forms.ComboBox();
            this.LblFromTo12 = new System.Windows.Forms.Label();
            this.DtpUseStartS = new System.Windows.Forms.DateTimePicker();
            this.DtpUseStartE = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo13 = new System.Windows.Forms.Label();
            this.DtpUseEndS = new System.Windows.Forms.DateTimePicker();
            this.DtpUseEndE = new System.Windows.Forms.DateTimePicker();
            this.TabHardInventory = new System.Windows.Forms.TabPage();
            this.TableLayoutPanelHardInventory = new System.Windows.Forms.TableLayoutPanel();
            this.LblVCardMem = new System.Windows.Forms.Label();
            this.LblDHCPSetting = new System.Windows.Forms.Label();
            this.LblGetDateTime = new System.Windows.Forms.Label();
            this.LblNetworkCard = new System.Windows.Forms.Label();
            this.CmbNetworkCardTerm = new System.Windows.Forms.ComboBox();
            this.LblIPAddress = new System.Windows.Forms.Label();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.CmbIPAddressTerm = new System.Windows.Forms.ComboBox();
            this.LblMACAddress = new System.Windows.Forms.Label();
            this.TxtMACAddress = new System.Windows.Forms.TextBox();
            this.CmbMACAddressTerm = new System.Windows.Forms.ComboBox();
            this.LblPrimaryWINS = new System.Windows.Forms.Label();
            this.TxtPrimaryWINS = new System.Windows.Forms.TextBox();
            this.CmbPrimaryWINSTerm = new System.Windows.Forms.ComboBox();
            this.LblNetMask = new System.Windows.Forms.Label();
            this.TxtNetMask = new System.Windows.Forms.TextBox();
            this.CmbNetMaskTerm = new System.Windows.Forms.ComboBox();
            this.LblDefaultGateway = new System.Windows.Forms.Label();
            this.LblDNS = new System.Windows.Forms.Label();
            this.LblPCType = new System.Windows.Forms.Label();
            this.LblOSServicePack = new System.Windows.Forms.Label();
            this.TxtOSServicePack = new System.Windows.Forms.TextBox();
            this.LblCPUName = new System.Windows.Forms.Label();
            this.TxtCPUName = new System.Windows.Forms.TextBox();
            this.LblCPUID = new System.Windows.Forms.Label();
            this.TxtCPUID = new System.Windows.Forms.TextBox();
            this.TxtDefaultGateway = new System.Windows.Forms.TextBox();
            this.TxtDNS = new System.Windows.Forms.TextBox();
            this.LblOS = new System.Windows.Forms.Label();
            this.TxtOS = new System.Windows.Forms.TextBox();
            this.LblCPUClock = new System.Windows.Forms.Label();
            this.TxtCPUClockL = new System.Windows.Forms.TextBox();
            this.LblCPUSocket = new System.Windows.Forms.Label();
            this.LblPCPUNum = new System.Windows.Forms.Label();
            this.LblVCPUNum = new System.Windows.Forms.Label();
            this.LblKBType = new System.Windows.Forms.Label();
            this.CmbKBTypeTerm = new System.Windows.Forms.ComboBox();
            this.LblPMemMax = new System.Windows.Forms.Label();
            this.LblPMemEmpty = new System.Windows.Forms.Label();
            this.LblVCardName = new System.Windows.Forms.Label();
            this.CmbVCardNameTerm = new System.Windows.Forms.ComboBox();
            this.LblDisplayInfo = new System.Windows.Forms.Label();
            this.CmbDisplayInfoTerm = new System.Windows.Forms.ComboBox();
            this.LblSwapSize = new System.Windows.Forms.Label();
            this.LblModel = new System.Windows.Forms.Label();
            this.CmbModelTerm = new System.Windows.Forms.ComboBox();
            this.LblBiosver = new System.Windows.Forms.Label();
            this.CmbBiosVerTerm = new System.Windows.Forms.ComboBox();
            this.LblBiosmaker = new System.Windows.Forms.Label();
            this.CmbBiosMakerTerm = new System.Windows.Forms.ComboBox();
            this.LblBiosDate = new System.Windows.Forms.Label();
            this.LblMachineMaker = new System.Windows.Forms.Label();
            this.CmbMachineMakerTerm = new System.Windows.Forms.ComboBox();
            this.LblSeizoulNo = new System.Windows.Forms.Label();
            this.CmbSeizoulNoTerm = new System.Windows.Forms.ComboBox();
            this.CmbMachineUUIDTerm = new System.Windows.Forms.ComboBox();
            this.LblMachineUUID = new System.Windows.Forms.Label();
            this.LblBoardmaker = new System.Windows.Forms.Label();
            this.CmbBoardmakerTerm = new System.Windows.Forms.ComboBox();
            this.LblBoardType = new System.Windows.Forms.Label();
            this.CmbBoardTypeTerm = new System.Windows.Forms.ComboBox();
            this.LblOSPath = new System.Windows.Forms.Label();
            this.CmbOSPathTerm = new System.Windows.Forms.ComboBox();
            this.LblSysHDDMax = new System.Windows.Forms.Label();
            this.LblSysHDDEmpty = new System.Windows.Forms.Label();
            this.LblDataHDDMax = new System.Windows.Forms.Label();
            this.LblDataHDDEmpty = new System.Windows.Forms.Label();
            this.LblIEVersion = new System.Windows.Forms.Label();
            this.CmbIEVersionTerm = new System.Windows.Forms.ComboBox();
            this.DtpGetDateTimeS = new System.Windows.Forms.DateTimePicker();
            this.TxtNetworkCard = new System.Windows.Forms.TextBox();
            this.CmbDefaultGatewayTerm = new System.Windows.Forms.ComboBox();
            this.CmbDNSTerm = new System.Windows.Forms.ComboBox();
            this.CmbPCType = new System.Windows.Forms.ComboBox();
            this.CmbOSTerm = new System.Windows.Forms.ComboBox();
            this.CmbOSServicePackTerm = new System.Windows.Forms.ComboBox();
            this.CmbCPUNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbCPUIDTerm = new System.Windows.Forms.ComboBox();
            this.TxtCPUClockH = new System.Windows.Forms.TextBox();
            this.TxtCPUSocket = new System.Windows.Forms.TextBox();
            this.LblFromTo15 = new System.Windows.Forms.Label();
            this.CmbCPUSocketTerm = new System.Windows.Forms.ComboBox();
            this.TxtPCPUNumL = new System.Windows.Forms.TextBox();
            this.TxtPCPUNumH = new System.Windows.Forms.TextBox();
            this.LblFromTo16 = new System.Windows.Forms.Label();
            this.TxtVCPUNumL = new System.Windows.Forms.TextBox();
            this.TxtVCPUNumH = new System.Windows.Forms.TextBox();
            this.LblFromTo17 = new System.Windows.Forms.Label();
            this.TxtKBType = new System.Windows.Forms.TextBox();
            this.TxtPMemMaxL = new System.Windows.Forms.TextBox();
            this.TxtPMemMaxH = new System.Windows.Forms.TextBox();
            this.LblFromTo18 = new System.Windows.Forms.Label();
            this.TxtPMemEmptyL = new System.Windows.Forms.TextBox();
            this.TxtPMemEmptyH = new System.Windows.Forms.TextBox();
            this.LblFromTo19 = new System.Windows.Forms.Label();
            this.TxtVCardName = new System.Windows.Forms.TextBox();
            this.TxtVCardMemL = new System.Windows.Forms.TextBox();
            this.TxtDisplayInfo = new System.Windows.Forms.TextBox();
            this.TxtSwapSizeL = new System.Windows.Forms.TextBox();
            this.TxtSwapSizeH = new System.Windows.Forms.TextBox();
            this.LblFromTo20 = new System.Windows.Forms.Label();
            this.TxtModel = new System.Windows.Forms.TextBox();
            this.TxtBiosVer = new System.Windows.Forms.TextBox();
            this.TxtBiosMaker = new System.Windows.Forms.TextBox();
            this.DtpBiosDateS = new System.Windows.Forms.DateTimePicker();
            this.DtpBiosDateE = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo21 = new System.Windows.Forms.Label();
            this.TxtMachineMaker = new System.Windows.Forms.TextBox();
            this.TxtSeizoulNo = new System.Windows.Forms.TextBox();
            this.TxtMachineUUID = new System.Windows.Forms.TextBox();
            this.TxtBoardmaker = new System.Windows.Forms.TextBox();
            this.TxtBoardType = new System.Windows.Forms.TextBox();
            this.TxtOSPath = new System.Windows.Forms.TextBox();
            this.TxtSysHDDMaxL = new System.Windows.Forms.TextBox();
            this.TxtSysHDDMaxH = new System.Windows.Forms.TextBox();
            this.TxtSysHDDEmptyL = new System.Windows.Forms.TextBox();
            this.TxtSysHDDEmptyH = new System.Windows.Forms.TextBox();
            this.TxtDataHDDMaxL = new System.Windows.Forms.TextBox();
            this.TxtDataHDDMaxH = new System.Windows.Forms.TextBox();
            this.TxtDataHDDEmptyL = new System.Windows.Forms.TextBox();
            this.TxtDataHDDEmptyH = new System.Windows.Forms.TextBox();
            this.TxtIEVersion = new System.Windows.Forms.TextBox();
            this.LblFromTo22 = new System.Windows.Forms.Label();
            this.LblFromTo23 = new System.Windows.Forms.Label();
            this.LblFromTo24 = new System.Windows.Forms.Label();
            this.LblFromTo25 = new System.Windows.Forms.Label();
            this.DtpGetDateTimeE = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtVCardMemH = new System.Windows.Forms.TextBox();
            this.CmbDHCPSetting = new System.Windows.Forms.ComboBox();
            this.TabControlMain.SuspendLayout();
            this.TabDept.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.SplitContainerMain.Panel1.SuspendLayout();
            this.SplitContainerMain.Panel2.SuspendLayout();
            this.SplitContainerMain.SuspendLayout();
            this.TableLayoutPanelMain.SuspendLayout();
            this.TableLayoutPanelDown.SuspendLayout();
            this.TabControlSuper.SuspendLayout();
            this.TabGeneral.SuspendLayout();
            this.TableLayoutPanelGeneral.SuspendLayout();
            this.TabAsset.SuspendLayout();
            this.TableLayoutPanelAsset.SuspendLayout();
            this.TabGet.SuspendLayout();
            this.TableLayoutPanelGet.SuspendLayout();
            this.TabSoftInventory.SuspendLayout();
            this.tableLayoutPanelSoftInventory.SuspendLayout();
            this.TabHardInventory.SuspendLayout();
            this.TableLayoutPanelHardInventory.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtDept
            // 
            this.TxtDept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.TxtDept, 3);
            this.TxtDept.Location = new System.Drawing.Point(103, 4);
            this.TxtDept.Name = "TxtDept";
            this.TxtDept.ReadOnly = true;
            this.TxtDept.Size = new System.Drawing.Size(214, 19);
            this.TxtDept.TabIndex = 1;
            this.TxtDept.TabStop = false;
            // 
            // DateIntroductoryDateE
            // 
            this.DateIntroductoryDateE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DateIntroductoryDateE.Checked = false;
            this.TableLayoutPanelGeneral.SetColumnSpan(this.DateIntroductoryDateE, 2);
            this.DateIntroductoryDateE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateIntroductoryDateE.Location = new System.Drawing.Point(279, 35);
            this.DateIntroductoryDateE.Name = "DateIntroductoryDateE";
            this.DateIntroductoryDateE.ShowCheckBox = true;
            this.DateIntroductoryDateE.Size = new System.Drawing.Size(131, 19);
            this.DateIntroductoryDateE.TabIndex = 3;
            this.DateIntroductoryDateE.Tag = "";
            // 
            // TxtSearchManagerCode
            // 
            this.TxtSearchManagerCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelGeneral.SetColumnSpan(this.TxtSearchManagerCode, 2);
            this.TxtSearchManagerCode.Location = new System.Drawing.Point(113, 395);
            this.TxtSearchManagerCode.MaxLength = 40;
            this.TxtSearchManagerCode.Name = "TxtSearchManagerCode";
            this.TxtSearchManagerCode.Size = new System.Drawing.Size(130, 19);
            this.TxtSearchManagerCode.TabIndex = 24;
            this.TxtSearchManagerCode.Tag = "";
            // 
            // TabControlMain
            // 
            this.TabControlMain.Controls.Add(this.TabDept);
            this.TabControlMain.Controls.Add(this.TabSearch);
            this.TabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlMain.Location = new System.Drawing.Point(0, 0);
            this.TabControlMain.Name = "TabControlMain";
            this.TabControlMain.SelectedIndex = 0;
            this.TabControlMain.Size = new System.Drawing.Size(474, 480);
            this.TabControlMain.TabIndex = 0;
            // 
            // TabDept
            // 
            this.TabDept.Controls.Add(this.TreeDept);
            this.TabDept.Location = new System.Drawing.Point(4, 22);
            this.TabDept.Name = "TabDept";
            this.TabDept.Padding = new System.Windows.Forms.Padding(3);
            this.TabDept.Size = new System.Drawing.Size(466, 454);
            this.TabDept.TabIndex = 0;
            this.TabDept.Text = "組織";
            this.TabDept.UseVisualStyleBackColor = true;
            // 
            // TreeDept
            // 
            this.TreeDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeDept.Location = new System.Drawing.Point(3, 3);
            this.TreeDept.Name = "TreeDept";
            this.TreeDept.Size = new System.Drawing.Size(460, 448);
            this.TreeDept.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.SplitContainerMain);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(466, 454);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // SplitContainerMain
            // 
            this.SplitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerMain.IsSplitterFixed = true;
            this.SplitContainerMain.Location = new System.Drawing.Point(3, 3);
            this.SplitContainerMain.Name = "SplitContainerMain";
            this.SplitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerMain.Panel1
            // 
            this.SplitContainerMain.Panel1.Controls.Add(this.TableLayoutPanelMain);
            // 
            // SplitContainerMain.Panel2
            // 
            this.SplitContainerMain.Panel2.Controls.Add(this.TableLayoutPanelDown);
            this.SplitContainerMain.Size = new System.Drawing.Size(460, 448);
            this.SplitContainerMain.SplitterDistance = 222;
            this.SplitContainerMain.TabIndex = 0;
            this.SplitContainerMain.TabStop = false;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.AutoScroll = true;
            this.TableLayoutPanelMain.AutoScrollMinSize = new System.Drawing.Size(450, 0);
            this.TableLayoutPanelMain.ColumnCount = 6;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TableLayoutPanelMain.Controls.Add(this.CmbPCNameTerm, 5, 5);
            this.TableLayoutPanelMain.Controls.Add(this.TxtPCName, 1, 5);
            this.TableLayoutPanelMain.Controls.Add(this.LblAssetNo, 0, 4);
            this.TableLayoutPanelMain.Controls.Add(this.LblDept, 0, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblPCName, 0, 5);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDeptMatchDept, 5, 0);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAssetNoTerm, 5, 4);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeviceType, 0, 1);
            this.TableLayoutPanelMain.Controls.Add(this.LblAllocation, 0, 3);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeviceComment, 0, 2);
            this.TableLayoutPanelMain.Controls.Add(this.BtnSearch, 5, 7);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDept, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDeviceType, 1, 1);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDeviceComment, 1, 2);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAllocation, 1, 3);
            this.TableLayoutPanelMain.Controls.Add(this.TxtSearchAssetNo, 1, 4);
            this.TableLayoutPanelMain.Controls.Add(this.LblDetailCondition, 2, 8);
            this.TableLayoutPanelMain.Controls.Add(this.BtnDetailViewSwitch, 5, 8);
            this.TableLayoutPanelMain.Controls.Add(this.LblAlarmNum, 0, 6);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAlarmNum, 1, 6);
            this.TableLayoutPanelMain.Controls.Add(this.ChkAlarmFlag, 1, 7);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.RowCount = 9;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(460, 222);
            this.TableLayoutPanelMain.TabIndex = 0;
            // 
            // CmbPCNameTerm
            // 
            this.CmbPCNameTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbPCNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPCNameTerm.FormattingEnabled = true;
            this.CmbPCNameTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbPCNameTerm.Location = new System.Drawing.Point(353, 138);
            this.CmbPCNameTerm.Name = "CmbPCNameTerm";
            this.CmbPCNameTerm.Size = new System.Drawing.Size(104, 20);
            this.CmbPCNameTerm.TabIndex = 9;
            // 
            // TxtPCName
            // 
            this.TxtPCName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.TxtPCName, 3);
            this.TxtPCName.Location = new System.Drawing.Point(103, 139);
            this.TxtPCName.MaxLength = 128;
            this.TxtPCName.Name = "TxtPCName";
            this.TxtPCName.Size = new System.Drawing.Size(214, 19);
            this.TxtPCName.TabIndex = 8;
            this.TxtPCName.Tag = "";
            // 
            // LblAssetNo
            // 
            this.LblAssetNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAssetNo.AutoSize = true;
            this.LblAssetNo.Location = new System.Drawing.Point(20, 115);
            this.LblAssetNo.Margin = new System.Windows.Forms.Padding(3);
            this.LblAssetNo.Name = "LblAssetNo";
            this.LblAssetNo.Size = new System.Drawing.Size(77, 12);
            this.LblAssetNo.TabIndex = 3;
            this.LblAssetNo.Text = "資産管理番号";
            // 
            // LblDept
            // 
            this.LblDept.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDept.AutoSize = true;
            this.LblDept.Location = new System.Drawing.Point(44, 7);
            this.LblDept.Margin = new System.Windows.Forms.Padding(3);
            this.LblDept.Name = "LblDept";
            this.LblDept.Size = new System.Drawing.Size(53, 12);
            this.LblDept.TabIndex = 18;
            this.LblDept.Text = "所属部署";
            // 
            // LblPCName
            // 
            this.LblPCName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblPCName.AutoSize = true;
            this.LblPCName.Location = new System.Drawing.Point(28, 141);
            this.LblPCName.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.LblPCName.Name = "LblPCName";
            this.LblPCName.Size = new System.Drawing.Size(69, 12);
            this.LblPCName.TabIndex = 0;
            this.LblPCName.Text = "コンピュータ名";
            // 
            // CmbDeptMatchDept
            // 
            this.CmbDeptMatchDept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbDeptMatchDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeptMatchDept.FormattingEnabled = true;
            this.CmbDeptMatchDept.Items.AddRange(new object[] {
            "",
            "配下を含む"});
            this.CmbDeptMatchDept.Location = new System.Drawing.Point(353, 3);
            this.CmbDeptMatchDept.Name = "CmbDeptMatchDept";
            this.CmbDeptMatchDept.Size = new System.Drawing.Size(104, 20);
            this.CmbDeptMatchDept.TabIndex = 2;
            // 
            // CmbAssetNoTerm
            // 
            this.CmbAssetNoTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbAssetNoTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAssetNoTerm.FormattingEnabled = true;
            this.CmbAssetNoTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbAssetNoTerm.Location = new System.Drawing.Point(353, 111);
            this.CmbAssetNoTerm.Name = "CmbAssetNoTerm";
            this.CmbAssetNoTerm.Size = new System.Drawing.Size(104, 20);
            this.CmbAssetNoTerm.TabIndex = 7;
            // 
            // LblDeviceType
            // 
            this.LblDeviceType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeviceType.AutoSize = true;
            this.LblDeviceType.Location = new System.Drawing.Point(30, 34);
            this.LblDeviceType.Margin = new System.Windows.Forms.Padding(3);
            this.LblDeviceType.Name = "LblDeviceType";
            this.LblDeviceType.Size = new System.Drawing.Size(67, 12);
            this.LblDeviceType.TabIndex = 2;
            this.LblDeviceType.Text = "デバイス種別";
            // 
            // LblAllocation
            // 
            this.LblAllocation.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAllocation.AutoSize = true;
            this.LblAllocation.Location = new System.Drawing.Point(68, 88);
            this.LblAllocation.Margin = new System.Windows.Forms.Padding(3);
            this.LblAllocation.Name = "LblAllocation";
            this.LblAllocation.Size = new System.Drawing.Size(29, 12);
            this.LblAllocation.TabIndex = 30;
            this.LblAllocation.Text = "割当";
            // 
            // LblDeviceComment
            // 
            this.LblDeviceComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeviceComment.AutoSize = true;
            this.LblDeviceComment.Location = new System.Drawing.Point(30, 61);
            this.LblDeviceComment.Name = "LblDeviceComment";
            this.LblDeviceComment.Size = new System.Drawing.Size(67, 12);
            this.LblDeviceComment.TabIndex = 31;
            this.LblDeviceComment.Text = "デバイス詳細";
            // 
            // BtnSearch
            // 
            this.BtnSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnSearch.Location = new System.Drawing.Point(372, 192);
            this.BtnSearch.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(68, 22);
            this.BtnSearch.TabIndex = 13;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // CmbDeviceType
            // 
            this.CmbDeviceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.CmbDeviceType, 3);
            this.CmbDeviceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeviceType.FormattingEnabled = true;
            this.CmbDeviceType.Location = new System.Drawing.Point(103, 30);
            this.CmbDeviceType.Name = "CmbDeviceType";
            this.CmbDeviceType.Size = new System.Drawing.Size(214, 20);
            this.CmbDeviceType.TabIndex = 3;
            this.CmbDeviceType.SelectedIndexChanged += new System.EventHandler(this.RdoDevice_Click);
            // 
            // CmbDeviceComment
            // 
            this.CmbDeviceComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.CmbDeviceComment, 3);
            this.CmbDeviceComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeviceComment.FormattingEnabled = true;
            this.CmbDeviceComment.Location = new System.Drawing.Point(103, 57);
            this.CmbDeviceComment.Name = "CmbDeviceComment";
            this.CmbDeviceComment.Size = new System.Drawing.Size(214, 20);
            this.CmbDeviceComment.TabIndex = 4;

            // 
            // CmbAllocation
            // 
            this.CmbAllocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.CmbAllocation, 3);
            this.CmbAllocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAllocation.FormattingEnabled = true;
            this.CmbAllocation.Location = new System.Drawing.Point(103, 84);
            this.CmbAllocation.Name = "CmbAllocation";
            this.CmbAllocation.Size = new System.Drawing.Size(214, 20);
            this.CmbAllocation.TabIndex = 5;
            // 
            // TxtSearchAssetNo
            // 
            this.TxtSearchAssetNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.TxtSearchAssetNo, 3);
            this.TxtSearchAssetNo.Location = new System.Drawing.Point(103, 112);
            this.TxtSearchAssetNo.MaxLength = 40;
            this.TxtSearchAssetNo.Name = "TxtSearchAssetNo";
            this.TxtSearchAssetNo.Size = new System.Drawing.Size(214, 19);
            this.TxtSearchAssetNo.TabIndex = 6;
            this.TxtSearchAssetNo.Tag = "M:資産管理番号";
            // 
            // LblDetailCondition
            // 
            this.LblDetailCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.LblDetailCondition.AutoSize = true;
            this.LblDetailCondition.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDetailCondition.Location = new System.Drawing.Point(188, 229);
            this.LblDetailCondition.Name = "LblDetailCondition";
            this.LblDetailCondition.Size = new System.Drawing.Size(76, 16);
            this.LblDetailCondition.TabIndex = 0;
            this.LblDetailCondition.Text = "詳細条件";
            this.LblDetailCondition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnDetailViewSwitch
            // 
            this.BtnDetailViewSwitch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDetailViewSwitch.AutoSize = true;
            this.BtnDetailViewSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnDetailViewSwitch.Location = new System.Drawing.Point(431, 220);
            this.BtnDetailViewSwitch.MaximumSize = new System.Drawing.Size(26, 22);
            this.BtnDetailViewSwitch.Name = "BtnDetailViewSwitch";
            this.BtnDetailViewSwitch.Size = new System.Drawing.Size(26, 22);
            this.BtnDetailViewSwitch.TabIndex = 14;
            this.BtnDetailViewSwitch.Text = "∧";
            this.BtnDetailViewSwitch.UseVisualStyleBackColor = true;
            this.BtnDetailViewSwitch.Click += new System.EventHandler(this.BtnDetailViewSwitch_Click);
            // 
            // LblAlarmNum
            // 
            this.LblAlarmNum.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.LblAlarmNum.AutoSize = true;
            this.LblAlarmNum.Location = new System.Drawing.Point(54, 169);
            this.LblAlarmNum.Name = "LblAlarmNum";
            this.LblAlarmNum.Size = new System.Drawing.Size(43, 12);
            this.LblAlarmNum.TabIndex = 33;
            this.LblAlarmNum.Text = "警告No";
            this.LblAlarmNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CmbAlarmNum
            // 
            this.CmbAlarmNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelMain.SetColumnSpan(this.CmbAlarmNum, 3);
            this.CmbAlarmNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAlarmNum.FormattingEnabled = true;
            this.CmbAlarmNum.Location = new System.Drawing.Point(103, 165);
            this.CmbAlarmNum.Name = "CmbAlarmNum";
            this.CmbAlarmNum.Size = new System.Drawing.Size(214, 20);
            this.CmbAlarmNum.TabIndex = 10;
            // 
            // ChkAlarmFlag
            // 
            this.ChkAlarmFlag.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.ChkAlarmFlag.AutoSize = true;
            this.ChkAlarmFlag.Location = new System.Drawing.Point(103, 195);
            this.ChkAlarmFlag.Name = "ChkAlarmFlag";
            this.ChkAlarmFlag.Size = new System.Drawing.Size(72, 16);
            this.ChkAlarmFlag.TabIndex = 12;
            this.ChkAlarmFlag.Text = "警告免除機器";
            this.ChkAlarmFlag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChkAlarmFlag.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanelDown
            // 
            this.TableLayoutPanelDown.ColumnCount = 1;
            this.TableLayoutPanelDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelDown.Controls.Add(this.TabControlSuper, 0, 0);
            this.TableLayoutPanelDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelDown.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelDown.Name = "TableLayoutPanelDown";
            this.TableLayoutPanelDown.RowCount = 1;
            this.TableLayoutPanelDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 88.49207F));
            this.TableLayoutPanelDown.Size = new System.Drawing.Size(460, 222);
            this.TableLayoutPanelDown.TabIndex = 0;
            // 
            // TabControlSuper
            // 
            this.TableLayoutPanelDown.SetColumnSpan(this.TabControlSuper, 3);
            this.TabControlSuper.Controls.Add(this.TabGeneral);
            this.TabControlSuper.Controls.Add(this.TabAsset);
            this.TabControlSuper.Controls.Add(this.TabGet);
            this.TabControlSuper.Controls.Add(this.TabSoftInventory);
            this.TabControlSuper.Controls.Add(this.TabHardInventory);
            this.TabControlSuper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSuper.Location = new System.Drawing.Point(3, 3);
            this.TabControlSuper.Name = "TabControlSuper";
            this.TabControlSuper.SelectedIndex = 0;
            this.TabControlSuper.Size = new System.Drawing.Size(454, 216);
            this.TabControlSuper.TabIndex = 0;
            // 
            // TabGeneral
            // 
            this.TabGeneral.Controls.Add(this.TableLayoutPanelGeneral);
            this.TabGeneral.Location = new System.Drawing.Point(4, 22);
            this.TabGeneral.Name = "TabGeneral";
            this.TabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.TabGeneral.Size = new System.Drawing.Size(446, 190);
            this.TabGeneral.TabIndex = 0;
            this.TabGeneral.Text = "全般";
            this.TabGeneral.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanelGeneral
            // 
            this.TableLayoutPanelGeneral.AutoScroll = true;
            this.TableLayoutPanelGeneral.AutoScrollMinSize = new System.Drawing.Size(400, 0);
            this.TableLayoutPanelGeneral.ColumnCount = 6;
            this.TableLayoutPanelGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TableLayoutPanelGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TableLayoutPanelGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.5F));
            this.TableLayoutPanelGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TableLayoutPanelGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.5F));
            this.TableLayoutPanelGeneral.Controls.Add(this.LblFlag_Seal, 0, 0);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblUserCode, 0, 11);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblIntroductoryDate, 0, 1);
            this.TableLayoutPanelGeneral.Controls.Add(this.BtnUserCode, 3, 11);
            this.TableLayoutPanelGeneral.Controls.Add(this.DateIntroductoryDateE, 4, 1);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbUserCodeTerm, 4, 11);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblApplicationDateDate, 0, 2);
            this.TableLayoutPanelGeneral.Controls.Add(this.DateApplicationDateE, 4, 2);
            this.TableLayoutPanelGeneral.Controls.Add(this.BtnManagerCode, 3, 13);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblFromTo02, 3, 2);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblEquipmentType, 0, 3);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbManagerCodeTerm, 4, 13);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblUseType, 0, 4);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblLocationName, 0, 9);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblLocationNote, 0, 10);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbLocationNameTerm, 4, 9);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbLocationNoteTerm, 4, 10);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchUserCode, 1, 11);
            this.TableLayoutPanelGeneral.Controls.Add(this.BtnLocationSearch, 3, 9);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblFromTo01, 3, 1);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbFlag_Seal, 1, 0);
            this.TableLayoutPanelGeneral.Controls.Add(this.DateIntroductoryDateS, 1, 1);
            this.TableLayoutPanelGeneral.Controls.Add(this.DateApplicationDateS, 1, 2);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbEquipmentType, 1, 3);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbUseType, 1, 4);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchManagerCode, 1, 13);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchLocationName, 1, 9);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchLocationNote, 1, 10);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblMacAddress2, 0, 5);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtMacAddress2, 1, 5);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbMacAddress2, 4, 5);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblManagerCode, 0, 13);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblIpAddress2, 0, 6);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtIpAddress2, 1, 6);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbIpAddress2, 4, 6);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbWirelessLAN, 1, 7);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblWirelessLAN, 0, 7);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblSegment, 0, 8);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbSegment, 1, 8);
            this.TableLayoutPanelGeneral.Controls.Add(this.DateLastUpDateTimeE, 3, 23);
            this.TableLayoutPanelGeneral.Controls.Add(this.DateLastUpDateTimeS, 1, 22);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblFromTo03, 4, 22);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblLastUpdateTime, 0, 22);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblCommentDept, 0, 21);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtCommentDept, 1, 21);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbCommentDept, 4, 21);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbCommentTerm, 4, 20);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchComment, 1, 20);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblComment, 0, 20);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbOwnerCompanyNameTerm, 4, 19);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchOwnerCompanyName, 1, 19);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblOwnerCompanyName, 0, 19);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbApplyDeptCodeTerm, 4, 18);
            this.TableLayoutPanelGeneral.Controls.Add(this.BtnDeptSearch, 3, 18);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchApplyDeptCode, 1, 18);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblApplyDeptCode, 0, 18);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbApplyNameTerm, 4, 17);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchApplyName, 1, 17);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblApplyName, 0, 17);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbApplyCodeTerm, 4, 16);
            this.TableLayoutPanelGeneral.Controls.Add(this.BtnApplySearch, 3, 16);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchApplyCode, 1, 16);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblApplyCode, 0, 16);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbManagerNoteTerm, 4, 15);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblManagerNote, 0, 15);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchManagerNote, 1, 15);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbManagerNameTerm, 4, 14);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchManagerName, 1, 14);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblManagerName, 0, 14);
            this.TableLayoutPanelGeneral.Controls.Add(this.CmbUserNameTerm, 4, 12);
            this.TableLayoutPanelGeneral.Controls.Add(this.TxtSearchUserName, 1, 12);
            this.TableLayoutPanelGeneral.Controls.Add(this.LblUserName, 0, 12);
            this.TableLayoutPanelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelGeneral.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanelGeneral.Name = "TableLayoutPanelGeneral";
            this.TableLayoutPanelGeneral.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanelGeneral.RowCount = 25;
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGeneral.Size = new System.Drawing.Size(440, 184);
            this.TableLayoutPanelGeneral.TabIndex = 0;
            // 
            // LblFlag_Seal
            // 
            this.LblFlag_Seal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFlag_Seal.AutoSize = true;
            this.LblFlag_Seal.Location = new System.Drawing.Point(48, 9);
            this.LblFlag_Seal.Name = "LblFlag_Seal";
            this.LblFlag_Seal.Size = new System.Drawing.Size(59, 12);
            this.LblFlag_Seal.TabIndex = 50;
            this.LblFlag_Seal.Text = "シール発行";
            // 
            // LblUserCode
            // 
            this.LblUserCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUserCode.AutoSize = true;
            this.LblUserCode.Location = new System.Drawing.Point(39, 339);
            this.LblUserCode.Margin = new System.Windows.Forms.Padding(3);
            this.LblUserCode.Name = "LblUserCode";
            this.LblUserCode.Size = new System.Drawing.Size(68, 12);
            this.LblUserCode.TabIndex = 4;
            this.LblUserCode.Text = "利用者コード";
            // 
            // LblIntroductoryDate
            // 
            this.LblIntroductoryDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIntroductoryDate.AutoSize = true;
            this.LblIntroductoryDate.Location = new System.Drawing.Point(42, 39);
            this.LblIntroductoryDate.Name = "LblIntroductoryDate";
            this.LblIntroductoryDate.Size = new System.Drawing.Size(65, 12);
            this.LblIntroductoryDate.TabIndex = 4;
            this.LblIntroductoryDate.Text = "導入年月日";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
