/*
 * Lays out a 410-by-315 entry panel for one software record as a two-column table: right-docked
 * labels sit in a fixed 117-pixel column and inputs sit in a stretching one. Nine rows hold name,
 * version, install name, a read-only group name with a search button, publisher, licence combo,
 * management checkbox, read-only update time, then register and cancel buttons.
 */
using System.Collections.Generic;
using LorriTro.Com;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LorriTro
{
    public class CyroRia037Ctrl : System.Windows.Forms.UserControl
    {
        //UserControl は、Dispose をオーバーライドして、
        //コンポーネント一覧を消去します。
        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed by base.Dispose; components only covers container-owned
            // items.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;

        //メモ : 以下のプロシージャは、Windows フォーム デザイナーで必要です。
        //Windows フォーム デザイナーを使用して変更できます。
        //コード エディターでは、変更しないでください。
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Label LblSoftwareName;
        private System.Windows.Forms.TextBox TxtSoftName;
        private System.Windows.Forms.Label LblVersion;
        private System.Windows.Forms.TextBox TxtVersion;
        private System.Windows.Forms.Label LblSoftGroup;
        private System.Windows.Forms.Label LblPublisher;
        private System.Windows.Forms.Label LblLicenceStatus;
        private System.Windows.Forms.Label LblManagement;
        private System.Windows.Forms.CheckBox ChkManagement;
        private System.Windows.Forms.ComboBox CmbLicenceType;
        private System.Windows.Forms.TextBox TxtPublisher;
        private System.Windows.Forms.Button BtnRegister;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelCenter;
        /// <summary>
        /// Read-only, so only code can set the group name.
        /// </summary>
        private System.Windows.Forms.TextBox TxtSoftGroupName;
        private System.Windows.Forms.Button BtnRefer;
        private System.Windows.Forms.Label LblInstallSoft;
        private System.Windows.Forms.TextBox TxtInstallSoftName;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelFoot;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Label LblUpdateTime;
        /// <summary>
        /// Read-only, showing a format placeholder until code overwrites it.
        /// </summary>
        private System.Windows.Forms.TextBox TxtUpdateTime;

        public CyroRia037Ctrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout is suspended on the table, both flow panels and the control while children are
        /// added, then resumed so positions settle once.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftwareName = new System.Windows.Forms.Label();
            this.TxtSoftName = new System.Windows.Forms.TextBox();
            this.LblVersion = new System.Windows.Forms.Label();
            this.TxtVersion = new System.Windows.Forms.TextBox();
            this.LblSoftGroup = new System.Windows.Forms.Label();
            this.LblPublisher = new System.Windows.Forms.Label();
            this.LblLicenceStatus = new System.Windows.Forms.Label();
            this.LblManagement = new System.Windows.Forms.Label();
            this.ChkManagement = new System.Windows.Forms.CheckBox();
            this.CmbLicenceType = new System.Windows.Forms.ComboBox();
            this.TxtPublisher = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelCenter = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtSoftGroupName = new System.Windows.Forms.TextBox();
            this.BtnRefer = new System.Windows.Forms.Button();
            this.LblInstallSoft = new System.Windows.Forms.Label();
            this.TxtInstallSoftName = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelFoot = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnRegister = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.TxtUpdateTime = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelMain.SuspendLayout();
            this.flowLayoutPanelCenter.SuspendLayout();
            this.flowLayoutPanelFoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.LblSoftwareName, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.TxtSoftName, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.LblVersion, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.TxtVersion, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.LblSoftGroup, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.LblPublisher, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.LblLicenceStatus, 0, 5);
            this.tableLayoutPanelMain.Controls.Add(this.LblManagement, 0, 6);
            this.tableLayoutPanelMain.Controls.Add(this.ChkManagement, 1, 6);
            this.tableLayoutPanelMain.Controls.Add(this.CmbLicenceType, 1, 5);
            this.tableLayoutPanelMain.Controls.Add(this.TxtPublisher, 1, 4);
            this.tableLayoutPanelMain.Controls.Add(this.flowLayoutPanelCenter, 1, 3);
            this.tableLayoutPanelMain.Controls.Add(this.LblInstallSoft, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.TxtInstallSoftName, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(this.flowLayoutPanelFoot, 1, 8);
            this.tableLayoutPanelMain.Controls.Add(this.LblUpdateTime, 0, 7);
            this.tableLayoutPanelMain.Controls.Add(this.TxtUpdateTime, 1, 7);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 9;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(410, 315);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // LblSoftwareName
            // 
            this.LblSoftwareName.AutoSize = true;
            this.LblSoftwareName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftwareName.Location = new System.Drawing.Point(41, 0);
            this.LblSoftwareName.Name = "LblSoftwareName";
            this.LblSoftwareName.Size = new System.Drawing.Size(73, 30);
            this.LblSoftwareName.TabIndex = 0;
            this.LblSoftwareName.Text = "ソフトウェア名*";
            this.LblSoftwareName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSoftName
            // 
            this.TxtSoftName.Dock = System.Windows.Forms.DockStyle.Left;
            this.TxtSoftName.Location = new System.Drawing.Point(120, 3);
            this.TxtSoftName.Name = "TxtSoftName";
            this.TxtSoftName.Size = new System.Drawing.Size(226, 19);
            this.TxtSoftName.TabIndex = 1;
            // 
            // LblVersion
            // 
            this.LblVersion.AutoSize = true;
            this.LblVersion.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblVersion.Location = new System.Drawing.Point(64, 30);
            this.LblVersion.Name = "LblVersion";
            this.LblVersion.Size = new System.Drawing.Size(50, 30);
            this.LblVersion.TabIndex = 2;
            this.LblVersion.Text = "バージョン";
            this.LblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVersion
            // 
            this.TxtVersion.Dock = System.Windows.Forms.DockStyle.Left;
            this.TxtVersion.Location = new System.Drawing.Point(120, 33);
            this.TxtVersion.Name = "TxtVersion";
            this.TxtVersion.Size = new System.Drawing.Size(100, 19);
            this.TxtVersion.TabIndex = 3;
            // 
            // LblSoftGroup
            // 
            this.LblSoftGroup.AutoSize = true;
            this.LblSoftGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftGroup.Location = new System.Drawing.Point(28, 90);
            this.LblSoftGroup.Name = "LblSoftGroup";
            this.LblSoftGroup.Size = new System.Drawing.Size(86, 30);
            this.LblSoftGroup.TabIndex = 4;
            this.LblSoftGroup.Text = "ソフトグループ名*";
            this.LblSoftGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblPublisher
            // 
            this.LblPublisher.AutoSize = true;
            this.LblPublisher.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblPublisher.Location = new System.Drawing.Point(48, 120);
            this.LblPublisher.Name = "LblPublisher";
            this.LblPublisher.Size = new System.Drawing.Size(66, 30);
            this.LblPublisher.TabIndex = 6;
            this.LblPublisher.Text = "パブリッシャー";
            this.LblPublisher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceStatus
            // 
            this.LblLicenceStatus.AutoSize = true;
            this.LblLicenceStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceStatus.Location = new System.Drawing.Point(34, 150);
            this.LblLicenceStatus.Name = "LblLicenceStatus";
            this.LblLicenceStatus.Size = new System.Drawing.Size(80, 30);
            this.LblLicenceStatus.TabIndex = 7;
            this.LblLicenceStatus.Text = "ライセンス状況*";
            this.LblLicenceStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagement
            // 
            this.LblManagement.AutoSize = true;
            this.LblManagement.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagement.Location = new System.Drawing.Point(61, 180);
            this.LblManagement.Name = "LblManagement";
            this.LblManagement.Size = new System.Drawing.Size(53, 30);
            this.LblManagement.TabIndex = 8;
            this.LblManagement.Text = "管理対象";
            this.LblManagement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChkManagement
            // 
            this.ChkManagement.AutoSize = true;
            this.ChkManagement.Dock = System.Windows.Forms.DockStyle.Left;
            this.ChkManagement.Location = new System.Drawing.Point(120, 183);
            this.ChkManagement.Name = "ChkManagement";
            this.ChkManagement.Size = new System.Drawing.Size(15, 24);
            this.ChkManagement.TabIndex = 9;
            this.ChkManagement.UseVisualStyleBackColor = true;
            // 
            // CmbLicenceType
            // 
            this.CmbLicenceType.Dock = System.Windows.Forms.DockStyle.Left;
            this.CmbLicenceType.FormattingEnabled = true;
            this.CmbLicenceType.Items.AddRange(new object[] {
            "",
            "有償",
            "無償",
            "禁止"});
            this.CmbLicenceType.Location = new System.Drawing.Point(120, 153);
            this.CmbLicenceType.Name = "CmbLicenceType";
            this.CmbLicenceType.Size = new System.Drawing.Size(54, 20);
            this.CmbLicenceType.TabIndex = 10;
            // 
            // TxtPublisher
            // 
            this.TxtPublisher.Dock = System.Windows.Forms.DockStyle.Left;
            this.TxtPublisher.Location = new System.Drawing.Point(120, 123);
            this.TxtPublisher.Name = "TxtPublisher";
            this.TxtPublisher.Size = new System.Drawing.Size(226, 19);
            this.TxtPublisher.TabIndex = 11;
            // 
            // flowLayoutPanelCenter
            // 
            this.flowLayoutPanelCenter.Controls.Add(this.TxtSoftGroupName);
            this.flowLayoutPanelCenter.Controls.Add(this.BtnRefer);
            this.flowLayoutPanelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelCenter.Location = new System.Drawing.Point(117, 90);
            this.flowLayoutPanelCenter.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelCenter.Name = "flowLayoutPanelCenter";
            this.flowLayoutPanelCenter.Size = new System.Drawing.Size(293, 30);
            this.flowLayoutPanelCenter.TabIndex = 15;
            // 
            // TxtSoftGroupName
            // 
            this.TxtSoftGroupName.Location = new System.Drawing.Point(3, 3);
            this.TxtSoftGroupName.Name = "TxtSoftGroupName";
            this.TxtSoftGroupName.ReadOnly = true;
            this.TxtSoftGroupName.Size = new System.Drawing.Size(193, 19);
            this.TxtSoftGroupName.TabIndex = 0;
            // 
            // BtnRefer
            // 
            this.BtnRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnRefer.Location = new System.Drawing.Point(202, 3);
            this.BtnRefer.Name = "BtnRefer";
            this.BtnRefer.Size = new System.Drawing.Size(24, 19);
            this.BtnRefer.TabIndex = 1;
            this.BtnRefer.UseVisualStyleBackColor = true;
            // 
            // LblInstallSoft
            // 
            this.LblInstallSoft.AutoSize = true;
            this.LblInstallSoft.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblInstallSoft.Location = new System.Drawing.Point(11, 60);
            this.LblInstallSoft.Name = "LblInstallSoft";
            this.LblInstallSoft.Size = new System.Drawing.Size(103, 30);
            this.LblInstallSoft.TabIndex = 16;
            this.LblInstallSoft.Text = "インストールソフト名*";
            this.LblInstallSoft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInstallSoftName
            // 
            this.TxtInstallSoftName.Location = new System.Drawing.Point(120, 63);
            this.TxtInstallSoftName.Name = "TxtInstallSoftName";
            this.TxtInstallSoftName.Size = new System.Drawing.Size(226, 19);
            this.TxtInstallSoftName.TabIndex = 17;
            // 
            // flowLayoutPanelFoot
            // 
            this.flowLayoutPanelFoot.Controls.Add(this.BtnRegister);
            this.flowLayoutPanelFoot.Controls.Add(this.BtnCancel);
            this.flowLayoutPanelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelFoot.Location = new System.Drawing.Point(117, 240);
            this.flowLayoutPanelFoot.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelFoot.Name = "flowLayoutPanelFoot";
            this.flowLayoutPanelFoot.Size = new System.Drawing.Size(293, 75);
            this.flowLayoutPanelFoot.TabIndex = 18;
            // 
            // BtnRegister
            // 
            this.BtnRegister.Location = new System.Drawing.Point(3, 3);
            this.BtnRegister.Name = "BtnRegister";
            this.BtnRegister.Size = new System.Drawing.Size(75, 23);
            this.BtnRegister.TabIndex = 14;
            this.BtnRegister.Text = "登録";
            this.BtnRegister.UseVisualStyleBackColor = true;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(84, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 15;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdateTime.Location = new System.Drawing.Point(61, 210);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblUpdateTime.TabIndex = 20;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtUpdateTime
            // 
            this.TxtUpdateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUpdateTime.Location = new System.Drawing.Point(120, 213);
            this.TxtUpdateTime.Name = "TxtUpdateTime";
            this.TxtUpdateTime.ReadOnly = true;
            this.TxtUpdateTime.Size = new System.Drawing.Size(287, 19);
            this.TxtUpdateTime.TabIndex = 22;
            this.TxtUpdateTime.Text = "YYYY/MM/DD hh:mm:ss";
            // 
            // CyroRia037Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "CyroRia037Ctrl";
            this.Size = new System.Drawing.Size(410, 315);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.flowLayoutPanelCenter.ResumeLayout(false);
            this.flowLayoutPanelCenter.PerformLayout();
            this.flowLayoutPanelFoot.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
