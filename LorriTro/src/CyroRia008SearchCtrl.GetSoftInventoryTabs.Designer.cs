using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LorriTro
{
    public partial class CyroRia008SearchCtrl : UserControl
    {
        #region CyroRia008SearchCtrl
        /// <summary>
        /// CyroRia008SearchCtrl
        /// </summary>
        private void InitializeComponentPart3()
        {
            #region ***** TableLayoutPanelGet *****
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelGet.Size = new System.Drawing.Size(440, 184);
            this.TableLayoutPanelGet.TabIndex = 2;
            // 
            // lblIntroductoryType
            // 
            this.LblIntroductoryType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblIntroductoryType.AutoSize = true;
            this.LblIntroductoryType.Location = new System.Drawing.Point(44, 9);
            this.LblIntroductoryType.Name = "LblIntroductoryType";
            this.LblIntroductoryType.Size = new System.Drawing.Size(53, 12);
            this.LblIntroductoryType.TabIndex = 0;
            this.LblIntroductoryType.Text = "導入形態";
            // 
            // cmbIntroductoryType
            // 
            this.CmbIntroductoryType.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbIntroductoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIntroductoryType.FormattingEnabled = true;
            this.CmbIntroductoryType.Location = new System.Drawing.Point(103, 5);
            this.CmbIntroductoryType.Name = "CmbIntroductoryType";
            this.CmbIntroductoryType.Size = new System.Drawing.Size(135, 20);
            this.CmbIntroductoryType.TabIndex = 1;
            // 
            // lblOADeliberationNo
            // 
            this.LblOADeliberationNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblOADeliberationNo.AutoSize = true;
            this.LblOADeliberationNo.Location = new System.Drawing.Point(16, 39);
            this.LblOADeliberationNo.Name = "LblOADeliberationNo";
            this.LblOADeliberationNo.Size = new System.Drawing.Size(81, 12);
            this.LblOADeliberationNo.TabIndex = 49;
            this.LblOADeliberationNo.Text = "OA審議書番号";
            // 
            // lblEquipmentDeliberatioNo
            // 
            this.LblEquipmentDeliberatioNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEquipmentDeliberatioNo.AutoSize = true;
            this.LblEquipmentDeliberatioNo.Location = new System.Drawing.Point(8, 69);
            this.LblEquipmentDeliberatioNo.Name = "LblEquipmentDeliberatioNo";
            this.LblEquipmentDeliberatioNo.Size = new System.Drawing.Size(89, 12);
            this.LblEquipmentDeliberatioNo.TabIndex = 50;
            this.LblEquipmentDeliberatioNo.Text = "設備審議書番号";
            // 
            // txtSearchOADeliberationNo
            // 
            this.TxtSearchOADeliberationNo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtSearchOADeliberationNo.Location = new System.Drawing.Point(103, 35);
            this.TxtSearchOADeliberationNo.MaxLength = 40;
            this.TxtSearchOADeliberationNo.Name = "TxtSearchOADeliberationNo";
            this.TxtSearchOADeliberationNo.Size = new System.Drawing.Size(135, 19);
            this.TxtSearchOADeliberationNo.TabIndex = 2;
            this.TxtSearchOADeliberationNo.Tag = "";
            // 
            // txtSearchEquipmentDeliberatioNo
            // 
            this.TxtSearchEquipmentDeliberatioNo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtSearchEquipmentDeliberatioNo.Location = new System.Drawing.Point(103, 65);
            this.TxtSearchEquipmentDeliberatioNo.MaxLength = 40;
            this.TxtSearchEquipmentDeliberatioNo.Name = "TxtSearchEquipmentDeliberatioNo";
            this.TxtSearchEquipmentDeliberatioNo.Size = new System.Drawing.Size(135, 19);
            this.TxtSearchEquipmentDeliberatioNo.TabIndex = 4;
            this.TxtSearchEquipmentDeliberatioNo.Tag = "";
            // 
            // cmbEquipmentDeliberatioNoTerm
            // 
            this.CmbEquipmentDeliberatioNoTerm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbEquipmentDeliberatioNoTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEquipmentDeliberatioNoTerm.FormattingEnabled = true;
            this.CmbEquipmentDeliberatioNoTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbEquipmentDeliberatioNoTerm.Location = new System.Drawing.Point(274, 65);
            this.CmbEquipmentDeliberatioNoTerm.Name = "CmbEquipmentDeliberatioNoTerm";
            this.CmbEquipmentDeliberatioNoTerm.Size = new System.Drawing.Size(136, 20);
            this.CmbEquipmentDeliberatioNoTerm.TabIndex = 5;
            // 
            // cmbOADeliberationNoTerm
            // 
            this.CmbOADeliberationNoTerm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbOADeliberationNoTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbOADeliberationNoTerm.FormattingEnabled = true;
            this.CmbOADeliberationNoTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbOADeliberationNoTerm.Location = new System.Drawing.Point(274, 35);
            this.CmbOADeliberationNoTerm.Name = "CmbOADeliberationNoTerm";
            this.CmbOADeliberationNoTerm.Size = new System.Drawing.Size(136, 20);
            this.CmbOADeliberationNoTerm.TabIndex = 3;
            // 
            // lblStartDate
            // 
            this.LblStartDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblStartDate.AutoSize = true;
            this.LblStartDate.Location = new System.Drawing.Point(56, 129);
            this.LblStartDate.Name = "LblStartDate";
            this.LblStartDate.Size = new System.Drawing.Size(41, 12);
            this.LblStartDate.TabIndex = 5;
            this.LblStartDate.Text = "開始日";
            // 
            // dtpStartDateS
            // 
            this.DtpStartDateS.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DtpStartDateS.Checked = false;
            this.DtpStartDateS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpStartDateS.Location = new System.Drawing.Point(103, 125);
            this.DtpStartDateS.Name = "DtpStartDateS";
            this.DtpStartDateS.ShowCheckBox = true;
            this.DtpStartDateS.Size = new System.Drawing.Size(135, 19);
            this.DtpStartDateS.TabIndex = 8;
            this.DtpStartDateS.Tag = "";
            // 
            // dtpStartDateE
            // 
            this.DtpStartDateE.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DtpStartDateE.Checked = false;
            this.DtpStartDateE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpStartDateE.Location = new System.Drawing.Point(274, 125);
            this.DtpStartDateE.Name = "DtpStartDateE";
            this.DtpStartDateE.ShowCheckBox = true;
            this.DtpStartDateE.Size = new System.Drawing.Size(136, 19);
            this.DtpStartDateE.TabIndex = 9;
            this.DtpStartDateE.Tag = "";
            // 
            // lblFromTo04
            // 
            this.LblFromTo04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo04.AutoSize = true;
            this.LblFromTo04.Location = new System.Drawing.Point(244, 129);
            this.LblFromTo04.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo04.Name = "LblFromTo04";
            this.LblFromTo04.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo04.TabIndex = 86;
            this.LblFromTo04.Text = "～";
            // 
            // lblEndDate
            // 
            this.LblEndDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblEndDate.AutoSize = true;
            this.LblEndDate.Location = new System.Drawing.Point(56, 159);
            this.LblEndDate.Name = "LblEndDate";
            this.LblEndDate.Size = new System.Drawing.Size(41, 12);
            this.LblEndDate.TabIndex = 6;
            this.LblEndDate.Text = "終了日";
            // 
            // dtpEndDateS
            // 
            this.DtpEndDateS.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DtpEndDateS.Checked = false;
            this.DtpEndDateS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpEndDateS.Location = new System.Drawing.Point(103, 155);
            this.DtpEndDateS.Name = "DtpEndDateS";
            this.DtpEndDateS.ShowCheckBox = true;
            this.DtpEndDateS.Size = new System.Drawing.Size(135, 19);
            this.DtpEndDateS.TabIndex = 10;
            this.DtpEndDateS.Tag = "";
            // 
            // lblFromTo05
            // 
            this.LblFromTo05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo05.AutoSize = true;
            this.LblFromTo05.Location = new System.Drawing.Point(244, 159);
            this.LblFromTo05.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo05.Name = "LblFromTo05";
            this.LblFromTo05.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo05.TabIndex = 87;
            this.LblFromTo05.Text = "～";
            // 
            // dtpEndDateE
            // 
            this.DtpEndDateE.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DtpEndDateE.Checked = false;
            this.DtpEndDateE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpEndDateE.Location = new System.Drawing.Point(274, 155);
            this.DtpEndDateE.Name = "DtpEndDateE";
            this.DtpEndDateE.ShowCheckBox = true;
            this.DtpEndDateE.Size = new System.Drawing.Size(136, 19);
            this.DtpEndDateE.TabIndex = 11;
            this.DtpEndDateE.Tag = "";
            // 
            // lblFirstPayment
            // 
            this.LblFirstPayment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFirstPayment.AutoSize = true;
            this.LblFirstPayment.Location = new System.Drawing.Point(56, 189);
            this.LblFirstPayment.Name = "LblFirstPayment";
            this.LblFirstPayment.Size = new System.Drawing.Size(41, 12);
            this.LblFirstPayment.TabIndex = 8;
            this.LblFirstPayment.Text = "初回金";
            // 
            // txtFirstPaymentL
            // 
            this.TxtFirstPaymentL.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtFirstPaymentL.Location = new System.Drawing.Point(103, 185);
            this.TxtFirstPaymentL.MaxLength = 8;
            this.TxtFirstPaymentL.Name = "TxtFirstPaymentL";
            this.TxtFirstPaymentL.Size = new System.Drawing.Size(135, 19);
            this.TxtFirstPaymentL.TabIndex = 12;
            this.TxtFirstPaymentL.Tag = "";
            // 
            // lblFromTo06
            // 
            this.LblFromTo06.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo06.AutoSize = true;
            this.LblFromTo06.Location = new System.Drawing.Point(244, 189);
            this.LblFromTo06.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo06.Name = "LblFromTo06";
            this.LblFromTo06.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo06.TabIndex = 99;
            this.LblFromTo06.Text = "～";
            // 
            // txtFirstPaymentH
            // 
            this.TxtFirstPaymentH.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtFirstPaymentH.Location = new System.Drawing.Point(274, 185);
            this.TxtFirstPaymentH.MaxLength = 8;
            this.TxtFirstPaymentH.Name = "TxtFirstPaymentH";
            this.TxtFirstPaymentH.Size = new System.Drawing.Size(136, 19);
            this.TxtFirstPaymentH.TabIndex = 13;
            this.TxtFirstPaymentH.Tag = "";
            // 
            // lblDuty
            // 
            this.LblDuty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDuty.AutoSize = true;
            this.LblDuty.Location = new System.Drawing.Point(68, 219);
            this.LblDuty.Name = "LblDuty";
            this.LblDuty.Size = new System.Drawing.Size(29, 12);
            this.LblDuty.TabIndex = 11;
            this.LblDuty.Text = "税金";
            // 
            // txtDutyL
            // 
            this.TxtDutyL.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtDutyL.Location = new System.Drawing.Point(103, 215);
            this.TxtDutyL.MaxLength = 8;
            this.TxtDutyL.Name = "TxtDutyL";
            this.TxtDutyL.Size = new System.Drawing.Size(135, 19);
            this.TxtDutyL.TabIndex = 14;
            this.TxtDutyL.Tag = "";
            // 
            // lblFromTo07
            // 
            this.LblFromTo07.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo07.AutoSize = true;
            this.LblFromTo07.Location = new System.Drawing.Point(244, 219);
            this.LblFromTo07.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo07.Name = "LblFromTo07";
            this.LblFromTo07.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo07.TabIndex = 100;
            this.LblFromTo07.Text = "～";
            // 
            // txtDutyH
            // 
            this.TxtDutyH.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtDutyH.Location = new System.Drawing.Point(274, 215);
            this.TxtDutyH.MaxLength = 8;
            this.TxtDutyH.Name = "TxtDutyH";
            this.TxtDutyH.Size = new System.Drawing.Size(136, 19);
            this.TxtDutyH.TabIndex = 15;
            this.TxtDutyH.Tag = "";
            // 
            // lblNegotiationAmount
            // 
            this.LblNegotiationAmount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNegotiationAmount.AutoSize = true;
            this.LblNegotiationAmount.Location = new System.Drawing.Point(38, 249);
            this.LblNegotiationAmount.Name = "LblNegotiationAmount";
            this.LblNegotiationAmount.Size = new System.Drawing.Size(59, 12);
            this.LblNegotiationAmount.TabIndex = 13;
            this.LblNegotiationAmount.Text = "買い取り額";
            // 
            // txtNegotiationAmountL
            // 
            this.TxtNegotiationAmountL.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtNegotiationAmountL.Location = new System.Drawing.Point(103, 245);
            this.TxtNegotiationAmountL.MaxLength = 8;
            this.TxtNegotiationAmountL.Name = "TxtNegotiationAmountL";
            this.TxtNegotiationAmountL.Size = new System.Drawing.Size(135, 19);
            this.TxtNegotiationAmountL.TabIndex = 16;
            this.TxtNegotiationAmountL.Tag = "";
            // 
            // lblFromTo08
            // 
            this.LblFromTo08.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo08.AutoSize = true;
            this.LblFromTo08.Location = new System.Drawing.Point(244, 249);
            this.LblFromTo08.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo08.Name = "LblFromTo08";
            this.LblFromTo08.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo08.TabIndex = 97;
            this.LblFromTo08.Text = "～";
            // 
            // txtNegotiationAmountH
            // 
            this.TxtNegotiationAmountH.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtNegotiationAmountH.Location = new System.Drawing.Point(274, 245);
            this.TxtNegotiationAmountH.MaxLength = 8;
            this.TxtNegotiationAmountH.Name = "TxtNegotiationAmountH";
            this.TxtNegotiationAmountH.Size = new System.Drawing.Size(136, 19);
            this.TxtNegotiationAmountH.TabIndex = 17;
            this.TxtNegotiationAmountH.Tag = "";
            // 
            // lblFirstPayDate
            // 
            this.LblFirstPayDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFirstPayDate.AutoSize = true;
            this.LblFirstPayDate.Location = new System.Drawing.Point(20, 279);
            this.LblFirstPayDate.Name = "LblFirstPayDate";
            this.LblFirstPayDate.Size = new System.Drawing.Size(77, 12);
            this.LblFirstPayDate.TabIndex = 14;
            this.LblFirstPayDate.Text = "初回金支払日";
            // 
            // dtpFirstPayDateS
            // 
            this.DtpFirstPayDateS.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DtpFirstPayDateS.Checked = false;
            this.DtpFirstPayDateS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpFirstPayDateS.Location = new System.Drawing.Point(103, 275);
            this.DtpFirstPayDateS.Name = "DtpFirstPayDateS";
            this.DtpFirstPayDateS.ShowCheckBox = true;
            this.DtpFirstPayDateS.Size = new System.Drawing.Size(135, 19);
            this.DtpFirstPayDateS.TabIndex = 18;
            this.DtpFirstPayDateS.Tag = "";
            // 
            // lblFromTo09
            // 
            this.LblFromTo09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo09.AutoSize = true;
            this.LblFromTo09.Location = new System.Drawing.Point(244, 279);
            this.LblFromTo09.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo09.Name = "LblFromTo09";
            this.LblFromTo09.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo09.TabIndex = 76;
            this.LblFromTo09.Text = "～";
            // 
            // dtpFirstPayDateE
            // 
            this.DtpFirstPayDateE.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DtpFirstPayDateE.Checked = false;
            this.DtpFirstPayDateE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpFirstPayDateE.Location = new System.Drawing.Point(274, 275);
            this.DtpFirstPayDateE.Name = "DtpFirstPayDateE";
            this.DtpFirstPayDateE.ShowCheckBox = true;
            this.DtpFirstPayDateE.Size = new System.Drawing.Size(136, 19);
            this.DtpFirstPayDateE.TabIndex = 19;
            this.DtpFirstPayDateE.Tag = "";
            // 
            // lblDiscount
            // 
            this.LblDiscount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDiscount.AutoSize = true;
            this.LblDiscount.Location = new System.Drawing.Point(68, 309);
            this.LblDiscount.Name = "LblDiscount";
            this.LblDiscount.Size = new System.Drawing.Size(29, 12);
            this.LblDiscount.TabIndex = 16;
            this.LblDiscount.Text = "割引";
            // 
            // txtDiscountL
            // 
            this.TxtDiscountL.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtDiscountL.Location = new System.Drawing.Point(103, 305);
            this.TxtDiscountL.MaxLength = 8;
            this.TxtDiscountL.Name = "TxtDiscountL";
            this.TxtDiscountL.Size = new System.Drawing.Size(135, 19);
            this.TxtDiscountL.TabIndex = 20;
            this.TxtDiscountL.Tag = "";
            // 
            // lblFromTo10
            // 
            this.LblFromTo10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo10.AutoSize = true;
            this.LblFromTo10.Location = new System.Drawing.Point(244, 309);
            this.LblFromTo10.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo10.Name = "LblFromTo10";
            this.LblFromTo10.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo10.TabIndex = 96;
            this.LblFromTo10.Text = "～";
            // 
            // txtDiscountH
            // 
            this.TxtDiscountH.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtDiscountH.Location = new System.Drawing.Point(274, 305);
            this.TxtDiscountH.MaxLength = 8;
            this.TxtDiscountH.Name = "TxtDiscountH";
            this.TxtDiscountH.Size = new System.Drawing.Size(136, 19);
            this.TxtDiscountH.TabIndex = 21;
            this.TxtDiscountH.Tag = "";
            // 
            // lblLeaseContracNo
            // 
            this.LblLeaseContracNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblLeaseContracNo.AutoSize = true;
            this.LblLeaseContracNo.Location = new System.Drawing.Point(18, 519);
            this.LblLeaseContracNo.Name = "LblLeaseContracNo";
            this.LblLeaseContracNo.Size = new System.Drawing.Size(79, 12);
            this.LblLeaseContracNo.TabIndex = 74;
            this.LblLeaseContracNo.Text = "リース契約番号";
            // 
            // txtSearchLeaseContracNo
            // 
            this.TxtSearchLeaseContracNo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtSearchLeaseContracNo.Location = new System.Drawing.Point(103, 515);
            this.TxtSearchLeaseContracNo.MaxLength = 40;
            this.TxtSearchLeaseContracNo.Name = "TxtSearchLeaseContracNo";
            this.TxtSearchLeaseContracNo.Size = new System.Drawing.Size(135, 19);
            this.TxtSearchLeaseContracNo.TabIndex = 34;
            this.TxtSearchLeaseContracNo.Tag = "";
            // 
            // cmbLeaseContracNoTerm
            // 
            this.CmbLeaseContracNoTerm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbLeaseContracNoTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLeaseContracNoTerm.FormattingEnabled = true;
            this.CmbLeaseContracNoTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbLeaseContracNoTerm.Location = new System.Drawing.Point(274, 515);
            this.CmbLeaseContracNoTerm.Name = "CmbLeaseContracNoTerm";
            this.CmbLeaseContracNoTerm.Size = new System.Drawing.Size(136, 20);
            this.CmbLeaseContracNoTerm.TabIndex = 35;
            // 
            // lblFixedAssetsNo
            // 
            this.LblFixedAssetsNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFixedAssetsNo.AutoSize = true;
            this.LblFixedAssetsNo.Location = new System.Drawing.Point(20, 549);
            this.LblFixedAssetsNo.Name = "LblFixedAssetsNo";
            this.LblFixedAssetsNo.Size = new System.Drawing.Size(77, 12);
            this.LblFixedAssetsNo.TabIndex = 103;
            this.LblFixedAssetsNo.Text = "固定資産番号";
            // 
            // txtSearchFixedAssetsNo
            // 
            this.TxtSearchFixedAssetsNo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtSearchFixedAssetsNo.Location = new System.Drawing.Point(103, 545);
            this.TxtSearchFixedAssetsNo.MaxLength = 40;
            this.TxtSearchFixedAssetsNo.Name = "TxtSearchFixedAssetsNo";
            this.TxtSearchFixedAssetsNo.Size = new System.Drawing.Size(135, 19);
            this.TxtSearchFixedAssetsNo.TabIndex = 36;
            this.TxtSearchFixedAssetsNo.Tag = "";
            // 
            // cmbFixedAssetsNoTerm
            // 
            this.CmbFixedAssetsNoTerm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbFixedAssetsNoTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFixedAssetsNoTerm.FormattingEnabled = true;
            this.CmbFixedAssetsNoTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbFixedAssetsNoTerm.Location = new System.Drawing.Point(274, 545);
            this.CmbFixedAssetsNoTerm.Name = "CmbFixedAssetsNoTerm";
            this.CmbFixedAssetsNoTerm.Size = new System.Drawing.Size(136, 20);
            this.CmbFixedAssetsNoTerm.TabIndex = 37;
            // 
            // txtDeclaredValueL
            // 
            this.TxtDeclaredValueL.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtDeclaredValueL.Location = new System.Drawing.Point(103, 335);
            this.TxtDeclaredValueL.MaxLength = 8;
            this.TxtDeclaredValueL.Name = "TxtDeclaredValueL";
            this.TxtDeclaredValueL.Size = new System.Drawing.Size(135, 19);
            this.TxtDeclaredValueL.TabIndex = 22;
            this.TxtDeclaredValueL.Tag = "";
            // 
            // lblDeclaredValue
            // 
            this.LblDeclaredValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeclaredValue.AutoSize = true;
            this.LblDeclaredValue.Location = new System.Drawing.Point(44, 339);
            this.LblDeclaredValue.Name = "LblDeclaredValue";
            this.LblDeclaredValue.Size = new System.Drawing.Size(53, 12);
            this.LblDeclaredValue.TabIndex = 17;
            this.LblDeclaredValue.Text = "表記価格";
            // 
            // txtDeclaredValueH
            // 
            this.TxtDeclaredValueH.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtDeclaredValueH.Location = new System.Drawing.Point(274, 335);
            this.TxtDeclaredValueH.MaxLength = 8;
            this.TxtDeclaredValueH.Name = "TxtDeclaredValueH";
            this.TxtDeclaredValueH.Size = new System.Drawing.Size(136, 19);
            this.TxtDeclaredValueH.TabIndex = 23;
            this.TxtDeclaredValueH.Tag = "";
            // 
            // lblFromTo11
            // 
            this.LblFromTo11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo11.AutoSize = true;
            this.LblFromTo11.Location = new System.Drawing.Point(244, 339);
            this.LblFromTo11.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo11.Name = "LblFromTo11";
            this.LblFromTo11.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo11.TabIndex = 95;
            this.LblFromTo11.Text = "～";
            // 
            // lblMaintenanceCost1
            // 
            this.LblMaintenanceCost1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost1.AutoSize = true;
            this.LblMaintenanceCost1.Location = new System.Drawing.Point(50, 369);
            this.LblMaintenanceCost1.Name = "LblMaintenanceCost1";
            this.LblMaintenanceCost1.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost1.TabIndex = 104;
            this.LblMaintenanceCost1.Text = "保守費1";
            // 
            // lblMaintenanceCost2
            // 
            this.LblMaintenanceCost2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost2.AutoSize = true;
            this.LblMaintenanceCost2.Location = new System.Drawing.Point(50, 399);
            this.LblMaintenanceCost2.Name = "LblMaintenanceCost2";
            this.LblMaintenanceCost2.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost2.TabIndex = 105;
            this.LblMaintenanceCost2.Text = "保守費2";
            // 
            // lblMaintenanceCost3
            // 
            this.LblMaintenanceCost3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost3.AutoSize = true;
            this.LblMaintenanceCost3.Location = new System.Drawing.Point(50, 429);
            this.LblMaintenanceCost3.Name = "LblMaintenanceCost3";
            this.LblMaintenanceCost3.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost3.TabIndex = 106;
            this.LblMaintenanceCost3.Text = "保守費3";
            // 
            // lblMaintenanceCost4
            // 
            this.LblMaintenanceCost4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaintenanceCost4.AutoSize = true;
            this.LblMaintenanceCost4.Location = new System.Drawing.Point(50, 459);
            this.LblMaintenanceCost4.Name = "LblMaintenanceCost4";
            this.LblMaintenanceCost4.Size = new System.Drawing.Size(47, 12);
            this.LblMaintenanceCost4.TabIndex = 107;
            this.LblMaintenanceCost4.Text = "保守費4";
            // 
            // txtMaintenanceCost1L
            // 
            this.TxtMaintenanceCost1L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost1L.Location = new System.Drawing.Point(103, 365);
            this.TxtMaintenanceCost1L.MaxLength = 10;
            this.TxtMaintenanceCost1L.Name = "TxtMaintenanceCost1L";
            this.TxtMaintenanceCost1L.Size = new System.Drawing.Size(135, 19);
            this.TxtMaintenanceCost1L.TabIndex = 24;
            // 
            // txtMaintenanceCost2L
            // 
            this.TxtMaintenanceCost2L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost2L.Location = new System.Drawing.Point(103, 395);
            this.TxtMaintenanceCost2L.MaxLength = 10;
            this.TxtMaintenanceCost2L.Name = "TxtMaintenanceCost2L";
            this.TxtMaintenanceCost2L.Size = new System.Drawing.Size(135, 19);
            this.TxtMaintenanceCost2L.TabIndex = 26;
            // 
            // txtMaintenanceCost3L
            // 
            this.TxtMaintenanceCost3L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost3L.Location = new System.Drawing.Point(103, 425);
            this.TxtMaintenanceCost3L.MaxLength = 10;
            this.TxtMaintenanceCost3L.Name = "TxtMaintenanceCost3L";
            this.TxtMaintenanceCost3L.Size = new System.Drawing.Size(135, 19);
            this.TxtMaintenanceCost3L.TabIndex = 28;
            // 
            // txtMaintenanceCost4L
            // 
            this.TxtMaintenanceCost4L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost4L.Location = new System.Drawing.Point(103, 455);
            this.TxtMaintenanceCost4L.MaxLength = 10;
            this.TxtMaintenanceCost4L.Name = "TxtMaintenanceCost4L";
            this.TxtMaintenanceCost4L.Size = new System.Drawing.Size(135, 19);
            this.TxtMaintenanceCost4L.TabIndex = 30;
            // 
            // lblNamisen1
            // 
            this.LblNamisen1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LblNamisen1.AutoSize = true;
            this.LblNamisen1.Location = new System.Drawing.Point(244, 369);
            this.LblNamisen1.Name = "LblNamisen1";
            this.LblNamisen1.Size = new System.Drawing.Size(24, 12);
            this.LblNamisen1.TabIndex = 112;
            this.LblNamisen1.Text = "～";
            // 
            // lblNamisen2
            // 
            this.LblNamisen2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LblNamisen2.AutoSize = true;
            this.LblNamisen2.Location = new System.Drawing.Point(244, 399);
            this.LblNamisen2.Name = "LblNamisen2";
            this.LblNamisen2.Size = new System.Drawing.Size(24, 12);
            this.LblNamisen2.TabIndex = 113;
            this.LblNamisen2.Text = "～";
            // 
            // lblNamisen3
            // 
            this.LblNamisen3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LblNamisen3.AutoSize = true;
            this.LblNamisen3.Location = new System.Drawing.Point(244, 429);
            this.LblNamisen3.Name = "LblNamisen3";
            this.LblNamisen3.Size = new System.Drawing.Size(24, 12);
            this.LblNamisen3.TabIndex = 114;
            this.LblNamisen3.Text = "～";
            // 
            // lblNamisen4
            // 
            this.LblNamisen4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LblNamisen4.AutoSize = true;
            this.LblNamisen4.Location = new System.Drawing.Point(244, 459);
            this.LblNamisen4.Name = "LblNamisen4";
            this.LblNamisen4.Size = new System.Drawing.Size(24, 12);
            this.LblNamisen4.TabIndex = 115;
            this.LblNamisen4.Text = "～";
            // 
            // txtMaintenanceCost4H
            // 
            this.TxtMaintenanceCost4H.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost4H.Location = new System.Drawing.Point(274, 455);
            this.TxtMaintenanceCost4H.MaxLength = 10;
            this.TxtMaintenanceCost4H.Name = "TxtMaintenanceCost4H";
            this.TxtMaintenanceCost4H.Size = new System.Drawing.Size(136, 19);
            this.TxtMaintenanceCost4H.TabIndex = 31;
            // 
            // txtMaintenanceCost3H
            // 
            this.TxtMaintenanceCost3H.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost3H.Location = new System.Drawing.Point(274, 425);
            this.TxtMaintenanceCost3H.MaxLength = 10;
            this.TxtMaintenanceCost3H.Name = "TxtMaintenanceCost3H";
            this.TxtMaintenanceCost3H.Size = new System.Drawing.Size(136, 19);
            this.TxtMaintenanceCost3H.TabIndex = 29;
            // 
            // txtMaintenanceCost2H
            // 
            this.TxtMaintenanceCost2H.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost2H.Location = new System.Drawing.Point(274, 395);
            this.TxtMaintenanceCost2H.MaxLength = 10;
            this.TxtMaintenanceCost2H.Name = "TxtMaintenanceCost2H";
            this.TxtMaintenanceCost2H.Size = new System.Drawing.Size(136, 19);
            this.TxtMaintenanceCost2H.TabIndex = 27;
            // 
            // txtMaintenanceCost1H
            // 
            this.TxtMaintenanceCost1H.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMaintenanceCost1H.Location = new System.Drawing.Point(274, 365);
            this.TxtMaintenanceCost1H.MaxLength = 10;
            this.TxtMaintenanceCost1H.Name = "TxtMaintenanceCost1H";
            this.TxtMaintenanceCost1H.Size = new System.Drawing.Size(136, 19);
            this.TxtMaintenanceCost1H.TabIndex = 25;
            // 
            // lblMachineNumber
            // 
            this.LblMachineNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMachineNumber.AutoSize = true;
            this.LblMachineNumber.Location = new System.Drawing.Point(8, 99);
            this.LblMachineNumber.Name = "LblMachineNumber";
            this.LblMachineNumber.Size = new System.Drawing.Size(89, 12);
            this.LblMachineNumber.TabIndex = 120;
            this.LblMachineNumber.Text = "機番（設備案件）";
            // 
            // txtMachineNumber
            // 
            this.TxtMachineNumber.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtMachineNumber.Location = new System.Drawing.Point(103, 95);
            this.TxtMachineNumber.MaxLength = 10;
            this.TxtMachineNumber.Name = "TxtMachineNumber";
            this.TxtMachineNumber.Size = new System.Drawing.Size(135, 19);
            this.TxtMachineNumber.TabIndex = 6;
            // 
            // cmbMachineNumber
            // 
            this.CmbMachineNumber.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbMachineNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMachineNumber.FormattingEnabled = true;
            this.CmbMachineNumber.Location = new System.Drawing.Point(274, 95);
            this.CmbMachineNumber.Name = "CmbMachineNumber";
            this.CmbMachineNumber.Size = new System.Drawing.Size(136, 20);
            this.CmbMachineNumber.TabIndex = 7;
            // 
            // lblBuyCompanyName
            // 
            this.LblBuyCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBuyCompanyName.AutoSize = true;
            this.LblBuyCompanyName.Location = new System.Drawing.Point(32, 489);
            this.LblBuyCompanyName.Name = "LblBuyCompanyName";
            this.LblBuyCompanyName.Size = new System.Drawing.Size(65, 12);
            this.LblBuyCompanyName.TabIndex = 123;
            this.LblBuyCompanyName.Text = "購入先社名";
            // 
            // txtBuyCompanyName
            // 
            this.TxtBuyCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtBuyCompanyName.Location = new System.Drawing.Point(103, 485);
            this.TxtBuyCompanyName.MaxLength = 256;
            this.TxtBuyCompanyName.Name = "TxtBuyCompanyName";
            this.TxtBuyCompanyName.Size = new System.Drawing.Size(135, 19);
            this.TxtBuyCompanyName.TabIndex = 32;
            // 
            // cmbBuyCompanyName
            // 
            this.CmbBuyCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbBuyCompanyName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBuyCompanyName.FormattingEnabled = true;
            this.CmbBuyCompanyName.Location = new System.Drawing.Point(274, 485);
            this.CmbBuyCompanyName.Name = "CmbBuyCompanyName";
            this.CmbBuyCompanyName.Size = new System.Drawing.Size(136, 20);
            this.CmbBuyCompanyName.TabIndex = 33;
            #endregion ***** TableLayoutPanelGet *****

            #region ***** TabSoftInventory *****
            this.TabSoftInventory.Controls.Add(this.tableLayoutPanelSoftInventory);
            this.TabSoftInventory.Location = new System.Drawing.Point(4, 22);
            this.TabSoftInventory.Name = "TabSoftInventory";
            this.TabSoftInventory.Padding = new System.Windows.Forms.Padding(3);
            this.TabSoftInventory.Size = new System.Drawing.Size(446, 190);
            this.TabSoftInventory.TabIndex = 1;
            this.TabSoftInventory.Text = "ソフトインベントリ";
            this.TabSoftInventory.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelSoftInventory
            // 
            this.tableLayoutPanelSoftInventory.AutoScroll = true;
            this.tableLayoutPanelSoftInventory.AutoScrollMinSize = new System.Drawing.Size(400, 0);
            this.tableLayoutPanelSoftInventory.ColumnCount = 4;
            this.tableLayoutPanelSoftInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelSoftInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSoftInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSoftInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSoftInventory.Controls.Add(this.LblSoftwareName, 0, 0);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.LblUseStart, 0, 2);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.LblUseEnd, 0, 3);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.LblCategory, 0, 1);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.TxtSoftwareName, 1, 0);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.CmbAppNameTerm, 3, 0);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.CmbCategory, 1, 1);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.LblFromTo12, 2, 2);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.DtpUseStartS, 1, 2);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.DtpUseStartE, 3, 2);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.LblFromTo13, 2, 3);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.DtpUseEndS, 1, 3);
            this.tableLayoutPanelSoftInventory.Controls.Add(this.DtpUseEndE, 3, 3);
            this.tableLayoutPanelSoftInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSoftInventory.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSoftInventory.Name = "tableLayoutPanelSoftInventory";
            this.tableLayoutPanelSoftInventory.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutPanelSoftInventory.RowCount = 5;
            this.tableLayoutPanelSoftInventory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSoftInventory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSoftInventory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSoftInventory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSoftInventory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelSoftInventory.Size = new System.Drawing.Size(440, 184);
            this.tableLayoutPanelSoftInventory.TabIndex = 1;
            // 
            // LblSoftwareName
            // 
            this.LblSoftwareName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSoftwareName.AutoSize = true;
            this.LblSoftwareName.Location = new System.Drawing.Point(30, 9);
            this.LblSoftwareName.Name = "LblSoftwareName";
            this.LblSoftwareName.Size = new System.Drawing.Size(67, 12);
            this.LblSoftwareName.TabIndex = 0;
            this.LblSoftwareName.Text = "ソフトウェア名";
            // 
            // LblUseStart
            // 
            this.LblUseStart.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUseStart.AutoSize = true;
            this.LblUseStart.Location = new System.Drawing.Point(44, 69);
            this.LblUseStart.Name = "LblUseStart";
            this.LblUseStart.Size = new System.Drawing.Size(53, 12);
            this.LblUseStart.TabIndex = 4;
            this.LblUseStart.Text = "使用開始";
            // 
            // LblUseEnd
            // 
            this.LblUseEnd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUseEnd.AutoSize = true;
            this.LblUseEnd.Location = new System.Drawing.Point(68, 99);
            this.LblUseEnd.Name = "LblUseEnd";
            this.LblUseEnd.Size = new System.Drawing.Size(29, 12);
            this.LblUseEnd.TabIndex = 5;
            this.LblUseEnd.Text = "終了";
            // 
            // LblCategory
            // 
            this.LblCategory.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCategory.AutoSize = true;
            this.LblCategory.Location = new System.Drawing.Point(58, 39);
            this.LblCategory.Name = "LblCategory";
            this.LblCategory.Size = new System.Drawing.Size(39, 12);
            this.LblCategory.TabIndex = 49;
            this.LblCategory.Text = "カテゴリ";
            // 
            // TxtSoftwareName
            // 
            this.TxtSoftwareName.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.TxtSoftwareName.Location = new System.Drawing.Point(103, 5);
            this.TxtSoftwareName.MaxLength = 1000;
            this.TxtSoftwareName.Name = "TxtSoftwareName";
            this.TxtSoftwareName.Size = new System.Drawing.Size(144, 19);
            this.TxtSoftwareName.TabIndex = 1;
            this.TxtSoftwareName.Tag = "";
            // 
            // CmbAppNameTerm
            // 
            this.CmbAppNameTerm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbAppNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAppNameTerm.FormattingEnabled = true;
            this.CmbAppNameTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbAppNameTerm.Location = new System.Drawing.Point(283, 5);
            this.CmbAppNameTerm.Name = "CmbAppNameTerm";
            this.CmbAppNameTerm.Size = new System.Drawing.Size(144, 20);
            this.CmbAppNameTerm.TabIndex = 2;
            // 
            // CmbCategory
            // 
            this.CmbCategory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCategory.FormattingEnabled = true;
            this.CmbCategory.Items.AddRange(new object[] {
            "",
            "すべて",
            "有償",
            "無償",
            "禁止",
            "不明",
            "未登録"});
            this.CmbCategory.Location = new System.Drawing.Point(103, 35);
            this.CmbCategory.Name = "CmbCategory";
            this.CmbCategory.Size = new System.Drawing.Size(144, 20);
            this.CmbCategory.TabIndex = 3;
            // 
            // LblFromTo12
            // 
            this.LblFromTo12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo12.AutoSize = true;
            this.LblFromTo12.Location = new System.Drawing.Point(253, 69);
            this.LblFromTo12.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo12.Name = "LblFromTo12";
            this.LblFromTo12.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo12.TabIndex = 38;
            this.LblFromTo12.Text = "～";
            // 
            // DtpUseStartS
            // 
            this.DtpUseStartS.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.DtpUseStartS.Checked = false;
            this.DtpUseStartS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseStartS.Location = new System.Drawing.Point(103, 65);
            this.DtpUseStartS.Name = "DtpUseStartS";
            this.DtpUseStartS.ShowCheckBox = true;
            this.DtpUseStartS.Size = new System.Drawing.Size(144, 19);
            this.DtpUseStartS.TabIndex = 4;
            this.DtpUseStartS.Tag = "";
            // 
            // DtpUseStartE
            // 
            this.DtpUseStartE.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.DtpUseStartE.Checked = false;
            this.DtpUseStartE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseStartE.Location = new System.Drawing.Point(283, 65);
            this.DtpUseStartE.Name = "DtpUseStartE";
            this.DtpUseStartE.ShowCheckBox = true;
            this.DtpUseStartE.Size = new System.Drawing.Size(144, 19);
            this.DtpUseStartE.TabIndex = 5;
            this.DtpUseStartE.Tag = "";
            // 
            // LblFromTo13
            // 
            this.LblFromTo13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LblFromTo13.AutoSize = true;
            this.LblFromTo13.Location = new System.Drawing.Point(253, 99);
            this.LblFromTo13.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LblFromTo13.Name = "LblFromTo13";
            this.LblFromTo13.Size = new System.Drawing.Size(17, 12);
            this.LblFromTo13.TabIndex = 40;
            this.LblFromTo13.Text = "～";
            // 
            // DtpUseEndS
            // 
            this.DtpUseEndS.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.DtpUseEndS.Checked = false;
            this.DtpUseEndS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseEndS.Location = new System.Drawing.Point(103, 95);
            this.DtpUseEndS.Name = "DtpUseEndS";
            this.DtpUseEndS.ShowCheckBox = true;
            this.DtpUseEndS.Size = new System.Drawing.Size(144, 19);
            this.DtpUseEndS.TabIndex = 6;
            this.DtpUseEndS.Tag = "";
            // 
            // DtpUseEndE
            // 
            this.DtpUseEndE.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.DtpUseEndE.Checked = false;
            this.DtpUseEndE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseEndE.Location = new System.Drawing.Point(283, 95);
            this.DtpUseEndE.Name = "DtpUseEndE";
            this.DtpUseEndE.ShowCheckBox = true;
            this.DtpUseEndE.Size = new System.Drawing.Size(144, 19);
            this.DtpUseEndE.TabIndex = 7;
            this.DtpUseEndE.Tag = "";
            #endregion ***** TabSoftInventory *****

            #region ***** TabHardInventory *****
            this.TabHardInventory.Controls.Add(this.TableLayoutPanelHardInventory);
            this.TabHardInventory.Location = new System.Drawing.Point(4, 22);
            this.TabHardInventory.Name = "TabHardInventory";
            this.TabHardInventory.Padding = new System.Windows.Forms.Padding(3);
            this.TabHardInventory.Size = new System.Drawing.Size(446, 190);
            this.TabHardInventory.TabIndex = 5;
            this.TabHardInventory.Text = "ハードインベントリ";
            this.TabHardInventory.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanelHardInventory
            // 
            this.TableLayoutPanelHardInventory.AutoScroll = true;
            this.TableLayoutPanelHardInventory.AutoScrollMinSize = new System.Drawing.Size(400, 0);
            this.TableLayoutPanelHardInventory.ColumnCount = 4;
            this.TableLayoutPanelHardInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanelHardInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelHardInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelHardInventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblVCardMem, 0, 23);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblDHCPSetting, 0, 3);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblGetDateTime, 0, 0);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblNetworkCard, 0, 2);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbNetworkCardTerm, 3, 2);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblIPAddress, 0, 4);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtIPAddress, 1, 4);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbIPAddressTerm, 3, 4);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblMACAddress, 0, 5);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtMACAddress, 1, 5);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbMACAddressTerm, 3, 5);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblPrimaryWINS, 0, 6);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPrimaryWINS, 1, 6);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbPrimaryWINSTerm, 3, 6);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblNetMask, 0, 7);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtNetMask, 1, 7);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbNetMaskTerm, 3, 7);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblDefaultGateway, 0, 8);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblDNS, 0, 9);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblPCType, 0, 10);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblOSServicePack, 0, 12);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtOSServicePack, 1, 12);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblCPUName, 0, 13);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtCPUName, 1, 13);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblCPUID, 0, 14);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtCPUID, 1, 14);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDefaultGateway, 1, 8);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDNS, 1, 9);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblOS, 0, 11);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtOS, 1, 11);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblCPUClock, 0, 15);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtCPUClockL, 1, 15);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblCPUSocket, 0, 16);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblPCPUNum, 0, 17);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblVCPUNum, 0, 18);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblKBType, 0, 19);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbKBTypeTerm, 3, 19);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblPMemMax, 0, 20);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblPMemEmpty, 0, 21);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblVCardName, 0, 22);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbVCardNameTerm, 3, 22);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblDisplayInfo, 0, 24);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbDisplayInfoTerm, 3, 24);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblSwapSize, 0, 25);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblModel, 0, 26);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbModelTerm, 3, 26);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblBiosver, 0, 27);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbBiosVerTerm, 3, 27);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblBiosmaker, 0, 28);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbBiosMakerTerm, 3, 28);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblBiosDate, 0, 29);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblMachineMaker, 0, 30);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbMachineMakerTerm, 3, 30);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblSeizoulNo, 0, 31);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbSeizoulNoTerm, 3, 31);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbMachineUUIDTerm, 3, 32);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblMachineUUID, 0, 32);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblBoardmaker, 0, 33);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbBoardmakerTerm, 3, 33);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblBoardType, 0, 34);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbBoardTypeTerm, 3, 34);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblOSPath, 0, 35);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbOSPathTerm, 3, 35);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblSysHDDMax, 0, 36);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblSysHDDEmpty, 0, 37);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblDataHDDMax, 0, 38);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblDataHDDEmpty, 0, 39);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblIEVersion, 0, 40);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbIEVersionTerm, 3, 40);
            this.TableLayoutPanelHardInventory.Controls.Add(this.DtpGetDateTimeS, 1, 0);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtNetworkCard, 1, 2);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbDefaultGatewayTerm, 3, 8);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbDNSTerm, 3, 9);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbPCType, 1, 10);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbOSTerm, 3, 11);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbOSServicePackTerm, 3, 12);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbCPUNameTerm, 3, 13);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbCPUIDTerm, 3, 14);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtCPUClockH, 3, 15);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtCPUSocket, 1, 16);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo15, 2, 15);
            this.TableLayoutPanelHardInventory.Controls.Add(this.CmbCPUSocketTerm, 3, 16);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPCPUNumL, 1, 17);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPCPUNumH, 3, 17);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo16, 2, 17);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtVCPUNumL, 1, 18);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtVCPUNumH, 3, 18);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo17, 2, 18);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtKBType, 1, 19);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPMemMaxL, 1, 20);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPMemMaxH, 3, 20);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo18, 2, 20);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPMemEmptyL, 1, 21);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtPMemEmptyH, 3, 21);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo19, 2, 21);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtVCardName, 1, 22);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtVCardMemL, 1, 23);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDisplayInfo, 1, 24);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSwapSizeL, 1, 25);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSwapSizeH, 3, 25);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo20, 2, 25);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtModel, 1, 26);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtBiosVer, 1, 27);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtBiosMaker, 1, 28);
            this.TableLayoutPanelHardInventory.Controls.Add(this.DtpBiosDateS, 1, 29);
            this.TableLayoutPanelHardInventory.Controls.Add(this.DtpBiosDateE, 3, 29);
            this.TableLayoutPanelHardInventory.Controls.Add(this.LblFromTo21, 2, 29);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtMachineMaker, 1, 30);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSeizoulNo, 1, 31);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtMachineUUID, 1, 32);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtBoardmaker, 1, 33);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtBoardType, 1, 34);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtOSPath, 1, 35);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSysHDDMaxL, 1, 36);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSysHDDMaxH, 3, 36);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSysHDDEmptyL, 1, 37);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtSysHDDEmptyH, 3, 37);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDataHDDMaxL, 1, 38);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDataHDDMaxH, 3, 38);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDataHDDEmptyL, 1, 39);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtDataHDDEmptyH, 3, 39);
            this.TableLayoutPanelHardInventory.Controls.Add(this.TxtIEVersion, 1, 40);
            #endregion ***** TabHardInventory *****
        }
        #endregion CyroRia008SearchCtrl
    }
}
