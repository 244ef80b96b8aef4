namespace LorriTro
{
    partial class CyroRia008ListCtrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerListMain = new System.Windows.Forms.SplitContainer();
            this.SplitContainerListSuper = new System.Windows.Forms.SplitContainer();
            this.DataGridViewResult = new System.Windows.Forms.DataGridView();
            this.ColAssetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarm = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColAlarmNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFlg_Seal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColIntroductoryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEquipmentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLocationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLocationNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOwnerCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPCname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSerialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOADeliberationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEquipmentDeliberatioNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFirstPayment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDuty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNegotiationAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFirstPayDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeclaredValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLeaseContracNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFixedAssetsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLocationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEquipmentTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUseTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaintenanceCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaintenanceCost2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaintenanceCost3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaintenanceCost4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuyCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMachineNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMacAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWirelessLAN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMainSegment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyMaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyModelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyOS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplySoft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyLeaseCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCommentDept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceCommentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMainSegmentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyOSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarmOff = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TableLayoutPanelViewList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.BtnBack = new System.Windows.Forms.Button();
            this.TableLayoutPanelBtnList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.BtnInsert = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.BtnCSVOutput = new System.Windows.Forms.Button();
            this.BtnCopy = new System.Windows.Forms.Button();
            this.CyroRia008saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerListMain)).BeginInit();
            this.SplitContainerListMain.Panel1.SuspendLayout();
            this.SplitContainerListMain.Panel2.SuspendLayout();
            this.SplitContainerListMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerListSuper)).BeginInit();
            this.SplitContainerListSuper.Panel1.SuspendLayout();
            this.SplitContainerListSuper.Panel2.SuspendLayout();
            this.SplitContainerListSuper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewResult)).BeginInit();
            this.TableLayoutPanelViewList.SuspendLayout();
            this.TableLayoutPanelBtnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainerListMain
            // 
            this.SplitContainerListMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerListMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainerListMain.IsSplitterFixed = true;
            this.SplitContainerListMain.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerListMain.Name = "SplitContainerListMain";
            this.SplitContainerListMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerListMain.Panel1
            // 
            this.SplitContainerListMain.Panel1.Controls.Add(this.SplitContainerListSuper);
            // 
            // SplitContainerListMain.Panel2
            // 
            this.SplitContainerListMain.Panel2.Controls.Add(this.TableLayoutPanelBtnList);
            this.SplitContainerListMain.Size = new System.Drawing.Size(672, 448);
            this.SplitContainerListMain.SplitterDistance = 415;
            this.SplitContainerListMain.TabIndex = 15;
            // 
            // SplitContainerListSuper
            // 
            this.SplitContainerListSuper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerListSuper.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerListSuper.Name = "SplitContainerListSuper";
            this.SplitContainerListSuper.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerListSuper.Panel1
            // 
            this.SplitContainerListSuper.Panel1.Controls.Add(this.DataGridViewResult);
            // 
            // SplitContainerListSuper.Panel2
            // 
            this.SplitContainerListSuper.Panel2.Controls.Add(this.TableLayoutPanelViewList);
            this.SplitContainerListSuper.Size = new System.Drawing.Size(672, 415);
            this.SplitContainerListSuper.SplitterDistance = 381;
            this.SplitContainerListSuper.TabIndex = 0;
            // 
            // DataGridViewResult
            // 
            this.DataGridViewResult.AllowUserToAddRows = false;
            this.DataGridViewResult.AllowUserToDeleteRows = false;
            this.DataGridViewResult.ColumnHeadersHeight = 32;
            this.DataGridViewResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataGridViewResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAssetID,
            this.ColAlarm,
            this.ColAlarmNumber,
            this.ColDeviceType,
            this.ColDeviceComment,
            this.ColAllocation,
            this.ColAssetNo,
            this.ColFlg_Seal,
            this.ColIntroductoryDate,
            this.ColApplicationDate,
            this.ColEquipmentType,
            this.ColUseType,
            this.ColDeptCode,
            this.ColDeptName,
            this.ColLocationName,
            this.ColLocationNote,
            this.ColUserCode,
            this.ColUserName,
            this.ColManagerCode,
            this.ColManagerName,
            this.ColManagerNote,
            this.ColApplyCode,
            this.ColApplyName,
            this.ColApplyDeptCode,
            this.ColApplyDeptName,
            this.ColOwnerCompanyName,
            this.ColComment,
            this.ColPCname,
            this.ColSerialNo,
            this.ColIntroductoryForm,
            this.ColOADeliberationNo,
            this.ColEquipmentDeliberatioNo,
            this.ColStartDate,
            this.ColEndDate,
            this.ColFirstPayment,
            this.ColDuty,
            this.ColNegotiationAmount,
            this.ColFirstPayDate,
            this.ColDiscount,
            this.ColDeclaredValue,
            this.ColLeaseContracNo,
            this.ColFixedAssetsNo,
            this.ColDeviceID,
            this.ColAllocationID,
            this.ColLocationCode,
            this.ColIntroductoryType,
            this.ColEquipmentTypeID,
            this.ColUseTypeID,
            this.ColMaintenanceCost1,
            this.ColMaintenanceCost2,
            this.ColMaintenanceCost3,
            this.ColMaintenanceCost4,
            this.ColBuyCompanyName,
            this.ColMachineNumber,
            this.ColMacAddress,
            this.ColIpAddress,
            this.ColWirelessLAN,
            this.ColMainSegment,
            this.ColApplyMaker,
            this.ColApplyModelName,
            this.ColApplyOS,
            this.ColApplySoft,
            this.ColApplyLeaseCompanyName,
            this.ColCommentDept,
            this.ColDeviceCommentID,
            this.ColMainSegmentID,
            this.ColApplyOSID,
            this.ColAlarmOff,
            this.ColUpdateTime,
            this.ColLastUpdateTime});
            this.DataGridViewResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewResult.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewResult.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.DataGridViewResult.MultiSelect = false;
            this.DataGridViewResult.Name = "DataGridViewResult";
            this.DataGridViewResult.ReadOnly = true;
            this.DataGridViewResult.RowHeadersVisible = false;
            this.DataGridViewResult.RowTemplate.Height = 21;
            this.DataGridViewResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewResult.Size = new System.Drawing.Size(672, 381);
            this.DataGridViewResult.TabIndex = 0;
            // 
            // ColAssetID
            // 
            this.ColAssetID.HeaderText = "AssetID";
            this.ColAssetID.Name = "ColAssetID";
            this.ColAssetID.ReadOnly = true;
            this.ColAssetID.Visible = false;
            this.ColAssetID.Width = 50;
            // 
            // ColAlarm
            // 
            this.ColAlarm.HeaderText = "警告";
            this.ColAlarm.Name = "ColAlarm";
            this.ColAlarm.ReadOnly = true;
            this.ColAlarm.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColAlarm.Width = 40;
            // 
            // ColAlarmNumber
            // 
            this.ColAlarmNumber.HeaderText = "警告No";
            this.ColAlarmNumber.Name = "ColAlarmNumber";
            this.ColAlarmNumber.ReadOnly = true;
            this.ColAlarmNumber.Width = 80;
            // 
            // ColDeviceType
            // 
            this.ColDeviceType.HeaderText = "デバイス種別";
            this.ColDeviceType.Name = "ColDeviceType";
            this.ColDeviceType.ReadOnly = true;
            this.ColDeviceType.Width = 120;
            // 
            // ColDeviceComment
            // 
            this.ColDeviceComment.HeaderText = "デバイス詳細";
            this.ColDeviceComment.Name = "ColDeviceComment";
            this.ColDeviceComment.ReadOnly = true;
            this.ColDeviceComment.Width = 120;
            // 
            // ColAllocation
            // 
            this.ColAllocation.HeaderText = "割当";
            this.ColAllocation.Name = "ColAllocation";
            this.ColAllocation.ReadOnly = true;
            this.ColAllocation.Width = 80;
            // 
            // ColAssetNo
            // 
            this.ColAssetNo.HeaderText = "資産管理番号";
            this.ColAssetNo.Name = "ColAssetNo";
            this.ColAssetNo.ReadOnly = true;
            this.ColAssetNo.Width = 120;
            // 
            // ColFlg_Seal
            // 
            this.ColFlg_Seal.HeaderText = "シール発行フラグ";
            this.ColFlg_Seal.Name = "ColFlg_Seal";
            this.ColFlg_Seal.ReadOnly = true;
            this.ColFlg_Seal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColFlg_Seal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColFlg_Seal.Width = 130;
            // 
            // ColIntroductoryDate
            // 
            this.ColIntroductoryDate.HeaderText = "導入年月日";
            this.ColIntroductoryDate.Name = "ColIntroductoryDate";
            this.ColIntroductoryDate.ReadOnly = true;
            // 
            // ColApplicationDate
            // 
            this.ColApplicationDate.HeaderText = "申請日";
            this.ColApplicationDate.Name = "ColApplicationDate";
            this.ColApplicationDate.ReadOnly = true;
            // 
            // ColEquipmentType
            // 
            this.ColEquipmentType.HeaderText = "機器区分";
            this.ColEquipmentType.Name = "ColEquipmentType";
            this.ColEquipmentType.ReadOnly = true;
            this.ColEquipmentType.Width = 125;
            // 
            // ColUseType
            // 
            this.ColUseType.HeaderText = "利用区分";
            this.ColUseType.Name = "ColUseType";
            this.ColUseType.ReadOnly = true;
            // 
            // ColDeptCode
            // 
            this.ColDeptCode.HeaderText = "所属部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            this.ColDeptCode.Width = 120;
            // 
            // ColDeptName
            // 
            this.ColDeptName.HeaderText = "所属部署名";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;
            this.ColDeptName.Width = 120;
            // 
            // ColLocationName
            // 
            this.ColLocationName.HeaderText = "設置場所";
            this.ColLocationName.Name = "ColLocationName";
            this.ColLocationName.ReadOnly = true;
            this.ColLocationName.Width = 120;
            // 
            // ColLocationNote
            // 
            this.ColLocationNote.HeaderText = "設置場所補足";
            this.ColLocationNote.Name = "ColLocationNote";
            this.ColLocationNote.ReadOnly = true;
            this.ColLocationNote.Width = 120;
            // 
            // ColUserCode
            // 
            this.ColUserCode.HeaderText = "利用者コード";
            this.ColUserCode.Name = "ColUserCode";
            this.ColUserCode.ReadOnly = true;
            this.ColUserCode.Width = 120;
            // 
            // ColUserName
            // 
            this.ColUserName.HeaderText = "利用者";
            this.ColUserName.Name = "ColUserName";
            this.ColUserName.ReadOnly = true;
            // 
            // ColManagerCode
            // 
            this.ColManagerCode.HeaderText = "管理者コード";
            this.ColManagerCode.Name = "ColManagerCode";
            this.ColManagerCode.ReadOnly = true;
            this.ColManagerCode.Width = 120;
            // 
            // ColManagerName
            // 
            this.ColManagerName.HeaderText = "管理者";
            this.ColManagerName.Name = "ColManagerName";
            this.ColManagerName.ReadOnly = true;
            // 
            // ColManagerNote
            // 
            this.ColManagerNote.HeaderText = "管理者備考";
            this.ColManagerNote.Name = "ColManagerNote";
            this.ColManagerNote.ReadOnly = true;
            this.ColManagerNote.Width = 120;
            // 
            // ColApplyCode
            // 
            this.ColApplyCode.HeaderText = "申請者コード";
            this.ColApplyCode.Name = "ColApplyCode";
            this.ColApplyCode.ReadOnly = true;
            this.ColApplyCode.Width = 120;
            // 
            // ColApplyName
            // 
            this.ColApplyName.HeaderText = "申請者";
            this.ColApplyName.Name = "ColApplyName";
            this.ColApplyName.ReadOnly = true;
            this.ColApplyName.Width = 120;
            // 
            // ColApplyDeptCode
            // 
            this.ColApplyDeptCode.HeaderText = "申請部署コード";
            this.ColApplyDeptCode.Name = "ColApplyDeptCode";
            this.ColApplyDeptCode.ReadOnly = true;
            this.ColApplyDeptCode.Width = 120;
            // 
            // ColApplyDeptName
            // 
            this.ColApplyDeptName.HeaderText = "申請部署名";
            this.ColApplyDeptName.Name = "ColApplyDeptName";
            this.ColApplyDeptName.ReadOnly = true;
            this.ColApplyDeptName.Width = 120;
            // 
            // ColOwnerCompanyName
            // 
            this.ColOwnerCompanyName.HeaderText = "所有会社名";
            this.ColOwnerCompanyName.Name = "ColOwnerCompanyName";
            this.ColOwnerCompanyName.ReadOnly = true;
            this.ColOwnerCompanyName.Width = 120;
            // 
            // ColComment
            // 
            this.ColComment.HeaderText = "コメント(管理者用)";
            this.ColComment.Name = "ColComment";
            this.ColComment.ReadOnly = true;
            this.ColComment.Width = 160;
            // 
            // ColPCname
            // 
            this.ColPCname.HeaderText = "コンピュータ名";
            this.ColPCname.Name = "ColPCname";
            this.ColPCname.ReadOnly = true;
            this.ColPCname.Width = 120;
            // 
            // ColSerialNo
            // 
            this.ColSerialNo.HeaderText = "シリアル番号";
            this.ColSerialNo.Name = "ColSerialNo";
            this.ColSerialNo.ReadOnly = true;
            this.ColSerialNo.Width = 120;
            // 
            // ColIntroductoryForm
            // 
            this.ColIntroductoryForm.HeaderText = "導入形態";
            this.ColIntroductoryForm.Name = "ColIntroductoryForm";
            this.ColIntroductoryForm.ReadOnly = true;
            // 
            // ColOADeliberationNo
            // 
            this.ColOADeliberationNo.HeaderText = "OA審議書番号";
            this.ColOADeliberationNo.Name = "ColOADeliberationNo";
            this.ColOADeliberationNo.ReadOnly = true;
            this.ColOADeliberationNo.Width = 120;
            // 
            // ColEquipmentDeliberatioNo
            // 
            this.ColEquipmentDeliberatioNo.HeaderText = "設備審議書番号";
            this.ColEquipmentDeliberatioNo.Name = "ColEquipmentDeliberatioNo";
            this.ColEquipmentDeliberatioNo.ReadOnly = true;
            this.ColEquipmentDeliberatioNo.Width = 120;
            // 
            // ColStartDate
            // 
            this.ColStartDate.HeaderText = "開始日";
            this.ColStartDate.Name = "ColStartDate";
            this.ColStartDate.ReadOnly = true;
            // 
            // ColEndDate
            // 
            this.ColEndDate.HeaderText = "終了日";
            this.ColEndDate.Name = "ColEndDate";
            this.ColEndDate.ReadOnly = true;
            // 
            // ColFirstPayment
            // 
            this.ColFirstPayment.HeaderText = "初回金";
            this.ColFirstPayment.Name = "ColFirstPayment";
            this.ColFirstPayment.ReadOnly = true;
            this.ColFirstPayment.Width = 120;
            // 
            // ColDuty
            // 
            this.ColDuty.HeaderText = "税金";
            this.ColDuty.Name = "ColDuty";
            this.ColDuty.ReadOnly = true;
            this.ColDuty.Width = 80;
            // 
            // ColNegotiationAmount
            // 
            this.ColNegotiationAmount.HeaderText = "買い取り額";
            this.ColNegotiationAmount.Name = "ColNegotiationAmount";
            this.ColNegotiationAmount.ReadOnly = true;
            // 
            // ColFirstPayDate
            // 
            this.ColFirstPayDate.HeaderText = "初回金支払日";
            this.ColFirstPayDate.Name = "ColFirstPayDate";
            this.ColFirstPayDate.ReadOnly = true;
            this.ColFirstPayDate.Width = 120;
            // 
            // ColDiscount
            // 
            this.ColDiscount.HeaderText = "割引";
            this.ColDiscount.Name = "ColDiscount";
            this.ColDiscount.ReadOnly = true;
            this.ColDiscount.Width = 80;
            // 
            // ColDeclaredValue
            // 
            this.ColDeclaredValue.HeaderText = "表記価格";
            this.ColDeclaredValue.Name = "ColDeclaredValue";
            this.ColDeclaredValue.ReadOnly = true;
            // 
            // ColLeaseContracNo
            // 
            this.ColLeaseContracNo.HeaderText = "リース契約番号";
            this.ColLeaseContracNo.Name = "ColLeaseContracNo";
            this.ColLeaseContracNo.ReadOnly = true;
            this.ColLeaseContracNo.Width = 120;
            // 
            // ColFixedAssetsNo
            // 
            this.ColFixedAssetsNo.HeaderText = "固定資産番号";
            this.ColFixedAssetsNo.Name = "ColFixedAssetsNo";
            this.ColFixedAssetsNo.ReadOnly = true;
            this.ColFixedAssetsNo.Width = 120;
            // 
            // ColDeviceID
            // 
            this.ColDeviceID.HeaderText = "デバイス種別ID";
            this.ColDeviceID.Name = "ColDeviceID";
            this.ColDeviceID.ReadOnly = true;
            this.ColDeviceID.Visible = false;
            this.ColDeviceID.Width = 50;
            // 
            // ColAllocationID
            // 
            this.ColAllocationID.HeaderText = "割当ID";
            this.ColAllocationID.Name = "ColAllocationID";
            this.ColAllocationID.ReadOnly = true;
            this.ColAllocationID.Visible = false;
            this.ColAllocationID.Width = 50;
            // 
            // ColLocationCode
            // 
            this.ColLocationCode.HeaderText = "設置場コード";
            this.ColLocationCode.Name = "ColLocationCode";
            this.ColLocationCode.ReadOnly = true;
            this.ColLocationCode.Visible = false;
            this.ColLocationCode.Width = 50;
            // 
            // ColIntroductoryType
            // 
            this.ColIntroductoryType.HeaderText = "導入形態番号";
            this.ColIntroductoryType.Name = "ColIntroductoryType";
            this.ColIntroductoryType.ReadOnly = true;
            this.ColIntroductoryType.Visible = false;
            this.ColIntroductoryType.Width = 50;
            // 
            // ColEquipmentTypeID
            // 
            this.ColEquipmentTypeID.HeaderText = "機器区分ID";
            this.ColEquipmentTypeID.Name = "ColEquipmentTypeID";
            this.ColEquipmentTypeID.ReadOnly = true;
            this.ColEquipmentTypeID.Visible = false;
            this.ColEquipmentTypeID.Width = 50;
            // 
            // ColUseTypeID
            // 
            this.ColUseTypeID.HeaderText = "利用区分ID";
            this.ColUseTypeID.Name = "ColUseTypeID";
            this.ColUseTypeID.ReadOnly = true;
            this.ColUseTypeID.Visible = false;
            this.ColUseTypeID.Width = 50;
            // 
            // ColMaintenanceCost1
            // 
            this.ColMaintenanceCost1.HeaderText = "保守費1";
            this.ColMaintenanceCost1.Name = "ColMaintenanceCost1";
            this.ColMaintenanceCost1.ReadOnly = true;
            // 
            // ColMaintenanceCost2
            // 
            this.ColMaintenanceCost2.HeaderText = "保守費2";
            this.ColMaintenanceCost2.Name = "ColMaintenanceCost2";
            this.ColMaintenanceCost2.ReadOnly = true;
            // 
            // ColMaintenanceCost3
            // 
            this.ColMaintenanceCost3.HeaderText = "保守費3";
            this.ColMaintenanceCost3.Name = "ColMaintenanceCost3";
            this.ColMaintenanceCost3.ReadOnly = true;
            // 
            // ColMaintenanceCost4
            // 
            this.ColMaintenanceCost4.HeaderText = "保守費4";
            this.ColMaintenanceCost4.Name = "ColMaintenanceCost4";
            this.ColMaintenanceCost4.ReadOnly = true;
            // 
            // ColBuyCompanyName
            // 
            this.ColBuyCompanyName.HeaderText = "購入先社名";
            this.ColBuyCompanyName.Name = "ColBuyCompanyName";
            this.ColBuyCompanyName.ReadOnly = true;
            // 
            // ColMachineNumber
            // 
            this.ColMachineNumber.HeaderText = "機番";
            this.ColMachineNumber.Name = "ColMachineNumber";
            this.ColMachineNumber.ReadOnly = true;
            this.ColMachineNumber.Width = 130;
            // 
            // ColMacAddress
            // 
            this.ColMacAddress.HeaderText = "物理アドレス";
            this.ColMacAddress.Name = "ColMacAddress";
            this.ColMacAddress.ReadOnly = true;
            this.ColMacAddress.Width = 120;
            // 
            // ColIpAddress
            // 
            this.ColIpAddress.HeaderText = "IPアドレス";
            this.ColIpAddress.Name = "ColIpAddress";
            this.ColIpAddress.ReadOnly = true;
            // 
            // ColWirelessLAN
            // 
            this.ColWirelessLAN.HeaderText = "無線LAN接続";
            this.ColWirelessLAN.Name = "ColWirelessLAN";
            this.ColWirelessLAN.ReadOnly = true;
            this.ColWirelessLAN.Width = 110;
            // 
            // ColMainSegment
            // 
            this.ColMainSegment.HeaderText = "メイン利用セグメント";
            this.ColMainSegment.Name = "ColMainSegment";
            this.ColMainSegment.ReadOnly = true;
            this.ColMainSegment.Width = 160;
            // 
            // ColApplyMaker
            // 
            this.ColApplyMaker.HeaderText = "申請時のメーカー";
            this.ColApplyMaker.Name = "ColApplyMaker";
            this.ColApplyMaker.ReadOnly = true;
            this.ColApplyMaker.Width = 140;
            // 
            // ColApplyModelName
            // 
            this.ColApplyModelName.HeaderText = "申請時の機種名";
            this.ColApplyModelName.Name = "ColApplyModelName";
            this.ColApplyModelName.ReadOnly = true;
            this.ColApplyModelName.Width = 120;
            // 
            // ColApplyOS
            // 
            this.ColApplyOS.HeaderText = "申請時のOS";
            this.ColApplyOS.Name = "ColApplyOS";
            this.ColApplyOS.ReadOnly = true;
            // 
            // ColApplySoft
            // 
            this.ColApplySoft.HeaderText = "申請時の導入予定ソフト一覧";
            this.ColApplySoft.Name = "ColApplySoft";
            this.ColApplySoft.ReadOnly = true;
            this.ColApplySoft.Width = 110;
            // 
            // ColApplyLeaseCompanyName
            // 
            this.ColApplyLeaseCompanyName.HeaderText = "申請時のリース・レンタル会社";
            this.ColApplyLeaseCompanyName.Name = "ColApplyLeaseCompanyName";
            this.ColApplyLeaseCompanyName.ReadOnly = true;
            this.ColApplyLeaseCompanyName.Width = 130;
            // 
            // ColCommentDept
            // 
            this.ColCommentDept.HeaderText = "コメント（部署用）";
            this.ColCommentDept.Name = "ColCommentDept";
            this.ColCommentDept.ReadOnly = true;
            this.ColCommentDept.Width = 150;
            // 
            // ColDeviceCommentID
            // 
            this.ColDeviceCommentID.HeaderText = "デバイス詳細ID";
            this.ColDeviceCommentID.Name = "ColDeviceCommentID";
            this.ColDeviceCommentID.ReadOnly = true;
            this.ColDeviceCommentID.Visible = false;
            // 
            // ColMainSegmentID
            // 
            this.ColMainSegmentID.HeaderText = "メイン利用セグメントID";
            this.ColMainSegmentID.Name = "ColMainSegmentID";
            this.ColMainSegmentID.ReadOnly = true;
            this.ColMainSegmentID.Visible = false;
            // 
            // ColApplyOSID
            // 
            this.ColApplyOSID.HeaderText = "申請時のOSID";
            this.ColApplyOSID.Name = "ColApplyOSID";
            this.ColApplyOSID.ReadOnly = true;
            this.ColApplyOSID.Visible = false;
            // 
            // ColAlarmOff
            // 
            this.ColAlarmOff.HeaderText = "警告免除機器";
            this.ColAlarmOff.Name = "ColAlarmOff";
            this.ColAlarmOff.ReadOnly = true;
            this.ColAlarmOff.Width = 120;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "最終更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Visible = false;
            this.ColUpdateTime.Width = 50;
            // 
            // ColLastUpdateTime
            // 
            this.ColLastUpdateTime.HeaderText = "更新日時";
            this.ColLastUpdateTime.Name = "ColLastUpdateTime";
            this.ColLastUpdateTime.ReadOnly = true;
            this.ColLastUpdateTime.Width = 140;
            // 
            // TableLayoutPanelViewList
            // 
            this.TableLayoutPanelViewList.ColumnCount = 3;
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.TableLayoutPanelViewList.Controls.Add(this.BtnNext, 2, 0);
            this.TableLayoutPanelViewList.Controls.Add(this.BtnBack, 0, 0);
            this.TableLayoutPanelViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelViewList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelViewList.Name = "TableLayoutPanelViewList";
            this.TableLayoutPanelViewList.RowCount = 1;
            this.TableLayoutPanelViewList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelViewList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelViewList.Size = new System.Drawing.Size(672, 30);
            this.TableLayoutPanelViewList.TabIndex = 0;
            // 
            // BtnNext
            // 
            this.BtnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext.Location = new System.Drawing.Point(594, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 2;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // BtnBack
            // 
            this.BtnBack.Location = new System.Drawing.Point(3, 3);
            this.BtnBack.Name = "BtnBack";
            this.BtnBack.Size = new System.Drawing.Size(75, 23);
            this.BtnBack.TabIndex = 1;
            this.BtnBack.Text = "前へ";
            this.BtnBack.UseVisualStyleBackColor = true;
            this.BtnBack.Click += new System.EventHandler(this.BtnBack_Click);
            // 
            // TableLayoutPanelBtnList
            // 
            this.TableLayoutPanelBtnList.ColumnCount = 6;
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnUpdate, 3, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnInsert, 2, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnDelete, 0, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnCSVOutput, 5, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnCopy, 4, 0);
            this.TableLayoutPanelBtnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelBtnList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelBtnList.Name = "TableLayoutPanelBtnList";
            this.TableLayoutPanelBtnList.RowCount = 1;
            this.TableLayoutPanelBtnList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.Size = new System.Drawing.Size(672, 29);
            this.TableLayoutPanelBtnList.TabIndex = 14;
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnUpdate.Location = new System.Drawing.Point(387, 3);
            this.BtnUpdate.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(87, 23);
            this.BtnUpdate.TabIndex = 5;
            this.BtnUpdate.Text = "登録内容変更";
            this.BtnUpdate.UseVisualStyleBackColor = true;
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnInsert
            // 
            this.BtnInsert.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnInsert.Location = new System.Drawing.Point(304, 3);
            this.BtnInsert.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.BtnInsert.Name = "BtnInsert";
            this.BtnInsert.Size = new System.Drawing.Size(75, 23);
            this.BtnInsert.TabIndex = 4;
            this.BtnInsert.Text = "新規登録";
            this.BtnInsert.UseVisualStyleBackColor = true;
            this.BtnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnDelete.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnDelete.TabIndex = 3;
            this.BtnDelete.Text = "削除";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnCSVOutput
            // 
            this.BtnCSVOutput.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCSVOutput.Location = new System.Drawing.Point(594, 3);
            this.BtnCSVOutput.Name = "BtnCSVOutput";
            this.BtnCSVOutput.Size = new System.Drawing.Size(75, 23);
            this.BtnCSVOutput.TabIndex = 6;
            this.BtnCSVOutput.Text = "CSV出力";
            this.BtnCSVOutput.UseVisualStyleBackColor = true;
            this.BtnCSVOutput.Click += new System.EventHandler(this.BtnCSVOutput_Click);
            // 
            // BtnCopy
            // 
            this.BtnCopy.Location = new System.Drawing.Point(483, 3);
            this.BtnCopy.Name = "BtnCopy";
            this.BtnCopy.Size = new System.Drawing.Size(103, 23);
            this.BtnCopy.TabIndex = 7;
            this.BtnCopy.Text = "登録内容コピー";
            this.BtnCopy.UseVisualStyleBackColor = true;
            this.BtnCopy.Click += new System.EventHandler(this.BtnCopy_Click);
            // 
            // CyroRia008saveFileDialog
            // 
            this.CyroRia008saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia008saveFileDialog_FileOk);
            // 
            // CyroRia008ListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerListMain);
            this.Name = "CyroRia008ListCtrl";
            this.Size = new System.Drawing.Size(672, 448);
            this.Load += new System.EventHandler(this.CyroRia008ListCtrl_Load);
            this.SplitContainerListMain.Panel1.ResumeLayout(false);
            this.SplitContainerListMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerListMain)).EndInit();
            this.SplitContainerListMain.ResumeLayout(false);
            this.SplitContainerListSuper.Panel1.ResumeLayout(false);
            this.SplitContainerListSuper.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerListSuper)).EndInit();
            this.SplitContainerListSuper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewResult)).EndInit();
            this.TableLayoutPanelViewList.ResumeLayout(false);
            this.TableLayoutPanelBtnList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer SplitContainerListMain;
        private System.Windows.Forms.SplitContainer SplitContainerListSuper;
        private System.Windows.Forms.DataGridView DataGridViewResult;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelBtnList;
        public System.Windows.Forms.Button BtnDelete;
        public System.Windows.Forms.Button BtnUpdate;
        public System.Windows.Forms.Button BtnInsert;
        public System.Windows.Forms.Button BtnCSVOutput;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelViewList;
        public System.Windows.Forms.Button BtnNext;
        public System.Windows.Forms.Button BtnBack;
        private System.Windows.Forms.SaveFileDialog CyroRia008saveFileDialog;
        private System.Windows.Forms.Button BtnCopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetID;
        private System.Windows.Forms.DataGridViewImageColumn ColAlarm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColFlg_Seal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEquipmentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLocationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLocationNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOwnerCompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPCname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSerialNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOADeliberationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEquipmentDeliberatioNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFirstPayment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDuty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNegotiationAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFirstPayDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeclaredValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLeaseContracNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFixedAssetsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLocationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEquipmentTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUseTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaintenanceCost1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaintenanceCost2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaintenanceCost3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaintenanceCost4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBuyCompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMachineNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMacAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIpAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWirelessLAN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMainSegment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyMaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyModelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplySoft;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyLeaseCompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCommentDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceCommentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMainSegmentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyOSID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColAlarmOff;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastUpdateTime;
    }
}
