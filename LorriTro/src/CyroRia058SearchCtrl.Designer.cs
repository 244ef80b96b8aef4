namespace LorriTro {
    partial class CyroRia058SearchCtrl {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftName = new System.Windows.Forms.Label();
            this.LblBoneManageID = new System.Windows.Forms.Label();
            this.LblComputerName = new System.Windows.Forms.Label();
            this.TxtSoftName = new System.Windows.Forms.TextBox();
            this.TxtComputerName = new System.Windows.Forms.TextBox();
            this.TxtBondManageID = new System.Windows.Forms.TextBox();
            this.CmbSoftNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbBondManageIDTerm = new System.Windows.Forms.ComboBox();
            this.CmbComputerNameTerm = new System.Windows.Forms.ComboBox();
            this.LblLicenseManageID = new System.Windows.Forms.Label();
            this.TxtLicenseManageID = new System.Windows.Forms.TextBox();
            this.CmbLicenseManageIDTerm = new System.Windows.Forms.ComboBox();
            this.BtnAllLicenseSearch = new System.Windows.Forms.Button();
            this.LblDeptName = new System.Windows.Forms.Label();
            this.LblUpgradeDst = new System.Windows.Forms.Label();
            this.TxtDeptName = new System.Windows.Forms.TextBox();
            this.TxtUpgradeManagementNumber = new System.Windows.Forms.TextBox();
            this.CmbDeptNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbUpgradeManagementNumberTerm = new System.Windows.Forms.ComboBox();
            this.BtnDeptSearch = new System.Windows.Forms.Button();
            this.CmbUserNameTerm = new System.Windows.Forms.ComboBox();
            this.TxtUserName = new System.Windows.Forms.TextBox();
            this.LblUserName = new System.Windows.Forms.Label();
            this.LblUserCode = new System.Windows.Forms.Label();
            this.TxtUserCode = new System.Windows.Forms.TextBox();
            this.CmbUserCodeTerm = new System.Windows.Forms.ComboBox();
            this.BtnUserSearch = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.LblSoftName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblBoneManageID, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.LblComputerName, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtSoftName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.TxtComputerName, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtBondManageID, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbSoftNameTerm, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.CmbBondManageIDTerm, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbComputerNameTerm, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.LblLicenseManageID, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtLicenseManageID, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbLicenseManageIDTerm, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnAllLicenseSearch, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.LblDeptName, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.LblUpgradeDst, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.TxtDeptName, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.TxtUpgradeManagementNumber, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.CmbDeptNameTerm, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.CmbUpgradeManagementNumberTerm, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.BtnDeptSearch, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.CmbUserNameTerm, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.TxtUserName, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.LblUserName, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.LblUserCode, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.TxtUserCode, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.CmbUserCodeTerm, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.BtnUserSearch, 2, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(372, 441);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // LblSoftName
            // 
            this.LblSoftName.AutoSize = true;
            this.LblSoftName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftName.Location = new System.Drawing.Point(44, 0);
            this.LblSoftName.Name = "LblSoftName";
            this.LblSoftName.Size = new System.Drawing.Size(67, 30);
            this.LblSoftName.TabIndex = 0;
            this.LblSoftName.Text = "ソフトウェア名";
            this.LblSoftName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblBoneManageID
            // 
            this.LblBoneManageID.AutoSize = true;
            this.LblBoneManageID.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblBoneManageID.Location = new System.Drawing.Point(34, 60);
            this.LblBoneManageID.Name = "LblBoneManageID";
            this.LblBoneManageID.Size = new System.Drawing.Size(77, 30);
            this.LblBoneManageID.TabIndex = 2;
            this.LblBoneManageID.Text = "証書管理番号";
            this.LblBoneManageID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblComputerName
            // 
            this.LblComputerName.AutoSize = true;
            this.LblComputerName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblComputerName.Location = new System.Drawing.Point(42, 90);
            this.LblComputerName.Name = "LblComputerName";
            this.LblComputerName.Size = new System.Drawing.Size(69, 30);
            this.LblComputerName.TabIndex = 4;
            this.LblComputerName.Text = "コンピュータ名";
            this.LblComputerName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSoftName
            // 
            this.TxtSoftName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftName.Location = new System.Drawing.Point(117, 3);
            this.TxtSoftName.MaxLength = 260;
            this.TxtSoftName.Name = "TxtSoftName";
            this.TxtSoftName.Size = new System.Drawing.Size(102, 19);
            this.TxtSoftName.TabIndex = 0;
            // 
            // TxtComputerName
            // 
            this.TxtComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComputerName.Location = new System.Drawing.Point(117, 93);
            this.TxtComputerName.MaxLength = 128;
            this.TxtComputerName.Name = "TxtComputerName";
            this.TxtComputerName.Size = new System.Drawing.Size(102, 19);
            this.TxtComputerName.TabIndex = 8;
            // 
            // TxtBondManageID
            // 
            this.TxtBondManageID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtBondManageID.Location = new System.Drawing.Point(117, 63);
            this.TxtBondManageID.MaxLength = 40;
            this.TxtBondManageID.Name = "TxtBondManageID";
            this.TxtBondManageID.Size = new System.Drawing.Size(102, 19);
            this.TxtBondManageID.TabIndex = 4;
            // 
            // CmbSoftNameTerm
            // 
            this.CmbSoftNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSoftNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSoftNameTerm.FormattingEnabled = true;
            this.CmbSoftNameTerm.Location = new System.Drawing.Point(256, 3);
            this.CmbSoftNameTerm.Name = "CmbSoftNameTerm";
            this.CmbSoftNameTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbSoftNameTerm.TabIndex = 1;
            // 
            // CmbBondManageIDTerm
            // 
            this.CmbBondManageIDTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbBondManageIDTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBondManageIDTerm.FormattingEnabled = true;
            this.CmbBondManageIDTerm.Location = new System.Drawing.Point(256, 63);
            this.CmbBondManageIDTerm.Name = "CmbBondManageIDTerm";
            this.CmbBondManageIDTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbBondManageIDTerm.TabIndex = 5;
            // 
            // CmbComputerNameTerm
            // 
            this.CmbComputerNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbComputerNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbComputerNameTerm.FormattingEnabled = true;
            this.CmbComputerNameTerm.Location = new System.Drawing.Point(256, 93);
            this.CmbComputerNameTerm.Name = "CmbComputerNameTerm";
            this.CmbComputerNameTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbComputerNameTerm.TabIndex = 9;
            // 
            // LblLicenseManageID
            // 
            this.LblLicenseManageID.AutoSize = true;
            this.LblLicenseManageID.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenseManageID.Location = new System.Drawing.Point(13, 30);
            this.LblLicenseManageID.Name = "LblLicenseManageID";
            this.LblLicenseManageID.Size = new System.Drawing.Size(98, 30);
            this.LblLicenseManageID.TabIndex = 121;
            this.LblLicenseManageID.Text = "ライセンス管理番号";
            this.LblLicenseManageID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtLicenseManageID
            // 
            this.TxtLicenseManageID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicenseManageID.Location = new System.Drawing.Point(117, 33);
            this.TxtLicenseManageID.MaxLength = 19;
            this.TxtLicenseManageID.Name = "TxtLicenseManageID";
            this.TxtLicenseManageID.Size = new System.Drawing.Size(102, 19);
            this.TxtLicenseManageID.TabIndex = 2;
            // 
            // CmbLicenseManageIDTerm
            // 
            this.CmbLicenseManageIDTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenseManageIDTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenseManageIDTerm.FormattingEnabled = true;
            this.CmbLicenseManageIDTerm.Location = new System.Drawing.Point(256, 33);
            this.CmbLicenseManageIDTerm.Name = "CmbLicenseManageIDTerm";
            this.CmbLicenseManageIDTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbLicenseManageIDTerm.TabIndex = 3;
            // 
            // BtnAllLicenseSearch
            // 
            this.BtnAllLicenseSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnAllLicenseSearch.Location = new System.Drawing.Point(287, 244);
            this.BtnAllLicenseSearch.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.BtnAllLicenseSearch.Name = "BtnAllLicenseSearch";
            this.BtnAllLicenseSearch.Size = new System.Drawing.Size(55, 22);
            this.BtnAllLicenseSearch.TabIndex = 19;
            this.BtnAllLicenseSearch.Text = "検索";
            this.BtnAllLicenseSearch.UseVisualStyleBackColor = true;
            this.BtnAllLicenseSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // LblDeptName
            // 
            this.LblDeptName.AutoSize = true;
            this.LblDeptName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDeptName.Location = new System.Drawing.Point(58, 180);
            this.LblDeptName.Name = "LblDeptName";
            this.LblDeptName.Size = new System.Drawing.Size(53, 30);
            this.LblDeptName.TabIndex = 124;
            this.LblDeptName.Text = "所有部署";
            this.LblDeptName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUpgradeDst
            // 
            this.LblUpgradeDst.AutoSize = true;
            this.LblUpgradeDst.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpgradeDst.Location = new System.Drawing.Point(32, 210);
            this.LblUpgradeDst.Name = "LblUpgradeDst";
            this.LblUpgradeDst.Size = new System.Drawing.Size(79, 30);
            this.LblUpgradeDst.TabIndex = 125;
            this.LblUpgradeDst.Text = "アップグレード先";
            this.LblUpgradeDst.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtDeptName
            // 
            this.TxtDeptName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptName.Location = new System.Drawing.Point(117, 183);
            this.TxtDeptName.MaxLength = 30;
            this.TxtDeptName.Name = "TxtDeptName";
            this.TxtDeptName.ReadOnly = true;
            this.TxtDeptName.Size = new System.Drawing.Size(102, 19);
            this.TxtDeptName.TabIndex = 129;
            // 
            // TxtUpgradeManagementNumber
            // 
            this.TxtUpgradeManagementNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUpgradeManagementNumber.Location = new System.Drawing.Point(117, 213);
            this.TxtUpgradeManagementNumber.MaxLength = 19;
            this.TxtUpgradeManagementNumber.Name = "TxtUpgradeManagementNumber";
            this.TxtUpgradeManagementNumber.Size = new System.Drawing.Size(102, 19);
            this.TxtUpgradeManagementNumber.TabIndex = 17;
            // 
            // CmbDeptNameTerm
            // 
            this.CmbDeptNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeptNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeptNameTerm.FormattingEnabled = true;
            this.CmbDeptNameTerm.Location = new System.Drawing.Point(256, 183);
            this.CmbDeptNameTerm.Name = "CmbDeptNameTerm";
            this.CmbDeptNameTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbDeptNameTerm.TabIndex = 16;
            // 
            // CmbUpgradeManagementNumberTerm
            // 
            this.CmbUpgradeManagementNumberTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUpgradeManagementNumberTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUpgradeManagementNumberTerm.FormattingEnabled = true;
            this.CmbUpgradeManagementNumberTerm.Location = new System.Drawing.Point(256, 213);
            this.CmbUpgradeManagementNumberTerm.Name = "CmbUpgradeManagementNumberTerm";
            this.CmbUpgradeManagementNumberTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbUpgradeManagementNumberTerm.TabIndex = 18;
            // 
            // BtnDeptSearch
            // 
            this.BtnDeptSearch.Location = new System.Drawing.Point(225, 183);
            this.BtnDeptSearch.Name = "BtnDeptSearch";
            this.BtnDeptSearch.Size = new System.Drawing.Size(25, 23);
            this.BtnDeptSearch.TabIndex = 15;
            this.BtnDeptSearch.UseVisualStyleBackColor = true;
            this.BtnDeptSearch.Click += new System.EventHandler(this.BtnDeptSearch_Click);
            // 
            // CmbUserNameTerm
            // 
            this.CmbUserNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUserNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUserNameTerm.FormattingEnabled = true;
            this.CmbUserNameTerm.Location = new System.Drawing.Point(256, 123);
            this.CmbUserNameTerm.Name = "CmbUserNameTerm";
            this.CmbUserNameTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbUserNameTerm.TabIndex = 11;
            // 
            // TxtUserName
            // 
            this.TxtUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUserName.Location = new System.Drawing.Point(117, 123);
            this.TxtUserName.MaxLength = 40;
            this.TxtUserName.Name = "TxtUserName";
            this.TxtUserName.Size = new System.Drawing.Size(102, 19);
            this.TxtUserName.TabIndex = 10;
            // 
            // LblUserName
            // 
            this.LblUserName.AutoSize = true;
            this.LblUserName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUserName.Location = new System.Drawing.Point(58, 120);
            this.LblUserName.Name = "LblUserName";
            this.LblUserName.Size = new System.Drawing.Size(53, 30);
            this.LblUserName.TabIndex = 5;
            this.LblUserName.Text = "利用者名";
            this.LblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUserCode
            // 
            this.LblUserCode.AutoSize = true;
            this.LblUserCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUserCode.Location = new System.Drawing.Point(43, 150);
            this.LblUserCode.Name = "LblUserCode";
            this.LblUserCode.Size = new System.Drawing.Size(68, 30);
            this.LblUserCode.TabIndex = 126;
            this.LblUserCode.Text = "利用者コード";
            this.LblUserCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtUserCode
            // 
            this.TxtUserCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUserCode.Location = new System.Drawing.Point(117, 153);
            this.TxtUserCode.MaxLength = 40;
            this.TxtUserCode.Name = "TxtUserCode";
            this.TxtUserCode.Size = new System.Drawing.Size(102, 19);
            this.TxtUserCode.TabIndex = 12;
            // 
            // CmbUserCodeTerm
            // 
            this.CmbUserCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUserCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUserCodeTerm.FormattingEnabled = true;
            this.CmbUserCodeTerm.Location = new System.Drawing.Point(256, 153);
            this.CmbUserCodeTerm.Name = "CmbUserCodeTerm";
            this.CmbUserCodeTerm.Size = new System.Drawing.Size(103, 20);
            this.CmbUserCodeTerm.TabIndex = 14;
            // 
            // BtnUserSearch
            // 
            this.BtnUserSearch.Location = new System.Drawing.Point(225, 153);
            this.BtnUserSearch.Name = "BtnUserSearch";
            this.BtnUserSearch.Size = new System.Drawing.Size(25, 23);
            this.BtnUserSearch.TabIndex = 13;
            this.BtnUserSearch.UseVisualStyleBackColor = true;
            this.BtnUserSearch.Click += new System.EventHandler(this.BtnUserSearch_Click);
            // 
            // CyroRia058SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CyroRia058SearchCtrl";
            this.Size = new System.Drawing.Size(372, 441);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider ep = new System.Windows.Forms.ErrorProvider();
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label LblSoftName;
        private System.Windows.Forms.Label LblBoneManageID;
        private System.Windows.Forms.Label LblComputerName;
        private System.Windows.Forms.TextBox TxtSoftName;
        private System.Windows.Forms.TextBox TxtComputerName;
        private System.Windows.Forms.TextBox TxtBondManageID;
        private System.Windows.Forms.ComboBox CmbSoftNameTerm;
        private System.Windows.Forms.ComboBox CmbBondManageIDTerm;
        private System.Windows.Forms.ComboBox CmbComputerNameTerm;
        private System.Windows.Forms.Label LblLicenseManageID;
        private System.Windows.Forms.TextBox TxtLicenseManageID;
        private System.Windows.Forms.ComboBox CmbLicenseManageIDTerm;
        private System.Windows.Forms.Button BtnAllLicenseSearch;
        private System.Windows.Forms.Label LblDeptName;
        private System.Windows.Forms.Label LblUpgradeDst;
        private System.Windows.Forms.TextBox TxtDeptName;
        private System.Windows.Forms.TextBox TxtUpgradeManagementNumber;
        private System.Windows.Forms.ComboBox CmbDeptNameTerm;
        private System.Windows.Forms.ComboBox CmbUpgradeManagementNumberTerm;
        private System.Windows.Forms.Button BtnDeptSearch;
        private System.Windows.Forms.ComboBox CmbUserNameTerm;
        private System.Windows.Forms.TextBox TxtUserName;
        private System.Windows.Forms.Label LblUserName;
        private System.Windows.Forms.Label LblUserCode;
        private System.Windows.Forms.TextBox TxtUserCode;
        private System.Windows.Forms.ComboBox CmbUserCodeTerm;
        private System.Windows.Forms.Button BtnUserSearch;
    }
}
