using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// PC検索(AND) ユーザコントロールクラス
    /// </summary>
    public partial class CyroRia008SearchCtrl
    {
        /// <summary>
        /// CyroRia008Search のデザイナー生成メソッドです。
        /// このメソッドのコンテンツをコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart5()
        {
            // ----------ハード棚卸情報の項目
            // BIOSメーカ
            TxtBiosMaker.Location = new System.Drawing.Point(103, 845);
            TxtBiosMaker.MaxLength = 260;
            TxtBiosMaker.Name = "TxtBiosMaker";
            TxtBiosMaker.Size = new System.Drawing.Size(135, 19);
            TxtBiosMaker.TabIndex = 53;
            TxtBiosMaker.Tag = string.Empty;
            // BIOS製造日
            DtpBiosDateS.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            DtpBiosDateS.Checked = false;
            DtpBiosDateS.Format = DateTimePickerFormat.Short;
            DtpBiosDateS.Location = new System.Drawing.Point(103, 875);
            DtpBiosDateS.Name = "DtpBiosDateS";
            DtpBiosDateS.ShowCheckBox = true;
            DtpBiosDateS.Size = new System.Drawing.Size(135, 19);
            DtpBiosDateS.TabIndex = 55;
            DtpBiosDateS.Tag = string.Empty;
            DtpBiosDateS.Value = new DateTime(2014, 2, 21, 0, 0, 0, 0);
            DtpBiosDateE.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            DtpBiosDateE.Checked = false;
            DtpBiosDateE.Format = DateTimePickerFormat.Short;
            DtpBiosDateE.Location = new System.Drawing.Point(274, 875);
            DtpBiosDateE.Name = "DtpBiosDateE";
            DtpBiosDateE.ShowCheckBox = true;
            DtpBiosDateE.Size = new System.Drawing.Size(136, 19);
            DtpBiosDateE.TabIndex = 56;
            DtpBiosDateE.Tag = string.Empty;
            LblFromTo21.Anchor = AnchorStyles.None;
            LblFromTo21.AutoSize = true;
            LblFromTo21.Location = new System.Drawing.Point(244, 879);
            LblFromTo21.Margin = new Padding(0, 0, 6, 0);
            LblFromTo21.Name = "LblFromTo21";
            LblFromTo21.Size = new System.Drawing.Size(17, 12);
            LblFromTo21.TabIndex = 167;
            LblFromTo21.Text = "～";
            // マシン製造元
            TxtMachineMaker.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtMachineMaker.Location = new System.Drawing.Point(103, 905);
            TxtMachineMaker.MaxLength = 260;
            TxtMachineMaker.Name = "TxtMachineMaker";
            TxtMachineMaker.Size = new System.Drawing.Size(135, 19);
            TxtMachineMaker.TabIndex = 57;
            TxtMachineMaker.Tag = string.Empty;
            // マシン製造No
            TxtSeizoulNo.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtSeizoulNo.Location = new System.Drawing.Point(103, 935);
            TxtSeizoulNo.MaxLength = 260;
            TxtSeizoulNo.Name = "TxtSeizoulNo";
            TxtSeizoulNo.Size = new System.Drawing.Size(135, 19);
            TxtSeizoulNo.TabIndex = 59;
            TxtSeizoulNo.Tag = string.Empty;
            // マシンUUID
            TxtMachineUUID.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtMachineUUID.Location = new System.Drawing.Point(103, 965);
            TxtMachineUUID.MaxLength = 260;
            TxtMachineUUID.Name = "TxtMachineUUID";
            TxtMachineUUID.Size = new System.Drawing.Size(135, 19);
            TxtMachineUUID.TabIndex = 61;
            TxtMachineUUID.Tag = string.Empty;
            // 基板メーカ
            TxtBoardmaker.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtBoardmaker.Location = new System.Drawing.Point(103, 995);
            TxtBoardmaker.MaxLength = 260;
            TxtBoardmaker.Name = "TxtBoardmaker";
            TxtBoardmaker.Size = new System.Drawing.Size(135, 19);
            TxtBoardmaker.TabIndex = 63;
            TxtBoardmaker.Tag = string.Empty;
            // 基板個別情報
            TxtBoardType.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtBoardType.Location = new System.Drawing.Point(103, 1025);
            TxtBoardType.MaxLength = 260;
            TxtBoardType.Name = "TxtBoardType";
            TxtBoardType.Size = new System.Drawing.Size(135, 19);
            TxtBoardType.TabIndex = 65;
            TxtBoardType.Tag = string.Empty;
            // OSパス
            TxtOSPath.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtOSPath.Location = new System.Drawing.Point(103, 1055);
            TxtOSPath.MaxLength = 640;
            TxtOSPath.Name = "TxtOSPath";
            TxtOSPath.Size = new System.Drawing.Size(135, 19);
            TxtOSPath.TabIndex = 67;
            TxtOSPath.Tag = string.Empty;
            // システムドライブ最大
            TxtSysHDDMaxL.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtSysHDDMaxL.Location = new System.Drawing.Point(103, 1085);
            TxtSysHDDMaxL.MaxLength = 20;
            TxtSysHDDMaxL.Name = "TxtSysHDDMaxL";
            TxtSysHDDMaxL.Size = new System.Drawing.Size(135, 19);
            TxtSysHDDMaxL.TabIndex = 69;
            TxtSysHDDMaxL.Tag = string.Empty;
            TxtSysHDDMaxH.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtSysHDDMaxH.Location = new System.Drawing.Point(274, 1085);
            TxtSysHDDMaxH.MaxLength = 20;
            TxtSysHDDMaxH.Name = "TxtSysHDDMaxH";
            TxtSysHDDMaxH.Size = new System.Drawing.Size(136, 19);
            TxtSysHDDMaxH.TabIndex = 70;
            TxtSysHDDMaxH.Tag = string.Empty;
            // システムドライブ空き
            TxtSysHDDEmptyL.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtSysHDDEmptyL.Location = new System.Drawing.Point(103, 1115);
            TxtSysHDDEmptyL.MaxLength = 20;
            TxtSysHDDEmptyL.Name = "TxtSysHDDEmptyL";
            TxtSysHDDEmptyL.Size = new System.Drawing.Size(135, 19);
            TxtSysHDDEmptyL.TabIndex = 71;
            TxtSysHDDEmptyL.Tag = string.Empty;
            TxtSysHDDEmptyH.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtSysHDDEmptyH.Location = new System.Drawing.Point(274, 1115);
            TxtSysHDDEmptyH.MaxLength = 20;
            TxtSysHDDEmptyH.Name = "TxtSysHDDEmptyH";
            TxtSysHDDEmptyH.Size = new System.Drawing.Size(136, 19);
            TxtSysHDDEmptyH.TabIndex = 72;
            TxtSysHDDEmptyH.Tag = string.Empty;
            // データドライブ最大
            TxtDataHDDMaxL.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtDataHDDMaxL.Location = new System.Drawing.Point(103, 1145);
            TxtDataHDDMaxL.MaxLength = 20;
            TxtDataHDDMaxL.Name = "TxtDataHDDMaxL";
            TxtDataHDDMaxL.Size = new System.Drawing.Size(135, 19);
            TxtDataHDDMaxL.TabIndex = 73;
            TxtDataHDDMaxL.Tag = string.Empty;
            TxtDataHDDMaxH.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtDataHDDMaxH.Location = new System.Drawing.Point(274, 1145);
            TxtDataHDDMaxH.MaxLength = 20;
            TxtDataHDDMaxH.Name = "TxtDataHDDMaxH";
            TxtDataHDDMaxH.Size = new System.Drawing.Size(136, 19);
            TxtDataHDDMaxH.TabIndex = 74;
            TxtDataHDDMaxH.Tag = string.Empty;
            // データドライブ空き
            TxtDataHDDEmptyL.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtDataHDDEmptyL.Location = new System.Drawing.Point(103, 1175);
            TxtDataHDDEmptyL.MaxLength = 20;
            TxtDataHDDEmptyL.Name = "TxtDataHDDEmptyL";
            TxtDataHDDEmptyL.Size = new System.Drawing.Size(135, 19);
            TxtDataHDDEmptyL.TabIndex = 75;
            TxtDataHDDEmptyL.Tag = string.Empty;
            TxtDataHDDEmptyH.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtDataHDDEmptyH.Location = new System.Drawing.Point(274, 1175);
            TxtDataHDDEmptyH.MaxLength = 20;
            TxtDataHDDEmptyH.Name = "TxtDataHDDEmptyH";
            TxtDataHDDEmptyH.Size = new System.Drawing.Size(136, 19);
            TxtDataHDDEmptyH.TabIndex = 76;
            TxtDataHDDEmptyH.Tag = string.Empty;
            // Internet Explorerバージョン
            TxtIEVersion.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
            TxtIEVersion.Location = new System.Drawing.Point(103, 1205);
            TxtIEVersion.MaxLength = 260;
            TxtIEVersion.Name = "TxtIEVersion";
            TxtIEVersion.Size = new System.Drawing.Size(135, 19);
            TxtIEVersion.TabIndex = 77;
            TxtIEVersion.Tag = string.Empty;
            LblFromTo22.Anchor = AnchorStyles.None;
            LblFromTo22.AutoSize = true;
            LblFromTo22.Location = new System.Drawing.Point(244, 1089);
            LblFromTo22.Margin = new Padding(0, 0, 6, 0);
            LblFromTo22.Name = "LblFromTo22";
            LblFromTo22.Size = new System.Drawing.Size(17, 12);
            LblFromTo22.TabIndex = 181;
            LblFromTo22.Text = "～";
            LblFromTo23.Anchor = AnchorStyles.None;
            LblFromTo23.AutoSize = true;
            LblFromTo23.Location = new System.Drawing.Point(244, 1119);
            LblFromTo23.Margin = new Padding(0, 0, 6, 0);
            LblFromTo23.Name = "LblFromTo23";
            LblFromTo23.Size = new System.Drawing.Size(17, 12);
            LblFromTo23.TabIndex = 182;
            LblFromTo23.Text = "～";
            LblFromTo24.Anchor = AnchorStyles.None;
            LblFromTo24.AutoSize = true;
            LblFromTo24.Location = new System.Drawing.Point(244, 1149);
            LblFromTo24.Margin = new Padding(0, 0, 6, 0);
            LblFromTo24.Name = "LblFromTo24";
            LblFromTo24.Size = new System.Drawing.Size(17, 12);
            LblFromTo24.TabIndex = 183;
            LblFromTo24.Text = "～";
            LblFromTo25.Anchor = AnchorStyles.None;
            LblFromTo25.AutoSize = true;
            LblFromTo25.Location = new System.Drawing.Point(244, 1179);
            LblFromTo25.Margin = new Padding(0, 0, 6, 0);
            LblFromTo25.Name = "LblFromTo25";
            LblFromTo25.Size = new System.Drawing.Size(17, 12);
            LblFromTo25.TabIndex = 184;
            LblFromTo25.Text = "～";
            // ----------ハード棚卸情報ここまで
            // 取得日時B
            this.DtpGetDateTimeE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpGetDateTimeE.Checked = false;
            this.TableLayoutPanelHardInventory.SetColumnSpan(this.DtpGetDateTimeE, 2);
            this.DtpGetDateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpGetDateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpGetDateTimeE.Location = new System.Drawing.Point(244, 35);
            this.DtpGetDateTimeE.Name = "DtpGetDateTimeE";
            this.DtpGetDateTimeE.ShowCheckBox = true;
            this.DtpGetDateTimeE.Size = new System.Drawing.Size(166, 19);
            this.DtpGetDateTimeE.TabIndex = 2;
            this.DtpGetDateTimeE.Tag = string.Empty;
            // LblFromTo14
            this.LblFromTo14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.LblFromTo14.AutoSize = true;
            this.LblFromTo14.Location = new System.Drawing.Point(271, 9);
            this.LblFromTo14.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo14.Name = "LblFromTo14";
            this.LblFromTo14.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo14.TabIndex = 73;
            this.LblFromTo14.Text = "～";
            label1.Anchor = AnchorStyles.None;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(244, 699);
            label1.Margin = new Padding(0, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(17, 12);
            label1.TabIndex = 185;
            label1.Text = "～";
            TxtVCardMemH.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtVCardMemH.Location = new System.Drawing.Point(274, 695);
            TxtVCardMemH.MaxLength = 20;
            TxtVCardMemH.Name = "TxtVCardMemH";
            TxtVCardMemH.Size = new System.Drawing.Size(136, 19);
            TxtVCardMemH.TabIndex = 186;
            TxtVCardMemH.Tag = "";
            CmbDHCPSetting.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CmbDHCPSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbDHCPSetting.FormattingEnabled = true;
            CmbDHCPSetting.Items.AddRange(new Object[] { "", "を含む", "から始まる", "で終わる", "を除く" });
            CmbDHCPSetting.Location = new System.Drawing.Point(103, 95);
            CmbDHCPSetting.Name = "CmbDHCPSetting";
            CmbDHCPSetting.Size = new System.Drawing.Size(135, 20);
            CmbDHCPSetting.TabIndex = 187;
            // CyroRia008SearchCtrl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.TabControlMain);
            this.Name = "CyroRia008SearchCtrl";
            this.Size = new System.Drawing.Size(474, 480);
            this.Load += new System.EventHandler(this.CyroRia008SearchCtrl_Load);
            this.TabControlMain.ResumeLayout(false);
            this.TabDept.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.SplitContainerMain.Panel1.ResumeLayout(false);
            this.SplitContainerMain.Panel2.ResumeLayout(false);
            this.SplitContainerMain.ResumeLayout(false);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.TableLayoutPanelDown.ResumeLayout(false);
            this.TabControlSuper.ResumeLayout(false);
            this.TabGeneral.ResumeLayout(false);
            this.TableLayoutPanelGeneral.ResumeLayout(false);
            this.TableLayoutPanelGeneral.PerformLayout();
            this.TabAsset.ResumeLayout(false);
            this.TableLayoutPanelAsset.ResumeLayout(false);
            this.TableLayoutPanelAsset.PerformLayout();
            this.TabGet.ResumeLayout(false);
            this.TableLayoutPanelGet.ResumeLayout(false);
            this.TableLayoutPanelGet.PerformLayout();
            this.TabSoftInventory.ResumeLayout(false);
            this.tableLayoutPanelSoftInventory.ResumeLayout(false);
            this.tableLayoutPanelSoftInventory.PerformLayout();
            this.TabHardInventory.ResumeLayout(false);
            this.TableLayoutPanelHardInventory.ResumeLayout(false);
            this.TableLayoutPanelHardInventory.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
