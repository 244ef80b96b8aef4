namespace LorriTro
{
    partial class CyroRia033
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia033));
            this.panelTitle = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.ChkINetSec = new System.Windows.Forms.CheckBox();
            this.LblINetSec = new System.Windows.Forms.Label();
            this.LblMacAddress = new System.Windows.Forms.Label();
            this.TxtMacAddress = new System.Windows.Forms.TextBox();
            this.TxtHost = new System.Windows.Forms.TextBox();
            this.LblHost = new System.Windows.Forms.Label();
            this.LblIPAddress = new System.Windows.Forms.Label();
            this.LblComputer = new System.Windows.Forms.Label();
            this.LblINetSecDate = new System.Windows.Forms.Label();
            this.LblDelete = new System.Windows.Forms.Label();
            this.ChkDelete = new System.Windows.Forms.CheckBox();
            this.TxtComputer = new System.Windows.Forms.TextBox();
            this.LblIPDomain = new System.Windows.Forms.Label();
            this.TxtIPDomain = new System.Windows.Forms.TextBox();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.BtnRefer = new System.Windows.Forms.Button();
            this.LblStatus = new System.Windows.Forms.Label();
            this.BtnClear = new System.Windows.Forms.Button();
            this.TxtINetSecDate = new System.Windows.Forms.TextBox();
            this.PaneStatus = new System.Windows.Forms.Panel();
            this.TxtStatus = new System.Windows.Forms.TextBox();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.TxtUpdateTime = new System.Windows.Forms.TextBox();
            this.LblPeriodDate = new System.Windows.Forms.Label();
            this.DateStartDate = new System.Windows.Forms.DateTimePicker();
            this.DateEndDate = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen = new System.Windows.Forms.Label();
            this.LblAssetNumber = new System.Windows.Forms.Label();
            this.TxtAssetNumber = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnRegister = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelTitle.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.PaneStatus.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.RoyalBlue;
            this.panelTitle.Controls.Add(this.LblTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(521, 32);
            this.panelTitle.TabIndex = 2;
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(11, 8);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(156, 16);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "ネットワークカード登録";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 6;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 192F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Controls.Add(this.ChkINetSec, 1, 6);
            this.tableLayoutPanelMain.Controls.Add(this.LblINetSec, 0, 6);
            this.tableLayoutPanelMain.Controls.Add(this.LblMacAddress, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.TxtMacAddress, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.TxtHost, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.LblHost, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.LblIPAddress, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.LblComputer, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.LblINetSecDate, 0, 7);
            this.tableLayoutPanelMain.Controls.Add(this.LblDelete, 0, 8);
            this.tableLayoutPanelMain.Controls.Add(this.ChkDelete, 1, 8);
            this.tableLayoutPanelMain.Controls.Add(this.TxtComputer, 1, 4);
            this.tableLayoutPanelMain.Controls.Add(this.LblIPDomain, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.TxtIPDomain, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(this.TxtIPAddress, 1, 3);
            this.tableLayoutPanelMain.Controls.Add(this.BtnRefer, 3, 4);
            this.tableLayoutPanelMain.Controls.Add(this.LblStatus, 0, 9);
            this.tableLayoutPanelMain.Controls.Add(this.BtnClear, 4, 4);
            this.tableLayoutPanelMain.Controls.Add(this.TxtINetSecDate, 1, 7);
            this.tableLayoutPanelMain.Controls.Add(this.PaneStatus, 1, 9);
            this.tableLayoutPanelMain.Controls.Add(this.LblUpdateTime, 0, 12);
            this.tableLayoutPanelMain.Controls.Add(this.TxtUpdateTime, 1, 12);
            this.tableLayoutPanelMain.Controls.Add(this.LblPeriodDate, 0, 10);
            this.tableLayoutPanelMain.Controls.Add(this.DateStartDate, 1, 10);
            this.tableLayoutPanelMain.Controls.Add(this.DateEndDate, 2, 11);
            this.tableLayoutPanelMain.Controls.Add(this.LblNamisen, 3, 10);
            this.tableLayoutPanelMain.Controls.Add(this.LblAssetNumber, 0, 5);
            this.tableLayoutPanelMain.Controls.Add(this.TxtAssetNumber, 1, 5);
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMain.MinimumSize = new System.Drawing.Size(499, 448);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 14;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(499, 448);
            this.tableLayoutPanelMain.TabIndex = 3;
            // 
            // ChkINetSec
            // 
            this.ChkINetSec.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkINetSec.AutoSize = true;
            this.ChkINetSec.Checked = true;
            this.ChkINetSec.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkINetSec.Location = new System.Drawing.Point(123, 188);
            this.ChkINetSec.Name = "ChkINetSec";
            this.ChkINetSec.Size = new System.Drawing.Size(15, 14);
            this.ChkINetSec.TabIndex = 8;
            this.ChkINetSec.UseVisualStyleBackColor = true;
            // 
            // LblINetSec
            // 
            this.LblINetSec.AutoSize = true;
            this.LblINetSec.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblINetSec.Location = new System.Drawing.Point(48, 180);
            this.LblINetSec.Name = "LblINetSec";
            this.LblINetSec.Size = new System.Drawing.Size(69, 30);
            this.LblINetSec.TabIndex = 21;
            this.LblINetSec.Text = "iNetSec登録";
            this.LblINetSec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblMacAddress
            // 
            this.LblMacAddress.AutoSize = true;
            this.LblMacAddress.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblMacAddress.Location = new System.Drawing.Point(46, 0);
            this.LblMacAddress.Name = "LblMacAddress";
            this.LblMacAddress.Size = new System.Drawing.Size(71, 30);
            this.LblMacAddress.TabIndex = 0;
            this.LblMacAddress.Text = "物理アドレス*";
            this.LblMacAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMacAddress
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtMacAddress, 2);
            this.TxtMacAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMacAddress.Location = new System.Drawing.Point(123, 3);
            this.TxtMacAddress.MaxLength = 17;
            this.TxtMacAddress.Name = "TxtMacAddress";
            this.TxtMacAddress.Size = new System.Drawing.Size(243, 19);
            this.TxtMacAddress.TabIndex = 0;
            // 
            // TxtHost
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtHost, 2);
            this.TxtHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtHost.Location = new System.Drawing.Point(123, 33);
            this.TxtHost.MaxLength = 40;
            this.TxtHost.Name = "TxtHost";
            this.TxtHost.Size = new System.Drawing.Size(243, 19);
            this.TxtHost.TabIndex = 1;
            // 
            // LblHost
            // 
            this.LblHost.AutoSize = true;
            this.LblHost.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblHost.Location = new System.Drawing.Point(22, 30);
            this.LblHost.Name = "LblHost";
            this.LblHost.Size = new System.Drawing.Size(95, 30);
            this.LblHost.TabIndex = 2;
            this.LblHost.Text = "Hotst/NetBIOS名";
            this.LblHost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIPAddress
            // 
            this.LblIPAddress.AutoSize = true;
            this.LblIPAddress.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblIPAddress.Location = new System.Drawing.Point(66, 90);
            this.LblIPAddress.Name = "LblIPAddress";
            this.LblIPAddress.Size = new System.Drawing.Size(51, 30);
            this.LblIPAddress.TabIndex = 4;
            this.LblIPAddress.Text = "IPアドレス";
            this.LblIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblComputer
            // 
            this.LblComputer.AutoSize = true;
            this.LblComputer.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblComputer.Location = new System.Drawing.Point(48, 120);
            this.LblComputer.Name = "LblComputer";
            this.LblComputer.Size = new System.Drawing.Size(69, 30);
            this.LblComputer.TabIndex = 6;
            this.LblComputer.Text = "コンピュータ名";
            this.LblComputer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblINetSecDate
            // 
            this.LblINetSecDate.AutoSize = true;
            this.LblINetSecDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblINetSecDate.Location = new System.Drawing.Point(36, 210);
            this.LblINetSecDate.Name = "LblINetSecDate";
            this.LblINetSecDate.Size = new System.Drawing.Size(81, 30);
            this.LblINetSecDate.TabIndex = 7;
            this.LblINetSecDate.Text = "iNetSec登録日";
            this.LblINetSecDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblDelete
            // 
            this.LblDelete.AutoSize = true;
            this.LblDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDelete.Location = new System.Drawing.Point(88, 240);
            this.LblDelete.Name = "LblDelete";
            this.LblDelete.Size = new System.Drawing.Size(29, 30);
            this.LblDelete.TabIndex = 8;
            this.LblDelete.Text = "削除";
            this.LblDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChkDelete
            // 
            this.ChkDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDelete.AutoSize = true;
            this.ChkDelete.Location = new System.Drawing.Point(123, 248);
            this.ChkDelete.Name = "ChkDelete";
            this.ChkDelete.Size = new System.Drawing.Size(15, 14);
            this.ChkDelete.TabIndex = 10;
            this.ChkDelete.UseVisualStyleBackColor = true;
            // 
            // TxtComputer
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtComputer, 2);
            this.TxtComputer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComputer.Location = new System.Drawing.Point(123, 123);
            this.TxtComputer.MaxLength = 260;
            this.TxtComputer.Name = "TxtComputer";
            this.TxtComputer.ReadOnly = true;
            this.TxtComputer.Size = new System.Drawing.Size(243, 19);
            this.TxtComputer.TabIndex = 4;
            // 
            // LblIPDomain
            // 
            this.LblIPDomain.AutoSize = true;
            this.LblIPDomain.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblIPDomain.Location = new System.Drawing.Point(67, 60);
            this.LblIPDomain.Name = "LblIPDomain";
            this.LblIPDomain.Size = new System.Drawing.Size(50, 30);
            this.LblIPDomain.TabIndex = 16;
            this.LblIPDomain.Text = "IPドメイン";
            this.LblIPDomain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtIPDomain
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtIPDomain, 2);
            this.TxtIPDomain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtIPDomain.Location = new System.Drawing.Point(123, 63);
            this.TxtIPDomain.MaxLength = 40;
            this.TxtIPDomain.Name = "TxtIPDomain";
            this.TxtIPDomain.Size = new System.Drawing.Size(243, 19);
            this.TxtIPDomain.TabIndex = 2;
            // 
            // TxtIPAddress
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtIPAddress, 2);
            this.TxtIPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtIPAddress.Location = new System.Drawing.Point(123, 93);
            this.TxtIPAddress.MaxLength = 15;
            this.TxtIPAddress.Name = "TxtIPAddress";
            this.TxtIPAddress.Size = new System.Drawing.Size(243, 19);
            this.TxtIPAddress.TabIndex = 3;
            // 
            // BtnRefer
            // 
            this.BtnRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnRefer.Location = new System.Drawing.Point(372, 123);
            this.BtnRefer.Name = "BtnRefer";
            this.BtnRefer.Size = new System.Drawing.Size(25, 22);
            this.BtnRefer.TabIndex = 5;
            this.BtnRefer.UseVisualStyleBackColor = true;
            this.BtnRefer.Click += new System.EventHandler(this.BtnRefer_Click);
            // 
            // LblStatus
            // 
            this.LblStatus.AutoSize = true;
            this.LblStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblStatus.Location = new System.Drawing.Point(43, 270);
            this.LblStatus.Name = "LblStatus";
            this.LblStatus.Size = new System.Drawing.Size(74, 30);
            this.LblStatus.TabIndex = 45;
            this.LblStatus.Text = "承認ステータス";
            this.LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnClear
            // 
            this.BtnClear.Location = new System.Drawing.Point(410, 123);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(40, 23);
            this.BtnClear.TabIndex = 6;
            this.BtnClear.Text = "クリア";
            this.BtnClear.UseVisualStyleBackColor = true;
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // TxtINetSecDate
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtINetSecDate, 2);
            this.TxtINetSecDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtINetSecDate.Location = new System.Drawing.Point(123, 213);
            this.TxtINetSecDate.MaxLength = 15;
            this.TxtINetSecDate.Name = "TxtINetSecDate";
            this.TxtINetSecDate.ReadOnly = true;
            this.TxtINetSecDate.Size = new System.Drawing.Size(243, 19);
            this.TxtINetSecDate.TabIndex = 9;
            // 
            // PaneStatus
            // 
            this.PaneStatus.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelMain.SetColumnSpan(this.PaneStatus, 2);
            this.PaneStatus.Controls.Add(this.TxtStatus);
            this.PaneStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PaneStatus.Location = new System.Drawing.Point(123, 273);
            this.PaneStatus.Name = "PaneStatus";
            this.PaneStatus.Size = new System.Drawing.Size(243, 24);
            this.PaneStatus.TabIndex = 0;
            // 
            // TxtStatus
            // 
            this.TxtStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtStatus.Location = new System.Drawing.Point(3, 2);
            this.TxtStatus.Name = "TxtStatus";
            this.TxtStatus.ReadOnly = true;
            this.TxtStatus.Size = new System.Drawing.Size(237, 19);
            this.TxtStatus.TabIndex = 11;
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdateTime.Location = new System.Drawing.Point(64, 359);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblUpdateTime.TabIndex = 20;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtUpdateTime
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtUpdateTime, 2);
            this.TxtUpdateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUpdateTime.Location = new System.Drawing.Point(123, 362);
            this.TxtUpdateTime.Name = "TxtUpdateTime";
            this.TxtUpdateTime.ReadOnly = true;
            this.TxtUpdateTime.Size = new System.Drawing.Size(243, 19);
            this.TxtUpdateTime.TabIndex = 14;
            // 
            // LblPeriodDate
            // 
            this.LblPeriodDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPeriodDate.AutoSize = true;
            this.LblPeriodDate.Location = new System.Drawing.Point(64, 307);
            this.LblPeriodDate.Name = "LblPeriodDate";
            this.LblPeriodDate.Size = new System.Drawing.Size(53, 12);
            this.LblPeriodDate.TabIndex = 47;
            this.LblPeriodDate.Text = "有効期間";
            // 
            // DateStartDate
            // 
            this.DateStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DateStartDate.Checked = false;
            this.tableLayoutPanelMain.SetColumnSpan(this.DateStartDate, 2);
            this.DateStartDate.CustomFormat = "yyyy/MM/dd";
            this.DateStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateStartDate.Location = new System.Drawing.Point(123, 304);
            this.DateStartDate.Name = "DateStartDate";
            this.DateStartDate.ShowCheckBox = true;
            this.DateStartDate.Size = new System.Drawing.Size(243, 19);
            this.DateStartDate.TabIndex = 12;
            // 
            // DateEndDate
            // 
            this.DateEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DateEndDate.Checked = false;
            this.tableLayoutPanelMain.SetColumnSpan(this.DateEndDate, 2);
            this.DateEndDate.CustomFormat = "yyyy/MM/dd";
            this.DateEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateEndDate.Location = new System.Drawing.Point(180, 333);
            this.DateEndDate.Name = "DateEndDate";
            this.DateEndDate.ShowCheckBox = true;
            this.DateEndDate.Size = new System.Drawing.Size(224, 19);
            this.DateEndDate.TabIndex = 13;
            // 
            // LblNamisen
            // 
            this.LblNamisen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen.AutoSize = true;
            this.LblNamisen.Location = new System.Drawing.Point(372, 307);
            this.LblNamisen.Name = "LblNamisen";
            this.LblNamisen.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen.TabIndex = 48;
            this.LblNamisen.Text = "～";
            // 
            // LblAssetNumber
            // 
            this.LblAssetNumber.AutoSize = true;
            this.LblAssetNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAssetNumber.Location = new System.Drawing.Point(40, 150);
            this.LblAssetNumber.Name = "LblAssetNumber";
            this.LblAssetNumber.Size = new System.Drawing.Size(77, 30);
            this.LblAssetNumber.TabIndex = 49;
            this.LblAssetNumber.Text = "資産管理番号";
            this.LblAssetNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAssetNumber
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtAssetNumber, 2);
            this.TxtAssetNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtAssetNumber.Location = new System.Drawing.Point(123, 153);
            this.TxtAssetNumber.MaxLength = 40;
            this.TxtAssetNumber.Name = "TxtAssetNumber";
            this.TxtAssetNumber.Size = new System.Drawing.Size(243, 19);
            this.TxtAssetNumber.TabIndex = 7;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.BtnCancel);
            this.flowLayoutPanel1.Controls.Add(this.BtnRegister);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 452);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(521, 40);
            this.flowLayoutPanel1.TabIndex = 44;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnCancel.Location = new System.Drawing.Point(428, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(80, 25);
            this.BtnCancel.TabIndex = 16;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnRegister
            // 
            this.BtnRegister.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnRegister.Location = new System.Drawing.Point(342, 3);
            this.BtnRegister.Name = "BtnRegister";
            this.BtnRegister.Size = new System.Drawing.Size(80, 25);
            this.BtnRegister.TabIndex = 15;
            this.BtnRegister.Text = "登録";
            this.BtnRegister.UseVisualStyleBackColor = true;
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegist_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(521, 492);
            this.tableLayoutPanel1.TabIndex = 50;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(490, 430);
            this.panel1.Controls.Add(this.tableLayoutPanelMain);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(521, 420);
            this.panel1.TabIndex = 3;
            // 
            // CyroRia033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 492);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia033";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CyroRia033";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia033_FormClosing);
            this.Load += new System.EventHandler(this.CyroRia033_Load);
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.PaneStatus.ResumeLayout(false);
            this.PaneStatus.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.CheckBox ChkINetSec;
        private System.Windows.Forms.Label LblINetSec;
        private System.Windows.Forms.Label LblMacAddress;
        private System.Windows.Forms.TextBox TxtMacAddress;
        private System.Windows.Forms.Label LblHost;
        private System.Windows.Forms.TextBox TxtHost;
        private System.Windows.Forms.Label LblIPAddress;
        private System.Windows.Forms.Label LblComputer;
        private System.Windows.Forms.Label LblINetSecDate;
        private System.Windows.Forms.Label LblDelete;
        private System.Windows.Forms.CheckBox ChkDelete;
        private System.Windows.Forms.TextBox TxtComputer;
        private System.Windows.Forms.Label LblIPDomain;
        private System.Windows.Forms.TextBox TxtIPDomain;
        private System.Windows.Forms.TextBox TxtUpdateTime;
        private System.Windows.Forms.TextBox TxtIPAddress;
        private System.Windows.Forms.Button BtnRefer;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnRegister;
        private System.Windows.Forms.Label LblUpdateTime;
        private System.Windows.Forms.Label LblStatus;
        private System.Windows.Forms.TextBox TxtStatus;
        private System.Windows.Forms.Button BtnClear;
        private System.Windows.Forms.TextBox TxtINetSecDate;
        private System.Windows.Forms.Panel PaneStatus;
        private System.Windows.Forms.Label LblPeriodDate;
        private System.Windows.Forms.DateTimePicker DateStartDate;
        private System.Windows.Forms.DateTimePicker DateEndDate;
        private System.Windows.Forms.Label LblNamisen;
        private System.Windows.Forms.Label LblAssetNumber;
        private System.Windows.Forms.TextBox TxtAssetNumber;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
    }
}
