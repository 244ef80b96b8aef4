namespace LorriTro
{
    partial class CyroRia056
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia056));
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.StatusLabelLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.MainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.SubSplitContainer = new System.Windows.Forms.SplitContainer();
            this.DataList = new System.Windows.Forms.DataGridView();
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.FlowLayoutPanelRight = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.FlowLayoutPanelBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSelect = new System.Windows.Forms.Button();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMediaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TitlePanel.SuspendLayout();
            this.StatusStrip.SuspendLayout();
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
            this.FlowLayoutPanelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.TitlePanel.Controls.Add(this.LblTitle);
            this.TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(360, 38);
            this.TitlePanel.TabIndex = 0;
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(3, 9);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(175, 16);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "ライセンス証明媒体選択";
            // 
            // StatusStrip
            // 
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabelLeft,
            this.StatusLabel});
            this.StatusStrip.Location = new System.Drawing.Point(0, 413);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(360, 22);
            this.StatusStrip.TabIndex = 4;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // StatusLabelLeft
            // 
            this.StatusLabelLeft.Name = "StatusLabelLeft";
            this.StatusLabelLeft.Size = new System.Drawing.Size(345, 17);
            this.StatusLabelLeft.Spring = true;
            // 
            // StatusLabel
            // 
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // MainSplitContainer
            // 
            this.MainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainSplitContainer.Location = new System.Drawing.Point(0, 38);
            this.MainSplitContainer.Name = "MainSplitContainer";
            this.MainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.MainSplitContainer.Panel1.Controls.Add(this.SubSplitContainer);
            this.MainSplitContainer.Panel2.Controls.Add(this.FlowLayoutPanelBottom);
            this.MainSplitContainer.Size = new System.Drawing.Size(360, 375);
            this.MainSplitContainer.SplitterDistance = 341;
            this.MainSplitContainer.TabIndex = 5;
            this.MainSplitContainer.TabStop = false;
            // 
            // SubSplitContainer
            // 
            this.SubSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SubSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.SubSplitContainer.Name = "SubSplitContainer";
            this.SubSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SubSplitContainer.Panel1.Controls.Add(this.DataList);
            this.SubSplitContainer.Panel2.Controls.Add(this.TableLayoutPanel);
            this.SubSplitContainer.Size = new System.Drawing.Size(360, 341);
            this.SubSplitContainer.SplitterDistance = 305;
            this.SubSplitContainer.TabIndex = 0;
            this.SubSplitContainer.TabStop = false;
            // 
            // DataList
            // 
            this.DataList.AllowUserToAddRows = false;
            this.DataList.AllowUserToDeleteRows = false;
            this.DataList.ColumnHeadersHeight = 28;
            this.DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColMediaName});
            this.DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataList.Location = new System.Drawing.Point(0, 0);
            this.DataList.MultiSelect = false;
            this.DataList.Name = "DataList";
            this.DataList.ReadOnly = true;
            this.DataList.RowHeadersVisible = false;
            this.DataList.RowTemplate.Height = 21;
            this.DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataList.Size = new System.Drawing.Size(360, 305);
            this.DataList.TabIndex = 0;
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
            this.TableLayoutPanel.Size = new System.Drawing.Size(360, 32);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // FlowLayoutPanelLeft
            // 
            this.FlowLayoutPanelLeft.Controls.Add(this.BtnPrevious);
            this.FlowLayoutPanelLeft.Location = new System.Drawing.Point(3, 3);
            this.FlowLayoutPanelLeft.Name = "FlowLayoutPanelLeft";
            this.FlowLayoutPanelLeft.Size = new System.Drawing.Size(174, 25);
            this.FlowLayoutPanelLeft.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 4;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.PreviousBtn_Click);
            // 
            // FlowLayoutPanelRight
            // 
            this.FlowLayoutPanelRight.Controls.Add(this.BtnNext);
            this.FlowLayoutPanelRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelRight.Location = new System.Drawing.Point(183, 3);
            this.FlowLayoutPanelRight.Name = "FlowLayoutPanelRight";
            this.FlowLayoutPanelRight.Size = new System.Drawing.Size(174, 25);
            this.FlowLayoutPanelRight.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(96, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 5;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.NextBtn_Click);
            // 
            // FlowLayoutPanelBottom
            // 
            this.FlowLayoutPanelBottom.Controls.Add(this.BtnCancel);
            this.FlowLayoutPanelBottom.Controls.Add(this.BtnSelect);
            this.FlowLayoutPanelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelBottom.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelBottom.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelBottom.Name = "FlowLayoutPanelBottom";
            this.FlowLayoutPanelBottom.Size = new System.Drawing.Size(360, 30);
            this.FlowLayoutPanelBottom.TabIndex = 0;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(282, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 7;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Location = new System.Drawing.Point(201, 3);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(75, 23);
            this.BtnSelect.TabIndex = 6;
            this.BtnSelect.Text = "選択";
            this.BtnSelect.UseVisualStyleBackColor = true;
            this.BtnSelect.Click += new System.EventHandler(this.SelectBtn_Click);
            // 
            // ColId
            // 
            this.ColId.HeaderText = "ID";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Width = 130;
            // 
            // ColMediaName
            // 
            this.ColMediaName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColMediaName.HeaderText = "ライセンス証明媒体";
            this.ColMediaName.Name = "ColMediaName";
            this.ColMediaName.ReadOnly = true;
            // 
            // CyroRia056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 435);
            this.Controls.Add(this.MainSplitContainer);
            this.Controls.Add(this.TitlePanel);
            this.Controls.Add(this.StatusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia056";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ライセンス証明媒体選択";
            this.Load += new System.EventHandler(this.CyroRia056_Load);
            this.TitlePanel.ResumeLayout(false);
            this.TitlePanel.PerformLayout();
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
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
            this.FlowLayoutPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelLeft;
        private System.Windows.Forms.SplitContainer MainSplitContainer;
        private System.Windows.Forms.SplitContainer SubSplitContainer;
        private System.Windows.Forms.DataGridView DataList;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelLeft;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelRight;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelBottom;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.Button BtnSelect;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMediaName;
    }
}
