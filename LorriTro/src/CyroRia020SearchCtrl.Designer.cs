namespace LorriTro
{
    partial class CyroRia020SearchCtrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LblAppName = new System.Windows.Forms.Label();
            this.LblVersion = new System.Windows.Forms.Label();
            this.LblComputerName = new System.Windows.Forms.Label();
            this.LblIP = new System.Windows.Forms.Label();
            this.LblAssetNumber = new System.Windows.Forms.Label();
            this.TxtAppName = new System.Windows.Forms.TextBox();
            this.TxtVersion = new System.Windows.Forms.TextBox();
            this.TxtComputerName = new System.Windows.Forms.TextBox();
            this.TxtIP = new System.Windows.Forms.TextBox();
            this.TxtAssetNumber = new System.Windows.Forms.TextBox();
            this.CmbAppName = new System.Windows.Forms.ComboBox();
            this.CmbVersion = new System.Windows.Forms.ComboBox();
            this.CmbComputerName = new System.Windows.Forms.ComboBox();
            this.CmbIP = new System.Windows.Forms.ComboBox();
            this.CmbAssetNumber = new System.Windows.Forms.ComboBox();
            this.LblPublisher = new System.Windows.Forms.Label();
            this.LblDeveloperUrl = new System.Windows.Forms.Label();
            this.TxtPublisher = new System.Windows.Forms.TextBox();
            this.TxtDeveloperUrl = new System.Windows.Forms.TextBox();
            this.CmbPublisher = new System.Windows.Forms.ComboBox();
            this.CmbDeveloperUrl = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.TableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.AutoScroll = true;
            this.TableLayoutPanel.ColumnCount = 3;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel.Controls.Add(this.LblAppName, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.LblVersion, 0, 1);
            this.TableLayoutPanel.Controls.Add(this.LblComputerName, 0, 2);
            this.TableLayoutPanel.Controls.Add(this.LblIP, 0, 3);
            this.TableLayoutPanel.Controls.Add(this.LblAssetNumber, 0, 4);
            this.TableLayoutPanel.Controls.Add(this.TxtAppName, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.TxtVersion, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.TxtComputerName, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.TxtIP, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.TxtAssetNumber, 1, 4);
            this.TableLayoutPanel.Controls.Add(this.CmbAppName, 2, 0);
            this.TableLayoutPanel.Controls.Add(this.CmbVersion, 2, 1);
            this.TableLayoutPanel.Controls.Add(this.CmbComputerName, 2, 2);
            this.TableLayoutPanel.Controls.Add(this.CmbIP, 2, 3);
            this.TableLayoutPanel.Controls.Add(this.CmbAssetNumber, 2, 4);
            this.TableLayoutPanel.Controls.Add(this.LblPublisher, 0, 5);
            this.TableLayoutPanel.Controls.Add(this.LblDeveloperUrl, 0, 6);
            this.TableLayoutPanel.Controls.Add(this.TxtPublisher, 1, 5);
            this.TableLayoutPanel.Controls.Add(this.TxtDeveloperUrl, 1, 6);
            this.TableLayoutPanel.Controls.Add(this.CmbPublisher, 2, 5);
            this.TableLayoutPanel.Controls.Add(this.CmbDeveloperUrl, 2, 6);
            this.TableLayoutPanel.Controls.Add(this.BtnSearch, 2, 7);
            this.TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanel.RowCount = 8;
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.Size = new System.Drawing.Size(298, 268);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // LblAppName
            // 
            this.LblAppName.AutoSize = true;
            this.LblAppName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAppName.Location = new System.Drawing.Point(30, 0);
            this.LblAppName.Name = "LblAppName";
            this.LblAppName.Size = new System.Drawing.Size(67, 30);
            this.LblAppName.TabIndex = 0;
            this.LblAppName.Text = "ソフトウェア名";
            this.LblAppName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblVersion
            // 
            this.LblVersion.AutoSize = true;
            this.LblVersion.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblVersion.Location = new System.Drawing.Point(47, 30);
            this.LblVersion.Name = "LblVersion";
            this.LblVersion.Size = new System.Drawing.Size(50, 30);
            this.LblVersion.TabIndex = 1;
            this.LblVersion.Text = "バージョン";
            this.LblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblComputerName
            // 
            this.LblComputerName.AutoSize = true;
            this.LblComputerName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblComputerName.Location = new System.Drawing.Point(28, 60);
            this.LblComputerName.Name = "LblComputerName";
            this.LblComputerName.Size = new System.Drawing.Size(69, 30);
            this.LblComputerName.TabIndex = 2;
            this.LblComputerName.Text = "コンピュータ名";
            this.LblComputerName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIP
            // 
            this.LblIP.AutoSize = true;
            this.LblIP.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblIP.Location = new System.Drawing.Point(46, 90);
            this.LblIP.Name = "LblIP";
            this.LblIP.Size = new System.Drawing.Size(51, 30);
            this.LblIP.TabIndex = 4;
            this.LblIP.Text = "IPアドレス";
            this.LblIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblAssetNumber
            // 
            this.LblAssetNumber.AutoSize = true;
            this.LblAssetNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAssetNumber.Location = new System.Drawing.Point(20, 120);
            this.LblAssetNumber.Name = "LblAssetNumber";
            this.LblAssetNumber.Size = new System.Drawing.Size(77, 30);
            this.LblAssetNumber.TabIndex = 5;
            this.LblAssetNumber.Text = "資産管理番号";
            this.LblAssetNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAppName
            // 
            this.TxtAppName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtAppName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TxtAppName.Location = new System.Drawing.Point(103, 3);
            this.TxtAppName.MaxLength = 260;
            this.TxtAppName.Name = "TxtAppName";
            this.TxtAppName.Size = new System.Drawing.Size(82, 19);
            this.TxtAppName.TabIndex = 1;
            // 
            // TxtVersion
            // 
            this.TxtVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtVersion.Location = new System.Drawing.Point(103, 33);
            this.TxtVersion.MaxLength = 64;
            this.TxtVersion.Name = "TxtVersion";
            this.TxtVersion.Size = new System.Drawing.Size(82, 19);
            this.TxtVersion.TabIndex = 3;
            // 
            // TxtComputerName
            // 
            this.TxtComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComputerName.Location = new System.Drawing.Point(103, 63);
            this.TxtComputerName.MaxLength = 128;
            this.TxtComputerName.Name = "TxtComputerName";
            this.TxtComputerName.Size = new System.Drawing.Size(82, 19);
            this.TxtComputerName.TabIndex = 5;
            // 
            // TxtIP
            // 
            this.TxtIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtIP.Location = new System.Drawing.Point(103, 93);
            this.TxtIP.MaxLength = 15;
            this.TxtIP.Name = "TxtIP";
            this.TxtIP.Size = new System.Drawing.Size(82, 19);
            this.TxtIP.TabIndex = 7;
            // 
            // TxtAssetNumber
            // 
            this.TxtAssetNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtAssetNumber.Location = new System.Drawing.Point(103, 123);
            this.TxtAssetNumber.MaxLength = 40;
            this.TxtAssetNumber.Name = "TxtAssetNumber";
            this.TxtAssetNumber.Size = new System.Drawing.Size(82, 19);
            this.TxtAssetNumber.TabIndex = 9;
            // 
            // CmbAppName
            // 
            this.CmbAppName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAppName.FormattingEnabled = true;
            this.CmbAppName.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbAppName.Location = new System.Drawing.Point(191, 3);
            this.CmbAppName.Name = "CmbAppName";
            this.CmbAppName.Size = new System.Drawing.Size(88, 20);
            this.CmbAppName.TabIndex = 2;
            // 
            // CmbVersion
            // 
            this.CmbVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVersion.FormattingEnabled = true;
            this.CmbVersion.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbVersion.Location = new System.Drawing.Point(191, 33);
            this.CmbVersion.Name = "CmbVersion";
            this.CmbVersion.Size = new System.Drawing.Size(88, 20);
            this.CmbVersion.TabIndex = 4;
            // 
            // CmbComputerName
            // 
            this.CmbComputerName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbComputerName.FormattingEnabled = true;
            this.CmbComputerName.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbComputerName.Location = new System.Drawing.Point(191, 63);
            this.CmbComputerName.Name = "CmbComputerName";
            this.CmbComputerName.Size = new System.Drawing.Size(88, 20);
            this.CmbComputerName.TabIndex = 6;
            // 
            // CmbIP
            // 
            this.CmbIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIP.FormattingEnabled = true;
            this.CmbIP.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbIP.Location = new System.Drawing.Point(191, 93);
            this.CmbIP.Name = "CmbIP";
            this.CmbIP.Size = new System.Drawing.Size(88, 20);
            this.CmbIP.TabIndex = 8;
            // 
            // CmbAssetNumber
            // 
            this.CmbAssetNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAssetNumber.FormattingEnabled = true;
            this.CmbAssetNumber.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbAssetNumber.Location = new System.Drawing.Point(191, 123);
            this.CmbAssetNumber.Name = "CmbAssetNumber";
            this.CmbAssetNumber.Size = new System.Drawing.Size(88, 20);
            this.CmbAssetNumber.TabIndex = 10;
            // 
            // LblPublisher
            // 
            this.LblPublisher.AutoSize = true;
            this.LblPublisher.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblPublisher.Location = new System.Drawing.Point(41, 150);
            this.LblPublisher.Name = "LblPublisher";
            this.LblPublisher.Size = new System.Drawing.Size(56, 30);
            this.LblPublisher.TabIndex = 23;
            this.LblPublisher.Text = "パブリッシャ";
            this.LblPublisher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblDeveloperUrl
            // 
            this.LblDeveloperUrl.AutoSize = true;
            this.LblDeveloperUrl.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDeveloperUrl.Location = new System.Drawing.Point(34, 180);
            this.LblDeveloperUrl.Name = "LblDeveloperUrl";
            this.LblDeveloperUrl.Size = new System.Drawing.Size(63, 30);
            this.LblDeveloperUrl.TabIndex = 24;
            this.LblDeveloperUrl.Text = "開発元URL";
            this.LblDeveloperUrl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPublisher
            // 
            this.TxtPublisher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtPublisher.Location = new System.Drawing.Point(103, 153);
            this.TxtPublisher.MaxLength = 260;
            this.TxtPublisher.Name = "TxtPublisher";
            this.TxtPublisher.Size = new System.Drawing.Size(82, 19);
            this.TxtPublisher.TabIndex = 11;
            // 
            // TxtDeveloperUrl
            // 
            this.TxtDeveloperUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeveloperUrl.Location = new System.Drawing.Point(103, 183);
            this.TxtDeveloperUrl.MaxLength = 260;
            this.TxtDeveloperUrl.Name = "TxtDeveloperUrl";
            this.TxtDeveloperUrl.Size = new System.Drawing.Size(82, 19);
            this.TxtDeveloperUrl.TabIndex = 13;
            // 
            // CmbPublisher
            // 
            this.CmbPublisher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPublisher.FormattingEnabled = true;
            this.CmbPublisher.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbPublisher.Location = new System.Drawing.Point(191, 153);
            this.CmbPublisher.Name = "CmbPublisher";
            this.CmbPublisher.Size = new System.Drawing.Size(88, 20);
            this.CmbPublisher.TabIndex = 12;
            // 
            // CmbDeveloperUrl
            // 
            this.CmbDeveloperUrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeveloperUrl.FormattingEnabled = true;
            this.CmbDeveloperUrl.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbDeveloperUrl.Location = new System.Drawing.Point(191, 183);
            this.CmbDeveloperUrl.Name = "CmbDeveloperUrl";
            this.CmbDeveloperUrl.Size = new System.Drawing.Size(88, 20);
            this.CmbDeveloperUrl.TabIndex = 14;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(191, 213);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(75, 23);
            this.BtnSearch.TabIndex = 15;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // CyroRia020SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel);
            this.Name = "CyroRia020SearchCtrl";
            this.Size = new System.Drawing.Size(298, 268);
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.Label LblAppName;
        private System.Windows.Forms.Label LblVersion;
        private System.Windows.Forms.Label LblComputerName;
        private System.Windows.Forms.Label LblIP;
        private System.Windows.Forms.Label LblAssetNumber;
        private System.Windows.Forms.TextBox TxtAppName;
        private System.Windows.Forms.TextBox TxtVersion;
        private System.Windows.Forms.TextBox TxtComputerName;
        private System.Windows.Forms.TextBox TxtIP;
        private System.Windows.Forms.TextBox TxtAssetNumber;
        private System.Windows.Forms.ComboBox CmbAppName;
        private System.Windows.Forms.ComboBox CmbVersion;
        private System.Windows.Forms.ComboBox CmbComputerName;
        private System.Windows.Forms.ComboBox CmbIP;
        private System.Windows.Forms.ComboBox CmbAssetNumber;
        private System.Windows.Forms.Button BtnSearch;
        private System.Windows.Forms.Label LblPublisher;
        private System.Windows.Forms.Label LblDeveloperUrl;
        private System.Windows.Forms.TextBox TxtPublisher;
        private System.Windows.Forms.TextBox TxtDeveloperUrl;
        private System.Windows.Forms.ComboBox CmbPublisher;
        private System.Windows.Forms.ComboBox CmbDeveloperUrl;
    }
}
