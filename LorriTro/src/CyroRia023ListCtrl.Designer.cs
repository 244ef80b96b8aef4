namespace LorriTro
{
    partial class CyroRia023ListCtrl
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerListMain = new System.Windows.Forms.SplitContainer();
            this.SplitContainerListSuper = new System.Windows.Forms.SplitContainer();
            this.DgvSearchResult = new System.Windows.Forms.DataGridView();
            this.TableLayoutPanelViewList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.BtnNext = new System.Windows.Forms.Button();
            this.TableLayoutPanelBtnList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnCSVOutput = new System.Windows.Forms.Button();
            this.CyroRia023saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMacAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSegmentGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColModelType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColModelComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColModelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAutoRefresh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPowerConsumption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNote1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNote2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNote3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApp1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApp2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApp3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApp4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApp5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIpNotify = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVenderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHostName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNetBIOS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRole = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAddDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRequestDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAcceptDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSegmentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIpAllocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            // SplitContainerListMain
            // 
            this.SplitContainerListMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerListMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainerListMain.IsSplitterFixed = true;
            this.SplitContainerListMain.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerListMain.Name = "SplitContainerListMain";
            this.SplitContainerListMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerListMain.Panel1.Controls.Add(this.SplitContainerListSuper);
            this.SplitContainerListMain.Panel2.Controls.Add(this.TableLayoutPanelBtnList);
            this.SplitContainerListMain.Size = new System.Drawing.Size(672, 381);
            this.SplitContainerListMain.SplitterDistance = 348;
            this.SplitContainerListMain.TabIndex = 0;
            // 
            // SplitContainerListSuper
            // 
            this.SplitContainerListSuper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerListSuper.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerListSuper.Name = "SplitContainerListSuper";
            this.SplitContainerListSuper.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerListSuper.Panel1.Controls.Add(this.DgvSearchResult);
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
            this.ColMacAddress,
            this.ColSegmentGroup,
            this.ColStatus,
            this.ColModelType,
            this.ColModelComment,
            this.ColModelName,
            this.ColOS,
            this.ColMaker,
            this.ColAutoRefresh,
            this.ColPowerConsumption,
            this.ColNote1,
            this.ColNote2,
            this.ColNote3,
            this.ColApp1,
            this.ColApp2,
            this.ColApp3,
            this.ColApp4,
            this.ColApp5,
            this.ColStartDate,
            this.ColEndDate,
            this.ColIpNotify,
            this.ColVenderName,
            this.ColIpAddress,
            this.ColHostName,
            this.ColNetBIOS,
            this.ColRole,
            this.ColAddDateTime,
            this.ColRequestDateTime,
            this.ColAcceptDateTime,
            this.ColLastDate,
            this.ColSegmentName,
            this.ColAsStatus,
            this.ColIpAllocation});
            this.DgvSearchResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvSearchResult.Location = new System.Drawing.Point(0, 0);
            this.DgvSearchResult.MultiSelect = false;
            this.DgvSearchResult.Name = "DgvSearchResult";
            this.DgvSearchResult.ReadOnly = true;
            this.DgvSearchResult.RowHeadersVisible = false;
            this.DgvSearchResult.RowTemplate.Height = 21;
            this.DgvSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvSearchResult.Size = new System.Drawing.Size(672, 319);
            this.DgvSearchResult.TabIndex = 0;
            // 
            // TableLayoutPanelViewList
            // 
            this.TableLayoutPanelViewList.ColumnCount = 3;
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.TableLayoutPanelViewList.Controls.Add(this.BtnPrevious, 0, 0);
            this.TableLayoutPanelViewList.Controls.Add(this.BtnNext, 2, 0);
            this.TableLayoutPanelViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelViewList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelViewList.Name = "TableLayoutPanelViewList";
            this.TableLayoutPanelViewList.RowCount = 1;
            this.TableLayoutPanelViewList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelViewList.Size = new System.Drawing.Size(672, 25);
            this.TableLayoutPanelViewList.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 19);
            this.BtnPrevious.TabIndex = 0;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // BtnNext
            // 
            this.BtnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext.Location = new System.Drawing.Point(594, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 19);
            this.BtnNext.TabIndex = 1;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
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
            this.TableLayoutPanelBtnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelBtnList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelBtnList.Name = "TableLayoutPanelBtnList";
            this.TableLayoutPanelBtnList.RowCount = 1;
            this.TableLayoutPanelBtnList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.Size = new System.Drawing.Size(672, 29);
            this.TableLayoutPanelBtnList.TabIndex = 0;
            // 
            // BtnCSVOutput
            // 
            this.BtnCSVOutput.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCSVOutput.Location = new System.Drawing.Point(594, 3);
            this.BtnCSVOutput.Name = "BtnCSVOutput";
            this.BtnCSVOutput.Size = new System.Drawing.Size(75, 23);
            this.BtnCSVOutput.TabIndex = 0;
            this.BtnCSVOutput.Text = "CSV出力";
            this.BtnCSVOutput.UseVisualStyleBackColor = true;
            this.BtnCSVOutput.Click += new System.EventHandler(this.BtnCSVOutput_Click);
            // 
            // CyroRia023saveFileDialog
            // 
            this.CyroRia023saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia023saveFileDialog_FileOk);
            // 
            // ColId
            // 
            this.ColId.HeaderText = "Id";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // ColMacAddress
            // 
            this.ColMacAddress.HeaderText = "物理アドレス";
            this.ColMacAddress.Name = "ColMacAddress";
            this.ColMacAddress.ReadOnly = true;
            // 
            // ColSegmentGroup
            // 
            this.ColSegmentGroup.HeaderText = "セグメントグループ";
            this.ColSegmentGroup.Name = "ColSegmentGroup";
            this.ColSegmentGroup.ReadOnly = true;
            // 
            // ColStatus
            // 
            this.ColStatus.HeaderText = "承認ステータス";
            this.ColStatus.Name = "ColStatus";
            this.ColStatus.ReadOnly = true;
            // 
            // ColModelType
            // 
            this.ColModelType.HeaderText = "機器種別";
            this.ColModelType.Name = "ColModelType";
            this.ColModelType.ReadOnly = true;
            // 
            // ColModelComment
            // 
            this.ColModelComment.HeaderText = "機器種別詳細";
            this.ColModelComment.Name = "ColModelComment";
            this.ColModelComment.ReadOnly = true;
            // 
            // ColModelName
            // 
            this.ColModelName.HeaderText = "機種名";
            this.ColModelName.Name = "ColModelName";
            this.ColModelName.ReadOnly = true;
            // 
            // ColOS
            // 
            this.ColOS.HeaderText = "OS種別";
            this.ColOS.Name = "ColOS";
            this.ColOS.ReadOnly = true;
            // 
            // ColMaker
            // 
            this.ColMaker.HeaderText = "メーカー名";
            this.ColMaker.Name = "ColMaker";
            this.ColMaker.ReadOnly = true;
            // 
            // ColAutoRefresh
            // 
            this.ColAutoRefresh.HeaderText = "機器属性の自動更新";
            this.ColAutoRefresh.Name = "ColAutoRefresh";
            this.ColAutoRefresh.ReadOnly = true;
            this.ColAutoRefresh.Width = 120;
            // 
            // ColPowerConsumption
            // 
            this.ColPowerConsumption.HeaderText = "平均消費電力";
            this.ColPowerConsumption.Name = "ColPowerConsumption";
            this.ColPowerConsumption.ReadOnly = true;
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
            // ColApp1
            // 
            this.ColApp1.HeaderText = "利用申請（項目１）";
            this.ColApp1.Name = "ColApp1";
            this.ColApp1.ReadOnly = true;
            // 
            // ColApp2
            // 
            this.ColApp2.HeaderText = "利用申請（項目２）";
            this.ColApp2.Name = "ColApp2";
            this.ColApp2.ReadOnly = true;
            // 
            // ColApp3
            // 
            this.ColApp3.HeaderText = "利用申請（項目３）";
            this.ColApp3.Name = "ColApp3";
            this.ColApp3.ReadOnly = true;
            // 
            // ColApp4
            // 
            this.ColApp4.HeaderText = "利用申請（項目４）";
            this.ColApp4.Name = "ColApp4";
            this.ColApp4.ReadOnly = true;
            // 
            // ColApp5
            // 
            this.ColApp5.HeaderText = "利用申請（項目５）";
            this.ColApp5.Name = "ColApp5";
            this.ColApp5.ReadOnly = true;
            // 
            // ColStartDate
            // 
            this.ColStartDate.HeaderText = "有効期間開始日時";
            this.ColStartDate.Name = "ColStartDate";
            this.ColStartDate.ReadOnly = true;
            this.ColStartDate.Width = 130;
            // 
            // ColEndDate
            // 
            this.ColEndDate.HeaderText = "有効期間終了日時";
            this.ColEndDate.Name = "ColEndDate";
            this.ColEndDate.ReadOnly = true;
            this.ColEndDate.Width = 130;
            // 
            // ColIpNotify
            // 
            this.ColIpNotify.HeaderText = "IPアドレスの変更通知";
            this.ColIpNotify.Name = "ColIpNotify";
            this.ColIpNotify.ReadOnly = true;
            this.ColIpNotify.Width = 120;
            // 
            // ColVenderName
            // 
            this.ColVenderName.HeaderText = "ベンダー名";
            this.ColVenderName.Name = "ColVenderName";
            this.ColVenderName.ReadOnly = true;
            // 
            // ColIpAddress
            // 
            this.ColIpAddress.HeaderText = "IPアドレス";
            this.ColIpAddress.Name = "ColIpAddress";
            this.ColIpAddress.ReadOnly = true;
            // 
            // ColHostName
            // 
            this.ColHostName.HeaderText = "ホスト名";
            this.ColHostName.Name = "ColHostName";
            this.ColHostName.ReadOnly = true;
            // 
            // ColNetBIOS
            // 
            this.ColNetBIOS.HeaderText = "NetBIOS名";
            this.ColNetBIOS.Name = "ColNetBIOS";
            this.ColNetBIOS.ReadOnly = true;
            // 
            // ColRole
            // 
            this.ColRole.HeaderText = "役割";
            this.ColRole.Name = "ColRole";
            this.ColRole.ReadOnly = true;
            // 
            // ColAddDateTime
            // 
            this.ColAddDateTime.HeaderText = "新規登録日時";
            this.ColAddDateTime.Name = "ColAddDateTime";
            this.ColAddDateTime.ReadOnly = true;
            this.ColAddDateTime.Width = 130;
            // 
            // ColRequestDateTime
            // 
            this.ColRequestDateTime.HeaderText = "利用申請日時";
            this.ColRequestDateTime.Name = "ColRequestDateTime";
            this.ColRequestDateTime.ReadOnly = true;
            this.ColRequestDateTime.Width = 130;
            // 
            // ColAcceptDateTime
            // 
            this.ColAcceptDateTime.HeaderText = "承認日時";
            this.ColAcceptDateTime.Name = "ColAcceptDateTime";
            this.ColAcceptDateTime.ReadOnly = true;
            this.ColAcceptDateTime.Width = 130;
            // 
            // ColLastDate
            // 
            this.ColLastDate.HeaderText = "最終検知日時";
            this.ColLastDate.Name = "ColLastDate";
            this.ColLastDate.ReadOnly = true;
            this.ColLastDate.Width = 130;
            // 
            // ColSegmentName
            // 
            this.ColSegmentName.HeaderText = "検知セグメント名";
            this.ColSegmentName.Name = "ColSegmentName";
            this.ColSegmentName.ReadOnly = true;
            // 
            // ColAsStatus
            // 
            this.ColAsStatus.HeaderText = "資産管理導入状態";
            this.ColAsStatus.Name = "ColAsStatus";
            this.ColAsStatus.ReadOnly = true;
            this.ColAsStatus.Width = 110;
            // 
            // ColIpAllocation
            // 
            this.ColIpAllocation.HeaderText = "割り当てIPアドレス";
            this.ColIpAllocation.Name = "ColIpAllocation";
            this.ColIpAllocation.ReadOnly = true;
            // 
            // CyroRia023ListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerListMain);
            this.Name = "CyroRia023ListCtrl";
            this.Size = new System.Drawing.Size(672, 381);
            this.Load += new System.EventHandler(this.CyroRia023ListCtrl_Load);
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

        private System.Windows.Forms.SplitContainer SplitContainerListMain;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelBtnList;
        private System.Windows.Forms.SplitContainer SplitContainerListSuper;
        private System.Windows.Forms.DataGridView DgvSearchResult;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelViewList;
        private System.Windows.Forms.Button BtnPrevious;
        public System.Windows.Forms.Button BtnNext;
        public System.Windows.Forms.Button BtnCSVOutput;
        private System.Windows.Forms.SaveFileDialog CyroRia023saveFileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMacAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSegmentGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColModelType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColModelComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColModelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAutoRefresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPowerConsumption;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNote1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNote2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNote3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApp1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApp2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApp3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApp4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApp5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIpNotify;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVenderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIpAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHostName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNetBIOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAddDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRequestDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAcceptDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSegmentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAsStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIpAllocation;
    }
}
