using LorriTro.Com.Function;

namespace LorriTro
{
    /// <summary>
    /// CLASS-ID CLASS-NAME CLASSSUMMARY
    /// CyroRia008SearchCtrl.Designer(
    /// 資産検索条件入力.Designer)
    /// 資産検索条件入力のデザイナーのクラス
    /// </summary>
    public partial class CyroRia008SearchCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 入力値に、チェックを行う。<BR></BR>
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <returns>true：チェックOK、false：チェックNG</returns>
        public bool InputCheck(ref string message)
        {
            int tab = -1;
            string focusControl = string.Empty;

            this.ep.SetError(this.DateIntroductoryDateS, string.Empty);
            this.ep.SetError(this.DateIntroductoryDateE, string.Empty);
            this.ep.SetError(this.DateApplicationDateS, string.Empty);
            this.ep.SetError(this.DateApplicationDateE, string.Empty);
            this.ep.SetError(this.DateLastUpDateTimeS, string.Empty);
            this.ep.SetError(this.DateLastUpDateTimeE, string.Empty);
            this.ep.SetError(this.DtpStartDateS, string.Empty);
            this.ep.SetError(this.DtpStartDateE, string.Empty);
            this.ep.SetError(this.DtpEndDateS, string.Empty);
            this.ep.SetError(this.DtpEndDateE, string.Empty);
            this.ep.SetError(this.DtpFirstPayDateS, string.Empty);
            this.ep.SetError(this.DtpFirstPayDateE, string.Empty);
            this.ep.SetError(this.DtpUseStartS, string.Empty);
            this.ep.SetError(this.DtpUseStartE, string.Empty);
            this.ep.SetError(this.DtpUseEndS, string.Empty);
            this.ep.SetError(this.DtpUseEndE, string.Empty);
            this.ep.SetError(this.DtpGetDateTimeS, string.Empty);
            this.ep.SetError(this.DtpGetDateTimeE, string.Empty);
            this.ep.SetError(this.DtpBiosDateS, string.Empty);
            this.ep.SetError(this.DtpBiosDateE, string.Empty);
            this.ep.SetError(this.TxtCPUClockL, string.Empty);
            this.ep.SetError(this.TxtCPUClockH, string.Empty);
            this.ep.SetError(this.TxtPCPUNumL, string.Empty);
            this.ep.SetError(this.TxtPCPUNumH, string.Empty);
            this.ep.SetError(this.TxtVCPUNumL, string.Empty);
            this.ep.SetError(this.TxtVCPUNumH, string.Empty);
            this.ep.SetError(this.TxtPMemMaxL, string.Empty);
            this.ep.SetError(this.TxtPMemMaxH, string.Empty);
            this.ep.SetError(this.TxtPMemEmptyL, string.Empty);
            this.ep.SetError(this.TxtPMemEmptyH, string.Empty);
            this.ep.SetError(this.TxtSwapSizeL, string.Empty);
            this.ep.SetError(this.TxtSwapSizeH, string.Empty);
            this.ep.SetError(this.TxtSysHDDMaxL, string.Empty);
            this.ep.SetError(this.TxtSysHDDMaxH, string.Empty);
            this.ep.SetError(this.TxtSysHDDEmptyL, string.Empty);
            this.ep.SetError(this.TxtSysHDDEmptyH, string.Empty);
            this.ep.SetError(this.TxtDataHDDMaxL, string.Empty);
            this.ep.SetError(this.TxtDataHDDMaxH, string.Empty);
            this.ep.SetError(this.TxtDataHDDEmptyL, string.Empty);
            this.ep.SetError(this.TxtDataHDDEmptyH, string.Empty);
            this.ep.SetError(this.TxtFirstPaymentL, string.Empty);
            this.ep.SetError(this.TxtFirstPaymentH, string.Empty);
            this.ep.SetError(this.TxtDutyL, string.Empty);
            this.ep.SetError(this.TxtDutyH, string.Empty);
            this.ep.SetError(this.TxtNegotiationAmountL, string.Empty);
            this.ep.SetError(this.TxtNegotiationAmountH, string.Empty);
            this.ep.SetError(this.TxtDiscountL, string.Empty);
            this.ep.SetError(this.TxtDiscountH, string.Empty);
            this.ep.SetError(this.TxtDeclaredValueL, string.Empty);
            this.ep.SetError(this.TxtDeclaredValueH, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost1L, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost1H, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost2L, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost2H, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost3L, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost3H, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost4L, string.Empty);
            this.ep.SetError(this.TxtMaintenanceCost4H, string.Empty);

            // 導入日FROMTO整合性チェック
            if (this.DateIntroductoryDateS.Checked == true && this.DateIntroductoryDateE.Checked == true
                && CommUtility.CheckContextDate(this.DateIntroductoryDateS.Value, this.DateIntroductoryDateE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 0;
                    focusControl = "DateIntroductoryDateE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblIntroductoryDate.Text) + "\n";
                this.ep.SetError(this.DateIntroductoryDateS, Resource.MSG_00051E.FormatSelf(this.LblIntroductoryDate.Text));
                this.ep.SetError(this.DateIntroductoryDateE, Resource.MSG_00051E.FormatSelf(this.LblIntroductoryDate.Text));
            }

            // 申請日FROMTO整合性チェック
            if (this.DateApplicationDateS.Checked == true && this.DateApplicationDateE.Checked == true
                && CommUtility.CheckContextDate(this.DateApplicationDateS.Value, this.DateApplicationDateE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 0;
                    focusControl = "DateApplicationDateE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblApplicationDateDate.Text) + "\n";
                this.ep.SetError(this.DateApplicationDateS, Resource.MSG_00051E.FormatSelf(this.LblApplicationDateDate.Text));
                this.ep.SetError(this.DateApplicationDateE, Resource.MSG_00051E.FormatSelf(this.LblApplicationDateDate.Text));
            }

            // 最終更新日時FROMTO整合性チェック
            if (this.DateLastUpDateTimeS.Checked == true && this.DateLastUpDateTimeE.Checked == true
                && CommUtility.CheckContextDate(this.DateLastUpDateTimeS.Value, this.DateLastUpDateTimeE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 0;
                    focusControl = "DateLastUpDateTimeE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblLastUpdateTime.Text) + "\n";
                this.ep.SetError(this.DateLastUpDateTimeS, Resource.MSG_00051E.FormatSelf(this.LblLastUpdateTime.Text));
                this.ep.SetError(this.DateLastUpDateTimeE, Resource.MSG_00051E.FormatSelf(this.LblLastUpdateTime.Text));
            }

            // 利用開始日FROMTO整合性チェック
            if (this.DtpStartDateS.Checked == true && this.DtpStartDateE.Checked == true
                && CommUtility.CheckContextDate(this.DtpStartDateS.Value, this.DtpStartDateE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 2;
                    focusControl = "DtpStartDateE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblStartDate.Text) + "\n";
                this.ep.SetError(this.DtpStartDateS, Resource.MSG_00051E.FormatSelf(this.LblStartDate.Text));
                this.ep.SetError(this.DtpStartDateE, Resource.MSG_00051E.FormatSelf(this.LblStartDate.Text));
            }

            // 利用終了日FROMTO整合性チェック
            if (this.DtpEndDateS.Checked == true && this.DtpEndDateE.Checked == true
                && CommUtility.CheckContextDate(this.DtpEndDateS.Value, this.DtpEndDateE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 2;
                    focusControl = "DtpEndDateE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblEndDate.Text) + "\n";
                this.ep.SetError(this.DtpEndDateS, Resource.MSG_00051E.FormatSelf(this.LblEndDate.Text));
                this.ep.SetError(this.DtpEndDateE, Resource.MSG_00051E.FormatSelf(this.LblEndDate.Text));
            }

            // 契約初回支払日FROMTO整合性チェック
            if (this.DtpFirstPayDateS.Checked == true && this.DtpFirstPayDateE.Checked == true
                && CommUtility.CheckContextDate(this.DtpFirstPayDateS.Value, this.DtpFirstPayDateE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 2;
                    focusControl = "DtpFirstPayDateE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblFirstPayDate.Text) + "\n";
                this.ep.SetError(this.DtpFirstPayDateS, Resource.MSG_00051E.FormatSelf(this.LblFirstPayDate.Text));
                this.ep.SetError(this.DtpFirstPayDateE, Resource.MSG_00051E.FormatSelf(this.LblFirstPayDate.Text));
            }

            // 使用開始日FROMTO整合性チェック
            if (this.DtpUseStartS.Checked == true && this.DtpUseStartE.Checked == true
                && CommUtility.CheckContextDate(this.DtpUseStartS.Value, this.DtpUseStartE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 3;
                    focusControl = "DtpUseStartE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblUseStart.Text) + "\n";
                this.ep.SetError(this.DtpUseStartS, Resource.MSG_00051E.FormatSelf(this.LblUseStart.Text));
                this.ep.SetError(this.DtpUseStartE, Resource.MSG_00051E.FormatSelf(this.LblUseStart.Text));
            }

            // 使用終了日FROMTO整合性チェック
            if (this.DtpUseEndS.Checked == true && this.DtpUseEndE.Checked == true
                && CommUtility.CheckContextDate(this.DtpUseEndS.Value, this.DtpUseEndE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 3;
                    focusControl = "DtpUseEndE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblUseEnd.Text) + "\n";
                this.ep.SetError(this.DtpUseEndS, Resource.MSG_00051E.FormatSelf(this.LblUseEnd.Text));
                this.ep.SetError(this.DtpUseEndE, Resource.MSG_00051E.FormatSelf(this.LblUseEnd.Text));
            }

            // 資産情報取得日時FROMTO整合性チェック
            if (this.DtpGetDateTimeS.Checked == true && this.DtpGetDateTimeE.Checked == true
                && CommUtility.CheckContextDate(this.DtpGetDateTimeS.Value, this.DtpGetDateTimeE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 4;
                    focusControl = "DtpGetDateTimeE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblGetDateTime.Text) + "\n";
                this.ep.SetError(this.DtpGetDateTimeS, Resource.MSG_00051E.FormatSelf(this.LblGetDateTime.Text));
                this.ep.SetError(this.DtpGetDateTimeE, Resource.MSG_00051E.FormatSelf(this.LblGetDateTime.Text));
            }

            // BIOSリリース日FROMTO整合性チェック
            if (this.DtpBiosDateS.Checked == true && this.DtpBiosDateE.Checked == true
                && CommUtility.CheckContextDate(this.DtpBiosDateS.Value, this.DtpBiosDateE.Value) == false)
            {
                if (focusControl.Equals(string.Empty))
                {
                    tab = 4;
                    focusControl = "DtpBiosDateE";
                }
                message = message + Resource.MSG_00051E.FormatSelf(this.LblBiosDate.Text) + "\n";
                this.ep.SetError(this.DtpBiosDateS, Resource.MSG_00051E.FormatSelf(this.LblBiosDate.Text));
                this.ep.SetError(this.DtpBiosDateE, Resource.MSG_00051E.FormatSelf(this.LblBiosDate.Text));
            }

            // CPUクロックFROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtCPUClockL.Text) && !string.Empty.Equals(this.TxtCPUClockH.Text))
            {
                if (this.TxtCPUClockL.Text.PadLeft(128, '0').CompareTo(this.TxtCPUClockH.Text.PadLeft(128, '0')) > 0)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtCPUClockH";
                    }

                    message = message + Resource.MSG_00081E.FormatSelf(this.LblCPUClock.Text) + "\n";
                    this.ep.SetError(this.TxtCPUClockL, Resource.MSG_00081E.FormatSelf(this.LblCPUClock.Text));
                    this.ep.SetError(this.TxtCPUClockH, Resource.MSG_00081E.FormatSelf(this.LblCPUClock.Text));
                }
            }

            // CPU数（物理）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtPCPUNumL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPCPUNumL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtPCPUNumL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblPCPUNum.Text) + "\n";
                    this.ep.SetError(this.TxtPCPUNumL, Resource.MSG_00079E.FormatSelf(this.LblPCPUNum.Text));
                }
            }

            // CPU数（物理）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtPCPUNumH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPCPUNumH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtPCPUNumH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblPCPUNum.Text) + "\n";
                    this.ep.SetError(this.TxtPCPUNumH, Resource.MSG_00079E.FormatSelf(this.LblPCPUNum.Text));
                }
            }

            // CPU数（物理）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtPCPUNumL.Text) && !string.Empty.Equals(this.TxtPCPUNumH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPCPUNumL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtPCPUNumH.Text))
                {
                    if (this.TxtPCPUNumL.Text.PadLeft(10, '0').CompareTo(this.TxtPCPUNumH.Text.PadLeft(10, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtPCPUNumH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblPCPUNum.Text) + "\n";
                        this.ep.SetError(this.TxtPCPUNumL, Resource.MSG_00081E.FormatSelf(this.LblPCPUNum.Text));
                        this.ep.SetError(this.TxtPCPUNumH, Resource.MSG_00081E.FormatSelf(this.LblPCPUNum.Text));
                    }
                }
            }

            // CPU数（仮想）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtVCPUNumL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtVCPUNumL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtVCPUNumL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblVCPUNum.Text) + "\n";
                    this.ep.SetError(this.TxtVCPUNumL, Resource.MSG_00079E.FormatSelf(this.LblVCPUNum.Text));
                }
            }

            // CPU数（仮想）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtVCPUNumH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtVCPUNumH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtVCPUNumH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblVCPUNum.Text) + "\n";
                    this.ep.SetError(this.TxtVCPUNumH, Resource.MSG_00079E.FormatSelf(this.LblVCPUNum.Text));
                }
            }

