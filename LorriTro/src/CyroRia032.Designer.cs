using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ServiceModel;
using LorriTro.Com;

namespace LorriTro
{
    public partial class CyroRia032 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia032));
            this.PnlHead = new System.Windows.Forms.TableLayoutPanel();
            this.PnlTop = new System.Windows.Forms.Panel();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.TabAssetInfo = new System.Windows.Forms.TabControl();
            this.TabGeneral = new System.Windows.Forms.TabPage();
            this.PnlGeneral = new System.Windows.Forms.TableLayoutPanel();
            this.LblAllocation = new System.Windows.Forms.Label();
            this.TxtAssetNo = new System.Windows.Forms.TextBox();
            this.LblApplicationDateDate = new System.Windows.Forms.Label();
            this.LblUseType = new System.Windows.Forms.Label();
            this.LblDeptCode = new System.Windows.Forms.Label();
            this.TxtDeptCode = new System.Windows.Forms.TextBox();
            this.LblLocationNote = new System.Windows.Forms.Label();
            this.TxtLocationNote = new System.Windows.Forms.TextBox();
            this.LblUserCode = new System.Windows.Forms.Label();
            this.TxtUserCode = new System.Windows.Forms.TextBox();
            this.BtnUserSearch = new System.Windows.Forms.Button();
            this.LblManagerCode = new System.Windows.Forms.Label();
            this.TxtManagerCode = new System.Windows.Forms.TextBox();
            this.BtnManagerSearch = new System.Windows.Forms.Button();
            this.LblApplyCode = new System.Windows.Forms.Label();
            this.TxtApplyCode = new System.Windows.Forms.TextBox();
            this.BtnApplySearch = new System.Windows.Forms.Button();
            this.LblApplyDeptCode = new System.Windows.Forms.Label();
            this.TxtApplyDeptCode = new System.Windows.Forms.TextBox();
            this.BtnApplyDeptSearch = new System.Windows.Forms.Button();
            this.LblComment = new System.Windows.Forms.Label();
            this.TxtComment = new System.Windows.Forms.TextBox();
            this.CmbUseType = new System.Windows.Forms.ComboBox();
            this.CmbAllocation = new System.Windows.Forms.ComboBox();
            this.BtnDeptSearch = new System.Windows.Forms.Button();
            this.TxtManagerNote = new System.Windows.Forms.TextBox();
            this.LblManagerNote = new System.Windows.Forms.Label();
            this.ChkFlag_Seal = new System.Windows.Forms.CheckBox();
            this.LblFlag_Seal = new System.Windows.Forms.Label();
            this.DtpApplicationDate = new System.Windows.Forms.DateTimePicker();
            this.DtpIntroductoryDate = new System.Windows.Forms.DateTimePicker();
            this.BtnDeptClear = new System.Windows.Forms.Button();
            this.BtnUserClear = new System.Windows.Forms.Button();
            this.BtnManagerClear = new System.Windows.Forms.Button();
            this.BtnApplyClear = new System.Windows.Forms.Button();
            this.BtnApplyDeptClear = new System.Windows.Forms.Button();
            this.LblAssetNo = new System.Windows.Forms.Label();
            this.LblIntroductoryDate = new System.Windows.Forms.Label();
            this.LblUserName = new System.Windows.Forms.Label();
            this.LblManagerName = new System.Windows.Forms.Label();
            this.LblApplyName = new System.Windows.Forms.Label();
            this.TxtUserName = new System.Windows.Forms.TextBox();
            this.TxtManagerName = new System.Windows.Forms.TextBox();
            this.TxtApplyName = new System.Windows.Forms.TextBox();
            this.LblCommentDept = new System.Windows.Forms.Label();
            this.TxtCommentDept = new System.Windows.Forms.TextBox();
            this.LblWirelessLAN = new System.Windows.Forms.Label();
            this.CmbWirelessLAN = new System.Windows.Forms.ComboBox();
            this.LblMainSegment = new System.Windows.Forms.Label();
            this.CmbMainSegment = new System.Windows.Forms.ComboBox();
            this.LblLocationName = new System.Windows.Forms.Label();
            this.TxtLocationName = new System.Windows.Forms.TextBox();
            this.BtnLocationSearch = new System.Windows.Forms.Button();
            this.BtnLocationClear = new System.Windows.Forms.Button();
            this.LblDeptName = new System.Windows.Forms.Label();
            this.TxtDeptName = new System.Windows.Forms.TextBox();
            this.TxtIpAddressOA = new System.Windows.Forms.TextBox();
            this.LblIpAddressOA = new System.Windows.Forms.Label();
            this.LblMacAddressOA = new System.Windows.Forms.Label();
            this.TxtMacAddressOA = new System.Windows.Forms.TextBox();
            this.LblOwnerCompanyName = new System.Windows.Forms.Label();
            this.TxtOwnerCompanyName = new System.Windows.Forms.TextBox();
            this.LblApplyDeptName = new System.Windows.Forms.Label();
            this.TxtApplyDeptName = new System.Windows.Forms.TextBox();
            this.LblLastUpdatetime = new System.Windows.Forms.Label();
            this.TxtLastUpdatetime = new System.Windows.Forms.TextBox();
            this.LblAlarmOff = new System.Windows.Forms.Label();
            this.ChkAlarmOff = new System.Windows.Forms.CheckBox();
            this.LblEquipmentType = new System.Windows.Forms.Label();
            this.CmbEquipmentType = new System.Windows.Forms.ComboBox();
            this.TabAsset = new System.Windows.Forms.TabPage();
            this.PnlAsset = new System.Windows.Forms.TableLayoutPanel();
            this.LblPCName = new System.Windows.Forms.Label();
            this.LblSerialNo = new System.Windows.Forms.Label();
            this.TxtPCName = new System.Windows.Forms.TextBox();
            this.TxtSerialNo = new System.Windows.Forms.TextBox();
            this.LblApplyMaker = new System.Windows.Forms.Label();
            this.TxtApplyMaker = new System.Windows.Forms.TextBox();
            this.LblApplyModelName = new System.Windows.Forms.Label();
            this.TxtApplyModelName = new System.Windows.Forms.TextBox();
            this.LblApplyOS = new System.Windows.Forms.Label();
            this.CmbApplyOS = new System.Windows.Forms.ComboBox();
            this.TxtApplySoft = new System.Windows.Forms.TextBox();
            this.LblApplySoft = new System.Windows.Forms.Label();
            this.LblApplyLeaseCompanyName = new System.Windows.Forms.Label();
            this.TxtApplyLeaseCompanyName = new System.Windows.Forms.TextBox();
            this.TabGet = new System.Windows.Forms.TabPage();
            this.PnlGet = new System.Windows.Forms.TableLayoutPanel();
            this.LblIntroductoryType = new System.Windows.Forms.Label();
            this.CmbIntroductoryType = new System.Windows.Forms.ComboBox();
            this.LblOADeliberationNo = new System.Windows.Forms.Label();
            this.TxtOADeliberationNo = new System.Windows.Forms.TextBox();
            this.LblEquipmentDeliberatioNo = new System.Windows.Forms.Label();
            this.TxtEquipmentDeliberatioNo = new System.Windows.Forms.TextBox();
            this.TxtDeclaredValue = new System.Windows.Forms.TextBox();
            this.LblDeclaredValue = new System.Windows.Forms.Label();
            this.LblDiscount = new System.Windows.Forms.Label();
            this.TxtDiscount = new System.Windows.Forms.TextBox();
            this.DtpFirstPayDate = new System.Windows.Forms.DateTimePicker();
            this.LblFirstPayDate = new System.Windows.Forms.Label();
            this.LblNegotiationAmount = new System.Windows.Forms.Label();
            this.TxtNegotiationAmount = new System.Windows.Forms.TextBox();
            this.TxtDuty = new System.Windows.Forms.TextBox();
            this.LblDuty = new System.Windows.Forms.Label();
            this.LblFirstPayment = new System.Windows.Forms.Label();
            this.TxtFirstPayment = new System.Windows.Forms.TextBox();
            this.LblEndDate = new System.Windows.Forms.Label();
            this.PnlEndDate = new System.Windows.Forms.Panel();
            this.DtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.LblStartDate = new System.Windows.Forms.Label();
            this.DtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.LblMachineNumber = new System.Windows.Forms.Label();
            this.TxtMachineNumber = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost1 = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost2 = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost3 = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceCost4 = new System.Windows.Forms.TextBox();
            this.LblMaintenanceCost1 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost2 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost3 = new System.Windows.Forms.Label();
            this.LblMaintenanceCost4 = new System.Windows.Forms.Label();
            this.LblBuyCompanyName = new System.Windows.Forms.Label();
            this.TxtBuyCompanyName = new System.Windows.Forms.TextBox();
            this.TxtLeaseContracNo = new System.Windows.Forms.TextBox();
            this.LblLeaseContracNo = new System.Windows.Forms.Label();
            this.LblFixedAssetsNo = new System.Windows.Forms.Label();
            this.TxtFixedAssetsNo = new System.Windows.Forms.TextBox();
            this.TabNetwork = new System.Windows.Forms.TabPage();
            this.PnlNetwork = new System.Windows.Forms.TableLayoutPanel();
            this.LblListNetwork = new System.Windows.Forms.Label();
            this.DgvNetwork = new System.Windows.Forms.DataGridView();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMACAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHostName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIPDomain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIPAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColiNetSecRegist = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColiNetSecRegistTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDelete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnNWCAdd = new System.Windows.Forms.Button();
            this.BtnNWCDelete = new System.Windows.Forms.Button();
            this.TabSoftInventory = new System.Windows.Forms.TabPage();
            this.PnlSoft = new System.Windows.Forms.TableLayoutPanel();
            this.ListInstalledSoftware = new System.Windows.Forms.ListBox();
            this.RdoCategory = new System.Windows.Forms.GroupBox();
            this.RdoNotRegist = new System.Windows.Forms.RadioButton();
            this.RdoUnknow = new System.Windows.Forms.RadioButton();
            this.RdoForbid = new System.Windows.Forms.RadioButton();
            this.RdoFree = new System.Windows.Forms.RadioButton();
            this.RdoPayment = new System.Windows.Forms.RadioButton();
            this.RdoAll = new System.Windows.Forms.RadioButton();
            this.LblUseStart = new System.Windows.Forms.Label();
            this.LblUseEnd = new System.Windows.Forms.Label();
            this.LblInstalledSoftwara = new System.Windows.Forms.Label();
            this.TxtUseStart = new System.Windows.Forms.TextBox();
            this.TxtUseEnd = new System.Windows.Forms.TextBox();
            this.TabHardInventory = new System.Windows.Forms.TabPage();
            this.PnlHard = new System.Windows.Forms.TableLayoutPanel();
            this.TxtOS = new System.Windows.Forms.TextBox();
            this.LblGetDateTime = new System.Windows.Forms.Label();
            this.TxtGetDateTimeS = new System.Windows.Forms.TextBox();
            this.LblNetworkCard = new System.Windows.Forms.Label();
            this.TxtNetworkCard = new System.Windows.Forms.TextBox();
            this.LblIPAddress = new System.Windows.Forms.Label();
            this.LblPrimaryWINS = new System.Windows.Forms.Label();
            this.LblDefaultGateway = new System.Windows.Forms.Label();
            this.LblPCType = new System.Windows.Forms.Label();
            this.TxtPrimaryWINS = new System.Windows.Forms.TextBox();
            this.TxtMACAddress = new System.Windows.Forms.TextBox();
            this.TxtNetMask = new System.Windows.Forms.TextBox();
            this.LblDHCPSetting = new System.Windows.Forms.Label();
            this.LblMACAddress = new System.Windows.Forms.Label();
            this.LblNetMask = new System.Windows.Forms.Label();
            this.LblDNS = new System.Windows.Forms.Label();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.TxtDNS = new System.Windows.Forms.TextBox();
            this.TxtPCType = new System.Windows.Forms.TextBox();
            this.TxtDefaultGateway = new System.Windows.Forms.TextBox();
            this.LblCPUName = new System.Windows.Forms.Label();
            this.TxtCPUName = new System.Windows.Forms.TextBox();
            this.TxtCPUID = new System.Windows.Forms.TextBox();
            this.LblCPUID = new System.Windows.Forms.Label();
            this.TxtOSServicePack = new System.Windows.Forms.TextBox();
            this.LblOSServicePack = new System.Windows.Forms.Label();
            this.LblOS = new System.Windows.Forms.Label();
            this.LblCPUClock = new System.Windows.Forms.Label();
            this.LblCPUSocket = new System.Windows.Forms.Label();
            this.LblKBType = new System.Windows.Forms.Label();
            this.LblPCPUNum = new System.Windows.Forms.Label();
            this.LblVCPUNum = new System.Windows.Forms.Label();
            this.LblPMemMax = new System.Windows.Forms.Label();
            this.LblPMemEmpty = new System.Windows.Forms.Label();
            this.LblVCardName = new System.Windows.Forms.Label();
            this.LblVCardMem = new System.Windows.Forms.Label();
            this.LblDisplayInfo = new System.Windows.Forms.Label();
            this.LblSwapSize = new System.Windows.Forms.Label();
            this.LblModel = new System.Windows.Forms.Label();
            this.LblBiosver = new System.Windows.Forms.Label();
            this.LblBiosmaker = new System.Windows.Forms.Label();
            this.LblBiosDate = new System.Windows.Forms.Label();
            this.LblMachineMaker = new System.Windows.Forms.Label();
            this.LblMachineUUID = new System.Windows.Forms.Label();
            this.LblBoardmaker = new System.Windows.Forms.Label();
            this.LblBoardType = new System.Windows.Forms.Label();
            this.LblOSPath = new System.Windows.Forms.Label();
            this.LblSysHDDMax = new System.Windows.Forms.Label();
            this.LblSysHDDEmpty = new System.Windows.Forms.Label();
            this.LblDataHDDMax = new System.Windows.Forms.Label();
            this.LblDataHDDEmpty = new System.Windows.Forms.Label();
            this.LblIEVersion = new System.Windows.Forms.Label();
            this.TxtCPUClock = new System.Windows.Forms.TextBox();
            this.TxtPCPUNum = new System.Windows.Forms.TextBox();
            this.TxtKBType = new System.Windows.Forms.TextBox();
            this.TxtCPUSocket = new System.Windows.Forms.TextBox();
            this.TxtVCPUNum = new System.Windows.Forms.TextBox();
            this.TxtPMemMax = new System.Windows.Forms.TextBox();
            this.TxtVCardName = new System.Windows.Forms.TextBox();
            this.TxtPMemEmpty = new System.Windows.Forms.TextBox();
            this.TxtVCardMem = new System.Windows.Forms.TextBox();
            this.TxtSwapSize = new System.Windows.Forms.TextBox();
            this.TxtBiosVer = new System.Windows.Forms.TextBox();
            this.TxtBiosDateS = new System.Windows.Forms.TextBox();
            this.TxtMachineUUID = new System.Windows.Forms.TextBox();
            this.TxtBoardType = new System.Windows.Forms.TextBox();
            this.TxtSysHDDMax = new System.Windows.Forms.TextBox();
            this.TxtDataHDDMax = new System.Windows.Forms.TextBox();
            this.TxtIEVersion = new System.Windows.Forms.TextBox();
            this.TxtDataHDDEmpty = new System.Windows.Forms.TextBox();
            this.TxtSysHDDEmpty = new System.Windows.Forms.TextBox();
            this.TxtOSPath = new System.Windows.Forms.TextBox();
            this.TxtBoardmaker = new System.Windows.Forms.TextBox();
            this.TxtMachineMaker = new System.Windows.Forms.TextBox();
            this.TxtBiosMaker = new System.Windows.Forms.TextBox();
            this.TxtDisplayInfo = new System.Windows.Forms.TextBox();
            this.TxtModel = new System.Windows.Forms.TextBox();
            this.ChkDHCPSetting = new System.Windows.Forms.CheckBox();
            this.LblDevicetype = new System.Windows.Forms.Label();
            this.CmbDeviceType = new System.Windows.Forms.ComboBox();
            this.PnlBottom = new System.Windows.Forms.Panel();
            this.PnlFoot = new System.Windows.Forms.TableLayoutPanel();
            this.BtnRegist = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.LblDeviceComment = new System.Windows.Forms.Label();
            this.CmbDeviceComment = new System.Windows.Forms.ComboBox();
            this.PnlHead.SuspendLayout();
            this.PnlTop.SuspendLayout();
            this.TabAssetInfo.SuspendLayout();
            this.TabGeneral.SuspendLayout();
            this.PnlGeneral.SuspendLayout();
            this.TabAsset.SuspendLayout();
            this.PnlAsset.SuspendLayout();
            this.TabGet.SuspendLayout();
            this.PnlGet.SuspendLayout();
            this.PnlEndDate.SuspendLayout();
            this.TabNetwork.SuspendLayout();
            this.PnlNetwork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvNetwork)).BeginInit();
            this.TabSoftInventory.SuspendLayout();
            this.PnlSoft.SuspendLayout();
            this.RdoCategory.SuspendLayout();
            this.TabHardInventory.SuspendLayout();
            this.PnlHard.SuspendLayout();
            this.PnlBottom.SuspendLayout();
            this.PnlFoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlHead
            // 
            this.PnlHead.ColumnCount = 5;
            this.PnlHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.22288F));
            this.PnlHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.55132F));
            this.PnlHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.409357F));
            this.PnlHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.81871F));
            this.PnlHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.2807F));
            this.PnlHead.Controls.Add(this.PnlTop, 0, 0);
            this.PnlHead.Controls.Add(this.TabAssetInfo, 0, 2);
            this.PnlHead.Controls.Add(this.LblDevicetype, 0, 1);
            this.PnlHead.Controls.Add(this.CmbDeviceType, 1, 1);
            this.PnlHead.Controls.Add(this.PnlBottom, 0, 3);
            this.PnlHead.Controls.Add(this.LblDeviceComment, 3, 1);
            this.PnlHead.Controls.Add(this.CmbDeviceComment, 4, 1);
            this.PnlHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlHead.Location = new System.Drawing.Point(0, 0);
            this.PnlHead.Name = "PnlHead";
            this.PnlHead.RowCount = 4;
            this.PnlHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PnlHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.PnlHead.Size = new System.Drawing.Size(784, 462);
            this.PnlHead.TabIndex = 4;
            // 
            // PnlTop
            // 
            this.PnlTop.BackColor = System.Drawing.Color.RoyalBlue;
            this.PnlHead.SetColumnSpan(this.PnlTop, 5);
            this.PnlTop.Controls.Add(this.LblFormTitle);
            this.PnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlTop.Location = new System.Drawing.Point(0, 0);
            this.PnlTop.Margin = new System.Windows.Forms.Padding(0);
            this.PnlTop.Name = "PnlTop";
            this.PnlTop.Size = new System.Drawing.Size(784, 40);
            this.PnlTop.TabIndex = 51;
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(0, 0);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(333, 40);
            this.LblFormTitle.TabIndex = 0;
            this.LblFormTitle.Text = "OA機器資産登録";
            this.LblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabAssetInfo
            // 
            this.PnlHead.SetColumnSpan(this.TabAssetInfo, 5);
            this.TabAssetInfo.Controls.Add(this.TabGeneral);
            this.TabAssetInfo.Controls.Add(this.TabAsset);
            this.TabAssetInfo.Controls.Add(this.TabGet);
            this.TabAssetInfo.Controls.Add(this.TabNetwork);
            this.TabAssetInfo.Controls.Add(this.TabSoftInventory);
            this.TabAssetInfo.Controls.Add(this.TabHardInventory);
            this.TabAssetInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabAssetInfo.Location = new System.Drawing.Point(3, 65);
            this.TabAssetInfo.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.TabAssetInfo.Name = "TabAssetInfo";
            this.TabAssetInfo.SelectedIndex = 0;
            this.TabAssetInfo.Size = new System.Drawing.Size(778, 359);
            this.TabAssetInfo.TabIndex = 2;
            // 
            // TabGeneral
            // 
            this.TabGeneral.Controls.Add(this.PnlGeneral);
            this.TabGeneral.Location = new System.Drawing.Point(4, 22);
            this.TabGeneral.Name = "TabGeneral";
            this.TabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.TabGeneral.Size = new System.Drawing.Size(770, 333);
            this.TabGeneral.TabIndex = 0;
            this.TabGeneral.Text = "全般";
            this.TabGeneral.UseVisualStyleBackColor = true;
            // 
            // PnlGeneral
            // 
            this.PnlGeneral.AutoScroll = true;
            this.PnlGeneral.AutoScrollMinSize = new System.Drawing.Size(650, 325);
            this.PnlGeneral.ColumnCount = 11;
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.PnlGeneral.Controls.Add(this.LblAllocation, 0, 0);
            this.PnlGeneral.Controls.Add(this.TxtAssetNo, 7, 0);
            this.PnlGeneral.Controls.Add(this.LblApplicationDateDate, 0, 2);
            this.PnlGeneral.Controls.Add(this.LblUseType, 7, 2);
            this.PnlGeneral.Controls.Add(this.LblDeptCode, 0, 3);
            this.PnlGeneral.Controls.Add(this.TxtDeptCode, 1, 3);
            this.PnlGeneral.Controls.Add(this.LblLocationNote, 0, 5);
            this.PnlGeneral.Controls.Add(this.TxtLocationNote, 1, 5);
            this.PnlGeneral.Controls.Add(this.LblUserCode, 0, 6);
            this.PnlGeneral.Controls.Add(this.TxtUserCode, 1, 6);
            this.PnlGeneral.Controls.Add(this.BtnUserSearch, 3, 6);
            this.PnlGeneral.Controls.Add(this.LblManagerCode, 0, 7);
            this.PnlGeneral.Controls.Add(this.TxtManagerCode, 1, 7);
            this.PnlGeneral.Controls.Add(this.BtnManagerSearch, 3, 7);
            this.PnlGeneral.Controls.Add(this.LblApplyCode, 0, 9);
            this.PnlGeneral.Controls.Add(this.TxtApplyCode, 1, 9);
            this.PnlGeneral.Controls.Add(this.BtnApplySearch, 3, 9);
            this.PnlGeneral.Controls.Add(this.LblApplyDeptCode, 0, 10);
            this.PnlGeneral.Controls.Add(this.TxtApplyDeptCode, 1, 10);
            this.PnlGeneral.Controls.Add(this.BtnApplyDeptSearch, 3, 10);
            this.PnlGeneral.Controls.Add(this.LblComment, 0, 14);
            this.PnlGeneral.Controls.Add(this.TxtComment, 1, 14);
            this.PnlGeneral.Controls.Add(this.CmbUseType, 8, 2);
            this.PnlGeneral.Controls.Add(this.CmbAllocation, 1, 0);
            this.PnlGeneral.Controls.Add(this.BtnDeptSearch, 3, 3);
            this.PnlGeneral.Controls.Add(this.TxtManagerNote, 1, 8);
            this.PnlGeneral.Controls.Add(this.LblManagerNote, 0, 8);
            this.PnlGeneral.Controls.Add(this.ChkFlag_Seal, 1, 1);
            this.PnlGeneral.Controls.Add(this.LblFlag_Seal, 0, 1);
            this.PnlGeneral.Controls.Add(this.DtpApplicationDate, 1, 2);
            this.PnlGeneral.Controls.Add(this.DtpIntroductoryDate, 7, 1);
            this.PnlGeneral.Controls.Add(this.BtnDeptClear, 4, 3);
            this.PnlGeneral.Controls.Add(this.BtnUserClear, 4, 6);
            this.PnlGeneral.Controls.Add(this.BtnManagerClear, 4, 7);
            this.PnlGeneral.Controls.Add(this.BtnApplyClear, 4, 9);
            this.PnlGeneral.Controls.Add(this.BtnApplyDeptClear, 4, 10);
            this.PnlGeneral.Controls.Add(this.LblAssetNo, 5, 0);
            this.PnlGeneral.Controls.Add(this.LblIntroductoryDate, 5, 1);
            this.PnlGeneral.Controls.Add(this.LblUserName, 5, 6);
            this.PnlGeneral.Controls.Add(this.LblManagerName, 5, 7);
            this.PnlGeneral.Controls.Add(this.LblApplyName, 5, 9);
            this.PnlGeneral.Controls.Add(this.TxtUserName, 6, 6);
            this.PnlGeneral.Controls.Add(this.TxtManagerName, 6, 7);
            this.PnlGeneral.Controls.Add(this.TxtApplyName, 6, 9);
            this.PnlGeneral.Controls.Add(this.LblCommentDept, 0, 15);
            this.PnlGeneral.Controls.Add(this.TxtCommentDept, 1, 15);
            this.PnlGeneral.Controls.Add(this.LblWirelessLAN, 0, 13);
            this.PnlGeneral.Controls.Add(this.CmbWirelessLAN, 1, 13);
            this.PnlGeneral.Controls.Add(this.LblMainSegment, 5, 13);
            this.PnlGeneral.Controls.Add(this.CmbMainSegment, 6, 13);
            this.PnlGeneral.Controls.Add(this.LblLocationName, 0, 4);
            this.PnlGeneral.Controls.Add(this.TxtLocationName, 1, 4);
            this.PnlGeneral.Controls.Add(this.BtnLocationSearch, 3, 4);
            this.PnlGeneral.Controls.Add(this.BtnLocationClear, 4, 4);
            this.PnlGeneral.Controls.Add(this.LblDeptName, 5, 3);
            this.PnlGeneral.Controls.Add(this.TxtDeptName, 6, 3);
            this.PnlGeneral.Controls.Add(this.TxtIpAddressOA, 6, 12);
            this.PnlGeneral.Controls.Add(this.LblIpAddressOA, 5, 12);
            this.PnlGeneral.Controls.Add(this.LblMacAddressOA, 0, 12);
            this.PnlGeneral.Controls.Add(this.TxtMacAddressOA, 1, 12);
            this.PnlGeneral.Controls.Add(this.LblOwnerCompanyName, 0, 11);
            this.PnlGeneral.Controls.Add(this.TxtOwnerCompanyName, 1, 11);
            this.PnlGeneral.Controls.Add(this.LblApplyDeptName, 5, 10);
            this.PnlGeneral.Controls.Add(this.TxtApplyDeptName, 6, 10);
            this.PnlGeneral.Controls.Add(this.LblLastUpdatetime, 0, 17);
            this.PnlGeneral.Controls.Add(this.TxtLastUpdatetime, 1, 17);
            this.PnlGeneral.Controls.Add(this.LblAlarmOff, 0, 16);
            this.PnlGeneral.Controls.Add(this.ChkAlarmOff, 1, 16);
            this.PnlGeneral.Controls.Add(this.LblEquipmentType, 2, 2);
            this.PnlGeneral.Controls.Add(this.CmbEquipmentType, 4, 2);
            this.PnlGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlGeneral.Location = new System.Drawing.Point(3, 3);
            this.PnlGeneral.Name = "PnlGeneral";
            this.PnlGeneral.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.PnlGeneral.RowCount = 18;
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlGeneral.Size = new System.Drawing.Size(764, 327);
            this.PnlGeneral.TabIndex = 0;
            // 
            // LblAllocation
            // 
            this.LblAllocation.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAllocation.AutoSize = true;
            this.LblAllocation.Location = new System.Drawing.Point(66, 6);
            this.LblAllocation.Name = "LblAllocation";
            this.LblAllocation.Size = new System.Drawing.Size(41, 12);
            this.LblAllocation.TabIndex = 0;
            this.LblAllocation.Text = "割当＊";
            // 
            // TxtAssetNo
            // 
            this.TxtAssetNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtAssetNo, 4);
            this.TxtAssetNo.Location = new System.Drawing.Point(504, 3);
            this.TxtAssetNo.Margin = new System.Windows.Forms.Padding(1, 1, 20, 1);
            this.TxtAssetNo.MaxLength = 40;
            this.TxtAssetNo.Name = "TxtAssetNo";
            this.TxtAssetNo.Size = new System.Drawing.Size(213, 19);
            this.TxtAssetNo.TabIndex = 3;
            // 
            // LblApplicationDateDate
            // 
            this.LblApplicationDateDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplicationDateDate.AutoSize = true;
            this.LblApplicationDateDate.Location = new System.Drawing.Point(66, 56);
            this.LblApplicationDateDate.Name = "LblApplicationDateDate";
            this.LblApplicationDateDate.Size = new System.Drawing.Size(41, 12);
            this.LblApplicationDateDate.TabIndex = 8;
            this.LblApplicationDateDate.Text = "申請日";
            // 
            // LblUseType
            // 
            this.LblUseType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUseType.AutoSize = true;
            this.LblUseType.Location = new System.Drawing.Point(527, 56);
            this.LblUseType.Name = "LblUseType";
            this.LblUseType.Size = new System.Drawing.Size(53, 12);
            this.LblUseType.TabIndex = 12;
            this.LblUseType.Text = "利用区分";
            // 
            // LblDeptCode
            // 
            this.LblDeptCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptCode.AutoSize = true;
            this.LblDeptCode.Location = new System.Drawing.Point(27, 81);
            this.LblDeptCode.Name = "LblDeptCode";
            this.LblDeptCode.Size = new System.Drawing.Size(80, 12);
            this.LblDeptCode.TabIndex = 14;
            this.LblDeptCode.Text = "所属部署コード";
            // 
            // TxtDeptCode
            // 
            this.TxtDeptCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtDeptCode, 2);
            this.TxtDeptCode.Location = new System.Drawing.Point(111, 78);
            this.TxtDeptCode.Margin = new System.Windows.Forms.Padding(1);
            this.TxtDeptCode.Name = "TxtDeptCode";
            this.TxtDeptCode.ReadOnly = true;
            this.TxtDeptCode.Size = new System.Drawing.Size(201, 19);
            this.TxtDeptCode.TabIndex = 9;
            // 
            // LblLocationNote
            // 
            this.LblLocationNote.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLocationNote.AutoSize = true;
            this.LblLocationNote.Location = new System.Drawing.Point(30, 131);
            this.LblLocationNote.Name = "LblLocationNote";
            this.LblLocationNote.Size = new System.Drawing.Size(77, 12);
            this.LblLocationNote.TabIndex = 18;
            this.LblLocationNote.Text = "設置場所補足";
            // 
            // TxtLocationNote
            // 
            this.TxtLocationNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtLocationNote, 10);
            this.TxtLocationNote.Location = new System.Drawing.Point(111, 128);
            this.TxtLocationNote.Margin = new System.Windows.Forms.Padding(1);
            this.TxtLocationNote.MaxLength = 255;
            this.TxtLocationNote.Name = "TxtLocationNote";
            this.TxtLocationNote.Size = new System.Drawing.Size(625, 19);
            this.TxtLocationNote.TabIndex = 16;
            // 
            // LblUserCode
            // 
            this.LblUserCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUserCode.AutoSize = true;
            this.LblUserCode.Location = new System.Drawing.Point(15, 156);
            this.LblUserCode.Name = "LblUserCode";
            this.LblUserCode.Size = new System.Drawing.Size(92, 12);
            this.LblUserCode.TabIndex = 20;
            this.LblUserCode.Text = "利用者氏名コード";
            // 
            // TxtUserCode
            // 
            this.TxtUserCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtUserCode, 2);
            this.TxtUserCode.Location = new System.Drawing.Point(111, 153);
            this.TxtUserCode.Margin = new System.Windows.Forms.Padding(1);
            this.TxtUserCode.Name = "TxtUserCode";
            this.TxtUserCode.ReadOnly = true;
            this.TxtUserCode.Size = new System.Drawing.Size(201, 19);
            this.TxtUserCode.TabIndex = 17;
            // 
            // BtnUserSearch
            // 
            this.BtnUserSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnUserSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnUserSearch.Location = new System.Drawing.Point(314, 152);
            this.BtnUserSearch.Margin = new System.Windows.Forms.Padding(1);
            this.BtnUserSearch.Name = "BtnUserSearch";
            this.BtnUserSearch.Size = new System.Drawing.Size(25, 21);
            this.BtnUserSearch.TabIndex = 18;
            this.BtnUserSearch.UseVisualStyleBackColor = true;
            this.BtnUserSearch.Click += new System.EventHandler(this.BtnUserSearch_Click);
            // 
            // LblManagerCode
            // 
            this.LblManagerCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerCode.AutoSize = true;
            this.LblManagerCode.Location = new System.Drawing.Point(15, 181);
            this.LblManagerCode.Name = "LblManagerCode";
            this.LblManagerCode.Size = new System.Drawing.Size(92, 12);
            this.LblManagerCode.TabIndex = 25;
            this.LblManagerCode.Text = "管理者氏名コード";
            // 
            // TxtManagerCode
            // 
            this.TxtManagerCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtManagerCode, 2);
            this.TxtManagerCode.Location = new System.Drawing.Point(111, 178);
            this.TxtManagerCode.Margin = new System.Windows.Forms.Padding(1);
            this.TxtManagerCode.Name = "TxtManagerCode";
            this.TxtManagerCode.ReadOnly = true;
            this.TxtManagerCode.Size = new System.Drawing.Size(201, 19);
            this.TxtManagerCode.TabIndex = 21;
            // 
            // BtnManagerSearch
            // 
            this.BtnManagerSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnManagerSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnManagerSearch.Location = new System.Drawing.Point(314, 176);
            this.BtnManagerSearch.Margin = new System.Windows.Forms.Padding(1);
            this.BtnManagerSearch.Name = "BtnManagerSearch";
            this.BtnManagerSearch.Size = new System.Drawing.Size(25, 22);
            this.BtnManagerSearch.TabIndex = 22;
            this.BtnManagerSearch.UseVisualStyleBackColor = true;
            this.BtnManagerSearch.Click += new System.EventHandler(this.BtnManagerSearch_Click);
            // 
            // LblApplyCode
            // 
            this.LblApplyCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyCode.AutoSize = true;
            this.LblApplyCode.Location = new System.Drawing.Point(15, 256);
            this.LblApplyCode.Name = "LblApplyCode";
            this.LblApplyCode.Size = new System.Drawing.Size(92, 12);
            this.LblApplyCode.TabIndex = 30;
            this.LblApplyCode.Text = "申請者氏名コード";
            // 
            // TxtApplyCode
            // 
            this.TxtApplyCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtApplyCode, 2);
            this.TxtApplyCode.Location = new System.Drawing.Point(111, 253);
            this.TxtApplyCode.Margin = new System.Windows.Forms.Padding(1);
            this.TxtApplyCode.Name = "TxtApplyCode";
            this.TxtApplyCode.ReadOnly = true;
            this.TxtApplyCode.Size = new System.Drawing.Size(201, 19);
            this.TxtApplyCode.TabIndex = 26;
            // 
            // BtnApplySearch
            // 
            this.BtnApplySearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnApplySearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnApplySearch.Location = new System.Drawing.Point(314, 251);
            this.BtnApplySearch.Margin = new System.Windows.Forms.Padding(1);
            this.BtnApplySearch.Name = "BtnApplySearch";
            this.BtnApplySearch.Size = new System.Drawing.Size(25, 22);
            this.BtnApplySearch.TabIndex = 27;
            this.BtnApplySearch.UseVisualStyleBackColor = true;
            this.BtnApplySearch.Click += new System.EventHandler(this.BtnApplySearch_Click);
            // 
            // LblApplyDeptCode
            // 
            this.LblApplyDeptCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyDeptCode.AutoSize = true;
            this.LblApplyDeptCode.Location = new System.Drawing.Point(27, 281);
            this.LblApplyDeptCode.Name = "LblApplyDeptCode";
            this.LblApplyDeptCode.Size = new System.Drawing.Size(80, 12);
            this.LblApplyDeptCode.TabIndex = 35;
            this.LblApplyDeptCode.Text = "申請部署コード";
            // 
            // TxtApplyDeptCode
            // 
            this.TxtApplyDeptCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtApplyDeptCode, 2);
            this.TxtApplyDeptCode.Location = new System.Drawing.Point(111, 278);
            this.TxtApplyDeptCode.Margin = new System.Windows.Forms.Padding(1);
            this.TxtApplyDeptCode.Name = "TxtApplyDeptCode";
            this.TxtApplyDeptCode.ReadOnly = true;
            this.TxtApplyDeptCode.Size = new System.Drawing.Size(201, 19);
            this.TxtApplyDeptCode.TabIndex = 30;
            // 
            // BtnApplyDeptSearch
            // 
            this.BtnApplyDeptSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnApplyDeptSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnApplyDeptSearch.Location = new System.Drawing.Point(314, 276);
            this.BtnApplyDeptSearch.Margin = new System.Windows.Forms.Padding(1);
            this.BtnApplyDeptSearch.Name = "BtnApplyDeptSearch";
            this.BtnApplyDeptSearch.Size = new System.Drawing.Size(25, 22);
            this.BtnApplyDeptSearch.TabIndex = 31;
            this.BtnApplyDeptSearch.UseVisualStyleBackColor = true;
            this.BtnApplyDeptSearch.Click += new System.EventHandler(this.BtnApplyDeptSearch_Click);
            // 
            // LblComment
            // 
            this.LblComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblComment.AutoSize = true;
            this.LblComment.Location = new System.Drawing.Point(13, 394);
            this.LblComment.Name = "LblComment";
            this.LblComment.Size = new System.Drawing.Size(94, 12);
            this.LblComment.TabIndex = 40;
            this.LblComment.Text = "コメント(管理者用)";
            // 
            // TxtComment
            // 
            this.PnlGeneral.SetColumnSpan(this.TxtComment, 10);
            this.TxtComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComment.Location = new System.Drawing.Point(111, 376);
            this.TxtComment.Margin = new System.Windows.Forms.Padding(1);
            this.TxtComment.MaxLength = 1000;
            this.TxtComment.Multiline = true;
            this.TxtComment.Name = "TxtComment";
            this.TxtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtComment.Size = new System.Drawing.Size(625, 48);
            this.TxtComment.TabIndex = 39;
            // 
            // CmbUseType
            // 
            this.CmbUseType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.CmbUseType, 3);
            this.CmbUseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUseType.FormattingEnabled = true;
            this.CmbUseType.Location = new System.Drawing.Point(586, 53);
            this.CmbUseType.Name = "CmbUseType";
            this.CmbUseType.Size = new System.Drawing.Size(148, 20);
            this.CmbUseType.TabIndex = 8;
            // 
            // CmbAllocation
            // 
            this.CmbAllocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbAllocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAllocation.FormattingEnabled = true;
            this.CmbAllocation.Items.AddRange(new object[] {
            "使用中",
            "在庫中",
            "除却済（または、消費済）",
            "納品待ち",
            "メンテナンスのため返却",
            "サプライヤに返却",
            "紛失"});
            this.CmbAllocation.Location = new System.Drawing.Point(113, 3);
            this.CmbAllocation.Name = "CmbAllocation";
            this.CmbAllocation.Size = new System.Drawing.Size(114, 20);
            this.CmbAllocation.TabIndex = 2;
            // 
            // BtnDeptSearch
            // 
            this.BtnDeptSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnDeptSearch.Location = new System.Drawing.Point(314, 76);
            this.BtnDeptSearch.Margin = new System.Windows.Forms.Padding(1);
            this.BtnDeptSearch.Name = "BtnDeptSearch";
            this.BtnDeptSearch.Size = new System.Drawing.Size(25, 21);
            this.BtnDeptSearch.TabIndex = 10;
            this.BtnDeptSearch.UseVisualStyleBackColor = true;
            this.BtnDeptSearch.Click += new System.EventHandler(this.BtnDeptSearch_Click);
            // 
            // TxtManagerNote
            // 
            this.PnlGeneral.SetColumnSpan(this.TxtManagerNote, 10);
            this.TxtManagerNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote.Location = new System.Drawing.Point(113, 203);
            this.TxtManagerNote.MaxLength = 1000;
            this.TxtManagerNote.Multiline = true;
            this.TxtManagerNote.Name = "TxtManagerNote";
            this.TxtManagerNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtManagerNote.Size = new System.Drawing.Size(621, 44);
            this.TxtManagerNote.TabIndex = 25;
            // 
            // LblManagerNote
            // 
            this.LblManagerNote.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote.AutoSize = true;
            this.LblManagerNote.Location = new System.Drawing.Point(42, 219);
            this.LblManagerNote.Name = "LblManagerNote";
            this.LblManagerNote.Size = new System.Drawing.Size(65, 12);
            this.LblManagerNote.TabIndex = 44;
            this.LblManagerNote.Text = "管理者備考";
            // 
            // ChkFlag_Seal
            // 
            this.ChkFlag_Seal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkFlag_Seal.AutoSize = true;
            this.PnlGeneral.SetColumnSpan(this.ChkFlag_Seal, 2);
            this.ChkFlag_Seal.Location = new System.Drawing.Point(113, 30);
            this.ChkFlag_Seal.Name = "ChkFlag_Seal";
            this.ChkFlag_Seal.Size = new System.Drawing.Size(15, 14);
            this.ChkFlag_Seal.TabIndex = 4;
            this.ChkFlag_Seal.UseVisualStyleBackColor = true;
            // 
            // LblFlag_Seal
            // 
            this.LblFlag_Seal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFlag_Seal.AutoSize = true;
            this.LblFlag_Seal.Location = new System.Drawing.Point(48, 31);
            this.LblFlag_Seal.Name = "LblFlag_Seal";
            this.LblFlag_Seal.Size = new System.Drawing.Size(59, 12);
            this.LblFlag_Seal.TabIndex = 46;
            this.LblFlag_Seal.Text = "シール発行";
            // 
            // DtpApplicationDate
            // 
            this.DtpApplicationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpApplicationDate.Checked = false;
            this.DtpApplicationDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpApplicationDate.Location = new System.Drawing.Point(113, 53);
            this.DtpApplicationDate.Name = "DtpApplicationDate";
            this.DtpApplicationDate.ShowCheckBox = true;
            this.DtpApplicationDate.Size = new System.Drawing.Size(114, 19);
            this.DtpApplicationDate.TabIndex = 6;
            // 
            // DtpIntroductoryDate
            // 
            this.DtpIntroductoryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.DtpIntroductoryDate, 2);
            this.DtpIntroductoryDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpIntroductoryDate.Location = new System.Drawing.Point(506, 28);
            this.DtpIntroductoryDate.Name = "DtpIntroductoryDate";
            this.DtpIntroductoryDate.ShowCheckBox = true;
            this.DtpIntroductoryDate.Size = new System.Drawing.Size(157, 19);
            this.DtpIntroductoryDate.TabIndex = 5;
            // 
            // BtnDeptClear
            // 
            this.BtnDeptClear.Location = new System.Drawing.Point(343, 75);
            this.BtnDeptClear.Margin = new System.Windows.Forms.Padding(0);
            this.BtnDeptClear.Name = "BtnDeptClear";
            this.BtnDeptClear.Size = new System.Drawing.Size(40, 23);
            this.BtnDeptClear.TabIndex = 11;
            this.BtnDeptClear.Text = "クリア";
            this.BtnDeptClear.UseVisualStyleBackColor = true;
            this.BtnDeptClear.Click += new System.EventHandler(this.BtnDeptClear_Click);
            // 
            // BtnUserClear
            // 
            this.BtnUserClear.Location = new System.Drawing.Point(343, 150);
            this.BtnUserClear.Margin = new System.Windows.Forms.Padding(0);
            this.BtnUserClear.Name = "BtnUserClear";
            this.BtnUserClear.Size = new System.Drawing.Size(40, 23);
            this.BtnUserClear.TabIndex = 19;
            this.BtnUserClear.Text = "クリア";
            this.BtnUserClear.UseVisualStyleBackColor = true;
            this.BtnUserClear.Click += new System.EventHandler(this.BtnUserClear_Click);
            // 
            // BtnManagerClear
            // 
            this.BtnManagerClear.Location = new System.Drawing.Point(343, 175);
            this.BtnManagerClear.Margin = new System.Windows.Forms.Padding(0);
            this.BtnManagerClear.Name = "BtnManagerClear";
            this.BtnManagerClear.Size = new System.Drawing.Size(40, 23);
            this.BtnManagerClear.TabIndex = 23;
            this.BtnManagerClear.Text = "クリア";
            this.BtnManagerClear.UseVisualStyleBackColor = true;
            this.BtnManagerClear.Click += new System.EventHandler(this.BtnManagerClear_Click);
            // 
            // BtnApplyClear
            // 
            this.BtnApplyClear.Location = new System.Drawing.Point(343, 250);
            this.BtnApplyClear.Margin = new System.Windows.Forms.Padding(0);
            this.BtnApplyClear.Name = "BtnApplyClear";
            this.BtnApplyClear.Size = new System.Drawing.Size(40, 23);
            this.BtnApplyClear.TabIndex = 28;
            this.BtnApplyClear.Text = "クリア";
            this.BtnApplyClear.UseVisualStyleBackColor = true;
            this.BtnApplyClear.Click += new System.EventHandler(this.BtnApplyClear_Click);
            // 
            // BtnApplyDeptClear
            // 
            this.BtnApplyDeptClear.Location = new System.Drawing.Point(343, 275);
            this.BtnApplyDeptClear.Margin = new System.Windows.Forms.Padding(0);
            this.BtnApplyDeptClear.Name = "BtnApplyDeptClear";
            this.BtnApplyDeptClear.Size = new System.Drawing.Size(40, 23);
            this.BtnApplyDeptClear.TabIndex = 32;
            this.BtnApplyDeptClear.Text = "クリア";
            this.BtnApplyDeptClear.UseVisualStyleBackColor = true;
            this.BtnApplyDeptClear.Click += new System.EventHandler(this.BtnApplyDeptClear_Click);
            // 
            // LblAssetNo
            // 
            this.LblAssetNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAssetNo.AutoSize = true;
            this.PnlGeneral.SetColumnSpan(this.LblAssetNo, 2);
            this.LblAssetNo.Location = new System.Drawing.Point(411, 6);
            this.LblAssetNo.Name = "LblAssetNo";
            this.LblAssetNo.Size = new System.Drawing.Size(89, 12);
            this.LblAssetNo.TabIndex = 2;
            this.LblAssetNo.Text = "資産管理番号＊";
            // 
            // LblIntroductoryDate
            // 
            this.LblIntroductoryDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIntroductoryDate.AutoSize = true;
            this.PnlGeneral.SetColumnSpan(this.LblIntroductoryDate, 2);
            this.LblIntroductoryDate.Location = new System.Drawing.Point(435, 31);
            this.LblIntroductoryDate.Name = "LblIntroductoryDate";
            this.LblIntroductoryDate.Size = new System.Drawing.Size(65, 12);
            this.LblIntroductoryDate.TabIndex = 7;
            this.LblIntroductoryDate.Text = "導入年月日";
            // 
            // LblUserName
            // 
            this.LblUserName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUserName.AutoSize = true;
            this.LblUserName.Location = new System.Drawing.Point(424, 156);
            this.LblUserName.Name = "LblUserName";
            this.LblUserName.Size = new System.Drawing.Size(65, 12);
            this.LblUserName.TabIndex = 23;
            this.LblUserName.Text = "利用者氏名";
            // 
            // LblManagerName
            // 
            this.LblManagerName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerName.AutoSize = true;
            this.LblManagerName.Location = new System.Drawing.Point(424, 181);
            this.LblManagerName.Name = "LblManagerName";
            this.LblManagerName.Size = new System.Drawing.Size(65, 12);
            this.LblManagerName.TabIndex = 28;
            this.LblManagerName.Text = "管理者氏名";
            // 
            // LblApplyName
            // 
            this.LblApplyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyName.AutoSize = true;
            this.LblApplyName.Location = new System.Drawing.Point(424, 256);
            this.LblApplyName.Name = "LblApplyName";
            this.LblApplyName.Size = new System.Drawing.Size(65, 12);
            this.LblApplyName.TabIndex = 33;
            this.LblApplyName.Text = "申請者氏名";
            // 
            // TxtUserName
            // 
            this.TxtUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtUserName, 5);
            this.TxtUserName.Location = new System.Drawing.Point(493, 153);
            this.TxtUserName.Margin = new System.Windows.Forms.Padding(1);
            this.TxtUserName.Name = "TxtUserName";
            this.TxtUserName.ReadOnly = true;
            this.TxtUserName.Size = new System.Drawing.Size(243, 19);
            this.TxtUserName.TabIndex = 20;
            // 
            // TxtManagerName
            // 
            this.TxtManagerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtManagerName, 5);
            this.TxtManagerName.Location = new System.Drawing.Point(493, 178);
            this.TxtManagerName.Margin = new System.Windows.Forms.Padding(1);
            this.TxtManagerName.Name = "TxtManagerName";
            this.TxtManagerName.ReadOnly = true;
            this.TxtManagerName.Size = new System.Drawing.Size(243, 19);
            this.TxtManagerName.TabIndex = 24;
            // 
            // TxtApplyName
            // 
            this.TxtApplyName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtApplyName, 5);
            this.TxtApplyName.Location = new System.Drawing.Point(493, 253);
            this.TxtApplyName.Margin = new System.Windows.Forms.Padding(1);
            this.TxtApplyName.Name = "TxtApplyName";
            this.TxtApplyName.ReadOnly = true;
            this.TxtApplyName.Size = new System.Drawing.Size(243, 19);
            this.TxtApplyName.TabIndex = 29;
            // 
            // LblCommentDept
            // 
            this.LblCommentDept.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCommentDept.AutoSize = true;
            this.LblCommentDept.Location = new System.Drawing.Point(25, 444);
            this.LblCommentDept.Name = "LblCommentDept";
            this.LblCommentDept.Size = new System.Drawing.Size(82, 12);
            this.LblCommentDept.TabIndex = 49;
            this.LblCommentDept.Text = "コメント(部署用)";
            // 
            // TxtCommentDept
            // 
            this.PnlGeneral.SetColumnSpan(this.TxtCommentDept, 10);
            this.TxtCommentDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtCommentDept.Location = new System.Drawing.Point(113, 428);
            this.TxtCommentDept.MaxLength = 1000;
            this.TxtCommentDept.Multiline = true;
            this.TxtCommentDept.Name = "TxtCommentDept";
            this.TxtCommentDept.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtCommentDept.Size = new System.Drawing.Size(621, 44);
            this.TxtCommentDept.TabIndex = 40;
            // 
            // LblWirelessLAN
            // 
            this.LblWirelessLAN.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblWirelessLAN.AutoSize = true;
            this.LblWirelessLAN.Location = new System.Drawing.Point(22, 356);
            this.LblWirelessLAN.Name = "LblWirelessLAN";
            this.LblWirelessLAN.Size = new System.Drawing.Size(85, 12);
            this.LblWirelessLAN.TabIndex = 55;
            this.LblWirelessLAN.Text = "無線LANの接続";
            // 
            // CmbWirelessLAN
            // 
            this.CmbWirelessLAN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.CmbWirelessLAN, 2);
            this.CmbWirelessLAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbWirelessLAN.FormattingEnabled = true;
            this.CmbWirelessLAN.Location = new System.Drawing.Point(113, 353);
            this.CmbWirelessLAN.Name = "CmbWirelessLAN";
            this.CmbWirelessLAN.Size = new System.Drawing.Size(197, 20);
            this.CmbWirelessLAN.TabIndex = 37;
            // 
            // LblMainSegment
            // 
            this.LblMainSegment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMainSegment.AutoSize = true;
            this.LblMainSegment.Location = new System.Drawing.Point(390, 356);
            this.LblMainSegment.Name = "LblMainSegment";
            this.LblMainSegment.Size = new System.Drawing.Size(99, 12);
            this.LblMainSegment.TabIndex = 57;
            this.LblMainSegment.Text = "メイン利用セグメント";
            // 
            // CmbMainSegment
            // 
            this.CmbMainSegment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.CmbMainSegment, 5);
            this.CmbMainSegment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMainSegment.FormattingEnabled = true;
            this.CmbMainSegment.Location = new System.Drawing.Point(495, 353);
            this.CmbMainSegment.Name = "CmbMainSegment";
            this.CmbMainSegment.Size = new System.Drawing.Size(239, 20);
            this.CmbMainSegment.TabIndex = 38;
            // 
            // LblLocationName
            // 
            this.LblLocationName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLocationName.AutoSize = true;
            this.LblLocationName.Location = new System.Drawing.Point(42, 106);
            this.LblLocationName.Name = "LblLocationName";
            this.LblLocationName.Size = new System.Drawing.Size(65, 12);
            this.LblLocationName.TabIndex = 16;
            this.LblLocationName.Text = "設置場所名";
            // 
            // TxtLocationName
            // 
            this.TxtLocationName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtLocationName, 2);
            this.TxtLocationName.Location = new System.Drawing.Point(111, 103);
            this.TxtLocationName.Margin = new System.Windows.Forms.Padding(1);
            this.TxtLocationName.Name = "TxtLocationName";
            this.TxtLocationName.ReadOnly = true;
            this.TxtLocationName.Size = new System.Drawing.Size(201, 19);
            this.TxtLocationName.TabIndex = 13;
            // 
            // BtnLocationSearch
            // 
            this.BtnLocationSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnLocationSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnLocationSearch.Location = new System.Drawing.Point(314, 102);
            this.BtnLocationSearch.Margin = new System.Windows.Forms.Padding(1);
            this.BtnLocationSearch.Name = "BtnLocationSearch";
            this.BtnLocationSearch.Size = new System.Drawing.Size(23, 21);
            this.BtnLocationSearch.TabIndex = 14;
            this.BtnLocationSearch.UseVisualStyleBackColor = true;
            this.BtnLocationSearch.Click += new System.EventHandler(this.BtnLocationSearch_Click);
            // 
            // BtnLocationClear
            // 
            this.BtnLocationClear.Location = new System.Drawing.Point(343, 100);
            this.BtnLocationClear.Margin = new System.Windows.Forms.Padding(0);
            this.BtnLocationClear.Name = "BtnLocationClear";
            this.BtnLocationClear.Size = new System.Drawing.Size(40, 23);
            this.BtnLocationClear.TabIndex = 15;
            this.BtnLocationClear.Text = "クリア";
            this.BtnLocationClear.UseVisualStyleBackColor = true;
            this.BtnLocationClear.Click += new System.EventHandler(this.BtnLocationClear_Click);
            // 
            // LblDeptName
            // 
            this.LblDeptName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptName.AutoSize = true;
            this.LblDeptName.Location = new System.Drawing.Point(424, 81);
            this.LblDeptName.Name = "LblDeptName";
            this.LblDeptName.Size = new System.Drawing.Size(65, 12);
            this.LblDeptName.TabIndex = 58;
            this.LblDeptName.Text = "所属部署名";
            // 
            // TxtDeptName
            // 
            this.PnlGeneral.SetColumnSpan(this.TxtDeptName, 5);
            this.TxtDeptName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptName.Location = new System.Drawing.Point(495, 78);
            this.TxtDeptName.Name = "TxtDeptName";
            this.TxtDeptName.ReadOnly = true;
            this.TxtDeptName.Size = new System.Drawing.Size(239, 19);
            this.TxtDeptName.TabIndex = 12;
            // 
            // TxtIpAddressOA
            // 
            this.TxtIpAddressOA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtIpAddressOA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.PnlGeneral.SetColumnSpan(this.TxtIpAddressOA, 5);
            this.TxtIpAddressOA.Location = new System.Drawing.Point(495, 328);
            this.TxtIpAddressOA.MaxLength = 15;
            this.TxtIpAddressOA.Name = "TxtIpAddressOA";
            this.TxtIpAddressOA.Size = new System.Drawing.Size(239, 19);
            this.TxtIpAddressOA.TabIndex = 36;
            // 
            // LblIpAddressOA
            // 
            this.LblIpAddressOA.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIpAddressOA.AutoSize = true;
            this.LblIpAddressOA.Location = new System.Drawing.Point(438, 331);
            this.LblIpAddressOA.Name = "LblIpAddressOA";
            this.LblIpAddressOA.Size = new System.Drawing.Size(51, 12);
            this.LblIpAddressOA.TabIndex = 53;
            this.LblIpAddressOA.Text = "IPアドレス";
            // 
            // LblMacAddressOA
            // 
            this.LblMacAddressOA.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMacAddressOA.AutoSize = true;
            this.LblMacAddressOA.Location = new System.Drawing.Point(45, 331);
            this.LblMacAddressOA.Name = "LblMacAddressOA";
            this.LblMacAddressOA.Size = new System.Drawing.Size(62, 12);
            this.LblMacAddressOA.TabIndex = 51;
            this.LblMacAddressOA.Text = "Macアドレス";
            // 
            // TxtMacAddressOA
            // 
            this.TxtMacAddressOA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtMacAddressOA, 2);
            this.TxtMacAddressOA.Location = new System.Drawing.Point(113, 328);
            this.TxtMacAddressOA.MaxLength = 17;
            this.TxtMacAddressOA.Name = "TxtMacAddressOA";
            this.TxtMacAddressOA.Size = new System.Drawing.Size(197, 19);
            this.TxtMacAddressOA.TabIndex = 35;
            // 
            // LblOwnerCompanyName
            // 
            this.LblOwnerCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblOwnerCompanyName.AutoSize = true;
            this.LblOwnerCompanyName.Location = new System.Drawing.Point(42, 306);
            this.LblOwnerCompanyName.Name = "LblOwnerCompanyName";
            this.LblOwnerCompanyName.Size = new System.Drawing.Size(65, 12);
            this.LblOwnerCompanyName.TabIndex = 38;
            this.LblOwnerCompanyName.Text = "所有会社名";
            // 
            // TxtOwnerCompanyName
            // 
            this.TxtOwnerCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtOwnerCompanyName, 2);
            this.TxtOwnerCompanyName.Location = new System.Drawing.Point(111, 303);
            this.TxtOwnerCompanyName.Margin = new System.Windows.Forms.Padding(1);
            this.TxtOwnerCompanyName.MaxLength = 255;
            this.TxtOwnerCompanyName.Name = "TxtOwnerCompanyName";
            this.TxtOwnerCompanyName.Size = new System.Drawing.Size(201, 19);
            this.TxtOwnerCompanyName.TabIndex = 34;
            // 
            // LblApplyDeptName
            // 
            this.LblApplyDeptName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyDeptName.AutoSize = true;
            this.LblApplyDeptName.Location = new System.Drawing.Point(424, 281);
            this.LblApplyDeptName.Name = "LblApplyDeptName";
            this.LblApplyDeptName.Size = new System.Drawing.Size(65, 12);
            this.LblApplyDeptName.TabIndex = 60;
            this.LblApplyDeptName.Text = "申請部署名";
            // 
            // TxtApplyDeptName
            // 
            this.PnlGeneral.SetColumnSpan(this.TxtApplyDeptName, 5);
            this.TxtApplyDeptName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtApplyDeptName.Location = new System.Drawing.Point(495, 278);
            this.TxtApplyDeptName.Name = "TxtApplyDeptName";
            this.TxtApplyDeptName.ReadOnly = true;
            this.TxtApplyDeptName.Size = new System.Drawing.Size(239, 19);
            this.TxtApplyDeptName.TabIndex = 33;
            // 
            // LblLastUpdatetime
            // 
            this.LblLastUpdatetime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLastUpdatetime.AutoSize = true;
            this.LblLastUpdatetime.Location = new System.Drawing.Point(30, 506);
            this.LblLastUpdatetime.Name = "LblLastUpdatetime";
            this.LblLastUpdatetime.Size = new System.Drawing.Size(77, 12);
            this.LblLastUpdatetime.TabIndex = 47;
            this.LblLastUpdatetime.Text = "最終更新日時";
            // 
            // TxtLastUpdatetime
            // 
            this.TxtLastUpdatetime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.TxtLastUpdatetime, 2);
            this.TxtLastUpdatetime.Location = new System.Drawing.Point(113, 503);
            this.TxtLastUpdatetime.Name = "TxtLastUpdatetime";
            this.TxtLastUpdatetime.ReadOnly = true;
            this.TxtLastUpdatetime.Size = new System.Drawing.Size(197, 19);
            this.TxtLastUpdatetime.TabIndex = 42;
            // 
            // LblAlarmOff
            // 
            this.LblAlarmOff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAlarmOff.AutoSize = true;
            this.LblAlarmOff.Location = new System.Drawing.Point(23, 481);
            this.LblAlarmOff.Name = "LblAlarmOff";
            this.LblAlarmOff.Size = new System.Drawing.Size(84, 12);
            this.LblAlarmOff.TabIndex = 61;
            this.LblAlarmOff.Text = "警告チェック免除";
            // 
            // ChkAlarmOff
            // 
            this.ChkAlarmOff.AutoSize = true;
            this.ChkAlarmOff.Location = new System.Drawing.Point(113, 482);
            this.ChkAlarmOff.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.ChkAlarmOff.Name = "ChkAlarmOff";
            this.ChkAlarmOff.Size = new System.Drawing.Size(15, 14);
            this.ChkAlarmOff.TabIndex = 41;
            this.ChkAlarmOff.UseVisualStyleBackColor = true;
            // 
            // LblEquipmentType
            // 
            this.LblEquipmentType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEquipmentType.AutoSize = true;
            this.PnlGeneral.SetColumnSpan(this.LblEquipmentType, 2);
            this.LblEquipmentType.Location = new System.Drawing.Point(287, 56);
            this.LblEquipmentType.Name = "LblEquipmentType";
            this.LblEquipmentType.Size = new System.Drawing.Size(53, 12);
            this.LblEquipmentType.TabIndex = 10;
            this.LblEquipmentType.Text = "機器区分";
            // 
            // CmbEquipmentType
            // 
            this.CmbEquipmentType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlGeneral.SetColumnSpan(this.CmbEquipmentType, 2);
            this.CmbEquipmentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEquipmentType.FormattingEnabled = true;
            this.CmbEquipmentType.Location = new System.Drawing.Point(346, 53);
            this.CmbEquipmentType.Name = "CmbEquipmentType";
            this.CmbEquipmentType.Size = new System.Drawing.Size(143, 20);
            this.CmbEquipmentType.TabIndex = 7;
            // 
            // TabAsset
            // 
            this.TabAsset.Controls.Add(this.PnlAsset);
            this.TabAsset.Location = new System.Drawing.Point(4, 22);
            this.TabAsset.Name = "TabAsset";
            this.TabAsset.Size = new System.Drawing.Size(770, 333);
            this.TabAsset.TabIndex = 2;
            this.TabAsset.Text = "資産";
            this.TabAsset.UseVisualStyleBackColor = true;
            // 
            // PnlAsset
            // 
            this.PnlAsset.AutoScroll = true;
            this.PnlAsset.ColumnCount = 2;
            this.PnlAsset.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.PnlAsset.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlAsset.Controls.Add(this.LblPCName, 0, 0);
            this.PnlAsset.Controls.Add(this.LblSerialNo, 0, 1);
            this.PnlAsset.Controls.Add(this.TxtPCName, 1, 0);
            this.PnlAsset.Controls.Add(this.TxtSerialNo, 1, 1);
            this.PnlAsset.Controls.Add(this.LblApplyMaker, 0, 2);
            this.PnlAsset.Controls.Add(this.TxtApplyMaker, 1, 2);
            this.PnlAsset.Controls.Add(this.LblApplyModelName, 0, 3);
            this.PnlAsset.Controls.Add(this.TxtApplyModelName, 1, 3);
            this.PnlAsset.Controls.Add(this.LblApplyOS, 0, 4);
            this.PnlAsset.Controls.Add(this.CmbApplyOS, 1, 4);
            this.PnlAsset.Controls.Add(this.TxtApplySoft, 1, 5);
            this.PnlAsset.Controls.Add(this.LblApplySoft, 0, 5);
            this.PnlAsset.Controls.Add(this.LblApplyLeaseCompanyName, 0, 6);
            this.PnlAsset.Controls.Add(this.TxtApplyLeaseCompanyName, 1, 6);
            this.PnlAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlAsset.Location = new System.Drawing.Point(0, 0);
            this.PnlAsset.Name = "PnlAsset";
            this.PnlAsset.RowCount = 8;
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlAsset.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PnlAsset.Size = new System.Drawing.Size(770, 333);
            this.PnlAsset.TabIndex = 0;
            // 
            // LblPCName
            // 
            this.LblPCName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPCName.AutoSize = true;
            this.LblPCName.Location = new System.Drawing.Point(16, 6);
            this.LblPCName.Name = "LblPCName";
            this.LblPCName.Size = new System.Drawing.Size(81, 12);
            this.LblPCName.TabIndex = 0;
            this.LblPCName.Text = "コンピュータ名＊";
            // 
            // LblSerialNo
            // 
            this.LblSerialNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSerialNo.AutoSize = true;
            this.LblSerialNo.Location = new System.Drawing.Point(32, 31);
            this.LblSerialNo.Name = "LblSerialNo";
            this.LblSerialNo.Size = new System.Drawing.Size(65, 12);
            this.LblSerialNo.TabIndex = 1;
            this.LblSerialNo.Text = "シリアル番号";
            // 
            // TxtPCName
            // 
            this.TxtPCName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtPCName.Location = new System.Drawing.Point(103, 3);
            this.TxtPCName.MaxLength = 128;
            this.TxtPCName.Name = "TxtPCName";
            this.TxtPCName.Size = new System.Drawing.Size(216, 19);
            this.TxtPCName.TabIndex = 2;
            // 
            // TxtSerialNo
            // 
            this.TxtSerialNo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtSerialNo.Location = new System.Drawing.Point(103, 28);
            this.TxtSerialNo.Name = "TxtSerialNo";
            this.TxtSerialNo.ReadOnly = true;
            this.TxtSerialNo.Size = new System.Drawing.Size(216, 19);
            this.TxtSerialNo.TabIndex = 3;
            // 
            // LblApplyMaker
            // 
            this.LblApplyMaker.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyMaker.AutoSize = true;
            this.LblApplyMaker.Location = new System.Drawing.Point(9, 56);
            this.LblApplyMaker.Name = "LblApplyMaker";
            this.LblApplyMaker.Size = new System.Drawing.Size(88, 12);
            this.LblApplyMaker.TabIndex = 4;
            this.LblApplyMaker.Text = "申請時のメーカー";
            // 
            // TxtApplyMaker
            // 
            this.TxtApplyMaker.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtApplyMaker.Location = new System.Drawing.Point(103, 53);
            this.TxtApplyMaker.MaxLength = 256;
            this.TxtApplyMaker.Name = "TxtApplyMaker";
            this.TxtApplyMaker.Size = new System.Drawing.Size(216, 19);
            this.TxtApplyMaker.TabIndex = 4;
            // 
            // LblApplyModelName
            // 
            this.LblApplyModelName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyModelName.AutoSize = true;
            this.LblApplyModelName.Location = new System.Drawing.Point(10, 81);
            this.LblApplyModelName.Name = "LblApplyModelName";
            this.LblApplyModelName.Size = new System.Drawing.Size(87, 12);
            this.LblApplyModelName.TabIndex = 6;
            this.LblApplyModelName.Text = "申請時の機種名";
            // 
            // TxtApplyModelName
            // 
            this.TxtApplyModelName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtApplyModelName.Location = new System.Drawing.Point(103, 78);
            this.TxtApplyModelName.MaxLength = 256;
            this.TxtApplyModelName.Name = "TxtApplyModelName";
            this.TxtApplyModelName.Size = new System.Drawing.Size(216, 19);
            this.TxtApplyModelName.TabIndex = 5;
            // 
            // LblApplyOS
            // 
            this.LblApplyOS.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyOS.AutoSize = true;
            this.LblApplyOS.Location = new System.Drawing.Point(31, 106);
            this.LblApplyOS.Name = "LblApplyOS";
            this.LblApplyOS.Size = new System.Drawing.Size(66, 12);
            this.LblApplyOS.TabIndex = 8;
            this.LblApplyOS.Text = "申請時のOS";
            // 
            // CmbApplyOS
            // 
            this.CmbApplyOS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbApplyOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbApplyOS.FormattingEnabled = true;
            this.CmbApplyOS.Location = new System.Drawing.Point(103, 103);
            this.CmbApplyOS.Name = "CmbApplyOS";
            this.CmbApplyOS.Size = new System.Drawing.Size(219, 20);
            this.CmbApplyOS.TabIndex = 6;
            // 
            // TxtApplySoft
            // 
            this.TxtApplySoft.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtApplySoft.Location = new System.Drawing.Point(103, 135);
            this.TxtApplySoft.MaxLength = 256;
            this.TxtApplySoft.Name = "TxtApplySoft";
            this.TxtApplySoft.Size = new System.Drawing.Size(216, 19);
            this.TxtApplySoft.TabIndex = 7;
            // 
            // LblApplySoft
            // 
            this.LblApplySoft.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplySoft.AutoSize = true;
            this.LblApplySoft.Location = new System.Drawing.Point(10, 133);
            this.LblApplySoft.Name = "LblApplySoft";
            this.LblApplySoft.Size = new System.Drawing.Size(87, 24);
            this.LblApplySoft.TabIndex = 11;
            this.LblApplySoft.Text = "申請時の導入予定ソフト一覧";
            // 
            // LblApplyLeaseCompanyName
            // 
            this.LblApplyLeaseCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblApplyLeaseCompanyName.AutoSize = true;
            this.LblApplyLeaseCompanyName.Location = new System.Drawing.Point(5, 168);
            this.LblApplyLeaseCompanyName.Name = "LblApplyLeaseCompanyName";
            this.LblApplyLeaseCompanyName.Size = new System.Drawing.Size(92, 24);
            this.LblApplyLeaseCompanyName.TabIndex = 12;
            this.LblApplyLeaseCompanyName.Text = "申請時のリース・レンタル会社名";
            // 
            // TxtApplyLeaseCompanyName
            // 
            this.TxtApplyLeaseCompanyName.Location = new System.Drawing.Point(103, 168);
            this.TxtApplyLeaseCompanyName.MaxLength = 256;
            this.TxtApplyLeaseCompanyName.Name = "TxtApplyLeaseCompanyName";
            this.TxtApplyLeaseCompanyName.Size = new System.Drawing.Size(216, 19);
            this.TxtApplyLeaseCompanyName.TabIndex = 8;
            // 
            // TabGet
            // 
            this.TabGet.Controls.Add(this.PnlGet);
            this.TabGet.Location = new System.Drawing.Point(4, 22);
            this.TabGet.Name = "TabGet";
            this.TabGet.Size = new System.Drawing.Size(770, 333);
            this.TabGet.TabIndex = 3;
            this.TabGet.Text = "取得";
            this.TabGet.UseVisualStyleBackColor = true;
            // 
            // PnlGet
            // 
            this.PnlGet.AutoScroll = true;
            this.PnlGet.AutoScrollMinSize = new System.Drawing.Size(650, 0);
            this.PnlGet.ColumnCount = 5;
            this.PnlGet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.PnlGet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PnlGet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.PnlGet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PnlGet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.PnlGet.Controls.Add(this.LblIntroductoryType, 0, 0);
            this.PnlGet.Controls.Add(this.CmbIntroductoryType, 1, 0);
            this.PnlGet.Controls.Add(this.LblOADeliberationNo, 2, 0);
            this.PnlGet.Controls.Add(this.TxtOADeliberationNo, 3, 0);
            this.PnlGet.Controls.Add(this.LblEquipmentDeliberatioNo, 0, 1);
            this.PnlGet.Controls.Add(this.TxtEquipmentDeliberatioNo, 1, 1);
            this.PnlGet.Controls.Add(this.TxtDeclaredValue, 3, 5);
            this.PnlGet.Controls.Add(this.LblDeclaredValue, 2, 5);
            this.PnlGet.Controls.Add(this.LblDiscount, 0, 5);
            this.PnlGet.Controls.Add(this.TxtDiscount, 1, 5);
            this.PnlGet.Controls.Add(this.DtpFirstPayDate, 3, 4);
            this.PnlGet.Controls.Add(this.LblFirstPayDate, 2, 4);
            this.PnlGet.Controls.Add(this.LblNegotiationAmount, 0, 4);
            this.PnlGet.Controls.Add(this.TxtNegotiationAmount, 1, 4);
            this.PnlGet.Controls.Add(this.TxtDuty, 3, 3);
            this.PnlGet.Controls.Add(this.LblDuty, 2, 3);
            this.PnlGet.Controls.Add(this.LblFirstPayment, 0, 3);
            this.PnlGet.Controls.Add(this.TxtFirstPayment, 1, 3);
            this.PnlGet.Controls.Add(this.LblEndDate, 2, 2);
            this.PnlGet.Controls.Add(this.PnlEndDate, 3, 2);
            this.PnlGet.Controls.Add(this.LblStartDate, 0, 2);
            this.PnlGet.Controls.Add(this.DtpStartDate, 1, 2);
            this.PnlGet.Controls.Add(this.LblMachineNumber, 2, 1);
            this.PnlGet.Controls.Add(this.TxtMachineNumber, 3, 1);
            this.PnlGet.Controls.Add(this.TxtMaintenanceCost1, 1, 6);
            this.PnlGet.Controls.Add(this.TxtMaintenanceCost2, 3, 6);
            this.PnlGet.Controls.Add(this.TxtMaintenanceCost3, 1, 7);
            this.PnlGet.Controls.Add(this.TxtMaintenanceCost4, 3, 7);
            this.PnlGet.Controls.Add(this.LblMaintenanceCost1, 0, 6);
            this.PnlGet.Controls.Add(this.LblMaintenanceCost2, 2, 6);
            this.PnlGet.Controls.Add(this.LblMaintenanceCost3, 0, 7);
            this.PnlGet.Controls.Add(this.LblMaintenanceCost4, 2, 7);
            this.PnlGet.Controls.Add(this.LblBuyCompanyName, 0, 8);
            this.PnlGet.Controls.Add(this.TxtBuyCompanyName, 1, 8);
            this.PnlGet.Controls.Add(this.TxtLeaseContracNo, 3, 8);
            this.PnlGet.Controls.Add(this.LblLeaseContracNo, 2, 8);
            this.PnlGet.Controls.Add(this.LblFixedAssetsNo, 0, 9);
            this.PnlGet.Controls.Add(this.TxtFixedAssetsNo, 1, 9);
            this.PnlGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlGet.Location = new System.Drawing.Point(0, 0);
            this.PnlGet.Name = "PnlGet";
            this.PnlGet.RowCount = 11;
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PnlGet.Size = new System.Drawing.Size(770, 333);
            this.PnlGet.TabIndex = 0;
            // 
            // LblIntroductoryType
            // 
            this.LblIntroductoryType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIntroductoryType.AutoSize = true;
            this.LblIntroductoryType.Location = new System.Drawing.Point(74, 9);
            this.LblIntroductoryType.Name = "LblIntroductoryType";
            this.LblIntroductoryType.Size = new System.Drawing.Size(53, 12);
            this.LblIntroductoryType.TabIndex = 0;
            this.LblIntroductoryType.Text = "導入形態";
            // 
            // CmbIntroductoryType
            // 
            this.CmbIntroductoryType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbIntroductoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIntroductoryType.FormattingEnabled = true;
            this.CmbIntroductoryType.Items.AddRange(new object[] {
            "リース",
            "レンタル",
            "固定資産",
            "持ち込み（他社）",
            "買取"});
            this.CmbIntroductoryType.Location = new System.Drawing.Point(133, 5);
            this.CmbIntroductoryType.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.CmbIntroductoryType.Name = "CmbIntroductoryType";
            this.CmbIntroductoryType.Size = new System.Drawing.Size(197, 20);
            this.CmbIntroductoryType.TabIndex = 2;
            // 
            // LblOADeliberationNo
            // 
            this.LblOADeliberationNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblOADeliberationNo.AutoSize = true;
            this.LblOADeliberationNo.Location = new System.Drawing.Point(366, 9);
            this.LblOADeliberationNo.Name = "LblOADeliberationNo";
            this.LblOADeliberationNo.Size = new System.Drawing.Size(81, 12);
            this.LblOADeliberationNo.TabIndex = 1;
            this.LblOADeliberationNo.Text = "OA審議書番号";
            // 
            // TxtOADeliberationNo
            // 
            this.TxtOADeliberationNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOADeliberationNo.Location = new System.Drawing.Point(453, 5);
            this.TxtOADeliberationNo.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtOADeliberationNo.MaxLength = 40;
            this.TxtOADeliberationNo.Name = "TxtOADeliberationNo";
            this.TxtOADeliberationNo.Size = new System.Drawing.Size(197, 19);
            this.TxtOADeliberationNo.TabIndex = 3;
            // 
            // LblEquipmentDeliberatioNo
            // 
            this.LblEquipmentDeliberatioNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEquipmentDeliberatioNo.AutoSize = true;
            this.LblEquipmentDeliberatioNo.Location = new System.Drawing.Point(38, 39);
            this.LblEquipmentDeliberatioNo.Name = "LblEquipmentDeliberatioNo";
            this.LblEquipmentDeliberatioNo.Size = new System.Drawing.Size(89, 12);
            this.LblEquipmentDeliberatioNo.TabIndex = 5;
            this.LblEquipmentDeliberatioNo.Text = "設備審議書番号";
            // 
            // TxtEquipmentDeliberatioNo
            // 
            this.TxtEquipmentDeliberatioNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtEquipmentDeliberatioNo.Location = new System.Drawing.Point(133, 35);
            this.TxtEquipmentDeliberatioNo.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtEquipmentDeliberatioNo.MaxLength = 40;
            this.TxtEquipmentDeliberatioNo.Name = "TxtEquipmentDeliberatioNo";
            this.TxtEquipmentDeliberatioNo.Size = new System.Drawing.Size(197, 19);
            this.TxtEquipmentDeliberatioNo.TabIndex = 4;
            // 
            // TxtDeclaredValue
            // 
            this.TxtDeclaredValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDeclaredValue.Location = new System.Drawing.Point(453, 155);
            this.TxtDeclaredValue.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtDeclaredValue.MaxLength = 8;
            this.TxtDeclaredValue.Name = "TxtDeclaredValue";
            this.TxtDeclaredValue.Size = new System.Drawing.Size(197, 19);
            this.TxtDeclaredValue.TabIndex = 13;
            // 
            // LblDeclaredValue
            // 
            this.LblDeclaredValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeclaredValue.AutoSize = true;
            this.LblDeclaredValue.Location = new System.Drawing.Point(394, 159);
            this.LblDeclaredValue.Name = "LblDeclaredValue";
            this.LblDeclaredValue.Size = new System.Drawing.Size(53, 12);
            this.LblDeclaredValue.TabIndex = 25;
            this.LblDeclaredValue.Text = "表記価格";
            // 
            // LblDiscount
            // 
            this.LblDiscount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDiscount.AutoSize = true;
            this.LblDiscount.Location = new System.Drawing.Point(98, 159);
            this.LblDiscount.Name = "LblDiscount";
            this.LblDiscount.Size = new System.Drawing.Size(29, 12);
            this.LblDiscount.TabIndex = 23;
            this.LblDiscount.Text = "割引";
            // 
            // TxtDiscount
            // 
            this.TxtDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDiscount.Location = new System.Drawing.Point(133, 155);
            this.TxtDiscount.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtDiscount.MaxLength = 8;
            this.TxtDiscount.Name = "TxtDiscount";
            this.TxtDiscount.Size = new System.Drawing.Size(197, 19);
            this.TxtDiscount.TabIndex = 12;
            // 
            // DtpFirstPayDate
            // 
            this.DtpFirstPayDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpFirstPayDate.Checked = false;
            this.DtpFirstPayDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpFirstPayDate.Location = new System.Drawing.Point(453, 125);
            this.DtpFirstPayDate.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.DtpFirstPayDate.Name = "DtpFirstPayDate";
            this.DtpFirstPayDate.ShowCheckBox = true;
            this.DtpFirstPayDate.Size = new System.Drawing.Size(197, 19);
            this.DtpFirstPayDate.TabIndex = 11;
            // 
            // LblFirstPayDate
            // 
            this.LblFirstPayDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFirstPayDate.AutoSize = true;
            this.LblFirstPayDate.Location = new System.Drawing.Point(370, 129);
            this.LblFirstPayDate.Name = "LblFirstPayDate";
            this.LblFirstPayDate.Size = new System.Drawing.Size(77, 12);
            this.LblFirstPayDate.TabIndex = 21;
            this.LblFirstPayDate.Text = "初回金支払日";
            // 
            // LblNegotiationAmount
            // 
            this.LblNegotiationAmount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNegotiationAmount.AutoSize = true;
            this.LblNegotiationAmount.Location = new System.Drawing.Point(68, 129);
            this.LblNegotiationAmount.Name = "LblNegotiationAmount";
            this.LblNegotiationAmount.Size = new System.Drawing.Size(59, 12);
            this.LblNegotiationAmount.TabIndex = 19;
            this.LblNegotiationAmount.Text = "買い取り額";
            // 
            // TxtNegotiationAmount
            // 
            this.TxtNegotiationAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNegotiationAmount.Location = new System.Drawing.Point(133, 125);
            this.TxtNegotiationAmount.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtNegotiationAmount.MaxLength = 8;
            this.TxtNegotiationAmount.Name = "TxtNegotiationAmount";
            this.TxtNegotiationAmount.Size = new System.Drawing.Size(197, 19);
            this.TxtNegotiationAmount.TabIndex = 10;
            // 
            // TxtDuty
            // 
            this.TxtDuty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDuty.Location = new System.Drawing.Point(453, 95);
            this.TxtDuty.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtDuty.MaxLength = 8;
            this.TxtDuty.Name = "TxtDuty";
            this.TxtDuty.Size = new System.Drawing.Size(197, 19);
            this.TxtDuty.TabIndex = 9;
            // 
            // LblDuty
            // 
            this.LblDuty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDuty.AutoSize = true;
            this.LblDuty.Location = new System.Drawing.Point(418, 99);
            this.LblDuty.Name = "LblDuty";
            this.LblDuty.Size = new System.Drawing.Size(29, 12);
            this.LblDuty.TabIndex = 17;
            this.LblDuty.Text = "税金";
            // 
            // LblFirstPayment
            // 
            this.LblFirstPayment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFirstPayment.AutoSize = true;
            this.LblFirstPayment.Location = new System.Drawing.Point(86, 99);
            this.LblFirstPayment.Name = "LblFirstPayment";
            this.LblFirstPayment.Size = new System.Drawing.Size(41, 12);
            this.LblFirstPayment.TabIndex = 13;
            this.LblFirstPayment.Text = "初回金";
            // 
            // TxtFirstPayment
            // 
            this.TxtFirstPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtFirstPayment.Location = new System.Drawing.Point(133, 95);
            this.TxtFirstPayment.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtFirstPayment.MaxLength = 8;
            this.TxtFirstPayment.Name = "TxtFirstPayment";
            this.TxtFirstPayment.Size = new System.Drawing.Size(197, 19);
            this.TxtFirstPayment.TabIndex = 8;
            // 
            // LblEndDate
            // 
            this.LblEndDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEndDate.AutoSize = true;
            this.LblEndDate.Location = new System.Drawing.Point(406, 69);
            this.LblEndDate.Name = "LblEndDate";
            this.LblEndDate.Size = new System.Drawing.Size(41, 12);
            this.LblEndDate.TabIndex = 11;
            this.LblEndDate.Text = "終了日";
            // 
            // PnlEndDate
            // 
            this.PnlEndDate.Controls.Add(this.DtpEndDate);
            this.PnlEndDate.Location = new System.Drawing.Point(453, 63);
            this.PnlEndDate.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.PnlEndDate.Name = "PnlEndDate";
            this.PnlEndDate.Size = new System.Drawing.Size(147, 24);
            this.PnlEndDate.TabIndex = 6;
            // 
            // DtpEndDate
            // 
            this.DtpEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpEndDate.Checked = false;
            this.DtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpEndDate.Location = new System.Drawing.Point(2, 2);
            this.DtpEndDate.Name = "DtpEndDate";
            this.DtpEndDate.ShowCheckBox = true;
            this.DtpEndDate.Size = new System.Drawing.Size(141, 19);
            this.DtpEndDate.TabIndex = 7;
            // 
            // LblStartDate
            // 
            this.LblStartDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblStartDate.AutoSize = true;
            this.LblStartDate.Location = new System.Drawing.Point(86, 69);
            this.LblStartDate.Name = "LblStartDate";
            this.LblStartDate.Size = new System.Drawing.Size(41, 12);
            this.LblStartDate.TabIndex = 8;
            this.LblStartDate.Text = "開始日";
            // 
            // DtpStartDate
            // 
            this.DtpStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpStartDate.Checked = false;
            this.DtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpStartDate.Location = new System.Drawing.Point(133, 65);
            this.DtpStartDate.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.DtpStartDate.Name = "DtpStartDate";
            this.DtpStartDate.ShowCheckBox = true;
            this.DtpStartDate.Size = new System.Drawing.Size(197, 19);
            this.DtpStartDate.TabIndex = 6;
            // 
            // LblMachineNumber
            // 
            this.LblMachineNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMachineNumber.AutoSize = true;
            this.LblMachineNumber.Location = new System.Drawing.Point(362, 39);
            this.LblMachineNumber.Name = "LblMachineNumber";
            this.LblMachineNumber.Size = new System.Drawing.Size(85, 12);
            this.LblMachineNumber.TabIndex = 30;
            this.LblMachineNumber.Text = "機番(設備案件)";
            // 
            // TxtMachineNumber
            // 
            this.TxtMachineNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMachineNumber.Location = new System.Drawing.Point(453, 35);
            this.TxtMachineNumber.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtMachineNumber.MaxLength = 10;
            this.TxtMachineNumber.Name = "TxtMachineNumber";
            this.TxtMachineNumber.Size = new System.Drawing.Size(197, 19);
            this.TxtMachineNumber.TabIndex = 5;
            // 
            // TxtMaintenanceCost1
            // 
            this.TxtMaintenanceCost1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMaintenanceCost1.Location = new System.Drawing.Point(133, 185);
            this.TxtMaintenanceCost1.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtMaintenanceCost1.MaxLength = 10;
            this.TxtMaintenanceCost1.Name = "TxtMaintenanceCost1";
            this.TxtMaintenanceCost1.Size = new System.Drawing.Size(197, 19);
            this.TxtMaintenanceCost1.TabIndex = 14;
            // 
            // TxtMaintenanceCost2
            // 
            this.TxtMaintenanceCost2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMaintenanceCost2.Location = new System.Drawing.Point(453, 185);
            this.TxtMaintenanceCost2.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtMaintenanceCost2.MaxLength = 10;
            this.TxtMaintenanceCost2.Name = "TxtMaintenanceCost2";
            this.TxtMaintenanceCost2.Size = new System.Drawing.Size(197, 19);
            this.TxtMaintenanceCost2.TabIndex = 15;
            // 
            // TxtMaintenanceCost3
            // 
            this.TxtMaintenanceCost3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMaintenanceCost3.Location = new System.Drawing.Point(133, 215);
            this.TxtMaintenanceCost3.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtMaintenanceCost3.MaxLength = 10;
            this.TxtMaintenanceCost3.Name = "TxtMaintenanceCost3";
            this.TxtMaintenanceCost3.Size = new System.Drawing.Size(197, 19);
            this.TxtMaintenanceCost3.TabIndex = 16;
            // 
            // TxtMaintenanceCost4
            // 
            this.TxtMaintenanceCost4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMaintenanceCost4.Location = new System.Drawing.Point(453, 215);
            this.TxtMaintenanceCost4.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtMaintenanceCost4.MaxLength = 10;
            this.TxtMaintenanceCost4.Name = "TxtMaintenanceCost4";
            this.TxtMaintenanceCost4.Size = new System.Drawing.Size(197, 19);
            this.TxtMaintenanceCost4.TabIndex = 17;
            // 
            // LblMaintenanceCost1
            // 
            this.LblMaintenanceCost1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost1.AutoSize = true;
            this.LblMaintenanceCost1.Location = new System.Drawing.Point(80, 189);
            this.LblMaintenanceCost1.Name = "LblMaintenanceCost1";
            this.LblMaintenanceCost1.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost1.TabIndex = 36;
            this.LblMaintenanceCost1.Text = "保守費1";
            // 
            // LblMaintenanceCost2
            // 
            this.LblMaintenanceCost2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost2.AutoSize = true;
            this.LblMaintenanceCost2.Location = new System.Drawing.Point(400, 189);
            this.LblMaintenanceCost2.Name = "LblMaintenanceCost2";
            this.LblMaintenanceCost2.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost2.TabIndex = 37;
            this.LblMaintenanceCost2.Text = "保守費2";
            // 
            // LblMaintenanceCost3
            // 
            this.LblMaintenanceCost3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost3.AutoSize = true;
            this.LblMaintenanceCost3.Location = new System.Drawing.Point(80, 219);
            this.LblMaintenanceCost3.Name = "LblMaintenanceCost3";
            this.LblMaintenanceCost3.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost3.TabIndex = 38;
            this.LblMaintenanceCost3.Text = "保守費3";
            // 
            // LblMaintenanceCost4
            // 
            this.LblMaintenanceCost4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost4.AutoSize = true;
            this.LblMaintenanceCost4.Location = new System.Drawing.Point(400, 219);
            this.LblMaintenanceCost4.Name = "LblMaintenanceCost4";
            this.LblMaintenanceCost4.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost4.TabIndex = 39;
            this.LblMaintenanceCost4.Text = "保守費4";
            // 
            // LblBuyCompanyName
            // 
            this.LblBuyCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBuyCompanyName.AutoSize = true;
            this.LblBuyCompanyName.Location = new System.Drawing.Point(62, 249);
            this.LblBuyCompanyName.Name = "LblBuyCompanyName";
            this.LblBuyCompanyName.Size = new System.Drawing.Size(65, 12);
            this.LblBuyCompanyName.TabIndex = 40;
            this.LblBuyCompanyName.Text = "購入先社名";
            // 
            // TxtBuyCompanyName
            // 
            this.TxtBuyCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBuyCompanyName.Location = new System.Drawing.Point(133, 245);
            this.TxtBuyCompanyName.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtBuyCompanyName.MaxLength = 256;
            this.TxtBuyCompanyName.Name = "TxtBuyCompanyName";
            this.TxtBuyCompanyName.Size = new System.Drawing.Size(197, 19);
            this.TxtBuyCompanyName.TabIndex = 18;
            // 
            // TxtLeaseContracNo
            // 
            this.TxtLeaseContracNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtLeaseContracNo.Location = new System.Drawing.Point(453, 245);
            this.TxtLeaseContracNo.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtLeaseContracNo.MaxLength = 40;
            this.TxtLeaseContracNo.Name = "TxtLeaseContracNo";
            this.TxtLeaseContracNo.Size = new System.Drawing.Size(197, 19);
            this.TxtLeaseContracNo.TabIndex = 19;
            // 
            // LblLeaseContracNo
            // 
            this.LblLeaseContracNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLeaseContracNo.AutoSize = true;
            this.LblLeaseContracNo.Location = new System.Drawing.Point(368, 249);
            this.LblLeaseContracNo.Name = "LblLeaseContracNo";
            this.LblLeaseContracNo.Size = new System.Drawing.Size(79, 12);
            this.LblLeaseContracNo.TabIndex = 27;
            this.LblLeaseContracNo.Text = "リース契約番号";
            // 
            // LblFixedAssetsNo
            // 
            this.LblFixedAssetsNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFixedAssetsNo.AutoSize = true;
            this.LblFixedAssetsNo.Location = new System.Drawing.Point(50, 279);
            this.LblFixedAssetsNo.Name = "LblFixedAssetsNo";
            this.LblFixedAssetsNo.Size = new System.Drawing.Size(77, 12);
            this.LblFixedAssetsNo.TabIndex = 29;
            this.LblFixedAssetsNo.Text = "固定資産番号";
            // 
            // TxtFixedAssetsNo
            // 
            this.TxtFixedAssetsNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtFixedAssetsNo.Location = new System.Drawing.Point(133, 275);
            this.TxtFixedAssetsNo.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.TxtFixedAssetsNo.MaxLength = 40;
            this.TxtFixedAssetsNo.Name = "TxtFixedAssetsNo";
            this.TxtFixedAssetsNo.Size = new System.Drawing.Size(197, 19);
            this.TxtFixedAssetsNo.TabIndex = 20;
            // 
            // TabNetwork
            // 
            this.TabNetwork.Controls.Add(this.PnlNetwork);
            this.TabNetwork.Location = new System.Drawing.Point(4, 22);
            this.TabNetwork.Name = "TabNetwork";
            this.TabNetwork.Padding = new System.Windows.Forms.Padding(3);
            this.TabNetwork.Size = new System.Drawing.Size(770, 333);
            this.TabNetwork.TabIndex = 6;
            this.TabNetwork.Text = "ネットワークカード";
            this.TabNetwork.UseVisualStyleBackColor = true;
            // 
            // PnlNetwork
            // 
            this.PnlNetwork.ColumnCount = 3;
            this.PnlNetwork.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlNetwork.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.PnlNetwork.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.PnlNetwork.Controls.Add(this.LblListNetwork, 0, 0);
            this.PnlNetwork.Controls.Add(this.DgvNetwork, 0, 1);
            this.PnlNetwork.Controls.Add(this.BtnNWCAdd, 1, 2);
            this.PnlNetwork.Controls.Add(this.BtnNWCDelete, 2, 2);
            this.PnlNetwork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlNetwork.Location = new System.Drawing.Point(3, 3);
            this.PnlNetwork.Name = "PnlNetwork";
            this.PnlNetwork.RowCount = 3;
            this.PnlNetwork.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.PnlNetwork.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlNetwork.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlNetwork.Size = new System.Drawing.Size(764, 327);
            this.PnlNetwork.TabIndex = 0;
            // 
            // LblListNetwork
            // 
            this.LblListNetwork.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblListNetwork.AutoSize = true;
            this.LblListNetwork.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblListNetwork.Location = new System.Drawing.Point(3, 9);
            this.LblListNetwork.Name = "LblListNetwork";
            this.LblListNetwork.Size = new System.Drawing.Size(177, 16);
            this.LblListNetwork.TabIndex = 0;
            this.LblListNetwork.Text = "搭載ネットワークカード一覧";
            // 
            // DgvNetwork
            // 
            this.DgvNetwork.AllowUserToAddRows = false;
            this.DgvNetwork.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvNetwork.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvNetwork.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvNetwork.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColID,
            this.ColMACAddress,
            this.ColAssetID,
            this.ColHostName,
            this.ColIPDomain,
            this.ColIPAddress,
            this.ColiNetSecRegist,
            this.ColiNetSecRegistTime,
            this.ColDelete,
            this.ColUpdateTime});
            this.PnlNetwork.SetColumnSpan(this.DgvNetwork, 3);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgvNetwork.DefaultCellStyle = dataGridViewCellStyle2;
            this.DgvNetwork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvNetwork.Location = new System.Drawing.Point(3, 38);
            this.DgvNetwork.MultiSelect = false;
            this.DgvNetwork.Name = "DgvNetwork";
            this.DgvNetwork.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvNetwork.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DgvNetwork.RowHeadersVisible = false;
            this.DgvNetwork.RowTemplate.Height = 21;
            this.DgvNetwork.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvNetwork.Size = new System.Drawing.Size(758, 256);
            this.DgvNetwork.TabIndex = 1;
            this.DgvNetwork.SelectionChanged += new System.EventHandler(this.DgvNetwork_SelectionChanged);
            // 
            // ColID
            // 
            this.ColID.HeaderText = "ID";
            this.ColID.Name = "ColID";
            this.ColID.ReadOnly = true;
            this.ColID.Visible = false;
            // 
            // ColMACAddress
            // 
            this.ColMACAddress.HeaderText = "物理アドレス";
            this.ColMACAddress.Name = "ColMACAddress";
            this.ColMACAddress.ReadOnly = true;
            // 
            // ColAssetID
            // 
            this.ColAssetID.HeaderText = "資産管理ID";
            this.ColAssetID.Name = "ColAssetID";
            this.ColAssetID.ReadOnly = true;
            this.ColAssetID.Visible = false;
            // 
            // ColHostName
            // 
            this.ColHostName.HeaderText = "Host/NetBIOS名";
            this.ColHostName.Name = "ColHostName";
            this.ColHostName.ReadOnly = true;
            // 
            // ColIPDomain
            // 
            this.ColIPDomain.HeaderText = "IPドメイン";
            this.ColIPDomain.Name = "ColIPDomain";
            this.ColIPDomain.ReadOnly = true;
            // 
            // ColIPAddress
            // 
            this.ColIPAddress.HeaderText = "IPアドレス";
            this.ColIPAddress.Name = "ColIPAddress";
            this.ColIPAddress.ReadOnly = true;
            // 
            // ColiNetSecRegist
            // 
            this.ColiNetSecRegist.HeaderText = "iNetSec登録";
            this.ColiNetSecRegist.Name = "ColiNetSecRegist";
            this.ColiNetSecRegist.ReadOnly = true;
            // 
            // ColiNetSecRegistTime
            // 
            this.ColiNetSecRegistTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColiNetSecRegistTime.HeaderText = "iNetSec登録日時";
            this.ColiNetSecRegistTime.Name = "ColiNetSecRegistTime";
            this.ColiNetSecRegistTime.ReadOnly = true;
            this.ColiNetSecRegistTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColiNetSecRegistTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColDelete
            // 
            this.ColDelete.HeaderText = "削除";
            this.ColDelete.Name = "ColDelete";
            this.ColDelete.ReadOnly = true;
            this.ColDelete.Visible = false;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Visible = false;
            // 
            // BtnNWCAdd
            // 
            this.BtnNWCAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnNWCAdd.Location = new System.Drawing.Point(567, 300);
            this.BtnNWCAdd.Name = "BtnNWCAdd";
            this.BtnNWCAdd.Size = new System.Drawing.Size(75, 23);
            this.BtnNWCAdd.TabIndex = 2;
            this.BtnNWCAdd.Text = "追加";
            this.BtnNWCAdd.UseVisualStyleBackColor = true;
            this.BtnNWCAdd.Click += new System.EventHandler(this.BtnNWCAdd_Click);
            // 
            // BtnNWCDelete
            // 
            this.BtnNWCDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnNWCDelete.Location = new System.Drawing.Point(657, 300);
            this.BtnNWCDelete.Name = "BtnNWCDelete";
            this.BtnNWCDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnNWCDelete.TabIndex = 3;
            this.BtnNWCDelete.Text = "削除";
            this.BtnNWCDelete.UseVisualStyleBackColor = true;
            this.BtnNWCDelete.Click += new System.EventHandler(this.BtnNWCDelete_Click);
            // 
            // TabSoftInventory
            // 
            this.TabSoftInventory.Controls.Add(this.PnlSoft);
            this.TabSoftInventory.Location = new System.Drawing.Point(4, 22);
            this.TabSoftInventory.Name = "TabSoftInventory";
            this.TabSoftInventory.Padding = new System.Windows.Forms.Padding(3);
            this.TabSoftInventory.Size = new System.Drawing.Size(770, 333);
            this.TabSoftInventory.TabIndex = 1;
            this.TabSoftInventory.Text = "ソフトインベントリ";
            this.TabSoftInventory.UseVisualStyleBackColor = true;
            // 
            // PnlSoft
            // 
            this.PnlSoft.AutoScroll = true;
            this.PnlSoft.AutoScrollMinSize = new System.Drawing.Size(650, 0);
            this.PnlSoft.ColumnCount = 2;
            this.PnlSoft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.PnlSoft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlSoft.Controls.Add(this.ListInstalledSoftware, 1, 1);
            this.PnlSoft.Controls.Add(this.RdoCategory, 0, 0);
            this.PnlSoft.Controls.Add(this.LblUseStart, 0, 2);
            this.PnlSoft.Controls.Add(this.LblUseEnd, 0, 4);
            this.PnlSoft.Controls.Add(this.LblInstalledSoftwara, 1, 0);
            this.PnlSoft.Controls.Add(this.TxtUseStart, 0, 3);
            this.PnlSoft.Controls.Add(this.TxtUseEnd, 0, 5);
            this.PnlSoft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlSoft.Location = new System.Drawing.Point(3, 3);
            this.PnlSoft.Name = "PnlSoft";
            this.PnlSoft.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.PnlSoft.RowCount = 7;
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.PnlSoft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PnlSoft.Size = new System.Drawing.Size(764, 327);
            this.PnlSoft.TabIndex = 0;
            // 
            // ListInstalledSoftware
            // 
            this.ListInstalledSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListInstalledSoftware.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ListInstalledSoftware.FormattingEnabled = true;
            this.ListInstalledSoftware.ItemHeight = 12;
            this.ListInstalledSoftware.Location = new System.Drawing.Point(183, 33);
            this.ListInstalledSoftware.Name = "ListInstalledSoftware";
            this.ListInstalledSoftware.Size = new System.Drawing.Size(568, 124);
            this.ListInstalledSoftware.TabIndex = 8;
            this.ListInstalledSoftware.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ListInstalledSoftware_DrawItem);
            this.ListInstalledSoftware.SelectedIndexChanged += new System.EventHandler(this.ListInstalledSoftware_SelectedIndexChanged);
            // 
            // RdoCategory
            // 
            this.RdoCategory.Controls.Add(this.RdoNotRegist);
            this.RdoCategory.Controls.Add(this.RdoUnknow);
            this.RdoCategory.Controls.Add(this.RdoForbid);
            this.RdoCategory.Controls.Add(this.RdoFree);
            this.RdoCategory.Controls.Add(this.RdoPayment);
            this.RdoCategory.Controls.Add(this.RdoAll);
            this.RdoCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RdoCategory.Location = new System.Drawing.Point(3, 3);
            this.RdoCategory.Name = "RdoCategory";
            this.PnlSoft.SetRowSpan(this.RdoCategory, 2);
            this.RdoCategory.Size = new System.Drawing.Size(174, 164);
            this.RdoCategory.TabIndex = 0;
            this.RdoCategory.TabStop = false;
            this.RdoCategory.Text = "カテゴリ";
            // 
            // RdoNotRegist
            // 
            this.RdoNotRegist.AutoSize = true;
            this.RdoNotRegist.Location = new System.Drawing.Point(6, 132);
            this.RdoNotRegist.Name = "RdoNotRegist";
            this.RdoNotRegist.Size = new System.Drawing.Size(59, 16);
            this.RdoNotRegist.TabIndex = 7;
            this.RdoNotRegist.TabStop = true;
            this.RdoNotRegist.Text = "未登録";
            this.RdoNotRegist.UseVisualStyleBackColor = true;
            this.RdoNotRegist.Click += new System.EventHandler(this.RdoNotRegist_Click);
            // 
            // RdoUnknow
            // 
            this.RdoUnknow.AutoSize = true;
            this.RdoUnknow.Location = new System.Drawing.Point(6, 109);
            this.RdoUnknow.Name = "RdoUnknow";
            this.RdoUnknow.Size = new System.Drawing.Size(47, 16);
            this.RdoUnknow.TabIndex = 6;
            this.RdoUnknow.TabStop = true;
            this.RdoUnknow.Text = "不明";
            this.RdoUnknow.UseVisualStyleBackColor = true;
            this.RdoUnknow.Click += new System.EventHandler(this.RdoUnknow_Click);
            // 
            // RdoForbid
            // 
            this.RdoForbid.AutoSize = true;
            this.RdoForbid.Location = new System.Drawing.Point(6, 86);
            this.RdoForbid.Name = "RdoForbid";
            this.RdoForbid.Size = new System.Drawing.Size(47, 16);
            this.RdoForbid.TabIndex = 5;
            this.RdoForbid.TabStop = true;
            this.RdoForbid.Text = "禁止";
            this.RdoForbid.UseVisualStyleBackColor = true;
            this.RdoForbid.Click += new System.EventHandler(this.RdoForbid_Click);
            // 
            // RdoFree
            // 
            this.RdoFree.AutoSize = true;
            this.RdoFree.Location = new System.Drawing.Point(6, 64);
            this.RdoFree.Name = "RdoFree";
            this.RdoFree.Size = new System.Drawing.Size(97, 16);
            this.RdoFree.TabIndex = 4;
            this.RdoFree.Text = "無償ソフトウェア";
            this.RdoFree.UseVisualStyleBackColor = true;
            this.RdoFree.Click += new System.EventHandler(this.RdoFree_Click);
            // 
            // RdoPayment
            // 
            this.RdoPayment.AutoSize = true;
            this.RdoPayment.Location = new System.Drawing.Point(6, 41);
            this.RdoPayment.Name = "RdoPayment";
            this.RdoPayment.Size = new System.Drawing.Size(97, 16);
            this.RdoPayment.TabIndex = 3;
            this.RdoPayment.Text = "有償ソフトウェア";
            this.RdoPayment.UseVisualStyleBackColor = true;
            this.RdoPayment.Click += new System.EventHandler(this.RdoPayment_Click);
            // 
            // RdoAll
            // 
            this.RdoAll.AutoSize = true;
            this.RdoAll.Checked = true;
            this.RdoAll.Location = new System.Drawing.Point(6, 18);
            this.RdoAll.Name = "RdoAll";
            this.RdoAll.Size = new System.Drawing.Size(52, 16);
            this.RdoAll.TabIndex = 2;
            this.RdoAll.TabStop = true;
            this.RdoAll.Text = "すべて";
            this.RdoAll.UseVisualStyleBackColor = true;
            this.RdoAll.Click += new System.EventHandler(this.RdoAll_Click);
            // 
            // LblUseStart
            // 
            this.LblUseStart.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblUseStart.AutoSize = true;
            this.LblUseStart.Location = new System.Drawing.Point(3, 179);
            this.LblUseStart.Name = "LblUseStart";
            this.LblUseStart.Size = new System.Drawing.Size(53, 12);
            this.LblUseStart.TabIndex = 1;
            this.LblUseStart.Text = "使用開始";
            // 
            // LblUseEnd
            // 
            this.LblUseEnd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblUseEnd.AutoSize = true;
            this.LblUseEnd.Location = new System.Drawing.Point(3, 239);
            this.LblUseEnd.Name = "LblUseEnd";
            this.LblUseEnd.Size = new System.Drawing.Size(29, 12);
            this.LblUseEnd.TabIndex = 3;
            this.LblUseEnd.Text = "終了";
            // 
            // LblInstalledSoftwara
            // 
            this.LblInstalledSoftwara.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblInstalledSoftwara.AutoSize = true;
            this.LblInstalledSoftwara.Location = new System.Drawing.Point(183, 9);
            this.LblInstalledSoftwara.Name = "LblInstalledSoftwara";
            this.LblInstalledSoftwara.Size = new System.Drawing.Size(157, 12);
            this.LblInstalledSoftwara.TabIndex = 5;
            this.LblInstalledSoftwara.Text = "インストール済みソフトウェア一覧";
            // 
            // TxtUseStart
            // 
            this.TxtUseStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtUseStart.Location = new System.Drawing.Point(3, 205);
            this.TxtUseStart.Name = "TxtUseStart";
            this.TxtUseStart.ReadOnly = true;
            this.TxtUseStart.Size = new System.Drawing.Size(174, 19);
            this.TxtUseStart.TabIndex = 9;
            // 
            // TxtUseEnd
            // 
            this.TxtUseEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtUseEnd.Location = new System.Drawing.Point(3, 265);
            this.TxtUseEnd.Name = "TxtUseEnd";
            this.TxtUseEnd.ReadOnly = true;
            this.TxtUseEnd.Size = new System.Drawing.Size(174, 19);
            this.TxtUseEnd.TabIndex = 10;
            // 
            // TabHardInventory
            // 
            this.TabHardInventory.Controls.Add(this.PnlHard);
            this.TabHardInventory.Location = new System.Drawing.Point(4, 22);
            this.TabHardInventory.Name = "TabHardInventory";
            this.TabHardInventory.Size = new System.Drawing.Size(770, 333);
            this.TabHardInventory.TabIndex = 5;
            this.TabHardInventory.Text = "ハードインベントリ";
            this.TabHardInventory.UseVisualStyleBackColor = true;
            // 
            // PnlHard
            // 
            this.PnlHard.AutoScroll = true;
            this.PnlHard.AutoScrollMinSize = new System.Drawing.Size(650, 0);
            this.PnlHard.ColumnCount = 5;
            this.PnlHard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.PnlHard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PnlHard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.PnlHard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PnlHard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.PnlHard.Controls.Add(this.TxtOS, 1, 5);
            this.PnlHard.Controls.Add(this.LblGetDateTime, 0, 0);
            this.PnlHard.Controls.Add(this.TxtGetDateTimeS, 1, 0);
            this.PnlHard.Controls.Add(this.LblNetworkCard, 2, 0);
            this.PnlHard.Controls.Add(this.TxtNetworkCard, 3, 0);
            this.PnlHard.Controls.Add(this.LblIPAddress, 2, 1);
            this.PnlHard.Controls.Add(this.LblPrimaryWINS, 2, 2);
            this.PnlHard.Controls.Add(this.LblDefaultGateway, 2, 3);
            this.PnlHard.Controls.Add(this.LblPCType, 2, 4);
            this.PnlHard.Controls.Add(this.TxtPrimaryWINS, 3, 2);
            this.PnlHard.Controls.Add(this.TxtMACAddress, 1, 2);
            this.PnlHard.Controls.Add(this.TxtNetMask, 1, 3);
            this.PnlHard.Controls.Add(this.LblDHCPSetting, 0, 1);
            this.PnlHard.Controls.Add(this.LblMACAddress, 0, 2);
            this.PnlHard.Controls.Add(this.LblNetMask, 0, 3);
            this.PnlHard.Controls.Add(this.LblDNS, 0, 4);
            this.PnlHard.Controls.Add(this.TxtIPAddress, 3, 1);
            this.PnlHard.Controls.Add(this.TxtDNS, 1, 4);
            this.PnlHard.Controls.Add(this.TxtPCType, 3, 4);
            this.PnlHard.Controls.Add(this.TxtDefaultGateway, 3, 3);
            this.PnlHard.Controls.Add(this.LblCPUName, 0, 6);
            this.PnlHard.Controls.Add(this.TxtCPUName, 1, 6);
            this.PnlHard.Controls.Add(this.TxtCPUID, 3, 6);
            this.PnlHard.Controls.Add(this.LblCPUID, 2, 6);
            this.PnlHard.Controls.Add(this.TxtOSServicePack, 3, 5);
            this.PnlHard.Controls.Add(this.LblOSServicePack, 2, 5);
            this.PnlHard.Controls.Add(this.LblOS, 0, 5);
            this.PnlHard.Controls.Add(this.LblCPUClock, 0, 7);
            this.PnlHard.Controls.Add(this.LblCPUSocket, 2, 7);
            this.PnlHard.Controls.Add(this.LblKBType, 0, 9);
            this.PnlHard.Controls.Add(this.LblPCPUNum, 0, 8);
            this.PnlHard.Controls.Add(this.LblVCPUNum, 2, 8);
            this.PnlHard.Controls.Add(this.LblPMemMax, 2, 9);
            this.PnlHard.Controls.Add(this.LblPMemEmpty, 0, 10);
            this.PnlHard.Controls.Add(this.LblVCardName, 2, 10);
            this.PnlHard.Controls.Add(this.LblVCardMem, 0, 11);
            this.PnlHard.Controls.Add(this.LblDisplayInfo, 2, 11);
            this.PnlHard.Controls.Add(this.LblSwapSize, 0, 12);
            this.PnlHard.Controls.Add(this.LblModel, 2, 12);
            this.PnlHard.Controls.Add(this.LblBiosver, 0, 13);
            this.PnlHard.Controls.Add(this.LblBiosmaker, 2, 13);
            this.PnlHard.Controls.Add(this.LblBiosDate, 0, 14);
            this.PnlHard.Controls.Add(this.LblMachineMaker, 2, 14);
            this.PnlHard.Controls.Add(this.LblMachineUUID, 0, 15);
            this.PnlHard.Controls.Add(this.LblBoardmaker, 2, 15);
            this.PnlHard.Controls.Add(this.LblBoardType, 0, 16);
            this.PnlHard.Controls.Add(this.LblOSPath, 2, 16);
            this.PnlHard.Controls.Add(this.LblSysHDDMax, 0, 17);
            this.PnlHard.Controls.Add(this.LblSysHDDEmpty, 2, 17);
            this.PnlHard.Controls.Add(this.LblDataHDDMax, 0, 18);
            this.PnlHard.Controls.Add(this.LblDataHDDEmpty, 2, 18);
            this.PnlHard.Controls.Add(this.LblIEVersion, 0, 19);
            this.PnlHard.Controls.Add(this.TxtCPUClock, 1, 7);
            this.PnlHard.Controls.Add(this.TxtPCPUNum, 1, 8);
            this.PnlHard.Controls.Add(this.TxtKBType, 1, 9);
            this.PnlHard.Controls.Add(this.TxtCPUSocket, 3, 7);
            this.PnlHard.Controls.Add(this.TxtVCPUNum, 3, 8);
            this.PnlHard.Controls.Add(this.TxtPMemMax, 3, 9);
            this.PnlHard.Controls.Add(this.TxtVCardName, 3, 10);
            this.PnlHard.Controls.Add(this.TxtPMemEmpty, 1, 10);
            this.PnlHard.Controls.Add(this.TxtVCardMem, 1, 11);
            this.PnlHard.Controls.Add(this.TxtSwapSize, 1, 12);
            this.PnlHard.Controls.Add(this.TxtBiosVer, 1, 13);
            this.PnlHard.Controls.Add(this.TxtBiosDateS, 1, 14);
            this.PnlHard.Controls.Add(this.TxtMachineUUID, 1, 15);
            this.PnlHard.Controls.Add(this.TxtBoardType, 1, 16);
            this.PnlHard.Controls.Add(this.TxtSysHDDMax, 1, 17);
            this.PnlHard.Controls.Add(this.TxtDataHDDMax, 1, 18);
            this.PnlHard.Controls.Add(this.TxtIEVersion, 1, 19);
            this.PnlHard.Controls.Add(this.TxtDataHDDEmpty, 3, 18);
            this.PnlHard.Controls.Add(this.TxtSysHDDEmpty, 3, 17);
            this.PnlHard.Controls.Add(this.TxtOSPath, 3, 16);
            this.PnlHard.Controls.Add(this.TxtBoardmaker, 3, 15);
            this.PnlHard.Controls.Add(this.TxtMachineMaker, 3, 14);
            this.PnlHard.Controls.Add(this.TxtBiosMaker, 3, 13);
            this.PnlHard.Controls.Add(this.TxtDisplayInfo, 3, 11);
            this.PnlHard.Controls.Add(this.TxtModel, 3, 12);
            this.PnlHard.Controls.Add(this.ChkDHCPSetting, 1, 1);
            this.PnlHard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlHard.Location = new System.Drawing.Point(0, 0);
            this.PnlHard.Name = "PnlHard";
            this.PnlHard.RowCount = 20;
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.PnlHard.Size = new System.Drawing.Size(770, 333);
            this.PnlHard.TabIndex = 0;
            // 
            // TxtOS
            // 
            this.TxtOS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOS.Location = new System.Drawing.Point(163, 144);
            this.TxtOS.Name = "TxtOS";
            this.TxtOS.ReadOnly = true;
            this.TxtOS.Size = new System.Drawing.Size(214, 19);
            this.TxtOS.TabIndex = 35;
            // 
            // LblGetDateTime
            // 
            this.LblGetDateTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblGetDateTime.AutoSize = true;
            this.LblGetDateTime.Location = new System.Drawing.Point(104, 8);
            this.LblGetDateTime.Name = "LblGetDateTime";
            this.LblGetDateTime.Size = new System.Drawing.Size(53, 12);
            this.LblGetDateTime.TabIndex = 2;
            this.LblGetDateTime.Text = "取得日時\r\n";
            // 
            // TxtGetDateTimeS
            // 
            this.TxtGetDateTimeS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtGetDateTimeS.Location = new System.Drawing.Point(163, 4);
            this.TxtGetDateTimeS.Name = "TxtGetDateTimeS";
            this.TxtGetDateTimeS.ReadOnly = true;
            this.TxtGetDateTimeS.Size = new System.Drawing.Size(214, 19);
            this.TxtGetDateTimeS.TabIndex = 2;
            // 
            // LblNetworkCard
            // 
            this.LblNetworkCard.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNetworkCard.AutoSize = true;
            this.LblNetworkCard.Location = new System.Drawing.Point(440, 8);
            this.LblNetworkCard.Name = "LblNetworkCard";
            this.LblNetworkCard.Size = new System.Drawing.Size(97, 12);
            this.LblNetworkCard.TabIndex = 4;
            this.LblNetworkCard.Text = "ネットワークカード名\r\n";
            // 
            // TxtNetworkCard
            // 
            this.TxtNetworkCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNetworkCard.Location = new System.Drawing.Point(543, 4);
            this.TxtNetworkCard.Name = "TxtNetworkCard";
            this.TxtNetworkCard.ReadOnly = true;
            this.TxtNetworkCard.Size = new System.Drawing.Size(214, 19);
            this.TxtNetworkCard.TabIndex = 3;
            // 
            // LblIPAddress
            // 
            this.LblIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIPAddress.AutoSize = true;
            this.LblIPAddress.Location = new System.Drawing.Point(486, 36);
            this.LblIPAddress.Name = "LblIPAddress";
            this.LblIPAddress.Size = new System.Drawing.Size(51, 12);
            this.LblIPAddress.TabIndex = 6;
            this.LblIPAddress.Text = "IPアドレス\r\n";
            // 
            // LblPrimaryWINS
            // 
            this.LblPrimaryWINS.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPrimaryWINS.AutoSize = true;
            this.LblPrimaryWINS.Location = new System.Drawing.Point(427, 64);
            this.LblPrimaryWINS.Name = "LblPrimaryWINS";
            this.LblPrimaryWINS.Size = new System.Drawing.Size(110, 12);
            this.LblPrimaryWINS.TabIndex = 7;
            this.LblPrimaryWINS.Text = "プライマリWINSアドレス\r\n";
            // 
            // LblDefaultGateway
            // 
            this.LblDefaultGateway.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDefaultGateway.AutoSize = true;
            this.LblDefaultGateway.Location = new System.Drawing.Point(435, 92);
            this.LblDefaultGateway.Name = "LblDefaultGateway";
            this.LblDefaultGateway.Size = new System.Drawing.Size(102, 12);
            this.LblDefaultGateway.TabIndex = 8;
            this.LblDefaultGateway.Text = "デフォルトゲートウェイ\r\n";
            // 
            // LblPCType
            // 
            this.LblPCType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPCType.AutoSize = true;
            this.LblPCType.Location = new System.Drawing.Point(484, 120);
            this.LblPCType.Name = "LblPCType";
            this.LblPCType.Size = new System.Drawing.Size(53, 12);
            this.LblPCType.TabIndex = 9;
            this.LblPCType.Text = "機種区分\r\n";
            // 
            // TxtPrimaryWINS
            // 
            this.TxtPrimaryWINS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtPrimaryWINS.Location = new System.Drawing.Point(543, 60);
            this.TxtPrimaryWINS.Name = "TxtPrimaryWINS";
            this.TxtPrimaryWINS.ReadOnly = true;
            this.TxtPrimaryWINS.Size = new System.Drawing.Size(214, 19);
            this.TxtPrimaryWINS.TabIndex = 9;
            // 
            // TxtMACAddress
            // 
            this.TxtMACAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMACAddress.Location = new System.Drawing.Point(163, 60);
            this.TxtMACAddress.Name = "TxtMACAddress";
            this.TxtMACAddress.ReadOnly = true;
            this.TxtMACAddress.Size = new System.Drawing.Size(214, 19);
            this.TxtMACAddress.TabIndex = 8;
            // 
            // TxtNetMask
            // 
            this.TxtNetMask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNetMask.Location = new System.Drawing.Point(163, 88);
            this.TxtNetMask.Name = "TxtNetMask";
            this.TxtNetMask.ReadOnly = true;
            this.TxtNetMask.Size = new System.Drawing.Size(214, 19);
            this.TxtNetMask.TabIndex = 10;
            // 
            // LblDHCPSetting
            // 
            this.LblDHCPSetting.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDHCPSetting.AutoSize = true;
            this.LblDHCPSetting.Location = new System.Drawing.Point(97, 36);
            this.LblDHCPSetting.Name = "LblDHCPSetting";
            this.LblDHCPSetting.Size = new System.Drawing.Size(60, 12);
            this.LblDHCPSetting.TabIndex = 24;
            this.LblDHCPSetting.Text = "DHCP設定\r\n";
            // 
            // LblMACAddress
            // 
            this.LblMACAddress.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMACAddress.AutoSize = true;
            this.LblMACAddress.Location = new System.Drawing.Point(91, 64);
            this.LblMACAddress.Name = "LblMACAddress";
            this.LblMACAddress.Size = new System.Drawing.Size(66, 12);
            this.LblMACAddress.TabIndex = 25;
            this.LblMACAddress.Text = "MACアドレス\r\n";
            // 
            // LblNetMask
            // 
            this.LblNetMask.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNetMask.AutoSize = true;
            this.LblNetMask.Location = new System.Drawing.Point(101, 92);
            this.LblNetMask.Name = "LblNetMask";
            this.LblNetMask.Size = new System.Drawing.Size(56, 12);
            this.LblNetMask.TabIndex = 26;
            this.LblNetMask.Text = "ネットマスク\r\n";
            // 
            // LblDNS
            // 
            this.LblDNS.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDNS.AutoSize = true;
            this.LblDNS.Location = new System.Drawing.Point(99, 120);
            this.LblDNS.Name = "LblDNS";
            this.LblDNS.Size = new System.Drawing.Size(58, 12);
            this.LblDNS.TabIndex = 27;
            this.LblDNS.Text = "DNSサーバ\r\n";
            // 
            // TxtIPAddress
            // 
            this.TxtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtIPAddress.Location = new System.Drawing.Point(543, 32);
            this.TxtIPAddress.Name = "TxtIPAddress";
            this.TxtIPAddress.ReadOnly = true;
            this.TxtIPAddress.Size = new System.Drawing.Size(214, 19);
            this.TxtIPAddress.TabIndex = 7;
            // 
            // TxtDNS
            // 
            this.TxtDNS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDNS.Location = new System.Drawing.Point(163, 116);
            this.TxtDNS.Name = "TxtDNS";
            this.TxtDNS.ReadOnly = true;
            this.TxtDNS.Size = new System.Drawing.Size(214, 19);
            this.TxtDNS.TabIndex = 31;
            // 
            // TxtPCType
            // 
            this.TxtPCType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtPCType.Location = new System.Drawing.Point(543, 116);
            this.TxtPCType.Name = "TxtPCType";
            this.TxtPCType.ReadOnly = true;
            this.TxtPCType.Size = new System.Drawing.Size(214, 19);
            this.TxtPCType.TabIndex = 32;
            // 
            // TxtDefaultGateway
            // 
            this.TxtDefaultGateway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDefaultGateway.Location = new System.Drawing.Point(543, 88);
            this.TxtDefaultGateway.Name = "TxtDefaultGateway";
            this.TxtDefaultGateway.ReadOnly = true;
            this.TxtDefaultGateway.Size = new System.Drawing.Size(214, 19);
            this.TxtDefaultGateway.TabIndex = 11;
            // 
            // LblCPUName
            // 
            this.LblCPUName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCPUName.AutoSize = true;
            this.LblCPUName.Location = new System.Drawing.Point(117, 176);
            this.LblCPUName.Name = "LblCPUName";
            this.LblCPUName.Size = new System.Drawing.Size(40, 12);
            this.LblCPUName.TabIndex = 11;
            this.LblCPUName.Text = "CPU名\r\n";
            // 
            // TxtCPUName
            // 
            this.TxtCPUName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCPUName.Location = new System.Drawing.Point(163, 172);
            this.TxtCPUName.Name = "TxtCPUName";
            this.TxtCPUName.ReadOnly = true;
            this.TxtCPUName.Size = new System.Drawing.Size(214, 19);
            this.TxtCPUName.TabIndex = 17;
            // 
            // TxtCPUID
            // 
            this.TxtCPUID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCPUID.Location = new System.Drawing.Point(543, 172);
            this.TxtCPUID.Name = "TxtCPUID";
            this.TxtCPUID.ReadOnly = true;
            this.TxtCPUID.Size = new System.Drawing.Size(214, 19);
            this.TxtCPUID.TabIndex = 23;
            // 
            // LblCPUID
            // 
            this.LblCPUID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCPUID.AutoSize = true;
            this.LblCPUID.Location = new System.Drawing.Point(494, 176);
            this.LblCPUID.Name = "LblCPUID";
            this.LblCPUID.Size = new System.Drawing.Size(43, 12);
            this.LblCPUID.TabIndex = 30;
            this.LblCPUID.Text = "CPU ID\r\n";
            // 
            // TxtOSServicePack
            // 
            this.TxtOSServicePack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOSServicePack.Location = new System.Drawing.Point(543, 144);
            this.TxtOSServicePack.Name = "TxtOSServicePack";
            this.TxtOSServicePack.ReadOnly = true;
            this.TxtOSServicePack.Size = new System.Drawing.Size(214, 19);
            this.TxtOSServicePack.TabIndex = 22;
            // 
            // LblOSServicePack
            // 
            this.LblOSServicePack.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblOSServicePack.AutoSize = true;
            this.LblOSServicePack.Location = new System.Drawing.Point(455, 148);
            this.LblOSServicePack.Name = "LblOSServicePack";
            this.LblOSServicePack.Size = new System.Drawing.Size(82, 12);
            this.LblOSServicePack.TabIndex = 29;
            this.LblOSServicePack.Text = "OSサービスパック";
            // 
            // LblOS
            // 
            this.LblOS.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblOS.AutoSize = true;
            this.LblOS.Location = new System.Drawing.Point(137, 148);
            this.LblOS.Name = "LblOS";
            this.LblOS.Size = new System.Drawing.Size(20, 12);
            this.LblOS.TabIndex = 34;
            this.LblOS.Text = "OS\r\n";
            // 
            // LblCPUClock
            // 
            this.LblCPUClock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCPUClock.AutoSize = true;
            this.LblCPUClock.Location = new System.Drawing.Point(61, 204);
            this.LblCPUClock.Name = "LblCPUClock";
            this.LblCPUClock.Size = new System.Drawing.Size(96, 12);
            this.LblCPUClock.TabIndex = 36;
            this.LblCPUClock.Text = "CPUクロック周波数";
            // 
            // LblCPUSocket
            // 
            this.LblCPUSocket.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCPUSocket.AutoSize = true;
            this.LblCPUSocket.Location = new System.Drawing.Point(499, 204);
            this.LblCPUSocket.Name = "LblCPUSocket";
            this.LblCPUSocket.Size = new System.Drawing.Size(38, 12);
            this.LblCPUSocket.TabIndex = 37;
            this.LblCPUSocket.Text = "ソケット";
            // 
            // LblKBType
            // 
            this.LblKBType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblKBType.AutoSize = true;
            this.LblKBType.Location = new System.Drawing.Point(77, 260);
            this.LblKBType.Name = "LblKBType";
            this.LblKBType.Size = new System.Drawing.Size(80, 12);
            this.LblKBType.TabIndex = 38;
            this.LblKBType.Text = "キーボードタイプ";
            // 
            // LblPCPUNum
            // 
            this.LblPCPUNum.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPCPUNum.AutoSize = true;
            this.LblPCPUNum.Location = new System.Drawing.Point(93, 232);
            this.LblPCPUNum.Name = "LblPCPUNum";
            this.LblPCPUNum.Size = new System.Drawing.Size(64, 12);
            this.LblPCPUNum.TabIndex = 39;
            this.LblPCPUNum.Text = "物理CPU数";
            // 
            // LblVCPUNum
            // 
            this.LblVCPUNum.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblVCPUNum.AutoSize = true;
            this.LblVCPUNum.Location = new System.Drawing.Point(473, 232);
            this.LblVCPUNum.Name = "LblVCPUNum";
            this.LblVCPUNum.Size = new System.Drawing.Size(64, 12);
            this.LblVCPUNum.TabIndex = 40;
            this.LblVCPUNum.Text = "仮想CPU数";
            // 
            // LblPMemMax
            // 
            this.LblPMemMax.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPMemMax.AutoSize = true;
            this.LblPMemMax.Location = new System.Drawing.Point(484, 260);
            this.LblPMemMax.Name = "LblPMemMax";
            this.LblPMemMax.Size = new System.Drawing.Size(53, 12);
            this.LblPMemMax.TabIndex = 41;
            this.LblPMemMax.Text = "物理メモリ";
            // 
            // LblPMemEmpty
            // 
            this.LblPMemEmpty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPMemEmpty.AutoSize = true;
            this.LblPMemEmpty.Location = new System.Drawing.Point(80, 288);
            this.LblPMemEmpty.Name = "LblPMemEmpty";
            this.LblPMemEmpty.Size = new System.Drawing.Size(77, 12);
            this.LblPMemEmpty.TabIndex = 42;
            this.LblPMemEmpty.Text = "利用可能メモリ";
            // 
            // LblVCardName
            // 
            this.LblVCardName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblVCardName.AutoSize = true;
            this.LblVCardName.Location = new System.Drawing.Point(453, 288);
            this.LblVCardName.Name = "LblVCardName";
            this.LblVCardName.Size = new System.Drawing.Size(84, 12);
            this.LblVCardName.TabIndex = 43;
            this.LblVCardName.Text = "ビデオカード種類";
            // 
            // LblVCardMem
            // 
            this.LblVCardMem.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblVCardMem.AutoSize = true;
            this.LblVCardMem.Location = new System.Drawing.Point(73, 316);
            this.LblVCardMem.Name = "LblVCardMem";
            this.LblVCardMem.Size = new System.Drawing.Size(84, 12);
            this.LblVCardMem.TabIndex = 44;
            this.LblVCardMem.Text = "ビデオカードメモリ";
            // 
            // LblDisplayInfo
            // 
            this.LblDisplayInfo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDisplayInfo.AutoSize = true;
            this.LblDisplayInfo.Location = new System.Drawing.Point(443, 316);
            this.LblDisplayInfo.Name = "LblDisplayInfo";
            this.LblDisplayInfo.Size = new System.Drawing.Size(94, 12);
            this.LblDisplayInfo.TabIndex = 45;
            this.LblDisplayInfo.Text = "ディスプレイ解像度";
            // 
            // LblSwapSize
            // 
            this.LblSwapSize.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSwapSize.AutoSize = true;
            this.LblSwapSize.Location = new System.Drawing.Point(89, 344);
            this.LblSwapSize.Name = "LblSwapSize";
            this.LblSwapSize.Size = new System.Drawing.Size(68, 12);
            this.LblSwapSize.TabIndex = 46;
            this.LblSwapSize.Text = "スワップサイズ";
            // 
            // LblModel
            // 
            this.LblModel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblModel.AutoSize = true;
            this.LblModel.Location = new System.Drawing.Point(476, 344);
            this.LblModel.Name = "LblModel";
            this.LblModel.Size = new System.Drawing.Size(61, 12);
            this.LblModel.TabIndex = 47;
            this.LblModel.Text = "PCモデル名";
            // 
            // LblBiosver
            // 
            this.LblBiosver.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBiosver.AutoSize = true;
            this.LblBiosver.Location = new System.Drawing.Point(81, 372);
            this.LblBiosver.Name = "LblBiosver";
            this.LblBiosver.Size = new System.Drawing.Size(76, 12);
            this.LblBiosver.TabIndex = 48;
            this.LblBiosver.Text = "BIOSバージョン";
            // 
            // LblBiosmaker
            // 
            this.LblBiosmaker.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBiosmaker.AutoSize = true;
            this.LblBiosmaker.Location = new System.Drawing.Point(479, 372);
            this.LblBiosmaker.Name = "LblBiosmaker";
            this.LblBiosmaker.Size = new System.Drawing.Size(58, 12);
            this.LblBiosmaker.TabIndex = 49;
            this.LblBiosmaker.Text = "BIOSメーカ";
            // 
            // LblBiosDate
            // 
            this.LblBiosDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBiosDate.AutoSize = true;
            this.LblBiosDate.Location = new System.Drawing.Point(102, 400);
            this.LblBiosDate.Name = "LblBiosDate";
            this.LblBiosDate.Size = new System.Drawing.Size(55, 12);
            this.LblBiosDate.TabIndex = 50;
            this.LblBiosDate.Text = "BIOS日付";
            // 
            // LblMachineMaker
            // 
            this.LblMachineMaker.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMachineMaker.AutoSize = true;
            this.LblMachineMaker.Location = new System.Drawing.Point(477, 400);
            this.LblMachineMaker.Name = "LblMachineMaker";
            this.LblMachineMaker.Size = new System.Drawing.Size(60, 12);
            this.LblMachineMaker.TabIndex = 51;
            this.LblMachineMaker.Text = "マシンメーカ";
            // 
            // LblMachineUUID
            // 
            this.LblMachineUUID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMachineUUID.AutoSize = true;
            this.LblMachineUUID.Location = new System.Drawing.Point(97, 428);
            this.LblMachineUUID.Name = "LblMachineUUID";
            this.LblMachineUUID.Size = new System.Drawing.Size(60, 12);
            this.LblMachineUUID.TabIndex = 52;
            this.LblMachineUUID.Text = "マシンUUID";
            // 
            // LblBoardmaker
            // 
            this.LblBoardmaker.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBoardmaker.AutoSize = true;
            this.LblBoardmaker.Location = new System.Drawing.Point(447, 428);
            this.LblBoardmaker.Name = "LblBoardmaker";
            this.LblBoardmaker.Size = new System.Drawing.Size(90, 12);
            this.LblBoardmaker.TabIndex = 53;
            this.LblBoardmaker.Text = "マザーボードメーカ";
            // 
            // LblBoardType
            // 
            this.LblBoardType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBoardType.AutoSize = true;
            this.LblBoardType.Location = new System.Drawing.Point(70, 456);
            this.LblBoardType.Name = "LblBoardType";
            this.LblBoardType.Size = new System.Drawing.Size(87, 12);
            this.LblBoardType.TabIndex = 54;
            this.LblBoardType.Text = "マザーボード種類";
            // 
            // LblOSPath
            // 
            this.LblOSPath.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblOSPath.AutoSize = true;
            this.LblOSPath.Location = new System.Drawing.Point(443, 456);
            this.LblOSPath.Name = "LblOSPath";
            this.LblOSPath.Size = new System.Drawing.Size(94, 12);
            this.LblOSPath.TabIndex = 55;
            this.LblOSPath.Text = "OSインストールパス";
            // 
            // LblSysHDDMax
            // 
            this.LblSysHDDMax.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysHDDMax.AutoSize = true;
            this.LblSysHDDMax.Location = new System.Drawing.Point(55, 484);
            this.LblSysHDDMax.Name = "LblSysHDDMax";
            this.LblSysHDDMax.Size = new System.Drawing.Size(102, 12);
            this.LblSysHDDMax.TabIndex = 56;
            this.LblSysHDDMax.Text = "システムドライブ容量";
            // 
            // LblSysHDDEmpty
            // 
            this.LblSysHDDEmpty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysHDDEmpty.AutoSize = true;
            this.LblSysHDDEmpty.Location = new System.Drawing.Point(414, 484);
            this.LblSysHDDEmpty.Name = "LblSysHDDEmpty";
            this.LblSysHDDEmpty.Size = new System.Drawing.Size(123, 12);
            this.LblSysHDDEmpty.TabIndex = 57;
            this.LblSysHDDEmpty.Text = "システムドライブ空き容量";
            // 
            // LblDataHDDMax
            // 
            this.LblDataHDDMax.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDataHDDMax.AutoSize = true;
            this.LblDataHDDMax.Location = new System.Drawing.Point(31, 512);
            this.LblDataHDDMax.Name = "LblDataHDDMax";
            this.LblDataHDDMax.Size = new System.Drawing.Size(126, 12);
            this.LblDataHDDMax.TabIndex = 58;
            this.LblDataHDDMax.Text = "システムドライブ以外容量";
            // 
            // LblDataHDDEmpty
            // 
            this.LblDataHDDEmpty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDataHDDEmpty.AutoSize = true;
            this.LblDataHDDEmpty.Location = new System.Drawing.Point(390, 512);
            this.LblDataHDDEmpty.Name = "LblDataHDDEmpty";
            this.LblDataHDDEmpty.Size = new System.Drawing.Size(147, 12);
            this.LblDataHDDEmpty.TabIndex = 59;
            this.LblDataHDDEmpty.Text = "システムドライブ以外空き容量";
            // 
            // LblIEVersion
            // 
            this.LblIEVersion.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIEVersion.AutoSize = true;
            this.LblIEVersion.Location = new System.Drawing.Point(16, 540);
            this.LblIEVersion.Name = "LblIEVersion";
            this.LblIEVersion.Size = new System.Drawing.Size(141, 12);
            this.LblIEVersion.TabIndex = 60;
            this.LblIEVersion.Text = "InternetExplorerのバージョン";
            // 
            // TxtCPUClock
            // 
            this.TxtCPUClock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCPUClock.Location = new System.Drawing.Point(163, 200);
            this.TxtCPUClock.Name = "TxtCPUClock";
            this.TxtCPUClock.ReadOnly = true;
            this.TxtCPUClock.Size = new System.Drawing.Size(214, 19);
            this.TxtCPUClock.TabIndex = 61;
            // 
            // TxtPCPUNum
            // 
            this.TxtPCPUNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtPCPUNum.Location = new System.Drawing.Point(163, 228);
            this.TxtPCPUNum.Name = "TxtPCPUNum";
            this.TxtPCPUNum.ReadOnly = true;
            this.TxtPCPUNum.Size = new System.Drawing.Size(214, 19);
            this.TxtPCPUNum.TabIndex = 62;
            // 
            // TxtKBType
            // 
            this.TxtKBType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtKBType.Location = new System.Drawing.Point(163, 257);
            this.TxtKBType.Name = "TxtKBType";
            this.TxtKBType.ReadOnly = true;
            this.TxtKBType.Size = new System.Drawing.Size(214, 19);
            this.TxtKBType.TabIndex = 63;
            // 
            // TxtCPUSocket
            // 
            this.TxtCPUSocket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCPUSocket.Location = new System.Drawing.Point(543, 200);
            this.TxtCPUSocket.Name = "TxtCPUSocket";
            this.TxtCPUSocket.ReadOnly = true;
            this.TxtCPUSocket.Size = new System.Drawing.Size(214, 19);
            this.TxtCPUSocket.TabIndex = 64;
            // 
            // TxtVCPUNum
            // 
            this.TxtVCPUNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtVCPUNum.Location = new System.Drawing.Point(543, 228);
            this.TxtVCPUNum.Name = "TxtVCPUNum";
            this.TxtVCPUNum.ReadOnly = true;
            this.TxtVCPUNum.Size = new System.Drawing.Size(214, 19);
            this.TxtVCPUNum.TabIndex = 65;
            // 
            // TxtPMemMax
            // 
            this.TxtPMemMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtPMemMax.Location = new System.Drawing.Point(543, 257);
            this.TxtPMemMax.Name = "TxtPMemMax";
            this.TxtPMemMax.ReadOnly = true;
            this.TxtPMemMax.Size = new System.Drawing.Size(214, 19);
            this.TxtPMemMax.TabIndex = 66;
            // 
            // TxtVCardName
            // 
            this.TxtVCardName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtVCardName.Location = new System.Drawing.Point(543, 285);
            this.TxtVCardName.Name = "TxtVCardName";
            this.TxtVCardName.ReadOnly = true;
            this.TxtVCardName.Size = new System.Drawing.Size(214, 19);
            this.TxtVCardName.TabIndex = 67;
            // 
            // TxtPMemEmpty
            // 
            this.TxtPMemEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtPMemEmpty.Location = new System.Drawing.Point(163, 285);
            this.TxtPMemEmpty.Name = "TxtPMemEmpty";
            this.TxtPMemEmpty.ReadOnly = true;
            this.TxtPMemEmpty.Size = new System.Drawing.Size(214, 19);
            this.TxtPMemEmpty.TabIndex = 68;
            // 
            // TxtVCardMem
            // 
            this.TxtVCardMem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtVCardMem.Location = new System.Drawing.Point(163, 312);
            this.TxtVCardMem.Name = "TxtVCardMem";
            this.TxtVCardMem.ReadOnly = true;
            this.TxtVCardMem.Size = new System.Drawing.Size(214, 19);
            this.TxtVCardMem.TabIndex = 69;
            // 
            // TxtSwapSize
            // 
            this.TxtSwapSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSwapSize.Location = new System.Drawing.Point(163, 340);
            this.TxtSwapSize.Name = "TxtSwapSize";
            this.TxtSwapSize.ReadOnly = true;
            this.TxtSwapSize.Size = new System.Drawing.Size(214, 19);
            this.TxtSwapSize.TabIndex = 70;
            // 
            // TxtBiosVer
            // 
            this.TxtBiosVer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBiosVer.Location = new System.Drawing.Point(163, 368);
            this.TxtBiosVer.Name = "TxtBiosVer";
            this.TxtBiosVer.ReadOnly = true;
            this.TxtBiosVer.Size = new System.Drawing.Size(214, 19);
            this.TxtBiosVer.TabIndex = 71;
            // 
            // TxtBiosDateS
            // 
            this.TxtBiosDateS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBiosDateS.Location = new System.Drawing.Point(163, 396);
            this.TxtBiosDateS.Name = "TxtBiosDateS";
            this.TxtBiosDateS.ReadOnly = true;
            this.TxtBiosDateS.Size = new System.Drawing.Size(214, 19);
            this.TxtBiosDateS.TabIndex = 72;
            // 
            // TxtMachineUUID
            // 
            this.TxtMachineUUID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMachineUUID.Location = new System.Drawing.Point(163, 424);
            this.TxtMachineUUID.Name = "TxtMachineUUID";
            this.TxtMachineUUID.ReadOnly = true;
            this.TxtMachineUUID.Size = new System.Drawing.Size(214, 19);
            this.TxtMachineUUID.TabIndex = 73;
            // 
            // TxtBoardType
            // 
            this.TxtBoardType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBoardType.Location = new System.Drawing.Point(163, 452);
            this.TxtBoardType.Name = "TxtBoardType";
            this.TxtBoardType.ReadOnly = true;
            this.TxtBoardType.Size = new System.Drawing.Size(214, 19);
            this.TxtBoardType.TabIndex = 74;
            // 
            // TxtSysHDDMax
            // 
            this.TxtSysHDDMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSysHDDMax.Location = new System.Drawing.Point(163, 480);
            this.TxtSysHDDMax.Name = "TxtSysHDDMax";
            this.TxtSysHDDMax.ReadOnly = true;
            this.TxtSysHDDMax.Size = new System.Drawing.Size(214, 19);
            this.TxtSysHDDMax.TabIndex = 75;
            // 
            // TxtDataHDDMax
            // 
            this.TxtDataHDDMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDataHDDMax.Location = new System.Drawing.Point(163, 508);
            this.TxtDataHDDMax.Name = "TxtDataHDDMax";
            this.TxtDataHDDMax.ReadOnly = true;
            this.TxtDataHDDMax.Size = new System.Drawing.Size(214, 19);
            this.TxtDataHDDMax.TabIndex = 76;
            // 
            // TxtIEVersion
            // 
            this.TxtIEVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtIEVersion.Location = new System.Drawing.Point(163, 536);
            this.TxtIEVersion.Name = "TxtIEVersion";
            this.TxtIEVersion.ReadOnly = true;
            this.TxtIEVersion.Size = new System.Drawing.Size(214, 19);
            this.TxtIEVersion.TabIndex = 77;
            // 
            // TxtDataHDDEmpty
            // 
            this.TxtDataHDDEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDataHDDEmpty.Location = new System.Drawing.Point(543, 508);
            this.TxtDataHDDEmpty.Name = "TxtDataHDDEmpty";
            this.TxtDataHDDEmpty.ReadOnly = true;
            this.TxtDataHDDEmpty.Size = new System.Drawing.Size(214, 19);
            this.TxtDataHDDEmpty.TabIndex = 78;
            // 
            // TxtSysHDDEmpty
            // 
            this.TxtSysHDDEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSysHDDEmpty.Location = new System.Drawing.Point(543, 480);
            this.TxtSysHDDEmpty.Name = "TxtSysHDDEmpty";
            this.TxtSysHDDEmpty.ReadOnly = true;
            this.TxtSysHDDEmpty.Size = new System.Drawing.Size(214, 19);
            this.TxtSysHDDEmpty.TabIndex = 79;
            // 
            // TxtOSPath
            // 
            this.TxtOSPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOSPath.Location = new System.Drawing.Point(543, 452);
            this.TxtOSPath.Name = "TxtOSPath";
            this.TxtOSPath.ReadOnly = true;
            this.TxtOSPath.Size = new System.Drawing.Size(214, 19);
            this.TxtOSPath.TabIndex = 80;
            // 
            // TxtBoardmaker
            // 
            this.TxtBoardmaker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBoardmaker.Location = new System.Drawing.Point(543, 424);
            this.TxtBoardmaker.Name = "TxtBoardmaker";
            this.TxtBoardmaker.ReadOnly = true;
            this.TxtBoardmaker.Size = new System.Drawing.Size(214, 19);
            this.TxtBoardmaker.TabIndex = 81;
            // 
            // TxtMachineMaker
            // 
            this.TxtMachineMaker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMachineMaker.Location = new System.Drawing.Point(543, 396);
            this.TxtMachineMaker.Name = "TxtMachineMaker";
            this.TxtMachineMaker.ReadOnly = true;
            this.TxtMachineMaker.Size = new System.Drawing.Size(214, 19);
            this.TxtMachineMaker.TabIndex = 82;
            // 
            // TxtBiosMaker
            // 
            this.TxtBiosMaker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBiosMaker.Location = new System.Drawing.Point(543, 368);
            this.TxtBiosMaker.Name = "TxtBiosMaker";
            this.TxtBiosMaker.ReadOnly = true;
            this.TxtBiosMaker.Size = new System.Drawing.Size(214, 19);
            this.TxtBiosMaker.TabIndex = 83;
            // 
            // TxtDisplayInfo
            // 
            this.TxtDisplayInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDisplayInfo.Location = new System.Drawing.Point(543, 312);
            this.TxtDisplayInfo.Name = "TxtDisplayInfo";
            this.TxtDisplayInfo.ReadOnly = true;
            this.TxtDisplayInfo.Size = new System.Drawing.Size(214, 19);
            this.TxtDisplayInfo.TabIndex = 84;
            // 
            // TxtModel
            // 
            this.TxtModel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtModel.Location = new System.Drawing.Point(543, 340);
            this.TxtModel.Name = "TxtModel";
            this.TxtModel.ReadOnly = true;
            this.TxtModel.Size = new System.Drawing.Size(214, 19);
            this.TxtModel.TabIndex = 85;
            // 
            // ChkDHCPSetting
            // 
            this.ChkDHCPSetting.AutoSize = true;
            this.ChkDHCPSetting.Enabled = false;
            this.ChkDHCPSetting.Location = new System.Drawing.Point(163, 31);
            this.ChkDHCPSetting.Name = "ChkDHCPSetting";
            this.ChkDHCPSetting.Size = new System.Drawing.Size(15, 14);
            this.ChkDHCPSetting.TabIndex = 4;
            this.ChkDHCPSetting.UseVisualStyleBackColor = true;
            // 
            // LblDevicetype
            // 
            this.LblDevicetype.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDevicetype.AutoSize = true;
            this.LblDevicetype.Location = new System.Drawing.Point(29, 46);
            this.LblDevicetype.Name = "LblDevicetype";
            this.LblDevicetype.Size = new System.Drawing.Size(79, 12);
            this.LblDevicetype.TabIndex = 3;
            this.LblDevicetype.Text = "デバイス種別＊";
            // 
            // CmbDeviceType
            // 
            this.CmbDeviceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbDeviceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeviceType.FormattingEnabled = true;
            this.CmbDeviceType.Items.AddRange(new object[] {
            "",
            "NW機器",
            "PC",
            "サーバ",
            "その他ITデバイス",
            "プリンタ",
            "ソフトウェアライセンス"});
            this.CmbDeviceType.Location = new System.Drawing.Point(114, 43);
            this.CmbDeviceType.Name = "CmbDeviceType";
            this.CmbDeviceType.Size = new System.Drawing.Size(248, 20);
            this.CmbDeviceType.TabIndex = 0;
            this.CmbDeviceType.SelectedIndexChanged += new System.EventHandler(this.RdoADevice_Click);
            // 
            // PnlBottom
            // 
            this.PnlHead.SetColumnSpan(this.PnlBottom, 5);
            this.PnlBottom.Controls.Add(this.PnlFoot);
            this.PnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlBottom.Location = new System.Drawing.Point(0, 427);
            this.PnlBottom.Margin = new System.Windows.Forms.Padding(0);
            this.PnlBottom.Name = "PnlBottom";
            this.PnlBottom.Size = new System.Drawing.Size(784, 35);
            this.PnlBottom.TabIndex = 52;
            // 
            // PnlFoot
            // 
            this.PnlFoot.ColumnCount = 3;
            this.PnlFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.PnlFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.PnlFoot.Controls.Add(this.BtnRegist, 1, 0);
            this.PnlFoot.Controls.Add(this.BtnCancel, 2, 0);
            this.PnlFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlFoot.Location = new System.Drawing.Point(0, 0);
            this.PnlFoot.Name = "PnlFoot";
            this.PnlFoot.RowCount = 1;
            this.PnlFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlFoot.Size = new System.Drawing.Size(784, 35);
            this.PnlFoot.TabIndex = 4;
            // 
            // BtnRegist
            // 
            this.BtnRegist.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnRegist.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnRegist.Location = new System.Drawing.Point(607, 5);
            this.BtnRegist.Name = "BtnRegist";
            this.BtnRegist.Size = new System.Drawing.Size(80, 25);
            this.BtnRegist.TabIndex = 43;
            this.BtnRegist.Text = "登録";
            this.BtnRegist.UseVisualStyleBackColor = true;
            this.BtnRegist.Click += new System.EventHandler(this.BtnRegist_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCancel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnCancel.Location = new System.Drawing.Point(701, 5);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(80, 25);
            this.BtnCancel.TabIndex = 44;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // LblDeviceComment
            // 
            this.LblDeviceComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeviceComment.AutoSize = true;
            this.LblDeviceComment.Location = new System.Drawing.Point(421, 46);
            this.LblDeviceComment.Name = "LblDeviceComment";
            this.LblDeviceComment.Size = new System.Drawing.Size(67, 12);
            this.LblDeviceComment.TabIndex = 53;
            this.LblDeviceComment.Text = "デバイス詳細";
            // 
            // CmbDeviceComment
            // 
            this.CmbDeviceComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbDeviceComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeviceComment.FormattingEnabled = true;
            this.CmbDeviceComment.Location = new System.Drawing.Point(494, 43);
            this.CmbDeviceComment.Name = "CmbDeviceComment";
            this.CmbDeviceComment.Size = new System.Drawing.Size(287, 20);
            this.CmbDeviceComment.TabIndex = 1;
            // 
            // CyroRia032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.PnlHead);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia032";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OA機器資産登録";
            this.Load += new System.EventHandler(this.CyroRia032_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia032_FormClosing);
            this.PnlHead.ResumeLayout(false);
            this.PnlHead.PerformLayout();
            this.PnlTop.ResumeLayout(false);
            this.TabAssetInfo.ResumeLayout(false);
            this.TabGeneral.ResumeLayout(false);
            this.PnlGeneral.ResumeLayout(false);
            this.PnlGeneral.PerformLayout();
            this.TabAsset.ResumeLayout(false);
            this.PnlAsset.ResumeLayout(false);
            this.PnlAsset.PerformLayout();
            this.TabGet.ResumeLayout(false);
            this.PnlGet.ResumeLayout(false);
            this.PnlGet.PerformLayout();
            this.PnlEndDate.ResumeLayout(false);
            this.TabNetwork.ResumeLayout(false);
            this.PnlNetwork.ResumeLayout(false);
            this.PnlNetwork.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvNetwork)).EndInit();
            this.TabSoftInventory.ResumeLayout(false);
            this.PnlSoft.ResumeLayout(false);
            this.PnlSoft.PerformLayout();
            this.RdoCategory.ResumeLayout(false);
            this.RdoCategory.PerformLayout();
            this.TabHardInventory.ResumeLayout(false);
            this.PnlHard.ResumeLayout(false);
            this.PnlHard.PerformLayout();
            this.PnlBottom.ResumeLayout(false);
            this.PnlFoot.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
