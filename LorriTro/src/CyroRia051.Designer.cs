using LorriTro.Properties;
namespace LorriTro
{
    partial class CyroRia051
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorriTro.CyroRia051));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.StripStatusLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.DataList = new System.Windows.Forms.DataGridView();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstallSoftName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPublisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLink = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColLicenceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagement = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.PreviousPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.NextPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.TabSearch = new System.Windows.Forms.TabControl();
            this.TabPage = new System.Windows.Forms.TabPage();
            this.Form018SearchCtrl = new CyroRia018SearchCtrl();
            this.SplitContainerRight = new System.Windows.Forms.SplitContainer();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSelect = new System.Windows.Forms.Button();
            this.FootPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.TitlePanel.SuspendLayout();
            this.StatusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).BeginInit();
            this.PreviousPanel.SuspendLayout();
            this.TableLayoutPanel.SuspendLayout();
            this.NextPanel.SuspendLayout();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.TabPage.SuspendLayout();
            this.SplitContainerRight.Panel1.SuspendLayout();
            this.SplitContainerRight.Panel2.SuspendLayout();
            this.SplitContainerRight.SuspendLayout();
            this.FootPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.TitlePanel.Controls.Add(this.BtnSwitch);
            this.TitlePanel.Controls.Add(this.LblTitle);
            this.TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(759, 46);
            this.TitlePanel.TabIndex = 7;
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
            // LblTitle
            // 
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(48, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(182, 41);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "ソフトウェア選択";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusStrip
            // 
            this.StatusStrip.AutoSize = false;
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripStatusLeft,
            this.LabelStatus});
            this.StatusStrip.Location = new System.Drawing.Point(0, 454);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(759, 22);
            this.StatusStrip.TabIndex = 1;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // StripStatusLeft
            // 
            this.StripStatusLeft.Name = "StripStatusLeft";
            this.StripStatusLeft.Size = new System.Drawing.Size(744, 17);
            this.StripStatusLeft.Spring = true;
            // 
            // LabelStatus
            // 
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // DataList
            // 
            this.DataList.AllowUserToAddRows = false;
            this.DataList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataList.ColumnHeadersHeight = 28;
            this.DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColName,
            this.ColVersion,
            this.ColInstallSoftName,
            this.ColSoftGroupName,
            this.ColPublisher,
            this.ColLink,
            this.ColLicenceType,
            this.ColManagement,
            this.ColUpdateTime});
            this.DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataList.Location = new System.Drawing.Point(0, 0);
            this.DataList.MultiSelect = false;
            this.DataList.Name = "DataList";
            this.DataList.ReadOnly = true;
            this.DataList.RowHeadersVisible = false;
            this.DataList.RowTemplate.Height = 21;
            this.DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataList.Size = new System.Drawing.Size(400, 340);
            this.DataList.TabIndex = 2;
            this.DataList.SelectionChanged += new System.EventHandler(this.DataList_SelectionChanged);
            // 
            // ColName
            // 
            this.ColName.HeaderText = "ソフトウェア名";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            this.ColName.Width = 92;
            // 
            // ColVersion
            // 
            this.ColVersion.HeaderText = "バージョン";
            this.ColVersion.Name = "ColVersion";
            this.ColVersion.ReadOnly = true;
            // 
            // ColInstallSoftName
            // 
            this.ColInstallSoftName.HeaderText = "インストールソフト名";
            this.ColInstallSoftName.MinimumWidth = 130;
            this.ColInstallSoftName.Name = "ColInstallSoftName";
            this.ColInstallSoftName.ReadOnly = true;
            this.ColInstallSoftName.Width = 130;
            // 
            // ColSoftGroupName
            // 
            this.ColSoftGroupName.HeaderText = "ソフトグループ名";
            this.ColSoftGroupName.MinimumWidth = 110;
            this.ColSoftGroupName.Name = "ColSoftGroupName";
            this.ColSoftGroupName.ReadOnly = true;
            this.ColSoftGroupName.Width = 110;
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
            this.ColManagement.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColManagement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Width = 120;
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
            // PreviousPanel
            // 
            this.PreviousPanel.Controls.Add(this.BtnPrevious);
            this.PreviousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviousPanel.Location = new System.Drawing.Point(0, 0);
            this.PreviousPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PreviousPanel.Name = "PreviousPanel";
            this.PreviousPanel.Size = new System.Drawing.Size(200, 33);
            this.PreviousPanel.TabIndex = 0;
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 2;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.Controls.Add(this.PreviousPanel, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.NextPanel, 1, 0);
            this.TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.RowCount = 1;
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.Size = new System.Drawing.Size(400, 33);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // NextPanel
            // 
            this.NextPanel.Controls.Add(this.BtnNext);
            this.NextPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NextPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.NextPanel.Location = new System.Drawing.Point(200, 0);
            this.NextPanel.Margin = new System.Windows.Forms.Padding(0);
            this.NextPanel.Name = "NextPanel";
            this.NextPanel.Size = new System.Drawing.Size(200, 33);
            this.NextPanel.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(122, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // SplitContainer
            // 
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer.Location = new System.Drawing.Point(0, 46);
            this.SplitContainer.Name = "SplitContainer";
            // 
            // SplitContainer.Panel1
            // 
            this.SplitContainer.Panel1.Controls.Add(this.TabSearch);
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.SplitContainerRight);
            this.SplitContainer.Size = new System.Drawing.Size(759, 377);
            this.SplitContainer.SplitterDistance = 355;
            this.SplitContainer.TabIndex = 4;
            this.SplitContainer.TabStop = false;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.TabPage);
            this.TabSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabSearch.Location = new System.Drawing.Point(0, 0);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.SelectedIndex = 0;
            this.TabSearch.Size = new System.Drawing.Size(355, 377);
            this.TabSearch.TabIndex = 0;
            this.TabSearch.TabStop = false;
            // 
            // TabPage
            // 
            this.TabPage.Controls.Add(this.Form018SearchCtrl);
            this.TabPage.Location = new System.Drawing.Point(4, 22);
            this.TabPage.Name = "TabPage";
            this.TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage.Size = new System.Drawing.Size(347, 351);
            this.TabPage.TabIndex = 1;
            this.TabPage.Text = "検索条件";
            this.TabPage.UseVisualStyleBackColor = true;
            // 
            // Form018SearchCtrl
            // 
            this.Form018SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form018SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.Form018SearchCtrl.Name = "Form018SearchCtrl";
            this.Form018SearchCtrl.Size = new System.Drawing.Size(341, 345);
            this.Form018SearchCtrl.TabIndex = 1;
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
            this.SplitContainerRight.Panel2.Controls.Add(this.TableLayoutPanel);
            this.SplitContainerRight.Size = new System.Drawing.Size(400, 377);
            this.SplitContainerRight.SplitterDistance = 340;
            this.SplitContainerRight.TabIndex = 0;
            this.SplitContainerRight.TabStop = false;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(683, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(73, 23);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Location = new System.Drawing.Point(602, 3);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(75, 23);
            this.BtnSelect.TabIndex = 5;
            this.BtnSelect.Text = "選択";
            this.BtnSelect.UseVisualStyleBackColor = true;
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);
            // 
            // FootPanel
            // 
            this.FootPanel.Controls.Add(this.BtnCancel);
            this.FootPanel.Controls.Add(this.BtnSelect);
            this.FootPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FootPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FootPanel.Location = new System.Drawing.Point(0, 423);
            this.FootPanel.Name = "FootPanel";
            this.FootPanel.Size = new System.Drawing.Size(759, 31);
            this.FootPanel.TabIndex = 3;
            // 
            // CyroRia051
            // 
            this.ClientSize = new System.Drawing.Size(759, 476);
            this.Controls.Add(this.SplitContainer);
            this.Controls.Add(this.FootPanel);
            this.Controls.Add(this.StatusStrip);
            this.Controls.Add(this.TitlePanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia051";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ソフトウェア選択";
            this.Load += new System.EventHandler(this.CyroRia051_Load);
            this.TitlePanel.ResumeLayout(false);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).EndInit();
            this.PreviousPanel.ResumeLayout(false);
            this.TableLayoutPanel.ResumeLayout(false);
            this.NextPanel.ResumeLayout(false);
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel2.ResumeLayout(false);
            this.SplitContainer.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.TabPage.ResumeLayout(false);
            this.SplitContainerRight.Panel1.ResumeLayout(false);
            this.SplitContainerRight.Panel2.ResumeLayout(false);
            this.SplitContainerRight.ResumeLayout(false);
            this.FootPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel LabelStatus;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.DataGridView DataList;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel PreviousPanel;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel NextPanel;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.SplitContainer SplitContainer;
        private System.Windows.Forms.TabControl TabSearch;
        private System.Windows.Forms.TabPage TabPage;
        private CyroRia018SearchCtrl Form018SearchCtrl;
        private System.Windows.Forms.SplitContainer SplitContainerRight;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSelect;
        private System.Windows.Forms.FlowLayoutPanel FootPanel;
        private System.Windows.Forms.ToolStripStatusLabel StripStatusLeft;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColInstallSoftName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPublisher;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColLink;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColManagement;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
    }
}
