/*
 * Shows the results of a device search as a paged, read-only grid with single full-row selection
 * and keeps the action buttons in step with it. The control never loads data itself: each button
 * raises an event, and the hosting screen answers by calling BtnSearch for a new search or
 * SetNextInfo and SetBackInfo for paging, passing lists of Tbl0001Data. SetData fills the grid
 * from those lists. RowSelected turns Update, Delete and Copy on or off from the current
 * selection. PageNo, the grid rows and the button states are the shared state. The getters read
 * the single selected row, so the host calls them only after a row has been chosen.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ComponentModel;
using System.Windows.Forms;

using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;

using LorriTro.Common;

namespace LorriTro
{
    /// <summary>
    /// 名称       ：デバイス一覧画面_リスト部クラス
    /// 機能概要    ：デバイス一覧画面_リスト部を管理する。
    /// 作成日付    ：2013/09/09
    /// </summary>
    public partial class CyroRia008ListCtrl : UserControl
    {
        /// <summary>現在のページNo</summary>
        public int PageNo { get; set; }

        #region イベント
        /// <summary>戻るイベント</summary>
        public event EventHandler BackClick;
        /// <summary>進むイベント</summary>
        public event EventHandler NextClick;
        /// <summary>登録イベント</summary>
        public event EventHandler InsertClick;
        /// <summary>更新イベント</summary>
        public event EventHandler UpdateClick;
        /// <summary>コピーイベント</summary>
        public event EventHandler CopyClick;
        /// <summary>削除イベント</summary>
        public event EventHandler DeleteClick;

        /// <summary>
        /// CSV出力ダイアログイベント
        /// </summary>
        public event EventHandler SaveFileDialogFileOk;
        #endregion

        #region 生成・破棄
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia008ListCtrl()
        {
            //初期化
            InitializeComponent();
            
            //ボタン処理
            BtnUpdate.Enabled = false;
            // Update, Delete and Copy act on a selected row, and CSV output needs results, so they
            // start disabled. RowSelected and BtnSearch turn them on later. Insert stays enabled
            // because it needs neither.
            BtnDelete.Enabled = false;
            // BtnSearch enables this button only when a search returns at least one record.
            BtnCSVOutput.Enabled = false;
            // Copy follows the same selection rule as Update and Delete in RowSelected.
            BtnCopy.Enabled = false;
        }
        #endregion

        #region フォーム
        /// <summary>
        /// ロード時の初期化
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void CyroRia008ListCtrl_Load(object sender, EventArgs e)
        {
            // This call and the matching end-log call bracket the load handler in the trace log.
            SysLog.MethodStartLog();

            //言語表示設定
            SetLiteral();

            //データグリッド初期化
            DataGridViewResult.Rows.Clear();

            //ヘッダ中央揃え
            DataGridViewResult.ColumnHeadersDefaultCellStyle.Alignment
                = DataGridViewContentAlignment.MiddleCenter;

            //ページ制御処理
            SplitContainerListSuper.Panel2Collapsed = true;

            // Closes the log bracket opened at the start of the handler.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 言語設定
        /// </summary>
        public void SetLiteral()
        {
            //警告
            ColAlarm.HeaderText = Resource.IBITM_COM_00149;

            //警告No
            ColAlarmNumber.HeaderText = Resource.IBITM_COM_00214;

            //デバイス種別名
            ColDeviceType.HeaderText = Resource.IBITM_COM_00001;

            //割当名
            ColAllocation.HeaderText = Resource.IBITM_COM_00003;

            //資産管理番号
            ColAssetNo.HeaderText = Resource.IBITM_COM_00002;

            //シール発行フラグ
            ColFlg_Seal.HeaderText = Resource.IBITM_COM_00161;

            //導入年月日
            ColIntroductoryDate.HeaderText = Resource.IBITM_COM_00005;

            //申請日
            ColApplicationDate.HeaderText = Resource.IBITM_COM_00006;

            //機器区分の表記物理値を参照し、変更を行う。
            //初期値は機器区分表記となっている。
            string EquipmentType = "";

            // Reading the setting can fail when the EquipmentTypeFlag entry is missing, because
            // ConnectionStrings then returns null and reading ConnectionString on it throws. The
            // bare catch swallows the failure and leaves EquipmentType as the empty string, so the
            // default header is used below.
            try
            {
                // The flag is stored as a connection string entry in the application config. Only
                // the exact, case-sensitive value "ON" selects the alternative header. For
                // example, "ON" gives IBITM_COM_00253, while "on", "OFF" or a missing entry give
                // IBITM_COM_00007.
                EquipmentType = ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                //ログ出力
                SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + EquipmentType);
            }
            catch
            {
                //ログ出力
                SysLog.Debug("APPファイルから機器区分ラベル変更用パラメータ取得に失敗しました");
            }

            //「ON」の時【機材区分】
            if (EquipmentType.Equals("ON"))
                ColEquipmentType.HeaderText = Resource.IBITM_COM_00253;
            //それ以外の処理【機器区分】
            else
                ColEquipmentType.HeaderText = Resource.IBITM_COM_00007;

            //利用区分
            ColUseType.HeaderText = Resource.IBITM_COM_00008;

            //所属部署コード
            ColDeptCode.HeaderText = Resource.IBITM_COM_00252;

            //所属部署名_割当部署
            ColDeptName.HeaderText = Resource.IBITM_COM_00250;

            //設置場所
            ColLocationName.HeaderText = Resource.IBITM_COM_00011;

            //設置場所補足
            ColLocationNote.HeaderText = Resource.IBITM_COM_00013;

            //利用者コード
            ColUserCode.HeaderText = Resource.IBITM_COM_00015;

            //利用者
            ColUserName.HeaderText = Resource.IBITM_COM_00014;

            //管理者コード
            ColManagerCode.HeaderText = Resource.IBITM_COM_00017;

            //管理者
            ColManagerName.HeaderText = Resource.IBITM_COM_00016;

            //管理者備考
            ColManagerNote.HeaderText = Resource.IBITM_COM_00131;

            //申請者コード
            ColApplyCode.HeaderText = Resource.IBITM_COM_00019;

            //申請者
            ColApplyName.HeaderText = Resource.IBITM_COM_00018;

            //申請部署コード
            ColApplyDeptCode.HeaderText = Resource.IBITM_COM_00021;

            //申請部署
            ColApplyDeptName.HeaderText = Resource.IBITM_COM_00020;

            //所有会社
            ColOwnerCompanyName.HeaderText = Resource.IBITM_COM_00022;

            //コメント
            ColComment.HeaderText = Resource.IBITM_F008_00014;

            //コンピュータ名
            ColPCname.HeaderText = Resource.IBITM_COM_00033;

            //シリアル番号
            ColSerialNo.HeaderText = Resource.IBITM_COM_00024;

            //導入形態名
            ColIntroductoryForm.HeaderText = Resource.IBITM_COM_00025;

            //OA審議書番号
            ColOADeliberationNo.HeaderText = Resource.IBITM_COM_00026;

            //設備審議書番号
            ColEquipmentDeliberatioNo.HeaderText = Resource.IBITM_COM_00027;

            //開始日
            ColStartDate.HeaderText = Resource.IBITM_COM_00163;

            //終了日
            ColEndDate.HeaderText = Resource.IBITM_COM_00164;

            //申購_初回金
            ColFirstPayment.HeaderText = Resource.IBITM_COM_00165;

            //申購_税金
            ColDuty.HeaderText = Resource.IBITM_COM_00167;

            //買取額
            ColNegotiationAmount.HeaderText = Resource.IBITM_COM_00168;

            //申購_初回金支払日
            ColFirstPayDate.HeaderText = Resource.IBITM_COM_00173;

            //申購_割引
            ColDiscount.HeaderText = Resource.IBITM_COM_00174;

            //表記価格
            ColDeclaredValue.HeaderText = Resource.IBITM_COM_00175;

            //リース契約番号
            ColLeaseContracNo.HeaderText = Resource.IBITM_COM_00028;

            //固定資産番号
            ColFixedAssetsNo.HeaderText = Resource.IBITM_COM_00029;

            //最終更新日時
            ColLastUpdateTime.HeaderText = Resource.IBITM_COM_00199;

            //次へ
            BtnNext.Text = Resource.IBITM_COM_00138;
            //前へ
            BtnBack.Text = Resource.IBITM_COM_00137;

            //CSV出力
            BtnCSVOutput.Text = Resource.IBITM_COM_00141;

            //登録内容変更
            BtnUpdate.Text = Resource.IBITM_COM_00133;

            //新規登録
            BtnInsert.Text = Resource.IBITM_COM_00132;

            //削除
            BtnDelete.Text = Resource.IBITM_COM_00134;

            //デバイス詳細
            ColDeviceComment.HeaderText = Resource.IBITM_F008_00024;

            //保守費1
            ColMaintenanceCost1.HeaderText = Resource.IBITM_F008_00016;

            //保守費2
            ColMaintenanceCost2.HeaderText = Resource.IBITM_F008_00017;

            //保守費3
            ColMaintenanceCost3.HeaderText = Resource.IBITM_F008_00018;

            //保守費4
            ColMaintenanceCost4.HeaderText = Resource.IBITM_F008_00019;

            //購入先社名
            ColBuyCompanyName.HeaderText = Resource.IBITM_F008_00020;

            //機番
            ColMachineNumber.HeaderText = Resource.IBITM_F008_00021;

            //物理アドレス
            ColMacAddress.HeaderText = Resource.IBITM_COM_00034;

            //IPアドレス
            ColIpAddress.HeaderText = Resource.IBITM_COM_00037;

            //無線LAN接続
            ColWirelessLAN.HeaderText = Resource.IBITM_F008_00022;

            //メイン利用セグメント
            ColMainSegment.HeaderText = Resource.IBITM_F008_00023;

            //申請時のメーカー
            ColApplyMaker.HeaderText = Resource.IBITM_F008_00025;

            //申請時の機種名
            ColApplyModelName.HeaderText = Resource.IBITM_F008_00026;

            //申請時のOS
            ColApplyOS.HeaderText = Resource.IBITM_F008_00027;

            //申請時の導入予定ソフト一覧
            ColApplySoft.HeaderText = Resource.IBITM_F008_00028;

            //申請時のリース・レンタル会社
            ColApplyLeaseCompanyName.HeaderText = Resource.IBITM_F008_00029;

            //コメント（部署用）
            ColCommentDept.HeaderText = Resource.IBITM_F008_00015;

            //警告免除機器
            ColAlarmOff.HeaderText = Resource.IBITM_F008_00034;

            //コピー
            BtnCopy.Text = Resource.IBITM_F008_00033;           
        }
               
        /// <summary>
        /// 登録ボタンを押した際の処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            // Forwards the click with its original sender and args to the host's InsertClick
            // handler. The delegate is invoked directly, so a subscriber has to be attached before
            // the button can be clicked.
            InsertClick(sender, e);
        }

        /// <summary>
        /// 更新ボタンを押した際の処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Hands the update request to the host. The host then usually reads the selected row
            // through GetAssetID, GetFormatUpdateTime or GetSelectInfo. This is safe because the
            // button is enabled only while a row is selected.
            UpdateClick(sender, e);
        }

        /// <summary>
        /// 検索ボタンを押下後、画面機能部からの呼出メソッド
        /// </summary>
        /// <param name="count">件数</param>
        /// <param name="tbl0001DataList">取得したデータを格納したリスト</param>
        public void BtnSearch(Int32 count, List<Tbl0001Data> tbl0001DataList)
        {
            // Every new search restarts paging at page 1. SetNextInfo raises the page number from
            // here, and SetBackInfo reads it to decide whether Back stays enabled.
            PageNo = 1;

            // A positive count fills the grid and allows CSV export. A count of zero clears the
            // grid and disables export. The count is passed separately from the list, so the count
            // decides this branch even when the list holds fewer items.
            if (count > 0)
            {
                //取得したデータをのリストの情報を
                //指定カラムに取得したデータを格納
                SetData(tbl0001DataList);
                //CSV出力ボタン
                BtnCSVOutput.Enabled = true;
            }
            else
            {
                // The handler is detached while the rows are cleared, so clearing does not fire
                // RowSelected for every selection change. Removing a handler that is not attached
                // is a no-op.
                DataGridViewResult.SelectionChanged -= new EventHandler(RowSelected);
                // Empties the grid for a zero-hit search, so rows from the previous search do not
                // stay visible.
                DataGridViewResult.Rows.Clear();
                // Re-attaching right after the detach leaves exactly one RowSelected subscription,
                // whether or not one existed before. Repeated searches therefore never stack
                // duplicate handlers.
                DataGridViewResult.SelectionChanged += new EventHandler(RowSelected);
                // With no results there is nothing to page through, so the Back/Next bar in the
                // lower panel is hidden.
                SplitContainerListSuper.Panel2Collapsed = true;

                //CSV出力ボタン
                BtnCSVOutput.Enabled = false;
            }
            
            //検索数が50件を超えている場合
            if (count > 50)
            {
                // More than 50 hits means the host shows them in pages, so the Back/Next bar is
                // shown. For example, a count of 120 shows the bar with Next enabled and Back
                // disabled, and a count of exactly 50 hides it.
                SplitContainerListSuper.Panel2Collapsed = false;

                //次へボタン①
                BtnNext.Enabled = true;
            }
            else
            {
                // At 50 hits or fewer all records fit on one page, so the paging bar is collapsed.
                // This also overrides the expanded state left by a previous larger search.
                SplitContainerListSuper.Panel2Collapsed = true;
            }

            //前へボタン
            BtnBack.Enabled = false;

            // SetData ends with ClearSelection, so no row is selected after a search. The
            // row-dependent buttons are reset to match that state.
            BtnUpdate.Enabled = false;
            // Delete is disabled here for the same reason as Update, because no row is selected
            // yet.
            BtnDelete.Enabled = false;
            // Copy is reset with the other row-dependent buttons.
            BtnCopy.Enabled = false;
        }

        /// <summary>
        /// 取得したデータをのリストの情報を
        /// 指定カラムに取得したデータを格納
        /// </summary>
        /// <param name="tbl0001DataList">一覧取得データのリスト</param>
        public void SetData(List<Tbl0001Data> tbl0001DataList)
        {
            // The handler is detached for the whole rebuild. Otherwise each Rows.Clear and
            // Rows.Add could change the selection and run RowSelected once per change.
            DataGridViewResult.SelectionChanged -= new EventHandler(RowSelected);
            // Clearing first makes row indexes line up with list indexes. The grid also has
            // AllowUserToAddRows off, so the row added for list item n is always Rows[n].
            DataGridViewResult.Rows.Clear();
            //一覧取得データクラスのリストの数だけループ
            if (tbl0001DataList != null)
            {
                // The loop index is both the list position and the grid row index. A null list
                // leaves the grid empty rather than throwing.
                for (int colcount = 0; colcount < tbl0001DataList.Count; colcount++)
                {
                    //一行表示させる
                    DataGridViewResult.Rows.Add();
                    
                    //指定のカラムに取得した値を格納していく
                    DataGridViewResult.Rows[colcount].Cells["ColAssetID"].Value = tbl0001DataList[colcount].Id;

                    // An empty or null alarm number shows the Blank image and an empty number
                    // cell. Any other value shows the Alerts16 icon with the number beside it.
                    if (String.IsNullOrEmpty(tbl0001DataList[colcount].ImgAlarmNumber))
                    {
                        // The image column receives an empty picture rather than null, so rows
                        // without an alarm keep a consistent cell value.
                        DataGridViewResult.Rows[colcount].Cells["ColAlarm"].Value = Resource.Blank;
                        // Null leaves the alarm number cell empty for records without an alarm.
                        DataGridViewResult.Rows[colcount].Cells["ColAlarmNumber"].Value = null;
                    }
                    else
                    {
                        // Rows that have an alarm number get the warning icon.
                        DataGridViewResult.Rows[colcount].Cells["ColAlarm"].Value = Resource.Alerts16;
                        // The raw alarm number string goes into the visible 警告No column.
                        DataGridViewResult.Rows[colcount].Cells["ColAlarmNumber"].Value = tbl0001DataList[colcount].ImgAlarmNumber;
                    }
                    // Cells are addressed by column Name as set in the designer. Renaming a column
                    // there means changing these strings and the matching ones in GetSelectInfo.
                    DataGridViewResult.Rows[colcount].Cells["ColDeviceType"].Value = tbl0001DataList[colcount].DeviceName;
                    DataGridViewResult.Rows[colcount].Cells["ColAllocation"].Value = tbl0001DataList[colcount].AllocationName;
                    DataGridViewResult.Rows[colcount].Cells["ColAssetNo"].Value = tbl0001DataList[colcount].AssetNumber;
                    // ColFlg_Seal is a checkbox column. GetSelectInfo later reads this value back
                    // with bool.Parse on its string form.
                    DataGridViewResult.Rows[colcount].Cells["ColFlg_Seal"].Value = tbl0001DataList[colcount].Flag_Seal;
                    // The cell holds the formatted short date string, not the original value.
                    // GetSelectInfo copies this string into IntroductoryDate, so the host receives
                    // the display format.
                    DataGridViewResult.Rows[colcount].Cells["ColIntroductoryDate"].Value = tbl0001DataList[colcount].IntroductoryDate.ToDateShortString();
                    // The application date is stored as a short-date string, the same as the
                    // introductory date above.
                    DataGridViewResult.Rows[colcount].Cells["ColApplicationDate"].Value = tbl0001DataList[colcount].ApplicationDate.ToDateShortString();
                    // This is the display text of the equipment type. The matching ID goes into
                    // the hidden ColEquipmentTypeID column further down.
                    DataGridViewResult.Rows[colcount].Cells["ColEquipmentType"].Value = tbl0001DataList[colcount].EquipmentType;
                    DataGridViewResult.Rows[colcount].Cells["ColUseType"].Value = tbl0001DataList[colcount].UseType;
                    DataGridViewResult.Rows[colcount].Cells["ColDeptCode"].Value = tbl0001DataList[colcount].DeptCode;
                    DataGridViewResult.Rows[colcount].Cells["ColDeptName"].Value = tbl0001DataList[colcount].DeptName;
                    DataGridViewResult.Rows[colcount].Cells["ColLocationName"].Value = tbl0001DataList[colcount].LocationName;
                    DataGridViewResult.Rows[colcount].Cells["ColLocationNote"].Value = tbl0001DataList[colcount].LocationNote;
                    DataGridViewResult.Rows[colcount].Cells["ColUserCode"].Value = tbl0001DataList[colcount].UserCode;
                    DataGridViewResult.Rows[colcount].Cells["ColUserName"].Value = tbl0001DataList[colcount].UserName;
                    DataGridViewResult.Rows[colcount].Cells["ColManagerCode"].Value = tbl0001DataList[colcount].ManagerCode;
                    DataGridViewResult.Rows[colcount].Cells["ColManagerName"].Value = tbl0001DataList[colcount].ManagerName;
                    DataGridViewResult.Rows[colcount].Cells["ColManagerNote"].Value = tbl0001DataList[colcount].ManagerNote;
                    DataGridViewResult.Rows[colcount].Cells["ColApplyCode"].Value = tbl0001DataList[colcount].ApplyCode;
                    DataGridViewResult.Rows[colcount].Cells["ColApplyName"].Value = tbl0001DataList[colcount].ApplyName;
                    DataGridViewResult.Rows[colcount].Cells["ColApplyDeptCode"].Value = tbl0001DataList[colcount].ApplyDeptCode;
                    DataGridViewResult.Rows[colcount].Cells["ColApplyDeptName"].Value = tbl0001DataList[colcount].ApplyDeptName;
                    DataGridViewResult.Rows[colcount].Cells["ColOwnerCompanyName"].Value = tbl0001DataList[colcount].OwnerCompanyName;
                    DataGridViewResult.Rows[colcount].Cells["ColComment"].Value = tbl0001DataList[colcount].Comment;
                    DataGridViewResult.Rows[colcount].Cells["ColPCname"].Value = tbl0001DataList[colcount].ComputerName;
                    DataGridViewResult.Rows[colcount].Cells["ColSerialNo"].Value = tbl0001DataList[colcount].SerialNumber;
                    DataGridViewResult.Rows[colcount].Cells["ColIntroductoryForm"].Value = tbl0001DataList[colcount].IntroductoryForm;
                    DataGridViewResult.Rows[colcount].Cells["ColOADeliberationNo"].Value = tbl0001DataList[colcount].OADeliberationNumber;
                    DataGridViewResult.Rows[colcount].Cells["ColEquipmentDeliberatioNo"].Value = tbl0001DataList[colcount].EquipmentDeliberationNumber;
                    // TemporarityStart and TemporarityEnd feed the visible start and end date
                    // columns as short-date strings. GetSelectInfo reads them back as text.
                    DataGridViewResult.Rows[colcount].Cells["ColStartDate"].Value = tbl0001DataList[colcount].TemporarityStart.ToDateShortString();
                    DataGridViewResult.Rows[colcount].Cells["ColEndDate"].Value = tbl0001DataList[colcount].TemporarityEnd.ToDateShortString();
                    DataGridViewResult.Rows[colcount].Cells["ColFirstPayment"].Value = tbl0001DataList[colcount].FirstPayment;
                    DataGridViewResult.Rows[colcount].Cells["ColDuty"].Value = tbl0001DataList[colcount].Duty;
                    DataGridViewResult.Rows[colcount].Cells["ColNegotiationAmount"].Value = tbl0001DataList[colcount].NegotiationAmount;
                    // The first payment date is also converted to a short-date string before
                    // display.
                    DataGridViewResult.Rows[colcount].Cells["ColFirstPayDate"].Value = tbl0001DataList[colcount].FirstPayDate.ToDateShortString();
                    DataGridViewResult.Rows[colcount].Cells["ColDiscount"].Value = tbl0001DataList[colcount].Discount;
                    DataGridViewResult.Rows[colcount].Cells["ColDeclaredValue"].Value = tbl0001DataList[colcount].DeclaredValue;
                    DataGridViewResult.Rows[colcount].Cells["ColLeaseContracNo"].Value = tbl0001DataList[colcount].LeaseContractNumber;
                    DataGridViewResult.Rows[colcount].Cells["ColFixedAssetsNo"].Value = tbl0001DataList[colcount].FixedAssetNumber;
                    // LastUpdateTime feeds the visible 更新日時 column. GetSelectInfo reads the hidden
                    // ColUpdateTime column instead, and does not read this one.
                    DataGridViewResult.Rows[colcount].Cells["ColLastUpdateTime"].Value = tbl0001DataList[colcount].LastUpdateTime;
                    // This column and the next five columns are invisible. They carry the key
                    // values that GetSelectInfo returns to the host together with their display
                    // names.
                    DataGridViewResult.Rows[colcount].Cells["ColDeviceID"].Value = tbl0001DataList[colcount].DeviceID;
                    DataGridViewResult.Rows[colcount].Cells["ColAllocationID"].Value = tbl0001DataList[colcount].AllocationID;
                    DataGridViewResult.Rows[colcount].Cells["ColLocationCode"].Value = tbl0001DataList[colcount].LocationCode;
                    DataGridViewResult.Rows[colcount].Cells["ColIntroductoryType"].Value = tbl0001DataList[colcount].IntroductoryType;
                    DataGridViewResult.Rows[colcount].Cells["ColEquipmentTypeID"].Value = tbl0001DataList[colcount].EquipmentTypeID;
                    DataGridViewResult.Rows[colcount].Cells["ColUseTypeID"].Value = tbl0001DataList[colcount].UseTypeID;
                    // UpdateTime goes into the hidden ColUpdateTime column. GetFormatUpdateTime
                    // and GetSelectInfo read it back for the selected row.
                    DataGridViewResult.Rows[colcount].Cells["ColUpdateTime"].Value = tbl0001DataList[colcount].UpdateTime;

                    //デバイス詳細
                    DataGridViewResult.Rows[colcount].Cells["ColDeviceComment"].Value = tbl0001DataList[colcount].DeviceComment;

                    //保守費1
                    DataGridViewResult.Rows[colcount].Cells["ColMaintenanceCost1"].Value = tbl0001DataList[colcount].MaintenanceCost1;

                    //保守費2
                    DataGridViewResult.Rows[colcount].Cells["ColMaintenanceCost2"].Value = tbl0001DataList[colcount].MaintenanceCost2;

                    //保守費3
                    DataGridViewResult.Rows[colcount].Cells["ColMaintenanceCost3"].Value = tbl0001DataList[colcount].MaintenanceCost3;

                    //保守費4
                    DataGridViewResult.Rows[colcount].Cells["ColMaintenanceCost4"].Value = tbl0001DataList[colcount].MaintenanceCost4;

                    //購入先社名
                    DataGridViewResult.Rows[colcount].Cells["ColBuyCompanyName"].Value = tbl0001DataList[colcount].BuyCompanyName;

                    //機番
                    DataGridViewResult.Rows[colcount].Cells["ColMachineNumber"].Value = tbl0001DataList[colcount].MachineNumber;

                    //物理アドレス
                    DataGridViewResult.Rows[colcount].Cells["ColMacAddress"].Value = tbl0001DataList[colcount].MacAddress;

                    //IPアドレス
                    DataGridViewResult.Rows[colcount].Cells["ColIpAddress"].Value = tbl0001DataList[colcount].IpAddress;

                    //無線LAN接続
                    DataGridViewResult.Rows[colcount].Cells["ColWirelessLAN"].Value = tbl0001DataList[colcount].WirelessLAN;

                    //メイン利用セグメント
                    DataGridViewResult.Rows[colcount].Cells["ColMainSegment"].Value = tbl0001DataList[colcount].MainSegment;

                    //申請時のメーカー
                    DataGridViewResult.Rows[colcount].Cells["ColApplyMaker"].Value = tbl0001DataList[colcount].ApplyMaker;

                    //申請時の機種名
                    DataGridViewResult.Rows[colcount].Cells["ColApplyModelName"].Value = tbl0001DataList[colcount].ApplyModelName;
                    
                    //申請時のOS
                    DataGridViewResult.Rows[colcount].Cells["ColApplyOS"].Value = tbl0001DataList[colcount].ApplyOS;

                    //申請時の導入予定ソフト一覧
                    DataGridViewResult.Rows[colcount].Cells["ColApplySoft"].Value = tbl0001DataList[colcount].ApplySoft;

                    //申請時のリース・レンタル会社
                    DataGridViewResult.Rows[colcount].Cells["ColApplyLeaseCompanyName"].Value = tbl0001DataList[colcount].ApplyLeaseCompanyName;

                    //コメント（部署用）
                    DataGridViewResult.Rows[colcount].Cells["ColCommentDept"].Value = tbl0001DataList[colcount].CommentDept;

                    //デバイス詳細ID
                    DataGridViewResult.Rows[colcount].Cells["ColDeviceCommentID"].Value = tbl0001DataList[colcount].DeviceCommentID;

                    //メイン利用セグメントID
                    DataGridViewResult.Rows[colcount].Cells["ColMainSegmentID"].Value = tbl0001DataList[colcount].MainSegmentID;

                    //申請時のOSID
                    DataGridViewResult.Rows[colcount].Cells["ColApplyOSID"].Value = tbl0001DataList[colcount].ApplyOSID;

                    // 警告免除機器
                    DataGridViewResult.Rows[colcount].Cells["ColAlarmOff"].Value = tbl0001DataList[colcount].AlarmFlag;
                }
            }
            // Adding rows can leave the first row selected. Clearing the selection before the
            // handler is re-attached means a fresh page starts with no row chosen, and the
            // callers' disabled button states stay correct.
            DataGridViewResult.ClearSelection();
            // Re-attaches the handler, leaving exactly one subscription, so selection changes made
            // by the user drive the buttons again.
            DataGridViewResult.SelectionChanged += new EventHandler(RowSelected);
        }

        /// <summary>
        /// データグリッドビューの行を選択時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void RowSelected(object sender, EventArgs e)
        {
            // The three buttons share one condition. With MultiSelect off and full-row selection,
            // SelectedRows.Count is either 0 or 1, so the buttons are on exactly when one row is
            // selected.
            SysLog.MethodStartLog();

            //更新ボタンの使用：使用不可を設定
            BtnUpdate.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            //削除ボタンも同様
            BtnDelete.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            //コピーボタンも同様
            BtnCopy.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            // Closes the trace log bracket for the selection handler.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 前へボタン押下後の処理
        /// </summary>
        /// <param name="tbl0001DataList">再取得した情報のリスト</param>
        public void SetBackInfo(List<Tbl0001Data> tbl0001DataList)
        {
            //取得したデータが１件以上存在する場合
            if (tbl0001DataList.Count > 0)
            {
                //取得データを設定
                SetData(tbl0001DataList);

                //更新ボタン
                BtnUpdate.Enabled = false;
                // SetData cleared the selection, so Delete is disabled here together with Update.
                BtnDelete.Enabled = false;
                //コピーボタンも同様
                BtnCopy.Enabled = false;
            }

            //表示ページ数が初期画面だった場合
            if (PageNo == 1)
            {
                //再度前へボタンを非活性にする
                BtnBack.Enabled = false;
            }

            //次へボタン①
            BtnNext.Enabled = true;
        }

        /// <summary>
        /// 次へボタン押下後の処理
        /// </summary>
        /// <param name="tbl0001DataList">取得した情報のリスト</param>
        public void SetNextInfo(List<Tbl0001Data> tbl0001DataList)
        {
            //取得したデータが１件以上存在する場合
            if (tbl0001DataList.Count > 0)
            {
                //取得データを設定
                SetData(tbl0001DataList);

                //ページ数を取得
                PageNo += 1;

                //データグリッドビュー制御
                BtnUpdate.Enabled = false;
                // The new page has no selection, so Delete is disabled.
                BtnDelete.Enabled = false;
                // A later page exists behind this one, so Back is enabled. For example, going from
                // page 1 to page 2 sets PageNo to 2 and turns Back on.
                BtnBack.Enabled = true;
                // Copy is reset together with Update and Delete because the selection was cleared.
                BtnCopy.Enabled = false;
            }
            else
            {
                //データグリッドビュー制御
                BtnUpdate.Enabled = false;
                // An empty next page leaves the current rows and PageNo as they were. Only Update
                // and Delete are switched off before the message is shown.
                BtnDelete.Enabled = false;

                // Shows the MSG_00073I information message to tell the user that no further
                // records came back.
                MsgUtility.Info(Resource.MSG_00073I);
            }
        }

        /// <summary>
        /// 新規登録完了後、デバイス一覧を初期化
        /// </summary>
        public void ClearDataView()
        {
            // Only the rows are removed. PageNo, the button states and the paging bar are left as
            // they are, and the RowSelected subscription stays in place.
            DataGridViewResult.Rows.Clear();
        }
        #endregion

        #region エベント
        /// <summary>
        /// 前へボタン押下後のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnBack_Click(object sender, EventArgs e)
        {
            // Back does not change PageNo here. The host handles paging and then calls
            // SetBackInfo, which reads PageNo as the host has set it.
            BackClick(sender, e);
        }

        /// <summary>
        /// 次へボタン押下後のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            // The host fetches the next page and passes it to SetNextInfo, which increments PageNo
            // only when that page has rows.
            NextClick(sender, e);
        }

        /// <summary>
        /// 削除ボタン押下後のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Forwards the delete request. The host identifies the target row through the getters,
            // and this button is enabled only while a row is selected.
            DeleteClick(sender, e);
        }
        #endregion

        #region パブリックメソッド

        #region 選択行情報取得
        /// <summary>
        /// ホーム画面へ遷移する際の更新ボタンで使用
        /// 今回選択している情報のIDを取得
        /// </summary>
        /// <returns>IDを返す</returns>
        public int GetAssetID()
        {
            // Reads the hidden ColAssetID cell of the single selected row. The call needs a
            // selected row whose ID text is an integer, because SelectedRows[0] and int.Parse both
            // throw otherwise.
            return int.Parse(DataGridViewResult.SelectedRows[0].Cells["ColAssetID"].Value.ToString());
        }

        /// <summary>
        /// ホーム画面へ遷移する際の更新ボタンで使用
        /// 今回選択している情報の最終更新日時
        /// </summary>
        /// <returns>最終更新日時を返す</returns>
        public string GetFormatUpdateTime()
        {
            // Returns the hidden ColUpdateTime value as text, not the visible ColLastUpdateTime
            // column. A selected row with a non-null value is required, because ToString is called
            // on it.
            return DataGridViewResult.SelectedRows[0].Cells["ColUpdateTime"].Value.ToString();
        }

        /// <summary>
        /// The parameter works in reverse: true hides the Back/Next bar and false shows it. This
        /// lets the host override the visibility that BtnSearch chose.
        /// </summary>
        public void SetPageControlleBar(Boolean controlle)
        {
            // Only the true case collapses the panel. Any other value expands it.
            if(controlle == true)
            {
                // Collapsing the panel hides both paging buttons together.
                SplitContainerListSuper.Panel2Collapsed = true;
            }else{
                // Expanding the panel shows the paging bar again at its designer height.
                SplitContainerListSuper.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// 割当画面への受け渡しのためのデータ抽出処理
        /// </summary>
        /// <returns>データを格納したTbl0001Dataクラス</returns>
        public AssetRegistServiceReference.Tbl0001Data GetSelectInfo()
        {
            // Builds a new instance of the service-reference Tbl0001Data type, which is not the
            // same type as the Com.Bean list type that SetData takes. Most fields go through
            // CommUtility.FormatObToStr. Id uses ToString, and the two flags use bool.Parse, so
            // those three cells must hold values. Dates arrive as the short strings SetData
            // displayed. The alarm columns and ColLastUpdateTime are not copied.
            AssetRegistServiceReference.Tbl0001Data SelectInfoData = new AssetRegistServiceReference.Tbl0001Data();

            //IDを設定
            SelectInfoData.Id = DataGridViewResult.SelectedRows[0].Cells["ColAssetID"].Value.ToString();
            //デバイス種別名を設定
            SelectInfoData.DeviceName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeviceType"].Value);
            //割当名を設定
            SelectInfoData.AllocationName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColAllocation"].Value);
            //資産管理番号を設定
            SelectInfoData.AssetNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColAssetNo"].Value);
            //シール発行フラグを設定
            SelectInfoData.Flag_Seal = bool.Parse(DataGridViewResult.SelectedRows[0].Cells["ColFlg_Seal"].Value.ToString());
            //導入年月日を設定
            SelectInfoData.IntroductoryDate = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColIntroductoryDate"].Value);
            //申請日を設定
            SelectInfoData.ApplicationDate = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplicationDate"].Value);
            //機器区分を設定
            SelectInfoData.EquipmentType = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColEquipmentType"].Value);
            //利用区分を設定
            SelectInfoData.UseType = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColUseType"].Value);
            //所属部署コードを設定
            SelectInfoData.DeptCode = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeptCode"].Value);
            //所属部署名を設定
            SelectInfoData.DeptName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeptName"].Value);
            //設置場所を設定
            SelectInfoData.LocationName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColLocationName"].Value);
            //設置場所補足を設定
            SelectInfoData.LocationNote = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColLocationNote"].Value);
            //利用者コードを設定
            SelectInfoData.UserCode = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColUserCode"].Value);
            //利用者を設定
            SelectInfoData.UserName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColUserName"].Value);
            //管理者コードを設定
            SelectInfoData.ManagerCode = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColManagerCode"].Value);
            //管理者を設定
            SelectInfoData.ManagerName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColManagerName"].Value);
            //管理者備考を設定
            SelectInfoData.ManagerNote = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColManagerNote"].Value);
            //申請者コードを設定
            SelectInfoData.ApplyCode = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyCode"].Value);
            //申請者を設定
            SelectInfoData.ApplyName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyName"].Value);
            //申請部署コードを設定
            SelectInfoData.ApplyDeptCode = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyDeptCode"].Value);
            //申請部署を設定
            SelectInfoData.ApplyDeptName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyDeptName"].Value);
            //所有会社を設定
            SelectInfoData.OwnerCompanyName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColOwnerCompanyName"].Value);
            //コメントを設定
            SelectInfoData.Comment = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColComment"].Value);
            //コンピュータ名を設定
            SelectInfoData.ComputerName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColPCname"].Value);
            //シリアル番号を設定
            SelectInfoData.SerialNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColSerialNo"].Value);
            //導入形態名を設定
            SelectInfoData.IntroductoryForm = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColIntroductoryForm"].Value);
            //OA審議書番号を設定
            SelectInfoData.OADeliberationNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColOADeliberationNo"].Value);
            //設備審議書番号を設定
            SelectInfoData.EquipmentDeliberationNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColEquipmentDeliberatioNo"].Value);
            //開始日を設定
            SelectInfoData.TemporarityStart = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColStartDate"].Value);
            //終了日を設定
            SelectInfoData.TemporarityEnd = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColEndDate"].Value);
            //申購_初回金を設定
            SelectInfoData.FirstPayment = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColFirstPayment"].Value);
            //申購_税金を設定
            SelectInfoData.Duty = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDuty"].Value);
            //買取額を設定
            SelectInfoData.NegotiationAmount = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColNegotiationAmount"].Value);
            //申購_初回金支払日を設定
            SelectInfoData.FirstPayDate = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColFirstPayDate"].Value);
            //申購_割引を設定
            SelectInfoData.Discount = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDiscount"].Value);
            //表記価格を設定
            SelectInfoData.DeclaredValue = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeclaredValue"].Value);
            //リース契約番号を設定
            SelectInfoData.LeaseContractNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColLeaseContracNo"].Value);
            //固定資産番号を設定
            SelectInfoData.FixedAssetNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColFixedAssetsNo"].Value);
            //最終更新日時を設定
            SelectInfoData.UpdateTime = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColUpdateTime"].Value);
            //デバイス種別IDを設定
            SelectInfoData.DeviceID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeviceID"].Value);
            //割当IDを設定
            SelectInfoData.AllocationID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColAllocationID"].Value);
            //設置場コードを設定
            SelectInfoData.LocationCode = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColLocationCode"].Value);
            //導入形態番号を設定
            SelectInfoData.IntroductoryType = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColIntroductoryType"].Value);
            //機器区分IDを設定
            SelectInfoData.EquipmentTypeID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColEquipmentTypeID"].Value);
            //利用区分IDを設定
            SelectInfoData.UseTypeID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColUseTypeID"].Value);
            
            //デバイス詳細
            SelectInfoData.DeviceComment = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeviceComment"].Value);

            //保守費1
            SelectInfoData.MaintenanceCost1 = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMaintenanceCost1"].Value);

            //保守費2
            SelectInfoData.MaintenanceCost2 = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMaintenanceCost2"].Value);

            //保守費3
            SelectInfoData.MaintenanceCost3 = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMaintenanceCost3"].Value);

            //保守費4
            SelectInfoData.MaintenanceCost4 = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMaintenanceCost4"].Value);

            //購入先社名
            SelectInfoData.BuyCompanyName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColBuyCompanyName"].Value);

            //機番
            SelectInfoData.MachineNumber = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMachineNumber"].Value);

            //物理アドレス
            SelectInfoData.MacAddress = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMacAddress"].Value);

            //IPアドレス
            SelectInfoData.IpAddress = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColIPAddress"].Value);

            //無線LAN接続
            SelectInfoData.WirelessLAN = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColWirelessLAN"].Value);

            //メイン利用セグメント
            SelectInfoData.MainSegment = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMainSegment"].Value);

            //申請時のメーカー
            SelectInfoData.ApplyMaker = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyMaker"].Value);

            //申請時の機種名（型式）
            SelectInfoData.ApplyModelName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyModelName"].Value);

            //申請時のOS
            SelectInfoData.ApplyOS = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyOS"].Value);

            //申請時の導入予定ソフト一覧
            SelectInfoData.ApplySoft = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplySoft"].Value);

            //申請時のリース・レンタル会社
            SelectInfoData.ApplyLeaseCompanyName = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyLeaseCompanyName"].Value);

            //コメント（部署用）
            SelectInfoData.CommentDept = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColCommentDept"].Value);

            //デバイス詳細ID
            SelectInfoData.DeviceCommentID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColDeviceCommentID"].Value);

            //メイン利用セグメントID
            SelectInfoData.MainSegmentID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColMainSegmentID"].Value);

            //申請時のOSID
            SelectInfoData.ApplyOSID = CommUtility.FormatObToStr(DataGridViewResult.SelectedRows[0].Cells["ColApplyOSID"].Value);

            //警告免除機器
            SelectInfoData.AlarmFlag = bool.Parse(DataGridViewResult.SelectedRows[0].Cells["ColAlarmOff"].Value.ToString());

            // The returned object holds only values read from the grid cells, with no further
            // lookup. Fields come back exactly as SetData stored them, apart from formatting to
            // strings.
            return SelectInfoData;
        }
        #endregion

        #region CSVファイル出力処理
        /// <summary>
        /// ダイアログを開いてCSV情報を出力する
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            // Clicking only opens the dialog. Writing the CSV starts from the dialog's FileOk
            // event, which is forwarded to the host.
            SysLog.MethodStartLog();

            //ファイル名をクリア
            CyroRia008saveFileDialog.FileName = String.Empty;
            //csvのみ指定可能とする
            CyroRia008saveFileDialog.Filter = Resource.IBITM_F008_00007;
            //CyroRia008saveFileDialog画面を表示
            CyroRia008saveFileDialog.ShowDialog();

            // ShowDialog's result is ignored. A cancelled dialog does not raise FileOk, so nothing
            // further happens in that case.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// CSV出力ダイアログイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void CyroRia008saveFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            // Passes the CancelEventArgs through unchanged, so the host's handler can set Cancel
            // to keep the dialog open. The host then calls GetFileDialogName to get the chosen
            // path.
            SaveFileDialogFileOk(sender, e);
        }

        /// <summary>
        /// CSV出力ダイアログ保存ファイル名取得
        /// </summary>
        /// <returns>ダイアログファイル名</returns>
        public string GetFileDialogName()
        {
            // The path is valid only after FileOk has fired. BtnCSVOutput_Click resets it to an
            // empty string each time the dialog opens.
            return CyroRia008saveFileDialog.FileName;
        }
        #endregion

        #region コピーボタン押下後の処理
        /// <summary>
        /// コピーボタン押下後の処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnCopy_Click(object sender, EventArgs e)
        {
            // Forwards the copy request to the host, which typically reads the selected row
            // through GetSelectInfo. The button is enabled only while a row is selected.
            CopyClick(sender, e);
        }
        #endregion

        #endregion
    }
}
