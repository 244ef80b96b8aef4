namespace LorriTro
{
    /// <summary>
    /// 従業員選択
    /// </summary>
    public partial class CyroRia048
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        private CyroRia027SearchCtrl Form027SearchCtrl;
        private System.Windows.Forms.SplitContainer SplitContainerRight;
        private System.Windows.Forms.DataGridView DgvSearchResult;
        private System.Windows.Forms.TableLayoutPanel PagePanel;
        private System.Windows.Forms.FlowLayoutPanel PreviousPanel;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel NextPanel;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.FlowLayoutPanel TitlePanel;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpNameEn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdate;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia048));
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
            this.Form027SearchCtrl = new CyroRia027SearchCtrl();
            this.SplitContainerRight = new System.Windows.Forms.SplitContainer();
            this.DgvSearchResult = new System.Windows.Forms.DataGridView();
            this.ColEmpCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmpNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.SplitContainerRight.Panel1.SuspendLayout();
            this.SplitContainerRight.Panel2.SuspendLayout();
            this.SplitContainerRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DgvSearchResult).BeginInit();
            this.PagePanel.SuspendLayout();
            this.PreviousPanel.SuspendLayout();
            this.NextPanel.SuspendLayout();
            this.TitlePanel.SuspendLayout();
            this.SuspendLayout();

            // StatusStrip
            this.StatusStrip.AutoSize = false;
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.StripStatusLeft, this.LabelStatus });
            this.StatusStrip.Location = new System.Drawing.Point(0, 440);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(684, 22);
            this.StatusStrip.TabIndex = 1;
            this.StatusStrip.Text = "statusStrip1";

            // StripStatusLeft
            this.StripStatusLeft.Name = "StripStatusLeft";
            this.StripStatusLeft.Size = new System.Drawing.Size(669, 17);
            this.StripStatusLeft.Spring = true;

            // LabelStatus
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(0, 17);

            // Panel
            this.Panel.Controls.Add(this.MainPanel);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(684, 440);
            this.Panel.TabIndex = 2;

            // MainPanel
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
            this.MainPanel.Size = new System.Drawing.Size(684, 440);
            this.MainPanel.TabIndex = 2;

            // FootPanel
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
            this.FootPanel.Size = new System.Drawing.Size(678, 29);
            this.FootPanel.TabIndex = 1;

            // PanelFootRight
            this.PanelFootRight.Controls.Add(this.BtnCancel);
            this.PanelFootRight.Controls.Add(this.BtnSelect);
            this.PanelFootRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelFootRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.PanelFootRight.Location = new System.Drawing.Point(200, 0);
            this.PanelFootRight.Margin = new System.Windows.Forms.Padding(0);
            this.PanelFootRight.Name = "PanelFootRight";
            this.PanelFootRight.Size = new System.Drawing.Size(478, 29);
            this.PanelFootRight.TabIndex = 0;

            // BtnCancel
            this.BtnCancel.Location = new System.Drawing.Point(400, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);

            // BtnSelect
            this.BtnSelect.Location = new System.Drawing.Point(319, 3);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(75, 23);
            this.BtnSelect.TabIndex = 5;
            this.BtnSelect.Text = "選択";
            this.BtnSelect.UseVisualStyleBackColor = true;
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);

            // SplitContainer
            this.MainPanel.SetColumnSpan(this.SplitContainer, 2);
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer.Location = new System.Drawing.Point(3, 48);
            this.SplitContainer.Name = "SplitContainer";
            this.SplitContainer.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.SplitContainer.Panel1.Controls.Add(this.Form027SearchCtrl);
            this.SplitContainer.Panel2.Controls.Add(this.SplitContainerRight);
            this.SplitContainer.Size = new System.Drawing.Size(678, 354);
            this.SplitContainer.SplitterDistance = 365;
            this.SplitContainer.TabIndex = 0;
            this.SplitContainer.TabStop = false;

            // Form027SearchCtrl
            this.Form027SearchCtrl.AutoScroll = true;
            this.Form027SearchCtrl.AutoScrollMinSize = new System.Drawing.Size(300, 0);
            this.Form027SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form027SearchCtrl.Location = new System.Drawing.Point(0, 0);
            this.Form027SearchCtrl.Name = "Form027SearchCtrl";
            this.Form027SearchCtrl.Size = new System.Drawing.Size(365, 354);
            this.Form027SearchCtrl.TabIndex = 1;

            // SplitContainerRight
            this.SplitContainerRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerRight.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerRight.Name = "SplitContainerRight";
            this.SplitContainerRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerRight.Panel1.Controls.Add(this.DgvSearchResult);
            this.SplitContainerRight.Panel2.Controls.Add(this.PagePanel);
            this.SplitContainerRight.Size = new System.Drawing.Size(309, 354);
            this.SplitContainerRight.SplitterDistance = 300;
            this.SplitContainerRight.TabIndex = 2;
            this.SplitContainerRight.TabStop = false;

            // DgvSearchResult
            this.DgvSearchResult.AllowUserToAddRows = false;
            this.DgvSearchResult.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvSearchResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvSearchResult.ColumnHeadersHeight = 28;
            this.DgvSearchResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ColEmpCode, this.ColEmpName, this.ColEmpNameEn, this.ColDeptCode, this.ColDeptName, this.ColUpdate });
            this.DgvSearchResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvSearchResult.Location = new System.Drawing.Point(0, 0);
            this.DgvSearchResult.MultiSelect = false;
            this.DgvSearchResult.Name = "DgvSearchResult";
            this.DgvSearchResult.ReadOnly = true;
            this.DgvSearchResult.RowHeadersVisible = false;
            this.DgvSearchResult.RowTemplate.Height = 21;
            this.DgvSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvSearchResult.Size = new System.Drawing.Size(309, 300);
            this.DgvSearchResult.TabIndex = 2;
            this.DgvSearchResult.SelectionChanged += new System.EventHandler(this.DataList_SelectionChanged);

            // ColEmpCode
            this.ColEmpCode.HeaderText = "従業員コード";
            this.ColEmpCode.Name = "ColEmpCode";
            this.ColEmpCode.ReadOnly = true;

            // ColEmpName
            this.ColEmpName.HeaderText = "従業員氏名";
            this.ColEmpName.Name = "ColEmpName";
            this.ColEmpName.ReadOnly = true;

            // ColEmpNameEn
            this.ColEmpNameEn.HeaderText = "従業員氏名（英語）";
            this.ColEmpNameEn.Name = "ColEmpNameEn";
            this.ColEmpNameEn.ReadOnly = true;
            this.ColEmpNameEn.Width = 150;

            // ColDeptCode
            this.ColDeptCode.HeaderText = "所属部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            this.ColDeptCode.Width = 120;

            // ColDeptName
            this.ColDeptName.HeaderText = "所属部署名";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;

            // ColUpdate
            this.ColUpdate.HeaderText = "更新日時";
            this.ColUpdate.Name = "ColUpdate";
            this.ColUpdate.ReadOnly = true;

            // PagePanel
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
            this.PagePanel.Size = new System.Drawing.Size(309, 50);
            this.PagePanel.TabIndex = 0;

            // PreviousPanel
            this.PreviousPanel.Controls.Add(this.BtnPrevious);
            this.PreviousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviousPanel.Location = new System.Drawing.Point(0, 0);
            this.PreviousPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PreviousPanel.Name = "PreviousPanel";
            this.PreviousPanel.Size = new System.Drawing.Size(154, 50);
            this.PreviousPanel.TabIndex = 0;

            // BtnPrevious
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 3;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);

            // NextPanel
            this.NextPanel.Controls.Add(this.BtnNext);
            this.NextPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NextPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.NextPanel.Location = new System.Drawing.Point(154, 0);
            this.NextPanel.Margin = new System.Windows.Forms.Padding(0);
            this.NextPanel.Name = "NextPanel";
            this.NextPanel.Size = new System.Drawing.Size(155, 50);
            this.NextPanel.TabIndex = 1;

            // BtnNext
            this.BtnNext.Location = new System.Drawing.Point(77, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);

            // TitlePanel
            this.TitlePanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.MainPanel.SetColumnSpan(this.TitlePanel, 2);
            this.TitlePanel.Controls.Add(this.BtnSwitch);
            this.TitlePanel.Controls.Add(this.LblTitle);
            this.TitlePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TitlePanel.ForeColor = System.Drawing.SystemColors.Menu;
            this.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.TitlePanel.Margin = new System.Windows.Forms.Padding(0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(684, 45);
            this.TitlePanel.TabIndex = 0;

            // BtnSwitch
            this.BtnSwitch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnSwitch.Image = global::LorriTro.Properties.Resources.WindowLeftPaneLeftArrow32;
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(43, 42);
            this.BtnSwitch.TabIndex = 7;
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);

            // LblTitle
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.Location = new System.Drawing.Point(52, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(226, 45);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "従業員選択";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // CyroRia048
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 462);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.StatusStrip);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "CyroRia048";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "従業員選択";
            this.Load += new System.EventHandler(this.CyroRia048_Load);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.Panel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.FootPanel.ResumeLayout(false);
            this.PanelFootRight.ResumeLayout(false);
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel2.ResumeLayout(false);
            this.SplitContainer.ResumeLayout(false);
            this.SplitContainerRight.Panel1.ResumeLayout(false);
            this.SplitContainerRight.Panel2.ResumeLayout(false);
            this.SplitContainerRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.DgvSearchResult).EndInit();
            this.PagePanel.ResumeLayout(false);
            this.PreviousPanel.ResumeLayout(false);
            this.NextPanel.ResumeLayout(false);
            this.TitlePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
