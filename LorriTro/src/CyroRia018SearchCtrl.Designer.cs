using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace LorriTro
{
    partial class CyroRia018SearchCtrl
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
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftwareName = new System.Windows.Forms.Label();
            this.LblVersion = new System.Windows.Forms.Label();
            this.LblSoftGroup = new System.Windows.Forms.Label();
            this.LblPublisher = new System.Windows.Forms.Label();
            this.LblLink = new System.Windows.Forms.Label();
            this.LblLicenceStatus = new System.Windows.Forms.Label();
            this.LblManagement = new System.Windows.Forms.Label();
            this.TxtSoftwareName = new System.Windows.Forms.TextBox();
            this.TxtVersion = new System.Windows.Forms.TextBox();
            this.TxtSoftGroup = new System.Windows.Forms.TextBox();
            this.TxtPublisher = new System.Windows.Forms.TextBox();
            this.CmbLink = new System.Windows.Forms.ComboBox();
            this.CmbLicenceStatus = new System.Windows.Forms.ComboBox();
            this.CmbManagement = new System.Windows.Forms.ComboBox();
            this.CmbSoftwareNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbVersionTerm = new System.Windows.Forms.ComboBox();
            this.CmbSoftGroupTerm = new System.Windows.Forms.ComboBox();
            this.CmbPublisherTerm = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.LblInstallSoft = new System.Windows.Forms.Label();
            this.TxtInstallSoft = new System.Windows.Forms.TextBox();
            this.CmbInstallSoftTerm = new System.Windows.Forms.ComboBox();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.DtpStartUpdate = new System.Windows.Forms.DateTimePicker();
            this.DtpEndUpdate = new System.Windows.Forms.DateTimePicker();
            this.LblNamigata = new System.Windows.Forms.Label();
            this.LblEssentialSoftware = new System.Windows.Forms.Label();
            this.ChkEssentialSoftware = new System.Windows.Forms.CheckBox();
            this.TableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.AutoScroll = true;
            this.TableLayoutPanel.ColumnCount = 4;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 111F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel.Controls.Add(this.LblSoftwareName, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.LblVersion, 0, 1);
            this.TableLayoutPanel.Controls.Add(this.LblSoftGroup, 0, 3);
            this.TableLayoutPanel.Controls.Add(this.LblPublisher, 0, 4);
            this.TableLayoutPanel.Controls.Add(this.LblLink, 0, 5);
            this.TableLayoutPanel.Controls.Add(this.LblLicenceStatus, 0, 6);
            this.TableLayoutPanel.Controls.Add(this.LblManagement, 0, 7);
            this.TableLayoutPanel.Controls.Add(this.TxtSoftwareName, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.TxtVersion, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.TxtSoftGroup, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.TxtPublisher, 1, 4);
            this.TableLayoutPanel.Controls.Add(this.CmbLink, 1, 5);
            this.TableLayoutPanel.Controls.Add(this.CmbLicenceStatus, 1, 6);
            this.TableLayoutPanel.Controls.Add(this.CmbManagement, 1, 7);
            this.TableLayoutPanel.Controls.Add(this.CmbSoftwareNameTerm, 3, 0);
            this.TableLayoutPanel.Controls.Add(this.CmbVersionTerm, 3, 1);
            this.TableLayoutPanel.Controls.Add(this.CmbSoftGroupTerm, 3, 3);
            this.TableLayoutPanel.Controls.Add(this.CmbPublisherTerm, 3, 4);
            this.TableLayoutPanel.Controls.Add(this.LblInstallSoft, 0, 2);
            this.TableLayoutPanel.Controls.Add(this.TxtInstallSoft, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.CmbInstallSoftTerm, 3, 2);
            this.TableLayoutPanel.Controls.Add(this.LblUpdateTime, 0, 8);
            this.TableLayoutPanel.Controls.Add(this.DtpStartUpdate, 1, 8);
            this.TableLayoutPanel.Controls.Add(this.DtpEndUpdate, 2, 9);
            this.TableLayoutPanel.Controls.Add(this.LblNamigata, 3, 8);
            this.TableLayoutPanel.Controls.Add(this.BtnSearch, 3, 11);
            this.TableLayoutPanel.Controls.Add(this.LblEssentialSoftware, 0, 10);
            this.TableLayoutPanel.Controls.Add(this.ChkEssentialSoftware, 1, 10);
            this.TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanel.RowCount = 12;
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel.Size = new System.Drawing.Size(469, 392);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // LblSoftwareName
            // 
            this.LblSoftwareName.AutoSize = true;
            this.LblSoftwareName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftwareName.Location = new System.Drawing.Point(41, 0);
            this.LblSoftwareName.Name = "LblSoftwareName";
            this.LblSoftwareName.Size = new System.Drawing.Size(67, 30);
            this.LblSoftwareName.TabIndex = 0;
            this.LblSoftwareName.Text = "ソフトウェア名";
            this.LblSoftwareName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblVersion
            // 
            this.LblVersion.AutoSize = true;
            this.LblVersion.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblVersion.Location = new System.Drawing.Point(58, 30);
            this.LblVersion.Name = "LblVersion";
            this.LblVersion.Size = new System.Drawing.Size(50, 30);
            this.LblVersion.TabIndex = 1;
            this.LblVersion.Text = "バージョン";
            this.LblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSoftGroup
            // 
            this.LblSoftGroup.AutoSize = true;
            this.LblSoftGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftGroup.Location = new System.Drawing.Point(28, 90);
            this.LblSoftGroup.Name = "LblSoftGroup";
            this.LblSoftGroup.Size = new System.Drawing.Size(80, 30);
            this.LblSoftGroup.TabIndex = 2;
            this.LblSoftGroup.Text = "ソフトグループ名";
            this.LblSoftGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblPublisher
            // 
            this.LblPublisher.AutoSize = true;
            this.LblPublisher.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblPublisher.Location = new System.Drawing.Point(52, 120);
            this.LblPublisher.Name = "LblPublisher";
            this.LblPublisher.Size = new System.Drawing.Size(56, 30);
            this.LblPublisher.TabIndex = 3;
            this.LblPublisher.Text = "パブリッシャ";
            this.LblPublisher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLink
            // 
            this.LblLink.AutoSize = true;
            this.LblLink.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLink.Location = new System.Drawing.Point(79, 150);
            this.LblLink.Name = "LblLink";
            this.LblLink.Size = new System.Drawing.Size(29, 30);
            this.LblLink.TabIndex = 4;
            this.LblLink.Text = "リンク";
            this.LblLink.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceStatus
            // 
            this.LblLicenceStatus.AutoSize = true;
            this.LblLicenceStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceStatus.Location = new System.Drawing.Point(34, 180);
            this.LblLicenceStatus.Name = "LblLicenceStatus";
            this.LblLicenceStatus.Size = new System.Drawing.Size(74, 30);
            this.LblLicenceStatus.TabIndex = 5;
            this.LblLicenceStatus.Text = "ライセンス状況";
            this.LblLicenceStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagement
            // 
            this.LblManagement.AutoSize = true;
            this.LblManagement.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagement.Location = new System.Drawing.Point(55, 210);
            this.LblManagement.Name = "LblManagement";
            this.LblManagement.Size = new System.Drawing.Size(53, 30);
            this.LblManagement.TabIndex = 6;
            this.LblManagement.Text = "管理対象";
            this.LblManagement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSoftwareName
            // 
            this.TxtSoftwareName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftwareName.Location = new System.Drawing.Point(114, 3);
            this.TxtSoftwareName.MaxLength = 260;
            this.TxtSoftwareName.Name = "TxtSoftwareName";
            this.TxtSoftwareName.Size = new System.Drawing.Size(153, 19);
            this.TxtSoftwareName.TabIndex = 1;
            // 
            // TxtVersion
            // 
            this.TxtVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtVersion.Location = new System.Drawing.Point(114, 33);
            this.TxtVersion.MaxLength = 64;
            this.TxtVersion.Name = "TxtVersion";
            this.TxtVersion.Size = new System.Drawing.Size(153, 19);
            this.TxtVersion.TabIndex = 3;
            // 
            // TxtSoftGroup
            // 
            this.TxtSoftGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftGroup.Location = new System.Drawing.Point(114, 93);
            this.TxtSoftGroup.MaxLength = 260;
            this.TxtSoftGroup.Name = "TxtSoftGroup";
            this.TxtSoftGroup.Size = new System.Drawing.Size(153, 19);
            this.TxtSoftGroup.TabIndex = 7;
            // 
            // TxtPublisher
            // 
            this.TxtPublisher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtPublisher.Location = new System.Drawing.Point(114, 123);
            this.TxtPublisher.MaxLength = 260;
            this.TxtPublisher.Name = "TxtPublisher";
            this.TxtPublisher.Size = new System.Drawing.Size(153, 19);
            this.TxtPublisher.TabIndex = 9;
            // 
            // CmbLink
            // 
            this.CmbLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLink.FormattingEnabled = true;
            this.CmbLink.Items.AddRange(new object[] {
            "",
            "なし",
            "あり"});
            this.CmbLink.Location = new System.Drawing.Point(114, 153);
            this.CmbLink.Name = "CmbLink";
            this.CmbLink.Size = new System.Drawing.Size(153, 20);
            this.CmbLink.TabIndex = 11;
            // 
            // CmbLicenceStatus
            // 
            this.CmbLicenceStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenceStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenceStatus.FormattingEnabled = true;
            this.CmbLicenceStatus.Location = new System.Drawing.Point(114, 183);
            this.CmbLicenceStatus.Name = "CmbLicenceStatus";
            this.CmbLicenceStatus.Size = new System.Drawing.Size(153, 20);
            this.CmbLicenceStatus.TabIndex = 12;
            // 
            // CmbManagement
            // 
            this.CmbManagement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagement.FormattingEnabled = true;
            this.CmbManagement.Items.AddRange(new object[] {
            "",
            "管理対象",
            "管理対象外"});
            this.CmbManagement.Location = new System.Drawing.Point(114, 213);
            this.CmbManagement.Name = "CmbManagement";
            this.CmbManagement.Size = new System.Drawing.Size(153, 20);
            this.CmbManagement.TabIndex = 13;
            // 
            // CmbSoftwareNameTerm
            // 
            this.CmbSoftwareNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSoftwareNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSoftwareNameTerm.FormattingEnabled = true;
            this.CmbSoftwareNameTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSoftwareNameTerm.Location = new System.Drawing.Point(303, 3);
            this.CmbSoftwareNameTerm.Name = "CmbSoftwareNameTerm";
            this.CmbSoftwareNameTerm.Size = new System.Drawing.Size(153, 20);
            this.CmbSoftwareNameTerm.TabIndex = 2;
            // 
            // CmbVersionTerm
            // 
            this.CmbVersionTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbVersionTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVersionTerm.FormattingEnabled = true;
            this.CmbVersionTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbVersionTerm.Location = new System.Drawing.Point(303, 33);
            this.CmbVersionTerm.Name = "CmbVersionTerm";
            this.CmbVersionTerm.Size = new System.Drawing.Size(153, 20);
            this.CmbVersionTerm.TabIndex = 4;
            // 
            // CmbSoftGroupTerm
            // 
            this.CmbSoftGroupTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSoftGroupTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSoftGroupTerm.FormattingEnabled = true;
            this.CmbSoftGroupTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSoftGroupTerm.Location = new System.Drawing.Point(303, 93);
            this.CmbSoftGroupTerm.Name = "CmbSoftGroupTerm";
            this.CmbSoftGroupTerm.Size = new System.Drawing.Size(153, 20);
            this.CmbSoftGroupTerm.TabIndex = 8;
            // 
            // CmbPublisherTerm
            // 
            this.CmbPublisherTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbPublisherTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPublisherTerm.FormattingEnabled = true;
            this.CmbPublisherTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbPublisherTerm.Location = new System.Drawing.Point(303, 123);
            this.CmbPublisherTerm.Name = "CmbPublisherTerm";
            this.CmbPublisherTerm.Size = new System.Drawing.Size(153, 20);
            this.CmbPublisherTerm.TabIndex = 10;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(303, 333);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(74, 23);
            this.BtnSearch.TabIndex = 16;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // LblInstallSoft
            // 
            this.LblInstallSoft.AutoSize = true;
            this.LblInstallSoft.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblInstallSoft.Location = new System.Drawing.Point(11, 60);
            this.LblInstallSoft.Name = "LblInstallSoft";
            this.LblInstallSoft.Size = new System.Drawing.Size(97, 30);
            this.LblInstallSoft.TabIndex = 23;
            this.LblInstallSoft.Text = "インストールソフト名";
            this.LblInstallSoft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInstallSoft
            // 
            this.TxtInstallSoft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtInstallSoft.Location = new System.Drawing.Point(114, 63);
            this.TxtInstallSoft.MaxLength = 260;
            this.TxtInstallSoft.Name = "TxtInstallSoft";
            this.TxtInstallSoft.Size = new System.Drawing.Size(153, 19);
            this.TxtInstallSoft.TabIndex = 5;
            // 
            // CmbInstallSoftTerm
            // 
            this.CmbInstallSoftTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbInstallSoftTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbInstallSoftTerm.FormattingEnabled = true;
            this.CmbInstallSoftTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbInstallSoftTerm.Location = new System.Drawing.Point(303, 63);
            this.CmbInstallSoftTerm.Name = "CmbInstallSoftTerm";
            this.CmbInstallSoftTerm.Size = new System.Drawing.Size(153, 20);
            this.CmbInstallSoftTerm.TabIndex = 6;
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdateTime.Location = new System.Drawing.Point(55, 240);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblUpdateTime.TabIndex = 27;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DtpStartUpdate
            // 
            this.DtpStartUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpStartUpdate.Checked = false;
            this.TableLayoutPanel.SetColumnSpan(this.DtpStartUpdate, 2);
            this.DtpStartUpdate.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpStartUpdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpStartUpdate.Location = new System.Drawing.Point(114, 245);
            this.DtpStartUpdate.Name = "DtpStartUpdate";
            this.DtpStartUpdate.ShowCheckBox = true;
            this.DtpStartUpdate.Size = new System.Drawing.Size(183, 19);
            this.DtpStartUpdate.TabIndex = 14;
            // 
            // DtpEndUpdate
            // 
            this.DtpEndUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpEndUpdate.Checked = false;
            this.TableLayoutPanel.SetColumnSpan(this.DtpEndUpdate, 2);
            this.DtpEndUpdate.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpEndUpdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpEndUpdate.Location = new System.Drawing.Point(273, 275);
            this.DtpEndUpdate.Name = "DtpEndUpdate";
            this.DtpEndUpdate.ShowCheckBox = true;
            this.DtpEndUpdate.Size = new System.Drawing.Size(183, 19);
            this.DtpEndUpdate.TabIndex = 15;
            // 
            // LblNamigata
            // 
            this.LblNamigata.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamigata.AutoSize = true;
            this.LblNamigata.Location = new System.Drawing.Point(303, 249);
            this.LblNamigata.Name = "LblNamigata";
            this.LblNamigata.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LblNamigata.Size = new System.Drawing.Size(17, 12);
            this.LblNamigata.TabIndex = 32;
            this.LblNamigata.Text = "～";
            // 
            // LblEssentialSoftware
            // 
            this.LblEssentialSoftware.AutoSize = true;
            this.LblEssentialSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblEssentialSoftware.Location = new System.Drawing.Point(3, 300);
            this.LblEssentialSoftware.Name = "LblEssentialSoftware";
            this.LblEssentialSoftware.Size = new System.Drawing.Size(105, 30);
            this.LblEssentialSoftware.TabIndex = 33;
            this.LblEssentialSoftware.Text = "必須ソフトウェア";
            this.LblEssentialSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChkEssentialSoftware
            // 
            this.ChkEssentialSoftware.AutoSize = true;
            this.ChkEssentialSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChkEssentialSoftware.Location = new System.Drawing.Point(114, 303);
            this.ChkEssentialSoftware.Name = "ChkEssentialSoftware";
            this.ChkEssentialSoftware.Size = new System.Drawing.Size(153, 24);
            this.ChkEssentialSoftware.TabIndex = 34;
            this.ChkEssentialSoftware.UseVisualStyleBackColor = true;
            // 
            // CyroRia018SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel);
            this.Name = "CyroRia018SearchCtrl";
            this.Size = new System.Drawing.Size(469, 392);
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.Label LblSoftwareName;
        private System.Windows.Forms.Label LblVersion;
        private System.Windows.Forms.Label LblSoftGroup;
        private System.Windows.Forms.Label LblPublisher;
        private System.Windows.Forms.Label LblLink;
        private System.Windows.Forms.Label LblLicenceStatus;
        private System.Windows.Forms.Label LblManagement;
        private System.Windows.Forms.TextBox TxtSoftwareName;
        private System.Windows.Forms.TextBox TxtVersion;
        private System.Windows.Forms.TextBox TxtSoftGroup;
        private System.Windows.Forms.TextBox TxtPublisher;
        private System.Windows.Forms.ComboBox CmbLink;
        private System.Windows.Forms.ComboBox CmbLicenceStatus;
        private System.Windows.Forms.ComboBox CmbManagement;
        private System.Windows.Forms.ComboBox CmbSoftwareNameTerm;
        private System.Windows.Forms.ComboBox CmbVersionTerm;
        private System.Windows.Forms.ComboBox CmbSoftGroupTerm;
        private System.Windows.Forms.ComboBox CmbPublisherTerm;
        private System.Windows.Forms.Button BtnSearch;
        private System.Windows.Forms.Label LblInstallSoft;
        private System.Windows.Forms.TextBox TxtInstallSoft;
        private System.Windows.Forms.ComboBox CmbInstallSoftTerm;
        private System.Windows.Forms.Label LblUpdateTime;
        private System.Windows.Forms.DateTimePicker DtpStartUpdate;
        private System.Windows.Forms.DateTimePicker DtpEndUpdate;
        private System.Windows.Forms.Label LblNamigata;
        private System.Windows.Forms.Label LblEssentialSoftware;
        private System.Windows.Forms.CheckBox ChkEssentialSoftware;
        private ErrorProvider inputCheckProvider = new ErrorProvider();
    }
}
