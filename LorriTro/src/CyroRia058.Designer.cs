namespace LorriTro
{
    partial class CyroRia058
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia058));
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.TabSearch = new System.Windows.Forms.TabControl();
            this.TabPage = new System.Windows.Forms.TabPage();
            this.Form058SearchCtrl = new CyroRia058SearchCtrl();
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
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.FootPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSelect = new System.Windows.Forms.Button();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.StripStatusLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.TabPage.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvAllLicense)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.PreviousPanel.SuspendLayout();
            this.NextPanel.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.FootPanel.SuspendLayout();
            this.StatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel1.Controls.Add(this.BtnSwitch);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(924, 46);
            this.panel1.TabIndex = 12;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Image = ((System.Drawing.Image)(resources.GetObject("BtnSwitch.Image")));
            this.BtnSwitch.Location = new System.Drawing.Point(0, 0);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(42, 41);
            this.BtnSwitch.TabIndex = 7;
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.Menu;
            this.label1.Location = new System.Drawing.Point(48, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 41);
            this.label1.TabIndex = 0;
            this.label1.Text = "所有ライセンス選択";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 46);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(924, 567);
            this.splitContainer1.SplitterDistance = 501;
            this.splitContainer1.TabIndex = 13;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.TabSearch);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer2.Size = new System.Drawing.Size(924, 501);
            this.splitContainer2.SplitterDistance = 401;
            this.splitContainer2.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.TabPage);
            this.TabSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabSearch.Location = new System.Drawing.Point(0, 0);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.SelectedIndex = 0;
            this.TabSearch.Size = new System.Drawing.Size(401, 501);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.TabStop = false;
            // 
            // TabPage
            // 
            this.TabPage.Controls.Add(this.Form058SearchCtrl);
            this.TabPage.Location = new System.Drawing.Point(4, 22);
            this.TabPage.Name = "TabPage";
            this.TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage.Size = new System.Drawing.Size(393, 475);
            this.TabPage.TabIndex = 1;
            this.TabPage.Text = "検索条件";
            this.TabPage.UseVisualStyleBackColor = true;
            // 
            // Form058SearchCtrl
            // 
            this.Form058SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form058SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.Form058SearchCtrl.Name = "Form058SearchCtrl";
            this.Form058SearchCtrl.Size = new System.Drawing.Size(387, 469);
            this.Form058SearchCtrl.TabIndex = 0;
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
            this.splitContainer4.Size = new System.Drawing.Size(519, 501);
            this.splitContainer4.SplitterDistance = 451;
            this.splitContainer4.TabIndex = 0;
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
            this.DgvAllLicense.Size = new System.Drawing.Size(519, 451);
            this.DgvAllLicense.TabIndex = 3;
            this.DgvAllLicense.SelectionChanged += new System.EventHandler(this.DataGridViewTable_SelectionChanged);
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
            this.splitContainer5.Size = new System.Drawing.Size(519, 46);
            this.splitContainer5.SplitterDistance = 269;
            this.splitContainer5.TabIndex = 0;
            // 
            // PreviousPanel
            // 
            this.PreviousPanel.Controls.Add(this.BtnPrevious);
            this.PreviousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviousPanel.Location = new System.Drawing.Point(0, 0);
            this.PreviousPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PreviousPanel.Name = "PreviousPanel";
            this.PreviousPanel.Size = new System.Drawing.Size(269, 46);
            this.PreviousPanel.TabIndex = 1;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 111;
            this.BtnPrevious.TabStop = false;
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
            this.NextPanel.Size = new System.Drawing.Size(246, 46);
            this.NextPanel.TabIndex = 2;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(168, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 122;
            this.BtnNext.TabStop = false;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.FootPanel);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.StatusStrip);
            this.splitContainer3.Size = new System.Drawing.Size(924, 62);
            this.splitContainer3.SplitterDistance = 31;
            this.splitContainer3.TabIndex = 0;
            // 
            // FootPanel
            // 
            this.FootPanel.Controls.Add(this.BtnCancel);
            this.FootPanel.Controls.Add(this.BtnSelect);
            this.FootPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FootPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FootPanel.Location = new System.Drawing.Point(0, 0);
            this.FootPanel.Name = "FootPanel";
            this.FootPanel.Size = new System.Drawing.Size(924, 31);
            this.FootPanel.TabIndex = 120;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(848, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(73, 23);
            this.BtnCancel.TabIndex = 19;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Location = new System.Drawing.Point(767, 3);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(75, 23);
            this.BtnSelect.TabIndex = 18;
            this.BtnSelect.Text = "選択";
            this.BtnSelect.UseVisualStyleBackColor = true;
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);
            // 
            // StatusStrip
            // 
            this.StatusStrip.AutoSize = false;
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripStatusLeft,
            this.LabelStatus});
            this.StatusStrip.Location = new System.Drawing.Point(0, 5);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(924, 22);
            this.StatusStrip.TabIndex = 13;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // StripStatusLeft
            // 
            this.StripStatusLeft.Name = "StripStatusLeft";
            this.StripStatusLeft.Size = new System.Drawing.Size(909, 17);
            this.StripStatusLeft.Spring = true;
            // 
            // LabelStatus
            // 
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CyroRia058
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 613);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia058";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "所有ライセンス選択";
            this.Load += new System.EventHandler(this.CyroRia058_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia058_FormClosing);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.TabPage.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvAllLicense)).EndInit();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            this.PreviousPanel.ResumeLayout(false);
            this.NextPanel.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.FootPanel.ResumeLayout(false);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TabControl TabSearch;
        private System.Windows.Forms.TabPage TabPage;
        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel StripStatusLeft;
        private System.Windows.Forms.ToolStripStatusLabel LabelStatus;
        private System.Windows.Forms.FlowLayoutPanel FootPanel;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSelect;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.FlowLayoutPanel NextPanel;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.FlowLayoutPanel PreviousPanel;
        private System.Windows.Forms.Button BtnPrevious;
        private CyroRia058SearchCtrl Form058SearchCtrl;
        /// <summary>
        /// 一覧
        /// </summary>
        public System.Windows.Forms.DataGridView DgvAllLicense;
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
    }
}
