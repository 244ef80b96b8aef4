namespace LorriTro
{
    partial class CyroRia036
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label LblFormTitle;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.Label LblSoftGroupName;
        private System.Windows.Forms.TextBox TxtSoftGroupName;
        private System.Windows.Forms.Label LblMaker;
        private System.Windows.Forms.TextBox TxtMaker;
        private System.Windows.Forms.Label LblParentGroup;
        private System.Windows.Forms.TextBox TxtParentGroup;
        private System.Windows.Forms.Button BtnParentGroupSearch;
        private System.Windows.Forms.Label LblProperty;
        private System.Windows.Forms.ComboBox CmbProperty;
        private System.Windows.Forms.Label LblComment;
        private System.Windows.Forms.TextBox TxtComment;
        private System.Windows.Forms.Button BtnRegist;
        private System.Windows.Forms.Button BtnCancel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia036));
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftGroupName = new System.Windows.Forms.Label();
            this.TxtSoftGroupName = new System.Windows.Forms.TextBox();
            this.LblMaker = new System.Windows.Forms.Label();
            this.TxtMaker = new System.Windows.Forms.TextBox();
            this.LblParentGroup = new System.Windows.Forms.Label();
            this.TxtParentGroup = new System.Windows.Forms.TextBox();
            this.BtnParentGroupSearch = new System.Windows.Forms.Button();
            this.LblProperty = new System.Windows.Forms.Label();
            this.CmbProperty = new System.Windows.Forms.ComboBox();
            this.LblComment = new System.Windows.Forms.Label();
            this.TxtComment = new System.Windows.Forms.TextBox();
            this.BtnRegist = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.TableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.BackColor = System.Drawing.Color.RoyalBlue;
            this.LblFormTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.LblFormTitle.Size = new System.Drawing.Size(480, 35);
            this.LblFormTitle.TabIndex = 0;
            this.LblFormTitle.Text = "ソフトウェアグループ登録";
            this.LblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 3;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanel.Controls.Add(this.LblSoftGroupName, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.TxtSoftGroupName, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.LblMaker, 0, 1);
            this.TableLayoutPanel.Controls.Add(this.TxtMaker, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.LblParentGroup, 0, 2);
            this.TableLayoutPanel.Controls.Add(this.TxtParentGroup, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.BtnParentGroupSearch, 2, 2);
            this.TableLayoutPanel.Controls.Add(this.LblProperty, 0, 3);
            this.TableLayoutPanel.Controls.Add(this.CmbProperty, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.LblComment, 0, 4);
            this.TableLayoutPanel.Controls.Add(this.TxtComment, 1, 4);
            this.TableLayoutPanel.Location = new System.Drawing.Point(12, 47);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.RowCount = 5;
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.Size = new System.Drawing.Size(456, 150);
            this.TableLayoutPanel.TabIndex = 1;
            // 
            // LblSoftGroupName
            // 
            this.LblSoftGroupName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblSoftGroupName.AutoSize = true;
            this.LblSoftGroupName.Name = "LblSoftGroupName";
            this.LblSoftGroupName.TabIndex = 2;
            this.LblSoftGroupName.Text = "ソフトウェアグループ名";
            // 
            // TxtSoftGroupName
            // 
            this.TxtSoftGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSoftGroupName.MaxLength = 100;
            this.TxtSoftGroupName.Name = "TxtSoftGroupName";
            this.TxtSoftGroupName.TabIndex = 3;
            // 
            // LblMaker
            // 
            this.LblMaker.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMaker.AutoSize = true;
            this.LblMaker.Name = "LblMaker";
            this.LblMaker.TabIndex = 4;
            this.LblMaker.Text = "メーカー";
            // 
            // TxtMaker
            // 
            this.TxtMaker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMaker.MaxLength = 100;
            this.TxtMaker.Name = "TxtMaker";
            this.TxtMaker.TabIndex = 5;
            // 
            // LblParentGroup
            // 
            this.LblParentGroup.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblParentGroup.AutoSize = true;
            this.LblParentGroup.Name = "LblParentGroup";
            this.LblParentGroup.TabIndex = 6;
            this.LblParentGroup.Text = "親グループ";
            // 
            // TxtParentGroup
            // 
            this.TxtParentGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtParentGroup.ReadOnly = true;
            this.TxtParentGroup.Name = "TxtParentGroup";
            this.TxtParentGroup.TabIndex = 7;
            // 
            // BtnParentGroupSearch
            // 
            this.BtnParentGroupSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnParentGroupSearch.Name = "BtnParentGroupSearch";
            this.BtnParentGroupSearch.Size = new System.Drawing.Size(25, 21);
            this.BtnParentGroupSearch.TabIndex = 8;
            this.BtnParentGroupSearch.UseVisualStyleBackColor = true;
            this.BtnParentGroupSearch.Click += new System.EventHandler(this.BtnParentGroupSearchClick);
            // 
            // LblProperty
            // 
            this.LblProperty.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblProperty.AutoSize = true;
            this.LblProperty.Name = "LblProperty";
            this.LblProperty.TabIndex = 9;
            this.LblProperty.Text = "属性";
            // 
            // CmbProperty
            // 
            this.CmbProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbProperty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbProperty.Name = "CmbProperty";
            this.CmbProperty.TabIndex = 10;
            // 
            // LblComment
            // 
            this.LblComment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblComment.AutoSize = true;
            this.LblComment.Name = "LblComment";
            this.LblComment.TabIndex = 11;
            this.LblComment.Text = "コメント";
            // 
            // TxtComment
            // 
            this.TxtComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtComment.MaxLength = 200;
            this.TxtComment.Name = "TxtComment";
            this.TxtComment.TabIndex = 12;
            // 
            // BtnRegist
            // 
            this.BtnRegist.Location = new System.Drawing.Point(292, 212);
            this.BtnRegist.Name = "BtnRegist";
            this.BtnRegist.Size = new System.Drawing.Size(85, 25);
            this.BtnRegist.TabIndex = 13;
            this.BtnRegist.Text = "登録";
            this.BtnRegist.UseVisualStyleBackColor = true;
            this.BtnRegist.Click += new System.EventHandler(this.BtnRegistClick);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(383, 212);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(85, 25);
            this.BtnCancel.TabIndex = 14;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancelClick);
            // 
            // CyroRia036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 252);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnRegist);
            this.Controls.Add(this.TableLayoutPanel);
            this.Controls.Add(this.LblFormTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CyroRia036";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ソフトウェアグループ登録";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia036Close);
            this.Load += new System.EventHandler(this.CyroRia036Load);
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
