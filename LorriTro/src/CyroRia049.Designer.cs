namespace LorriTro
{
    partial class CyroRia049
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia049));
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.StripStatusLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.Panel = new System.Windows.Forms.Panel();
            this.MainPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FootPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PanelFootRight = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSelect = new System.Windows.Forms.Button();
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.SplitContainerRight = new System.Windows.Forms.SplitContainer();
            this.DataList = new System.Windows.Forms.DataGridView();
            this.ColDevoceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEquipmentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLocationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComputerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeviceComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMacAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWirelessLan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMainSegment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCommentDept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PagePanel = new System.Windows.Forms.TableLayoutPanel();
            this.PreviousPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.NextPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.TitlePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.Form049SearchCtrl = new CyroRia049SearchCtrl();
            this.StatusStrip.SuspendLayout();
            this.Panel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FootPanel.SuspendLayout();
            this.PanelFootRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).BeginInit();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerRight)).BeginInit();
            this.SplitContainerRight.Panel1.SuspendLayout();
            this.SplitContainerRight.Panel2.SuspendLayout();
            this.SplitContainerRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).BeginInit();
            this.PagePanel.SuspendLayout();
            this.PreviousPanel.SuspendLayout();
            this.NextPanel.SuspendLayout();
            this.TitlePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStrip
            // 
            this.StatusStrip.AutoSize = false;
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripStatusLeft,
            this.LabelStatus});
            this.StatusStrip.Location = new System.Drawing.Point(0, 518);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(739, 22);
            this.StatusStrip.TabIndex = 1;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // StripStatusLeft
            // 
            this.StripStatusLeft.Name = "StripStatusLeft";
            this.StripStatusLeft.Size = new System.Drawing.Size(724, 17);
            this.StripStatusLeft.Spring = true;
            // 
            // LabelStatus
            // 
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.MainPanel);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(739, 518);
            this.Panel.TabIndex = 2;
            // 
            // MainPanel
            // 
            this.MainPanel.ColumnCount = 2;
            this.MainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.MainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.MainPanel.Controls.Add(this.FootPanel, 0, 2);
            this.MainPanel.Controls.Add(this.SplitContainer, 0, 1);
            this.MainPanel.Controls.Add(this.TitlePanel, 0, 0);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.RowCount = 3;
            this.MainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.MainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.MainPanel.Size = new System.Drawing.Size(739, 518);
            this.MainPanel.TabIndex = 2;
            // 
            // FootPanel
            // 
            this.FootPanel.ColumnCount = 2;
            this.MainPanel.SetColumnSpan(this.FootPanel, 2);
            this.FootPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.64286F));
            this.FootPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.35714F));
            this.FootPanel.Controls.Add(this.PanelFootRight, 1, 0);
            this.FootPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FootPanel.Location = new System.Drawing.Point(3, 486);
            this.FootPanel.Name = "FootPanel";
            this.FootPanel.RowCount = 1;
            this.FootPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.FootPanel.Size = new System.Drawing.Size(733, 29);
            this.FootPanel.TabIndex = 1;
            // 
            // PanelFootRight
            // 
            this.PanelFootRight.Controls.Add(this.BtnCancel);
            this.PanelFootRight.Controls.Add(this.BtnSelect);
            this.PanelFootRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelFootRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.PanelFootRight.Location = new System.Drawing.Point(217, 0);
            this.PanelFootRight.Margin = new System.Windows.Forms.Padding(0);
            this.PanelFootRight.Name = "PanelFootRight";
            this.PanelFootRight.Size = new System.Drawing.Size(516, 29);
            this.PanelFootRight.TabIndex = 0;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(438, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Location = new System.Drawing.Point(357, 3);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(75, 23);
            this.BtnSelect.TabIndex = 5;
            this.BtnSelect.Text = "選択";
            this.BtnSelect.UseVisualStyleBackColor = true;
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);
            // 
            // SplitContainer
            // 
            this.MainPanel.SetColumnSpan(this.SplitContainer, 2);
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer.Location = new System.Drawing.Point(3, 48);
            this.SplitContainer.Name = "SplitContainer";
            // 
            // SplitContainer.Panel1
            // 
            this.SplitContainer.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.SplitContainer.Panel1.Controls.Add(this.Form049SearchCtrl);
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.SplitContainerRight);
            this.SplitContainer.Size = new System.Drawing.Size(733, 432);
            this.SplitContainer.SplitterDistance = 395;
            this.SplitContainer.TabIndex = 0;
            this.SplitContainer.TabStop = false;
            // 
            // SplitContainerRight
            // 
            this.SplitContainerRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerRight.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerRight.Name = "SplitContainerRight";
            this.SplitContainerRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerRight.Panel1
            // 
            this.SplitContainerRight.Panel1.Controls.Add(this.DataList);
            // 
            // SplitContainerRight.Panel2
            // 
            this.SplitContainerRight.Panel2.Controls.Add(this.PagePanel);
            this.SplitContainerRight.Size = new System.Drawing.Size(334, 432);
            this.SplitContainerRight.SplitterDistance = 366;
            this.SplitContainerRight.TabIndex = 2;
            this.SplitContainerRight.TabStop = false;
            // 
            // DataList
            // 
            this.DataList.AllowUserToAddRows = false;
            this.DataList.AllowUserToDeleteRows = false;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.DataList.ColumnHeadersHeight = 28;
            this.DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColDevoceID,
            this.ColAssetNumber,
            this.ColAllocationID,
            this.ColEquipmentType,
            this.ColUseType,
            this.ColDeptName,
            this.ColDeptCode,
            this.ColUserCode,
            this.ColManagerCode,
            this.ColApplyCode,
            this.ColLocationCode,
            this.ColIntroductoryType,
            this.ColComputerName,
            this.Id,
            this.ColDeviceComment,
            this.ColMacAddress,
            this.ColIpAddress,
            this.ColWirelessLan,
            this.ColMainSegment,
            this.ColComment,
            this.ColCommentDept});
            this.DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataList.Location = new System.Drawing.Point(0, 0);
            this.DataList.MultiSelect = false;
            this.DataList.Name = "DataList";
            this.DataList.ReadOnly = true;
            this.DataList.RowHeadersVisible = false;
            this.DataList.RowTemplate.Height = 21;
            this.DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataList.Size = new System.Drawing.Size(334, 366);
            this.DataList.TabIndex = 2;
            this.DataList.SelectionChanged += new System.EventHandler(this.DataList_SelectionChanged);
            // 
            // ColDevoceID
            // 
            this.ColDevoceID.HeaderText = "デバイス種別";
            this.ColDevoceID.Name = "ColDevoceID";
            this.ColDevoceID.ReadOnly = true;
            // 
            // ColAssetNumber
            // 
            this.ColAssetNumber.HeaderText = "資産管理番号";
            this.ColAssetNumber.MinimumWidth = 120;
            this.ColAssetNumber.Name = "ColAssetNumber";
            this.ColAssetNumber.ReadOnly = true;
            this.ColAssetNumber.Width = 120;
            // 
            // ColAllocationID
            // 
            this.ColAllocationID.HeaderText = "割当";
            this.ColAllocationID.Name = "ColAllocationID";
            this.ColAllocationID.ReadOnly = true;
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
            // ColDeptName
            // 
            this.ColDeptName.HeaderText = "所属部署";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;
            // 
            // ColDeptCode
            // 
            this.ColDeptCode.HeaderText = "所属部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            this.ColDeptCode.Width = 120;
            // 
            // ColUserCode
            // 
            this.ColUserCode.HeaderText = "利用者";
            this.ColUserCode.Name = "ColUserCode";
            this.ColUserCode.ReadOnly = true;
            // 
            // ColManagerCode
            // 
            this.ColManagerCode.HeaderText = "管理者";
            this.ColManagerCode.Name = "ColManagerCode";
            this.ColManagerCode.ReadOnly = true;
            // 
            // ColApplyCode
            // 
            this.ColApplyCode.HeaderText = "申請者";
            this.ColApplyCode.Name = "ColApplyCode";
            this.ColApplyCode.ReadOnly = true;
            // 
            // ColLocationCode
            // 
            this.ColLocationCode.HeaderText = "設置場所";
            this.ColLocationCode.Name = "ColLocationCode";
            this.ColLocationCode.ReadOnly = true;
            // 
            // ColIntroductoryType
            // 
            this.ColIntroductoryType.HeaderText = "導入形態";
            this.ColIntroductoryType.Name = "ColIntroductoryType";
            this.ColIntroductoryType.ReadOnly = true;
            // 
            // ColComputerName
            // 
            this.ColComputerName.HeaderText = "コンピュータ名";
            this.ColComputerName.Name = "ColComputerName";
            this.ColComputerName.ReadOnly = true;
            // 
            // Id
            // 
            this.Id.HeaderText = "Id";
            this.Id.Name = "Id";
            this.Id.ReadOnly = true;
            this.Id.Visible = false;
            // 
            // ColDeviceComment
            // 
            this.ColDeviceComment.HeaderText = "デバイス詳細";
            this.ColDeviceComment.Name = "ColDeviceComment";
            this.ColDeviceComment.ReadOnly = true;
            // 
            // ColMacAddress
            // 
            this.ColMacAddress.HeaderText = "Macアドレス";
            this.ColMacAddress.Name = "ColMacAddress";
            this.ColMacAddress.ReadOnly = true;
            // 
            // ColIpAddress
            // 
            this.ColIpAddress.HeaderText = "IPアドレス";
            this.ColIpAddress.Name = "ColIpAddress";
            this.ColIpAddress.ReadOnly = true;
            // 
            // ColWirelessLan
            // 
            this.ColWirelessLan.HeaderText = "無線LANの接続";
            this.ColWirelessLan.Name = "ColWirelessLan";
            this.ColWirelessLan.ReadOnly = true;
            this.ColWirelessLan.Width = 120;
            // 
            // ColMainSegment
            // 
            this.ColMainSegment.HeaderText = "メイン利用セグメント";
            this.ColMainSegment.Name = "ColMainSegment";
            this.ColMainSegment.ReadOnly = true;
            this.ColMainSegment.Width = 140;
            // 
            // ColComment
            // 
            this.ColComment.HeaderText = "コメント(管理者用)";
            this.ColComment.Name = "ColComment";
            this.ColComment.ReadOnly = true;
            this.ColComment.Width = 130;
            // 
            // ColCommentDept
            // 
            this.ColCommentDept.HeaderText = "コメント(部署用)";
            this.ColCommentDept.Name = "ColCommentDept";
            this.ColCommentDept.ReadOnly = true;
            this.ColCommentDept.Width = 130;
            // 
            // PagePanel
            // 
            this.PagePanel.ColumnCount = 2;
            this.PagePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PagePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PagePanel.Controls.Add(this.PreviousPanel, 0, 0);
            this.PagePanel.Controls.Add(this.NextPanel, 1, 0);
            this.PagePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PagePanel.Location = new System.Drawing.Point(0, 0);
            this.PagePanel.Name = "PagePanel";
            this.PagePanel.RowCount = 1;
            this.PagePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PagePanel.Size = new System.Drawing.Size(334, 62);
            this.PagePanel.TabIndex = 0;
            // 
            // PreviousPanel
            // 
            this.PreviousPanel.Controls.Add(this.BtnPrevious);
            this.PreviousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviousPanel.Location = new System.Drawing.Point(0, 0);
            this.PreviousPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PreviousPanel.Name = "PreviousPanel";
            this.PreviousPanel.Size = new System.Drawing.Size(167, 62);
            this.PreviousPanel.TabIndex = 0;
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
            this.NextPanel.Location = new System.Drawing.Point(167, 0);
            this.NextPanel.Margin = new System.Windows.Forms.Padding(0);
            this.NextPanel.Name = "NextPanel";
            this.NextPanel.Size = new System.Drawing.Size(167, 62);
            this.NextPanel.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(89, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.MainPanel.SetColumnSpan(this.TitlePanel, 2);
            this.TitlePanel.Controls.Add(this.BtnSwitch);
            this.TitlePanel.Controls.Add(this.LblTitle);
            this.TitlePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TitlePanel.ForeColor = System.Drawing.SystemColors.Menu;
            this.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.TitlePanel.Margin = new System.Windows.Forms.Padding(0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(739, 45);
            this.TitlePanel.TabIndex = 0;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnSwitch.Image = global::LorriTro.Properties.Resources.WindowLeftPaneLeftArrow32;
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(43, 42);
            this.BtnSwitch.TabIndex = 7;
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.Location = new System.Drawing.Point(52, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(226, 45);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "OA資産選択";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form049SearchCtrl
            // 
            this.Form049SearchCtrl.AutoScroll = true;
            this.Form049SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form049SearchCtrl.Location = new System.Drawing.Point(0, 0);
            this.Form049SearchCtrl.Name = "Form049SearchCtrl";
            this.Form049SearchCtrl.Size = new System.Drawing.Size(395, 432);
            this.Form049SearchCtrl.TabIndex = 1;
            // 
            // CyroRia049
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 540);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.StatusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia049";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OA資産選択";
            this.Load += new System.EventHandler(this.CyroRia049_Load);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.Panel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.FootPanel.ResumeLayout(false);
            this.PanelFootRight.ResumeLayout(false);
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).EndInit();
            this.SplitContainer.ResumeLayout(false);
            this.SplitContainerRight.Panel1.ResumeLayout(false);
            this.SplitContainerRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerRight)).EndInit();
            this.SplitContainerRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).EndInit();
            this.PagePanel.ResumeLayout(false);
            this.PreviousPanel.ResumeLayout(false);
            this.NextPanel.ResumeLayout(false);
            this.TitlePanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel StripStatusLeft;
        private System.Windows.Forms.ToolStripStatusLabel LabelStatus;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.TableLayoutPanel MainPanel;
        private System.Windows.Forms.TableLayoutPanel FootPanel;
        private System.Windows.Forms.FlowLayoutPanel PanelFootRight;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSelect;
        private System.Windows.Forms.SplitContainer SplitContainer;
        private CyroRia049SearchCtrl Form049SearchCtrl;
        private System.Windows.Forms.SplitContainer SplitContainerRight;
        private System.Windows.Forms.TableLayoutPanel PagePanel;
        private System.Windows.Forms.FlowLayoutPanel PreviousPanel;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel NextPanel;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.FlowLayoutPanel TitlePanel;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.DataGridView DataList;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDevoceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEquipmentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLocationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComputerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeviceComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMacAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIpAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWirelessLan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMainSegment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCommentDept;
    }
}
