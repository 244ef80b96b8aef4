namespace LorriTro
{
    partial class CyroRia018Ctrl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.splitContainerParent = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.CyroRia018SearchCtrl = new LorriTro.CyroRia018SearchCtrl();
            this.splitContainerChild = new System.Windows.Forms.SplitContainer();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstallSoftName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPublisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLink = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColLicenceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagement = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEssentialSoftware = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tableLayoutPanelCenter = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanelBack = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.flowLayoutPanelNext = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.tableLayoutPanelDown = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanelDelete = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.flowLayoutPanelFoot = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCsvOut = new System.Windows.Forms.Button();
            this.BtnModification = new System.Windows.Forms.Button();
            this.BtnNew = new System.Windows.Forms.Button();
            this.tableLayoutPanelTop = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanelHead = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.saveForm018FileDialog = new System.Windows.Forms.SaveFileDialog();
            this.splitContainerParent.Panel1.SuspendLayout();
            this.splitContainerParent.Panel2.SuspendLayout();
            this.splitContainerParent.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.splitContainerChild.Panel1.SuspendLayout();
            this.splitContainerChild.Panel2.SuspendLayout();
            this.splitContainerChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tableLayoutPanelCenter.SuspendLayout();
            this.flowLayoutPanelBack.SuspendLayout();
            this.flowLayoutPanelNext.SuspendLayout();
            this.tableLayoutPanelDown.SuspendLayout();
            this.flowLayoutPanelDelete.SuspendLayout();
            this.flowLayoutPanelFoot.SuspendLayout();
            this.tableLayoutPanelTop.SuspendLayout();
            this.flowLayoutPanelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerParent
            // 
            this.splitContainerParent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerParent.Location = new System.Drawing.Point(0, 0);
            this.splitContainerParent.Name = "splitContainerParent";
            this.splitContainerParent.Panel1.Controls.Add(this.tabControl1);
            this.splitContainerParent.Panel2.Controls.Add(this.splitContainerChild);
            this.splitContainerParent.Panel2.Controls.Add(this.tableLayoutPanelDown);
            this.splitContainerParent.Panel2.Controls.Add(this.tableLayoutPanelTop);
            this.splitContainerParent.Size = new System.Drawing.Size(1008, 551);
            this.splitContainerParent.SplitterDistance = 449;
            this.splitContainerParent.TabIndex = 0;
            this.splitContainerParent.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TabSearch);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(447, 549);
            this.tabControl1.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.CyroRia018SearchCtrl);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(439, 523);
            this.TabSearch.TabIndex = 0;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // CyroRia018SearchCtrl
            // 
            this.CyroRia018SearchCtrl.AutoScroll = true;
            this.CyroRia018SearchCtrl.AutoScrollMinSize = new System.Drawing.Size(400, 0);
            this.CyroRia018SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CyroRia018SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.CyroRia018SearchCtrl.Name = "CyroRia018SearchCtrl";
            this.CyroRia018SearchCtrl.Size = new System.Drawing.Size(433, 517);
            this.CyroRia018SearchCtrl.TabIndex = 0;
            // 
            // splitContainerChild
            // 
            this.splitContainerChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerChild.Location = new System.Drawing.Point(0, 36);
            this.splitContainerChild.Name = "splitContainerChild";
            this.splitContainerChild.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerChild.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainerChild.Panel2.Controls.Add(this.tableLayoutPanelCenter);
            this.splitContainerChild.Size = new System.Drawing.Size(553, 477);
            this.splitContainerChild.SplitterDistance = 448;
            this.splitContainerChild.TabIndex = 3;
            this.splitContainerChild.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeight = 28;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColName,
            this.ColVersion,
            this.ColInstallSoftName,
            this.ColSoftGroupName,
            this.ColPublisher,
            this.ColLink,
            this.ColLicenceType,
            this.ColManagement,
            this.ColUpdateTime,
            this.ColSoftGroupId,
            this.ColLicenceState,
            this.FormatUpdateTime,
            this.ColEssentialSoftware});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(553, 448);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.SelectionChanged);
            // 
            // ColName
            // 
            this.ColName.HeaderText = "ソフトウェア名";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            this.ColName.Width = 120;
            // 
            // ColVersion
            // 
            this.ColVersion.HeaderText = "バージョン";
            this.ColVersion.Name = "ColVersion";
            this.ColVersion.ReadOnly = true;
            this.ColVersion.Width = 105;
            // 
            // ColInstallSoftName
            // 
            this.ColInstallSoftName.HeaderText = "インストールソフト名";
            this.ColInstallSoftName.MinimumWidth = 120;
            this.ColInstallSoftName.Name = "ColInstallSoftName";
            this.ColInstallSoftName.ReadOnly = true;
            this.ColInstallSoftName.Width = 140;
            // 
            // ColSoftGroupName
            // 
            this.ColSoftGroupName.HeaderText = "ソフトグループ名";
            this.ColSoftGroupName.MinimumWidth = 110;
            this.ColSoftGroupName.Name = "ColSoftGroupName";
            this.ColSoftGroupName.ReadOnly = true;
            this.ColSoftGroupName.Width = 120;
            // 
            // ColPublisher
            // 
            this.ColPublisher.HeaderText = "パブリッシャ";
            this.ColPublisher.Name = "ColPublisher";
            this.ColPublisher.ReadOnly = true;
            // 
            // ColLink
            // 
            this.ColLink.HeaderText = "リンク";
            this.ColLink.Name = "ColLink";
            this.ColLink.ReadOnly = true;
            this.ColLink.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColLink.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ColLicenceType
            // 
            this.ColLicenceType.HeaderText = "ライセンス状況";
            this.ColLicenceType.Name = "ColLicenceType";
            this.ColLicenceType.ReadOnly = true;
            // 
            // ColManagement
            // 
            this.ColManagement.HeaderText = "管理対象";
            this.ColManagement.Name = "ColManagement";
            this.ColManagement.ReadOnly = true;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Width = 137;
            // 
            // ColSoftGroupId
            // 
            this.ColSoftGroupId.HeaderText = "ソフトグループID";
            this.ColSoftGroupId.Name = "ColSoftGroupId";
            this.ColSoftGroupId.ReadOnly = true;
            this.ColSoftGroupId.Visible = false;
            // 
            // ColLicenceState
            // 
            this.ColLicenceState.HeaderText = "ライセンス状況ID";
            this.ColLicenceState.Name = "ColLicenceState";
            this.ColLicenceState.ReadOnly = true;
            this.ColLicenceState.Visible = false;
            // 
            // FormatUpdateTime
            // 
            this.FormatUpdateTime.HeaderText = "更新日時（排他）";
            this.FormatUpdateTime.Name = "FormatUpdateTime";
            this.FormatUpdateTime.ReadOnly = true;
            this.FormatUpdateTime.Visible = false;
            // 
            // ColEssentialSoftware
            // 
            this.ColEssentialSoftware.HeaderText = "必須ソフトウェア";
            this.ColEssentialSoftware.Name = "ColEssentialSoftware";
            this.ColEssentialSoftware.ReadOnly = true;
            // 
            // tableLayoutPanelCenter
            // 
            this.tableLayoutPanelCenter.ColumnCount = 2;
            this.tableLayoutPanelCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelCenter.Controls.Add(this.flowLayoutPanelBack, 0, 0);
            this.tableLayoutPanelCenter.Controls.Add(this.flowLayoutPanelNext, 1, 0);
            this.tableLayoutPanelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCenter.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCenter.Name = "tableLayoutPanelCenter";
            this.tableLayoutPanelCenter.RowCount = 1;
            this.tableLayoutPanelCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelCenter.Size = new System.Drawing.Size(553, 25);
            this.tableLayoutPanelCenter.TabIndex = 0;
            // 
            // flowLayoutPanelBack
            // 
            this.flowLayoutPanelBack.Controls.Add(this.BtnPrevious);
            this.flowLayoutPanelBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelBack.Location = new System.Drawing.Point(3, 0);
            this.flowLayoutPanelBack.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.flowLayoutPanelBack.Name = "flowLayoutPanelBack";
            this.flowLayoutPanelBack.Size = new System.Drawing.Size(273, 25);
            this.flowLayoutPanelBack.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 3;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // flowLayoutPanelNext
            // 
            this.flowLayoutPanelNext.Controls.Add(this.BtnNext);
            this.flowLayoutPanelNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelNext.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelNext.Location = new System.Drawing.Point(276, 0);
            this.flowLayoutPanelNext.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.flowLayoutPanelNext.Name = "flowLayoutPanelNext";
            this.flowLayoutPanelNext.Size = new System.Drawing.Size(274, 25);
            this.flowLayoutPanelNext.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(196, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // tableLayoutPanelDown
            // 
            this.tableLayoutPanelDown.ColumnCount = 2;
            this.tableLayoutPanelDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.72807F));
            this.tableLayoutPanelDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.27193F));
            this.tableLayoutPanelDown.Controls.Add(this.flowLayoutPanelDelete, 0, 0);
            this.tableLayoutPanelDown.Controls.Add(this.flowLayoutPanelFoot, 1, 0);
            this.tableLayoutPanelDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanelDown.Location = new System.Drawing.Point(0, 513);
            this.tableLayoutPanelDown.Name = "tableLayoutPanelDown";
            this.tableLayoutPanelDown.RowCount = 1;
            this.tableLayoutPanelDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanelDown.Size = new System.Drawing.Size(553, 36);
            this.tableLayoutPanelDown.TabIndex = 4;
            // 
            // flowLayoutPanelDelete
            // 
            this.flowLayoutPanelDelete.Controls.Add(this.BtnDelete);
            this.flowLayoutPanelDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelDelete.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanelDelete.Name = "flowLayoutPanelDelete";
            this.flowLayoutPanelDelete.Size = new System.Drawing.Size(152, 30);
            this.flowLayoutPanelDelete.TabIndex = 0;
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnDelete.TabIndex = 5;
            this.BtnDelete.Text = "削除";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // flowLayoutPanelFoot
            // 
            this.flowLayoutPanelFoot.Controls.Add(this.BtnCsvOut);
            this.flowLayoutPanelFoot.Controls.Add(this.BtnModification);
            this.flowLayoutPanelFoot.Controls.Add(this.BtnNew);
            this.flowLayoutPanelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelFoot.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelFoot.Location = new System.Drawing.Point(161, 3);
            this.flowLayoutPanelFoot.Name = "flowLayoutPanelFoot";
            this.flowLayoutPanelFoot.Size = new System.Drawing.Size(389, 30);
            this.flowLayoutPanelFoot.TabIndex = 1;
            // 
            // BtnCsvOut
            // 
            this.BtnCsvOut.Location = new System.Drawing.Point(311, 3);
            this.BtnCsvOut.Name = "BtnCsvOut";
            this.BtnCsvOut.Size = new System.Drawing.Size(75, 23);
            this.BtnCsvOut.TabIndex = 8;
            this.BtnCsvOut.Text = "CSV出力";
            this.BtnCsvOut.UseVisualStyleBackColor = true;
            this.BtnCsvOut.Click += new System.EventHandler(this.BtnCsvOut_Click);
            // 
            // BtnModification
            // 
            this.BtnModification.Location = new System.Drawing.Point(212, 3);
            this.BtnModification.Name = "BtnModification";
            this.BtnModification.Size = new System.Drawing.Size(93, 23);
            this.BtnModification.TabIndex = 7;
            this.BtnModification.Text = "登録内容変更";
            this.BtnModification.UseVisualStyleBackColor = true;
            this.BtnModification.Click += new System.EventHandler(this.BtnModification_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.Location = new System.Drawing.Point(131, 3);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 6;
            this.BtnNew.Text = "新規登録";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // tableLayoutPanelTop
            // 
            this.tableLayoutPanelTop.BackColor = System.Drawing.Color.RoyalBlue;
            this.tableLayoutPanelTop.ColumnCount = 2;
            this.tableLayoutPanelTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.77635F));
            this.tableLayoutPanelTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22365F));
            this.tableLayoutPanelTop.Controls.Add(this.flowLayoutPanelHead, 0, 0);
            this.tableLayoutPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelTop.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTop.Name = "tableLayoutPanelTop";
            this.tableLayoutPanelTop.RowCount = 1;
            this.tableLayoutPanelTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanelTop.Size = new System.Drawing.Size(553, 36);
            this.tableLayoutPanelTop.TabIndex = 0;
            // 
            // flowLayoutPanelHead
            // 
            this.flowLayoutPanelHead.Controls.Add(this.BtnSwitch);
            this.flowLayoutPanelHead.Controls.Add(this.LblTitle);
            this.flowLayoutPanelHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelHead.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanelHead.Name = "flowLayoutPanelHead";
            this.flowLayoutPanelHead.Size = new System.Drawing.Size(451, 30);
            this.flowLayoutPanelHead.TabIndex = 0;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSwitch.Location = new System.Drawing.Point(3, 0);
            this.BtnSwitch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 0;
            this.BtnSwitch.Text = ">";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(34, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(116, 31);
            this.LblTitle.TabIndex = 1;
            this.LblTitle.Text = "ソフトウェア管理";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // saveForm018FileDialog
            // 
            this.saveForm018FileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.SaveFileDialog_FileOk);
            // 
            // CyroRia018Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerParent);
            this.Name = "CyroRia018Ctrl";
            this.Size = new System.Drawing.Size(1008, 551);
            this.Load += new System.EventHandler(this.CyroRia018Ctrl_Load);
            this.splitContainerParent.Panel1.ResumeLayout(false);
            this.splitContainerParent.Panel2.ResumeLayout(false);
            this.splitContainerParent.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.splitContainerChild.Panel1.ResumeLayout(false);
            this.splitContainerChild.Panel2.ResumeLayout(false);
            this.splitContainerChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tableLayoutPanelCenter.ResumeLayout(false);
            this.flowLayoutPanelBack.ResumeLayout(false);
            this.flowLayoutPanelNext.ResumeLayout(false);
            this.tableLayoutPanelDown.ResumeLayout(false);
            this.flowLayoutPanelDelete.ResumeLayout(false);
            this.flowLayoutPanelFoot.ResumeLayout(false);
            this.tableLayoutPanelTop.ResumeLayout(false);
            this.flowLayoutPanelHead.ResumeLayout(false);
            this.flowLayoutPanelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainerParent;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TabSearch;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelFoot;
        private System.Windows.Forms.Button BtnDelete;
        private System.Windows.Forms.Button BtnModification;
        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTop;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelHead;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.Label LblTitle;
        private CyroRia018SearchCtrl CyroRia018SearchCtrl;
        private System.Windows.Forms.SplitContainer splitContainerChild;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCenter;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelBack;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelNext;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.Button BtnCsvOut;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDown;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDelete;
        private System.Windows.Forms.SaveFileDialog saveForm018FileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColInstallSoftName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPublisher;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColLink;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColManagement;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceState;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormatUpdateTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColEssentialSoftware;
    }
}
