namespace LorriTro
{
    partial class CyroRia049SearchCtrl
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
            this.CmbIntroductoryType = new System.Windows.Forms.ComboBox();
            this.CmbUseType = new System.Windows.Forms.ComboBox();
            this.CmbEquipmentType = new System.Windows.Forms.ComboBox();
            this.CmbAllocation = new System.Windows.Forms.ComboBox();
            this.CmbDeviceType = new System.Windows.Forms.ComboBox();
            this.LblDevice = new System.Windows.Forms.Label();
            this.LblEquipmentType = new System.Windows.Forms.Label();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.LblUser = new System.Windows.Forms.Label();
            this.TxtUser = new System.Windows.Forms.TextBox();
            this.LblAsset = new System.Windows.Forms.Label();
            this.TxtAsset = new System.Windows.Forms.TextBox();
            this.CmbAssetTerm = new System.Windows.Forms.ComboBox();
            this.LblAllocation = new System.Windows.Forms.Label();
            this.LblUseType = new System.Windows.Forms.Label();
            this.CmbUserTerm = new System.Windows.Forms.ComboBox();
            this.LblDept = new System.Windows.Forms.Label();
            this.TxtDept = new System.Windows.Forms.TextBox();
            this.CmbDeptTerm = new System.Windows.Forms.ComboBox();
            this.LblManager = new System.Windows.Forms.Label();
            this.TxtManager = new System.Windows.Forms.TextBox();
            this.CmbManagerTerm = new System.Windows.Forms.ComboBox();
            this.LblApply = new System.Windows.Forms.Label();
            this.TxtApply = new System.Windows.Forms.TextBox();
            this.CmbApplyTerm = new System.Windows.Forms.ComboBox();
            this.LblLocation = new System.Windows.Forms.Label();
            this.LblIntroductoryType = new System.Windows.Forms.Label();
            this.LblComputerName = new System.Windows.Forms.Label();
            this.TxtLocation = new System.Windows.Forms.TextBox();
            this.TxtComputerName = new System.Windows.Forms.TextBox();
            this.CmbLocationTerm = new System.Windows.Forms.ComboBox();
            this.CmbComputerNameTerm = new System.Windows.Forms.ComboBox();
            this.LblDeviceComment = new System.Windows.Forms.Label();
            this.CmbDeviceComment = new System.Windows.Forms.ComboBox();
            this.LblMacAddress = new System.Windows.Forms.Label();
            this.LblIpAddress = new System.Windows.Forms.Label();
            this.LblWirelessLAN = new System.Windows.Forms.Label();
            this.LblMainSegment = new System.Windows.Forms.Label();
            this.LblComment = new System.Windows.Forms.Label();
            this.LblDeptComment = new System.Windows.Forms.Label();
            this.TxtMacAddress = new System.Windows.Forms.TextBox();
            this.CmbMacAddress = new System.Windows.Forms.ComboBox();
            this.TxtIpAddress = new System.Windows.Forms.TextBox();
            this.CmbIpAddress = new System.Windows.Forms.ComboBox();
            this.CmbWirelessLAN = new System.Windows.Forms.ComboBox();
            this.CmbMainSegment = new System.Windows.Forms.ComboBox();
            this.TxtComment = new System.Windows.Forms.TextBox();
            this.CmbComment = new System.Windows.Forms.ComboBox();
            this.TxtCommentDept = new System.Windows.Forms.TextBox();
            this.CmbCommentDept = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TabDept = new System.Windows.Forms.TabPage();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TreeDept = new LorriTro.DeptTreeControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.TabDept.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.72549F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.27451F));
            this.tableLayoutPanel1.Controls.Add(this.CmbIntroductoryType, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.CmbUseType, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.CmbEquipmentType, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.CmbAllocation, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.CmbDeviceType, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblDevice, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblEquipmentType, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.BtnSearch, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.LblUser, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.TxtUser, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.LblAsset, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.TxtAsset, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbAssetTerm, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.LblAllocation, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.LblUseType, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.CmbUserTerm, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.LblDept, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.TxtDept, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.CmbDeptTerm, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.LblManager, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.TxtManager, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.CmbManagerTerm, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.LblApply, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.TxtApply, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.CmbApplyTerm, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.LblLocation, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.LblIntroductoryType, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.LblComputerName, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.TxtLocation, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.TxtComputerName, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.CmbLocationTerm, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.CmbComputerNameTerm, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.LblDeviceComment, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbDeviceComment, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.LblMacAddress, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.LblIpAddress, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.LblWirelessLAN, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.LblMainSegment, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.LblComment, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.LblDeptComment, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.TxtMacAddress, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.CmbMacAddress, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.TxtIpAddress, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.CmbIpAddress, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.CmbWirelessLAN, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.CmbMainSegment, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.TxtComment, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.CmbComment, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.TxtCommentDept, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.CmbCommentDept, 2, 18);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(371, 495);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.tableLayoutPanel1.RowCount = 20;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(371, 615);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // CmbIntroductoryType
            // 
            this.CmbIntroductoryType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbIntroductoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIntroductoryType.FormattingEnabled = true;
            this.CmbIntroductoryType.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbIntroductoryType.Location = new System.Drawing.Point(96, 333);
            this.CmbIntroductoryType.Name = "CmbIntroductoryType";
            this.CmbIntroductoryType.Size = new System.Drawing.Size(135, 20);
            this.CmbIntroductoryType.TabIndex = 18;
            // 
            // CmbUseType
            // 
            this.CmbUseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUseType.FormattingEnabled = true;
            this.CmbUseType.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbUseType.Location = new System.Drawing.Point(96, 153);
            this.CmbUseType.Name = "CmbUseType";
            this.CmbUseType.Size = new System.Drawing.Size(135, 20);
            this.CmbUseType.TabIndex = 7;
            // 
            // CmbEquipmentType
            // 
            this.CmbEquipmentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbEquipmentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEquipmentType.FormattingEnabled = true;
            this.CmbEquipmentType.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbEquipmentType.Location = new System.Drawing.Point(96, 123);
            this.CmbEquipmentType.Name = "CmbEquipmentType";
            this.CmbEquipmentType.Size = new System.Drawing.Size(135, 20);
            this.CmbEquipmentType.TabIndex = 6;
            // 
            // CmbAllocation
            // 
            this.CmbAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbAllocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAllocation.FormattingEnabled = true;
            this.CmbAllocation.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbAllocation.Location = new System.Drawing.Point(96, 93);
            this.CmbAllocation.Name = "CmbAllocation";
            this.CmbAllocation.Size = new System.Drawing.Size(135, 20);
            this.CmbAllocation.TabIndex = 5;
            // 
            // CmbDeviceType
            // 
            this.CmbDeviceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeviceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeviceType.FormattingEnabled = true;
            this.CmbDeviceType.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbDeviceType.Location = new System.Drawing.Point(96, 3);
            this.CmbDeviceType.Name = "CmbDeviceType";
            this.CmbDeviceType.Size = new System.Drawing.Size(135, 20);
            this.CmbDeviceType.TabIndex = 1;
            this.CmbDeviceType.SelectedIndexChanged += new System.EventHandler(this.RdoDevice_Click);
            // 
            // LblDevice
            // 
            this.LblDevice.AutoSize = true;
            this.LblDevice.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDevice.Location = new System.Drawing.Point(23, 0);
            this.LblDevice.Name = "LblDevice";
            this.LblDevice.Size = new System.Drawing.Size(67, 30);
            this.LblDevice.TabIndex = 0;
            this.LblDevice.Text = "デバイス種別";
            this.LblDevice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblEquipmentType
            // 
            this.LblEquipmentType.AutoSize = true;
            this.LblEquipmentType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblEquipmentType.Location = new System.Drawing.Point(37, 120);
            this.LblEquipmentType.Name = "LblEquipmentType";
            this.LblEquipmentType.Size = new System.Drawing.Size(53, 30);
            this.LblEquipmentType.TabIndex = 1;
            this.LblEquipmentType.Text = "機器区分";
            this.LblEquipmentType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(237, 573);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(75, 23);
            this.BtnSearch.TabIndex = 31;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // LblUser
            // 
            this.LblUser.AutoSize = true;
            this.LblUser.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUser.Location = new System.Drawing.Point(49, 210);
            this.LblUser.Name = "LblUser";
            this.LblUser.Size = new System.Drawing.Size(41, 30);
            this.LblUser.TabIndex = 7;
            this.LblUser.Text = "利用者";
            this.LblUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtUser
            // 
            this.TxtUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUser.Location = new System.Drawing.Point(96, 213);
            this.TxtUser.MaxLength = 50;
            this.TxtUser.Name = "TxtUser";
            this.TxtUser.Size = new System.Drawing.Size(135, 19);
            this.TxtUser.TabIndex = 10;
            // 
            // LblAsset
            // 
            this.LblAsset.AutoSize = true;
            this.LblAsset.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAsset.Location = new System.Drawing.Point(13, 60);
            this.LblAsset.Name = "LblAsset";
            this.LblAsset.Size = new System.Drawing.Size(77, 30);
            this.LblAsset.TabIndex = 10;
            this.LblAsset.Text = "資産管理番号";
            this.LblAsset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAsset
            // 
            this.TxtAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtAsset.Location = new System.Drawing.Point(96, 63);
            this.TxtAsset.MaxLength = 40;
            this.TxtAsset.Name = "TxtAsset";
            this.TxtAsset.Size = new System.Drawing.Size(135, 19);
            this.TxtAsset.TabIndex = 3;
            // 
            // CmbAssetTerm
            // 
            this.CmbAssetTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbAssetTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAssetTerm.FormattingEnabled = true;
            this.CmbAssetTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbAssetTerm.Location = new System.Drawing.Point(237, 63);
            this.CmbAssetTerm.Name = "CmbAssetTerm";
            this.CmbAssetTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbAssetTerm.TabIndex = 4;
            // 
            // LblAllocation
            // 
            this.LblAllocation.AutoSize = true;
            this.LblAllocation.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAllocation.Location = new System.Drawing.Point(61, 90);
            this.LblAllocation.Name = "LblAllocation";
            this.LblAllocation.Size = new System.Drawing.Size(29, 30);
            this.LblAllocation.TabIndex = 13;
            this.LblAllocation.Text = "割当";
            this.LblAllocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUseType
            // 
            this.LblUseType.AutoSize = true;
            this.LblUseType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUseType.Location = new System.Drawing.Point(37, 150);
            this.LblUseType.Name = "LblUseType";
            this.LblUseType.Size = new System.Drawing.Size(53, 30);
            this.LblUseType.TabIndex = 16;
            this.LblUseType.Text = "利用区分";
            this.LblUseType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbUserTerm
            // 
            this.CmbUserTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUserTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUserTerm.FormattingEnabled = true;
            this.CmbUserTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbUserTerm.Location = new System.Drawing.Point(237, 213);
            this.CmbUserTerm.Name = "CmbUserTerm";
            this.CmbUserTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbUserTerm.TabIndex = 11;
            // 
            // LblDept
            // 
            this.LblDept.AutoSize = true;
            this.LblDept.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDept.Location = new System.Drawing.Point(37, 180);
            this.LblDept.Name = "LblDept";
            this.LblDept.Size = new System.Drawing.Size(53, 30);
            this.LblDept.TabIndex = 19;
            this.LblDept.Text = "所属部署";
            this.LblDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtDept
            // 
            this.TxtDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDept.Location = new System.Drawing.Point(96, 183);
            this.TxtDept.MaxLength = 50;
            this.TxtDept.Name = "TxtDept";
            this.TxtDept.ReadOnly = true;
            this.TxtDept.Size = new System.Drawing.Size(135, 19);
            this.TxtDept.TabIndex = 8;
            // 
            // CmbDeptTerm
            // 
            this.CmbDeptTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeptTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeptTerm.FormattingEnabled = true;
            this.CmbDeptTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbDeptTerm.Location = new System.Drawing.Point(237, 183);
            this.CmbDeptTerm.Name = "CmbDeptTerm";
            this.CmbDeptTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbDeptTerm.TabIndex = 9;
            // 
            // LblManager
            // 
            this.LblManager.AutoSize = true;
            this.LblManager.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManager.Location = new System.Drawing.Point(49, 240);
            this.LblManager.Name = "LblManager";
            this.LblManager.Size = new System.Drawing.Size(41, 30);
            this.LblManager.TabIndex = 22;
            this.LblManager.Text = "管理者";
            this.LblManager.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtManager
            // 
            this.TxtManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManager.Location = new System.Drawing.Point(96, 243);
            this.TxtManager.MaxLength = 50;
            this.TxtManager.Name = "TxtManager";
            this.TxtManager.Size = new System.Drawing.Size(135, 19);
            this.TxtManager.TabIndex = 12;
            // 
            // CmbManagerTerm
            // 
            this.CmbManagerTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerTerm.FormattingEnabled = true;
            this.CmbManagerTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbManagerTerm.Location = new System.Drawing.Point(237, 243);
            this.CmbManagerTerm.Name = "CmbManagerTerm";
            this.CmbManagerTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbManagerTerm.TabIndex = 13;
            // 
            // LblApply
            // 
            this.LblApply.AutoSize = true;
            this.LblApply.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApply.Location = new System.Drawing.Point(49, 270);
            this.LblApply.Name = "LblApply";
            this.LblApply.Size = new System.Drawing.Size(41, 30);
            this.LblApply.TabIndex = 25;
            this.LblApply.Text = "申請者";
            this.LblApply.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtApply
            // 
            this.TxtApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtApply.Location = new System.Drawing.Point(96, 273);
            this.TxtApply.MaxLength = 50;
            this.TxtApply.Name = "TxtApply";
            this.TxtApply.Size = new System.Drawing.Size(135, 19);
            this.TxtApply.TabIndex = 14;
            // 
            // CmbApplyTerm
            // 
            this.CmbApplyTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbApplyTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbApplyTerm.FormattingEnabled = true;
            this.CmbApplyTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbApplyTerm.Location = new System.Drawing.Point(237, 273);
            this.CmbApplyTerm.Name = "CmbApplyTerm";
            this.CmbApplyTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbApplyTerm.TabIndex = 15;
            // 
            // LblLocation
            // 
            this.LblLocation.AutoSize = true;
            this.LblLocation.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLocation.Location = new System.Drawing.Point(37, 300);
            this.LblLocation.Name = "LblLocation";
            this.LblLocation.Size = new System.Drawing.Size(53, 30);
            this.LblLocation.TabIndex = 30;
            this.LblLocation.Text = "設置場所";
            this.LblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIntroductoryType
            // 
            this.LblIntroductoryType.AutoSize = true;
            this.LblIntroductoryType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblIntroductoryType.Location = new System.Drawing.Point(37, 330);
            this.LblIntroductoryType.Name = "LblIntroductoryType";
            this.LblIntroductoryType.Size = new System.Drawing.Size(53, 30);
            this.LblIntroductoryType.TabIndex = 31;
            this.LblIntroductoryType.Text = "導入形態";
            this.LblIntroductoryType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblComputerName
            // 
            this.LblComputerName.AutoSize = true;
            this.LblComputerName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblComputerName.Location = new System.Drawing.Point(21, 360);
            this.LblComputerName.Name = "LblComputerName";
            this.LblComputerName.Size = new System.Drawing.Size(69, 30);
            this.LblComputerName.TabIndex = 32;
            this.LblComputerName.Text = "コンピュータ名";
            this.LblComputerName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtLocation
            // 
            this.TxtLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLocation.Location = new System.Drawing.Point(96, 303);
            this.TxtLocation.MaxLength = 50;
            this.TxtLocation.Name = "TxtLocation";
            this.TxtLocation.Size = new System.Drawing.Size(135, 19);
            this.TxtLocation.TabIndex = 16;
            // 
            // TxtComputerName
            // 
            this.TxtComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComputerName.Location = new System.Drawing.Point(96, 363);
            this.TxtComputerName.MaxLength = 128;
            this.TxtComputerName.Name = "TxtComputerName";
            this.TxtComputerName.Size = new System.Drawing.Size(135, 19);
            this.TxtComputerName.TabIndex = 19;
            // 
            // CmbLocationTerm
            // 
            this.CmbLocationTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLocationTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLocationTerm.FormattingEnabled = true;
            this.CmbLocationTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbLocationTerm.Location = new System.Drawing.Point(237, 303);
            this.CmbLocationTerm.Name = "CmbLocationTerm";
            this.CmbLocationTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbLocationTerm.TabIndex = 17;
            // 
            // CmbComputerNameTerm
            // 
            this.CmbComputerNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbComputerNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbComputerNameTerm.FormattingEnabled = true;
            this.CmbComputerNameTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbComputerNameTerm.Location = new System.Drawing.Point(237, 363);
            this.CmbComputerNameTerm.Name = "CmbComputerNameTerm";
            this.CmbComputerNameTerm.Size = new System.Drawing.Size(116, 20);
            this.CmbComputerNameTerm.TabIndex = 20;
            // 
            // LblDeviceComment
            // 
            this.LblDeviceComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeviceComment.AutoSize = true;
            this.LblDeviceComment.Location = new System.Drawing.Point(23, 39);
            this.LblDeviceComment.Name = "LblDeviceComment";
            this.LblDeviceComment.Size = new System.Drawing.Size(67, 12);
            this.LblDeviceComment.TabIndex = 38;
            this.LblDeviceComment.Text = "デバイス詳細";
            // 
            // CmbDeviceComment
            // 
            this.CmbDeviceComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeviceComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeviceComment.FormattingEnabled = true;
            this.CmbDeviceComment.Location = new System.Drawing.Point(96, 33);
            this.CmbDeviceComment.Name = "CmbDeviceComment";
            this.CmbDeviceComment.Size = new System.Drawing.Size(135, 20);
            this.CmbDeviceComment.TabIndex = 2;
            // 
            // LblMacAddress
            // 
            this.LblMacAddress.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMacAddress.AutoSize = true;
            this.LblMacAddress.Location = new System.Drawing.Point(28, 399);
            this.LblMacAddress.Name = "LblMacAddress";
            this.LblMacAddress.Size = new System.Drawing.Size(62, 12);
            this.LblMacAddress.TabIndex = 40;
            this.LblMacAddress.Text = "Macアドレス";
            // 
            // LblIpAddress
            // 
            this.LblIpAddress.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIpAddress.AutoSize = true;
            this.LblIpAddress.Location = new System.Drawing.Point(39, 429);
            this.LblIpAddress.Name = "LblIpAddress";
            this.LblIpAddress.Size = new System.Drawing.Size(51, 12);
            this.LblIpAddress.TabIndex = 41;
            this.LblIpAddress.Text = "IPアドレス";
            // 
            // LblWirelessLAN
            // 
            this.LblWirelessLAN.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblWirelessLAN.AutoSize = true;
            this.LblWirelessLAN.Location = new System.Drawing.Point(5, 459);
            this.LblWirelessLAN.Name = "LblWirelessLAN";
            this.LblWirelessLAN.Size = new System.Drawing.Size(85, 12);
            this.LblWirelessLAN.TabIndex = 42;
            this.LblWirelessLAN.Text = "無線LANの接続";
            // 
            // LblMainSegment
            // 
            this.LblMainSegment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMainSegment.AutoSize = true;
            this.LblMainSegment.Location = new System.Drawing.Point(8, 483);
            this.LblMainSegment.Name = "LblMainSegment";
            this.LblMainSegment.Size = new System.Drawing.Size(82, 24);
            this.LblMainSegment.TabIndex = 43;
            this.LblMainSegment.Text = "メイン利用セグメント";
            // 
            // LblComment
            // 
            this.LblComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblComment.AutoSize = true;
            this.LblComment.Location = new System.Drawing.Point(12, 513);
            this.LblComment.Name = "LblComment";
            this.LblComment.Size = new System.Drawing.Size(78, 24);
            this.LblComment.TabIndex = 44;
            this.LblComment.Text = "コメント(管理者用)";
            // 
            // LblDeptComment
            // 
            this.LblDeptComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptComment.AutoSize = true;
            this.LblDeptComment.Location = new System.Drawing.Point(8, 549);
            this.LblDeptComment.Name = "LblDeptComment";
            this.LblDeptComment.Size = new System.Drawing.Size(82, 12);
            this.LblDeptComment.TabIndex = 45;
            this.LblDeptComment.Text = "コメント(部署用)";
            // 
            // TxtMacAddress
            // 
            this.TxtMacAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMacAddress.Location = new System.Drawing.Point(96, 393);
            this.TxtMacAddress.MaxLength = 17;
            this.TxtMacAddress.Name = "TxtMacAddress";
            this.TxtMacAddress.Size = new System.Drawing.Size(135, 19);
            this.TxtMacAddress.TabIndex = 21;
            // 
            // CmbMacAddress
            // 
            this.CmbMacAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMacAddress.FormattingEnabled = true;
            this.CmbMacAddress.Location = new System.Drawing.Point(237, 393);
            this.CmbMacAddress.Name = "CmbMacAddress";
            this.CmbMacAddress.Size = new System.Drawing.Size(91, 20);
            this.CmbMacAddress.TabIndex = 22;
            // 
            // TxtIpAddress
            // 
            this.TxtIpAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtIpAddress.Location = new System.Drawing.Point(96, 423);
            this.TxtIpAddress.MaxLength = 15;
            this.TxtIpAddress.Name = "TxtIpAddress";
            this.TxtIpAddress.Size = new System.Drawing.Size(135, 19);
            this.TxtIpAddress.TabIndex = 23;
            // 
            // CmbIpAddress
            // 
            this.CmbIpAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIpAddress.FormattingEnabled = true;
            this.CmbIpAddress.Location = new System.Drawing.Point(237, 423);
            this.CmbIpAddress.Name = "CmbIpAddress";
            this.CmbIpAddress.Size = new System.Drawing.Size(91, 20);
            this.CmbIpAddress.TabIndex = 24;
            // 
            // CmbWirelessLAN
            // 
            this.CmbWirelessLAN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbWirelessLAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbWirelessLAN.FormattingEnabled = true;
            this.CmbWirelessLAN.Location = new System.Drawing.Point(96, 453);
            this.CmbWirelessLAN.Name = "CmbWirelessLAN";
            this.CmbWirelessLAN.Size = new System.Drawing.Size(135, 20);
            this.CmbWirelessLAN.TabIndex = 25;
            // 
            // CmbMainSegment
            // 
            this.CmbMainSegment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbMainSegment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMainSegment.FormattingEnabled = true;
            this.CmbMainSegment.Location = new System.Drawing.Point(96, 483);
            this.CmbMainSegment.Name = "CmbMainSegment";
            this.CmbMainSegment.Size = new System.Drawing.Size(135, 20);
            this.CmbMainSegment.TabIndex = 26;
            // 
            // TxtComment
            // 
            this.TxtComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComment.Location = new System.Drawing.Point(96, 513);
            this.TxtComment.MaxLength = 256;
            this.TxtComment.Name = "TxtComment";
            this.TxtComment.Size = new System.Drawing.Size(135, 19);
            this.TxtComment.TabIndex = 27;
            // 
            // CmbComment
            // 
            this.CmbComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbComment.FormattingEnabled = true;
            this.CmbComment.Location = new System.Drawing.Point(237, 513);
            this.CmbComment.Name = "CmbComment";
            this.CmbComment.Size = new System.Drawing.Size(116, 20);
            this.CmbComment.TabIndex = 28;
            // 
            // TxtCommentDept
            // 
            this.TxtCommentDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtCommentDept.Location = new System.Drawing.Point(96, 543);
            this.TxtCommentDept.MaxLength = 256;
            this.TxtCommentDept.Name = "TxtCommentDept";
            this.TxtCommentDept.Size = new System.Drawing.Size(135, 19);
            this.TxtCommentDept.TabIndex = 29;
            // 
            // CmbCommentDept
            // 
            this.CmbCommentDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbCommentDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCommentDept.FormattingEnabled = true;
            this.CmbCommentDept.Location = new System.Drawing.Point(237, 543);
            this.CmbCommentDept.Name = "CmbCommentDept";
            this.CmbCommentDept.Size = new System.Drawing.Size(116, 20);
            this.CmbCommentDept.TabIndex = 30;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TabDept);
            this.tabControl1.Controls.Add(this.TabSearch);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(402, 471);
            this.tabControl1.TabIndex = 1;
            // 
            // TabDept
            // 
            this.TabDept.Controls.Add(this.TreeDept);
            this.TabDept.Location = new System.Drawing.Point(4, 22);
            this.TabDept.Name = "TabDept";
            this.TabDept.Padding = new System.Windows.Forms.Padding(3);
            this.TabDept.Size = new System.Drawing.Size(394, 445);
            this.TabDept.TabIndex = 0;
            this.TabDept.Text = "組織";
            this.TabDept.UseVisualStyleBackColor = true;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.panel1);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(394, 445);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(361, 615);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(388, 439);
            this.panel1.TabIndex = 46;
            // 
            // TreeDept
            // 
            this.TreeDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeDept.Location = new System.Drawing.Point(3, 3);
            this.TreeDept.Name = "TreeDept";
            this.TreeDept.Size = new System.Drawing.Size(388, 439);
            this.TreeDept.TabIndex = 0;
            // 
            // CyroRia049SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CyroRia049SearchCtrl";
            this.Size = new System.Drawing.Size(402, 471);
            this.Load += new System.EventHandler(this.CyroRia049SearchCtrl_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.TabDept.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label LblDevice;
        private System.Windows.Forms.Label LblEquipmentType;
        private System.Windows.Forms.Button BtnSearch;
        private System.Windows.Forms.Label LblUser;
        private System.Windows.Forms.TextBox TxtUser;
        private System.Windows.Forms.Label LblAsset;
        private System.Windows.Forms.ComboBox CmbAssetTerm;
        private System.Windows.Forms.Label LblAllocation;
        private System.Windows.Forms.Label LblUseType;
        private System.Windows.Forms.ComboBox CmbUserTerm;
        private System.Windows.Forms.Label LblDept;
        private System.Windows.Forms.TextBox TxtDept;
        private System.Windows.Forms.ComboBox CmbDeptTerm;
        private System.Windows.Forms.Label LblManager;
        private System.Windows.Forms.TextBox TxtManager;
        private System.Windows.Forms.ComboBox CmbManagerTerm;
        private System.Windows.Forms.Label LblApply;
        private System.Windows.Forms.TextBox TxtApply;
        private System.Windows.Forms.ComboBox CmbApplyTerm;
        private System.Windows.Forms.Label LblLocation;
        private System.Windows.Forms.Label LblIntroductoryType;
        private System.Windows.Forms.Label LblComputerName;
        private System.Windows.Forms.TextBox TxtLocation;
        private System.Windows.Forms.TextBox TxtComputerName;
        private System.Windows.Forms.ComboBox CmbLocationTerm;
        private System.Windows.Forms.ComboBox CmbComputerNameTerm;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TabDept;
        private System.Windows.Forms.TabPage TabSearch;
        private DeptTreeControl TreeDept;
        private System.Windows.Forms.ComboBox CmbIntroductoryType;
        private System.Windows.Forms.ComboBox CmbUseType;
        private System.Windows.Forms.ComboBox CmbEquipmentType;
        private System.Windows.Forms.ComboBox CmbAllocation;
        private System.Windows.Forms.TextBox TxtAsset;
        private System.Windows.Forms.Label LblDeviceComment;
        private System.Windows.Forms.Label LblMacAddress;
        private System.Windows.Forms.Label LblIpAddress;
        private System.Windows.Forms.Label LblWirelessLAN;
        private System.Windows.Forms.Label LblMainSegment;
        private System.Windows.Forms.Label LblComment;
        private System.Windows.Forms.Label LblDeptComment;
        private System.Windows.Forms.TextBox TxtMacAddress;
        private System.Windows.Forms.ComboBox CmbMacAddress;
        private System.Windows.Forms.TextBox TxtIpAddress;
        private System.Windows.Forms.ComboBox CmbIpAddress;
        private System.Windows.Forms.ComboBox CmbWirelessLAN;
        private System.Windows.Forms.ComboBox CmbMainSegment;
        private System.Windows.Forms.TextBox TxtComment;
        private System.Windows.Forms.ComboBox CmbComment;
        private System.Windows.Forms.TextBox TxtCommentDept;
        private System.Windows.Forms.ComboBox CmbCommentDept;
        public System.Windows.Forms.ComboBox CmbDeviceType;
        public System.Windows.Forms.ComboBox CmbDeviceComment;
        private System.Windows.Forms.Panel panel1;
    }
}
