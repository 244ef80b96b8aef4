namespace LorriTro
{
    partial class CyroRia031
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia031));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LblLoginID = new System.Windows.Forms.Label();
            this.LblPassword = new System.Windows.Forms.Label();
            this.LblEmpCode = new System.Windows.Forms.Label();
            this.TxtPassword = new System.Windows.Forms.TextBox();
            this.TxtEmpCode = new System.Windows.Forms.TextBox();
            this.TxtLoginID = new System.Windows.Forms.TextBox();
            this.LblRole = new System.Windows.Forms.Label();
            this.CmbRole = new System.Windows.Forms.ComboBox();
            this.BtnEmpSearch = new System.Windows.Forms.Button();
            this.BtnRegist = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 81.81818F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.18182F));
            this.tableLayoutPanel1.Controls.Add(this.LblLoginID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblPassword, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LblEmpCode, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtPassword, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtEmpCode, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtLoginID, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblRole, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbRole, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.BtnEmpSearch, 3, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(386, 164);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(392, 170);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // LblLoginID
            // 
            this.LblLoginID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLoginID.AutoSize = true;
            this.LblLoginID.Location = new System.Drawing.Point(33, 9);
            this.LblLoginID.Name = "LblLoginID";
            this.LblLoginID.Size = new System.Drawing.Size(64, 12);
            this.LblLoginID.TabIndex = 1;
            this.LblLoginID.Text = "ログインID＊";
            // 
            // LblPassword
            // 
            this.LblPassword.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(33, 39);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(64, 12);
            this.LblPassword.TabIndex = 2;
            this.LblPassword.Text = "パスワード＊";
            // 
            // LblEmpCode
            // 
            this.LblEmpCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEmpCode.AutoSize = true;
            this.LblEmpCode.Location = new System.Drawing.Point(17, 99);
            this.LblEmpCode.Name = "LblEmpCode";
            this.LblEmpCode.Size = new System.Drawing.Size(80, 12);
            this.LblEmpCode.TabIndex = 3;
            this.LblEmpCode.Text = "従業員コード＊";
            // 
            // TxtPassword
            // 
            this.TxtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.TxtPassword, 3);
            this.TxtPassword.Location = new System.Drawing.Point(103, 35);
            this.TxtPassword.MaxLength = 40;
            this.TxtPassword.Name = "TxtPassword";
            this.TxtPassword.Size = new System.Drawing.Size(249, 19);
            this.TxtPassword.TabIndex = 1;
            this.TxtPassword.UseSystemPasswordChar = true;
            // 
            // TxtEmpCode
            // 
            this.TxtEmpCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.TxtEmpCode, 2);
            this.TxtEmpCode.Location = new System.Drawing.Point(103, 95);
            this.TxtEmpCode.MaxLength = 40;
            this.TxtEmpCode.Name = "TxtEmpCode";
            this.TxtEmpCode.ReadOnly = true;
            this.TxtEmpCode.Size = new System.Drawing.Size(219, 19);
            this.TxtEmpCode.TabIndex = 3;
            // 
            // TxtLoginID
            // 
            this.TxtLoginID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.TxtLoginID, 3);
            this.TxtLoginID.Location = new System.Drawing.Point(103, 5);
            this.TxtLoginID.MaxLength = 40;
            this.TxtLoginID.Name = "TxtLoginID";
            this.TxtLoginID.Size = new System.Drawing.Size(249, 19);
            this.TxtLoginID.TabIndex = 0;
            // 
            // LblRole
            // 
            this.LblRole.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblRole.AutoSize = true;
            this.LblRole.Location = new System.Drawing.Point(56, 69);
            this.LblRole.Name = "LblRole";
            this.LblRole.Size = new System.Drawing.Size(41, 12);
            this.LblRole.TabIndex = 15;
            this.LblRole.Text = "権限＊";
            // 
            // CmbRole
            // 
            this.CmbRole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.CmbRole, 3);
            this.CmbRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRole.FormattingEnabled = true;
            this.CmbRole.Items.AddRange(new object[] {
            "システム管理者",
            "部門管理者",
            "一般ユーザ"});
            this.CmbRole.Location = new System.Drawing.Point(103, 65);
            this.CmbRole.Name = "CmbRole";
            this.CmbRole.Size = new System.Drawing.Size(249, 20);
            this.CmbRole.TabIndex = 2;
            // 
            // BtnEmpSearch
            // 
            this.BtnEmpSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnEmpSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnEmpSearch.Location = new System.Drawing.Point(328, 94);
            this.BtnEmpSearch.Name = "BtnEmpSearch";
            this.BtnEmpSearch.Size = new System.Drawing.Size(24, 22);
            this.BtnEmpSearch.TabIndex = 4;
            this.BtnEmpSearch.UseVisualStyleBackColor = true;
            this.BtnEmpSearch.Click += new System.EventHandler(this.BtnEmpSearchClick);
            // 
            // BtnRegist
            // 
            this.BtnRegist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnRegist.Location = new System.Drawing.Point(227, 3);
            this.BtnRegist.Name = "BtnRegist";
            this.BtnRegist.Size = new System.Drawing.Size(75, 23);
            this.BtnRegist.TabIndex = 5;
            this.BtnRegist.Text = "登録";
            this.BtnRegist.UseVisualStyleBackColor = true;
            this.BtnRegist.Click += new System.EventHandler(this.BtnRegistClick);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.flowLayoutPanel1.Controls.Add(this.LblFormTitle);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(392, 32);
            this.flowLayoutPanel1.TabIndex = 14;
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(3, 0);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(84, 35);
            this.LblFormTitle.TabIndex = 0;
            this.LblFormTitle.Text = "ユーザ登録";
            this.LblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCancel.Location = new System.Drawing.Point(308, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancelClick);
            // 
            // flowLayoutPanel2
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.flowLayoutPanel2, 5);
            this.flowLayoutPanel2.Controls.Add(this.BtnCancel);
            this.flowLayoutPanel2.Controls.Add(this.BtnRegist);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 205);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(386, 34);
            this.flowLayoutPanel2.TabIndex = 16;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(392, 242);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(380, 140);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(392, 170);
            this.panel1.TabIndex = 17;
            // 
            // CyroRia031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 242);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia031";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ユーザ登録";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia031Close);
            this.Load += new System.EventHandler(this.CyroRia031Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label LblFormTitle;
        private System.Windows.Forms.Label LblLoginID;
        private System.Windows.Forms.Label LblPassword;
        private System.Windows.Forms.Label LblEmpCode;
        private System.Windows.Forms.TextBox TxtPassword;
        private System.Windows.Forms.TextBox TxtEmpCode;
        private System.Windows.Forms.TextBox TxtLoginID;
        private System.Windows.Forms.Button BtnRegist;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.ErrorProvider ep = new System.Windows.Forms.ErrorProvider();
        private System.Windows.Forms.Button BtnEmpSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox CmbRole;
        private System.Windows.Forms.Label LblRole;
    }
}
