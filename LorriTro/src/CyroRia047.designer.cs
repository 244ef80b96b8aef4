namespace LorriTro
{
    partial class CyroRia047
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia047));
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
            this.TabSearch = new System.Windows.Forms.TabControl();
            this.TabPage = new System.Windows.Forms.TabPage();
            this.Form026SearchCtrl = new CyroRia026SearchCtrl();
            this.SplitContainerRight = new System.Windows.Forms.SplitContainer();
            this.DataList = new System.Windows.Forms.DataGridView();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColParent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDepUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PagePanel = new System.Windows.Forms.TableLayoutPanel();
            this.PreviousPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.NextPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.TitlePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.StatusStrip.SuspendLayout();
            this.Panel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FootPanel.SuspendLayout();
            this.PanelFootRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).BeginInit();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.TabPage.SuspendLayout();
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
            this.StatusStrip.Location = new System.Drawing.Point(0, 440);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(734, 22);
            this.StatusStrip.TabIndex = 1;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // StripStatusLeft
            // 
            this.StripStatusLeft.Name = "StripStatusLeft";
            this.StripStatusLeft.Size = new System.Drawing.Size(719, 17);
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
            this.Panel.Size = new System.Drawing.Size(734, 440);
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
            this.MainPanel.Size = new System.Drawing.Size(734, 440);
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
            this.FootPanel.Location = new System.Drawing.Point(3, 408);
            this.FootPanel.Name = "FootPanel";
            this.FootPanel.RowCount = 1;
            this.FootPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.FootPanel.Size = new System.Drawing.Size(728, 29);
            this.FootPanel.TabIndex = 1;
            // 
            // PanelFootRight
            // 
            this.PanelFootRight.Controls.Add(this.BtnCancel);
            this.PanelFootRight.Controls.Add(this.BtnSelect);
            this.PanelFootRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelFootRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.PanelFootRight.Location = new System.Drawing.Point(215, 0);
            this.PanelFootRight.Margin = new System.Windows.Forms.Padding(0);
            this.PanelFootRight.Name = "PanelFootRight";
            this.PanelFootRight.Size = new System.Drawing.Size(513, 29);
            this.PanelFootRight.TabIndex = 0;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(435, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Location = new System.Drawing.Point(354, 3);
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
            this.SplitContainer.Panel1.Controls.Add(this.TabSearch);
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.SplitContainerRight);
            this.SplitContainer.Size = new System.Drawing.Size(728, 354);
            this.SplitContainer.SplitterDistance = 358;
            this.SplitContainer.TabIndex = 0;
            this.SplitContainer.TabStop = false;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.TabPage);
            this.TabSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabSearch.Location = new System.Drawing.Point(0, 0);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.SelectedIndex = 0;
            this.TabSearch.Size = new System.Drawing.Size(358, 354);
            this.TabSearch.TabIndex = 8;
            this.TabSearch.TabStop = false;
            // 
            // TabPage
            // 
            this.TabPage.Controls.Add(this.Form026SearchCtrl);
            this.TabPage.Location = new System.Drawing.Point(4, 22);
            this.TabPage.Name = "TabPage";
            this.TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage.Size = new System.Drawing.Size(350, 328);
            this.TabPage.TabIndex = 0;
            this.TabPage.Text = "検索条件";
            this.TabPage.UseVisualStyleBackColor = true;
            // 
            // Form026SearchCtrl
            // 
            this.Form026SearchCtrl.AutoScroll = true;
            this.Form026SearchCtrl.AutoScrollMinSize = new System.Drawing.Size(300, 0);
            this.Form026SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form026SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.Form026SearchCtrl.Name = "Form026SearchCtrl";
            this.Form026SearchCtrl.Size = new System.Drawing.Size(344, 322);
            this.Form026SearchCtrl.TabIndex = 1;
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
            this.SplitContainerRight.Size = new System.Drawing.Size(366, 354);
            this.SplitContainerRight.SplitterDistance = 300;
            this.SplitContainerRight.TabIndex = 2;
            this.SplitContainerRight.TabStop = false;
            // 
            // DataList
            // 
            this.DataList.AllowUserToAddRows = false;
            this.DataList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataList.ColumnHeadersHeight = 28;
            this.DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColDeptCode,
            this.ColDeptName,
            this.ColDeptNameEn,
            this.ColParent,
            this.ColDepUID});
            this.DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataList.Location = new System.Drawing.Point(0, 0);
            this.DataList.MultiSelect = false;
            this.DataList.Name = "DataList";
            this.DataList.ReadOnly = true;
            this.DataList.RowHeadersVisible = false;
            this.DataList.RowTemplate.Height = 21;
            this.DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataList.Size = new System.Drawing.Size(366, 300);
            this.DataList.TabIndex = 2;
            this.DataList.SelectionChanged += new System.EventHandler(this.DataList_SelectionChanged);
            // 
            // ColDeptCode
            // 
            this.ColDeptCode.HeaderText = "部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            // 
            // ColDeptName
            // 
            this.ColDeptName.HeaderText = "部署名";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;
            // 
            // ColDeptNameEn
            // 
            this.ColDeptNameEn.HeaderText = "部署名(英語)";
            this.ColDeptNameEn.Name = "ColDeptNameEn";
            this.ColDeptNameEn.ReadOnly = true;
            // 
            // ColParent
            // 
            this.ColParent.HeaderText = "親部署名";
            this.ColParent.Name = "ColParent";
            this.ColParent.ReadOnly = true;
            // 
            // ColDepUID
            // 
            this.ColDepUID.HeaderText = "DEP_UID";
            this.ColDepUID.Name = "ColDepUID";
            this.ColDepUID.ReadOnly = true;
            this.ColDepUID.Visible = false;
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
            this.PagePanel.Size = new System.Drawing.Size(366, 50);
            this.PagePanel.TabIndex = 0;
            // 
            // PreviousPanel
            // 
            this.PreviousPanel.Controls.Add(this.BtnPrevious);
            this.PreviousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviousPanel.Location = new System.Drawing.Point(0, 0);
            this.PreviousPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PreviousPanel.Name = "PreviousPanel";
            this.PreviousPanel.Size = new System.Drawing.Size(183, 50);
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
            this.NextPanel.Location = new System.Drawing.Point(183, 0);
            this.NextPanel.Margin = new System.Windows.Forms.Padding(0);
            this.NextPanel.Name = "NextPanel";
            this.NextPanel.Size = new System.Drawing.Size(183, 50);
            this.NextPanel.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(105, 3);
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
            this.TitlePanel.Size = new System.Drawing.Size(734, 45);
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
            this.LblTitle.Text = "部署選択";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CyroRia047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 462);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.StatusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia047";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "部署選択";
            this.Load += new System.EventHandler(this.CyroRia047_Load);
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
            this.TabSearch.ResumeLayout(false);
            this.TabPage.ResumeLayout(false);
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

        #region CyroRia047 宣言
        /// <summary>
        /// StatusStrip 宣言
        /// </summary>
        private System.Windows.Forms.StatusStrip StatusStrip;

        /// <summary>
        /// StripStatusLeft 宣言
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel StripStatusLeft;

        /// <summary>
        /// LabelStatus 宣言
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel LabelStatus;

        #region Panel
        /// <summary>
        /// Panel 宣言
        /// </summary>
        private System.Windows.Forms.Panel Panel;

        /// <summary>
        /// MainPanel 宣言
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel MainPanel;

        /// <summary>
        /// PanelFoot 宣言
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel FootPanel;

        /// <summary>
        /// PanelFootRight 宣言
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel PanelFootRight;

        /// <summary>
        /// BtnCancel 宣言
        /// </summary>
        private System.Windows.Forms.Button BtnCancel;

        /// <summary>
        /// BtnSelect宣言
        /// </summary>
        private System.Windows.Forms.Button BtnSelect;

        /// <summary>
        /// SplitContainer
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitContainer;

        /// <summary>
        /// TabSearch タブ
        /// </summary>
        private System.Windows.Forms.TabControl TabSearch;

        /// <summary>
        /// TabPage タブ
        /// </summary>
        private System.Windows.Forms.TabPage TabPage;

        /// <summary>
        /// Form026SearchCtrl
        /// </summary>
        private CyroRia026SearchCtrl Form026SearchCtrl;

        /// <summary>
        /// 部署選択
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitContainerRight;

        /// <summary>
        /// 検索結果
        /// </summary>
        private System.Windows.Forms.DataGridView DataList;

        /// <summary>
        /// Pager
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel PagePanel;

        /// <summary>
        /// 「<< 前へ」パネル
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel PreviousPanel;

        /// <summary>
        /// 「<< 前へ」ボタン
        /// </summary>
        private System.Windows.Forms.Button BtnPrevious;

        /// <summary>
        /// 「次へ>>」パネル
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel NextPanel;

        /// <summary>
        /// 「次へ>>」ボタン
        /// </summary>
        private System.Windows.Forms.Button BtnNext;

        /// <summary>
        /// TitlePanel
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel TitlePanel;

        #region TitlePanel
        /// <summary>
        /// BtnSwitch
        /// </summary>
        private System.Windows.Forms.Button BtnSwitch;

        /// <summary>
        /// LblTitle
        /// </summary>
        private System.Windows.Forms.Label LblTitle;

        #endregion TitlePanel

        #endregion Panel

        #region 検索結果

        /// <summary>
        /// 部署コード
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode;

        /// <summary>
        /// 部署名
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName;

        /// <summary>
        /// 部署名(英語)
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptNameEn;

        /// <summary>
        /// 親部署名
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColParent;

        /// <summary>
        /// 選択したレコードのDEP_UID
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDepUID;

        #endregion

        #endregion
    }
}
