/*
 * Sets up and reads the search-condition area of the device information screen. SetLiteral fills
 * every caption from Resource keys, uses a config flag to pick one of two equipment-type captions,
 * and loads the match-mode combo boxes through ComboxUtility. DeptSelected then reads every text
 * box, date picker, check box and combo into a new CyroRia008SearchData. Combo fields are stored
 * as a SelectedIndex, or as a SelectedValue parsed to int. SetLiteral should run before
 * DeptSelected, because several combos that DeptSelected reads by index or value are filled only
 * in SetLiteral. RdoDevice_Click wraps RdoDeviceClick in start and end log entries.
 */
using LorriTro.Com.Function;
using LorriTro.Common;
using System;
using System.Configuration;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.AssetManagementServiceReference;

namespace LorriTro
{
    /// <summary>
    ///     F008_端末情報画面-条件入力エリア 
    /// </summary>
    public partial class CyroRia008SearchCtrl : UserControl
    {
        /// <summary>
        ///     端末情報画面-条件入力ラベル文言設定 
        /// </summary>
        public void SetLiteral()
        {
            // Each tab, label and button gets its caption from a Resource key. Many FromTo labels
            // share one key, so every range separator shows the same text. Changing that key
            // changes all of them at once.
            TabDept.Text = Resource.IBITM_COM_00182;
            TabSearch.Text = Resource.IBITM_COM_00148;
            LblDetailCondition.Text = Resource.IBITM_F008_00002;
            LblAssetNo.Text = Resource.IBITM_COM_00002;
            LblUserCode.Text = Resource.IBITM_COM_00015;
            LblManagerCode.Text = Resource.IBITM_COM_00017;
            LblDept.Text = Resource.IBITM_COM_00250;
            LblDeviceType.Text = Resource.IBITM_COM_00001;
            LblAllocation.Text = Resource.IBITM_COM_00003;
            TabGeneral.Text = Resource.IBITM_COM_00183;
            LblFlag_Seal.Text = Resource.IBITM_COM_00184;
            LblIntroductoryDate.Text = Resource.IBITM_COM_00005;
            LblFromTo01.Text = Resource.IBITM_COM_00185;
            LblApplicationDateDate.Text = Resource.IBITM_COM_00006;
            LblFromTo02.Text = Resource.IBITM_COM_00185;

            // Starts as an empty string rather than null, so the Equals check below never throws.
            // If the config lookup fails, the empty value falls through to the default caption
            // branch.
            string connectionStr = "";
            try
            {
                // If the connection string named EquipmentTypeFlag is absent, the indexer returns
                // null and reading ConnectionString throws. The catch below absorbs that, and
                // connectionStr keeps its empty value. The flag is read on every SetLiteral call,
                // not cached.
                connectionStr = ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + connectionStr);
            }
            catch
            {
                // This catch has no exception type, so every failure here is logged at debug level
                // only and the method carries on. The caption then falls back to the else branch.
                SysLog.Debug("APPファイルから機器区分ラベル変更用パラメータ取得に失敗しました");
            }
            // string.Equals(string) is an ordinal, case-sensitive comparison. Only the exact text
            // ON selects the alternate caption; values such as on, On or ON with a trailing space
            // all take the else branch.
            if (connectionStr.Equals("ON"))
            {
                // Alternate equipment-type caption, used only when the configured flag equals ON.
                LblEquipmentType.Text = Resource.IBITM_COM_00253;
            }
            else
            {
                // Default equipment-type caption, used for any other flag value, including an
                // empty one after a failed lookup.
                LblEquipmentType.Text = Resource.IBITM_COM_00007;
            }
            // From here on, captions no longer depend on configuration. Each label again takes a
            // fixed Resource key.
            LblUseType.Text = Resource.IBITM_COM_00008;
            LblLocationName.Text = Resource.IBITM_COM_00011;
            LblLocationNote.Text = Resource.IBITM_COM_00013;
            LblUserName.Text = Resource.IBITM_COM_00014;
            LblManagerName.Text = Resource.IBITM_COM_00016;
            LblManagerNote.Text = Resource.IBITM_COM_00131;
            LblApplyCode.Text = Resource.IBITM_COM_00019;
            LblApplyName.Text = Resource.IBITM_COM_00018;
            LblApplyDeptCode.Text = Resource.IBITM_COM_00021;
            LblOwnerCompanyName.Text = Resource.IBITM_COM_00022;
            LblComment.Text = Resource.IBITM_F008_00014;
            LblLastUpdateTime.Text = Resource.IBITM_COM_00032;
            LblFromTo03.Text = Resource.IBITM_COM_00185;
            TabAsset.Text = Resource.IBITM_F008_00005;
            LblPCName.Text = Resource.IBITM_COM_00033;
            LblSerialNumber.Text = Resource.IBITM_COM_00024;
            TabGet.Text = Resource.IBITM_F008_00006;
            LblIntroductoryType.Text = Resource.IBITM_COM_00025;
            LblOADeliberationNo.Text = Resource.IBITM_COM_00026;
            LblEquipmentDeliberatioNo.Text = Resource.IBITM_COM_00027;
            LblStartDate.Text = Resource.IBITM_COM_00163;
            LblFromTo04.Text = Resource.IBITM_COM_00185;
            LblEndDate.Text = Resource.IBITM_COM_00164;
            LblFromTo05.Text = Resource.IBITM_COM_00185;
            LblFirstPayment.Text = Resource.IBITM_COM_00165;
            LblFromTo06.Text = Resource.IBITM_COM_00185;
            LblDuty.Text = Resource.IBITM_COM_00167;
            LblFromTo07.Text = Resource.IBITM_COM_00185;
            LblNegotiationAmount.Text = Resource.IBITM_COM_00168;
            LblFromTo08.Text = Resource.IBITM_COM_00185;
            LblFirstPayDate.Text = Resource.IBITM_COM_00173;
            LblFromTo09.Text = Resource.IBITM_COM_00185;
            LblDiscount.Text = Resource.IBITM_COM_00174;
            LblFromTo10.Text = Resource.IBITM_COM_00185;
            LblDeclaredValue.Text = Resource.IBITM_COM_00175;
            LblFromTo11.Text = Resource.IBITM_COM_00185;
            LblLeaseContracNo.Text = Resource.IBITM_COM_00028;
            LblFixedAssetsNo.Text = Resource.IBITM_COM_00029;
            TabSoftInventory.Text = Resource.IBITM_COM_00186;
            LblSoftwareName.Text = Resource.IBITM_COM_00041;
            LblUseStart.Text = Resource.IBITM_COM_00171;
            LblUseEnd.Text = Resource.IBITM_COM_00172;
            LblCategory.Text = Resource.IBITM_COM_00170;
            LblFromTo12.Text = Resource.IBITM_COM_00185;
            LblFromTo13.Text = Resource.IBITM_COM_00185;
            TabHardInventory.Text = Resource.IBITM_COM_00187;
            LblVCardMem.Text = Resource.IBITM_COM_00077;
            LblDHCPSetting.Text = Resource.IBITM_COM_00188;
            LblGetDateTime.Text = Resource.IBITM_COM_00189;
            LblNetworkCard.Text = Resource.IBITM_COM_00190;
            LblIPAddress.Text = Resource.IBITM_COM_00037;
            LblMACAddress.Text = Resource.IBITM_COM_00191;
            LblPrimaryWINS.Text = Resource.IBITM_COM_00192;
            LblNetMask.Text = Resource.IBITM_COM_00193;
            LblDefaultGateway.Text = Resource.IBITM_COM_00194;
            LblDNS.Text = Resource.IBITM_COM_00195;
            LblPCType.Text = Resource.IBITM_COM_00063;
            LblOSServicePack.Text = Resource.IBITM_COM_00066;
            LblCPUName.Text = Resource.IBITM_COM_00067;
            LblCPUID.Text = Resource.IBITM_COM_00068;
            LblCPUClock.Text = Resource.IBITM_COM_00069;
            LblCPUSocket.Text = Resource.IBITM_COM_00070;
            LblPCPUNum.Text = Resource.IBITM_COM_00071;
            LblVCPUNum.Text = Resource.IBITM_COM_00072;
            LblKBType.Text = Resource.IBITM_COM_00073;
            LblPMemMax.Text = Resource.IBITM_COM_00074;
            LblPMemEmpty.Text = Resource.IBITM_COM_00075;
            LblVCardName.Text = Resource.IBITM_COM_00076;
            LblDisplayInfo.Text = Resource.IBITM_COM_00078;
            LblSwapSize.Text = Resource.IBITM_COM_00079;
            LblModel.Text = Resource.IBITM_COM_00080;
            LblBiosver.Text = Resource.IBITM_COM_00081;
            LblBiosmaker.Text = Resource.IBITM_COM_00082;
            LblBiosDate.Text = Resource.IBITM_COM_00083;
            LblMachineMaker.Text = Resource.IBITM_COM_00084;
            LblSeizoulNo.Text = Resource.IBITM_COM_00085;
            LblMachineUUID.Text = Resource.IBITM_COM_00086;
            LblBoardmaker.Text = Resource.IBITM_COM_00087;
            LblBoardType.Text = Resource.IBITM_COM_00088;
            LblOSPath.Text = Resource.IBITM_COM_00089;
            LblSysHDDMax.Text = Resource.IBITM_COM_00090;
            LblSysHDDEmpty.Text = Resource.IBITM_COM_00091;
            LblDataHDDMax.Text = Resource.IBITM_COM_00092;
            LblDataHDDEmpty.Text = Resource.IBITM_COM_00093;
            LblIEVersion.Text = Resource.IBITM_COM_00094;
            // These twelve hardware-range separators, FromTo14 to FromTo25, all use the same key
            // as the earlier FromTo labels.
            LblFromTo14.Text = Resource.IBITM_COM_00185;
            LblFromTo15.Text = Resource.IBITM_COM_00185;
            LblFromTo16.Text = Resource.IBITM_COM_00185;
            LblFromTo17.Text = Resource.IBITM_COM_00185;
            LblFromTo18.Text = Resource.IBITM_COM_00185;
            LblFromTo19.Text = Resource.IBITM_COM_00185;
            LblFromTo20.Text = Resource.IBITM_COM_00185;
            LblFromTo21.Text = Resource.IBITM_COM_00185;
            LblFromTo22.Text = Resource.IBITM_COM_00185;
            LblFromTo23.Text = Resource.IBITM_COM_00185;
            LblFromTo24.Text = Resource.IBITM_COM_00185;
            LblFromTo25.Text = Resource.IBITM_COM_00185;
            // The search button caption also comes from a shared COM key, like most captions in
            // this method.
            BtnSearch.Text = Resource.IBITM_COM_00142;
            LblOS.Text = Resource.IBITM_COM_00065;
            LblCommentDept.Text = Resource.IBITM_F008_00015;
            LblDeviceComment.Text = Resource.IBITM_F008_00024;
            LblMaintenanceCost1.Text = Resource.IBITM_F008_00016;
            LblMaintenanceCost2.Text = Resource.IBITM_F008_00017;
            LblMaintenanceCost3.Text = Resource.IBITM_F008_00018;
            LblMaintenanceCost4.Text = Resource.IBITM_F008_00019;
            LblMachineNumber.Text = Resource.IBITM_F008_00021;
            // This label takes its caption from an F032 key, the only key in this method outside
            // the COM and F008 groups.
            LblMacAddress2.Text = Resource.IBITM_F032_00009;
            // Uses the same key as LblIPAddress, so both IP address labels always read the same.
            LblIpAddress2.Text = Resource.IBITM_COM_00037;
            LblWirelessLAN.Text = Resource.IBITM_F008_00022;
            LblSegment.Text = Resource.IBITM_F008_00023;
            LblApplyMaker.Text = Resource.IBITM_F008_00025;
            LblApplyModelName.Text = Resource.IBITM_F008_00026;
            LblApplyOS.Text = Resource.IBITM_F008_00027;
            LblApplySoft.Text = Resource.IBITM_F008_00028;
            LblApplyLeaseCompanyName.Text = Resource.IBITM_F008_00029;
            LblBuyCompanyName.Text = Resource.IBITM_F008_00020;
            LblAlarmNum.Text = Resource.IBITM_COM_00214;
            // Caption for the check box whose Checked state DeptSelected copies into AlarmFlag.
            ChkAlarmFlag.Text = Resource.IBITM_F008_00034;
            // Last Step comboBox用の添え字設定
            ComboxUtility.SetCommonTerm(CmbAssetNoTerm);
            // Every combo given SetCommonTerm is later read by DeptSelected as a SelectedIndex,
            // not a value. The position of an item, set by ComboxUtility, is what the search DTO
            // receives. Reordering those items changes the meaning of the stored number.
            ComboxUtility.SetCommonTerm(CmbUserCodeTerm);
            ComboxUtility.SetCommonTerm(CmbManagerCodeTerm);
            ComboxUtility.SetCommonTerm(CmbLocationNameTerm);
            ComboxUtility.SetCommonTerm(CmbLocationNoteTerm);
            ComboxUtility.SetCommonTerm(CmbUserNameTerm);
            ComboxUtility.SetCommonTerm(CmbManagerNameTerm);
            ComboxUtility.SetCommonTerm(CmbManagerNoteTerm);
            ComboxUtility.SetCommonTerm(CmbApplyCodeTerm);
            ComboxUtility.SetCommonTerm(CmbApplyNameTerm);
            ComboxUtility.SetCommonTerm(CmbApplyDeptCodeTerm);
            ComboxUtility.SetCommonTerm(CmbOwnerCompanyNameTerm);
            ComboxUtility.SetCommonTerm(CmbCommentTerm);
            ComboxUtility.SetCommonTerm(CmbAppNameTerm);
            ComboxUtility.SetCommonTerm(CmbPCNameTerm);
            ComboxUtility.SetCommonTerm(CmbSerialNumberTerm);
            ComboxUtility.SetCommonTerm(CmbOADeliberationNoTerm);
            ComboxUtility.SetCommonTerm(CmbEquipmentDeliberatioNoTerm);
            ComboxUtility.SetCommonTerm(CmbLeaseContracNoTerm);
            ComboxUtility.SetCommonTerm(CmbFixedAssetsNoTerm);
            ComboxUtility.SetCommonTerm(CmbNetworkCardTerm);
            ComboxUtility.SetCommonTerm(CmbIPAddressTerm);
            ComboxUtility.SetCommonTerm(CmbMACAddressTerm);
            ComboxUtility.SetCommonTerm(CmbPrimaryWINSTerm);
            ComboxUtility.SetCommonTerm(CmbNetMaskTerm);
            ComboxUtility.SetCommonTerm(CmbDefaultGatewayTerm);
            ComboxUtility.SetCommonTerm(CmbDNSTerm);