            // CPU数（仮想）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtVCPUNumL.Text) && !string.Empty.Equals(this.TxtVCPUNumH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtVCPUNumL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtVCPUNumH.Text))
                {
                    if (int.Parse(this.TxtVCPUNumL.Text) > int.Parse(this.TxtVCPUNumH.Text))
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtVCPUNumH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblVCPUNum.Text) + "\n";
                        this.ep.SetError(this.TxtVCPUNumL, Resource.MSG_00081E.FormatSelf(this.LblVCPUNum.Text));
                        this.ep.SetError(this.TxtVCPUNumH, Resource.MSG_00081E.FormatSelf(this.LblVCPUNum.Text));
                    }
                }
            }

            // メモリ容量（物理）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtPMemMaxL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPMemMaxL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtPMemMaxL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblPMemMax.Text) + "\n";
                    this.ep.SetError(this.TxtPMemMaxL, Resource.MSG_00079E.FormatSelf(this.LblPMemMax.Text));
                }
            }

            // メモリ容量（物理）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtPMemMaxH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPMemMaxH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtPMemMaxH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblPMemMax.Text) + "\n";
                    this.ep.SetError(this.TxtPMemMaxH, Resource.MSG_00079E.FormatSelf(this.LblPMemMax.Text));
                }
            }

            // メモリ容量（物理）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtPMemMaxL.Text) && !string.Empty.Equals(this.TxtPMemMaxH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPMemMaxL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtPMemMaxH.Text))
                {
                    if (this.TxtPMemMaxL.Text.PadLeft(20, '0').CompareTo(this.TxtPMemMaxH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtPMemMaxH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblPMemMax.Text) + "\n";
                        this.ep.SetError(this.TxtPMemMaxL, Resource.MSG_00081E.FormatSelf(this.LblPMemMax.Text));
                        this.ep.SetError(this.TxtPMemMaxH, Resource.MSG_00081E.FormatSelf(this.LblPMemMax.Text));
                    }
                }
            }

            // メモリ容量（空き）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtPMemEmptyL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPMemEmptyL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtPMemEmptyL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblPMemEmpty.Text) + "\n";
                    this.ep.SetError(this.TxtPMemEmptyL, Resource.MSG_00079E.FormatSelf(this.LblPMemEmpty.Text));
                }
            }

            // メモリ容量（空き）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtPMemEmptyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPMemEmptyH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtPMemEmptyH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblPMemEmpty.Text) + "\n";
                    this.ep.SetError(this.TxtPMemEmptyH, Resource.MSG_00079E.FormatSelf(this.LblPMemEmpty.Text));
                }
            }

            // メモリ容量（空き）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtPMemEmptyL.Text) && !string.Empty.Equals(this.TxtPMemEmptyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtPMemEmptyL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtPMemEmptyH.Text))
                {
                    if (this.TxtPMemEmptyL.Text.PadLeft(20, '0').CompareTo(this.TxtPMemEmptyH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtPMemEmptyH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblPMemEmpty.Text) + "\n";
                        this.ep.SetError(this.TxtPMemEmptyL, Resource.MSG_00081E.FormatSelf(this.LblPMemEmpty.Text));
                        this.ep.SetError(this.TxtPMemEmptyH, Resource.MSG_00081E.FormatSelf(this.LblPMemEmpty.Text));
                    }
                }
            }

            // スワップサイズFROM半角数値チェック
            if (!string.Empty.Equals(this.TxtSwapSizeL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSwapSizeL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtSwapSizeL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblSwapSize.Text) + "\n";
                    this.ep.SetError(this.TxtSwapSizeL, Resource.MSG_00079E.FormatSelf(this.LblSwapSize.Text));
                }
            }

            // スワップサイズTO半角数値チェック
            if (!string.Empty.Equals(this.TxtSwapSizeH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSwapSizeH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtSwapSizeH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblSwapSize.Text) + "\n";
                    this.ep.SetError(this.TxtSwapSizeH, Resource.MSG_00079E.FormatSelf(this.LblSwapSize.Text));
                }
            }

            // スワップサイズFROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtSwapSizeL.Text) && !string.Empty.Equals(this.TxtSwapSizeH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSwapSizeL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtSwapSizeH.Text))
                {
                    if (this.TxtSwapSizeL.Text.PadLeft(20, '0').CompareTo(this.TxtSwapSizeH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtSwapSizeH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblSwapSize.Text) + "\n";
                        this.ep.SetError(this.TxtSwapSizeL, Resource.MSG_00081E.FormatSelf(this.LblSwapSize.Text));
                        this.ep.SetError(this.TxtSwapSizeH, Resource.MSG_00081E.FormatSelf(this.LblSwapSize.Text));
                    }
                }
            }

            // システムHDD（容量）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtSysHDDMaxL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSysHDDMaxL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtSysHDDMaxL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblSysHDDMax.Text) + "\n";
                    this.ep.SetError(this.TxtSysHDDMaxL, Resource.MSG_00079E.FormatSelf(this.LblSysHDDMax.Text));
                }
            }

            // システムHDD（容量）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtSysHDDMaxH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSysHDDMaxH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtSysHDDMaxH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblSysHDDMax.Text) + "\n";
                    this.ep.SetError(this.TxtSysHDDMaxH, Resource.MSG_00079E.FormatSelf(this.LblSysHDDMax.Text));
                }
            }

            // システムHDD（容量）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtSysHDDMaxL.Text) && !string.Empty.Equals(this.TxtSysHDDMaxH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSysHDDMaxL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtSysHDDMaxH.Text))
                {
                    if (this.TxtSysHDDMaxL.Text.PadLeft(20, '0').CompareTo(this.TxtSysHDDMaxH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtSysHDDMaxH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblSysHDDMax.Text) + "\n";
                        this.ep.SetError(this.TxtSysHDDMaxL, Resource.MSG_00081E.FormatSelf(this.LblSysHDDMax.Text));
                        this.ep.SetError(this.TxtSysHDDMaxH, Resource.MSG_00081E.FormatSelf(this.LblSysHDDMax.Text));
                    }
                }
            }

            // システムHDD（空き）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtSysHDDEmptyL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSysHDDEmptyL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtSysHDDEmptyL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblSysHDDEmpty.Text) + "\n";
                    this.ep.SetError(this.TxtSysHDDEmptyL, Resource.MSG_00079E.FormatSelf(this.LblSysHDDEmpty.Text));
                }
            }

            // システムHDD（空き）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtSysHDDEmptyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSysHDDEmptyH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtSysHDDEmptyH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblSysHDDEmpty.Text) + "\n";
                    this.ep.SetError(this.TxtSysHDDEmptyH, Resource.MSG_00079E.FormatSelf(this.LblSysHDDEmpty.Text));
                }
            }

            // システムHDD（空き）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtSysHDDEmptyL.Text) && !string.Empty.Equals(this.TxtSysHDDEmptyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtSysHDDEmptyL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtSysHDDEmptyH.Text))
                {
                    if (this.TxtSysHDDEmptyL.Text.PadLeft(20, '0').CompareTo(this.TxtSysHDDEmptyH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtSysHDDEmptyH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblSysHDDEmpty.Text) + "\n";
                        this.ep.SetError(this.TxtSysHDDEmptyL, Resource.MSG_00081E.FormatSelf(this.LblSysHDDEmpty.Text));
                        this.ep.SetError(this.TxtSysHDDEmptyH, Resource.MSG_00081E.FormatSelf(this.LblSysHDDEmpty.Text));
                    }
                }
            }

            // データHDD（容量）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtDataHDDMaxL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDataHDDMaxL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtDataHDDMaxL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDataHDDMax.Text) + "\n";
                    this.ep.SetError(this.TxtDataHDDMaxL, Resource.MSG_00079E.FormatSelf(this.LblDataHDDMax.Text));
                }
            }

            // データHDD（容量）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtDataHDDMaxH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDataHDDMaxH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtDataHDDMaxH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDataHDDMax.Text) + "\n";
                    this.ep.SetError(this.TxtDataHDDMaxH, Resource.MSG_00079E.FormatSelf(this.LblDataHDDMax.Text));
                }
            }

            // データHDD（容量）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtDataHDDMaxL.Text) && !string.Empty.Equals(this.TxtDataHDDMaxH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDataHDDMaxL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtDataHDDMaxH.Text))
                {
                    if (this.TxtDataHDDMaxL.Text.PadLeft(20, '0').CompareTo(this.TxtDataHDDMaxH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtDataHDDMaxH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblDataHDDMax.Text) + "\n";
                        this.ep.SetError(this.TxtDataHDDMaxL, Resource.MSG_00081E.FormatSelf(this.LblDataHDDMax.Text));
                        this.ep.SetError(this.TxtDataHDDMaxH, Resource.MSG_00081E.FormatSelf(this.LblDataHDDMax.Text));
                    }
                }
            }

            // データHDD（空き）FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtDataHDDEmptyL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDataHDDEmptyL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtDataHDDEmptyL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDataHDDEmpty.Text) + "\n";
                    this.ep.SetError(this.TxtDataHDDEmptyL, Resource.MSG_00079E.FormatSelf(this.LblDataHDDEmpty.Text));
                }
            }

            // データHDD（空き）TO半角数値チェック
            if (!string.Empty.Equals(this.TxtDataHDDEmptyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDataHDDEmptyH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtDataHDDEmptyH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDataHDDEmpty.Text) + "\n";
                    this.ep.SetError(this.TxtDataHDDEmptyH, Resource.MSG_00079E.FormatSelf(this.LblDataHDDEmpty.Text));
                }
            }

            // データHDD（空き）FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtDataHDDEmptyL.Text) && !string.Empty.Equals(this.TxtDataHDDEmptyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDataHDDEmptyL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtDataHDDEmptyH.Text))
                {
                    if (this.TxtDataHDDEmptyL.Text.PadLeft(20, '0').CompareTo(this.TxtDataHDDEmptyH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtDataHDDEmptyH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblDataHDDEmpty.Text) + "\n";
                        this.ep.SetError(this.TxtDataHDDEmptyL, Resource.MSG_00081E.FormatSelf(this.LblDataHDDEmpty.Text));
                        this.ep.SetError(this.TxtDataHDDEmptyH, Resource.MSG_00081E.FormatSelf(this.LblDataHDDEmpty.Text));
                    }
                }
            }

            // 契約初回支払い額FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtFirstPaymentL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtFirstPaymentL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtFirstPaymentL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblFirstPayment.Text) + "\n";
                    this.ep.SetError(this.TxtFirstPaymentL, Resource.MSG_00079E.FormatSelf(this.LblFirstPayment.Text));
                }
            }

            // 契約初回支払い額TO半角数値チェック
            if (!string.Empty.Equals(this.TxtFirstPaymentH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtFirstPaymentH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtFirstPaymentH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblFirstPayment.Text) + "\n";
                    this.ep.SetError(this.TxtFirstPaymentH, Resource.MSG_00079E.FormatSelf(this.LblFirstPayment.Text));
                }
            }

            // 契約初回支払い額FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtFirstPaymentL.Text) && !string.Empty.Equals(this.TxtFirstPaymentH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtFirstPaymentL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtFirstPaymentH.Text))
                {
                    if (this.TxtFirstPaymentL.Text.PadLeft(8, '0').CompareTo(this.TxtFirstPaymentH.Text.PadLeft(8, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtFirstPaymentH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblFirstPayment.Text) + "\n";
                        this.ep.SetError(this.TxtFirstPaymentL, Resource.MSG_00081E.FormatSelf(this.LblFirstPayment.Text));
                        this.ep.SetError(this.TxtFirstPaymentH, Resource.MSG_00081E.FormatSelf(this.LblFirstPayment.Text));
                    }
                }
            }

            // 月額賃料FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtDutyL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDutyL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtDutyL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDuty.Text) + "\n";
                    this.ep.SetError(this.TxtDutyL, Resource.MSG_00079E.FormatSelf(this.LblDuty.Text));
                }
            }

            // 月額賃料TO半角数値チェック
            if (!string.Empty.Equals(this.TxtDutyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDutyH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtDutyH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDuty.Text) + "\n";
                    this.ep.SetError(this.TxtDutyH, Resource.MSG_00079E.FormatSelf(this.LblDuty.Text));
                }
            }

            // 月額賃料FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtDutyL.Text) && !string.Empty.Equals(this.TxtDutyH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDutyL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtDutyH.Text))
                {
                    if (this.TxtDutyL.Text.PadLeft(8, '0').CompareTo(this.TxtDutyH.Text.PadLeft(8, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtDutyH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblDuty.Text) + "\n";
                        this.ep.SetError(this.TxtDutyL, Resource.MSG_00081E.FormatSelf(this.LblDuty.Text));
                        this.ep.SetError(this.TxtDutyH, Resource.MSG_00081E.FormatSelf(this.LblDuty.Text));
                    }
                }
            }

            // 交渉額FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtNegotiationAmountL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtNegotiationAmountL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtNegotiationAmountL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblNegotiationAmount.Text) + "\n";
                    this.ep.SetError(this.TxtNegotiationAmountL, Resource.MSG_00079E.FormatSelf(this.LblNegotiationAmount.Text));
                }
            }

            // 交渉額TO半角数値チェック
            if (!string.Empty.Equals(this.TxtNegotiationAmountH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtNegotiationAmountH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtNegotiationAmountH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblNegotiationAmount.Text) + "\n";
                    this.ep.SetError(this.TxtNegotiationAmountH, Resource.MSG_00079E.FormatSelf(this.LblNegotiationAmount.Text));
                }
            }

            // 交渉額FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtNegotiationAmountL.Text) && !string.Empty.Equals(this.TxtNegotiationAmountH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtNegotiationAmountL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtNegotiationAmountH.Text))
                {
                    if (this.TxtNegotiationAmountL.Text.PadLeft(8, '0').CompareTo(this.TxtNegotiationAmountH.Text.PadLeft(8, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtNegotiationAmountH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblNegotiationAmount.Text) + "\n";
                        this.ep.SetError(this.TxtNegotiationAmountL, Resource.MSG_00081E.FormatSelf(this.LblNegotiationAmount.Text));
                        this.ep.SetError(this.TxtNegotiationAmountH, Resource.MSG_00081E.FormatSelf(this.LblNegotiationAmount.Text));
                    }
                }
            }

            // 保守費1FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost1L.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost1L.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost1L";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost1.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost1L, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost1.Text));
                }
            }

            // 保守費1TO半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost1H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost1H.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost1H";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost1.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost1H, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost1.Text));
                }
            }

            // 保守費1FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost1L.Text) && !string.Empty.Equals(this.TxtMaintenanceCost1H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost1L.Text)
                    && CommUtility.CheckOnlyNum(this.TxtMaintenanceCost1H.Text))
                {
                    if (this.TxtMaintenanceCost1L.Text.PadLeft(20, '0').CompareTo(this.TxtMaintenanceCost1H.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtMaintenanceCost1H";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost1.Text) + "\n";
                        this.ep.SetError(this.TxtMaintenanceCost1L, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost1.Text));
                        this.ep.SetError(this.TxtMaintenanceCost1H, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost1.Text));
                    }
                }
            }

            // 保守費2FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost2L.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost2L.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost2L";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost2.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost2L, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost2.Text));
                }
            }

            // 保守費2TO半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost2H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost2H.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost2H";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost2.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost2H, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost2.Text));
                }
            }

            // 保守費2FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost2L.Text) && !string.Empty.Equals(this.TxtMaintenanceCost2H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost2L.Text)
                    && CommUtility.CheckOnlyNum(this.TxtMaintenanceCost2H.Text))
                {
                    if (this.TxtMaintenanceCost2L.Text.PadLeft(20, '0').CompareTo(this.TxtMaintenanceCost2H.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtMaintenanceCost2H";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost2.Text) + "\n";
                        this.ep.SetError(this.TxtMaintenanceCost2L, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost2.Text));
                        this.ep.SetError(this.TxtMaintenanceCost2H, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost2.Text));
                    }
                }
            }

            // 保守費3FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost3L.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost3L.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost3L";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost3.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost3L, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost3.Text));
                }
            }

            // 保守費3TO半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost3H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost3H.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost3H";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost3.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost3H, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost3.Text));
                }
            }

            // 保守費3FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost3L.Text) && !string.Empty.Equals(this.TxtMaintenanceCost3H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost3L.Text)
                    && CommUtility.CheckOnlyNum(this.TxtMaintenanceCost3H.Text))
                {
                    if (this.TxtMaintenanceCost3L.Text.PadLeft(20, '0').CompareTo(this.TxtMaintenanceCost3H.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtMaintenanceCost3H";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost3.Text) + "\n";
                        this.ep.SetError(this.TxtMaintenanceCost3L, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost3.Text));
                        this.ep.SetError(this.TxtMaintenanceCost3H, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost3.Text));
                    }
                }
            }

            // 保守費4FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost4L.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost4L.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost4L";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost4.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost4L, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost4.Text));
                }
            }

            // 保守費4TO半角数値チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost4H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost4H.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtMaintenanceCost4H";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost4.Text) + "\n";
                    this.ep.SetError(this.TxtMaintenanceCost4H, Resource.MSG_00079E.FormatSelf(this.LblMaintenanceCost4.Text));
                }
            }

            // 保守費4FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtMaintenanceCost4L.Text) && !string.Empty.Equals(this.TxtMaintenanceCost4H.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtMaintenanceCost4L.Text)
                    && CommUtility.CheckOnlyNum(this.TxtMaintenanceCost4H.Text))
                {
                    if (this.TxtMaintenanceCost4L.Text.PadLeft(20, '0').CompareTo(this.TxtMaintenanceCost4H.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtMaintenanceCost4H";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost4.Text) + "\n";
                        this.ep.SetError(this.TxtMaintenanceCost4L, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost4.Text));
                        this.ep.SetError(this.TxtMaintenanceCost4H, Resource.MSG_00081E.FormatSelf(this.LblMaintenanceCost4.Text));
                    }
                }
            }

            // 値引き額FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtDiscountL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDiscountL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtDiscountL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDiscount.Text) + "\n";
                    this.ep.SetError(this.TxtDiscountL, Resource.MSG_00079E.FormatSelf(this.LblDiscount.Text));
                }
            }

            // 値引き額TO半角数値チェック
            if (!string.Empty.Equals(this.TxtDiscountH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDiscountH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtDiscountH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDiscount.Text) + "\n";
                    this.ep.SetError(this.TxtDiscountH, Resource.MSG_00079E.FormatSelf(this.LblDiscount.Text));
                }
            }

            // 値引き額FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtDiscountL.Text) && !string.Empty.Equals(this.TxtDiscountH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDiscountL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtDiscountH.Text))
                {
                    if (this.TxtDiscountL.Text.PadLeft(20, '0').CompareTo(this.TxtDiscountH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtDiscountH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblDiscount.Text) + "\n";
                        this.ep.SetError(this.TxtDiscountL, Resource.MSG_00081E.FormatSelf(this.LblDiscount.Text));
                        this.ep.SetError(this.TxtDiscountH, Resource.MSG_00081E.FormatSelf(this.LblDiscount.Text));
                    }
                }
            }

            // 取得金額FROM半角数値チェック
            if (!string.Empty.Equals(this.TxtDeclaredValueL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDeclaredValueL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtDeclaredValueL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDeclaredValue.Text) + "\n";
                    this.ep.SetError(this.TxtDeclaredValueL, Resource.MSG_00079E.FormatSelf(this.LblDeclaredValue.Text));
                }
            }

            // 取得金額TO半角数値チェック
            if (!string.Empty.Equals(this.TxtDeclaredValueH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDeclaredValueH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 2;
                        focusControl = "TxtDeclaredValueH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblDeclaredValue.Text) + "\n";
                    this.ep.SetError(this.TxtDeclaredValueH, Resource.MSG_00079E.FormatSelf(this.LblDeclaredValue.Text));
                }
            }

            // 取得金額FROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtDeclaredValueL.Text) && !string.Empty.Equals(this.TxtDeclaredValueH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtDeclaredValueL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtDeclaredValueH.Text))
                {
                    if (this.TxtDeclaredValueL.Text.PadLeft(8, '0').CompareTo(this.TxtDeclaredValueH.Text.PadLeft(8, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 2;
                            focusControl = "TxtDeclaredValueH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblDeclaredValue.Text) + "\n";
                        this.ep.SetError(this.TxtDeclaredValueL, Resource.MSG_00081E.FormatSelf(this.LblDeclaredValue.Text));
                        this.ep.SetError(this.TxtDeclaredValueH, Resource.MSG_00081E.FormatSelf(this.LblDeclaredValue.Text));
                    }
                }
            }

            // 搭載vCardFROM半角数値チェック
            if (!string.Empty.Equals(this.TxtVCardMemL.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtVCardMemL.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtVCardMemL";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblVCardMem.Text) + "\n";
                    this.ep.SetError(this.TxtVCardMemL, Resource.MSG_00079E.FormatSelf(this.LblVCardMem.Text));
                }
            }

            // 搭載vCardTO半角数値チェック
            if (!string.Empty.Equals(this.TxtVCardMemH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtVCardMemH.Text) == false)
                {
                    if (focusControl.Equals(string.Empty))
                    {
                        tab = 4;
                        focusControl = "TxtVCardMemH";
                    }

                    message = message + Resource.MSG_00079E.FormatSelf(this.LblVCardMem.Text) + "\n";
                    this.ep.SetError(this.TxtVCardMemH, Resource.MSG_00079E.FormatSelf(this.LblVCardMem.Text));
                }
            }

            // 搭載vCardFROMTO整合性チェック
            if (!string.Empty.Equals(this.TxtVCardMemL.Text) && !string.Empty.Equals(this.TxtVCardMemH.Text))
            {
                if (CommUtility.CheckOnlyNum(this.TxtVCardMemL.Text)
                    && CommUtility.CheckOnlyNum(this.TxtVCardMemH.Text))
                {
                    if (this.TxtVCardMemL.Text.PadLeft(20, '0').CompareTo(this.TxtVCardMemH.Text.PadLeft(20, '0')) > 0)
                    {
                        if (focusControl.Equals(string.Empty))
                        {
                            tab = 4;
                            focusControl = "TxtVCardMemH";
                        }

                        message = message + Resource.MSG_00081E.FormatSelf(this.LblVCardMem.Text) + "\n";
                        this.ep.SetError(this.TxtVCardMemL, Resource.MSG_00081E.FormatSelf(this.LblVCardMem.Text));
                        this.ep.SetError(this.TxtVCardMemH, Resource.MSG_00081E.FormatSelf(this.LblVCardMem.Text));
                    }
                }
            }

            if (!focusControl.Equals(string.Empty))
            {
                if (this.TabControlMain.SelectedIndex == 0)
                {
                    this.TabControlMain.SelectedIndex = 1;
                }

                this.TabControlSuper.SelectedIndex = tab;

                this.BtnDetailViewSwitch.Text = Resource.IBITM_F008_00004;
                this.SplitContainerMain.Panel2Collapsed = false;

                this.Controls.Find(focusControl, true)[0].Focus();

                return false;
            }

            return true;
        }
    }
}
