namespace LorriTro
{
    partial class CyroRia027SearchCtrl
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LblEmpCode = new System.Windows.Forms.Label();
            this.LblEmpName = new System.Windows.Forms.Label();
            this.LblEmpNameEn = new System.Windows.Forms.Label();
            this.LblDeptName = new System.Windows.Forms.Label();
            this.TxtSearchDeptName = new System.Windows.Forms.TextBox();
            this.TxtSearchEmpNameEn = new System.Windows.Forms.TextBox();
            this.TxtSearchEmpName = new System.Windows.Forms.TextBox();
            this.TxtSearchEmpCode = new System.Windows.Forms.TextBox();
            this.LblUpdate = new System.Windows.Forms.Label();
            this.DtpUpdateStart = new System.Windows.Forms.DateTimePicker();
            this.DtpUpdateEnd = new System.Windows.Forms.DateTimePicker();
            this.LblSpan = new System.Windows.Forms.Label();
            this.CmbSearchEmpCodeTerm = new System.Windows.Forms.ComboBox();
            this.CmbSearchEmpNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbSearchEmpNameEnTerm = new System.Windows.Forms.ComboBox();
            this.CmbSearchDeptCodeTerm = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.TabControlSearch = new System.Windows.Forms.TabControl();
            this.TabDept = new System.Windows.Forms.TabPage();
            this.TreeDept = new LorriTro.DeptTreeControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.TabControlSearch.SuspendLayout();
            this.TabDept.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel1.Controls.Add(this.LblEmpCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblEmpName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LblEmpNameEn, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.LblDeptName, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchDeptName, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchEmpNameEn, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchEmpName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchEmpCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblUpdate, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.DtpUpdateStart, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.DtpUpdateEnd, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.LblSpan, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchEmpCodeTerm, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchEmpNameTerm, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchEmpNameEnTerm, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchDeptCodeTerm, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.BtnSearch, 3, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(355, 276);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(355, 276);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // LblEmpCode
            // 
            this.LblEmpCode.AutoSize = true;
            this.LblEmpCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblEmpCode.Location = new System.Drawing.Point(29, 0);
            this.LblEmpCode.Name = "LblEmpCode";
            this.LblEmpCode.Size = new System.Drawing.Size(68, 30);
            this.LblEmpCode.TabIndex = 0;
            this.LblEmpCode.Text = "従業員コード";
            this.LblEmpCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblEmpName
            // 
            this.LblEmpName.AutoSize = true;
            this.LblEmpName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblEmpName.Location = new System.Drawing.Point(44, 30);
            this.LblEmpName.Name = "LblEmpName";
            this.LblEmpName.Size = new System.Drawing.Size(53, 30);
            this.LblEmpName.TabIndex = 1;
            this.LblEmpName.Text = "従業員名";
            this.LblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblEmpNameEn
            // 
            this.LblEmpNameEn.AutoSize = true;
            this.LblEmpNameEn.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblEmpNameEn.Location = new System.Drawing.Point(8, 60);
            this.LblEmpNameEn.Name = "LblEmpNameEn";
            this.LblEmpNameEn.Size = new System.Drawing.Size(89, 30);
            this.LblEmpNameEn.TabIndex = 2;
            this.LblEmpNameEn.Text = "従業員名（英語）";
            this.LblEmpNameEn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblDeptName
            // 
            this.LblDeptName.AutoSize = true;
            this.LblDeptName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDeptName.Location = new System.Drawing.Point(32, 90);
            this.LblDeptName.Name = "LblDeptName";
            this.LblDeptName.Size = new System.Drawing.Size(65, 30);
            this.LblDeptName.TabIndex = 4;
            this.LblDeptName.Text = "所属部署名";
            this.LblDeptName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSearchDeptName
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.TxtSearchDeptName, 2);
            this.TxtSearchDeptName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchDeptName.Location = new System.Drawing.Point(103, 93);
            this.TxtSearchDeptName.MaxLength = 30;
            this.TxtSearchDeptName.Name = "TxtSearchDeptName";
            this.TxtSearchDeptName.ReadOnly = true;
            this.TxtSearchDeptName.Size = new System.Drawing.Size(152, 19);
            this.TxtSearchDeptName.TabIndex = 9;
            // 
            // TxtSearchEmpNameEn
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.TxtSearchEmpNameEn, 2);
            this.TxtSearchEmpNameEn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchEmpNameEn.Location = new System.Drawing.Point(103, 63);
            this.TxtSearchEmpNameEn.MaxLength = 50;
            this.TxtSearchEmpNameEn.Name = "TxtSearchEmpNameEn";
            this.TxtSearchEmpNameEn.Size = new System.Drawing.Size(152, 19);
            this.TxtSearchEmpNameEn.TabIndex = 5;
            // 
            // TxtSearchEmpName
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.TxtSearchEmpName, 2);
            this.TxtSearchEmpName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchEmpName.Location = new System.Drawing.Point(103, 33);
            this.TxtSearchEmpName.MaxLength = 50;
            this.TxtSearchEmpName.Name = "TxtSearchEmpName";
            this.TxtSearchEmpName.Size = new System.Drawing.Size(152, 19);
            this.TxtSearchEmpName.TabIndex = 3;
            // 
            // TxtSearchEmpCode
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.TxtSearchEmpCode, 2);
            this.TxtSearchEmpCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchEmpCode.Location = new System.Drawing.Point(103, 3);
            this.TxtSearchEmpCode.MaxLength = 40;
            this.TxtSearchEmpCode.Name = "TxtSearchEmpCode";
            this.TxtSearchEmpCode.Size = new System.Drawing.Size(152, 19);
            this.TxtSearchEmpCode.TabIndex = 1;
            // 
            // LblUpdate
            // 
            this.LblUpdate.AutoSize = true;
            this.LblUpdate.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdate.Location = new System.Drawing.Point(44, 120);
            this.LblUpdate.Name = "LblUpdate";
            this.LblUpdate.Size = new System.Drawing.Size(53, 30);
            this.LblUpdate.TabIndex = 12;
            this.LblUpdate.Text = "更新日時";
            this.LblUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DtpUpdateStart
            // 
            this.DtpUpdateStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpUpdateStart.Checked = false;
            this.tableLayoutPanel1.SetColumnSpan(this.DtpUpdateStart, 3);
            this.DtpUpdateStart.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpUpdateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpUpdateStart.Location = new System.Drawing.Point(103, 125);
            this.DtpUpdateStart.Name = "DtpUpdateStart";
            this.DtpUpdateStart.ShowCheckBox = true;
            this.DtpUpdateStart.Size = new System.Drawing.Size(181, 19);
            this.DtpUpdateStart.TabIndex = 11;
            // 
            // DtpUpdateEnd
            // 
            this.DtpUpdateEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpUpdateEnd.Checked = false;
            this.tableLayoutPanel1.SetColumnSpan(this.DtpUpdateEnd, 3);
            this.DtpUpdateEnd.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpUpdateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpUpdateEnd.Location = new System.Drawing.Point(182, 155);
            this.DtpUpdateEnd.Name = "DtpUpdateEnd";
            this.DtpUpdateEnd.ShowCheckBox = true;
            this.DtpUpdateEnd.Size = new System.Drawing.Size(160, 19);
            this.DtpUpdateEnd.TabIndex = 12;
            // 
            // LblSpan
            // 
            this.LblSpan.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblSpan.AutoSize = true;
            this.LblSpan.Location = new System.Drawing.Point(290, 129);
            this.LblSpan.Name = "LblSpan";
            this.LblSpan.Size = new System.Drawing.Size(17, 12);
            this.LblSpan.TabIndex = 15;
            this.LblSpan.Text = "～";
            this.LblSpan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CmbSearchEmpCodeTerm
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.CmbSearchEmpCodeTerm, 2);
            this.CmbSearchEmpCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchEmpCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchEmpCodeTerm.FormattingEnabled = true;
            this.CmbSearchEmpCodeTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchEmpCodeTerm.Location = new System.Drawing.Point(261, 3);
            this.CmbSearchEmpCodeTerm.Name = "CmbSearchEmpCodeTerm";
            this.CmbSearchEmpCodeTerm.Size = new System.Drawing.Size(81, 20);
            this.CmbSearchEmpCodeTerm.TabIndex = 2;
            // 
            // CmbSearchEmpNameTerm
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.CmbSearchEmpNameTerm, 2);
            this.CmbSearchEmpNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchEmpNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchEmpNameTerm.FormattingEnabled = true;
            this.CmbSearchEmpNameTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchEmpNameTerm.Location = new System.Drawing.Point(261, 33);
            this.CmbSearchEmpNameTerm.Name = "CmbSearchEmpNameTerm";
            this.CmbSearchEmpNameTerm.Size = new System.Drawing.Size(81, 20);
            this.CmbSearchEmpNameTerm.TabIndex = 4;
            // 
            // CmbSearchEmpNameEnTerm
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.CmbSearchEmpNameEnTerm, 2);
            this.CmbSearchEmpNameEnTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchEmpNameEnTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchEmpNameEnTerm.FormattingEnabled = true;
            this.CmbSearchEmpNameEnTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchEmpNameEnTerm.Location = new System.Drawing.Point(261, 63);
            this.CmbSearchEmpNameEnTerm.Name = "CmbSearchEmpNameEnTerm";
            this.CmbSearchEmpNameEnTerm.Size = new System.Drawing.Size(81, 20);
            this.CmbSearchEmpNameEnTerm.TabIndex = 6;
            // 
            // CmbSearchDeptCodeTerm
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.CmbSearchDeptCodeTerm, 2);
            this.CmbSearchDeptCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchDeptCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchDeptCodeTerm.FormattingEnabled = true;
            this.CmbSearchDeptCodeTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchDeptCodeTerm.Location = new System.Drawing.Point(261, 93);
            this.CmbSearchDeptCodeTerm.Name = "CmbSearchDeptCodeTerm";
            this.CmbSearchDeptCodeTerm.Size = new System.Drawing.Size(81, 20);
            this.CmbSearchDeptCodeTerm.TabIndex = 10;
            // 
            // BtnSearch
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.BtnSearch, 2);
            this.BtnSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnSearch.Location = new System.Drawing.Point(261, 183);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(81, 23);
            this.BtnSearch.TabIndex = 13;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // TabControlSearch
            // 
            this.TabControlSearch.Controls.Add(this.TabDept);
            this.TabControlSearch.Controls.Add(this.TabSearch);
            this.TabControlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSearch.Location = new System.Drawing.Point(0, 0);
            this.TabControlSearch.Name = "TabControlSearch";
            this.TabControlSearch.SelectedIndex = 0;
            this.TabControlSearch.Size = new System.Drawing.Size(369, 308);
            this.TabControlSearch.TabIndex = 1;
            // 
            // TabDept
            // 
            this.TabDept.Controls.Add(this.TreeDept);
            this.TabDept.Location = new System.Drawing.Point(4, 22);
            this.TabDept.Name = "TabDept";
            this.TabDept.Padding = new System.Windows.Forms.Padding(3);
            this.TabDept.Size = new System.Drawing.Size(361, 282);
            this.TabDept.TabIndex = 1;
            this.TabDept.Text = "組織";
            this.TabDept.UseVisualStyleBackColor = true;
            // 
            // TreeDept
            // 
            this.TreeDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeDept.Location = new System.Drawing.Point(3, 3);
            this.TreeDept.Name = "TreeDept";
            this.TreeDept.Size = new System.Drawing.Size(355, 276);
            this.TreeDept.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.panel1);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(361, 282);
            this.TabSearch.TabIndex = 0;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(345, 266);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(355, 276);
            this.panel1.TabIndex = 16;
            // 
            // CyroRia027SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControlSearch);
            this.Name = "CyroRia027SearchCtrl";
            this.Size = new System.Drawing.Size(369, 308);
            this.Load += new System.EventHandler(this.CyroRia027SearchCtrl_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.TabControlSearch.ResumeLayout(false);
            this.TabDept.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label LblEmpCode;
        private System.Windows.Forms.Label LblEmpName;
        private System.Windows.Forms.Label LblEmpNameEn;
        private System.Windows.Forms.Label LblDeptName;
        private System.Windows.Forms.TextBox TxtSearchDeptName;
        private System.Windows.Forms.TextBox TxtSearchEmpNameEn;
        private System.Windows.Forms.TextBox TxtSearchEmpName;
        private System.Windows.Forms.TextBox TxtSearchEmpCode;
        private System.Windows.Forms.ComboBox CmbSearchEmpCodeTerm;
        private System.Windows.Forms.ComboBox CmbSearchEmpNameTerm;
        private System.Windows.Forms.ComboBox CmbSearchEmpNameEnTerm;
        private System.Windows.Forms.ComboBox CmbSearchDeptCodeTerm;
        private System.Windows.Forms.Button BtnSearch;
        private System.Windows.Forms.TabControl TabControlSearch;
        private System.Windows.Forms.TabPage TabSearch;
        private System.Windows.Forms.TabPage TabDept;
        private DeptTreeControl TreeDept;
        private System.Windows.Forms.Label LblUpdate;
        private System.Windows.Forms.DateTimePicker DtpUpdateStart;
        private System.Windows.Forms.DateTimePicker DtpUpdateEnd;
        private System.Windows.Forms.Label LblSpan;
        private System.Windows.Forms.Panel panel1;
    }
}
