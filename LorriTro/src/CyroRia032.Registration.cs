/*
 * Implements the save, cancel and owner-drawn software list handlers of the asset edit form. A
 * save click first validates input and asks for confirmation. It then checks the computer name
 * through the asset service, and in register mode it also reserves an asset number. After that it
 * writes the asset record and its network card rows as one unit. In register mode the asset row is
 * added inside a transaction on the assetClient field, which also serves the per-row id lookup
 * that builds the network card list. Either transaction is committed only when both the asset
 * write and NWCUpdate succeed, and rolled back otherwise, including when an exception is caught.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.ServiceModel;
using LorriTro.Com;
using LorriTro.Common;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;

namespace LorriTro
{
    /// <summary>
    /// IB032:資産管理（本体）
    /// </summary>
    public partial class CyroRia032 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 登録ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRegist_Click(object sender, EventArgs e)
        {
            // Start and end logging brackets every exit path, so each early return below calls
            // MethodEndLog itself before leaving.
            SysLog.MethodStartLog();
            // The whole save runs inside this try, so parse failures, service faults and timeouts
            // all reach the single catch block, which rolls back and reports the error.
            try
            {
                // InputCheck fills msg by reference with the text to show when validation fails.
                String msg = string.Empty;   // エラーメッセージ
                // 資産データ
                AssetRegistServiceReference.Tbl0001Data tbl0001Data;

                //入力チェックを行う
                if (!this.InputCheck(ref msg))
                {
                    MsgUtility.Error(msg);
                    SysLog.MethodEndLog();
                    return;
                }

                // A SelectedValue of 2 needs two extra confirmations. int.Parse throws if no item
                // is selected, and that exception is handled by the catch below.
                if (int.Parse(CmbAllocation.SelectedValue.ToString()) == 2)
                {
                    // A yes to MSG_00078W ends the click with nothing saved. Only a no goes on to
                    // MSG_00077W, which must then be answered yes to continue.
                    if (MsgUtility.Confirm(Resource.MSG_00078W))
                    {
                        SysLog.MethodEndLog();
                        return;
                    }

                    if (!MsgUtility.Confirm(Resource.MSG_00077W))
                    {
                        SysLog.MethodEndLog();
                        return;
                    }
                }

                // The confirmation text depends on the mode. Register uses MSG_00002I and any
                // other mode uses MSG_00008I, and declining either one stops the save.
                if (mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                {
                    // 確認メッセージ
                    if (!MsgUtility.Prompt(Resource.MSG_00002I))
                    {
                        SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    // 確認メッセージ
                    if (!MsgUtility.Prompt(Resource.MSG_00008I))
                    {
                        SysLog.MethodEndLog();
                        return;
                    }
                }

                // For device types 0 and 1 the computer name is always checked, even when empty.
                // For every other type the same check runs only when a name was entered.
                if (int.Parse(CmbDeviceType.SelectedValue.ToString()) == 0 || int.Parse(CmbDeviceType.SelectedValue.ToString()) == 1)
                {
                    AssetRegistServiceReference.AssetRegistServiceSoapClient client = new AssetRegistServiceReference.AssetRegistServiceSoapClient();
                    // The service gets the name, the current mode and the loaded asset's Id, and
                    // returns an XML Response that is deserialized here.
                    Response response = XmlUtility.DeserializeObject(client.CheckComputerName(TxtPCName.Text, mintOperationMode, massetData.Id)) as Response;
                    // Code 1 signals a service-side failure. It is logged with the service's
                    // message and shown as the mode's generic save error.
                    if (response.Code == 1)
                    {
                        // 例外処理
                        SysLog.Error(response.Message);
                        if (mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                        {
                            MsgUtility.Error(Resource.MSG_00003E);
                        }
                        else
                        {
                            MsgUtility.Error(Resource.MSG_00009E);
                        }
                        SysLog.MethodEndLog();
                        return;
                    }

                    // Any Data other than "0" is treated as a name conflict. The second tab is
                    // selected, the field is focused and flagged through errInputCheck, and the
                    // save stops.
                    if (!response.Data.ToString().Equals("0"))
                    {
                        this.TabAssetInfo.SelectedIndex = 1;
                        this.TxtPCName.Focus();
                        errInputCheck.SetError(this.TxtPCName, Resource.MSG_00121E);
                        // エラーメッセージ
                        MsgUtility.Error(Resource.MSG_00121E);
                        SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    // Only the empty-name case differs from the branch above. A blank name on
                    // other device types skips the service call entirely.
                    if (!string.IsNullOrEmpty(TxtPCName.Text))
                    {
                        AssetRegistServiceReference.AssetRegistServiceSoapClient client = new AssetRegistServiceReference.AssetRegistServiceSoapClient();
                        Response response = XmlUtility.DeserializeObject(client.CheckComputerName(TxtPCName.Text, mintOperationMode, massetData.Id)) as Response;
                        if (response.Code == 1)
                        {
                            // 例外処理
                            SysLog.Error(response.Message);
                            if (mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                            {
                                MsgUtility.Error(Resource.MSG_00003E);
                            }
                            else
                            {
                                MsgUtility.Error(Resource.MSG_00009E);
                            }
                            SysLog.MethodEndLog();
                            return;
                        }

                        if (!response.Data.ToString().Equals("0"))
                        {
                            this.TabAssetInfo.SelectedIndex = 1;
                            this.TxtPCName.Focus();
                            errInputCheck.SetError(this.TxtPCName, Resource.MSG_00121E);
                            // エラーメッセージ
                            MsgUtility.Error(Resource.MSG_00121E);
                            SysLog.MethodEndLog();
                            return;
                        }
                    }
                }

                if (mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                {
                    AssetRegistServiceReference.AssetRegistServiceSoapClient client = new AssetRegistServiceReference.AssetRegistServiceSoapClient();
                    // Only register mode validates the trimmed asset number. The returned Data is
                    // either a negative status code or the number to store.
                    Response response = XmlUtility.DeserializeObject(client.CheckAssetNumber(this.TxtAssetNo.Text.Trim(), "H")) as Response;
                    if (response.Code == 1)
                    {
                        // 例外処理
                        SysLog.Error(response.Message);
                        MsgUtility.Error(Resource.MSG_00003E);
                        SysLog.MethodEndLog();
                        return;
                    }

                    // "-1" is the only status that also clears the asset number field before
                    // showing MSG_00075E.
                    if (response.Data.ToString().Equals("-1"))
                    {
                        this.TabAssetInfo.SelectedIndex = 0;
                        this.TxtAssetNo.Text = string.Empty;
                        this.TxtAssetNo.Focus();
                        errInputCheck.SetError(this.TxtAssetNo, Resource.MSG_00075E);
                        // エラーメッセージ
                        MsgUtility.Error(Resource.MSG_00075E);
                        SysLog.MethodEndLog();
                        return;
                    }

                    // "-9" keeps the entered text and reports MSG_00123E.
                    if (response.Data.ToString().Equals("-9"))
                    {
                        this.TabAssetInfo.SelectedIndex = 0;
                        this.TxtAssetNo.Focus();
                        errInputCheck.SetError(this.TxtAssetNo, Resource.MSG_00123E);
                        // エラーメッセージ
                        MsgUtility.Error(Resource.MSG_00123E);
                        SysLog.MethodEndLog();
                        return;
                    }

                    // "-2" keeps the entered text and reports MSG_00076E. Any other Data value
                    // falls through and replaces the field text below.
                    if (response.Data.ToString().Equals("-2"))
                    {
                        this.TabAssetInfo.SelectedIndex = 0;
                        this.TxtAssetNo.Focus();
                        errInputCheck.SetError(this.TxtAssetNo, Resource.MSG_00076E);
                        // エラーメッセージ
                        MsgUtility.Error(Resource.MSG_00076E);
                        SysLog.MethodEndLog();
                        return;
                    }

                    // 資産番号
                    this.TxtAssetNo.Text = response.Data.ToString();
                    // 画面配列をコレクションオブジェクトに格納
                    tbl0001Data = this.FormDataToBean();
                    // The client is kept in the assetClient field rather than a local variable.
                    // The catch block can then roll it back, and FormDataToBean_NWC calls GetId on
                    // this same client.
                    this.assetClient = new AssetRegistServiceReference.AssetRegistServiceSoapClient();
                    // Begin opens the transaction that AddTrans and the later Commit or Rollback
                    // share.
                    this.assetClient.Begin();   // トランザクション
                    // AddTrans runs before NWCUpdate, so the asset row exists inside the open
                    // transaction when the network card rows look up its Id by asset number.
                    response = XmlUtility.DeserializeObject(this.assetClient.AddTrans(tbl0001Data)) as Response;
                    if (response.Code == 0)
                    {
                        // The insert is committed only when NWCUpdate also returns true. A false
                        // result rolls back the asset insert as well.
                        if (this.NWCUpdate(tbl0001Data))
                        {
                            // 登録完了メッセージ
                            MsgUtility.Info(Resource.MSG_00004I);
                            SysLog.MethodEndLog();
                            this.assetClient.Commit();
                            // mintOperationMode is changed before Close, so any code that reads it
                            // while the form closes sees 99 instead of the edit mode.
                            this.mintOperationMode = 99;
                            this.Close();
                        }
                        else
                        {
                            // 例外処理
                            this.assetClient.Rollback();
                            SysLog.Error(response.Message);
                            // エラーメッセージ
                            MsgUtility.Error(Resource.MSG_00003E);
                        }
                    }
                    else
                    {
                        // A nonzero AddTrans code rolls back the open transaction and shows the
                        // register error.
                        this.assetClient.Rollback();
                        // エラーメッセージ
                        MsgUtility.Error(Resource.MSG_00003E);
                    }
                }
                else
                {
                    //コレクションオブジェクトに格納
                    tbl0001Data = this.FormDataToBean();
                    // In change mode the network cards are written first and the asset row is
                    // updated afterwards. Commit and rollback go through nwcClient, not the client
                    // used for Update.
                    if (this.NWCUpdate(tbl0001Data))
                    {
                        AssetRegistServiceReference.AssetRegistServiceSoapClient client = new AssetRegistServiceReference.AssetRegistServiceSoapClient();
                        Response response = XmlUtility.DeserializeObject(client.Update(tbl0001Data)) as Response;
                        // Update's code 0 is the only result that commits.
                        if (response.Code == 0)
                        {
                            // 更新確認メッセージ
                            MsgUtility.Info(Resource.MSG_00010I);
                            SysLog.MethodEndLog();
                            nwcClient.Commit();
                            this.mintOperationMode = 99;
                            this.Close();
                        }
                        else if (response.Code == 2)
                        {
                            this.nwcClient.Rollback();
                            SysLog.Error(Resource.MSG_00122E);
                            // エラーメッセージ
                            MsgUtility.Error(Resource.MSG_00122E);
                        }
                        else
                        {
                            // 例外処理
                            this.nwcClient.Rollback();
                            SysLog.Error(response.Message);
                            // エラーメッセージ
                            MsgUtility.Error(Resource.MSG_00009E);
                        }
                    }
                    else
                    {
                        // A failed NWCUpdate rolls back nwcClient, and Update is never called.
                        this.nwcClient.Rollback();
                        // エラーメッセージ
                        MsgUtility.Error(Resource.MSG_00009E);
                    }
                }
            }
            catch (Exception ex)
            {
                // Each client is rolled back only in the mode that uses it, and only if it has
                // been created. For example, a timeout before Begin in register mode finds
                // assetClient null and skips the rollback.
                if (nwcClient != null && mintOperationMode == (int)GlobalVariable.enmEditMode.Change)
                {
                    this.nwcClient.Rollback();
                }
                if (assetClient != null && mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                {
                    this.assetClient.Rollback();
                }

                // Timeout and endpoint exceptions are logged as Fatal with MSG_00011F, and all
                // others as the mode's save error. In both cases the user sees the same generic
                // message below.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);

                }
                else
                {
                    if (mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                    {
                        SysLog.Error(Resource.MSG_00003E, ex);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00009E, ex);
                    }
                }

                if (mintOperationMode == (int)GlobalVariable.enmEditMode.Register)
                {
                    MsgUtility.Error(Resource.MSG_00003E);
                }
                else
                {
                    MsgUtility.Error(Resource.MSG_00009E);
                }
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面入力項目をコレクションオブジェクトに格納
        /// </summary>
        /// <returns></returns>
        private AssetRegistServiceReference.Tbl0001Data FormDataToBean()
        {
            // Builds the asset record sent to AddTrans or Update from the current control values.
            // Fields whose control is unset are not assigned and keep the object's defaults.
            AssetRegistServiceReference.Tbl0001Data tbl0001Data = new AssetRegistServiceReference.Tbl0001Data();

            #region 端末情報

            // Only change mode carries the loaded Id and UpdateTime, so the service updates the
            // existing row. In register mode both stay unset.
            if (mintOperationMode == (int)GlobalVariable.enmEditMode.Change)
            {
                tbl0001Data.Id = this.massetData.Id;
                tbl0001Data.UpdateTime = this.massetData.UpdateTime;
            }

            // 端末種類：データベースに入れる値として、リストボックスのValue値を格納
            tbl0001Data.DeviceID = this.CmbDeviceType.SelectedValue.ToString();
            // 配当区分
            tbl0001Data.AllocationID = this.CmbAllocation.SelectedValue.ToString();
            // 資産番号
            tbl0001Data.AssetNumber = this.TxtAssetNo.Text;
            // 封印シール有無
            tbl0001Data.Flag_Seal = this.ChkFlag_Seal.Checked;
            //取得年月日
            if (DtpIntroductoryDate.Checked)
            {
                // Each date is stored only when its picker's check box is ticked. It is converted
                // with DateTime.ToString, so the text follows the current culture's format.
                tbl0001Data.IntroductoryDate = DtpIntroductoryDate.Value.ToString();
            }
            //申請年月日
            if (DtpApplicationDate.Checked)
            {
                tbl0001Data.ApplicationDate = DtpApplicationDate.Value.ToString();
            }
            // 機器タイプ：データベースに入れる値として、リストボックスのValue値を格納
            if (CmbEquipmentType.SelectedIndex != -1 && !CmbEquipmentType.SelectedValue.ToString().Equals("-1"))
            {
                // A combo value of "-1" counts as no selection, just like SelectedIndex -1, and
                // the field is left unset.
                tbl0001Data.EquipmentTypeID = this.CmbEquipmentType.SelectedValue.ToString();
            }
            // 持出有無：データベースに入れる値として、リストボックスのValue値を格納
            if (CmbUseType.SelectedIndex != -1 && !CmbUseType.SelectedValue.ToString().Equals("-1"))
            {
                tbl0001Data.UseTypeID = this.CmbUseType.SelectedValue.ToString();
            }
            //使用者
            tbl0001Data.DeptCode = this.TxtDeptCode.Text;
            // The location code comes from the mstrLocationCode field rather than a text box,
            // while the name and note are taken from their text boxes.
            tbl0001Data.LocationCode = this.mstrLocationCode;
            tbl0001Data.LocationName = this.TxtLocationName.Text;
            tbl0001Data.LocationNote = this.TxtLocationNote.Text;
            tbl0001Data.UserCode = this.TxtUserCode.Text;
            tbl0001Data.UserName = this.TxtUserName.Text;
            //管理者
            tbl0001Data.ManagerCode = this.TxtManagerCode.Text;
            tbl0001Data.ManagerName = this.TxtManagerName.Text;
            tbl0001Data.ManagerNote = this.TxtManagerNote.Text;
            //決裁者
            tbl0001Data.ApplyCode = this.TxtApplyCode.Text;
            tbl0001Data.ApplyName = this.TxtApplyName.Text;
            // ApplyDeptCode is assigned only when non-empty. Every other text field is copied as
            // is, even when blank.
            if (!this.TxtApplyDeptCode.Text.Equals(string.Empty))
            {
                tbl0001Data.ApplyDeptCode = this.TxtApplyDeptCode.Text;
            }

            tbl0001Data.OwnerCompanyName = this.TxtOwnerCompanyName.Text;
            //備考
            tbl0001Data.Comment = this.TxtComment.Text;
            //コンピューター名
            tbl0001Data.ComputerName = this.TxtPCName.Text;

            #endregion

            #region 取得経理情報

            //取得区分
            if (CmbIntroductoryType.SelectedIndex != -1 && !CmbIntroductoryType.SelectedValue.ToString().Equals("-1"))
            {
                tbl0001Data.IntroductoryType = this.CmbIntroductoryType.SelectedValue.ToString();
            }
            //ＯＡ伺書番号
            tbl0001Data.OADeliberationNumber = this.TxtOADeliberationNo.Text;
            //機器伺書番号
            tbl0001Data.EquipmentDeliberationNumber = this.TxtEquipmentDeliberatioNo.Text;
            //リース契約期間
            if (DtpStartDate.Checked)
                tbl0001Data.TemporarityStart = this.DtpStartDate.Value.ToString();
            // The lease end date follows the same rule as the start date and is set only when its
            // picker is checked.
            if (DtpEndDate.Checked)
                tbl0001Data.TemporarityEnd = this.DtpEndDate.Value.ToString();
            //リース契約初回支払
            tbl0001Data.FirstPayment = this.TxtFirstPayment.Text;
            //関税
            tbl0001Data.Duty = this.TxtDuty.Text;
            //交渉後金額
            tbl0001Data.NegotiationAmount = this.TxtNegotiationAmount.Text;
            //初回支払期日
            if (DtpFirstPayDate.Checked)
                tbl0001Data.FirstPayDate = this.DtpFirstPayDate.Value.ToString();
            //値引額
            tbl0001Data.Discount = this.TxtDiscount.Text;
            //申告原価
            tbl0001Data.DeclaredValue = this.TxtDeclaredValue.Text;
            //リース契約番号
            tbl0001Data.LeaseContractNumber = this.TxtLeaseContracNo.Text;
            //固定資産番号
            tbl0001Data.FixedAssetNumber = this.TxtFixedAssetsNo.Text;
            #endregion

            #region 保守情報

            // 使用区分：データベースに入れる値として、リストボックスのValue値を格納
            if (CmbDeviceComment.SelectedIndex > 0 && !CmbDeviceComment.SelectedValue.ToString().Equals("-1"))
            {
                // These combos use SelectedIndex > 0, so the first item is skipped as well as
                // "-1". For example, index 0 with value "5" leaves DeviceComment unset.
                tbl0001Data.DeviceComment = this.CmbDeviceComment.SelectedValue.ToString();
            }
            //保守管理部署
            tbl0001Data.CommentDept = this.TxtCommentDept.Text;
            //保守料（金額）
            tbl0001Data.MaintenanceCost1 = this.TxtMaintenanceCost1.Text;
            // All four maintenance cost fields are copied as raw text, and no numeric conversion
            // happens here.
            tbl0001Data.MaintenanceCost2 = this.TxtMaintenanceCost2.Text;
            tbl0001Data.MaintenanceCost3 = this.TxtMaintenanceCost3.Text;
            tbl0001Data.MaintenanceCost4 = this.TxtMaintenanceCost4.Text;
            //購入会社名
            tbl0001Data.BuyCompanyName = this.TxtBuyCompanyName.Text;
            //機械番号
            tbl0001Data.MachineNumber = this.TxtMachineNumber.Text;
            #endregion

            #region OA機器情報
            // MacAddress
            tbl0001Data.MacAddress = this.TxtMacAddressOA.Text;
            // IPAddress
            tbl0001Data.IpAddress = this.TxtIpAddressOA.Text;
            // 無線LAN
            if (CmbWirelessLAN.SelectedIndex > 0 && !CmbWirelessLAN.SelectedValue.ToString().Equals("-1"))
            {
                // The wireless LAN combo also ignores index 0 and the value "-1".
                tbl0001Data.WirelessLAN = this.CmbWirelessLAN.SelectedValue.ToString();
            }
            // 主幹セグメント
            if (CmbMainSegment.SelectedIndex > 0 && !CmbMainSegment.SelectedValue.ToString().Equals("-1"))
            {
                // The main segment combo follows the same index 0 and "-1" rule.
                tbl0001Data.MainSegment = this.CmbMainSegment.SelectedValue.ToString();
            }
            // 申請メーカー
            tbl0001Data.ApplyMaker = this.TxtApplyMaker.Text;
            // 申請機種名
            tbl0001Data.ApplyModelName = this.TxtApplyModelName.Text;
            // 申請OS
            if (CmbApplyOS.SelectedIndex > 0 && !CmbApplyOS.SelectedValue.ToString().Equals("-1"))
            {
                // The OS combo follows the same rule as well.
                tbl0001Data.ApplyOS = this.CmbApplyOS.SelectedValue.ToString();
            }
            // 申請ソフト
            tbl0001Data.ApplySoft = this.TxtApplySoft.Text;
            // 申請リース契約会社名
            tbl0001Data.ApplyLeaseCompanyName = this.TxtApplyLeaseCompanyName.Text;
            // アラーム非通知フラグ
            tbl0001Data.AlarmFlag = this.ChkAlarmOff.Checked;
            #endregion

            // The returned object is new on every call, so nothing from a previous save attempt
            // carries over.
            return tbl0001Data;
        }

        /// <summary>
        /// 画面入力項目をコレクションオブジェクトに格納
        /// </summary>
        /// <returns></returns>
        private List<NetWorkCardRegistServiceReference.Tbl0002Data> FormDataToBean_NWC()
        {
            // Turns every row of DgvNetwork into a network card record linked to the asset whose
            // number is in TxtAssetNo. Returns null if any lookup fails.
            SysLog.MethodStartLog();
            List<NetWorkCardRegistServiceReference.Tbl0002Data> tbl0002Data = new List<NetWorkCardRegistServiceReference.Tbl0002Data>();
            // With zero rows the method returns an empty list and makes no service call.
            for (int loop = 0; loop < DgvNetwork.Rows.Count; loop++)
            {
                NetWorkCardRegistServiceReference.Tbl0002Data data = new NetWorkCardRegistServiceReference.Tbl0002Data();
                // Every listed cell must hold a value, because ToString on an empty cell throws.
                // The boolean cells must hold text that bool.Parse accepts, such as "True" or
                // "False".
                data.Id = DgvNetwork.Rows[loop].Cells["ColID"].Value.ToString();
                data.MacAddress = DgvNetwork.Rows[loop].Cells["ColMacAddress"].Value.ToString();
                data.Host = DgvNetwork.Rows[loop].Cells["ColHostName"].Value.ToString();
                data.IPDomain = DgvNetwork.Rows[loop].Cells["ColIPDomain"].Value.ToString();
                data.IPAddress = DgvNetwork.Rows[loop].Cells["ColIPAddress"].Value.ToString();
                data.INetSecAdd = bool.Parse(DgvNetwork.Rows[loop].Cells["ColiNetSecRegist"].Value.ToString());
                data.INetSecDateTime = DgvNetwork.Rows[loop].Cells["ColiNetSecRegistTime"].Value.ToString();
                data.Flag_Delete = bool.Parse(DgvNetwork.Rows[loop].Cells["ColDelete"].Value.ToString());
                data.UpdateTime = DgvNetwork.Rows[loop].Cells["ColUpdateTime"].Value.ToString();

                // The lookup uses the current asset number and runs once per row through the
                // assetClient field. In register mode that is the client whose transaction holds
                // the new asset row.
                AssetRegistServiceReference.CyroRia008SearchData searchData = new AssetRegistServiceReference.CyroRia008SearchData();
                searchData.AssetNumber = this.TxtAssetNo.Text;
                Response response = XmlUtility.DeserializeObject(assetClient.GetId(searchData)) as Response;
                // On success the Id of the first returned record becomes the row's AssetId.
                if (response.Code == 0)
                {
                    List<Tbl0001Data> resultData = new List<Tbl0001Data>();
                    resultData = response.Data as List<Tbl0001Data>;
                    data.AssetId = resultData[0].Id;
                }
                else
                {
                    // 例外処理
                    SysLog.Error(response.Message);
                    SysLog.MethodEndLog();
                    // One failed lookup discards the rows collected so far, and the method returns
                    // null instead of a partial list.
                    return null;
                }

                tbl0002Data.Add(data);
            }
            SysLog.MethodEndLog();
            return tbl0002Data;
        }

        /// <summary>
        /// NetWorkCardの更新のみのデータを削除する
        /// </summary>
        /// <returns></returns>
        private List<NetWorkCardRegistServiceReference.Tbl0002Data> CheckNWCUpdate()
        {
            // Collects only the grid rows whose ColAssetID cell is null or empty, which are the
            // rows not yet tied to an asset. Each one is linked to the Id of the loaded asset.
            SysLog.MethodStartLog();
            List<NetWorkCardRegistServiceReference.Tbl0002Data> tbl0002Data = new List<NetWorkCardRegistServiceReference.Tbl0002Data>();
            for (int loop = 0; loop < DgvNetwork.Rows.Count; loop++)
            {
                // The null test comes first, so ToString is never called on a missing ColAssetID
                // value.
                if (DgvNetwork.Rows[loop].Cells["ColAssetID"].Value == null || DgvNetwork.Rows[loop].Cells["ColAssetID"].Value.ToString().Equals(string.Empty))
                {
                    NetWorkCardRegistServiceReference.Tbl0002Data data = new NetWorkCardRegistServiceReference.Tbl0002Data();
                    data.Id = DgvNetwork.Rows[loop].Cells["ColID"].Value.ToString();
                    data.MacAddress = DgvNetwork.Rows[loop].Cells["ColMacAddress"].Value.ToString();
                    // Unlike FormDataToBean_NWC, no service lookup is made. The asset Id is taken
                    // directly from massetData.
                    data.AssetId = this.massetData.Id;
                    data.Host = DgvNetwork.Rows[loop].Cells["ColHostName"].Value.ToString();
                    data.IPDomain = DgvNetwork.Rows[loop].Cells["ColIPDomain"].Value.ToString();
                    data.IPAddress = DgvNetwork.Rows[loop].Cells["ColIPAddress"].Value.ToString();
                    data.INetSecAdd = bool.Parse(DgvNetwork.Rows[loop].Cells["ColiNetSecRegist"].Value.ToString());
                    data.INetSecDateTime = DgvNetwork.Rows[loop].Cells["ColiNetSecRegistTime"].Value.ToString();
                    data.Flag_Delete = bool.Parse(DgvNetwork.Rows[loop].Cells["ColDelete"].Value.ToString());
                    data.UpdateTime = DgvNetwork.Rows[loop].Cells["ColUpdateTime"].Value.ToString();
                    tbl0002Data.Add(data);
                }
            }

            SysLog.MethodEndLog();
            return tbl0002Data;
        }

        /// <summary>
        /// キャンセルボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Cancel only closes the form and saves nothing.
            SysLog.MethodStartLog();
            // 閉じるボタン押下
            this.Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 端末リストボックス描画時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListInstalledSoftware_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Draws one item of the installed software list, coloured by the warning level of its
            // matching inventory entry.
            int intoffset = 0;
            SysLog.MethodStartLog();
            // Index -1 is passed when there is no item to draw, so nothing is painted.
            if (e.Index == -1)
            {
                SysLog.MethodEndLog();
                return;
            }

            //ListBox描画
            e.DrawBackground();    //背面描画

            // The brush is reset to black for every item, so a red item does not leave the next
            // one red.
            this.mbrushList = Brushes.Black;

            // GetSelectedSoftData maps the list index to an offset in
            // resultData.SoftInventoryInfo, returning -1 when there is no match.
            intoffset = this.GetSelectedSoftData(e.Index);

            // 削除ソフトの場合
            if (intoffset != -1 && resultData.SoftInventoryInfo[intoffset].Warning == (int)GlobalVariable.enmSoftColor.Red)
            {
                // Red is used only when a match exists and its Warning equals enmSoftColor.Red. An
                // offset of -1 is checked first, so the array is never indexed with it.
                mbrushList = Brushes.Red;
            }

            // The item's text is drawn within the item bounds using the font supplied by the
            // event.
            e.Graphics.DrawString(this.ListInstalledSoftware.Items[e.Index].ToString(), e.Font, mbrushList, e.Bounds, StringFormat.GenericDefault);
            // The focus rectangle is drawn last, on top of the text.
            e.DrawFocusRectangle();    //項目にフォーカスがある場合は、フォーカスの四角を描く

            // Every drawn item passes through the same end log, so logging is called once for each
            // item that is painted.
            SysLog.MethodEndLog();
        }

    }
}
