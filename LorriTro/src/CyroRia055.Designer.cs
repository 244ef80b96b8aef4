namespace LorriTro
{
    partial class CyroRia055
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia055));
            StatusStrip = new System.Windows.Forms.StatusStrip();
            StatusLabelLeft = new System.Windows.Forms.ToolStripStatusLabel();
            StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            TitlePanel = new System.Windows.Forms.Panel();
            LblTitle = new System.Windows.Forms.Label();
            MainSplitContainer = new System.Windows.Forms.SplitContainer();
            SubSplitContainer = new System.Windows.Forms.SplitContainer();
            DataList = new System.Windows.Forms.DataGridView();
            TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            FlowLayoutPanelLeft = new System.Windows.Forms.FlowLayoutPanel();
            BtnPrevious = new System.Windows.Forms.Button();
            FlowLayoutPanelRight = new System.Windows.Forms.FlowLayoutPanel();
            BtnNext = new System.Windows.Forms.Button();
            FlowLayoutPanelBottom = new System.Windows.Forms.FlowLayoutPanel();
            BtnCancel = new System.Windows.Forms.Button();
            BtnSelect = new System.Windows.Forms.Button();
            ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColLicenceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            StatusStrip.SuspendLayout();
            TitlePanel.SuspendLayout();
            MainSplitContainer.Panel1.SuspendLayout();
            MainSplitContainer.Panel2.SuspendLayout();
            MainSplitContainer.SuspendLayout();
            SubSplitContainer.Panel1.SuspendLayout();
            SubSplitContainer.Panel2.SuspendLayout();
            SubSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataList).BeginInit();
            TableLayoutPanel.SuspendLayout();
            FlowLayoutPanelLeft.SuspendLayout();
            FlowLayoutPanelRight.SuspendLayout();
            FlowLayoutPanelBottom.SuspendLayout();
            SuspendLayout();
            // 
            // StatusStrip
            // 
            StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { StatusLabelLeft, StatusLabel });
            StatusStrip.Location = new System.Drawing.Point(0, 413);
            StatusStrip.Name = "StatusStrip";
            StatusStrip.Size = new System.Drawing.Size(360, 22);
            StatusStrip.TabIndex = 1;
            StatusStrip.Text = "StatusStrip";
            // 
            // StatusLabelLeft
            // 
            StatusLabelLeft.Name = "StatusLabelLeft";
            StatusLabelLeft.Size = new System.Drawing.Size(345, 17);
            StatusLabelLeft.Spring = true;
            // 
            // StatusLabel
            // 
            StatusLabel.Name = "StatusLabel";
            StatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // TitlePanel
            // 
            TitlePanel.BackColor = System.Drawing.Color.RoyalBlue;
            TitlePanel.Controls.Add(LblTitle);
            TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            TitlePanel.Location = new System.Drawing.Point(0, 0);
            TitlePanel.Name = "TitlePanel";
            TitlePanel.Size = new System.Drawing.Size(360, 39);
            TitlePanel.TabIndex = 2;
            // 
            // LblTitle
            // 
            LblTitle.AutoSize = true;
            LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            LblTitle.Location = new System.Drawing.Point(3, 9);
            LblTitle.Name = "LblTitle";
            LblTitle.Size = new System.Drawing.Size(145, 16);
            LblTitle.TabIndex = 1;
            LblTitle.Text = "ライセンスタイプ選択";
            // 
            // MainSplitContainer
            // 
            MainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            MainSplitContainer.Location = new System.Drawing.Point(0, 39);
            MainSplitContainer.Name = "MainSplitContainer";
            MainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // MainSplitContainer.Panel1
            // 
            MainSplitContainer.Panel1.Controls.Add(SubSplitContainer);
            // 
            // MainSplitContainer.Panel2
            // 
            MainSplitContainer.Panel2.Controls.Add(FlowLayoutPanelBottom);
            MainSplitContainer.Size = new System.Drawing.Size(360, 374);
            MainSplitContainer.SplitterDistance = 334;
            MainSplitContainer.TabIndex = 3;
            MainSplitContainer.TabStop = false;
            // 
            // SubSplitContainer
            // 
            SubSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            SubSplitContainer.Location = new System.Drawing.Point(0, 0);
            SubSplitContainer.Name = "SubSplitContainer";
            SubSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SubSplitContainer.Panel1
            // 
            SubSplitContainer.Panel1.Controls.Add(DataList);
            // 
            // SubSplitContainer.Panel2
            // 
            SubSplitContainer.Panel2.Controls.Add(TableLayoutPanel);
            SubSplitContainer.Size = new System.Drawing.Size(360, 334);
            SubSplitContainer.SplitterDistance = 293;
            SubSplitContainer.TabIndex = 0;
            SubSplitContainer.TabStop = false;
            // 
            // DataList
            // 
            DataList.AllowUserToAddRows = false;
            DataList.AllowUserToDeleteRows = false;
            DataList.ColumnHeadersHeight = 28;
            DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColId, ColLicenceType });
            DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            DataList.Location = new System.Drawing.Point(0, 0);
            DataList.MultiSelect = false;
            DataList.Name = "DataList";
            DataList.ReadOnly = true;
            DataList.RowHeadersVisible = false;
            DataList.RowTemplate.Height = 21;
            DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DataList.Size = new System.Drawing.Size(360, 293);
            DataList.TabIndex = 0;
            DataList.SelectionChanged += DataList_SelectionChanged;
            // 
            // TableLayoutPanel
            // 
            TableLayoutPanel.ColumnCount = 2;
            TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel.Controls.Add(FlowLayoutPanelLeft, 0, 0);
            TableLayoutPanel.Controls.Add(FlowLayoutPanelRight, 1, 0);
            TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel.Name = "TableLayoutPanel";
            TableLayoutPanel.RowCount = 1;
            TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel.Size = new System.Drawing.Size(360, 37);
            TableLayoutPanel.TabIndex = 0;
            // 
            // FlowLayoutPanelLeft
            // 
            FlowLayoutPanelLeft.Controls.Add(BtnPrevious);
            FlowLayoutPanelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            FlowLayoutPanelLeft.Location = new System.Drawing.Point(3, 3);
            FlowLayoutPanelLeft.Name = "FlowLayoutPanelLeft";
            FlowLayoutPanelLeft.Size = new System.Drawing.Size(174, 31);
            FlowLayoutPanelLeft.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            BtnPrevious.Location = new System.Drawing.Point(3, 3);
            BtnPrevious.Name = "BtnPrevious";
            BtnPrevious.Size = new System.Drawing.Size(75, 23);
            BtnPrevious.TabIndex = 3;
            BtnPrevious.Text = "前へ";
            BtnPrevious.UseVisualStyleBackColor = true;
            BtnPrevious.Click += PreviousBtn_Click;
            // 
            // FlowLayoutPanelRight
            // 
            FlowLayoutPanelRight.Controls.Add(BtnNext);
            FlowLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            FlowLayoutPanelRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            FlowLayoutPanelRight.Location = new System.Drawing.Point(183, 3);
            FlowLayoutPanelRight.Name = "FlowLayoutPanelRight";
            FlowLayoutPanelRight.Size = new System.Drawing.Size(174, 31);
            FlowLayoutPanelRight.TabIndex = 1;
            // 
            // BtnNext
            // 
            BtnNext.Location = new System.Drawing.Point(96, 3);
            BtnNext.Name = "BtnNext";
            BtnNext.Size = new System.Drawing.Size(75, 23);
            BtnNext.TabIndex = 4;
            BtnNext.Text = "次へ";
            BtnNext.UseVisualStyleBackColor = true;
            BtnNext.Click += NextBtn_Click;
            // 
            // FlowLayoutPanelBottom
            // 
            FlowLayoutPanelBottom.Controls.Add(BtnCancel);
            FlowLayoutPanelBottom.Controls.Add(BtnSelect);
            FlowLayoutPanelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            FlowLayoutPanelBottom.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            FlowLayoutPanelBottom.Location = new System.Drawing.Point(0, 0);
            FlowLayoutPanelBottom.Name = "FlowLayoutPanelBottom";
            FlowLayoutPanelBottom.Size = new System.Drawing.Size(360, 36);
            FlowLayoutPanelBottom.TabIndex = 0;
            // 
            // BtnCancel
            // 
            BtnCancel.Location = new System.Drawing.Point(282, 3);
            BtnCancel.Name = "BtnCancel";
            BtnCancel.Size = new System.Drawing.Size(75, 23);
            BtnCancel.TabIndex = 6;
            BtnCancel.Text = "取消";
            BtnCancel.UseVisualStyleBackColor = true;
            BtnCancel.Click += CancelBtn_Click;
            // 
            // BtnSelect
            // 
            BtnSelect.Location = new System.Drawing.Point(201, 3);
            BtnSelect.Name = "BtnSelect";
            BtnSelect.Size = new System.Drawing.Size(75, 23);
            BtnSelect.TabIndex = 5;
            BtnSelect.Text = "選択";
            BtnSelect.UseVisualStyleBackColor = true;
            BtnSelect.Click += SelectBtn_Click;
            // 
            // ColId
            // 
            ColId.HeaderText = "ID";
            ColId.Name = "ColId";
            ColId.ReadOnly = true;
            ColId.Width = 130;
            // 
            // ColLicenceType
            // 
            ColLicenceType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColLicenceType.HeaderText = "ライセンスタイプ";
            ColLicenceType.Name = "ColLicenceType";
            ColLicenceType.ReadOnly = true;
            // 
            // CyroRia055
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(360, 435);
            Controls.Add(MainSplitContainer);
            Controls.Add(TitlePanel);
            Controls.Add(StatusStrip);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "CyroRia055";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ライセンスタイプ選択";
            Load += CyroRia055_Load;
            StatusStrip.ResumeLayout(false);
            StatusStrip.PerformLayout();
            TitlePanel.ResumeLayout(false);
            TitlePanel.PerformLayout();
            MainSplitContainer.Panel1.ResumeLayout(false);
            MainSplitContainer.Panel2.ResumeLayout(false);
            MainSplitContainer.ResumeLayout(false);
            SubSplitContainer.Panel1.ResumeLayout(false);
            SubSplitContainer.Panel2.ResumeLayout(false);
            SubSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataList).EndInit();
            TableLayoutPanel.ResumeLayout(false);
            FlowLayoutPanelLeft.ResumeLayout(false);
            FlowLayoutPanelRight.ResumeLayout(false);
            FlowLayoutPanelBottom.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelLeft;
        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.SplitContainer MainSplitContainer;
        private System.Windows.Forms.SplitContainer SubSplitContainer;
        private System.Windows.Forms.DataGridView DataList;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelLeft;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelRight;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelBottom;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.Button BtnSelect;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceType;
    }
}
