namespace LorriTro
{
    partial class CyroRia017ListCtrl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースを解放します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを解放する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナによって生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.CyroRia017saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.BtnCSV = new System.Windows.Forms.Button();
            this.splitContainerControl = new System.Windows.Forms.SplitContainer();
            this.splitContainerMerge = new System.Windows.Forms.SplitContainer();
            this.tableLayoutGroup = new System.Windows.Forms.TableLayoutPanel();
            this.DgvSoftGroup = new System.Windows.Forms.DataGridView();
            this.ColAlarmGroup = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColAlarmNumberGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllLiceneCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocatedCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOverTermCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstalled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFreeCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpgradedCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColParentGr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCommentGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblListTitle_SoftGr = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.DgvBuyLicence = new System.Windows.Forms.DataGridView();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarmLicence = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColAlarmNumberLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColGroupNameLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAppName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocationLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocatedCountLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstallCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpgradedCount_BuyLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBondWritterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagementNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryDept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserCodeLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerCodeLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManager = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyCodeLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDateLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDocumentNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCertificateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOriginalOrCopy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceMedia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUseLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryDateLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOADeliberrationNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFlag_Upgrade = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColLastUpdateTimeLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblListTitle_BuyLic = new System.Windows.Forms.Label();
            this.tableLayoutGroupControl = new System.Windows.Forms.TableLayoutPanel();
            this.PnlBack = new System.Windows.Forms.Panel();
            this.BtnBack_SoftGr = new System.Windows.Forms.Button();
            this.BtnBack_BuyLicence = new System.Windows.Forms.Button();
            this.PnlNext = new System.Windows.Forms.Panel();
            this.BtnNext_BuyLicence = new System.Windows.Forms.Button();
            this.BtnNext_SoftGr = new System.Windows.Forms.Button();
            this.splitContainerOA = new System.Windows.Forms.SplitContainer();
            this.tableLayoutOA = new System.Windows.Forms.TableLayoutPanel();
            this.DgvOAMachine = new System.Windows.Forms.DataGridView();
            this.ColAlarmOA = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColAlarmNumberOA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEquipmentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLocationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSerialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOADeliberationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEquipmentDeliberatioNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLeaseContracNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFixedAssetsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastUpdateTimeOA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblListTitle_OAMachine = new System.Windows.Forms.Label();
            this.tableLayoutOAControl = new System.Windows.Forms.TableLayoutPanel();
            this.BtnNext_OAMachine = new System.Windows.Forms.Button();
            this.BtnBack_OAMachine = new System.Windows.Forms.Button();
            this.tableLayoutList = new System.Windows.Forms.TableLayoutPanel();
            this.TabControlGroupBuyAll = new System.Windows.Forms.TabControl();
            this.TabPageGroupBuy = new System.Windows.Forms.TabPage();
            this.TabPageAll = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.DgvAllLicense = new System.Windows.Forms.DataGridView();
            this.ColLicenecID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagementNumber_AllLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpgradeManagementNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftName_AllLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode_AllLicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName_AllLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceType_AllLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComputerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstallFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateDate_AllLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuyLicenceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftLinkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.PreviousPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.NextPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnCSVAllLicense = new System.Windows.Forms.Button();
            this.CyroRia017saveFileDialogAllLicense = new System.Windows.Forms.SaveFileDialog();
            this.splitContainerControl.Panel1.SuspendLayout();
            this.splitContainerControl.Panel2.SuspendLayout();
            this.splitContainerControl.SuspendLayout();
            this.splitContainerMerge.Panel1.SuspendLayout();
            this.splitContainerMerge.Panel2.SuspendLayout();
            this.splitContainerMerge.SuspendLayout();
            this.tableLayoutGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSoftGroup)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvBuyLicence)).BeginInit();
            this.tableLayoutGroupControl.SuspendLayout();
            this.PnlBack.SuspendLayout();
            this.PnlNext.SuspendLayout();
            this.splitContainerOA.Panel1.SuspendLayout();
            this.splitContainerOA.Panel2.SuspendLayout();
            this.splitContainerOA.SuspendLayout();
            this.tableLayoutOA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvOAMachine)).BeginInit();
            this.tableLayoutOAControl.SuspendLayout();
            this.tableLayoutList.SuspendLayout();
            this.TabControlGroupBuyAll.SuspendLayout();
            this.TabPageGroupBuy.SuspendLayout();
            this.TabPageAll.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvAllLicense)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.PreviousPanel.SuspendLayout();
            this.NextPanel.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // CyroRia017saveFileDialog
            // 
            this.CyroRia017saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia017saveFileDialog_FileOk);
            // 
            // BtnCSV
            // 
            this.BtnCSV.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCSV.Location = new System.Drawing.Point(580, 504);
            this.BtnCSV.Name = "BtnCSV";
            this.BtnCSV.Size = new System.Drawing.Size(75, 23);
            this.BtnCSV.TabIndex = 10;
            this.BtnCSV.Text = "CSV出力";
            this.BtnCSV.UseVisualStyleBackColor = true;
            this.BtnCSV.Click += new System.EventHandler(this.BtnCSV_Click);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Location = new System.Drawing.Point(3, 3);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.splitContainerMerge);
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.tableLayoutGroupControl);
            this.splitContainerControl.Size = new System.Drawing.Size(652, 244);
            this.splitContainerControl.SplitterDistance = 202;
            this.splitContainerControl.TabIndex = 0;
            this.splitContainerControl.TabStop = false;
            // 
            // splitContainerMerge
            // 
            this.splitContainerMerge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMerge.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMerge.Name = "splitContainerMerge";
            this.splitContainerMerge.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMerge.Panel1
            // 
            this.splitContainerMerge.Panel1.Controls.Add(this.tableLayoutGroup);
            this.splitContainerMerge.Panel1Collapsed = true;
            // 
            // splitContainerMerge.Panel2
            // 
            this.splitContainerMerge.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainerMerge.Size = new System.Drawing.Size(652, 202);
            this.splitContainerMerge.SplitterDistance = 81;
            this.splitContainerMerge.TabIndex = 5;
            this.splitContainerMerge.TabStop = false;
            // 
            // tableLayoutGroup
            // 
            this.tableLayoutGroup.ColumnCount = 1;
            this.tableLayoutGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutGroup.Controls.Add(this.DgvSoftGroup, 0, 1);
            this.tableLayoutGroup.Controls.Add(this.LblListTitle_SoftGr, 0, 0);
            this.tableLayoutGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutGroup.Name = "tableLayoutGroup";
            this.tableLayoutGroup.RowCount = 2;
            this.tableLayoutGroup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutGroup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutGroup.Size = new System.Drawing.Size(150, 81);
            this.tableLayoutGroup.TabIndex = 4;
            // 
            // DgvSoftGroup
            // 
            this.DgvSoftGroup.AllowUserToAddRows = false;
            this.DgvSoftGroup.AllowUserToDeleteRows = false;
            this.DgvSoftGroup.ColumnHeadersHeight = 28;
            this.DgvSoftGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAlarmGroup,
            this.ColAlarmNumberGroup,
            this.ColGroupName,
            this.ColAllLiceneCount,
            this.ColAllocatedCount,
            this.ColOverTermCount,
            this.ColInstalled,
            this.ColFreeCount,
            this.ColUpgradedCount,
            this.ColMaker,
            this.ColAttribute,
            this.ColParentGr,
            this.ColCommentGroup,
            this.ColUpdateTime});
            this.DgvSoftGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvSoftGroup.Location = new System.Drawing.Point(3, 28);
            this.DgvSoftGroup.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.DgvSoftGroup.MultiSelect = false;
            this.DgvSoftGroup.Name = "DgvSoftGroup";
            this.DgvSoftGroup.ReadOnly = true;
            this.DgvSoftGroup.RowHeadersVisible = false;
            this.DgvSoftGroup.RowTemplate.Height = 21;
            this.DgvSoftGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvSoftGroup.Size = new System.Drawing.Size(144, 53);
            this.DgvSoftGroup.TabIndex = 3;
            // 
            // ColAlarmGroup
            // 
            this.ColAlarmGroup.HeaderText = "警告";
            this.ColAlarmGroup.Name = "ColAlarmGroup";
            this.ColAlarmGroup.ReadOnly = true;
            this.ColAlarmGroup.Width = 40;
            // 
            // ColAlarmNumberGroup
            // 
            this.ColAlarmNumberGroup.HeaderText = "警告No";
            this.ColAlarmNumberGroup.Name = "ColAlarmNumberGroup";
            this.ColAlarmNumberGroup.ReadOnly = true;
            this.ColAlarmNumberGroup.Width = 68;
            // 
            // ColGroupName
            // 
            this.ColGroupName.HeaderText = "ソフトグループ名";
            this.ColGroupName.Name = "ColGroupName";
            this.ColGroupName.ReadOnly = true;
            // 
            // ColAllLiceneCount
            // 
            this.ColAllLiceneCount.HeaderText = "総ライセンス数";
            this.ColAllLiceneCount.Name = "ColAllLiceneCount";
            this.ColAllLiceneCount.ReadOnly = true;
            // 
            // ColAllocatedCount
            // 
            this.ColAllocatedCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColAllocatedCount.HeaderText = "割当ライセンス数";
            this.ColAllocatedCount.Name = "ColAllocatedCount";
            this.ColAllocatedCount.ReadOnly = true;
            this.ColAllocatedCount.Width = 111;
            // 
            // ColOverTermCount
            // 
            this.ColOverTermCount.HeaderText = "期限切れライセンス数";
            this.ColOverTermCount.Name = "ColOverTermCount";
            this.ColOverTermCount.ReadOnly = true;
            this.ColOverTermCount.Width = 120;
            // 
            // ColInstalled
            // 
            this.ColInstalled.HeaderText = "インストール数";
            this.ColInstalled.Name = "ColInstalled";
            this.ColInstalled.ReadOnly = true;
            // 
            // ColFreeCount
            // 
            this.ColFreeCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColFreeCount.HeaderText = "遊休ライセンス数";
            this.ColFreeCount.Name = "ColFreeCount";
            this.ColFreeCount.ReadOnly = true;
            this.ColFreeCount.Width = 111;
            // 
            // ColUpgradedCount
            // 
            this.ColUpgradedCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColUpgradedCount.HeaderText = "アップグレードライセンス数";
            this.ColUpgradedCount.Name = "ColUpgradedCount";
            this.ColUpgradedCount.ReadOnly = true;
            this.ColUpgradedCount.Width = 149;
            // 
            // ColMaker
            // 
            this.ColMaker.HeaderText = "メーカー";
            this.ColMaker.Name = "ColMaker";
            this.ColMaker.ReadOnly = true;
            // 
            // ColAttribute
            // 
            this.ColAttribute.HeaderText = "属性";
            this.ColAttribute.Name = "ColAttribute";
            this.ColAttribute.ReadOnly = true;
            // 
            // ColParentGr
            // 
            this.ColParentGr.HeaderText = "親グループ";
            this.ColParentGr.Name = "ColParentGr";
            this.ColParentGr.ReadOnly = true;
            // 
            // ColCommentGroup
            // 
            this.ColCommentGroup.HeaderText = "コメント";
            this.ColCommentGroup.Name = "ColCommentGroup";
            this.ColCommentGroup.ReadOnly = true;
            this.ColCommentGroup.Width = 150;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "最終更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Width = 120;
            // 
            // LblListTitle_SoftGr
            // 
            this.LblListTitle_SoftGr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblListTitle_SoftGr.AutoSize = true;
            this.LblListTitle_SoftGr.Location = new System.Drawing.Point(3, 6);
            this.LblListTitle_SoftGr.Name = "LblListTitle_SoftGr";
            this.LblListTitle_SoftGr.Size = new System.Drawing.Size(93, 12);
            this.LblListTitle_SoftGr.TabIndex = 4;
            this.LblListTitle_SoftGr.Text = "ソフトウェアグループ";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.DgvBuyLicence, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.LblListTitle_BuyLic, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(652, 202);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // DgvBuyLicence
            // 
            this.DgvBuyLicence.AllowUserToAddRows = false;
            this.DgvBuyLicence.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvBuyLicence.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvBuyLicence.ColumnHeadersHeight = 28;
            this.DgvBuyLicence.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColAlarmLicence,
            this.ColAlarmNumberLicence,
            this.ColGroupNameLicence,
            this.ColAppName,
            this.ColAllocationLicence,
            this.ColLicenceCount,
            this.ColAllocatedCountLicence,
            this.ColInstallCount,
            this.ColUpgradedCount_BuyLicence,
            this.ColBondWritterName,
            this.ColManagementNumber,
            this.ColIntroductoryDeptCode,
            this.ColIntroductoryDept,
            this.ColUserCodeLicence,
            this.ColUser,
            this.ColManagerCodeLicence,
            this.ColManager,
            this.ColApplyCodeLicence,
            this.ColApply,
            this.ColApplicationDeptCode,
            this.ColApplicationDept,
            this.ColApplicationDateLicence,
            this.ColDocumentNumber,
            this.ColCertificateType,
            this.ColOriginalOrCopy,
            this.ColLicenceKey,
            this.ColLicenceType,
            this.ColLicenceMedia,
            this.ColUseLimit,
            this.ColIntroductoryDateLicence,
            this.ColOADeliberrationNum,
            this.ColFlag_Upgrade,
            this.ColLastUpdateTimeLicence});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgvBuyLicence.DefaultCellStyle = dataGridViewCellStyle2;
            this.DgvBuyLicence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvBuyLicence.Location = new System.Drawing.Point(3, 28);
            this.DgvBuyLicence.MultiSelect = false;
            this.DgvBuyLicence.Name = "DgvBuyLicence";
            this.DgvBuyLicence.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvBuyLicence.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DgvBuyLicence.RowHeadersVisible = false;
            this.DgvBuyLicence.RowTemplate.Height = 21;
            this.DgvBuyLicence.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvBuyLicence.Size = new System.Drawing.Size(646, 171);
            this.DgvBuyLicence.TabIndex = 6;
            // 
            // ColId
            // 
            this.ColId.HeaderText = "Id";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // ColAlarmLicence
            // 
            this.ColAlarmLicence.FillWeight = 60F;
            this.ColAlarmLicence.HeaderText = "警告";
            this.ColAlarmLicence.Name = "ColAlarmLicence";
            this.ColAlarmLicence.ReadOnly = true;
            this.ColAlarmLicence.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColAlarmLicence.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColAlarmLicence.Width = 40;
            // 
            // ColAlarmNumberLicence
            // 
            this.ColAlarmNumberLicence.HeaderText = "警告No";
            this.ColAlarmNumberLicence.Name = "ColAlarmNumberLicence";
            this.ColAlarmNumberLicence.ReadOnly = true;
            this.ColAlarmNumberLicence.Width = 80;
            // 
            // ColGroupNameLicence
            // 
            this.ColGroupNameLicence.HeaderText = "グループ名";
            this.ColGroupNameLicence.Name = "ColGroupNameLicence";
            this.ColGroupNameLicence.ReadOnly = true;
            // 
            // ColAppName
            // 
            this.ColAppName.HeaderText = "ソフトウェア名";
            this.ColAppName.Name = "ColAppName";
            this.ColAppName.ReadOnly = true;
            this.ColAppName.Width = 120;
            // 
            // ColAllocationLicence
            // 
            this.ColAllocationLicence.HeaderText = "割当";
            this.ColAllocationLicence.Name = "ColAllocationLicence";
            this.ColAllocationLicence.ReadOnly = true;
            // 
            // ColLicenceCount
            // 
            this.ColLicenceCount.HeaderText = "ライセンス数";
            this.ColLicenceCount.Name = "ColLicenceCount";
            this.ColLicenceCount.ReadOnly = true;
            // 
            // ColAllocatedCountLicence
            // 
            this.ColAllocatedCountLicence.HeaderText = "割当数";
            this.ColAllocatedCountLicence.Name = "ColAllocatedCountLicence";
            this.ColAllocatedCountLicence.ReadOnly = true;
            // 
            // ColInstallCount
            // 
            this.ColInstallCount.HeaderText = "インストール数";
            this.ColInstallCount.Name = "ColInstallCount";
            this.ColInstallCount.ReadOnly = true;
            // 
            // ColUpgradedCount_BuyLicence
            // 
            this.ColUpgradedCount_BuyLicence.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColUpgradedCount_BuyLicence.HeaderText = "アップグレードライセンス数";
            this.ColUpgradedCount_BuyLicence.Name = "ColUpgradedCount_BuyLicence";
            this.ColUpgradedCount_BuyLicence.ReadOnly = true;
            this.ColUpgradedCount_BuyLicence.Width = 149;
            // 
            // ColBondWritterName
            // 
            this.ColBondWritterName.HeaderText = "証書記載名称";
            this.ColBondWritterName.Name = "ColBondWritterName";
            this.ColBondWritterName.ReadOnly = true;
            this.ColBondWritterName.Width = 120;
            // 
            // ColManagementNumber
            // 
            this.ColManagementNumber.HeaderText = "管理番号";
            this.ColManagementNumber.Name = "ColManagementNumber";
            this.ColManagementNumber.ReadOnly = true;
            // 
            // ColIntroductoryDeptCode
            // 
            this.ColIntroductoryDeptCode.HeaderText = "管理部署コード";
            this.ColIntroductoryDeptCode.Name = "ColIntroductoryDeptCode";
            this.ColIntroductoryDeptCode.ReadOnly = true;
            // 
            // ColIntroductoryDept
            // 
            this.ColIntroductoryDept.HeaderText = "管理部署";
            this.ColIntroductoryDept.Name = "ColIntroductoryDept";
            this.ColIntroductoryDept.ReadOnly = true;
            // 
            // ColUserCodeLicence
            // 
            this.ColUserCodeLicence.HeaderText = "利用者コード";
            this.ColUserCodeLicence.Name = "ColUserCodeLicence";
            this.ColUserCodeLicence.ReadOnly = true;
            this.ColUserCodeLicence.Width = 120;
            // 
            // ColUser
            // 
            this.ColUser.HeaderText = "利用者";
            this.ColUser.Name = "ColUser";
            this.ColUser.ReadOnly = true;
            // 
            // ColManagerCodeLicence
            // 
            this.ColManagerCodeLicence.HeaderText = "管理者コード";
            this.ColManagerCodeLicence.Name = "ColManagerCodeLicence";
            this.ColManagerCodeLicence.ReadOnly = true;
            this.ColManagerCodeLicence.Width = 120;
            // 
            // ColManager
            // 
            this.ColManager.HeaderText = "管理者";
            this.ColManager.Name = "ColManager";
            this.ColManager.ReadOnly = true;
            this.ColManager.Width = 120;
            // 
            // ColApplyCodeLicence
            // 
            this.ColApplyCodeLicence.HeaderText = "申請者コード";
            this.ColApplyCodeLicence.Name = "ColApplyCodeLicence";
            this.ColApplyCodeLicence.ReadOnly = true;
            this.ColApplyCodeLicence.Width = 130;
            // 
            // ColApply
            // 
            this.ColApply.HeaderText = "申請者";
            this.ColApply.Name = "ColApply";
            this.ColApply.ReadOnly = true;
            // 
            // ColApplicationDeptCode
            // 
            this.ColApplicationDeptCode.HeaderText = "申請部署コード";
            this.ColApplicationDeptCode.Name = "ColApplicationDeptCode";
            this.ColApplicationDeptCode.ReadOnly = true;
            this.ColApplicationDeptCode.Width = 120;
            // 
            // ColApplicationDept
            // 
            this.ColApplicationDept.HeaderText = "申請部署";
            this.ColApplicationDept.Name = "ColApplicationDept";
            this.ColApplicationDept.ReadOnly = true;
            // 
            // ColApplicationDateLicence
            // 
            this.ColApplicationDateLicence.HeaderText = "申請日";
            this.ColApplicationDateLicence.Name = "ColApplicationDateLicence";
            this.ColApplicationDateLicence.ReadOnly = true;
            // 
            // ColDocumentNumber
            // 
            this.ColDocumentNumber.HeaderText = "証書番号";
            this.ColDocumentNumber.Name = "ColDocumentNumber";
            this.ColDocumentNumber.ReadOnly = true;
            this.ColDocumentNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColDocumentNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColDocumentNumber.Width = 130;
            // 
            // ColCertificateType
            // 
            this.ColCertificateType.HeaderText = "証書番号の種類";
            this.ColCertificateType.Name = "ColCertificateType";
            this.ColCertificateType.ReadOnly = true;
            this.ColCertificateType.Width = 120;
            // 
            // ColOriginalOrCopy
            // 
            this.ColOriginalOrCopy.HeaderText = "原本／コピー";
            this.ColOriginalOrCopy.Name = "ColOriginalOrCopy";
            this.ColOriginalOrCopy.ReadOnly = true;
            // 
            // ColLicenceKey
            // 
            this.ColLicenceKey.HeaderText = "ライセンスキー";
            this.ColLicenceKey.Name = "ColLicenceKey";
            this.ColLicenceKey.ReadOnly = true;
            // 
            // ColLicenceType
            // 
            this.ColLicenceType.HeaderText = "ライセンスタイプ";
            this.ColLicenceType.Name = "ColLicenceType";
            this.ColLicenceType.ReadOnly = true;
            this.ColLicenceType.Width = 120;
            // 
            // ColLicenceMedia
            // 
            this.ColLicenceMedia.HeaderText = "ライセンス証明媒体";
            this.ColLicenceMedia.Name = "ColLicenceMedia";
            this.ColLicenceMedia.ReadOnly = true;
            this.ColLicenceMedia.Width = 130;
            // 
            // ColUseLimit
            // 
            this.ColUseLimit.HeaderText = "利用期限";
            this.ColUseLimit.Name = "ColUseLimit";
            this.ColUseLimit.ReadOnly = true;
            // 
            // ColIntroductoryDateLicence
            // 
            this.ColIntroductoryDateLicence.HeaderText = "導入年月日";
            this.ColIntroductoryDateLicence.Name = "ColIntroductoryDateLicence";
            this.ColIntroductoryDateLicence.ReadOnly = true;
            // 
            // ColOADeliberrationNum
            // 
            this.ColOADeliberrationNum.HeaderText = "OA審議番号";
            this.ColOADeliberrationNum.Name = "ColOADeliberrationNum";
            this.ColOADeliberrationNum.ReadOnly = true;
            // 
            // ColFlag_Upgrade
            // 
            this.ColFlag_Upgrade.HeaderText = "アップグレードフラグ";
            this.ColFlag_Upgrade.Name = "ColFlag_Upgrade";
            this.ColFlag_Upgrade.ReadOnly = true;
            this.ColFlag_Upgrade.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColFlag_Upgrade.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColFlag_Upgrade.Width = 120;
            // 
            // ColLastUpdateTimeLicence
            // 
            this.ColLastUpdateTimeLicence.HeaderText = "最終更新日時";
            this.ColLastUpdateTimeLicence.Name = "ColLastUpdateTimeLicence";
            this.ColLastUpdateTimeLicence.ReadOnly = true;
            this.ColLastUpdateTimeLicence.Width = 120;
            // 
            // LblListTitle_BuyLic
            // 
            this.LblListTitle_BuyLic.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblListTitle_BuyLic.AutoSize = true;
            this.LblListTitle_BuyLic.Location = new System.Drawing.Point(3, 6);
            this.LblListTitle_BuyLic.Name = "LblListTitle_BuyLic";
            this.LblListTitle_BuyLic.Size = new System.Drawing.Size(74, 12);
            this.LblListTitle_BuyLic.TabIndex = 4;
            this.LblListTitle_BuyLic.Text = "購入ライセンス";
            // 
            // tableLayoutGroupControl
            // 
            this.tableLayoutGroupControl.ColumnCount = 3;
            this.tableLayoutGroupControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutGroupControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutGroupControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.tableLayoutGroupControl.Controls.Add(this.PnlBack, 0, 0);
            this.tableLayoutGroupControl.Controls.Add(this.PnlNext, 2, 0);
            this.tableLayoutGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutGroupControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutGroupControl.Name = "tableLayoutGroupControl";
            this.tableLayoutGroupControl.RowCount = 1;
            this.tableLayoutGroupControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutGroupControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutGroupControl.Size = new System.Drawing.Size(652, 38);
            this.tableLayoutGroupControl.TabIndex = 1;
            // 
            // PnlBack
            // 
            this.PnlBack.Controls.Add(this.BtnBack_SoftGr);
            this.PnlBack.Controls.Add(this.BtnBack_BuyLicence);
            this.PnlBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlBack.Location = new System.Drawing.Point(3, 3);
            this.PnlBack.Name = "PnlBack";
            this.PnlBack.Size = new System.Drawing.Size(82, 32);
            this.PnlBack.TabIndex = 2;
            // 
            // BtnBack_SoftGr
            // 
            this.BtnBack_SoftGr.Location = new System.Drawing.Point(0, 0);
            this.BtnBack_SoftGr.Name = "BtnBack_SoftGr";
            this.BtnBack_SoftGr.Size = new System.Drawing.Size(75, 23);
            this.BtnBack_SoftGr.TabIndex = 1;
            this.BtnBack_SoftGr.Text = "前へ";
            this.BtnBack_SoftGr.UseVisualStyleBackColor = true;
            this.BtnBack_SoftGr.Click += new System.EventHandler(this.BtnBack_SoftGr_Click);
            // 
            // BtnBack_BuyLicence
            // 
            this.BtnBack_BuyLicence.Location = new System.Drawing.Point(0, 0);
            this.BtnBack_BuyLicence.Name = "BtnBack_BuyLicence";
            this.BtnBack_BuyLicence.Size = new System.Drawing.Size(75, 23);
            this.BtnBack_BuyLicence.TabIndex = 3;
            this.BtnBack_BuyLicence.Text = "前へ";
            this.BtnBack_BuyLicence.UseVisualStyleBackColor = true;
            this.BtnBack_BuyLicence.Visible = false;
            this.BtnBack_BuyLicence.Click += new System.EventHandler(this.BtnBack_BuyLicence_Click);
            // 
            // PnlNext
            // 
            this.PnlNext.Controls.Add(this.BtnNext_BuyLicence);
            this.PnlNext.Controls.Add(this.BtnNext_SoftGr);
            this.PnlNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlNext.Location = new System.Drawing.Point(558, 3);
            this.PnlNext.Name = "PnlNext";
            this.PnlNext.Size = new System.Drawing.Size(91, 32);
            this.PnlNext.TabIndex = 3;
            // 
            // BtnNext_BuyLicence
            // 
            this.BtnNext_BuyLicence.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnNext_BuyLicence.Location = new System.Drawing.Point(16, 4);
            this.BtnNext_BuyLicence.Name = "BtnNext_BuyLicence";
            this.BtnNext_BuyLicence.Size = new System.Drawing.Size(75, 23);
            this.BtnNext_BuyLicence.TabIndex = 3;
            this.BtnNext_BuyLicence.Text = "次へ";
            this.BtnNext_BuyLicence.UseVisualStyleBackColor = true;
            this.BtnNext_BuyLicence.Visible = false;
            this.BtnNext_BuyLicence.Click += new System.EventHandler(this.BtnNext_BuyLicence_Click);
            // 
            // BtnNext_SoftGr
            // 
            this.BtnNext_SoftGr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext_SoftGr.Location = new System.Drawing.Point(16, 0);
            this.BtnNext_SoftGr.Name = "BtnNext_SoftGr";
            this.BtnNext_SoftGr.Size = new System.Drawing.Size(75, 23);
            this.BtnNext_SoftGr.TabIndex = 0;
            this.BtnNext_SoftGr.Text = "次へ";
            this.BtnNext_SoftGr.UseVisualStyleBackColor = true;
            this.BtnNext_SoftGr.Click += new System.EventHandler(this.BtnNext_SoftGr_Click);
            // 
            // splitContainerOA
            // 
            this.splitContainerOA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerOA.Location = new System.Drawing.Point(3, 253);
            this.splitContainerOA.Name = "splitContainerOA";
            this.splitContainerOA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerOA.Panel1
            // 
            this.splitContainerOA.Panel1.Controls.Add(this.tableLayoutOA);
            // 
            // splitContainerOA.Panel2
            // 
            this.splitContainerOA.Panel2.Controls.Add(this.tableLayoutOAControl);
            this.splitContainerOA.Size = new System.Drawing.Size(652, 244);
            this.splitContainerOA.SplitterDistance = 201;
            this.splitContainerOA.TabIndex = 0;
            this.splitContainerOA.TabStop = false;
            // 
            // tableLayoutOA
            // 
            this.tableLayoutOA.ColumnCount = 1;
            this.tableLayoutOA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutOA.Controls.Add(this.DgvOAMachine, 0, 1);
            this.tableLayoutOA.Controls.Add(this.LblListTitle_OAMachine, 0, 0);
            this.tableLayoutOA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutOA.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutOA.Name = "tableLayoutOA";
            this.tableLayoutOA.RowCount = 2;
            this.tableLayoutOA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutOA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutOA.Size = new System.Drawing.Size(652, 201);
            this.tableLayoutOA.TabIndex = 3;
            // 
            // DgvOAMachine
            // 
            this.DgvOAMachine.AllowUserToAddRows = false;
            this.DgvOAMachine.AllowUserToDeleteRows = false;
            this.DgvOAMachine.ColumnHeadersHeight = 28;
            this.DgvOAMachine.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAlarmOA,
            this.ColAlarmNumberOA,
            this.ColDeviceType,
            this.ColAssetNo,
            this.ColAllocation,
            this.ColEquipmentType,
            this.ColUseType,
            this.ColLocationName,
            this.ColDeptCode,
            this.ColDeptName,
            this.ColUserName,
            this.ColManagerName,
            this.ColApplyName,
            this.ColApplyDeptCode,
            this.ColApplyDeptName,
            this.ColIntroductoryDate,
            this.ColSerialNo,
            this.ColIntroductoryForm,
            this.ColOADeliberationNo,
            this.ColEquipmentDeliberatioNo,
            this.ColLeaseContracNo,
            this.ColFixedAssetsNo,
            this.ColLastUpdateTimeOA});
            this.DgvOAMachine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvOAMachine.Location = new System.Drawing.Point(3, 28);
            this.DgvOAMachine.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.DgvOAMachine.MultiSelect = false;
            this.DgvOAMachine.Name = "DgvOAMachine";
            this.DgvOAMachine.ReadOnly = true;
            this.DgvOAMachine.RowHeadersVisible = false;
            this.DgvOAMachine.RowTemplate.Height = 21;
            this.DgvOAMachine.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvOAMachine.Size = new System.Drawing.Size(646, 173);
            this.DgvOAMachine.TabIndex = 4;
            // 
            // ColAlarmOA
            // 
            this.ColAlarmOA.HeaderText = "警告";
            this.ColAlarmOA.Name = "ColAlarmOA";
            this.ColAlarmOA.ReadOnly = true;
            this.ColAlarmOA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColAlarmOA.Width = 40;
            // 
            // ColAlarmNumberOA
            // 
            this.ColAlarmNumberOA.HeaderText = "警告No";
            this.ColAlarmNumberOA.Name = "ColAlarmNumberOA";
            this.ColAlarmNumberOA.ReadOnly = true;
            this.ColAlarmNumberOA.Width = 80;
            // 
            // ColDeviceType
            // 
            this.ColDeviceType.HeaderText = "デバイス種別";
            this.ColDeviceType.Name = "ColDeviceType";
            this.ColDeviceType.ReadOnly = true;
            this.ColDeviceType.Width = 120;
            // 
            // ColAssetNo
            // 
            this.ColAssetNo.HeaderText = "資産管理番号";
            this.ColAssetNo.Name = "ColAssetNo";
            this.ColAssetNo.ReadOnly = true;
            this.ColAssetNo.Width = 120;
            // 
            // ColAllocation
            // 
            this.ColAllocation.HeaderText = "割当";
            this.ColAllocation.Name = "ColAllocation";
            this.ColAllocation.ReadOnly = true;
            this.ColAllocation.Width = 80;
            // 
            // ColEquipmentType
            // 
            this.ColEquipmentType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColEquipmentType.HeaderText = "機器区分";
            this.ColEquipmentType.Name = "ColEquipmentType";
            this.ColEquipmentType.ReadOnly = true;
            this.ColEquipmentType.Width = 78;
            // 
            // ColUseType
            // 
            this.ColUseType.HeaderText = "利用区分";
            this.ColUseType.Name = "ColUseType";
            this.ColUseType.ReadOnly = true;
            // 
            // ColLocationName
            // 
            this.ColLocationName.HeaderText = "設置場所";
            this.ColLocationName.Name = "ColLocationName";
            this.ColLocationName.ReadOnly = true;
            this.ColLocationName.Width = 120;
            // 
            // ColDeptCode
            // 
            this.ColDeptCode.HeaderText = "所属部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            // 
            // ColDeptName
            // 
            this.ColDeptName.HeaderText = "所属部署名";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;
            this.ColDeptName.Width = 120;
            // 
            // ColUserName
            // 
            this.ColUserName.HeaderText = "利用者";
            this.ColUserName.Name = "ColUserName";
            this.ColUserName.ReadOnly = true;
            // 
            // ColManagerName
            // 
            this.ColManagerName.HeaderText = "管理者";
            this.ColManagerName.Name = "ColManagerName";
            this.ColManagerName.ReadOnly = true;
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
            // 
            // ColApplyDeptName
            // 
            this.ColApplyDeptName.HeaderText = "申請部署名";
            this.ColApplyDeptName.Name = "ColApplyDeptName";
            this.ColApplyDeptName.ReadOnly = true;
            this.ColApplyDeptName.Width = 120;
            // 
            // ColIntroductoryDate
            // 
            this.ColIntroductoryDate.HeaderText = "導入年月日";
            this.ColIntroductoryDate.Name = "ColIntroductoryDate";
            this.ColIntroductoryDate.ReadOnly = true;
            this.ColIntroductoryDate.Width = 120;
            // 
            // ColSerialNo
            // 
            this.ColSerialNo.HeaderText = "シリアル番号";
            this.ColSerialNo.Name = "ColSerialNo";
            this.ColSerialNo.ReadOnly = true;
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
            // 
            // ColEquipmentDeliberatioNo
            // 
            this.ColEquipmentDeliberatioNo.HeaderText = "設備審議書番号";
            this.ColEquipmentDeliberatioNo.Name = "ColEquipmentDeliberatioNo";
            this.ColEquipmentDeliberatioNo.ReadOnly = true;
            // 
            // ColLeaseContracNo
            // 
            this.ColLeaseContracNo.HeaderText = "リース契約番号";
            this.ColLeaseContracNo.Name = "ColLeaseContracNo";
            this.ColLeaseContracNo.ReadOnly = true;
            // 
            // ColFixedAssetsNo
            // 
            this.ColFixedAssetsNo.HeaderText = "固定資産番号";
            this.ColFixedAssetsNo.Name = "ColFixedAssetsNo";
            this.ColFixedAssetsNo.ReadOnly = true;
            this.ColFixedAssetsNo.Width = 140;
            // 
            // ColLastUpdateTimeOA
            // 
            this.ColLastUpdateTimeOA.HeaderText = "最終更新日時";
            this.ColLastUpdateTimeOA.Name = "ColLastUpdateTimeOA";
            this.ColLastUpdateTimeOA.ReadOnly = true;
            this.ColLastUpdateTimeOA.Width = 120;
            // 
            // LblListTitle_OAMachine
            // 
            this.LblListTitle_OAMachine.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblListTitle_OAMachine.AutoSize = true;
            this.LblListTitle_OAMachine.Location = new System.Drawing.Point(3, 6);
            this.LblListTitle_OAMachine.Name = "LblListTitle_OAMachine";
            this.LblListTitle_OAMachine.Size = new System.Drawing.Size(69, 12);
            this.LblListTitle_OAMachine.TabIndex = 3;
            this.LblListTitle_OAMachine.Text = "OA機器資産";
            // 
            // tableLayoutOAControl
            // 
            this.tableLayoutOAControl.ColumnCount = 3;
            this.tableLayoutOAControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutOAControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutOAControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.tableLayoutOAControl.Controls.Add(this.BtnNext_OAMachine, 2, 0);
            this.tableLayoutOAControl.Controls.Add(this.BtnBack_OAMachine, 0, 0);
            this.tableLayoutOAControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutOAControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutOAControl.Name = "tableLayoutOAControl";
            this.tableLayoutOAControl.RowCount = 1;
            this.tableLayoutOAControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.tableLayoutOAControl.Size = new System.Drawing.Size(652, 39);
            this.tableLayoutOAControl.TabIndex = 0;
            // 
            // BtnNext_OAMachine
            // 
            this.BtnNext_OAMachine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext_OAMachine.Location = new System.Drawing.Point(574, 3);
            this.BtnNext_OAMachine.Name = "BtnNext_OAMachine";
            this.BtnNext_OAMachine.Size = new System.Drawing.Size(75, 23);
            this.BtnNext_OAMachine.TabIndex = 2;
            this.BtnNext_OAMachine.Text = "次へ";
            this.BtnNext_OAMachine.UseVisualStyleBackColor = true;
            this.BtnNext_OAMachine.Click += new System.EventHandler(this.BtnNext_OAMachine_Click);
            // 
            // BtnBack_OAMachine
            // 
            this.BtnBack_OAMachine.Location = new System.Drawing.Point(3, 3);
            this.BtnBack_OAMachine.Name = "BtnBack_OAMachine";
            this.BtnBack_OAMachine.Size = new System.Drawing.Size(75, 23);
            this.BtnBack_OAMachine.TabIndex = 1;
            this.BtnBack_OAMachine.Text = "前へ";
            this.BtnBack_OAMachine.UseVisualStyleBackColor = true;
            this.BtnBack_OAMachine.Click += new System.EventHandler(this.BtnBack_OAMachine_Click);
            // 
            // tableLayoutList
            // 
            this.tableLayoutList.ColumnCount = 1;
            this.tableLayoutList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutList.Controls.Add(this.splitContainerOA, 0, 1);
            this.tableLayoutList.Controls.Add(this.splitContainerControl, 0, 0);
            this.tableLayoutList.Controls.Add(this.BtnCSV, 0, 2);
            this.tableLayoutList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutList.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutList.Name = "tableLayoutList";
            this.tableLayoutList.RowCount = 3;
            this.tableLayoutList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutList.Size = new System.Drawing.Size(658, 531);
            this.tableLayoutList.TabIndex = 17;
            // 
            // TabControlGroupBuyAll
            // 
            this.TabControlGroupBuyAll.Controls.Add(this.TabPageGroupBuy);
            this.TabControlGroupBuyAll.Controls.Add(this.TabPageAll);
            this.TabControlGroupBuyAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlGroupBuyAll.Location = new System.Drawing.Point(0, 0);
            this.TabControlGroupBuyAll.Name = "TabControlGroupBuyAll";
            this.TabControlGroupBuyAll.SelectedIndex = 0;
            this.TabControlGroupBuyAll.Size = new System.Drawing.Size(672, 563);
            this.TabControlGroupBuyAll.TabIndex = 18;
            // 
            // TabPageGroupBuy
            // 
            this.TabPageGroupBuy.Controls.Add(this.tableLayoutList);
            this.TabPageGroupBuy.Location = new System.Drawing.Point(4, 22);
            this.TabPageGroupBuy.Name = "TabPageGroupBuy";
            this.TabPageGroupBuy.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageGroupBuy.Size = new System.Drawing.Size(664, 537);
            this.TabPageGroupBuy.TabIndex = 0;
            this.TabPageGroupBuy.Text = "TabPageGroupBuy";
            this.TabPageGroupBuy.UseVisualStyleBackColor = true;
            // 
            // TabPageAll
            // 
            this.TabPageAll.Controls.Add(this.splitContainer1);
            this.TabPageAll.Location = new System.Drawing.Point(4, 22);
            this.TabPageAll.Name = "TabPageAll";
            this.TabPageAll.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageAll.Size = new System.Drawing.Size(664, 537);
            this.TabPageAll.TabIndex = 1;
            this.TabPageAll.Text = "TabPageAll";
            this.TabPageAll.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer1.Size = new System.Drawing.Size(658, 531);
            this.splitContainer1.SplitterDistance = 495;
            this.splitContainer1.TabIndex = 3;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.DgvAllLicense);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer4.Size = new System.Drawing.Size(658, 495);
            this.splitContainer4.SplitterDistance = 445;
            this.splitContainer4.TabIndex = 19;
            // 
            // DgvAllLicense
            // 
            this.DgvAllLicense.AllowUserToAddRows = false;
            this.DgvAllLicense.AllowUserToDeleteRows = false;
            this.DgvAllLicense.ColumnHeadersHeight = 28;
            this.DgvAllLicense.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColLicenecID,
            this.ColManagementNumber_AllLicense,
            this.ColUpgradeManagementNumber,
            this.ColSoftName_AllLicense,
            this.ColDeptCode_AllLicence,
            this.ColDeptName_AllLicense,
            this.ColDeviceType_AllLicense,
            this.ColComputerName,
            this.ColUserCode,
            this.ColInstallFlag,
            this.ColUpdateDate_AllLicense,
            this.ColFormatUpdateTime,
            this.ColAssetID,
            this.ColBuyLicenceID,
            this.ColSoftLinkID});
            this.DgvAllLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvAllLicense.Location = new System.Drawing.Point(0, 0);
            this.DgvAllLicense.Name = "DgvAllLicense";
            this.DgvAllLicense.ReadOnly = true;
            this.DgvAllLicense.RowHeadersVisible = false;
            this.DgvAllLicense.RowTemplate.Height = 21;
            this.DgvAllLicense.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvAllLicense.Size = new System.Drawing.Size(658, 445);
            this.DgvAllLicense.TabIndex = 2;
            // 
            // ColLicenecID
            // 
            this.ColLicenecID.HeaderText = "ライセンス管理番号";
            this.ColLicenecID.Name = "ColLicenecID";
            this.ColLicenecID.ReadOnly = true;
            this.ColLicenecID.Width = 130;
            // 
            // ColManagementNumber_AllLicense
            // 
            this.ColManagementNumber_AllLicense.HeaderText = "証書管理番号";
            this.ColManagementNumber_AllLicense.Name = "ColManagementNumber_AllLicense";
            this.ColManagementNumber_AllLicense.ReadOnly = true;
            this.ColManagementNumber_AllLicense.Width = 120;
            // 
            // ColUpgradeManagementNumber
            // 
            this.ColUpgradeManagementNumber.HeaderText = "アップグレード先";
            this.ColUpgradeManagementNumber.Name = "ColUpgradeManagementNumber";
            this.ColUpgradeManagementNumber.ReadOnly = true;
            this.ColUpgradeManagementNumber.ToolTipText = "アップグレード先";
            this.ColUpgradeManagementNumber.Width = 105;
            // 
            // ColSoftName_AllLicense
            // 
            this.ColSoftName_AllLicense.HeaderText = "ソフトウェア名";
            this.ColSoftName_AllLicense.Name = "ColSoftName_AllLicense";
            this.ColSoftName_AllLicense.ReadOnly = true;
            // 
            // ColDeptCode_AllLicence
            // 
            this.ColDeptCode_AllLicence.HeaderText = "所有部署コード";
            this.ColDeptCode_AllLicence.Name = "ColDeptCode_AllLicence";
            this.ColDeptCode_AllLicence.ReadOnly = true;
            this.ColDeptCode_AllLicence.Width = 105;
            // 
            // ColDeptName_AllLicense
            // 
            this.ColDeptName_AllLicense.HeaderText = "所有部署";
            this.ColDeptName_AllLicense.Name = "ColDeptName_AllLicense";
            this.ColDeptName_AllLicense.ReadOnly = true;
            this.ColDeptName_AllLicense.ToolTipText = "所有部署";
            // 
            // ColDeviceType_AllLicense
            // 
            this.ColDeviceType_AllLicense.HeaderText = "デバイス種別";
            this.ColDeviceType_AllLicense.Name = "ColDeviceType_AllLicense";
            this.ColDeviceType_AllLicense.ReadOnly = true;
            // 
            // ColComputerName
            // 
            this.ColComputerName.HeaderText = "コンピュータ名";
            this.ColComputerName.Name = "ColComputerName";
            this.ColComputerName.ReadOnly = true;
            // 
            // ColUserCode
            // 
            this.ColUserCode.HeaderText = "利用者";
            this.ColUserCode.Name = "ColUserCode";
            this.ColUserCode.ReadOnly = true;
            this.ColUserCode.Width = 85;
            // 
            // ColInstallFlag
            // 
            this.ColInstallFlag.HeaderText = "インストール済";
            this.ColInstallFlag.Name = "ColInstallFlag";
            this.ColInstallFlag.ReadOnly = true;
            this.ColInstallFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColInstallFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColInstallFlag.Width = 105;
            // 
            // ColUpdateDate_AllLicense
            // 
            this.ColUpdateDate_AllLicense.HeaderText = "更新日時";
            this.ColUpdateDate_AllLicense.Name = "ColUpdateDate_AllLicense";
            this.ColUpdateDate_AllLicense.ReadOnly = true;
            this.ColUpdateDate_AllLicense.Width = 120;
            // 
            // ColFormatUpdateTime
            // 
            this.ColFormatUpdateTime.HeaderText = "更新日時（排他用）";
            this.ColFormatUpdateTime.Name = "ColFormatUpdateTime";
            this.ColFormatUpdateTime.ReadOnly = true;
            this.ColFormatUpdateTime.Visible = false;
            // 
            // ColAssetID
            // 
            this.ColAssetID.HeaderText = "資産ID";
            this.ColAssetID.Name = "ColAssetID";
            this.ColAssetID.ReadOnly = true;
            this.ColAssetID.Visible = false;
            this.ColAssetID.Width = 90;
            // 
            // ColBuyLicenceID
            // 
            this.ColBuyLicenceID.HeaderText = "購入ライセンスID";
            this.ColBuyLicenceID.Name = "ColBuyLicenceID";
            this.ColBuyLicenceID.ReadOnly = true;
            this.ColBuyLicenceID.Visible = false;
            this.ColBuyLicenceID.Width = 90;
            // 
            // ColSoftLinkID
            // 
            this.ColSoftLinkID.HeaderText = "ソフトリンクID";
            this.ColSoftLinkID.Name = "ColSoftLinkID";
            this.ColSoftLinkID.ReadOnly = true;
            this.ColSoftLinkID.Visible = false;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.PreviousPanel);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.NextPanel);
            this.splitContainer5.Size = new System.Drawing.Size(658, 46);
            this.splitContainer5.SplitterDistance = 341;
            this.splitContainer5.TabIndex = 0;
            // 
            // PreviousPanel
            // 
            this.PreviousPanel.Controls.Add(this.BtnPrevious);
            this.PreviousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviousPanel.Location = new System.Drawing.Point(0, 0);
            this.PreviousPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PreviousPanel.Name = "PreviousPanel";
            this.PreviousPanel.Size = new System.Drawing.Size(341, 46);
            this.PreviousPanel.TabIndex = 1;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 3;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // NextPanel
            // 
            this.NextPanel.Controls.Add(this.BtnNext);
            this.NextPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NextPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.NextPanel.Location = new System.Drawing.Point(0, 0);
            this.NextPanel.Margin = new System.Windows.Forms.Padding(0);
            this.NextPanel.Name = "NextPanel";
            this.NextPanel.Size = new System.Drawing.Size(313, 46);
            this.NextPanel.TabIndex = 2;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(235, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.BtnCSVAllLicense, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(658, 32);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // BtnCSVAllLicense
            // 
            this.BtnCSVAllLicense.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCSVAllLicense.Location = new System.Drawing.Point(580, 4);
            this.BtnCSVAllLicense.Name = "BtnCSVAllLicense";
            this.BtnCSVAllLicense.Size = new System.Drawing.Size(75, 23);
            this.BtnCSVAllLicense.TabIndex = 0;
            this.BtnCSVAllLicense.Text = "CSV出力";
            this.BtnCSVAllLicense.UseVisualStyleBackColor = true;
            this.BtnCSVAllLicense.Click += new System.EventHandler(this.BtnCSVAllLicense_Click);
            // 
            // CyroRia017saveFileDialogAllLicense
            // 
            this.CyroRia017saveFileDialogAllLicense.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia017saveFileDialogAllLicense_FileOk);
            // 
            // CyroRia017ListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControlGroupBuyAll);
            this.Name = "CyroRia017ListCtrl";
            this.Size = new System.Drawing.Size(672, 563);
            this.Load += new System.EventHandler(this.CyroRia017ListCtrl_Load);
            this.splitContainerControl.Panel1.ResumeLayout(false);
            this.splitContainerControl.Panel2.ResumeLayout(false);
            this.splitContainerControl.ResumeLayout(false);
            this.splitContainerMerge.Panel1.ResumeLayout(false);
            this.splitContainerMerge.Panel2.ResumeLayout(false);
            this.splitContainerMerge.ResumeLayout(false);
            this.tableLayoutGroup.ResumeLayout(false);
            this.tableLayoutGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSoftGroup)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvBuyLicence)).EndInit();
            this.tableLayoutGroupControl.ResumeLayout(false);
            this.PnlBack.ResumeLayout(false);
            this.PnlNext.ResumeLayout(false);
            this.splitContainerOA.Panel1.ResumeLayout(false);
            this.splitContainerOA.Panel2.ResumeLayout(false);
            this.splitContainerOA.ResumeLayout(false);
            this.tableLayoutOA.ResumeLayout(false);
            this.tableLayoutOA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvOAMachine)).EndInit();
            this.tableLayoutOAControl.ResumeLayout(false);
            this.tableLayoutList.ResumeLayout(false);
            this.TabControlGroupBuyAll.ResumeLayout(false);
            this.TabPageGroupBuy.ResumeLayout(false);
            this.TabPageAll.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvAllLicense)).EndInit();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            this.PreviousPanel.ResumeLayout(false);
            this.NextPanel.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.SaveFileDialog CyroRia017saveFileDialog;
        private System.Windows.Forms.SplitContainer splitContainerControl;
        private System.Windows.Forms.SplitContainer splitContainerMerge;
        private System.Windows.Forms.TableLayoutPanel tableLayoutGroup;
        private System.Windows.Forms.DataGridView DgvSoftGroup;
        private System.Windows.Forms.Label LblListTitle_SoftGr;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.DataGridView DgvBuyLicence;
        private System.Windows.Forms.Label LblListTitle_BuyLic;
        private System.Windows.Forms.TableLayoutPanel tableLayoutGroupControl;
        private System.Windows.Forms.Panel PnlBack;
        private System.Windows.Forms.Button BtnBack_SoftGr;
        private System.Windows.Forms.Button BtnBack_BuyLicence;
        private System.Windows.Forms.Panel PnlNext;
        private System.Windows.Forms.Button BtnNext_BuyLicence;
        private System.Windows.Forms.Button BtnNext_SoftGr;
        private System.Windows.Forms.SplitContainer splitContainerOA;
        private System.Windows.Forms.TableLayoutPanel tableLayoutOA;
        private System.Windows.Forms.DataGridView DgvOAMachine;
        private System.Windows.Forms.Label LblListTitle_OAMachine;
        private System.Windows.Forms.TableLayoutPanel tableLayoutOAControl;
        private System.Windows.Forms.Button BtnNext_OAMachine;
        private System.Windows.Forms.Button BtnBack_OAMachine;
        private System.Windows.Forms.TableLayoutPanel tableLayoutList;
        public System.Windows.Forms.Button BtnCSV;
        private System.Windows.Forms.TabControl TabControlGroupBuyAll;
        private System.Windows.Forms.TabPage TabPageGroupBuy;
        private System.Windows.Forms.TabPage TabPageAll;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.FlowLayoutPanel PreviousPanel;
        private System.Windows.Forms.FlowLayoutPanel NextPanel;
        public System.Windows.Forms.Button BtnPrevious;
        public System.Windows.Forms.Button BtnNext;
        public System.Windows.Forms.DataGridView DgvAllLicense;
        public System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button BtnCSVAllLicense;
        private System.Windows.Forms.SaveFileDialog CyroRia017saveFileDialogAllLicense;
        private System.Windows.Forms.DataGridViewImageColumn ColAlarmGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmNumberGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllLiceneCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocatedCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOverTermCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColInstalled;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFreeCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpgradedCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColParentGr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCommentGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewImageColumn ColAlarmLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmNumberLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColGroupNameLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAppName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocationLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocatedCountLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColInstallCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpgradedCount_BuyLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBondWritterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagementNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserCodeLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerCodeLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManager;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyCodeLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApply;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDateLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDocumentNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCertificateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOriginalOrCopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceMedia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUseLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryDateLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOADeliberrationNum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColFlag_Upgrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastUpdateTimeLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenecID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagementNumber_AllLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpgradeManagementNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftName_AllLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode_AllLicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName_AllLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceType_AllLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComputerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColInstallFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateDate_AllLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFormatUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBuyLicenceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftLinkID;
        private System.Windows.Forms.DataGridViewImageColumn ColAlarmOA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmNumberOA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEquipmentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLocationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSerialNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOADeliberationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEquipmentDeliberatioNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLeaseContracNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFixedAssetsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastUpdateTimeOA;
    }
}
