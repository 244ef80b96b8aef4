namespace LorriTro
{
    partial class BrabeZaSearcCtrl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.TableLayoutPanelSearch = new System.Windows.Forms.TableLayoutPanel();
            this.LblEmpNameEn = new System.Windows.Forms.Label();
            this.TxtEmpNameEn = new System.Windows.Forms.TextBox();
            this.TxtEmpName = new System.Windows.Forms.TextBox();
            this.LblEmpName = new System.Windows.Forms.Label();
            this.LblEmpCode = new System.Windows.Forms.Label();
            this.TxtEmpCode = new System.Windows.Forms.TextBox();
            this.LblLoginID = new System.Windows.Forms.Label();
            this.CmbRole = new System.Windows.Forms.ComboBox();
            this.LblRole = new System.Windows.Forms.Label();
            this.TxtLoginID = new System.Windows.Forms.TextBox();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.DtpUpdateTimeS = new System.Windows.Forms.DateTimePicker();
            this.DtpUpdateTimeE = new System.Windows.Forms.DateTimePicker();
            this.LblFromTo = new System.Windows.Forms.Label();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.CmbEmpNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbEmpNameEnTerm = new System.Windows.Forms.ComboBox();
            this.CmbLoginIDTerm = new System.Windows.Forms.ComboBox();
            this.CmbEmpCodeTerm = new System.Windows.Forms.ComboBox();
            this.BtnEmpSearch = new System.Windows.Forms.Button();
            this.TabControlSearch = new System.Windows.Forms.TabControl();
            this.TabPageSearch = new System.Windows.Forms.TabPage();
            this.TableLayoutPanelSearch.SuspendLayout();
            this.TabControlSearch.SuspendLayout();
            this.TabPageSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanelSearch
            // 
            this.TableLayoutPanelSearch.AutoScroll = true;
            this.TableLayoutPanelSearch.AutoScrollMinSize = new System.Drawing.Size(310, 0);
            this.TableLayoutPanelSearch.ColumnCount = 5;
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.83426F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.45292F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.71283F));
            this.TableLayoutPanelSearch.Controls.Add(this.LblEmpNameEn, 0, 3);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtEmpNameEn, 1, 3);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtEmpName, 1, 2);
            this.TableLayoutPanelSearch.Controls.Add(this.LblEmpName, 0, 2);
            this.TableLayoutPanelSearch.Controls.Add(this.LblEmpCode, 0, 1);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtEmpCode, 1, 1);
            this.TableLayoutPanelSearch.Controls.Add(this.LblLoginID, 0, 0);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbRole, 1, 4);
            this.TableLayoutPanelSearch.Controls.Add(this.LblRole, 0, 4);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtLoginID, 1, 0);
            this.TableLayoutPanelSearch.Controls.Add(this.LblUpdateTime, 0, 5);
            this.TableLayoutPanelSearch.Controls.Add(this.DtpUpdateTimeS, 1, 5);
            this.TableLayoutPanelSearch.Controls.Add(this.DtpUpdateTimeE, 2, 6);
            this.TableLayoutPanelSearch.Controls.Add(this.LblFromTo, 4, 5);
            this.TableLayoutPanelSearch.Controls.Add(this.BtnSearch, 3, 7);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbEmpNameTerm, 4, 2);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbEmpNameEnTerm, 4, 3);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbLoginIDTerm, 4, 0);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbEmpCodeTerm, 4, 1);
            this.TableLayoutPanelSearch.Controls.Add(this.BtnEmpSearch, 3, 1);
            this.TableLayoutPanelSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelSearch.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanelSearch.Name = "TableLayoutPanelSearch";
            this.TableLayoutPanelSearch.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanelSearch.RowCount = 9;
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanelSearch.Size = new System.Drawing.Size(357, 448);
            this.TableLayoutPanelSearch.TabIndex = 1;
            // 
            // LblEmpNameEn
            // 
            this.LblEmpNameEn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEmpNameEn.AutoSize = true;
            this.LblEmpNameEn.Location = new System.Drawing.Point(8, 99);
            this.LblEmpNameEn.Name = "LblEmpNameEn";
            this.LblEmpNameEn.Size = new System.Drawing.Size(89, 12);
            this.LblEmpNameEn.TabIndex = 2;
            this.LblEmpNameEn.Text = "従業員名（英語）";
            // 
            // TxtEmpNameEn
            // 
            this.TxtEmpNameEn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelSearch.SetColumnSpan(this.TxtEmpNameEn, 2);
            this.TxtEmpNameEn.Location = new System.Drawing.Point(103, 95);
            this.TxtEmpNameEn.MaxLength = 50;
            this.TxtEmpNameEn.Name = "TxtEmpNameEn";
            this.TxtEmpNameEn.Size = new System.Drawing.Size(117, 19);
            this.TxtEmpNameEn.TabIndex = 7;
            // 
            // TxtEmpName
            // 
            this.TxtEmpName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelSearch.SetColumnSpan(this.TxtEmpName, 2);
            this.TxtEmpName.Location = new System.Drawing.Point(103, 65);
            this.TxtEmpName.MaxLength = 50;
            this.TxtEmpName.Name = "TxtEmpName";
            this.TxtEmpName.Size = new System.Drawing.Size(117, 19);
            this.TxtEmpName.TabIndex = 5;
            // 
            // LblEmpName
            // 
            this.LblEmpName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEmpName.AutoSize = true;
            this.LblEmpName.Location = new System.Drawing.Point(44, 69);
            this.LblEmpName.Name = "LblEmpName";
            this.LblEmpName.Size = new System.Drawing.Size(53, 12);
            this.LblEmpName.TabIndex = 1;
            this.LblEmpName.Text = "従業員名";
            // 
            // LblEmpCode
            // 
            this.LblEmpCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEmpCode.AutoSize = true;
            this.LblEmpCode.Location = new System.Drawing.Point(29, 39);
            this.LblEmpCode.Name = "LblEmpCode";
            this.LblEmpCode.Size = new System.Drawing.Size(68, 12);
            this.LblEmpCode.TabIndex = 0;
            this.LblEmpCode.Text = "従業員コード";
            // 
            // TxtEmpCode
            // 
            this.TxtEmpCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelSearch.SetColumnSpan(this.TxtEmpCode, 2);
            this.TxtEmpCode.Location = new System.Drawing.Point(103, 35);
            this.TxtEmpCode.MaxLength = 40;
            this.TxtEmpCode.Name = "TxtEmpCode";
            this.TxtEmpCode.Size = new System.Drawing.Size(117, 19);
            this.TxtEmpCode.TabIndex = 2;
            // 
            // LblLoginID
            // 
            this.LblLoginID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLoginID.AutoSize = true;
            this.LblLoginID.Location = new System.Drawing.Point(45, 9);
            this.LblLoginID.Name = "LblLoginID";
            this.LblLoginID.Size = new System.Drawing.Size(52, 12);
            this.LblLoginID.TabIndex = 22;
            this.LblLoginID.Text = "ログインID";
            // 
            // CmbRole
            // 
            this.CmbRole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelSearch.SetColumnSpan(this.CmbRole, 2);
            this.CmbRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRole.FormattingEnabled = true;
            this.CmbRole.Items.AddRange(new object[] {
            "",
            "システム管理者"});
            this.CmbRole.Location = new System.Drawing.Point(103, 125);
            this.CmbRole.Name = "CmbRole";
            this.CmbRole.Size = new System.Drawing.Size(117, 20);
            this.CmbRole.TabIndex = 9;
            // 
            // LblRole
            // 
            this.LblRole.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblRole.AutoSize = true;
            this.LblRole.Location = new System.Drawing.Point(68, 129);
            this.LblRole.Name = "LblRole";
            this.LblRole.Size = new System.Drawing.Size(29, 12);
            this.LblRole.TabIndex = 6;
            this.LblRole.Text = "権限";
            // 
            // TxtLoginID
            // 
            this.TxtLoginID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelSearch.SetColumnSpan(this.TxtLoginID, 2);
            this.TxtLoginID.Location = new System.Drawing.Point(103, 5);
            this.TxtLoginID.MaxLength = 40;
            this.TxtLoginID.Name = "TxtLoginID";
            this.TxtLoginID.Size = new System.Drawing.Size(117, 19);
            this.TxtLoginID.TabIndex = 0;
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Location = new System.Drawing.Point(44, 159);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 12);
            this.LblUpdateTime.TabIndex = 29;
            this.LblUpdateTime.Text = "更新日時";
            // 
            // DtpUpdateTimeS
            // 
            this.DtpUpdateTimeS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpUpdateTimeS.Checked = false;
            this.TableLayoutPanelSearch.SetColumnSpan(this.DtpUpdateTimeS, 3);
            this.DtpUpdateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpUpdateTimeS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpUpdateTimeS.Location = new System.Drawing.Point(103, 155);
            this.DtpUpdateTimeS.Name = "DtpUpdateTimeS";
            this.DtpUpdateTimeS.ShowCheckBox = true;
            this.DtpUpdateTimeS.Size = new System.Drawing.Size(150, 19);
            this.DtpUpdateTimeS.TabIndex = 10;
            // 
            // DtpUpdateTimeE
            // 
            this.DtpUpdateTimeE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpUpdateTimeE.Checked = false;
            this.TableLayoutPanelSearch.SetColumnSpan(this.DtpUpdateTimeE, 3);
            this.DtpUpdateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpUpdateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpUpdateTimeE.Location = new System.Drawing.Point(181, 185);
            this.DtpUpdateTimeE.Name = "DtpUpdateTimeE";
            this.DtpUpdateTimeE.ShowCheckBox = true;
            this.DtpUpdateTimeE.Size = new System.Drawing.Size(163, 19);
            this.DtpUpdateTimeE.TabIndex = 11;
            // 
            // LblFromTo
            // 
            this.LblFromTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFromTo.AutoSize = true;
            this.LblFromTo.Location = new System.Drawing.Point(259, 159);
            this.LblFromTo.Name = "LblFromTo";
            this.LblFromTo.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo.TabIndex = 32;
            this.LblFromTo.Text = "～";
            // 
            // BtnSearch
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.BtnSearch, 2);
            this.BtnSearch.Location = new System.Drawing.Point(226, 213);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(75, 23);
            this.BtnSearch.TabIndex = 12;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // CmbEmpNameTerm
            // 
            this.CmbEmpNameTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbEmpNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEmpNameTerm.FormattingEnabled = true;
            this.CmbEmpNameTerm.Items.AddRange(new object[] {
            "",
            "から始まる",
            "を含む",
            "で終わる",
            "を除く"});
            this.CmbEmpNameTerm.Location = new System.Drawing.Point(259, 65);
            this.CmbEmpNameTerm.Name = "CmbEmpNameTerm";
            this.CmbEmpNameTerm.Size = new System.Drawing.Size(85, 20);
            this.CmbEmpNameTerm.TabIndex = 6;
            // 
            // CmbEmpNameEnTerm
            // 
            this.CmbEmpNameEnTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbEmpNameEnTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEmpNameEnTerm.FormattingEnabled = true;
            this.CmbEmpNameEnTerm.Items.AddRange(new object[] {
            "",
            "から始まる",
            "を含む",
            "で終わる",
            "を除く"});
            this.CmbEmpNameEnTerm.Location = new System.Drawing.Point(259, 95);
            this.CmbEmpNameEnTerm.Name = "CmbEmpNameEnTerm";
            this.CmbEmpNameEnTerm.Size = new System.Drawing.Size(85, 20);
            this.CmbEmpNameEnTerm.TabIndex = 8;
            // 
            // CmbLoginIDTerm
            // 
            this.CmbLoginIDTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbLoginIDTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLoginIDTerm.FormattingEnabled = true;
            this.CmbLoginIDTerm.Items.AddRange(new object[] {
            "",
            "から始まる",
            "を含む",
            "で終わる",
            "を除く"});
            this.CmbLoginIDTerm.Location = new System.Drawing.Point(259, 5);
            this.CmbLoginIDTerm.Name = "CmbLoginIDTerm";
            this.CmbLoginIDTerm.Size = new System.Drawing.Size(85, 20);
            this.CmbLoginIDTerm.TabIndex = 1;
            // 
            // CmbEmpCodeTerm
            // 
            this.CmbEmpCodeTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbEmpCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEmpCodeTerm.FormattingEnabled = true;
            this.CmbEmpCodeTerm.Items.AddRange(new object[] {
            "",
            "から始まる",
            "を含む",
            "で終わる",
            "を除く"});
            this.CmbEmpCodeTerm.Location = new System.Drawing.Point(259, 35);
            this.CmbEmpCodeTerm.Name = "CmbEmpCodeTerm";
            this.CmbEmpCodeTerm.Size = new System.Drawing.Size(85, 20);
            this.CmbEmpCodeTerm.TabIndex = 4;
            // 
            // BtnEmpSearch
            // 
            this.BtnEmpSearch.Location = new System.Drawing.Point(226, 33);
            this.BtnEmpSearch.Name = "BtnEmpSearch";
            this.BtnEmpSearch.Size = new System.Drawing.Size(27, 23);
            this.BtnEmpSearch.TabIndex = 3;
            this.BtnEmpSearch.Text = "button1";
            this.BtnEmpSearch.UseVisualStyleBackColor = true;
            this.BtnEmpSearch.Click += new System.EventHandler(this.BtnEmpSearch_Click);
            // 
            // TabControlSearch
            // 
            this.TabControlSearch.Controls.Add(this.TabPageSearch);
            this.TabControlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSearch.Location = new System.Drawing.Point(0, 0);
            this.TabControlSearch.Name = "TabControlSearch";
            this.TabControlSearch.SelectedIndex = 0;
            this.TabControlSearch.Size = new System.Drawing.Size(371, 480);
            this.TabControlSearch.TabIndex = 2;
            // 
            // TabPageSearch
            // 
            this.TabPageSearch.Controls.Add(this.TableLayoutPanelSearch);
            this.TabPageSearch.Location = new System.Drawing.Point(4, 22);
            this.TabPageSearch.Name = "TabPageSearch";
            this.TabPageSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageSearch.Size = new System.Drawing.Size(363, 454);
            this.TabPageSearch.TabIndex = 0;
            this.TabPageSearch.Text = "検索条件";
            this.TabPageSearch.UseVisualStyleBackColor = true;
            // 
            // BrabeZaSearcCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControlSearch);
            this.Name = "BrabeZaSearcCtrl";
            this.Size = new System.Drawing.Size(371, 480);
            this.Load += new System.EventHandler(this.BrabeZaSearcCtrl_Load);
            this.TableLayoutPanelSearch.ResumeLayout(false);
            this.TableLayoutPanelSearch.PerformLayout();
            this.TabControlSearch.ResumeLayout(false);
            this.TabPageSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelSearch;
        private System.Windows.Forms.Button BtnSearch;
        private System.Windows.Forms.Label LblEmpCode;
        private System.Windows.Forms.Label LblRole;
        private System.Windows.Forms.Label LblEmpNameEn;
        private System.Windows.Forms.Label LblEmpName;
        private System.Windows.Forms.TextBox TxtEmpCode;
        private System.Windows.Forms.TextBox TxtEmpName;
        private System.Windows.Forms.TextBox TxtEmpNameEn;
        private System.Windows.Forms.ComboBox CmbRole;
        private System.Windows.Forms.Label LblLoginID;
        private System.Windows.Forms.TextBox TxtLoginID;
        private System.Windows.Forms.ComboBox CmbLoginIDTerm;
        private System.Windows.Forms.ComboBox CmbEmpCodeTerm;
        private System.Windows.Forms.ComboBox CmbEmpNameTerm;
        private System.Windows.Forms.ComboBox CmbEmpNameEnTerm;
        private System.Windows.Forms.TabControl TabControlSearch;
        private System.Windows.Forms.TabPage TabPageSearch;
        private System.Windows.Forms.Label LblUpdateTime;
        private System.Windows.Forms.DateTimePicker DtpUpdateTimeS;
        private System.Windows.Forms.DateTimePicker DtpUpdateTimeE;
        private System.Windows.Forms.Label LblFromTo;
        private System.Windows.Forms.Button BtnEmpSearch;
    }
}
