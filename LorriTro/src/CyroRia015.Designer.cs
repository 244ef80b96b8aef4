namespace LorriTro
{
    partial class CyroRia015
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia015));
            this.TableLayoutPanelSecondFoot = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelThrid = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnRelease = new System.Windows.Forms.Button();
            this.BtnDeleteUpgradeSrcId = new System.Windows.Forms.Button();
            this.FlowLayoutPanelFour = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnClose = new System.Windows.Forms.Button();
            this.BtnAssign = new System.Windows.Forms.Button();
            this.BtnSetUpgradeSrcId = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StripStatusLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.SplitContainerList = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.DataGridViewTable = new System.Windows.Forms.DataGridView();
            this.ColNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenecID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagementNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpgradeManagementNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAppName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComputerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstallFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuyLicenceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftLinkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblTitle = new System.Windows.Forms.Label();
            this.TableLayoutPanelFirstFoot = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelFirst = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.FlowLayoutPanelSecond = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.SplitContainerBody = new System.Windows.Forms.SplitContainer();
            this.TabSearch = new System.Windows.Forms.TabControl();
            this.TabPage = new System.Windows.Forms.TabPage();
            this.PnlTitle = new System.Windows.Forms.Panel();
            this.TlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.Form058SearchCtrl = new LorriTro.CyroRia058SearchCtrl();
            this.TableLayoutPanelSecondFoot.SuspendLayout();
            this.FlowLayoutPanelThrid.SuspendLayout();
            this.FlowLayoutPanelFour.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SplitContainerList.Panel1.SuspendLayout();
            this.SplitContainerList.Panel2.SuspendLayout();
            this.SplitContainerList.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewTable)).BeginInit();
            this.TableLayoutPanelFirstFoot.SuspendLayout();
            this.FlowLayoutPanelFirst.SuspendLayout();
            this.FlowLayoutPanelSecond.SuspendLayout();
            this.SplitContainerBody.Panel1.SuspendLayout();
            this.SplitContainerBody.Panel2.SuspendLayout();
            this.SplitContainerBody.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.TabPage.SuspendLayout();
            this.PnlTitle.SuspendLayout();
            this.TlpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanelSecondFoot
            // 
            this.TableLayoutPanelSecondFoot.ColumnCount = 2;
            this.TableLayoutPanelSecondFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelSecondFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelSecondFoot.Controls.Add(this.FlowLayoutPanelThrid, 0, 0);
            this.TableLayoutPanelSecondFoot.Controls.Add(this.FlowLayoutPanelFour, 1, 0);
            this.TableLayoutPanelSecondFoot.Controls.Add(this.statusStrip1, 0, 2);
            this.TableLayoutPanelSecondFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TableLayoutPanelSecondFoot.Location = new System.Drawing.Point(0, 3);
            this.TableLayoutPanelSecondFoot.Name = "TableLayoutPanelSecondFoot";
            this.TableLayoutPanelSecondFoot.RowCount = 2;
            this.TableLayoutPanelSecondFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelSecondFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.TableLayoutPanelSecondFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanelSecondFoot.Size = new System.Drawing.Size(992, 56);
            this.TableLayoutPanelSecondFoot.TabIndex = 230;
            // 
            // FlowLayoutPanelThrid
            // 
            this.FlowLayoutPanelThrid.Controls.Add(this.BtnRelease);
            this.FlowLayoutPanelThrid.Controls.Add(this.BtnDeleteUpgradeSrcId);
            this.FlowLayoutPanelThrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelThrid.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelThrid.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelThrid.Name = "FlowLayoutPanelThrid";
            this.FlowLayoutPanelThrid.Size = new System.Drawing.Size(496, 27);
            this.FlowLayoutPanelThrid.TabIndex = 0;
            // 
            // BtnRelease
            // 
            this.BtnRelease.Location = new System.Drawing.Point(3, 3);
            this.BtnRelease.Name = "BtnRelease";
            this.BtnRelease.Size = new System.Drawing.Size(75, 23);
            this.BtnRelease.TabIndex = 3;
            this.BtnRelease.Text = "解除";
            this.BtnRelease.UseVisualStyleBackColor = true;
            this.BtnRelease.Click += new System.EventHandler(this.BtnRelease_Click);
            // 
            // BtnDeleteUpgradeSrcId
            // 
            this.BtnDeleteUpgradeSrcId.Location = new System.Drawing.Point(84, 3);
            this.BtnDeleteUpgradeSrcId.Name = "BtnDeleteUpgradeSrcId";
            this.BtnDeleteUpgradeSrcId.Size = new System.Drawing.Size(165, 23);
            this.BtnDeleteUpgradeSrcId.TabIndex = 4;
            this.BtnDeleteUpgradeSrcId.Text = "アップグレード先削除";
            this.BtnDeleteUpgradeSrcId.UseVisualStyleBackColor = true;
            this.BtnDeleteUpgradeSrcId.Click += new System.EventHandler(this.BtnDeleteUpgradeSrcId_Click);
            // 
            // FlowLayoutPanelFour
            // 
            this.FlowLayoutPanelFour.Controls.Add(this.BtnClose);
            this.FlowLayoutPanelFour.Controls.Add(this.BtnAssign);
            this.FlowLayoutPanelFour.Controls.Add(this.BtnSetUpgradeSrcId);
            this.FlowLayoutPanelFour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelFour.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelFour.Location = new System.Drawing.Point(496, 0);
            this.FlowLayoutPanelFour.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelFour.Name = "FlowLayoutPanelFour";
            this.FlowLayoutPanelFour.Size = new System.Drawing.Size(496, 27);
            this.FlowLayoutPanelFour.TabIndex = 1;
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(418, 3);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 5;
            this.BtnClose.Text = "閉じる";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // BtnAssign
            // 
            this.BtnAssign.Location = new System.Drawing.Point(341, 3);
            this.BtnAssign.Name = "BtnAssign";
            this.BtnAssign.Size = new System.Drawing.Size(71, 23);
            this.BtnAssign.TabIndex = 4;
            this.BtnAssign.Text = "割当";
            this.BtnAssign.UseVisualStyleBackColor = true;
            this.BtnAssign.Click += new System.EventHandler(this.BtnAssign_Click);
            // 
            // BtnSetUpgradeSrcId
            // 
            this.BtnSetUpgradeSrcId.Location = new System.Drawing.Point(201, 3);
            this.BtnSetUpgradeSrcId.Name = "BtnSetUpgradeSrcId";
            this.BtnSetUpgradeSrcId.Size = new System.Drawing.Size(134, 23);
            this.BtnSetUpgradeSrcId.TabIndex = 6;
            this.BtnSetUpgradeSrcId.Text = "アップグレード先更新";
            this.BtnSetUpgradeSrcId.UseVisualStyleBackColor = true;
            this.BtnSetUpgradeSrcId.Click += new System.EventHandler(this.BtnSetUpgradeSrcId_Click);
            // 
            // statusStrip1
            // 
            this.TableLayoutPanelSecondFoot.SetColumnSpan(this.statusStrip1, 2);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripStatusLeft,
            this.LabelStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 36);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(992, 20);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StripStatusLeft
            // 
            this.StripStatusLeft.Name = "StripStatusLeft";
            this.StripStatusLeft.Size = new System.Drawing.Size(977, 15);
            this.StripStatusLeft.Spring = true;
            // 
            // LabelStatus
            // 
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(0, 15);
            // 
            // SplitContainerList
            // 
            this.SplitContainerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerList.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerList.Name = "SplitContainerList";
            this.SplitContainerList.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerList.Panel1
            // 
            this.SplitContainerList.Panel1.Controls.Add(this.TlpMain);
            // 
            // SplitContainerList.Panel2
            // 
            this.SplitContainerList.Panel2.Controls.Add(this.TableLayoutPanelSecondFoot);
            this.SplitContainerList.Size = new System.Drawing.Size(992, 563);
            this.SplitContainerList.SplitterDistance = 500;
            this.SplitContainerList.TabIndex = 0;
            this.SplitContainerList.TabStop = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.DataGridViewTable);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.TableLayoutPanelFirstFoot);
            this.splitContainer1.Size = new System.Drawing.Size(602, 441);
            this.splitContainer1.SplitterDistance = 405;
            this.splitContainer1.TabIndex = 1;
            // 
            // DataGridViewTable
            // 
            this.DataGridViewTable.AllowUserToAddRows = false;
            this.DataGridViewTable.AllowUserToDeleteRows = false;
            this.DataGridViewTable.ColumnHeadersHeight = 28;
            this.DataGridViewTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataGridViewTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColNumber,
            this.ColLicenecID,
            this.ColManagementNumber,
            this.ColUpgradeManagementNumber,
            this.ColAppName,
            this.ColDeptCode,
            this.ColDeptName,
            this.ColDeviceType,
            this.ColComputerName,
            this.ColUserCode,
            this.ColInstallFlag,
            this.ColUpdateTime,
            this.ColFormatUpdateTime,
            this.ColAssetID,
            this.ColBuyLicenceID,
            this.ColSoftLinkID});
            this.DataGridViewTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewTable.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewTable.Name = "DataGridViewTable";
            this.DataGridViewTable.ReadOnly = true;
            this.DataGridViewTable.RowHeadersVisible = false;
            this.DataGridViewTable.RowTemplate.Height = 21;
            this.DataGridViewTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewTable.Size = new System.Drawing.Size(602, 405);
            this.DataGridViewTable.TabIndex = 0;
            // 
            // ColNumber
            // 
            this.ColNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColNumber.HeaderText = "NO";
            this.ColNumber.Name = "ColNumber";
            this.ColNumber.ReadOnly = true;
            this.ColNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColNumber.Width = 30;
            // 
            // ColLicenecID
            // 
            this.ColLicenecID.HeaderText = "ライセンス管理番号";
            this.ColLicenecID.Name = "ColLicenecID";
            this.ColLicenecID.ReadOnly = true;
            this.ColLicenecID.Width = 130;
            // 
            // ColManagementNumber
            // 
            this.ColManagementNumber.HeaderText = "証書管理番号";
            this.ColManagementNumber.Name = "ColManagementNumber";
            this.ColManagementNumber.ReadOnly = true;
            this.ColManagementNumber.Width = 120;
            // 
            // ColUpgradeManagementNumber
            // 
            this.ColUpgradeManagementNumber.HeaderText = "アップグレード先";
            this.ColUpgradeManagementNumber.Name = "ColUpgradeManagementNumber";
            this.ColUpgradeManagementNumber.ReadOnly = true;
            this.ColUpgradeManagementNumber.ToolTipText = "アップグレード先";
            this.ColUpgradeManagementNumber.Width = 105;
            // 
            // ColAppName
            // 
            this.ColAppName.HeaderText = "ソフトウェア名";
            this.ColAppName.Name = "ColAppName";
            this.ColAppName.ReadOnly = true;
            // 
            // ColDeptCode
            // 
            this.ColDeptCode.HeaderText = "所有部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            this.ColDeptCode.Width = 105;
            // 
            // ColDeptName
            // 
            this.ColDeptName.HeaderText = "所有部署";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;
            // 
            // ColDeviceType
            // 
            this.ColDeviceType.HeaderText = "デバイス種別";
            this.ColDeviceType.Name = "ColDeviceType";
            this.ColDeviceType.ReadOnly = true;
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
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Width = 120;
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
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(51, 12);
            this.LblTitle.Margin = new System.Windows.Forms.Padding(3);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(205, 24);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "所有ライセンス管理";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TableLayoutPanelFirstFoot
            // 
            this.TableLayoutPanelFirstFoot.ColumnCount = 2;
            this.TableLayoutPanelFirstFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelFirstFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelFirstFoot.Controls.Add(this.FlowLayoutPanelFirst, 0, 0);
            this.TableLayoutPanelFirstFoot.Controls.Add(this.FlowLayoutPanelSecond, 1, 0);
            this.TableLayoutPanelFirstFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TableLayoutPanelFirstFoot.Location = new System.Drawing.Point(0, 1);
            this.TableLayoutPanelFirstFoot.Name = "TableLayoutPanelFirstFoot";
            this.TableLayoutPanelFirstFoot.RowCount = 1;
            this.TableLayoutPanelFirstFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.TableLayoutPanelFirstFoot.Size = new System.Drawing.Size(602, 31);
            this.TableLayoutPanelFirstFoot.TabIndex = 0;
            // 
            // FlowLayoutPanelFirst
            // 
            this.FlowLayoutPanelFirst.Controls.Add(this.BtnPrevious);
            this.FlowLayoutPanelFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelFirst.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelFirst.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelFirst.Name = "FlowLayoutPanelFirst";
            this.FlowLayoutPanelFirst.Size = new System.Drawing.Size(301, 31);
            this.FlowLayoutPanelFirst.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 1;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // FlowLayoutPanelSecond
            // 
            this.FlowLayoutPanelSecond.Controls.Add(this.BtnNext);
            this.FlowLayoutPanelSecond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelSecond.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelSecond.Location = new System.Drawing.Point(301, 0);
            this.FlowLayoutPanelSecond.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelSecond.Name = "FlowLayoutPanelSecond";
            this.FlowLayoutPanelSecond.Size = new System.Drawing.Size(301, 31);
            this.FlowLayoutPanelSecond.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(223, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 2;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // SplitContainerBody
            // 
            this.SplitContainerBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerBody.Location = new System.Drawing.Point(3, 56);
            this.SplitContainerBody.Name = "SplitContainerBody";
            // 
            // SplitContainerBody.Panel1
            // 
            this.SplitContainerBody.Panel1.Controls.Add(this.TabSearch);
            // 
            // SplitContainerBody.Panel2
            // 
            this.SplitContainerBody.Panel2.Controls.Add(this.splitContainer1);
            this.SplitContainerBody.Size = new System.Drawing.Size(986, 441);
            this.SplitContainerBody.SplitterDistance = 380;
            this.SplitContainerBody.TabIndex = 2;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.TabPage);
            this.TabSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabSearch.Location = new System.Drawing.Point(0, 0);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.SelectedIndex = 0;
            this.TabSearch.Size = new System.Drawing.Size(380, 441);
            this.TabSearch.TabIndex = 2;
            this.TabSearch.TabStop = false;
            // 
            // TabPage
            // 
            this.TabPage.AutoScroll = true;
            this.TabPage.AutoScrollMinSize = new System.Drawing.Size(350, 0);
            this.TabPage.Controls.Add(this.Form058SearchCtrl);
            this.TabPage.Location = new System.Drawing.Point(4, 22);
            this.TabPage.Name = "TabPage";
            this.TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage.Size = new System.Drawing.Size(372, 415);
            this.TabPage.TabIndex = 1;
            this.TabPage.Text = "検索条件";
            this.TabPage.UseVisualStyleBackColor = true;
            // 
            // PnlTitle
            // 
            this.PnlTitle.BackColor = System.Drawing.Color.RoyalBlue;
            this.PnlTitle.Controls.Add(this.LblTitle);
            this.PnlTitle.Controls.Add(this.BtnSwitch);
            this.PnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlTitle.Location = new System.Drawing.Point(0, 0);
            this.PnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.PnlTitle.Name = "PnlTitle";
            this.PnlTitle.Size = new System.Drawing.Size(992, 53);
            this.PnlTitle.TabIndex = 3;
            // 
            // TlpMain
            // 
            this.TlpMain.ColumnCount = 1;
            this.TlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TlpMain.Controls.Add(this.PnlTitle, 0, 0);
            this.TlpMain.Controls.Add(this.SplitContainerBody, 0, 1);
            this.TlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TlpMain.Location = new System.Drawing.Point(0, 0);
            this.TlpMain.Name = "TlpMain";
            this.TlpMain.RowCount = 2;
            this.TlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.6F));
            this.TlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.4F));
            this.TlpMain.Size = new System.Drawing.Size(992, 500);
            this.TlpMain.TabIndex = 4;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Image = ((System.Drawing.Image)(resources.GetObject("BtnSwitch.Image")));
            this.BtnSwitch.Location = new System.Drawing.Point(3, 6);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(42, 41);
            this.BtnSwitch.TabIndex = 8;
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // Form058SearchCtrl
            // 
            this.Form058SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form058SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.Form058SearchCtrl.Name = "Form058SearchCtrl";
            this.Form058SearchCtrl.Size = new System.Drawing.Size(366, 409);
            this.Form058SearchCtrl.TabIndex = 0;
            // 
            // CyroRia015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 563);
            this.Controls.Add(this.SplitContainerList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia015";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.CyroRia015_Load);
            this.TableLayoutPanelSecondFoot.ResumeLayout(false);
            this.TableLayoutPanelSecondFoot.PerformLayout();
            this.FlowLayoutPanelThrid.ResumeLayout(false);
            this.FlowLayoutPanelFour.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.SplitContainerList.Panel1.ResumeLayout(false);
            this.SplitContainerList.Panel2.ResumeLayout(false);
            this.SplitContainerList.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewTable)).EndInit();
            this.TableLayoutPanelFirstFoot.ResumeLayout(false);
            this.FlowLayoutPanelFirst.ResumeLayout(false);
            this.FlowLayoutPanelSecond.ResumeLayout(false);
            this.SplitContainerBody.Panel1.ResumeLayout(false);
            this.SplitContainerBody.Panel2.ResumeLayout(false);
            this.SplitContainerBody.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.TabPage.ResumeLayout(false);
            this.PnlTitle.ResumeLayout(false);
            this.PnlTitle.PerformLayout();
            this.TlpMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelSecondFoot;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelThrid;
        private System.Windows.Forms.Button BtnRelease;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelFour;
        private System.Windows.Forms.Button BtnAssign;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.SplitContainer SplitContainerList;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelFirstFoot;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelFirst;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelSecond;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.DataGridView DataGridViewTable;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button BtnSetUpgradeSrcId;
        private System.Windows.Forms.Button BtnDeleteUpgradeSrcId;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StripStatusLeft;
        private System.Windows.Forms.ToolStripStatusLabel LabelStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenecID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagementNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpgradeManagementNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAppName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComputerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColInstallFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFormatUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBuyLicenceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftLinkID;
        private System.Windows.Forms.SplitContainer SplitContainerBody;
        private System.Windows.Forms.TabControl TabSearch;
        private System.Windows.Forms.TabPage TabPage;
        private CyroRia058SearchCtrl Form058SearchCtrl;
        private System.Windows.Forms.Panel PnlTitle;
        private System.Windows.Forms.TableLayoutPanel TlpMain;
        private System.Windows.Forms.Button BtnSwitch;
    }
}