            // Same index-based setup for the OS and hardware match-mode combos.
            ComboxUtility.SetCommonTerm(CmbOSTerm);
            ComboxUtility.SetCommonTerm(CmbOSServicePackTerm);
            ComboxUtility.SetCommonTerm(CmbCPUNameTerm);
            ComboxUtility.SetCommonTerm(CmbCPUIDTerm);
            ComboxUtility.SetCommonTerm(CmbCPUSocketTerm);
            ComboxUtility.SetCommonTerm(CmbKBTypeTerm);
            ComboxUtility.SetCommonTerm(CmbVCardNameTerm);

            ComboxUtility.SetCommonTerm(CmbDisplayInfoTerm);
            ComboxUtility.SetCommonTerm(CmbModelTerm);
            ComboxUtility.SetCommonTerm(CmbBiosVerTerm);
            ComboxUtility.SetCommonTerm(CmbBiosMakerTerm);
            ComboxUtility.SetCommonTerm(CmbMachineMakerTerm);
            ComboxUtility.SetCommonTerm(CmbSeizoulNoTerm);
            ComboxUtility.SetCommonTerm(CmbMachineUUIDTerm);

            // Last group of common match-mode combos, followed by combos that use dedicated
            // ComboxUtility helpers.
            ComboxUtility.SetCommonTerm(CmbBoardmakerTerm);
            ComboxUtility.SetCommonTerm(CmbBoardTypeTerm);
            ComboxUtility.SetCommonTerm(CmbOSPathTerm);
            ComboxUtility.SetCommonTerm(CmbIEVersionTerm);
            // DeptSelected reads CmbPCType through SelectedValue and int.Parse. The items loaded
            // here must therefore carry values whose text parses as an integer, and one must be
            // selected. Otherwise the parse throws.
            ComboxUtility.SetPCTypeTerm(CmbPCType);
            // The department match combo is also read through SelectedValue and int.Parse into
            // DeptCodeTerm. Its values need integer text, unlike the common term combos, which are
            // read by index.
            ComboxUtility.SetDeptTerm(CmbDeptMatchDept);
            // DHCP setting is another combo read by parsed SelectedValue, so it needs a selected
            // item with integer text.
            ComboxUtility.SetFlagUpgradeTerm(CmbDHCPSetting);
            ComboxUtility.SetCommonTerm(CmbCommentDept);
            ComboxUtility.SetCommonTerm(CmbMachineNumber);
            ComboxUtility.SetCommonTerm(CmbMacAddress2);
            ComboxUtility.SetCommonTerm(CmbIpAddress2);
            ComboxUtility.SetCommonTerm(CmbApplyMaker);
            ComboxUtility.SetCommonTerm(CmbApplyModelName);
            ComboxUtility.SetCommonTerm(CmbApplySoft);
            ComboxUtility.SetCommonTerm(CmbApplyLeaseCompanyName);
            ComboxUtility.SetCommonTerm(CmbBuyCompanyName);
            // CmbWirelessLAN is read by SelectedIndex into WirelessLANTerm, so the order of its
            // items is what reaches the DTO.
            ComboxUtility.SetWirelessLanTerm(CmbWirelessLAN);
            // CmbAlarmNum is read through Int32.Parse of its SelectedValue into Alarm, so its
            // values must be integer text.
            ComboxUtility.SetAlarmOATerm(CmbAlarmNum);
            // Setting index 0 requires CmbCategory to already have at least one item, or WinForms
            // throws ArgumentOutOfRangeException. DeptSelected passes this index straight through
            // as LicenceType.
            CmbCategory.SelectedIndex = 0;
        }

