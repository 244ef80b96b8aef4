namespace LorriTro
{
    partial class CyroRia054
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelLeft;
        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Label TitleLbl;
        private System.Windows.Forms.SplitContainer MainSplitContainer;
        private System.Windows.Forms.DataGridView DataList;
        private System.Windows.Forms.SplitContainer SubSplitContainer;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button SelectBtn;
        private System.Windows.Forms.Button PreviousBtn;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelLeft;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelRight;
        private System.Windows.Forms.Button NextBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertificateTypeCol;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelFoot;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia054));
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabelLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.TitleLbl = new System.Windows.Forms.Label();
            this.MainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.SubSplitContainer = new System.Windows.Forms.SplitContainer();
            this.DataList = new System.Windows.Forms.DataGridView();
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.PreviousBtn = new System.Windows.Forms.Button();
            this.FlowLayoutPanelRight = new System.Windows.Forms.FlowLayoutPanel();
            this.NextBtn = new System.Windows.Forms.Button();
            this.FlowLayoutPanelFoot = new System.Windows.Forms.FlowLayoutPanel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SelectBtn = new System.Windows.Forms.Button();
            this.IdCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CertificateTypeCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusStrip.SuspendLayout();
            this.TitlePanel.SuspendLayout();
            this.MainSplitContainer.Panel1.SuspendLayout();
            this.MainSplitContainer.Panel2.SuspendLayout();
            this.MainSplitContainer.SuspendLayout();
            this.SubSplitContainer.Panel1.SuspendLayout();
            this.SubSplitContainer.Panel2.SuspendLayout();
            this.SubSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).BeginInit();
            this.TableLayoutPanel.SuspendLayout();
            this.FlowLayoutPanelLeft.SuspendLayout();
            this.FlowLayoutPanelRight.SuspendLayout();
            this.FlowLayoutPanelFoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStrip
            // 
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabelLeft,
            this.StatusLabel});
            this.StatusStrip.Location = new System.Drawing.Point(0, 413);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(360, 22);
            this.StatusStrip.TabIndex = 3;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // ToolStripStatusLabelLeft
            // 
            this.ToolStripStatusLabelLeft.Name = "ToolStripStatusLabelLeft";
            this.ToolStripStatusLabelLeft.Size = new System.Drawing.Size(345, 17);
            this.ToolStripStatusLabelLeft.Spring = true;
            // 
            // StatusLabel
            // 
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.TitlePanel.Controls.Add(this.TitleLbl);
            this.TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(360, 38);
            this.TitlePanel.TabIndex = 5;
            // 
            // TitleLbl
            // 
            this.TitleLbl.AutoSize = true;
            this.TitleLbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TitleLbl.ForeColor = System.Drawing.SystemColors.Menu;
            this.TitleLbl.Location = new System.Drawing.Point(3, 9);
            this.TitleLbl.Name = "TitleLbl";
            this.TitleLbl.Size = new System.Drawing.Size(158, 16);
            this.TitleLbl.TabIndex = 0;
            this.TitleLbl.Text = "証書番号の種類選択";
            // 
            // MainSplitContainer
            // 
            this.MainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainSplitContainer.Location = new System.Drawing.Point(0, 38);
            this.MainSplitContainer.Name = "MainSplitContainer";
            this.MainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // MainSplitContainer.Panel1
            // 
            this.MainSplitContainer.Panel1.Controls.Add(this.SubSplitContainer);
            // 
            // MainSplitContainer.Panel2
            // 
            this.MainSplitContainer.Panel2.Controls.Add(this.FlowLayoutPanelFoot);
            this.MainSplitContainer.Size = new System.Drawing.Size(360, 375);
            this.MainSplitContainer.SplitterDistance = 340;
            this.MainSplitContainer.TabIndex = 6;
            this.MainSplitContainer.TabStop = false;
            // 
            // SubSplitContainer
            // 
            this.SubSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SubSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.SubSplitContainer.Name = "SubSplitContainer";
            this.SubSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SubSplitContainer.Panel1
            // 
            this.SubSplitContainer.Panel1.Controls.Add(this.DataList);
            // 
            // SubSplitContainer.Panel2
            // 
            this.SubSplitContainer.Panel2.Controls.Add(this.TableLayoutPanel);
            this.SubSplitContainer.Size = new System.Drawing.Size(360, 340);
            this.SubSplitContainer.SplitterDistance = 301;
            this.SubSplitContainer.TabIndex = 0;
            this.SubSplitContainer.TabStop = false;
            // 
            // DataList
            // 
            this.DataList.AllowUserToAddRows = false;
            this.DataList.AllowUserToDeleteRows = false;
            this.DataList.ColumnHeadersHeight = 28;
            this.DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdCol,
            this.CertificateTypeCol});
            this.DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataList.Location = new System.Drawing.Point(0, 0);
            this.DataList.MultiSelect = false;
            this.DataList.Name = "DataList";
            this.DataList.ReadOnly = true;
            this.DataList.RowHeadersVisible = false;
            this.DataList.RowTemplate.Height = 21;
            this.DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataList.Size = new System.Drawing.Size(360, 301);
            this.DataList.TabIndex = 1;
            this.DataList.SelectionChanged += new System.EventHandler(this.DataList_SelectionChanged);
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 2;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.Controls.Add(this.FlowLayoutPanelLeft, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.FlowLayoutPanelRight, 1, 0);
            this.TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.RowCount = 1;
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.Size = new System.Drawing.Size(360, 35);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // FlowLayoutPanelLeft
            // 
            this.FlowLayoutPanelLeft.Controls.Add(this.PreviousBtn);
            this.FlowLayoutPanelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelLeft.Location = new System.Drawing.Point(3, 3);
            this.FlowLayoutPanelLeft.Name = "FlowLayoutPanelLeft";
            this.FlowLayoutPanelLeft.Size = new System.Drawing.Size(174, 29);
            this.FlowLayoutPanelLeft.TabIndex = 0;
            // 
            // PreviousBtn
            // 
            this.PreviousBtn.Location = new System.Drawing.Point(3, 3);
            this.PreviousBtn.Name = "PreviousBtn";
            this.PreviousBtn.Size = new System.Drawing.Size(75, 23);
            this.PreviousBtn.TabIndex = 2;
            this.PreviousBtn.Text = "前へ";
            this.PreviousBtn.UseVisualStyleBackColor = true;
            this.PreviousBtn.Click += new System.EventHandler(this.PreviousBtn_Click);
            // 
            // FlowLayoutPanelRight
            // 
            this.FlowLayoutPanelRight.Controls.Add(this.NextBtn);
            this.FlowLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelRight.Location = new System.Drawing.Point(183, 3);
            this.FlowLayoutPanelRight.Name = "FlowLayoutPanelRight";
            this.FlowLayoutPanelRight.Size = new System.Drawing.Size(174, 29);
            this.FlowLayoutPanelRight.TabIndex = 1;
            // 
            // NextBtn
            // 
            this.NextBtn.Location = new System.Drawing.Point(96, 3);
            this.NextBtn.Name = "NextBtn";
            this.NextBtn.Size = new System.Drawing.Size(75, 23);
            this.NextBtn.TabIndex = 3;
            this.NextBtn.Text = "次へ";
            this.NextBtn.UseVisualStyleBackColor = true;
            this.NextBtn.Click += new System.EventHandler(this.NextBtn_Click);
            // 
            // FlowLayoutPanelFoot
            // 
            this.FlowLayoutPanelFoot.Controls.Add(this.CancelBtn);
            this.FlowLayoutPanelFoot.Controls.Add(this.SelectBtn);
            this.FlowLayoutPanelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelFoot.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelFoot.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelFoot.Name = "FlowLayoutPanelFoot";
            this.FlowLayoutPanelFoot.Size = new System.Drawing.Size(360, 31);
            this.FlowLayoutPanelFoot.TabIndex = 0;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(282, 3);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 5;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // SelectBtn
            // 
            this.SelectBtn.Location = new System.Drawing.Point(201, 3);
            this.SelectBtn.Name = "SelectBtn";
            this.SelectBtn.Size = new System.Drawing.Size(75, 23);
            this.SelectBtn.TabIndex = 4;
            this.SelectBtn.Text = "選択";
            this.SelectBtn.UseVisualStyleBackColor = true;
            this.SelectBtn.Click += new System.EventHandler(this.SelectBtn_Click);
            // 
            // IdCol
            // 
            this.IdCol.HeaderText = "ID";
            this.IdCol.Name = "IdCol";
            this.IdCol.ReadOnly = true;
            this.IdCol.Width = 120;
            // 
            // CertificateTypeCol
            // 
            this.CertificateTypeCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CertificateTypeCol.HeaderText = "証書番号の種類";
            this.CertificateTypeCol.MinimumWidth = 200;
            this.CertificateTypeCol.Name = "CertificateTypeCol";
            this.CertificateTypeCol.ReadOnly = true;
            // 
            // CyroRia054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 435);
            this.Controls.Add(this.MainSplitContainer);
            this.Controls.Add(this.TitlePanel);
            this.Controls.Add(this.StatusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia054";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "証明書番号の種類選択";
            this.Load += new System.EventHandler(this.CyroRia054_Load);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.TitlePanel.ResumeLayout(false);
            this.TitlePanel.PerformLayout();
            this.MainSplitContainer.Panel1.ResumeLayout(false);
            this.MainSplitContainer.Panel2.ResumeLayout(false);
            this.MainSplitContainer.ResumeLayout(false);
            this.SubSplitContainer.Panel1.ResumeLayout(false);
            this.SubSplitContainer.Panel2.ResumeLayout(false);
            this.SubSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).EndInit();
            this.TableLayoutPanel.ResumeLayout(false);
            this.FlowLayoutPanelLeft.ResumeLayout(false);
            this.FlowLayoutPanelRight.ResumeLayout(false);
            this.FlowLayoutPanelFoot.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
