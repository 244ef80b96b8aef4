namespace LorriTro
{
    partial class CyroRia010ListCtrl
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

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.CyroRia010saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SplitContainerListMain = new System.Windows.Forms.SplitContainer();
            this.SplitContainerListSuper = new System.Windows.Forms.SplitContainer();
            this.DgvSearchResult = new System.Windows.Forms.DataGridView();
            this.TableLayoutPanelViewList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.BtnBack = new System.Windows.Forms.Button();
            this.TableLayoutPanelBtnList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnCSVOutput = new System.Windows.Forms.Button();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.BtnInsert = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarm = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColMacAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComputerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIPDomain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIPAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColINetSecAdd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColINetSecDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFlag_Delete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNote1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNote2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNote3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastUpdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SplitContainerListMain.Panel1.SuspendLayout();
            this.SplitContainerListMain.Panel2.SuspendLayout();
            this.SplitContainerListMain.SuspendLayout();
            this.SplitContainerListSuper.Panel1.SuspendLayout();
            this.SplitContainerListSuper.Panel2.SuspendLayout();
            this.SplitContainerListSuper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSearchResult)).BeginInit();
            this.TableLayoutPanelViewList.SuspendLayout();
            this.TableLayoutPanelBtnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // CyroRia010saveFileDialog
            // 
            this.CyroRia010saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia010saveFileDialog_FileOk);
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
            this.SplitContainerListMain.Size = new System.Drawing.Size(672, 381);
            this.SplitContainerListMain.SplitterDistance = 348;
            this.SplitContainerListMain.TabIndex = 20;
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
            this.SplitContainerListSuper.Panel1.Controls.Add(this.DgvSearchResult);
            // 
            // SplitContainerListSuper.Panel2
            // 
            this.SplitContainerListSuper.Panel2.Controls.Add(this.TableLayoutPanelViewList);
            this.SplitContainerListSuper.Size = new System.Drawing.Size(672, 348);
            this.SplitContainerListSuper.SplitterDistance = 319;
            this.SplitContainerListSuper.TabIndex = 0;
            // 
            // DgvSearchResult
            // 
            this.DgvSearchResult.AllowUserToAddRows = false;
            this.DgvSearchResult.AllowUserToDeleteRows = false;
            this.DgvSearchResult.ColumnHeadersHeight = 28;
            this.DgvSearchResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColAlarm,
            this.ColMacAddress,
            this.ColComputerName,
            this.ColAssetNumber,
            this.ColHost,
            this.ColIPDomain,
            this.ColIPAddress,
            this.ColINetSecAdd,
            this.ColINetSecDateTime,
            this.ColFlag_Delete,
            this.ColStatus,
            this.ColStartDate,
            this.ColEndDate,
            this.ColNote1,
            this.ColNote2,
            this.ColNote3,
            this.ColUpdateTime,
            this.ColLastUpdate});
            this.DgvSearchResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvSearchResult.Location = new System.Drawing.Point(0, 0);
            this.DgvSearchResult.MultiSelect = false;
            this.DgvSearchResult.Name = "DgvSearchResult";
            this.DgvSearchResult.ReadOnly = true;
            this.DgvSearchResult.RowHeadersVisible = false;
            this.DgvSearchResult.RowTemplate.Height = 21;
            this.DgvSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvSearchResult.Size = new System.Drawing.Size(672, 319);
            this.DgvSearchResult.TabIndex = 20;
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
            this.TableLayoutPanelViewList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TableLayoutPanelViewList.Size = new System.Drawing.Size(672, 25);
            this.TableLayoutPanelViewList.TabIndex = 0;
            // 
            // BtnNext
            // 
            this.BtnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext.Location = new System.Drawing.Point(594, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 19);
            this.BtnNext.TabIndex = 2;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // BtnBack
            // 
            this.BtnBack.Location = new System.Drawing.Point(3, 3);
            this.BtnBack.Name = "BtnBack";
            this.BtnBack.Size = new System.Drawing.Size(75, 19);
            this.BtnBack.TabIndex = 1;
            this.BtnBack.Text = "前へ";
            this.BtnBack.UseVisualStyleBackColor = true;
            this.BtnBack.Click += new System.EventHandler(this.BtnBack_Click);
            // 
            // TableLayoutPanelBtnList
            // 
            this.TableLayoutPanelBtnList.ColumnCount = 5;
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnCSVOutput, 4, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnUpdate, 3, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnInsert, 2, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnDelete, 0, 0);
            this.TableLayoutPanelBtnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelBtnList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelBtnList.Name = "TableLayoutPanelBtnList";
            this.TableLayoutPanelBtnList.RowCount = 1;
            this.TableLayoutPanelBtnList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.Size = new System.Drawing.Size(672, 29);
            this.TableLayoutPanelBtnList.TabIndex = 14;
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
            // BtnUpdate
            // 
            this.BtnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnUpdate.Location = new System.Drawing.Point(479, 3);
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
            this.BtnInsert.Location = new System.Drawing.Point(396, 3);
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
            // ColId
            // 
            this.ColId.HeaderText = "id";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // ColAlarm
            // 
            this.ColAlarm.HeaderText = "警告";
            this.ColAlarm.Name = "ColAlarm";
            this.ColAlarm.ReadOnly = true;
            this.ColAlarm.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColAlarm.Width = 40;
            // 
            // ColMacAddress
            // 
            this.ColMacAddress.HeaderText = "物理アドレス";
            this.ColMacAddress.Name = "ColMacAddress";
            this.ColMacAddress.ReadOnly = true;
            this.ColMacAddress.Width = 110;
            // 
            // ColComputerName
            // 
            this.ColComputerName.HeaderText = "コンピュータ名";
            this.ColComputerName.Name = "ColComputerName";
            this.ColComputerName.ReadOnly = true;
            this.ColComputerName.Width = 110;
            // 
            // ColAssetNumber
            // 
            this.ColAssetNumber.HeaderText = "資産管理番号";
            this.ColAssetNumber.Name = "ColAssetNumber";
            this.ColAssetNumber.ReadOnly = true;
            // 
            // ColHost
            // 
            this.ColHost.HeaderText = "Host/NetBIOS名";
            this.ColHost.Name = "ColHost";
            this.ColHost.ReadOnly = true;
            this.ColHost.Width = 130;
            // 
            // ColIPDomain
            // 
            this.ColIPDomain.HeaderText = "IPドメイン";
            this.ColIPDomain.Name = "ColIPDomain";
            this.ColIPDomain.ReadOnly = true;
            this.ColIPDomain.Width = 120;
            // 
            // ColIPAddress
            // 
            this.ColIPAddress.HeaderText = "IPアドレス";
            this.ColIPAddress.Name = "ColIPAddress";
            this.ColIPAddress.ReadOnly = true;
            // 
            // ColINetSecAdd
            // 
            this.ColINetSecAdd.HeaderText = "iNetSec登録";
            this.ColINetSecAdd.Name = "ColINetSecAdd";
            this.ColINetSecAdd.ReadOnly = true;
            // 
            // ColINetSecDateTime
            // 
            this.ColINetSecDateTime.HeaderText = "iNetSec登録日時";
            this.ColINetSecDateTime.Name = "ColINetSecDateTime";
            this.ColINetSecDateTime.ReadOnly = true;
            this.ColINetSecDateTime.Width = 120;
            // 
            // ColFlag_Delete
            // 
            this.ColFlag_Delete.HeaderText = "削除";
            this.ColFlag_Delete.Name = "ColFlag_Delete";
            this.ColFlag_Delete.ReadOnly = true;
            // 
            // ColStatus
            // 
            this.ColStatus.HeaderText = "承認ステータス";
            this.ColStatus.Name = "ColStatus";
            this.ColStatus.ReadOnly = true;
            // 
            // ColStartDate
            // 
            this.ColStartDate.HeaderText = "有効期間開始日時";
            this.ColStartDate.Name = "ColStartDate";
            this.ColStartDate.ReadOnly = true;
            this.ColStartDate.Width = 120;
            // 
            // ColEndDate
            // 
            this.ColEndDate.HeaderText = "有効期間終了日時";
            this.ColEndDate.Name = "ColEndDate";
            this.ColEndDate.ReadOnly = true;
            this.ColEndDate.Width = 120;
            // 
            // ColNote1
            // 
            this.ColNote1.HeaderText = "機器備考1";
            this.ColNote1.Name = "ColNote1";
            this.ColNote1.ReadOnly = true;
            // 
            // ColNote2
            // 
            this.ColNote2.HeaderText = "機器備考2";
            this.ColNote2.Name = "ColNote2";
            this.ColNote2.ReadOnly = true;
            // 
            // ColNote3
            // 
            this.ColNote3.HeaderText = "機器備考3";
            this.ColNote3.Name = "ColNote3";
            this.ColNote3.ReadOnly = true;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Width = 140;
            // 
            // ColLastUpdate
            // 
            this.ColLastUpdate.HeaderText = "最終更新日時";
            this.ColLastUpdate.Name = "ColLastUpdate";
            this.ColLastUpdate.ReadOnly = true;
            this.ColLastUpdate.Visible = false;
            // 
            // CyroRia010ListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerListMain);
            this.Name = "CyroRia010ListCtrl";
            this.Size = new System.Drawing.Size(672, 381);
            this.Load += new System.EventHandler(this.CyroRia010ListCtrl_Load);
            this.SplitContainerListMain.Panel1.ResumeLayout(false);
            this.SplitContainerListMain.Panel2.ResumeLayout(false);
            this.SplitContainerListMain.ResumeLayout(false);
            this.SplitContainerListSuper.Panel1.ResumeLayout(false);
            this.SplitContainerListSuper.Panel2.ResumeLayout(false);
            this.SplitContainerListSuper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvSearchResult)).EndInit();
            this.TableLayoutPanelViewList.ResumeLayout(false);
            this.TableLayoutPanelBtnList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SaveFileDialog CyroRia010saveFileDialog;
        private System.Windows.Forms.SplitContainer SplitContainerListMain;
        private System.Windows.Forms.SplitContainer SplitContainerListSuper;
        private System.Windows.Forms.DataGridView DgvSearchResult;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelViewList;
        public System.Windows.Forms.Button BtnNext;
        public System.Windows.Forms.Button BtnBack;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelBtnList;
        public System.Windows.Forms.Button BtnCSVOutput;
        public System.Windows.Forms.Button BtnUpdate;
        public System.Windows.Forms.Button BtnInsert;
        public System.Windows.Forms.Button BtnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewImageColumn ColAlarm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMacAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComputerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIPDomain;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIPAddress;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColINetSecAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColINetSecDateTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColFlag_Delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNote1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNote2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNote3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastUpdate;
    }
}