        /// <summary>
        /// 検索条件データ取得
        /// </summary>
        /// <returns>検索条件DTO</returns>
        public CyroRia008SearchData DeptSelected()
        {
            // Builds a new DTO on every call, so the caller gets an independent object. Any
            // property not assigned below, such as an unchecked date bound, keeps the DTO's
            // default. int.Parse on a combo's SelectedValue throws when the value is null or not
            // integer text, so every value-read combo needs a selected numeric item.
            var form008serchdata = new CyroRia008SearchData();

            // 端末区分（IndexChanged処理済み）
            form008serchdata.DeviceType = int.Parse(this.CmbDeviceType.SelectedValue.ToString());
            // 割当
            form008serchdata.AllocationID = int.Parse(this.CmbAllocation.SelectedValue.ToString());
            // 資産番号
            form008serchdata.AssetNumber = TxtSearchAssetNo.Text;

            // 資産番号前方一致・完全一致チェック
            form008serchdata.AssetNumberTerm = CmbAssetNoTerm.SelectedIndex;

            // 利用者コード
            form008serchdata.UserCode = TxtSearchUserCode.Text;

            // 利用者コード前方一致・完全一致チェック
            form008serchdata.UserCodeTerm = CmbUserCodeTerm.SelectedIndex;

            // 管理者コード
            form008serchdata.ManagerCode = TxtSearchManagerCode.Text;

            // 管理者コード前方一致・完全一致チェック
            form008serchdata.ManagerCodeTerm = CmbManagerCodeTerm.SelectedIndex;

            // アラーム
            form008serchdata.Alarm = Int32.Parse(this.CmbAlarmNum.SelectedValue.ToString());

            // 封印有無
            form008serchdata.Flag_Seal = CmbFlag_Seal.SelectedIndex;

            // 導入日
            // 導入日FROM
            if (DateIntroductoryDateS.Checked)
            {
                // A date bound is set only when its picker reports Checked. An unchecked picker
                // leaves the bound unassigned, so the range stays open on that side.
                // Value.ToString() formats with the current culture before ToDateShortString
                // converts it.
                form008serchdata.IntroductoryDateS = Extensions.ToDateShortString(DateIntroductoryDateS.Value.ToString());
            }
            // 導入日TO　　TERM
            if (DateIntroductoryDateE.Checked)
            {
                // The FROM and TO bounds are checked independently. Either, both or neither may be
                // set, and no check here makes sure FROM is not later than TO.
                form008serchdata.IntroductoryDateE = Extensions.ToDateShortString(DateIntroductoryDateE.Value.ToString());
            }

            // 申請日
            // 申請日FROM
            if (DateApplicationDateS.Checked)
            {
                // Application-date FROM follows the same pattern: it is set only when checked and
                // passed through ToDateShortString.
                form008serchdata.ApplicationDateS = Extensions.ToDateShortString(DateApplicationDateS.Value.ToString());
            }
            // 申請日TO　　TERM
            if (DateApplicationDateE.Checked)
            {
                // Application-date TO, set independently of the FROM bound above.
                form008serchdata.ApplicationDateE = Extensions.ToDateShortString(DateApplicationDateE.Value.ToString());
            }
            // 機器区分
            form008serchdata.EquipmentType = int.Parse(this.CmbEquipmentType.SelectedValue.ToString());


            // 用途区分
            form008serchdata.UseType = int.Parse(this.CmbUseType.SelectedValue.ToString());

            // 部門コード
            if (TxtDept.Tag != null)
            {
                // The department code comes from TxtDept.Tag, not from its visible Text. For
                // example, a Tag whose ToString is A01 gives DeptCode A01, whatever the box
                // displays.
                form008serchdata.DeptCode = TxtDept.Tag.ToString();
            }
            else
            {
                // With no Tag, the code is an empty string rather than null, so the DTO always
                // holds a non-null DeptCode.
                form008serchdata.DeptCode = string.Empty;
            }
            // 部門コード条件
            form008serchdata.DeptCodeTerm = int.Parse(this.CmbDeptMatchDept.SelectedValue.ToString());
            // 所在地
            form008serchdata.LocationName = TxtSearchLocationName.Text;

            // 所在地前方一致・完全一致・部分一致チェック
            form008serchdata.LocationNameTerm = CmbLocationNameTerm.SelectedIndex;

            // 所在地摘要
            form008serchdata.LocationNote = TxtSearchLocationNote.Text;

            // 所在地摘要前方一致・完全一致・部分一致チェック
            form008serchdata.LocationNoteTerm = CmbLocationNoteTerm.SelectedIndex;


            // 利用者名
            form008serchdata.UserName = TxtSearchUserName.Text;

            // 利用者名前方一致・完全一致・部分一致チェック
            form008serchdata.UserNameTerm = CmbUserNameTerm.SelectedIndex;

            // 管理責任者名
            form008serchdata.ManagerName = TxtSearchManagerName.Text;


            // 管理責任者摘要
            form008serchdata.ManagerNote = TxtSearchManagerNote.Text;

            // 管理責任者名前方一致・完全一致・部分一致チェック
            form008serchdata.ManagerNameTerm = CmbManagerNameTerm.SelectedIndex;

            // 管理責任者摘要前方一致・完全一致・部分一致チェック
            form008serchdata.ManagerNoteTerm = CmbManagerNoteTerm.SelectedIndex;

            // 申請者コード
            form008serchdata.ApplyCode = TxtSearchApplyCode.Text;

            // 申請者名
            form008serchdata.ApplyName = TxtSearchApplyName.Text;

            // 申請部門コード
            form008serchdata.ApplyDeptCode = TxtSearchApplyDeptCode.Text;

            // 管理部門名
            form008serchdata.OwnerCompanyName = TxtSearchOwnerCompanyName.Text;

            // 申請者コード前方一致・完全一致・部分一致チェック
            form008serchdata.ApplyCodeTerm = CmbApplyCodeTerm.SelectedIndex;
            // 申請者名前方一致・完全一致・部分一致チェック
            form008serchdata.ApplyNameTerm = CmbApplyNameTerm.SelectedIndex;
            // 申請者部門コード前方一致・完全一致・部分一致チェック
            form008serchdata.ApplyDeptCodeTerm = CmbApplyDeptCodeTerm.SelectedIndex;
            // 管理部門名前方一致・完全一致・部分一致チェック
            form008serchdata.OwnerCompanyNameTerm = CmbOwnerCompanyNameTerm.SelectedIndex;

            // 但し書き
            form008serchdata.Comment = TxtSearchComment.Text;

            // 但し書き前方一致・完全一致・部分一致チェック
            form008serchdata.CommentTerm = CmbCommentTerm.SelectedIndex;

            // 最終更新日時
            // 最終更新日時FROM
            if (DateLastUpDateTimeS.Checked)
            {
                // Unlike the date-only fields, the last-update bounds skip ToDateShortString. They
                // keep the full culture-formatted date and time text from Value.ToString().
                form008serchdata.UpdateTimeS = DateLastUpDateTimeS.Value.ToString();
            }
            // 最終更新日時TO
            if (DateLastUpDateTimeE.Checked)
            {
                // The TO bound is likewise kept with its time part and set only when checked.
                form008serchdata.UpdateTimeE = DateLastUpDateTimeE.Value.ToString();
            }

            // ソフトウェア名
            form008serchdata.AppName = TxtSoftwareName.Text;

            // ソフトウェア名前方一致・完全一致・部分一致チェック
            form008serchdata.AppNameTerm = CmbAppNameTerm.SelectedIndex;

            // カテゴリ
            form008serchdata.LicenceType = CmbCategory.SelectedIndex;

            // 利用開始日
            // 利用開始日FROM
            if (DtpUseStartS.Checked)
            {
                // Use-start FROM, shortened to a date like the other date-only bounds.
                form008serchdata.UseStartS = Extensions.ToDateShortString(DtpUseStartS.Value.ToString());
            }
            // 利用開始日TO
            if (DtpUseStartE.Checked)
            {
                // Use-start TO, set only when its own picker is checked.
                form008serchdata.UseStartE = Extensions.ToDateShortString(DtpUseStartE.Value.ToString());
            }
            // 利用終了日
            // 利用終了日FROM
            if (DtpUseEndS.Checked)
            {
                // The use-end pickers fill UseLimitS and UseLimitE, even though the controls are
                // named UseEnd.
                form008serchdata.UseLimitS = Extensions.ToDateShortString(DtpUseEndS.Value.ToString());
            }
            // 利用終了日TO
            if (DtpUseEndE.Checked)
            {
                // Use-end TO, independent of the FROM bound.
                form008serchdata.UseLimitE = Extensions.ToDateShortString(DtpUseEndE.Value.ToString());
            }

            // PC名
            form008serchdata.ComputerName = TxtPCName.Text;

            // シリアルナンバー
            form008serchdata.SerialNumber = TxtSerialNumber.Text;

            // PC名前方一致・完全一致・部分一致チェック
            form008serchdata.ComputerNameTerm = CmbPCNameTerm.SelectedIndex;

            // シリアルナンバー前方一致・完全一致・部分一致チェック
            form008serchdata.SerialNumberTerm = CmbSerialNumberTerm.SelectedIndex;

            // 取得方法（IndexChanged処理済み）
            form008serchdata.IntroductoryType = int.Parse(this.CmbIntroductoryType.SelectedValue.ToString());

            // OA稟議番号
            form008serchdata.OADeliberationNumber = TxtSearchOADeliberationNo.Text;

            // 設備稟議番号
            form008serchdata.EquipmentDeliberationNumber = TxtSearchEquipmentDeliberatioNo.Text;

            // 開始日
            // 開始日FROM
            if (DtpStartDateS.Checked)
            {
                // The start-date pickers fill the TemporarityStart properties. Only checked
                // pickers contribute a bound.
                form008serchdata.TemporarityStartS = Extensions.ToDateShortString(DtpStartDateS.Value.ToString());
            }
            // 開始日TO　　TERM
            if (DtpStartDateE.Checked)
            {
                // Start-date TO, set only when checked.
                form008serchdata.TemporarityStartE = Extensions.ToDateShortString(DtpStartDateE.Value.ToString());
            }
            // 終了日
            // 終了日FROM
            if (DtpEndDateS.Checked)
            {
                // The end-date pickers fill TemporarityEndS and TemporarityEndE in the same way.
                form008serchdata.TemporarityEndS = Extensions.ToDateShortString(DtpEndDateS.Value.ToString());
            }
            // 終了日TO
            if (DtpEndDateE.Checked)
            {
                // End-date TO, independent of the FROM bound.
                form008serchdata.TemporarityEndE = Extensions.ToDateShortString(DtpEndDateE.Value.ToString());
            }

            // 初回支払金額
            // 初回支払金額FROM
            form008serchdata.FirstPaymentL = TxtFirstPaymentL.Text;
            // 初回支払金額TO
            form008serchdata.FirstPaymentH = TxtFirstPaymentH.Text;
            // 税金
            // 税金FROM
            form008serchdata.DutyL = TxtDutyL.Text;
            // 税金TO
            form008serchdata.DutyH = TxtDutyH.Text;
            // 協定金額
            // 協定金額FROM
            form008serchdata.NegotiationAmountL = TxtNegotiationAmountL.Text;
            // 協定金額TO
            form008serchdata.NegotiationAmountH = TxtNegotiationAmountH.Text;

            // 初回支払期日
            // 初回支払期日FROM
            if (DtpFirstPayDateS.Checked)
            {
                // First-payment-date FROM, converted with ToDateShortString. The amount ranges
                // around it are copied as raw text and are not parsed or checked here.
                form008serchdata.FirstPayDateS = Extensions.ToDateShortString(DtpFirstPayDateS.Value.ToString());
            }
            // 初回支払期日TO
            if (DtpFirstPayDateE.Checked)
            {
                // First-payment-date TO, set only when checked.
                form008serchdata.FirstPayDateE = Extensions.ToDateShortString(DtpFirstPayDateE.Value.ToString());
            }

            // 割引額
            // 割引額FROM
            form008serchdata.DiscountL = TxtDiscountL.Text;
            // 割引額TO
            form008serchdata.DiscountH = TxtDiscountH.Text;

            // 申告価格
            // 申告価格FROM
            form008serchdata.DeclaredValueL = TxtDeclaredValueL.Text;
            // 申告価格TO
            form008serchdata.DeclaredValueH = TxtDeclaredValueH.Text;


            // リース契約番号
            form008serchdata.LeaseContracNo = TxtSearchLeaseContracNo.Text;

            // 固定資産番号
            form008serchdata.FixedAssetsNo = TxtSearchFixedAssetsNo.Text;

            // OA稟議番号前方一致・完全一致・部分一致チェック
            form008serchdata.OADeliberationNumberTerm = CmbOADeliberationNoTerm.SelectedIndex;
            // 設備稟議番号前方一致・完全一致・部分一致チェック
            form008serchdata.EquipmentDeliberationNumberTerm = CmbEquipmentDeliberatioNoTerm.SelectedIndex;
            // リース契約番号前方一致・完全一致・部分一致チェック
            form008serchdata.LeaseContracNoTerm = CmbLeaseContracNoTerm.SelectedIndex;
            // 固定資産番号前方一致・完全一致・部分一致チェック
            form008serchdata.FixedAssetsNoTerm = CmbFixedAssetsNoTerm.SelectedIndex;

            // 取得日時
            // 取得日時FROM
            if (DtpGetDateTimeS.Checked)
            {
                // The acquisition date-time bounds keep the full Value.ToString() text with its
                // time, like the last-update bounds.
                form008serchdata.GetDateTimeS = DtpGetDateTimeS.Value.ToString();
            }
            // 取得日時TO
            if (DtpGetDateTimeE.Checked)
            {
                // Acquisition date-time TO, set only when checked.
                form008serchdata.GetDateTimeE = DtpGetDateTimeE.Value.ToString();
            }
            // ネットワークカード
            form008serchdata.NetworkCard = TxtNetworkCard.Text;

            // DHCP設定（IndexChanged処理済み）
            form008serchdata.DHCPSetting = int.Parse(this.CmbDHCPSetting.SelectedValue.ToString());

            // IPアドレス
            form008serchdata.IPAddress = TxtIPAddress.Text;

            // MACアドレス
            form008serchdata.MACAddress = TxtMACAddress.Text;

            // プライマリwins
            form008serchdata.PrimaryWINS = TxtPrimaryWINS.Text;

            // サブネットマスク
            form008serchdata.NetMask = TxtNetMask.Text;

            // デフォルトゲートウェイ
            form008serchdata.DefaultGateway = TxtDefaultGateway.Text;

            // DNSサーバー
            form008serchdata.DNS = TxtDNS.Text;

            // IPアドレス前方一致・完全一致・部分一致チェック
            form008serchdata.IPAddressTerm = CmbIPAddressTerm.SelectedIndex;
            // ネットワークカード前方一致・完全一致・部分一致チェック
            form008serchdata.NetworkCardTerm = CmbNetworkCardTerm.SelectedIndex;
            // MACアドレス前方一致・完全一致・部分一致チェック
            form008serchdata.MACAddressTerm = CmbMACAddressTerm.SelectedIndex;
            // プライマリwins前方一致・完全一致・部分一致チェック
            form008serchdata.PrimaryWINSTerm = CmbPrimaryWINSTerm.SelectedIndex;
            // サブネットマスク前方一致・完全一致・部分一致チェック
            form008serchdata.NetMaskTerm = CmbNetMaskTerm.SelectedIndex;
            // デフォルトゲートウェイ前方一致・完全一致・部分一致チェック
            form008serchdata.DefaultGatewayTerm = CmbDefaultGatewayTerm.SelectedIndex;
            // DNSサーバー前方一致・完全一致・部分一致チェック
            form008serchdata.DNSTerm = CmbDNSTerm.SelectedIndex;

            // PC端末情報
            // PC種別（IndexChanged処理済み）
            form008serchdata.PCType = int.Parse(this.CmbPCType.SelectedValue.ToString());

            // OS
            form008serchdata.OS = TxtOS.Text;

            // OSServicePack
            form008serchdata.OSServicePack = TxtOSServicePack.Text;

            // CPU名
            form008serchdata.CPUName = TxtCPUName.Text;

            // CPU_ID
            form008serchdata.CPUID = TxtCPUID.Text;

            // CPUクロック
            // CPUクロックFROM
            form008serchdata.CPUClockL = TxtCPUClockL.Text;
            // CPUクロックTO
            form008serchdata.CPUClockH = TxtCPUClockH.Text;

            // CPUソケット
            form008serchdata.CPUSocket = TxtCPUSocket.Text;

            // 物理CPU数
            // 物理CPU数FROM
            form008serchdata.PCPUNumL = TxtPCPUNumL.Text;
            // 物理CPU数TO
            form008serchdata.PCPUNumH = TxtPCPUNumH.Text;

            // 仮想CPU数
            // 仮想CPU数FROM
            form008serchdata.VCPUNumL = TxtVCPUNumL.Text;
            // 仮想CPU数TO
            form008serchdata.VCPUNumH = TxtVCPUNumH.Text;


            // キーボード
            form008serchdata.KBType = TxtKBType.Text;

            // 物理メモリー容量
            // 物理メモリー容量FROM
            form008serchdata.PMemMaxL = TxtPMemMaxL.Text;
            // 物理メモリー容量TO
            form008serchdata.PMemMaxH = TxtPMemMaxH.Text;

            // 物理メモリー空き容量
            // 物理メモリー空き容量FROM
            form008serchdata.PMemEmptyL = TxtPMemEmptyL.Text;
            // 物理メモリー空き容量TO
            form008serchdata.PMemEmptyH = TxtPMemEmptyH.Text;

            // 画面表示名称
            form008serchdata.VCardName = TxtVCardName.Text;

            // ビデオメモリー容量
            // ビデオメモリー容量FROM
            form008serchdata.VCardMemL = TxtVCardMemL.Text;
            // ビデオメモリー容量TO
            form008serchdata.VCardMemH = TxtVCardMemH.Text;

            // 表示部情報
            form008serchdata.DisplayInfo = TxtDisplayInfo.Text;

            // 容量
            // 容量FROM
            form008serchdata.SwapSizeL = TxtSwapSizeL.Text;
            // 容量TO
            form008serchdata.SwapSizeH = TxtSwapSizeH.Text;

            // モデル
            form008serchdata.Model = TxtModel.Text;

            // BIOSバージョン
            form008serchdata.BIOSVer = TxtBiosVer.Text;

            // BIOSメーカー
            form008serchdata.BIOSMaker = TxtBiosMaker.Text;

            // BIOSバージョン更新日
            // BIOSバージョン更新日FROM
            if (DtpBiosDateS.Checked)
            {
                // BIOS date FROM, converted to a short date only when the picker is checked.
                form008serchdata.BIOSDateS = Extensions.ToDateShortString(DtpBiosDateS.Value.ToString());
            }
            // BIOSバージョン更新日TO
            if (DtpBiosDateE.Checked)
            {
                // BIOS date TO, independent of the FROM bound.
                form008serchdata.BIOSDateE = Extensions.ToDateShortString(DtpBiosDateE.Value.ToString());
            }

            // 筐体メーカー
            form008serchdata.MachineMaker = TxtMachineMaker.Text;

            // 製造NO
            form008serchdata.SerialNo = TxtSeizoulNo.Text;

            // 筐体UUID
            form008serchdata.MachineUUID = TxtMachineUUID.Text;

            // マザーボードメーカー
            form008serchdata.BoardMaker = TxtBoardmaker.Text;

            // マザーボード型番
            form008serchdata.BoardType = TxtBoardType.Text;

            // OSインストールパス
            form008serchdata.OSPath = TxtOSPath.Text;

            // システムHDD
            // システムHDDMaxFROM
            form008serchdata.SysHDDMaxL = TxtSysHDDMaxL.Text;
            // システムHDDMaxTO
            form008serchdata.SysHDDMaxH = TxtSysHDDMaxH.Text;

            // システムHDD空き容量
            // システムHDDEmptyFROM
            form008serchdata.SysHDDEmptyL = TxtSysHDDEmptyL.Text;
            // システムHDDEmptyTO
            form008serchdata.SysHDDEmptyH = TxtSysHDDEmptyH.Text;

            // データHDD
            // データHDDMaxFROM
            form008serchdata.DataHDDMaxL = TxtDataHDDMaxL.Text;
            // データHDDMaxTO
            form008serchdata.DataHDDMaxH = TxtDataHDDMaxH.Text;

            // データHDD空き容量
            // データHDDEmptyFROM
            form008serchdata.DataHDDEmptyL = TxtDataHDDEmptyL.Text;
            // データHDDEmptyTO
            form008serchdata.DataHDDEmptyH = TxtDataHDDEmptyH.Text;

            // IEバージョン
            form008serchdata.IEVersion = TxtIEVersion.Text;

            // OS前方一致・完全一致・部分一致チェック
            form008serchdata.OSTerm = CmbOSTerm.SelectedIndex;
            // サービスパック・カーネル前方一致・完全一致・部分一致チェック
            form008serchdata.OSServicePackTerm = CmbOSServicePackTerm.SelectedIndex;
            // CPU名前方一致・完全一致・部分一致チェック
            form008serchdata.CPUNameTerm = CmbCPUNameTerm.SelectedIndex;
            // CPU_ID前方一致・完全一致・部分一致チェック
            form008serchdata.CPUIDTerm = CmbCPUIDTerm.SelectedIndex;
            // CPUソケット前方一致・完全一致・部分一致チェック
            form008serchdata.CPUSocketTerm = CmbCPUSocketTerm.SelectedIndex;
            // キーボード前方一致・完全一致・部分一致チェック
            form008serchdata.KBTypeTerm = CmbKBTypeTerm.SelectedIndex;
            // 画面表示名称前方一致・完全一致・部分一致チェック
            form008serchdata.VCardNameTerm = CmbVCardNameTerm.SelectedIndex;

            // 表示部情報前方一致・完全一致・部分一致チェック
            form008serchdata.DisplayInfoTerm = CmbDisplayInfoTerm.SelectedIndex;
            // モデル前方一致・完全一致・部分一致チェック
            form008serchdata.ModelTerm = CmbModelTerm.SelectedIndex;
            // BIOSバージョン前方一致・完全一致・部分一致チェック
            form008serchdata.BIOSVerTerm = CmbBiosVerTerm.SelectedIndex;
            // BIOSメーカー前方一致・完全一致・部分一致チェック
            form008serchdata.BIOSMakerTerm = CmbBiosMakerTerm.SelectedIndex;
            // 筐体メーカー前方一致・完全一致・部分一致チェック
            form008serchdata.MachineMakerTerm = CmbMachineMakerTerm.SelectedIndex;
            // 製造NO前方一致・完全一致・部分一致チェック
            form008serchdata.SerialNoTerm = CmbSeizoulNoTerm.SelectedIndex;
            // 筐体UUID前方一致・完全一致・部分一致チェック
            form008serchdata.MachineUUIDTerm = CmbMachineUUIDTerm.SelectedIndex;
            // マザーボードメーカー前方一致・完全一致・部分一致チェック
            form008serchdata.BoardMakerTerm = CmbBoardmakerTerm.SelectedIndex;
            // マザーボード型名前方一致・完全一致・部分一致チェック
            form008serchdata.BoardTypeTerm = CmbBoardTypeTerm.SelectedIndex;
            // OSインストールパス前方一致・完全一致・部分一致チェック
            form008serchdata.OSPathTerm = CmbOSPathTerm.SelectedIndex;
            // IEバージョン前方一致・完全一致・部分一致チェック
            form008serchdata.IEVersionTerm = CmbIEVersionTerm.SelectedIndex;

            // 機器備考
            if (!CmbDeviceComment.Text.Equals("LorriTro.Com.Bean.Tbl0031Data"))
            {
                // This comparison is ordinal. The literal has the form of a full type name, which
                // is what Object.ToString yields for an item of that type. When the combo text
                // equals it exactly, DeviceCommentTerm is left unassigned. Any other text, empty
                // included, is copied as is.
                form008serchdata.DeviceCommentTerm = CmbDeviceComment.Text;
            }

            // 保守管理費1
            // 保守管理費1FROM
            form008serchdata.MaintenanceCost1L = TxtMaintenanceCost1L.Text;
            // 保守管理費1TO
            form008serchdata.MaintenanceCost1H = TxtMaintenanceCost1H.Text;
            // 保守管理費2
            // 保守管理費2FROM
            form008serchdata.MaintenanceCost2L = TxtMaintenanceCost2L.Text;
            // 保守管理費2TO
            form008serchdata.MaintenanceCost2H = TxtMaintenanceCost2H.Text;
            // 保守管理費3
            // 保守管理費3FROM
            form008serchdata.MaintenanceCost3L = TxtMaintenanceCost3L.Text;
            // 保守管理費3TO
            form008serchdata.MaintenanceCost3H = TxtMaintenanceCost3H.Text;
            // 保守管理費4
            // 保守管理費4FROM
            form008serchdata.MaintenanceCost4L = TxtMaintenanceCost4L.Text;
            // 保守管理費4TO
            form008serchdata.MaintenanceCost4H = TxtMaintenanceCost4H.Text;

            // 購入先名
            form008serchdata.BuyCompanyName = TxtBuyCompanyName.Text;

            // 機械番号
            form008serchdata.MachineNumber = TxtMachineNumber.Text;

            // OAインターネット用MACアドレス
            form008serchdata.MacAddress_OA = TxtMacAddress2.Text;

            // OAインターネット用IPアドレス
            form008serchdata.IPAddress_OA = TxtIpAddress2.Text;

            // 無線ＬＡＮ
            form008serchdata.WirelessLANTerm = CmbWirelessLAN.SelectedIndex;

            // 所属する主なセグメント
            form008serchdata.MainSegmentTerm = CmbSegment.SelectedIndex;

            // メーカ名
            form008serchdata.ApplyMaker = TxtApplyMaker.Text;

            // 型式
            form008serchdata.ApplyModelName = TxtApplyModelName.Text;

            // OSバージョンレベル
            form008serchdata.ApplyOSTerm = CmbApplyOS.SelectedIndex;

            // ソフトウェア名
            form008serchdata.ApplySoft = TxtApplySoft.Text;

            // リース会社
            form008serchdata.ApplyLeaseCompanyName = TxtApplyLeaseCompanyName.Text;

            // PC至急連絡先
            form008serchdata.CommentDept = TxtCommentDept.Text;

            // アラーム装置情報
            form008serchdata.AlarmFlag = this.ChkAlarmFlag.Checked;

            //// 購入先名
            form008serchdata.BuyCompanyNameTerm = CmbBuyCompanyName.SelectedIndex;

            //// 機械番号
            form008serchdata.MachineNumberTerm = CmbMachineNumber.SelectedIndex;

            //// OAインターネット用MACアドレス
            form008serchdata.MacAddress_OSTerm = CmbMacAddress2.SelectedIndex;

            //// OAインターネット用IPアドレス
            form008serchdata.IPAddress_OSTerm = CmbIpAddress2.SelectedIndex;

            //// メーカー名
            form008serchdata.ApplyMakerTerm = CmbApplyMaker.SelectedIndex;

            //// 型式
            form008serchdata.ApplyModelNameTerm = CmbApplyModelName.SelectedIndex;

            //// ソフトウェア名
            form008serchdata.ApplySoftTerm = CmbApplySoft.SelectedIndex;

            //// リース会社
            form008serchdata.ApplyLeaseCompanyNameTerm = CmbApplyLeaseCompanyName.SelectedIndex;

            //// PC至急連絡先
            form008serchdata.CommentDeptTerm = CmbCommentDept.SelectedIndex;

            // Returns the filled DTO. The method only reads controls and never changes them, so
            // calling it twice in a row gives matching contents.
            return form008serchdata;
        }

        /// <summary>
        /// 端末ラジオボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoDevice_Click(object sender, EventArgs e)
        {
            // The start and end log entries surround the delegated call. There is no try/finally,
            // so the end entry is written only if RdoDeviceClick returns normally.
            SysLog.MethodStartLog();
            // Passes the original sender and event arguments through unchanged to RdoDeviceClick.
            RdoDeviceClick(sender, e);
            // Written only after RdoDeviceClick has completed without throwing.
            SysLog.MethodEndLog();
        }
    }
}
