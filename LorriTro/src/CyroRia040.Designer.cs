namespace LorriTro
{
    partial class CyroRia040
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label LblFormTitle;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.Label LblCode;
        private System.Windows.Forms.TextBox TxtCode;
        private System.Windows.Forms.Label LblNameJp;
        private System.Windows.Forms.TextBox TxtNameJp;
        private System.Windows.Forms.Label LblNameEn;
        private System.Windows.Forms.TextBox TxtNameEn;
        private System.Windows.Forms.Label LblDeptCode;
        private System.Windows.Forms.TextBox TxtDeptCode;
        private System.Windows.Forms.Button BtnDeptCodeSearch;
        private System.Windows.Forms.Label LblDeptName;
        private System.Windows.Forms.TextBox TxtDeptName;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia040));
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LblCode = new System.Windows.Forms.Label();
            this.TxtCode = new System.Windows.Forms.TextBox();
            this.LblNameJp = new System.Windows.Forms.Label();
            this.TxtNameJp = new System.Windows.Forms.TextBox();
            this.LblNameEn = new System.Windows.Forms.Label();
            this.TxtNameEn = new System.Windows.Forms.TextBox();
            this.LblDeptCode = new System.Windows.Forms.Label();
            this.TxtDeptCode = new System.Windows.Forms.TextBox();
            this.BtnDeptCodeSearch = new System.Windows.Forms.Button();
            this.LblDeptName = new System.Windows.Forms.Label();
            this.TxtDeptName = new System.Windows.Forms.TextBox();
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
            this.LblFormTitle.Text = "従業員登録";
            this.LblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 3;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanel.Controls.Add(this.LblCode, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.TxtCode, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.LblNameJp, 0, 1);
            this.TableLayoutPanel.Controls.Add(this.TxtNameJp, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.LblNameEn, 0, 2);
            this.TableLayoutPanel.Controls.Add(this.TxtNameEn, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.LblDeptCode, 0, 3);
            this.TableLayoutPanel.Controls.Add(this.TxtDeptCode, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.BtnDeptCodeSearch, 2, 3);
            this.TableLayoutPanel.Controls.Add(this.LblDeptName, 0, 4);
            this.TableLayoutPanel.Controls.Add(this.TxtDeptName, 1, 4);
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
            // LblCode
            // 
            this.LblCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblCode.AutoSize = true;
            this.LblCode.Name = "LblCode";
            this.LblCode.TabIndex = 2;
            this.LblCode.Text = "従業員コード";
            // 
            // TxtCode
            // 
            this.TxtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCode.MaxLength = 20;
            this.TxtCode.Name = "TxtCode";
            this.TxtCode.TabIndex = 3;
            // 
            // LblNameJp
            // 
            this.LblNameJp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNameJp.AutoSize = true;
            this.LblNameJp.Name = "LblNameJp";
            this.LblNameJp.TabIndex = 4;
            this.LblNameJp.Text = "従業員名";
            // 
            // TxtNameJp
            // 
            this.TxtNameJp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNameJp.MaxLength = 50;
            this.TxtNameJp.Name = "TxtNameJp";
            this.TxtNameJp.TabIndex = 5;
            // 
            // LblNameEn
            // 
            this.LblNameEn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNameEn.AutoSize = true;
            this.LblNameEn.Name = "LblNameEn";
            this.LblNameEn.TabIndex = 6;
            this.LblNameEn.Text = "従業員名（英語）";
            // 
            // TxtNameEn
            // 
            this.TxtNameEn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNameEn.MaxLength = 50;
            this.TxtNameEn.Name = "TxtNameEn";
            this.TxtNameEn.TabIndex = 7;
            // 
            // LblDeptCode
            // 
            this.LblDeptCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblDeptCode.AutoSize = true;
            this.LblDeptCode.Name = "LblDeptCode";
            this.LblDeptCode.TabIndex = 8;
            this.LblDeptCode.Text = "所属部署コード";
            // 
            // TxtDeptCode
            // 
            this.TxtDeptCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDeptCode.ReadOnly = true;
            this.TxtDeptCode.Name = "TxtDeptCode";
            this.TxtDeptCode.TabIndex = 9;
            // 
            // BtnDeptCodeSearch
            // 
            this.BtnDeptCodeSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnDeptCodeSearch.Name = "BtnDeptCodeSearch";
            this.BtnDeptCodeSearch.Size = new System.Drawing.Size(25, 21);
            this.BtnDeptCodeSearch.TabIndex = 10;
            this.BtnDeptCodeSearch.UseVisualStyleBackColor = true;
            this.BtnDeptCodeSearch.Click += new System.EventHandler(this.BtnDeptCodeSearchClick);
            // 
            // LblDeptName
            // 
            this.LblDeptName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblDeptName.AutoSize = true;
            this.LblDeptName.Name = "LblDeptName";
            this.LblDeptName.TabIndex = 11;
            this.LblDeptName.Text = "所属部署名";
            // 
            // TxtDeptName
            // 
            this.TxtDeptName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDeptName.ReadOnly = true;
            this.TxtDeptName.Name = "TxtDeptName";
            this.TxtDeptName.TabIndex = 12;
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
            // CyroRia040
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
            this.Name = "CyroRia040";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "従業員登録";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia040Close);
            this.Load += new System.EventHandler(this.CyroRia040Load);
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
