#region ソースの説明
//---------------------------------------------------------------------------
// ファイル名	：CyroRia032.cs
// 概      要	：ＮＷカード割当入力画面
//---------------------------------------------------------------------------
#endregion


namespace LorriTro
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using LorriTro.AssetRegistServiceReference;
    using Com;
    using Com.Bean;
    using Com.Function;
    using Common;
    using LorriTro.NetWorkCardRegistServiceReference;
    using System.ServiceModel;

    #endregion
    /// <summary>
    /// 割当台帳入力画面
    /// </summary>
    public partial class CyroRia032 : Form
    {
        /// <summary>
        /// 入力チェック処理
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        private bool InputCheck(ref string message)
        {
            // _pageIndex holds the tab page to bring forward for the first failing field. It stays
            // -1 when that field needs no tab switch.
            int _pageIndex = -1;
            // Holds the Name of the first failing control. A non-empty value at the end is the
            // only thing that makes this method return false.
            string _errCtrlName = string.Empty;

            // Every error marker is cleared before checking, so markers left by an earlier failed
            // run disappear for fields that are now valid. Each failure below sets its own marker
            // again.
            errInputCheck.SetError(CmbDeviceType, string.Empty);
            errInputCheck.SetError(CmbAllocation, string.Empty);
            errInputCheck.SetError(TxtAssetNo, string.Empty);
            errInputCheck.SetError(TxtUserCode, string.Empty);
            errInputCheck.SetError(TxtManagerCode, string.Empty);
            errInputCheck.SetError(TxtPCName, string.Empty);
            errInputCheck.SetError(DtpStartDate, string.Empty);
            errInputCheck.SetError(PnlEndDate, string.Empty);
            errInputCheck.SetError(TxtFirstPayment, string.Empty);
            errInputCheck.SetError(TxtDuty, string.Empty);
            errInputCheck.SetError(TxtNegotiationAmount, string.Empty);
            errInputCheck.SetError(TxtDiscount, string.Empty);
            errInputCheck.SetError(TxtDeclaredValue, string.Empty);
            errInputCheck.SetError(TxtFixedAssetsNo, string.Empty);
            errInputCheck.SetError(TxtMaintenanceCost1, string.Empty);
            errInputCheck.SetError(TxtMaintenanceCost2, string.Empty);
            errInputCheck.SetError(TxtMaintenanceCost3, string.Empty);
            errInputCheck.SetError(TxtMaintenanceCost4, string.Empty);
            errInputCheck.SetError(TxtDeptCode, string.Empty);


            // Every check follows the same pattern. Only the first failure records the control
            // name, and the tab, used for focus. Every failure appends one line to message and
            // sets its own marker, so the user sees all problems at once. The message line is
            // built from a resource item name, and the marker from the label's current text.
            if (CmbDeviceType.SelectedValue.ToString().Equals("-1"))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    // This check records no tab index. If it is the first failure, the tab now
                    // shown is kept and only focus moves.
                    _errCtrlName = "CmbDeviceType";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00001) + '\n';
                errInputCheck.SetError(this.CmbDeviceType, Resource.MSG_00055E.FormatSelf(LblDevicetype.Text));
            }

            // The selected value is compared as the string "-1", so the combo box's SelectedValue
            // must be non-null here for ToString to be called.
            if (CmbAllocation.SelectedValue.ToString().Equals("-1"))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 0;
                    _errCtrlName = "CmbAllocation";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00145) + '\n';
                errInputCheck.SetError(this.CmbAllocation, Resource.MSG_00055E.FormatSelf(LblAllocation.Text));
            }


            // An empty department code is always reported, whatever the device type or allocation.
            if (TxtDeptCode.Text.Equals(string.Empty))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 0;
                    _errCtrlName = "TxtDeptCode";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00010) + '\n';
                errInputCheck.SetError(this.TxtDeptCode, Resource.MSG_00055E.FormatSelf(LblDeptCode.Text));
            }
            
            // 割当区分がセンターチェック
            if (int.Parse(CmbAllocation.SelectedValue.ToString()) == 0)
            {
                // Reached only when the allocation value parses to 0. In that case both the user
                // code and the manager code are required; for any other value both may stay empty.
                // The int.Parse calls expect the combo boxes' SelectedValue to be an integer
                // string.
                if (TxtUserCode.Text.Equals(string.Empty))
                {
                    if (_errCtrlName.Equals(string.Empty))
                    {
                        _pageIndex = 0;
                        _errCtrlName = "TxtUserCode";
                    }
                    message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00015) + '\n';
                    errInputCheck.SetError(this.TxtUserCode, Resource.MSG_00055E.FormatSelf(LblUserCode.Text));
                }

                if (TxtManagerCode.Text.Equals(string.Empty))
                {
                    if (_errCtrlName.Equals(string.Empty))
                    {
                        _pageIndex = 0;
                        _errCtrlName = "TxtManagerCode";
                    }
                    message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00017) + '\n';
                    errInputCheck.SetError(this.TxtManagerCode, Resource.MSG_00055E.FormatSelf(LblManagerCode.Text));
                }
            }

            // デバイス種別がデスクトップ、ノートの場合
            if (int.Parse(CmbDeviceType.SelectedValue.ToString()) == 0 || int.Parse(CmbDeviceType.SelectedValue.ToString()) == 1)
            {
                // The PC name is required only for device type values 0 and 1. Because of Trim,
                // text made only of spaces counts as empty.
                if (TxtPCName.Text.Trim().Equals(string.Empty))
                {
                    if (_errCtrlName.Equals(string.Empty))
                    {
                        _pageIndex = 1;
                        _errCtrlName = "TxtPCName";
                    }
                    message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00033) + '\n';
                    errInputCheck.SetError(this.TxtPCName, Resource.MSG_00055E.FormatSelf(LblPCName.Text));
                }
            }
            // Runs for every device type whenever the trimmed name has text. The required check
            // above fires only on empty text and this one only on non-empty text, so at most one
            // of them reports the PC name.
            if (!TxtPCName.Text.Trim().Equals(string.Empty))
            {
                if (!CommUtility.CheckOnlyByte(this.TxtPCName.Text))
                {
                    if (_errCtrlName.Equals(string.Empty))
                    {
                        _pageIndex = 1;
                        _errCtrlName = "TxtPCName";
                    }
                    message = message + Resource.MSG_00080E.FormatSelf(LblPCName.Text) + '\n';
                    errInputCheck.SetError(this.TxtPCName, Resource.MSG_00080E.FormatSelf(LblPCName.Text));
                }
            }

            // 取得タブ
            if (DtpStartDate.Checked && DtpEndDate.Checked)
            {
                // The dates are compared only when both pickers are checked; if either is
                // unchecked the pair passes. On failure, focus goes to DtpEndDate while the
                // markers are set on DtpStartDate and on the panel PnlEndDate.
                if (!CommUtility.CheckContextDate(DtpStartDate.Value, DtpEndDate.Value))
                {
                    if (_errCtrlName.Equals(string.Empty))
                    {
                        _pageIndex = 2;
                        _errCtrlName = "DtpEndDate";
                    }
                    // The message names the tab by reading the caption of the page keyed "TabGet",
                    // so that key must match the tab page's Name.
                    message = message + Resource.MSG_00051E.FormatSelf(TabAssetInfo.TabPages["TabGet"].Text) + '\n';

                    errInputCheck.SetError(this.DtpStartDate, Resource.MSG_00051E.FormatSelf(TabAssetInfo.TabPages["TabGet"].Text));
                    errInputCheck.SetError(this.PnlEndDate, Resource.MSG_00051E.FormatSelf(TabAssetInfo.TabPages["TabGet"].Text));
                }
            }

            // Numeric fields are optional. An empty box passes, and only non-empty text is tested
            // with CommUtility.CheckOnlyNum; text that test rejects is reported with MSG_00079E.
            if (!TxtFirstPayment.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtFirstPayment.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtFirstPayment";
                }
                message = message + Resource.MSG_00079E.FormatSelf(this.LblFirstPayment.Text) + '\n';
                errInputCheck.SetError(this.TxtFirstPayment, Resource.MSG_00079E.FormatSelf(this.LblFirstPayment.Text));
            }

            if (!TxtDuty.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtDuty.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtDuty";
                }
                message = message + Resource.MSG_00079E.FormatSelf(this.LblDuty.Text) + '\n';
                errInputCheck.SetError(this.TxtDuty, Resource.MSG_00079E.FormatSelf(this.LblDuty.Text));
            }

            if (!TxtNegotiationAmount.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtNegotiationAmount.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtNegotiationAmount";
                }
                message = message + Resource.MSG_00079E.FormatSelf(this.LblNegotiationAmount.Text) + '\n';
                errInputCheck.SetError(this.TxtNegotiationAmount, Resource.MSG_00079E.FormatSelf(this.LblNegotiationAmount.Text));
            }

            if (!TxtDiscount.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtDiscount.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtDiscount";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblDiscount.Text) + '\n';
                errInputCheck.SetError(this.TxtDiscount, Resource.MSG_00079E.FormatSelf(this.LblDiscount.Text));
            }

            if (!TxtDeclaredValue.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtDeclaredValue.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtDeclaredValue";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblDeclaredValue.Text) + '\n';
                errInputCheck.SetError(this.TxtDeclaredValue, Resource.MSG_00079E.FormatSelf(LblDeclaredValue.Text));
            }

            // 整備費チェック
            if (!TxtMaintenanceCost1.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtMaintenanceCost1.Text))
            {
                // The four maintenance cost boxes repeat the optional numeric rule. Each sends
                // focus to tab 2 if it is the first failure.
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtMaintenanceCost1";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblMaintenanceCost1.Text) + '\n';
                errInputCheck.SetError(this.TxtMaintenanceCost1, Resource.MSG_00079E.FormatSelf(LblMaintenanceCost1.Text));
            }

            if (!TxtMaintenanceCost2.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtMaintenanceCost2.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtMaintenanceCost2";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblMaintenanceCost2.Text) + '\n';
                errInputCheck.SetError(this.TxtMaintenanceCost2, Resource.MSG_00079E.FormatSelf(LblMaintenanceCost2.Text));
            }

            if (!TxtMaintenanceCost3.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtMaintenanceCost3.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtMaintenanceCost3";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblMaintenanceCost3.Text) + '\n';
                errInputCheck.SetError(this.TxtMaintenanceCost3, Resource.MSG_00079E.FormatSelf(LblMaintenanceCost3.Text));
            }

            if (!TxtMaintenanceCost4.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtMaintenanceCost4.Text))
            {
                if (_errCtrlName.Equals(string.Empty))
                {
                    _pageIndex = 2;
                    _errCtrlName = "TxtMaintenanceCost4";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblMaintenanceCost4.Text) + '\n';
                errInputCheck.SetError(this.TxtMaintenanceCost4, Resource.MSG_00079E.FormatSelf(LblMaintenanceCost4.Text));
            }
            //チェックエラーの場合
            if (!_errCtrlName.Equals(string.Empty))
            {
                Control[] ctrl;
                //画面が表示されていない場合
                if (_pageIndex != -1)
                {
                    // The tab is selected before focusing because a control on a hidden tab page
                    // is not visible and cannot take focus.
                    TabAssetInfo.SelectedIndex = _pageIndex;
                }
                //フォーカスの処理   
                ctrl = Controls.Find(_errCtrlName, true);
                // Controls.Find with true also searches nested containers such as tab pages. Each
                // _errCtrlName string above must therefore equal a control's Name exactly for
                // element 0 to exist.
                ctrl[0].Focus();

                // On failure, message holds one line per failed check for the caller.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 導入済みソフト一覧インデックス変更処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void ListInstalledSoftware_SelectedIndexChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            int _index = 0;

            // ソフトが未選択の場合
            if (ListInstalledSoftware.SelectedIndex == -1)
            {
                // SelectedIndex -1 means no item is selected, so the date boxes keep their
                // previous text.
                SysLog.MethodEndLog();
                return;
            }

            // The list may show only the entries that match the current licence filter, so its
            // index is translated into a position in resultData.SoftInventoryInfo before the data
            // is read.
            _index = this.GetSelectedSoftData(ListInstalledSoftware.SelectedIndex);
            // ソフトデータが取得できた場合
            if (_index != -1)
            {
                // Both dates are shown with the default ToString of their values.
                TxtUseStart.Text = resultData.SoftInventoryInfo[_index].IntroductoryDate.ToString();
                TxtUseEnd.Text = resultData.SoftInventoryInfo[_index].UseLimit.ToString();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択したソフトのデータインデックス取得処理
        /// </summary>
        /// <param name="selectIndex">選択したインデックス</param>
        /// <returns>ソフトデータのインデックス（取得できない場合は-1）</returns>
        private int GetSelectedSoftData(int selectIndex)
        {
            // _index counts only the entries that pass the current filter, which is the list
            // position each would have; when it equals selectIndex, i is the matching position in
            // the full data. Example: with mintLicenceState 1 and LicenceState values 0, 1, 2, 1,
            // selectIndex 1 skips i=0 and i=2, counts i=1 as 0 and returns 3.
            int _index = 0;

            // ソフトリスト
            for (int i = 0; i < this.resultData.SoftInventoryInfo.Count; i++)
            {
                // 全てのソフトの場合
                if (mintLicenceState == 9)
                {
                    // 選択したインデックスを合わせの場合
                    if (selectIndex == _index)
                    {
                        // With filter value 9 every entry counts, so the result equals selectIndex
                        // whenever it is within the list.
                        return i;
                    }
                    _index++;
                }
                // 契約済みソフトの場合
                else if (mintLicenceState == 0)
                {
                    if (resultData.SoftInventoryInfo[i].LicenceState == mintLicenceState)
                    {
                        if (selectIndex == _index)
                        {
                            return i;
                        }
                        _index++;
                    }
                }
                // 入荷済未開封の場合
                else if (mintLicenceState == 1)
                {
                    if (resultData.SoftInventoryInfo[i].LicenceState == mintLicenceState)
                    {
                        if (selectIndex == _index)
                        {
                            return i;
                        }
                        _index++;
                    }
                }
                // 入荷済開封の場合
                else if (mintLicenceState == 2)
                {
                    if (resultData.SoftInventoryInfo[i].LicenceState == mintLicenceState)
                    {
                        if (selectIndex == _index)
                        {
                            return i;
                        }
                        _index++;
                    }
                }
                // アクティベート済みの場合
                else if (mintLicenceState == 3)
                {
                    if (resultData.SoftInventoryInfo[i].LicenceState == mintLicenceState)
                    {

                        if (selectIndex == _index)
                        {
                            return i;
                        }
                        _index++;
                    }
                }
                // 社内導入済みソフトの場合
                else if (mintLicenceState == 4)
                {
                    // With filter value 4, the entry is tested for an empty Name instead of its
                    // LicenceState.
                    if (resultData.SoftInventoryInfo[i].Name.Equals(string.Empty))
                    {
                        if (selectIndex == _index)
                        {
                            return i;
                        }
                        _index++;
                    }
                }
            }

            // Reached when selectIndex is beyond the matching entries or mintLicenceState is not
            // 9, 0, 1, 2, 3 or 4. The caller then leaves the date boxes unchanged.
            return -1;
        }

        private void BtnDeptClear_Click(object sender, EventArgs e)
        {
            TxtDeptCode.Text = string.Empty;
            // The code and the name are cleared together so that no name remains without its code.
            TxtDeptName.Text = string.Empty;
        }

        /// <summary>
        /// 利用者クリア処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnUserClear_Click(object sender, EventArgs e)
        {
            TxtUserCode.Text = string.Empty;
            TxtUserName.Text = string.Empty;
        }

        /// <summary>
        /// 管理者クリア処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnManagerClear_Click(object sender, EventArgs e)
        {
            TxtManagerCode.Text = string.Empty;
            TxtManagerName.Text = string.Empty;
        }

        /// <summary>
        /// 申請者クリア処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnApplyClear_Click(object sender, EventArgs e)
        {
            TxtApplyCode.Text = string.Empty;
            TxtApplyName.Text = string.Empty;
        }

        /// <summary>
        /// 申請者事業所クリア処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnApplyDeptClear_Click(object sender, EventArgs e)
        {
            TxtApplyDeptCode.Text = string.Empty;
            TxtApplyDeptName.Text = string.Empty;
        }

        /// <summary>
        /// 設置場所クリア処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnLocationClear_Click(object sender, EventArgs e)
        {
            this.TxtLocationName.Text = string.Empty;
            // The location code is held in mstrLocationCode rather than in a text box, so it is
            // reset here as well; otherwise the old code would remain after its name is cleared.
            this.mstrLocationCode = null;
        }

        /// <summary>
        /// クローズ時の処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void CyroRia032_FormClosing(object sender, FormClosingEventArgs e)
        {
            SysLog.MethodStartLog();

            //オペレーションがEND以外且つ終了確認メッセージが入力された場合
            if (mintOperationMode != 99 && !(MsgUtility.Prompt(Resource.MSG_00053I)))
            {
                // The confirmation is skipped when mintOperationMode is 99. In any other mode,
                // declining the prompt cancels the close and keeps the form open.
                e.Cancel = true;
            }

            SysLog.MethodEndLog();
        }



        #region ＮＷカード

        /// <summary>
        /// ＮＷカード追加処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnNWCAdd_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // CyroRia052 is shown modally, so the lines below run only after it closes, and they
            // read its SelectedData.
            CyroRia052 _frmNetWorkSearch = new CyroRia052();
            _frmNetWorkSearch.ShowDialog();

            List<Com.Bean.Tbl0002Data> nwcDataList = new List<Com.Bean.Tbl0002Data>();
            // When SelectedData is null, nothing is added and no message is shown.
            if (_frmNetWorkSearch.SelectedData != null)  //検索結果が0件の場合を排除
            {
                bool flg = true;
                // 画面に同一のＩｄが無い
                for (int i = 0; i < DgvNetwork.Rows.Count; i++)
                {
                    // Compares the ColID text of every row already in the grid with the selected
                    // Id. A card already listed, including one added but not yet saved, cannot be
                    // added twice; the user gets MSG_00217W instead.
                    if (DgvNetwork.Rows[i].Cells["ColID"].Value.ToString().Equals(_frmNetWorkSearch.SelectedData.Id))
                    {
                        flg = false;
                        break;
                    }
                }
                if (flg)
                {
                    // UpdateTime is filled from LastUpdateTime because SetNWCData copies
                    // UpdateTime into ColUpdateTime. BtnNWCDelete_Click later reads that cell back
                    // when it builds a delete record.
                    _frmNetWorkSearch.SelectedData.UpdateTime = _frmNetWorkSearch.SelectedData.LastUpdateTime.ToString();
                    nwcDataList.Add(_frmNetWorkSearch.SelectedData);
                    // SetNWCData takes a list, so the single selection is wrapped in a one-element
                    // list and appended after the existing rows.
                    this.SetNWCData(nwcDataList);
                }
                else
                {
                    MsgUtility.Warn(Resource.MSG_00217W);
                }
            }
            SysLog.MethodEndLog();

        }

        /// <summary>
        /// ＮＷカード削除処理
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void BtnNWCDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 削除確認メッセージ
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                #region
                // In mode 1, the removed row is kept as a record in nwcDeleteList with AssetId set
                // to null, and NWCDelete later sends it through UpdateTrans. In other modes the
                // row is only removed from the grid and nothing is queued.
                if (mintOperationMode == 1)
                {
                    MsgUtility.Info(Resource.MSG_00070I);
                    NetWorkCardRegistServiceReference.Tbl0002Data nwcData = new NetWorkCardRegistServiceReference.Tbl0002Data();
                    // Relies on a selected row, which DgvNetwork_SelectionChanged guarantees by
                    // enabling this button only then. The flag cells must hold text that
                    // bool.Parse accepts, such as "True" or "False".
                    nwcData.Id = DgvNetwork.SelectedRows[0].Cells["ColID"].Value.ToString();
                    nwcData.MacAddress = DgvNetwork.SelectedRows[0].Cells["ColMacAddress"].Value.ToString();
                    nwcData.Host = DgvNetwork.SelectedRows[0].Cells["ColHostName"].Value.ToString();
                    nwcData.IPDomain = DgvNetwork.SelectedRows[0].Cells["ColIPDomain"].Value.ToString();
                    nwcData.IPAddress = DgvNetwork.SelectedRows[0].Cells["ColIPAddress"].Value.ToString();
                    nwcData.INetSecAdd = bool.Parse(DgvNetwork.SelectedRows[0].Cells["ColiNetSecRegist"].Value.ToString());
                    nwcData.INetSecDateTime = DgvNetwork.SelectedRows[0].Cells["ColiNetSecRegistTime"].Value.ToString();
                    nwcData.Flag_Delete = bool.Parse(DgvNetwork.SelectedRows[0].Cells["ColDelete"].Value.ToString());
                    nwcData.UpdateTime = DgvNetwork.SelectedRows[0].Cells["ColUpdateTime"].Value.ToString();
                    nwcData.AssetId = null;
                    nwcDeleteList.Add(nwcData);
                }
                // The row is removed only after its cells have been copied, because the record
                // above reads them through SelectedRows[0].
                DgvNetwork.Rows.Remove(DgvNetwork.SelectedRows[0]);
                #endregion
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ＮＷカード更新処理
        /// </summary>
        private bool NWCUpdate(AssetRegistServiceReference.Tbl0001Data tbl0001Data)
        {
            SysLog.MethodStartLog();

            // A new client is created on every call and stored in nwcClient, which NWCDelete and
            // NWCBindRegist use, so those two run only after this assignment. Begin is called on
            // it only in mode 1.
            nwcClient = new NetWorkCardRegistServiceSoapClient();

            if (mintOperationMode == 1)
            {
                nwcClient.Begin();
            }

            bool result = true;

            try
            {
                //削除データが有る場合
                if (nwcDeleteList.Count > 0)
                {
                    // 破棄が無い場合のみ
                    if (!tbl0001Data.AllocationID.Equals("2"))
                    {
                        // Deletions run before bindings, and the binding step runs only if result
                        // is still true, so a failed deletion skips all registration. When
                        // AllocationID is "2", neither step runs and true is returned.
                        result = this.NWCDelete();
                    }
                }

                //明細データが有る場合
                if (result && DgvNetwork.Rows.Count > 0)
                {
                    // 破棄が無い場合のみ
                    if (!tbl0001Data.AllocationID.Equals("2"))
                    {
                        result = this.NWCBindRegist();
                    }
                }


            }
            catch (Exception ex)
            {
                // Any exception from either step makes the result false instead of propagating.
                // Timeout and endpoint exceptions are logged as fatal with MSG_00011F; any other
                // exception is logged by its message only.
                result = false;
                //タイムアウトエラーの場合
                if (ex is TimeoutException
                    || ex is EntryPointNotFoundException
                    || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(ex.Message);
                }
            }

            SysLog.MethodEndLog();
            return result;
        }

        /// <summary>
        /// ＮＷカード関連付け登録処理
        /// </summary>
        private bool NWCBindRegist()
        {
            SysLog.MethodStartLog();

            List<NetWorkCardRegistServiceReference.Tbl0002Data> nwcUpdate = null;

            // Mode 0 sends every row produced by FormDataToBean_NWC through UpdateForAll. Mode 1
            // sends only the list from CheckNWCUpdate through UpdateTrans. Any other mode sends
            // nothing and returns true.
            if (mintOperationMode == 0)
            {
                #region

                //登録モード
                if (DgvNetwork.Rows.Count > 0)
                {
                    nwcUpdate = this.FormDataToBean_NWC();

                    if (nwcUpdate != null && nwcUpdate.Count > 0)
                    {
                        foreach (NetWorkCardRegistServiceReference.Tbl0002Data _nwcData in nwcUpdate)
                        {
                            // Each reply is XML deserialized into a Response. Code 2 logs
                            // MSG_00122E and Code 1 logs the server's message; either one returns
                            // false at once, so later cards are not sent. Any other code counts as
                            // success.
                            Response _nwcResult = XmlUtility.DeserializeObject(nwcClient.UpdateForAll(_nwcData)) as Response;

                            if (_nwcResult.Code == 2)
                            {
                                SysLog.Error(Resource.MSG_00122E);
                                return false;
                            }
                            else if (_nwcResult.Code == 1)
                            {
                                SysLog.Error(_nwcResult.Message);
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // In mode 0 with rows in the grid, a null or empty conversion result is
                        // treated as a failure, not as nothing to send.
                        SysLog.Debug("画面からの更新データの取得に失敗しました。");
                        return false;
                    }
                }
                #endregion
            }
            else if (mintOperationMode == 1)
            {
                #region

                //修正モード

                nwcUpdate = CheckNWCUpdate();

                // Unlike mode 0, a null or empty list here is not a failure; nothing is sent and
                // true is returned.
                if (nwcUpdate != null && nwcUpdate.Count > 0)
                {
                    foreach (NetWorkCardRegistServiceReference.Tbl0002Data _nwcData in nwcUpdate)
                    {
                        Response _nwcResult = XmlUtility.DeserializeObject(nwcClient.UpdateTrans(_nwcData)) as Response;

                        if (_nwcResult.Code == 2)
                        {
                            SysLog.Error(Resource.MSG_00122E);
                            return false;
                        }
                        else if (_nwcResult.Code == 1)
                        {
                            SysLog.Error(_nwcResult.Message);
                            return false;
                        }
                    }
                }

                #endregion
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// ＮＷカード削除処理
        /// </summary>
        private bool NWCDelete()
        {
            SysLog.MethodStartLog();

            // Records are sent only in mode 1. In other modes nwcDeleteList is not read and true
            // is returned.
            if (mintOperationMode == 1)
            {
                #region

                //修正モード
                foreach (NetWorkCardRegistServiceReference.Tbl0002Data _nwcData in nwcDeleteList)
                {
                    // Unlike NWCBindRegist, a failure here also shows an error dialog: MSG_00122E
                    // for Code 2, and MSG_00009E for Code 1, whose server message is only logged.
                    // The loop stops at the first failure.
                    Response _nwcResult = XmlUtility.DeserializeObject(nwcClient.UpdateTrans(_nwcData)) as Response;
                    // 更新できない場合
                    if (_nwcResult.Code == 2)
                    {
                        SysLog.Error(Resource.MSG_00122E);
                        MsgUtility.Error(Resource.MSG_00122E);
                        return false;
                    }
                    // システムエラー場合
                    else if (_nwcResult.Code == 1)
                    {
                        SysLog.Error(_nwcResult.Message);
                        MsgUtility.Error(Resource.MSG_00009E);
                        return false;
                    }
                }

                #endregion
            }

            SysLog.MethodEndLog();
            return true;
        }



        /// <summary>
        /// ＮＷカードデータデータ画面設置処理
        /// </summary>
        /// <param name="dataList"></param>
        private void SetNWCData(List<Com.Bean.Tbl0002Data> dataList)
        {
            SysLog.MethodStartLog();

            // gyou is the row count before adding, so new rows land at gyou + i. Example: with 2
            // rows already present and 3 items, the items fill rows 2, 3 and 4.
            int gyou = DgvNetwork.Rows.Count;
            for (int i = 0; i < dataList.Count; i++)
            {
                DgvNetwork.Rows.Add();
                DgvNetwork.Rows[gyou + i].Cells["ColID"].Value = dataList[i].Id;
                DgvNetwork.Rows[gyou + i].Cells["ColMacAddress"].Value = dataList[i].MacAddress;
                DgvNetwork.Rows[gyou + i].Cells["ColAssetID"].Value = dataList[i].AssetId;
                DgvNetwork.Rows[gyou + i].Cells["ColHostName"].Value = dataList[i].Host;
                DgvNetwork.Rows[gyou + i].Cells["ColIPDomain"].Value = dataList[i].IPDomain;
                DgvNetwork.Rows[gyou + i].Cells["ColIPAddress"].Value = dataList[i].IPAddress;
                DgvNetwork.Rows[gyou + i].Cells["ColiNetSecRegist"].Value = dataList[i].INetSecAdd;
                DgvNetwork.Rows[gyou + i].Cells["ColiNetSecRegistTime"].Value = dataList[i].INetSecDateTime;
                // ColDelete and ColiNetSecRegist receive bool values, which BtnNWCDelete_Click
                // later reads back through ToString and bool.Parse.
                DgvNetwork.Rows[gyou + i].Cells["ColDelete"].Value = dataList[i].Flag_Delete;
                DgvNetwork.Rows[gyou + i].Cells["ColUpdateTime"].Value = dataList[i].UpdateTime;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// DataGridView選択設定
        /// </summary>
        /// <param name="sender">呼び出し元ｵﾌﾞｼﾞｪｸﾄ</param>
        /// <param name="e">イベント情報</param>
        private void DgvNetwork_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The delete button is enabled only while at least one row is selected, which
            // BtnNWCDelete_Click relies on when it reads SelectedRows[0].
            if (DgvNetwork.SelectedRows.Count > 0)
            {
                BtnNWCDelete.Enabled = true;
            }
            else
            {
                BtnNWCDelete.Enabled = false;
            }
            SysLog.MethodEndLog();
        }
        #endregion



        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, while base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
