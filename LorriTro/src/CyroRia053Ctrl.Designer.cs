namespace LorriTro
{
    partial class CyroRia053Ctrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.DgvAlarmList = new System.Windows.Forms.DataGridView();
            this.ColNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarmType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarmCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlarmContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SubTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanelRight = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.LblFinalUpdate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DgvAlarmList)).BeginInit();
            this.MainTableLayoutPanel.SuspendLayout();
            this.SubTableLayoutPanel.SuspendLayout();
            this.FlowLayoutPanelLeft.SuspendLayout();
            this.flowLayoutPanelRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // DgvAlarmList
            // 
            this.DgvAlarmList.AllowUserToAddRows = false;
            this.DgvAlarmList.AllowUserToDeleteRows = false;
            this.DgvAlarmList.ColumnHeadersHeight = 28;
            this.DgvAlarmList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColNo,
            this.ColAlarmType,
            this.ColAlarmCount,
            this.ColFormName,
            this.ColAlarmContent});
            this.DgvAlarmList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvAlarmList.Location = new System.Drawing.Point(3, 42);
            this.DgvAlarmList.MultiSelect = false;
            this.DgvAlarmList.Name = "DgvAlarmList";
            this.DgvAlarmList.ReadOnly = true;
            this.DgvAlarmList.RowHeadersVisible = false;
            this.DgvAlarmList.RowTemplate.Height = 21;
            this.DgvAlarmList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvAlarmList.Size = new System.Drawing.Size(1002, 506);
            this.DgvAlarmList.TabIndex = 1;
            this.DgvAlarmList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvAlarmList_CellDoubleClick);
            // 
            // ColNo
            // 
            this.ColNo.HeaderText = "警告No";
            this.ColNo.Name = "ColNo";
            this.ColNo.ReadOnly = true;
            this.ColNo.Width = 55;
            // 
            // ColAlarmType
            // 
            this.ColAlarmType.HeaderText = "警告の種類";
            this.ColAlarmType.Name = "ColAlarmType";
            this.ColAlarmType.ReadOnly = true;
            this.ColAlarmType.Width = 210;
            // 
            // ColAlarmCount
            // 
            this.ColAlarmCount.HeaderText = "警告発生件数";
            this.ColAlarmCount.Name = "ColAlarmCount";
            this.ColAlarmCount.ReadOnly = true;
            this.ColAlarmCount.Width = 110;
            // 
            // ColFormName
            // 
            this.ColFormName.HeaderText = "確認する画面";
            this.ColFormName.Name = "ColFormName";
            this.ColFormName.ReadOnly = true;
            this.ColFormName.Width = 160;
            // 
            // ColAlarmContent
            // 
            this.ColAlarmContent.HeaderText = "警告の種類概要";
            this.ColAlarmContent.Name = "ColAlarmContent";
            this.ColAlarmContent.ReadOnly = true;
            this.ColAlarmContent.Width = 469;
            // 
            // MainTableLayoutPanel
            // 
            this.MainTableLayoutPanel.AutoSize = true;
            this.MainTableLayoutPanel.ColumnCount = 1;
            this.MainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainTableLayoutPanel.Controls.Add(this.DgvAlarmList, 0, 1);
            this.MainTableLayoutPanel.Controls.Add(this.SubTableLayoutPanel, 0, 0);
            this.MainTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.MainTableLayoutPanel.Name = "MainTableLayoutPanel";
            this.MainTableLayoutPanel.RowCount = 2;
            this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainTableLayoutPanel.Size = new System.Drawing.Size(1008, 551);
            this.MainTableLayoutPanel.TabIndex = 0;
            // 
            // SubTableLayoutPanel
            // 
            this.SubTableLayoutPanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.SubTableLayoutPanel.ColumnCount = 2;
            this.SubTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.32644F));
            this.SubTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.67356F));
            this.SubTableLayoutPanel.Controls.Add(this.FlowLayoutPanelLeft, 0, 0);
            this.SubTableLayoutPanel.Controls.Add(this.flowLayoutPanelRight, 1, 0);
            this.SubTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SubTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.SubTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SubTableLayoutPanel.Name = "SubTableLayoutPanel";
            this.SubTableLayoutPanel.RowCount = 1;
            this.SubTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SubTableLayoutPanel.Size = new System.Drawing.Size(1008, 39);
            this.SubTableLayoutPanel.TabIndex = 2;
            // 
            // FlowLayoutPanelLeft
            // 
            this.FlowLayoutPanelLeft.Controls.Add(this.LblFormTitle);
            this.FlowLayoutPanelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelLeft.Location = new System.Drawing.Point(3, 3);
            this.FlowLayoutPanelLeft.Name = "FlowLayoutPanelLeft";
            this.FlowLayoutPanelLeft.Size = new System.Drawing.Size(269, 33);
            this.FlowLayoutPanelLeft.TabIndex = 0;
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(0, 3);
            this.LblFormTitle.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(76, 30);
            this.LblFormTitle.TabIndex = 2;
            this.LblFormTitle.Text = "警告一覧";
            this.LblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanelRight
            // 
            this.flowLayoutPanelRight.Controls.Add(this.BtnUpdate);
            this.flowLayoutPanelRight.Controls.Add(this.LblUpdateTime);
            this.flowLayoutPanelRight.Controls.Add(this.LblFinalUpdate);
            this.flowLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelRight.Location = new System.Drawing.Point(278, 3);
            this.flowLayoutPanelRight.Name = "flowLayoutPanelRight";
            this.flowLayoutPanelRight.Size = new System.Drawing.Size(727, 33);
            this.flowLayoutPanelRight.TabIndex = 1;
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnUpdate.Location = new System.Drawing.Point(672, 3);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(52, 30);
            this.BtnUpdate.TabIndex = 0;
            this.BtnUpdate.Text = "更新";
            this.BtnUpdate.UseVisualStyleBackColor = true;
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdateClick);
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.LblUpdateTime.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblUpdateTime.Location = new System.Drawing.Point(509, 3);
            this.LblUpdateTime.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(160, 30);
            this.LblUpdateTime.TabIndex = 3;
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblFinalUpdate
            // 
            this.LblFinalUpdate.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.LblFinalUpdate.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFinalUpdate.Location = new System.Drawing.Point(396, 3);
            this.LblFinalUpdate.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.LblFinalUpdate.Name = "LblFinalUpdate";
            this.LblFinalUpdate.Size = new System.Drawing.Size(113, 30);
            this.LblFinalUpdate.TabIndex = 3;
            this.LblFinalUpdate.Text = "最終更新日時：";
            this.LblFinalUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CyroRia053Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainTableLayoutPanel);
            this.Name = "CyroRia053Ctrl";
            this.Size = new System.Drawing.Size(1008, 551);
            this.Load += new System.EventHandler(this.CyroRia053_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvAlarmList)).EndInit();
            this.MainTableLayoutPanel.ResumeLayout(false);
            this.SubTableLayoutPanel.ResumeLayout(false);
            this.FlowLayoutPanelLeft.ResumeLayout(false);
            this.flowLayoutPanelRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView DgvAlarmList;
        private System.Windows.Forms.TableLayoutPanel MainTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel SubTableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelLeft;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRight;
        private System.Windows.Forms.Button BtnUpdate;
        private System.Windows.Forms.Label LblFormTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFormName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAlarmContent;
        private System.Windows.Forms.Label LblUpdateTime;
        private System.Windows.Forms.Label LblFinalUpdate;
    }
}
