using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using LorriTro.Com;

namespace LorriTro
{
	public partial class CyroRia008SearchCtrl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Places search fields in grid cells by (column, row); styled rows stay 30 pixels tall.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo22, 2, 36);
			this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo23, 2, 37);
			this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo24, 2, 38);
			this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo25, 2, 39);
			this.TableLayoutPanelHardInventory.Controls.Add(this.DtpGetDateTimeE, 2, 1);
			this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo14, 3, 0);
			this.TableLayoutPanelHardInventory.Controls.Add(this.label1, 2, 23);
			this.TableLayoutPanelHardInventory.Controls.Add(this.TxtVCardMemH, 3, 23);
			this.TableLayoutPanelHardInventory.Controls.Add(this.CmbDHCPSetting, 1, 3);
			this.TableLayoutPanelHardInventory.Dock = DockStyle.Fill;
			this.TableLayoutPanelHardInventory.Location = new Point(3, 3);
			this.TableLayoutPanelHardInventory.Name = "TableLayoutPanelHardInventory";
			this.TableLayoutPanelHardInventory.Padding = new Padding(0, 0, 10, 0);
			this.TableLayoutPanelHardInventory.RowCount = 41;
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.TableLayoutPanelHardInventory.Size = new Size(440, 184);
			this.TableLayoutPanelHardInventory.TabIndex = 1;
			this.LblVCardMem.Anchor = AnchorStyles.Right;
			this.LblVCardMem.AutoSize = true;
			this.LblVCardMem.Location = new Point(13, 699);
			this.LblVCardMem.Name = "LblVCardMem";
			this.LblVCardMem.Size = new Size(84, 12);
			this.LblVCardMem.TabIndex = 104;
			this.LblVCardMem.Text = "ビデオカードメモリ";
			this.LblDHCPSetting.Anchor = AnchorStyles.Right;
			this.LblDHCPSetting.AutoSize = true;
			this.LblDHCPSetting.Location = new Point(37, 99);
			this.LblDHCPSetting.Name = "LblDHCPSetting";
			this.LblDHCPSetting.Size = new Size(60, 12);
			this.LblDHCPSetting.TabIndex = 4;
			this.LblDHCPSetting.Text = "DHCP設定";
			this.LblGetDateTime.Anchor = AnchorStyles.Right;
			this.LblGetDateTime.AutoSize = true;
			this.LblGetDateTime.Location = new Point(44, 9);
			this.LblGetDateTime.Name = "LblGetDateTime";
			this.LblGetDateTime.Size = new Size(53, 12);
			this.LblGetDateTime.TabIndex = 49;
			this.LblGetDateTime.Text = "取得日時";
			this.LblNetworkCard.Anchor = AnchorStyles.Right;
			this.LblNetworkCard.AutoSize = true;
			this.LblNetworkCard.Font = new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.LblNetworkCard.Location = new Point(12, 63);
			this.LblNetworkCard.Name = "LblNetworkCard";
			this.LblNetworkCard.Size = new Size(85, 24);
			this.LblNetworkCard.TabIndex = 50;
			this.LblNetworkCard.Text = "ネットワークカード名";
			this.CmbNetworkCardTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbNetworkCardTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbNetworkCardTerm.FormattingEnabled = true;
			this.CmbNetworkCardTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbNetworkCardTerm.Location = new Point(274, 65);
			this.CmbNetworkCardTerm.Name = "CmbNetworkCardTerm";
			this.CmbNetworkCardTerm.Size = new Size(136, 20);
			this.CmbNetworkCardTerm.TabIndex = 4;
			this.LblIPAddress.Anchor = AnchorStyles.Right;
			this.LblIPAddress.AutoSize = true;
			this.LblIPAddress.Location = new Point(46, 129);
			this.LblIPAddress.Name = "LblIPAddress";
			this.LblIPAddress.Size = new Size(51, 12);
			this.LblIPAddress.TabIndex = 5;
			this.LblIPAddress.Text = "IPアドレス";
			this.TxtIPAddress.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtIPAddress.Location = new Point(103, 125);
			this.TxtIPAddress.MaxLength = 15;
			this.TxtIPAddress.Name = "TxtIPAddress";
			this.TxtIPAddress.Size = new Size(135, 19);
			this.TxtIPAddress.TabIndex = 6;
			this.TxtIPAddress.Tag = "";
			this.CmbIPAddressTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbIPAddressTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbIPAddressTerm.FormattingEnabled = true;
			this.CmbIPAddressTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbIPAddressTerm.Location = new Point(274, 125);
			this.CmbIPAddressTerm.Name = "CmbIPAddressTerm";
			this.CmbIPAddressTerm.Size = new Size(136, 20);
			this.CmbIPAddressTerm.TabIndex = 7;
			this.LblMACAddress.Anchor = AnchorStyles.Right;
			this.LblMACAddress.AutoSize = true;
			this.LblMACAddress.Location = new Point(31, 159);
			this.LblMACAddress.Name = "LblMACAddress";
			this.LblMACAddress.Size = new Size(66, 12);
			this.LblMACAddress.TabIndex = 6;
			this.LblMACAddress.Text = "MACアドレス";
			this.TxtMACAddress.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtMACAddress.Location = new Point(103, 155);
			this.TxtMACAddress.MaxLength = 18;
			this.TxtMACAddress.Name = "TxtMACAddress";
			this.TxtMACAddress.Size = new Size(135, 19);
			this.TxtMACAddress.TabIndex = 8;
			this.TxtMACAddress.Tag = "";
			this.CmbMACAddressTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbMACAddressTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbMACAddressTerm.FormattingEnabled = true;
			this.CmbMACAddressTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbMACAddressTerm.Location = new Point(274, 155);
			this.CmbMACAddressTerm.Name = "CmbMACAddressTerm";
			this.CmbMACAddressTerm.Size = new Size(136, 20);
			this.CmbMACAddressTerm.TabIndex = 9;
			this.LblPrimaryWINS.Anchor = AnchorStyles.Right;
			this.LblPrimaryWINS.AutoSize = true;
			this.LblPrimaryWINS.Font = new Font("MS UI Gothic", 9f);
			this.LblPrimaryWINS.Location = new Point(5, 183);
			this.LblPrimaryWINS.Name = "LblPrimaryWINS";
			this.LblPrimaryWINS.Size = new Size(92, 24);
			this.LblPrimaryWINS.TabIndex = 7;
			this.LblPrimaryWINS.Text = "プライマリWINSアドレス";
			this.TxtPrimaryWINS.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPrimaryWINS.Location = new Point(103, 185);
			this.TxtPrimaryWINS.MaxLength = 15;
			this.TxtPrimaryWINS.Name = "TxtPrimaryWINS";
			this.TxtPrimaryWINS.Size = new Size(135, 19);
			this.TxtPrimaryWINS.TabIndex = 10;
			this.TxtPrimaryWINS.Tag = "";
			this.CmbPrimaryWINSTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbPrimaryWINSTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbPrimaryWINSTerm.FormattingEnabled = true;
			this.CmbPrimaryWINSTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbPrimaryWINSTerm.Location = new Point(274, 185);
			this.CmbPrimaryWINSTerm.Name = "CmbPrimaryWINSTerm";
			this.CmbPrimaryWINSTerm.Size = new Size(136, 20);
			this.CmbPrimaryWINSTerm.TabIndex = 11;
			this.LblNetMask.Anchor = AnchorStyles.Right;
			this.LblNetMask.AutoSize = true;
			this.LblNetMask.Location = new Point(41, 219);
			this.LblNetMask.Name = "LblNetMask";
			this.LblNetMask.Size = new Size(56, 12);
			this.LblNetMask.TabIndex = 8;
			this.LblNetMask.Text = "ネットマスク";
			this.TxtNetMask.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtNetMask.Location = new Point(103, 215);
			this.TxtNetMask.MaxLength = 15;
			this.TxtNetMask.Name = "TxtNetMask";
			this.TxtNetMask.Size = new Size(135, 19);
			this.TxtNetMask.TabIndex = 12;
			this.TxtNetMask.Tag = "";
			this.CmbNetMaskTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbNetMaskTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbNetMaskTerm.FormattingEnabled = true;
			this.CmbNetMaskTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbNetMaskTerm.Location = new Point(274, 215);
			this.CmbNetMaskTerm.Name = "CmbNetMaskTerm";
			this.CmbNetMaskTerm.Size = new Size(136, 20);
			this.CmbNetMaskTerm.TabIndex = 13;
			this.LblDefaultGateway.Anchor = AnchorStyles.Right;
			this.LblDefaultGateway.AutoSize = true;
			this.LblDefaultGateway.Location = new Point(4, 243);
			this.LblDefaultGateway.Name = "LblDefaultGateway";
			this.LblDefaultGateway.Size = new Size(93, 24);
			this.LblDefaultGateway.TabIndex = 9;
			this.LblDefaultGateway.Text = "デフォルトゲートウェイ";
			this.LblDNS.Anchor = AnchorStyles.Right;
			this.LblDNS.AutoSize = true;
			this.LblDNS.Location = new Point(39, 279);
			this.LblDNS.Name = "LblDNS";
			this.LblDNS.Size = new Size(58, 12);
			this.LblDNS.TabIndex = 11;
			this.LblDNS.Text = "DNSサーバ";
			this.LblPCType.Anchor = AnchorStyles.Right;
			this.LblPCType.AutoSize = true;
			this.LblPCType.Location = new Point(44, 309);
			this.LblPCType.Name = "LblPCType";
			this.LblPCType.Size = new Size(53, 12);
			this.LblPCType.TabIndex = 13;
			this.LblPCType.Text = "機種区分";
			this.LblOSServicePack.Anchor = AnchorStyles.Right;
			this.LblOSServicePack.AutoSize = true;
			this.LblOSServicePack.Location = new Point(15, 369);
			this.LblOSServicePack.Name = "LblOSServicePack";
			this.LblOSServicePack.Size = new Size(82, 12);
			this.LblOSServicePack.TabIndex = 14;
			this.LblOSServicePack.Text = "OSサービスパック";
			this.TxtOSServicePack.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtOSServicePack.Location = new Point(103, 365);
			this.TxtOSServicePack.MaxLength = 260;
			this.TxtOSServicePack.Name = "TxtOSServicePack";
			this.TxtOSServicePack.Size = new Size(135, 19);
			this.TxtOSServicePack.TabIndex = 21;
			this.TxtOSServicePack.Tag = "";
			this.LblCPUName.Anchor = AnchorStyles.Right;
			this.LblCPUName.AutoSize = true;
			this.LblCPUName.Location = new Point(57, 399);
			this.LblCPUName.Name = "LblCPUName";
			this.LblCPUName.Size = new Size(40, 12);
			this.LblCPUName.TabIndex = 16;
			this.LblCPUName.Text = "CPU名";
			this.TxtCPUName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtCPUName.Location = new Point(103, 395);
			this.TxtCPUName.MaxLength = 260;
			this.TxtCPUName.Name = "TxtCPUName";
			this.TxtCPUName.Size = new Size(135, 19);
			this.TxtCPUName.TabIndex = 23;
			this.TxtCPUName.Tag = "";
			this.LblCPUID.Anchor = AnchorStyles.Right;
			this.LblCPUID.AutoSize = true;
			this.LblCPUID.Location = new Point(54, 429);
			this.LblCPUID.Name = "LblCPUID";
			this.LblCPUID.Size = new Size(43, 12);
			this.LblCPUID.TabIndex = 17;
			this.LblCPUID.Text = "CPU ID";
			this.TxtCPUID.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtCPUID.Location = new Point(103, 425);
			this.TxtCPUID.MaxLength = 260;
			this.TxtCPUID.Name = "TxtCPUID";
			this.TxtCPUID.Size = new Size(135, 19);
			this.TxtCPUID.TabIndex = 25;
			this.TxtCPUID.Tag = "";
			this.TxtDefaultGateway.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtDefaultGateway.Location = new Point(103, 245);
			this.TxtDefaultGateway.MaxLength = 256;
			this.TxtDefaultGateway.Name = "TxtDefaultGateway";
			this.TxtDefaultGateway.Size = new Size(135, 19);
			this.TxtDefaultGateway.TabIndex = 14;
			this.TxtDefaultGateway.Tag = "";
			this.TxtDNS.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtDNS.Location = new Point(103, 275);
			this.TxtDNS.MaxLength = 256;
			this.TxtDNS.Name = "TxtDNS";
			this.TxtDNS.Size = new Size(135, 19);
			this.TxtDNS.TabIndex = 16;
			this.TxtDNS.Tag = "";
			this.LblOS.Anchor = AnchorStyles.Right;
			this.LblOS.AutoSize = true;
			this.LblOS.Location = new Point(77, 339);
			this.LblOS.Name = "LblOS";
			this.LblOS.Size = new Size(20, 12);
			this.LblOS.TabIndex = 76;
			this.LblOS.Text = "OS";
			this.TxtOS.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtOS.Location = new Point(103, 335);
			this.TxtOS.MaxLength = 260;
			this.TxtOS.Name = "TxtOS";
			this.TxtOS.Size = new Size(135, 19);
			this.TxtOS.TabIndex = 19;
			this.TxtOS.Tag = "";
			this.LblCPUClock.Anchor = AnchorStyles.Right;
			this.LblCPUClock.AutoSize = true;
			this.LblCPUClock.Location = new Point(13, 453);
			this.LblCPUClock.Name = "LblCPUClock";
			this.LblCPUClock.Size = new Size(84, 24);
			this.LblCPUClock.TabIndex = 80;
			this.LblCPUClock.Text = "CPUクロック周波数";
			this.TxtCPUClockL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtCPUClockL.Location = new Point(103, 455);
			this.TxtCPUClockL.MaxLength = 128;
			this.TxtCPUClockL.Name = "TxtCPUClockL";
			this.TxtCPUClockL.Size = new Size(135, 19);
			this.TxtCPUClockL.TabIndex = 27;
			this.TxtCPUClockL.Tag = "";
			this.LblCPUSocket.Anchor = AnchorStyles.Right;
			this.LblCPUSocket.AutoSize = true;
			this.LblCPUSocket.Location = new Point(59, 489);
			this.LblCPUSocket.Name = "LblCPUSocket";
			this.LblCPUSocket.Size = new Size(38, 12);
			this.LblCPUSocket.TabIndex = 83;
			this.LblCPUSocket.Text = "ソケット";
			this.LblPCPUNum.Anchor = AnchorStyles.Right;
			this.LblPCPUNum.AutoSize = true;
			this.LblPCPUNum.Location = new Point(33, 519);
			this.LblPCPUNum.Name = "LblPCPUNum";
			this.LblPCPUNum.Size = new Size(64, 12);
			this.LblPCPUNum.TabIndex = 86;
			this.LblPCPUNum.Text = "物理CPU数";
			this.LblVCPUNum.Anchor = AnchorStyles.Right;
			this.LblVCPUNum.AutoSize = true;
			this.LblVCPUNum.Location = new Point(33, 549);
			this.LblVCPUNum.Name = "LblVCPUNum";
			this.LblVCPUNum.Size = new Size(64, 12);
			this.LblVCPUNum.TabIndex = 89;
			this.LblVCPUNum.Text = "仮想CPU数";
			this.LblKBType.Anchor = AnchorStyles.Right;
			this.LblKBType.AutoSize = true;
			this.LblKBType.Location = new Point(17, 579);
			this.LblKBType.Name = "LblKBType";
			this.LblKBType.Size = new Size(80, 12);
			this.LblKBType.TabIndex = 92;
			this.LblKBType.Text = "キーボードタイプ";
			this.CmbKBTypeTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbKBTypeTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbKBTypeTerm.FormattingEnabled = true;
			this.CmbKBTypeTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbKBTypeTerm.Location = new Point(274, 575);
			this.CmbKBTypeTerm.Name = "CmbKBTypeTerm";
			this.CmbKBTypeTerm.Size = new Size(136, 20);
			this.CmbKBTypeTerm.TabIndex = 36;
			this.LblPMemMax.Anchor = AnchorStyles.Right;
			this.LblPMemMax.AutoSize = true;
			this.LblPMemMax.Location = new Point(44, 609);
			this.LblPMemMax.Name = "LblPMemMax";
			this.LblPMemMax.Size = new Size(53, 12);
			this.LblPMemMax.TabIndex = 95;
			this.LblPMemMax.Text = "物理メモリ";
			this.LblPMemEmpty.Anchor = AnchorStyles.Right;
			this.LblPMemEmpty.AutoSize = true;
			this.LblPMemEmpty.Location = new Point(20, 639);
			this.LblPMemEmpty.Name = "LblPMemEmpty";
			this.LblPMemEmpty.Size = new Size(77, 12);
			this.LblPMemEmpty.TabIndex = 98;
			this.LblPMemEmpty.Text = "利用可能メモリ";
			this.LblVCardName.Anchor = AnchorStyles.Right;
			this.LblVCardName.AutoSize = true;
			this.LblVCardName.Location = new Point(13, 669);
			this.LblVCardName.Name = "LblVCardName";
			this.LblVCardName.Size = new Size(84, 12);
			this.LblVCardName.TabIndex = 101;
			this.LblVCardName.Text = "ビデオカード種類";
			this.CmbVCardNameTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbVCardNameTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbVCardNameTerm.FormattingEnabled = true;
			this.CmbVCardNameTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbVCardNameTerm.Location = new Point(274, 665);
			this.CmbVCardNameTerm.Name = "CmbVCardNameTerm";
			this.CmbVCardNameTerm.Size = new Size(136, 20);
			this.CmbVCardNameTerm.TabIndex = 42;
			this.LblDisplayInfo.Anchor = AnchorStyles.Right;
			this.LblDisplayInfo.AutoSize = true;
			this.LblDisplayInfo.Location = new Point(3, 729);
			this.LblDisplayInfo.Name = "LblDisplayInfo";
			this.LblDisplayInfo.Size = new Size(94, 12);
			this.LblDisplayInfo.TabIndex = 107;
			this.LblDisplayInfo.Text = "ディスプレイ解像度";
			this.CmbDisplayInfoTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbDisplayInfoTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbDisplayInfoTerm.FormattingEnabled = true;
			this.CmbDisplayInfoTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbDisplayInfoTerm.Location = new Point(274, 725);
			this.CmbDisplayInfoTerm.Name = "CmbDisplayInfoTerm";
			this.CmbDisplayInfoTerm.Size = new Size(136, 20);
			this.CmbDisplayInfoTerm.TabIndex = 46;
			this.LblSwapSize.Anchor = AnchorStyles.Right;
			this.LblSwapSize.AutoSize = true;
			this.LblSwapSize.Location = new Point(29, 759);
			this.LblSwapSize.Name = "LblSwapSize";
			this.LblSwapSize.Size = new Size(68, 12);
			this.LblSwapSize.TabIndex = 110;
			this.LblSwapSize.Text = "スワップサイズ";
			this.LblModel.Anchor = AnchorStyles.Right;
			this.LblModel.AutoSize = true;
			this.LblModel.Location = new Point(36, 789);
			this.LblModel.Name = "LblModel";
			this.LblModel.Size = new Size(61, 12);
			this.LblModel.TabIndex = 113;
			this.LblModel.Text = "PCモデル名";
			this.CmbModelTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbModelTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbModelTerm.FormattingEnabled = true;
			this.CmbModelTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbModelTerm.Location = new Point(274, 785);
			this.CmbModelTerm.Name = "CmbModelTerm";
			this.CmbModelTerm.Size = new Size(136, 20);
			this.CmbModelTerm.TabIndex = 50;
			this.LblBiosver.Anchor = AnchorStyles.Right;
			this.LblBiosver.AutoSize = true;
			this.LblBiosver.Location = new Point(21, 819);
			this.LblBiosver.Name = "LblBiosver";
			this.LblBiosver.Size = new Size(76, 12);
			this.LblBiosver.TabIndex = 116;
			this.LblBiosver.Text = "BIOSバージョン";
			this.CmbBiosVerTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbBiosVerTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbBiosVerTerm.FormattingEnabled = true;
			this.CmbBiosVerTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbBiosVerTerm.Location = new Point(274, 815);
			this.CmbBiosVerTerm.Name = "CmbBiosVerTerm";
			this.CmbBiosVerTerm.Size = new Size(136, 20);
			this.CmbBiosVerTerm.TabIndex = 52;
			this.LblBiosmaker.Anchor = AnchorStyles.Right;
			this.LblBiosmaker.AutoSize = true;
			this.LblBiosmaker.Location = new Point(29, 849);
			this.LblBiosmaker.Name = "LblBiosmaker";
			this.LblBiosmaker.Size = new Size(68, 12);
			this.LblBiosmaker.TabIndex = 119;
			this.LblBiosmaker.Text = "BIOSメーカー";
			this.CmbBiosMakerTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbBiosMakerTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbBiosMakerTerm.FormattingEnabled = true;
			this.CmbBiosMakerTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbBiosMakerTerm.Location = new Point(274, 845);
			this.CmbBiosMakerTerm.Name = "CmbBiosMakerTerm";
			this.CmbBiosMakerTerm.Size = new Size(136, 20);
			this.CmbBiosMakerTerm.TabIndex = 54;
			this.LblBiosDate.Anchor = AnchorStyles.Right;
			this.LblBiosDate.AutoSize = true;
			this.LblBiosDate.Location = new Point(42, 879);
			this.LblBiosDate.Name = "LblBiosDate";
			this.LblBiosDate.Size = new Size(55, 12);
			this.LblBiosDate.TabIndex = 122;
			this.LblBiosDate.Text = "BIOS日付";
			this.LblMachineMaker.Anchor = AnchorStyles.Right;
			this.LblMachineMaker.AutoSize = true;
			this.LblMachineMaker.Location = new Point(27, 909);
			this.LblMachineMaker.Name = "LblMachineMaker";
			this.LblMachineMaker.Size = new Size(70, 12);
			this.LblMachineMaker.TabIndex = 125;
			this.LblMachineMaker.Text = "マシンメーカー";
			this.CmbMachineMakerTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbMachineMakerTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbMachineMakerTerm.FormattingEnabled = true;
			this.CmbMachineMakerTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbMachineMakerTerm.Location = new Point(274, 905);
			this.CmbMachineMakerTerm.Name = "CmbMachineMakerTerm";
			this.CmbMachineMakerTerm.Size = new Size(136, 20);
			this.CmbMachineMakerTerm.TabIndex = 58;
			this.LblSeizoulNo.Anchor = AnchorStyles.Right;
			this.LblSeizoulNo.AutoSize = true;
			this.LblSeizoulNo.Location = new Point(44, 939);
			this.LblSeizoulNo.Name = "LblSeizoulNo";
			this.LblSeizoulNo.Size = new Size(53, 12);
			this.LblSeizoulNo.TabIndex = 128;
			this.LblSeizoulNo.Text = "製造番号";
			this.CmbSeizoulNoTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbSeizoulNoTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbSeizoulNoTerm.FormattingEnabled = true;
			this.CmbSeizoulNoTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbSeizoulNoTerm.Location = new Point(274, 935);
			this.CmbSeizoulNoTerm.Name = "CmbSeizoulNoTerm";
			this.CmbSeizoulNoTerm.Size = new Size(136, 20);
			this.CmbSeizoulNoTerm.TabIndex = 60;
			this.CmbMachineUUIDTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbMachineUUIDTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbMachineUUIDTerm.FormattingEnabled = true;
			this.CmbMachineUUIDTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbMachineUUIDTerm.Location = new Point(274, 965);
			this.CmbMachineUUIDTerm.Name = "CmbMachineUUIDTerm";
			this.CmbMachineUUIDTerm.Size = new Size(136, 20);
			this.CmbMachineUUIDTerm.TabIndex = 62;
			this.LblMachineUUID.Anchor = AnchorStyles.Right;
			this.LblMachineUUID.AutoSize = true;
			this.LblMachineUUID.Location = new Point(37, 969);
			this.LblMachineUUID.Name = "LblMachineUUID";
			this.LblMachineUUID.Size = new Size(60, 12);
			this.LblMachineUUID.TabIndex = 134;
			this.LblMachineUUID.Text = "マシンUUID";
			this.LblBoardmaker.Anchor = AnchorStyles.Right;
			this.LblBoardmaker.AutoSize = true;
			this.LblBoardmaker.Location = new Point(7, 993);
			this.LblBoardmaker.Name = "LblBoardmaker";
			this.LblBoardmaker.Size = new Size(90, 24);
			this.LblBoardmaker.TabIndex = 131;
			this.LblBoardmaker.Text = "マザーボードメーカー";
			this.CmbBoardmakerTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbBoardmakerTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbBoardmakerTerm.FormattingEnabled = true;
			this.CmbBoardmakerTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbBoardmakerTerm.Location = new Point(274, 995);
			this.CmbBoardmakerTerm.Name = "CmbBoardmakerTerm";
			this.CmbBoardmakerTerm.Size = new Size(136, 20);
			this.CmbBoardmakerTerm.TabIndex = 64;
			this.LblBoardType.Anchor = AnchorStyles.Right;
			this.LblBoardType.AutoSize = true;
			this.LblBoardType.Location = new Point(10, 1029);
			this.LblBoardType.Name = "LblBoardType";
			this.LblBoardType.Size = new Size(87, 12);
			this.LblBoardType.TabIndex = 137;
			this.LblBoardType.Text = "マザーボード種類";
			this.CmbBoardTypeTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbBoardTypeTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbBoardTypeTerm.FormattingEnabled = true;
			this.CmbBoardTypeTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbBoardTypeTerm.Location = new Point(274, 1025);
			this.CmbBoardTypeTerm.Name = "CmbBoardTypeTerm";
			this.CmbBoardTypeTerm.Size = new Size(136, 20);
			this.CmbBoardTypeTerm.TabIndex = 66;
			this.LblOSPath.Anchor = AnchorStyles.Right;
			this.LblOSPath.AutoSize = true;
			this.LblOSPath.Location = new Point(3, 1059);
			this.LblOSPath.Name = "LblOSPath";
			this.LblOSPath.Size = new Size(94, 12);
			this.LblOSPath.TabIndex = 140;
			this.LblOSPath.Text = "OSインストールパス";
			this.CmbOSPathTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbOSPathTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbOSPathTerm.FormattingEnabled = true;
			this.CmbOSPathTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbOSPathTerm.Location = new Point(274, 1055);
			this.CmbOSPathTerm.Name = "CmbOSPathTerm";
			this.CmbOSPathTerm.Size = new Size(136, 20);
			this.CmbOSPathTerm.TabIndex = 68;
			this.LblSysHDDMax.Anchor = AnchorStyles.Right;
			this.LblSysHDDMax.AutoSize = true;
			this.LblSysHDDMax.Location = new Point(7, 1083);
			this.LblSysHDDMax.Name = "LblSysHDDMax";
			this.LblSysHDDMax.Size = new Size(90, 24);
			this.LblSysHDDMax.TabIndex = 143;
			this.LblSysHDDMax.Text = "システムドライブ容量";
			this.LblSysHDDEmpty.Anchor = AnchorStyles.Right;
			this.LblSysHDDEmpty.AutoSize = true;
			this.LblSysHDDEmpty.Location = new Point(7, 1113);
			this.LblSysHDDEmpty.Name = "LblSysHDDEmpty";
			this.LblSysHDDEmpty.Size = new Size(90, 24);
			this.LblSysHDDEmpty.TabIndex = 146;
			this.LblSysHDDEmpty.Text = "システムドライブ空き容量";
			this.LblDataHDDMax.Anchor = AnchorStyles.Right;
			this.LblDataHDDMax.AutoSize = true;
			this.LblDataHDDMax.Location = new Point(7, 1143);
			this.LblDataHDDMax.Name = "LblDataHDDMax";
			this.LblDataHDDMax.Size = new Size(90, 24);
			this.LblDataHDDMax.TabIndex = 149;
			this.LblDataHDDMax.Text = "システムドライブ以外容量";
			this.LblDataHDDEmpty.Anchor = AnchorStyles.Right;
			this.LblDataHDDEmpty.AutoSize = true;
			this.LblDataHDDEmpty.Location = new Point(7, 1173);
			this.LblDataHDDEmpty.Name = "LblDataHDDEmpty";
			this.LblDataHDDEmpty.Size = new Size(90, 24);
			this.LblDataHDDEmpty.TabIndex = 152;
			this.LblDataHDDEmpty.Text = "システムドライブ以外空き容量";
			this.LblIEVersion.Anchor = AnchorStyles.Right;
			this.LblIEVersion.AutoSize = true;
			this.LblIEVersion.Location = new Point(11, 1203);
			this.LblIEVersion.Name = "LblIEVersion";
			this.LblIEVersion.Size = new Size(86, 24);
			this.LblIEVersion.TabIndex = 155;
			this.LblIEVersion.Text = "InternetExplorerのバージョン";
			this.CmbIEVersionTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbIEVersionTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbIEVersionTerm.FormattingEnabled = true;
			this.CmbIEVersionTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbIEVersionTerm.Location = new Point(274, 1205);
			this.CmbIEVersionTerm.Name = "CmbIEVersionTerm";
			this.CmbIEVersionTerm.Size = new Size(136, 20);
			this.CmbIEVersionTerm.TabIndex = 78;
			this.DtpGetDateTimeS.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.DtpGetDateTimeS.Checked = false;
			this.TableLayoutPanelHardInventory.SetColumnSpan(this.DtpGetDateTimeS, 2);
			this.DtpGetDateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
			this.DtpGetDateTimeS.Format = DateTimePickerFormat.Custom;
			this.DtpGetDateTimeS.Location = new Point(103, 5);
			this.DtpGetDateTimeS.Name = "DtpGetDateTimeS";
			this.DtpGetDateTimeS.ShowCheckBox = true;
			this.DtpGetDateTimeS.Size = new Size(165, 19);
			this.DtpGetDateTimeS.TabIndex = 1;
			this.DtpGetDateTimeS.Tag = "";
			this.TxtNetworkCard.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtNetworkCard.Location = new Point(103, 65);
			this.TxtNetworkCard.MaxLength = 256;
			this.TxtNetworkCard.Name = "TxtNetworkCard";
			this.TxtNetworkCard.Size = new Size(135, 19);
			this.TxtNetworkCard.TabIndex = 3;
			this.TxtNetworkCard.Tag = "";
			this.CmbDefaultGatewayTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbDefaultGatewayTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbDefaultGatewayTerm.FormattingEnabled = true;
			this.CmbDefaultGatewayTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbDefaultGatewayTerm.Location = new Point(274, 245);
			this.CmbDefaultGatewayTerm.Name = "CmbDefaultGatewayTerm";
			this.CmbDefaultGatewayTerm.Size = new Size(136, 20);
			this.CmbDefaultGatewayTerm.TabIndex = 15;
			this.CmbDNSTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbDNSTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbDNSTerm.FormattingEnabled = true;
			this.CmbDNSTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbDNSTerm.Location = new Point(274, 275);
			this.CmbDNSTerm.Name = "CmbDNSTerm";
			this.CmbDNSTerm.Size = new Size(136, 20);
			this.CmbDNSTerm.TabIndex = 17;
			this.CmbPCType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbPCType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbPCType.FormattingEnabled = true;
			this.CmbPCType.Items.AddRange(new object[]
			{
				"",
				"取得失敗",
				"デスクトップ",
				"ノート"
			});
			this.CmbPCType.Location = new Point(103, 305);
			this.CmbPCType.Name = "CmbPCType";
			this.CmbPCType.Size = new Size(135, 20);
			this.CmbPCType.TabIndex = 18;
			this.CmbOSTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbOSTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbOSTerm.FormattingEnabled = true;
			this.CmbOSTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbOSTerm.Location = new Point(274, 335);
			this.CmbOSTerm.Name = "CmbOSTerm";
			this.CmbOSTerm.Size = new Size(136, 20);
			this.CmbOSTerm.TabIndex = 20;
			this.CmbOSServicePackTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbOSServicePackTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbOSServicePackTerm.FormattingEnabled = true;
			this.CmbOSServicePackTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbOSServicePackTerm.Location = new Point(274, 365);
			this.CmbOSServicePackTerm.Name = "CmbOSServicePackTerm";
			this.CmbOSServicePackTerm.Size = new Size(136, 20);
			this.CmbOSServicePackTerm.TabIndex = 22;
			this.CmbCPUNameTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbCPUNameTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbCPUNameTerm.FormattingEnabled = true;
			this.CmbCPUNameTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbCPUNameTerm.Location = new Point(274, 395);
			this.CmbCPUNameTerm.Name = "CmbCPUNameTerm";
			this.CmbCPUNameTerm.Size = new Size(136, 20);
			this.CmbCPUNameTerm.TabIndex = 24;
			this.CmbCPUIDTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbCPUIDTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbCPUIDTerm.FormattingEnabled = true;
			this.CmbCPUIDTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbCPUIDTerm.Location = new Point(274, 425);
			this.CmbCPUIDTerm.Name = "CmbCPUIDTerm";
			this.CmbCPUIDTerm.Size = new Size(136, 20);
			this.CmbCPUIDTerm.TabIndex = 26;
			this.TxtCPUClockH.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtCPUClockH.Location = new Point(274, 455);
			this.TxtCPUClockH.MaxLength = 128;
			this.TxtCPUClockH.Name = "TxtCPUClockH";
			this.TxtCPUClockH.Size = new Size(136, 19);
			this.TxtCPUClockH.TabIndex = 28;
			this.TxtCPUClockH.Tag = "";
			this.TxtCPUSocket.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtCPUSocket.Location = new Point(103, 485);
			this.TxtCPUSocket.MaxLength = 128;
			this.TxtCPUSocket.Name = "TxtCPUSocket";
			this.TxtCPUSocket.Size = new Size(135, 19);
			this.TxtCPUSocket.TabIndex = 29;
			this.TxtCPUSocket.Tag = "";
			this.LblFromTo15.Anchor = AnchorStyles.None;
			this.LblFromTo15.AutoSize = true;
			this.LblFromTo15.Location = new Point(244, 459);
			this.LblFromTo15.Margin = new Padding(0, 0, 6, 0);
			this.LblFromTo15.Name = "LblFromTo15";
			this.LblFromTo15.Size = new Size(17, 12);
			this.LblFromTo15.TabIndex = 161;
			this.LblFromTo15.Text = "～";
			this.CmbCPUSocketTerm.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.CmbCPUSocketTerm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbCPUSocketTerm.FormattingEnabled = true;
			this.CmbCPUSocketTerm.Items.AddRange(new object[]
			{
				"",
				"を含む",
				"から始まる",
				"で終わる",
				"を除く"
			});
			this.CmbCPUSocketTerm.Location = new Point(274, 485);
			this.CmbCPUSocketTerm.Name = "CmbCPUSocketTerm";
			this.CmbCPUSocketTerm.Size = new Size(136, 20);
			this.CmbCPUSocketTerm.TabIndex = 30;
			this.TxtPCPUNumL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPCPUNumL.Location = new Point(103, 515);
			this.TxtPCPUNumL.MaxLength = 1;
			this.TxtPCPUNumL.Name = "TxtPCPUNumL";
			this.TxtPCPUNumL.Size = new Size(135, 19);
			this.TxtPCPUNumL.TabIndex = 31;
			this.TxtPCPUNumL.Tag = "";
			this.TxtPCPUNumH.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPCPUNumH.Location = new Point(274, 515);
			this.TxtPCPUNumH.MaxLength = 1;
			this.TxtPCPUNumH.Name = "TxtPCPUNumH";
			this.TxtPCPUNumH.Size = new Size(136, 19);
			this.TxtPCPUNumH.TabIndex = 32;
			this.TxtPCPUNumH.Tag = "";
			this.LblFromTo16.Anchor = AnchorStyles.None;
			this.LblFromTo16.AutoSize = true;
			this.LblFromTo16.Location = new Point(244, 519);
			this.LblFromTo16.Margin = new Padding(0, 0, 6, 0);
			this.LblFromTo16.Name = "LblFromTo16";
			this.LblFromTo16.Size = new Size(17, 12);
			this.LblFromTo16.TabIndex = 162;
			this.LblFromTo16.Text = "～";
			this.TxtVCPUNumL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtVCPUNumL.Location = new Point(103, 545);
			this.TxtVCPUNumL.MaxLength = 1;
			this.TxtVCPUNumL.Name = "TxtVCPUNumL";
			this.TxtVCPUNumL.Size = new Size(135, 19);
			this.TxtVCPUNumL.TabIndex = 33;
			this.TxtVCPUNumL.Tag = "";
			this.TxtVCPUNumH.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtVCPUNumH.Location = new Point(274, 545);
			this.TxtVCPUNumH.MaxLength = 1;
			this.TxtVCPUNumH.Name = "TxtVCPUNumH";
			this.TxtVCPUNumH.Size = new Size(136, 19);
			this.TxtVCPUNumH.TabIndex = 34;
			this.TxtVCPUNumH.Tag = "";
			this.LblFromTo17.Anchor = AnchorStyles.None;
			this.LblFromTo17.AutoSize = true;
			this.LblFromTo17.Location = new Point(244, 549);
			this.LblFromTo17.Margin = new Padding(0, 0, 6, 0);
			this.LblFromTo17.Name = "LblFromTo17";
			this.LblFromTo17.Size = new Size(17, 12);
			this.LblFromTo17.TabIndex = 163;
			this.LblFromTo17.Text = "～";
			this.TxtKBType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtKBType.Location = new Point(103, 575);
			this.TxtKBType.MaxLength = 260;
			this.TxtKBType.Name = "TxtKBType";
			this.TxtKBType.Size = new Size(135, 19);
			this.TxtKBType.TabIndex = 35;
			this.TxtKBType.Tag = "";
			this.TxtPMemMaxL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPMemMaxL.Location = new Point(103, 605);
			this.TxtPMemMaxL.MaxLength = 20;
			this.TxtPMemMaxL.Name = "TxtPMemMaxL";
			this.TxtPMemMaxL.Size = new Size(135, 19);
			this.TxtPMemMaxL.TabIndex = 37;
			this.TxtPMemMaxL.Tag = "";
			this.TxtPMemMaxH.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPMemMaxH.Location = new Point(274, 605);
			this.TxtPMemMaxH.MaxLength = 20;
			this.TxtPMemMaxH.Name = "TxtPMemMaxH";
			this.TxtPMemMaxH.Size = new Size(136, 19);
			this.TxtPMemMaxH.TabIndex = 38;
			this.TxtPMemMaxH.Tag = "";
			this.LblFromTo18.Anchor = AnchorStyles.None;
			this.LblFromTo18.AutoSize = true;
			this.LblFromTo18.Location = new Point(244, 609);
			this.LblFromTo18.Margin = new Padding(0, 0, 6, 0);
			this.LblFromTo18.Name = "LblFromTo18";
			this.LblFromTo18.Size = new Size(17, 12);
			this.LblFromTo18.TabIndex = 164;
			this.LblFromTo18.Text = "～";
			this.TxtPMemEmptyL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPMemEmptyL.Location = new Point(103, 635);
			this.TxtPMemEmptyL.MaxLength = 20;
			this.TxtPMemEmptyL.Name = "TxtPMemEmptyL";
			this.TxtPMemEmptyL.Size = new Size(135, 19);
			this.TxtPMemEmptyL.TabIndex = 39;
			this.TxtPMemEmptyL.Tag = "";
			this.TxtPMemEmptyH.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtPMemEmptyH.Location = new Point(274, 635);
			this.TxtPMemEmptyH.MaxLength = 20;
			this.TxtPMemEmptyH.Name = "TxtPMemEmptyH";
			this.TxtPMemEmptyH.Size = new Size(136, 19);
			this.TxtPMemEmptyH.TabIndex = 40;
			this.TxtPMemEmptyH.Tag = "";
			this.LblFromTo19.Anchor = AnchorStyles.None;
			this.LblFromTo19.AutoSize = true;
			this.LblFromTo19.Location = new Point(244, 639);
			this.LblFromTo19.Margin = new Padding(0, 0, 6, 0);
			this.LblFromTo19.Name = "LblFromTo19";
			this.LblFromTo19.Size = new Size(17, 12);
			this.LblFromTo19.TabIndex = 165;
			this.LblFromTo19.Text = "～";
			this.TxtVCardName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtVCardName.Location = new Point(103, 665);
			this.TxtVCardName.MaxLength = 260;
			this.TxtVCardName.Name = "TxtVCardName";
			this.TxtVCardName.Size = new Size(135, 19);
			this.TxtVCardName.TabIndex = 41;
			this.TxtVCardName.Tag = "";
			this.TxtVCardMemL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtVCardMemL.Location = new Point(103, 695);
			this.TxtVCardMemL.MaxLength = 20;
			this.TxtVCardMemL.Name = "TxtVCardMemL";
			this.TxtVCardMemL.Size = new Size(135, 19);
			this.TxtVCardMemL.TabIndex = 43;
			this.TxtVCardMemL.Tag = "";
			this.TxtDisplayInfo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtDisplayInfo.Location = new Point(103, 725);
			this.TxtDisplayInfo.MaxLength = 260;
			this.TxtDisplayInfo.Name = "TxtDisplayInfo";
			this.TxtDisplayInfo.Size = new Size(135, 19);
			this.TxtDisplayInfo.TabIndex = 45;
			this.TxtDisplayInfo.Tag = "";
			this.TxtSwapSizeL.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtSwapSizeL.Location = new Point(103, 755);
			this.TxtSwapSizeL.MaxLength = 20;
			this.TxtSwapSizeL.Name = "TxtSwapSizeL";
			this.TxtSwapSizeL.Size = new Size(135, 19);
			this.TxtSwapSizeL.TabIndex = 47;
			this.TxtSwapSizeL.Tag = "";
			this.TxtSwapSizeH.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtSwapSizeH.Location = new Point(274, 755);
			this.TxtSwapSizeH.MaxLength = 20;
			this.TxtSwapSizeH.Name = "TxtSwapSizeH";
			this.TxtSwapSizeH.Size = new Size(136, 19);
			this.TxtSwapSizeH.TabIndex = 48;
			this.TxtSwapSizeH.Tag = "";
			this.LblFromTo20.Anchor = AnchorStyles.None;
			this.LblFromTo20.AutoSize = true;
			this.LblFromTo20.Location = new Point(244, 759);
			this.LblFromTo20.Margin = new Padding(0, 0, 6, 0);
			this.LblFromTo20.Name = "LblFromTo20";
			this.LblFromTo20.Size = new Size(17, 12);
			this.LblFromTo20.TabIndex = 166;
			this.LblFromTo20.Text = "～";
			this.TxtModel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtModel.Location = new Point(103, 785);
			this.TxtModel.MaxLength = 260;
			this.TxtModel.Name = "TxtModel";
			this.TxtModel.Size = new Size(135, 19);
			this.TxtModel.TabIndex = 49;
			this.TxtModel.Tag = "";
			this.TxtBiosVer.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.TxtBiosVer.Location = new Point(103, 815);
			this.TxtBiosVer.MaxLength = 260;
			this.TxtBiosVer.Name = "TxtBiosVer";
			this.TxtBiosVer.Size = new Size(135, 19);
			this.TxtBiosVer.TabIndex = 51;
			this.TxtBiosVer.Tag = "";
			this.TxtBiosMaker.Anchor = AnchorStyles.Left | AnchorStyles.Right;
		}
	}
}
