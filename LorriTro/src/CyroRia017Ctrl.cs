/*
 * Runs a licence-state screen with three search modes: software groups, purchased licences chosen
 * through a department tree, and owned licences. Each mode calls SOAP service clients, and
 * XmlUtility turns each string reply into a Response with Code, Message and Data. A search
 * validates the active pane, asks for a hit count, fetches page 1 only when the count is positive,
 * and passes count and rows to the shared list control, which holds the page numbers used by the
 * back and next handlers. CSV export starts from a save-dialog event, uses a timer to open a modal
 * progress dialog, and is bracketed by server start and end status calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LorriTro.AssetManagementServiceReference;

using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;

namespace LorriTro
{
/// <summary>
/// User control that owns the search panes and the shared result list and coordinates them. Little
/// state lives here. continueFlag carries the background insert's outcome to the UI thread,
/// frmProgress is the progress dialog both CSV paths use, and the two timers start those exports.
/// Page numbers and row selections live in Form017ListCtrl.
/// </summary>
public class CyroRia017Ctrl : System.Windows.Forms.UserControl
{
    #region コントロールの配置

    //メインフォーム
    private FrmMain mainForm;

    //エラー通知用
    private ErrorProvider ep = new ErrorProvider();

    //組織情報を保持
    private TreeView treeViewDept;

    //処理継続判定フラグ
    private bool continueFlag = true;

    //ProgressBar用タイマ
    private System.Windows.Forms.Timer searchTimer;

    //ProgressBar用タイマ(所有ライセンス)
    private System.Windows.Forms.Timer csvAllLicensesearchTimer;

    //プロセスダイアログ
    private FrmProgress frmProgress;

    //アラーム表示用フラグ
    private int alarm_flag;

    //所有ライセンス検索条件
    public LorriTro.AssetLicenceServiceReference.CyroRia058SearchData Form058SearchData = new LorriTro.AssetLicenceServiceReference.CyroRia058SearchData();

    #endregion

    #region コンストラクタ

    public CyroRia017Ctrl()
    {
        // InitializeComponent builds the child controls here, but events on them are subscribed
        // only in the Load handler, so nothing is wired until the control loads.
        InitializeComponent();
        // The main form is kept as the status-bar host; every count method writes its hit total to
        // the footer through this reference.
        mainForm = FrmMain.GetInstance();
    }

    #endregion

    #region OnLoad

    //画面ロードイベント
    private void CyroRia017Ctrl_Load(object sender, EventArgs e)
    {
        // Order matters below: the department tree is filled before its AfterSelect handler is
        // attached, and master combo data is loaded before an alarm-driven search may read the
        // purchased-licence conditions.
        LorriTro.Com.SysLog.MethodStartLog();

        //リテラル設定
        this.SetLiteral();

        //アラーム表示用フラグ
        alarm_flag = FrmMain.Alarm_Flag_LicenceState;

        //USCの検索ボタンを押した時にメソッドを呼直す
        Form016SearchCtrl.SearchClick += new System.EventHandler(this.BtnSearch_Click);
        // Each child control exposes plain EventHandler events; these subscriptions route the
        // group and purchased-licence search buttons to this control's validate-count-fetch
        // methods.
        Form012SearchCtrl.SearchClick += new System.EventHandler(this.BtnSearchBuyLicence_Click);

        //USCのリストラベル選択時にメソッドを呼直す
        Form017ListCtrl.GroupRowSelectedCtrl += new System.EventHandler(this.GroupRowSelected);
        // Row selection in either result list starts the asset-level search; the list control
        // supplies the selected key through GetGroupSelectInfo or GetLicenceSelectInfo.
        Form017ListCtrl.LicenceRowSelectedCtrl += new System.EventHandler(this.LicenceRowSelected);

        //USCの前ボタンを押した時にメソッドを呼直す
        Form017ListCtrl.GroupBackClick += new System.EventHandler(this.BtnGroupBack_Click);
        // Paging events for the three lists. Each handler reads the page number held by
        // Form017ListCtrl and writes it back only after a page with rows has been found.
        Form017ListCtrl.GroupNextClick += new System.EventHandler(this.BtnGroupNext_Click);
        Form017ListCtrl.LicenceBackClick += new System.EventHandler(this.BtnLicenceBack_Click);
        Form017ListCtrl.LicenceNextClick += new System.EventHandler(this.BtnLicenceNext_Click);
        Form017ListCtrl.OABackClick += new System.EventHandler(this.BtnOABack_Click);
        Form017ListCtrl.OANextClick += new System.EventHandler(this.BtnOANext_Click);

        //USCのSaveFileDialogでOK時のイベント
        Form017ListCtrl.SaveFileDialogFileOk += new System.EventHandler(this.ExecuteOutput);

		//USCの検索ボタンを押した時にメソッドを呼直す
        Form058SearchCtrl.SearchClick += new System.EventHandler(this.BtnSearchAllLicence_Click);
		
        //所有ライセンスのみ
        Form017ListCtrl.CSVAllLicenseSaveFileDialogFileOk += new System.EventHandler(this.CSVAllLicenseExecuteOutput);
        // Paging for the owned-licence list is wired separately and works on AllLicencePageNo of
        // the list control.
        Form017ListCtrl.BtnAssetNext_Click += new System.EventHandler(this.BtnAssetLicenceNext_Click);
        Form017ListCtrl.BtnAssetPre_Click += new System.EventHandler(this.BtnAssetLicencePrevious_Click);

        //ProgressBar用タイマ登録
        searchTimer = new System.Windows.Forms.Timer();
        // With a 10 ms interval the first tick fires almost immediately after the save dialog
        // closes; what each tick does is decided in SearchTimer_Tick, not by the interval.
        searchTimer.Interval = 10;
        searchTimer.Tick += new System.EventHandler(this.SearchTimer_Tick);

        //ProgressBar用タイマ登録
        csvAllLicensesearchTimer = new System.Windows.Forms.Timer();
        csvAllLicensesearchTimer.Interval = 10;
        // Second timer for the owned-licence export; it shares the frmProgress field with
        // searchTimer, so both exports rely on the same dialog reference.
        csvAllLicensesearchTimer.Tick += new System.EventHandler(this.CSVAllLicenseSearchTimer_Tick);

        //組織情報の設定
        List<Tbl0006Data> deptList = GetDeptData();
        // GetDeptData returns an empty list on failure or when there is no data, so the tree stays
        // unfilled but is still wired below.
        if (deptList.Count > 0)
        {
            deptTreeControl.SetTreeDept(deptList);
        }

        // The TreeView is taken out of the tree control so that its AfterSelect event can drive
        // the purchased-licence search.
        treeViewDept = deptTreeControl.GetTreeViewCtrl();
        treeViewDept.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);

        //コンボボックスの設定
        GetComboBoxInfo();

        //タブの削除
        tabControlSearch.Controls.Remove(this.TabAllLicenseSearch);
        // The designer adds all four tabs; removing three leaves only TabGroupSearch, which
        // matches RdoSoftGroup being checked in the designer, so the initial view is the
        // software-group search.
        tabControlSearch.Controls.Remove(this.TabLicenseSearch);
        tabControlSearch.Controls.Remove(this.TabDept);

        LorriTro.Com.SysLog.Debug("Alarm_flag : " + alarm_flag.ToString());
        // alarm_flag 2 or 3 opens purchased-licence mode and searches at once, 1 opens
        // software-group mode, and any other value leaves the default view with no search. For
        // example, with 3 the purchased-licence pane gets 3 through SetAlarmNum before
        // SearchLicenceData validates and queries.
        if (alarm_flag == 2 || alarm_flag == 3)
        {
            //チェック条件
            Form012SearchCtrl.SetAlarmNum(alarm_flag);
            //購入ライセンス画面を表示
            RdoAllLicense.Checked = false;
            // Setting Checked on these radio buttons can raise their CheckedChanged handlers,
            // which call SwitchSearch; the explicit SwitchSearch below sets the layout for the
            // final Checked states whichever events fired.
            RdoBuyLicence.Checked = true;
            RdoSoftGroup.Checked = false;
            //タブの増減と結果一覧の切り替え
            SwitchSearch();
            //検索処理
            SearchLicenceData();
        }
        else if (alarm_flag == 1)
        {
            //チェック条件
            Form016SearchCtrl.SetAlarmNum(alarm_flag);
            //ソフトグループ画面を表示
            RdoAllLicense.Checked = false;
            // Same pattern for software-group mode: the group pane gets the alarm number before
            // SearchGroupData runs.
            RdoBuyLicence.Checked = false;
            RdoSoftGroup.Checked = true;
            //タブの増減と結果一覧の切り替え
            SwitchSearch();
            //検索処理
            SearchGroupData();
        }

        LorriTro.Com.SysLog.MethodEndLog();
    }

    #endregion

    #region Load Method

    /// <summary>リテラルへの値設定</summary>
    public void SetLiteral()
    {
        //USC
        Form016SearchCtrl.SetCheckAlarm();
        // Both search panes set up their alarm check state first; the radio and tab captions then
        // come from Resource entries.
        Form012SearchCtrl.SetCheckAlarm();
        //ソフトウェアグループ検索
        RdoSoftGroup.Text = Resource.IBITM_F017_00003;
        //購入ライセンス検索
        RdoBuyLicence.Text = Resource.IBITM_F017_00004;
        //所有ライセンス検索
        RdoAllLicense.Text = Resource.IBITM_F017_00004_1;
        // IBITM_COM_00139 is the caption paired with an expanded search pane; BtnViewSwitch_Click
        // and ExecInputCheck depend on that pairing when they toggle or restore the pane.
        this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
        //検索条件
        this.TabGroupSearch.Text = Resource.IBITM_COM_00148;
    }

    /// <summary>
    /// ツリービュー選択変更時に発生するイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
        // Runs when a department node is selected: it passes the department to the
        // purchased-licence pane and reruns that search if the conditions pass.
        LorriTro.Com.SysLog.MethodStartLog();

        // Each node's Tag carries the department code, and a null Tag throws here before any
        // search. The node whose text is 未登録 is sent as "-1" instead of its Tag.
        string deptCode = e.Node.Tag.ToString();
        if (e.Node.Text.ToString().Equals("未登録"))
        {
            deptCode = "-1";
        }

        //画面表示用に組織情報を格納
        Form012SearchCtrl.SetDeptAttribute(deptCode, e.Node.Text.ToString());

        //検索条件チェック
        if (!ExecInputCheck())
        {
            // An invalid condition stops the search; ExecInputCheck has already shown the message
            // and reopened the pane.
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }
        //検索処理
        SearchLicenceData();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// ラベル選択変更時に発生するイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void GroupRowSelected(object sender, EventArgs e)
    {
        // Mode 1 tells the asset count and list calls that searchData is a software-group ID. The
        // OA paging handlers work the mode out again from the radio buttons.
        LorriTro.Com.SysLog.MethodStartLog();

        //画面表示用に使用したソフトウェアグループID
        string lblGroupID = Form017ListCtrl.GetGroupSelectInfo();

        //検索モード 1:ソフトウェアグループ
        SearchOAData(1, lblGroupID);

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// ラベル選択変更時に発生するイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void LicenceRowSelected(object sender, EventArgs e)
    {
        // Mode 2 sends the selected licence key to the same asset search; no input check runs on
        // this path.
        LorriTro.Com.SysLog.MethodStartLog();

        //画面表示用に使用したライセンスキー
        string lblLicenceKey = Form017ListCtrl.GetLicenceSelectInfo();

        //検索モード 2:購入ライセンス
        SearchOAData(2, lblLicenceKey);

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 組織情報取得処理
    /// </summary>
    /// <returns></returns>
    private List<Tbl0006Data> GetDeptData()
    {
        // The list starts empty, so every failure path returns an empty list rather than null, and
        // Load can read Count safely.
        List<Tbl0006Data> tbl0006DataList = new List<Tbl0006Data>();

        try
        {
            LorriTro.DepartmentsServiceReference.DepartmentsServiceSoapClient departmentsService = new DepartmentsServiceReference.DepartmentsServiceSoapClient();
            //結果の表示順
            int dispOrder = 0;
            // The service returns a serialized string that XmlUtility.DeserializeObject turns into
            // a Response. Code 0 means success and Data then holds the payload; if Data is not a
            // List<Tbl0006Data>, the cast throws into the catch below.
            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(departmentsService.GetDeptData(null, dispOrder));
            if (wkResponse.Code == 0)
            {
                tbl0006DataList = (List<Tbl0006Data>)wkResponse.Data;
                return tbl0006DataList;
            }
            else
            {
                // Non-zero Code: the service message is logged and shown, and execution falls
                // through to return the empty list.
                LorriTro.Com.SysLog.Error(wkResponse.Message);

                LorriTro.Common.MsgUtility.Error(Resource.MSG_00045E.FormatSelf(wkResponse.Message));
            }
        }
        catch (Exception ex)
        {
            // This three-way test recurs in every service wrapper here. Timeouts and unreachable
            // endpoints are logged as Fatal with MSG_00011F, everything else as Error, and the
            // user sees a message in both cases; only the log level differs.
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00045E.FormatSelf(ex.Message), ex);
            }

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00045E.FormatSelf(ex.Message));
        }

        return tbl0006DataList;
    }
    #endregion

    #region Switch/ViewSwitch Method

    /// <summary>
    /// A radio button raises CheckedChanged both when it is checked and when a sibling unchecks it,
    /// so SwitchSearch can run twice for one switch; each run rebuilds the tabs from the current
    /// Checked states.
    /// </summary>
    private void RdoBuyLicence_CheckedChanged(object sender, EventArgs e)
    {
        LorriTro.Com.SysLog.MethodStartLog();
        //リストラベル制御を切り替える
        SwitchSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// Same routing for the owned-licence button; SwitchSearch picks the tabs from the Checked
    /// states, not from which handler ran.
    /// </summary>
    private void RdoAllLicense_CheckedChanged(object sender, EventArgs e)
    {
        LorriTro.Com.SysLog.MethodStartLog();
        //リストラベル制御を切り替える
        SwitchSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// タブの増減と結果一覧の切り替え
    /// </summary>
    private void SwitchSearch()
    {
        // All four tabs are removed before the mode's tabs are added, because Controls.Add appends
        // to whatever the previous mode left; removing a tab that is not present changes nothing.
        int switchValue;
        //検索条件のタブの増減
        if (this.RdoBuyLicence.Checked)
        {
            //初期化
            tabControlSearch.Controls.Remove(this.TabGroupSearch);
            tabControlSearch.Controls.Remove(this.TabDept);
            tabControlSearch.Controls.Remove(this.TabLicenseSearch);
            tabControlSearch.Controls.Remove(this.TabAllLicenseSearch);

            //タブの追加
            tabControlSearch.Controls.Add(this.TabDept);
            tabControlSearch.Controls.Add(this.TabLicenseSearch);
            this.Form012SearchCtrl.Dock = DockStyle.Fill;

            //リソースの変更
            //組織
            tabControlSearch.TabPages[0].Text = Resource.IBITM_COM_00182;
            tabControlSearch.TabPages[1].Text = Resource.IBITM_COM_00148;

            //購入ライセンス
            switchValue = 2;
        }
        else if (this.RdoAllLicense.Checked)
        {
            // Owned-licence mode shows only TabAllLicenseSearch and keeps its designer caption; no
            // Resource text is applied.
            tabControlSearch.Controls.Remove(this.TabGroupSearch);
            tabControlSearch.Controls.Remove(this.TabDept);
            tabControlSearch.Controls.Remove(this.TabLicenseSearch);
            tabControlSearch.Controls.Remove(this.TabAllLicenseSearch);
            tabControlSearch.Controls.Add(this.TabAllLicenseSearch);

            //所有ライセンス
            switchValue = 3;
        }
        else
        {
            //初期化
            tabControlSearch.Controls.Remove(this.TabGroupSearch);
            // Any state that is neither purchased nor owned ends up here, including no button
            // checked, and produces the software-group layout with list value 1.
            tabControlSearch.Controls.Remove(this.TabDept);
            tabControlSearch.Controls.Remove(this.TabLicenseSearch);
            tabControlSearch.Controls.Remove(this.TabAllLicenseSearch);

            //タブの追加
            tabControlSearch.Controls.Add(this.TabGroupSearch);

            //リソースの変更
            //検索条件
            tabControlSearch.TabPages[0].Text = Resource.IBITM_COM_00142;

            //ソフトウェアグループ
            switchValue = 1;
        }

        //リストラベルの切り替え
        Form017ListCtrl.SwitchSearchList(switchValue);

        //ステータスバー表示を初期化
        this.mainForm.SetFooterLabel(string.Empty);
    }

    /// <summary>
    /// ビューの切り替え
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnViewSwitch_Click(object sender, EventArgs e)
    {
        // Caption and pane state toggle together. With 00139 showing, a click sets 00140 and
        // collapses Panel1; with 00140 showing, it sets 00139 and expands it. Any caption other
        // than 00140 counts as the expanded state.
        LorriTro.Com.SysLog.MethodStartLog();

        if (this.BtnViewSwitch.Text.Equals(Resource.IBITM_COM_00140))
        {
            this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
        }
        else
        {
            this.BtnViewSwitch.Text = Resource.IBITM_COM_00140;
        }
        splitContainerLicense.Panel1Collapsed = !splitContainerLicense.Panel1Collapsed;

        LorriTro.Com.SysLog.MethodEndLog();
    }

    #endregion

    #region Search Method

    /// <summary>検索処理Click時の処理</summary>
    private void BtnSearch_Click(object sender, EventArgs e)
    {
        // Raised by the software-group pane's SearchClick; the search always restarts at page 1.
        LorriTro.Com.SysLog.MethodStartLog();

        SearchGroupData();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>検索処理Click時の処理(購入ライセンス)</summary>
    private void BtnSearchBuyLicence_Click(object sender, EventArgs e)
    {
        // Validation happens inside SearchLicenceData, so this handler adds nothing before it.
        LorriTro.Com.SysLog.MethodStartLog();

        //検索条件チェック
        SearchLicenceData();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>検索処理Click時の処理(所有ライセンス)</summary>
    private void BtnSearchAllLicence_Click(object sender, EventArgs e)
    {
        // Raised by the owned-licence pane's SearchClick; BtnAllLicenseSearch_Click runs the same
        // method.
        LorriTro.Com.SysLog.MethodStartLog();
        this.SearchAllLicenseData();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 検索処理
    /// </summary>
    private void SearchGroupData()
    {
        // Validate, count, then fetch page 1 only when the count is positive. With zero hits, or a
        // failed count that returns 0, the list control gets 0 and an empty list.
        // GetSoftGroupInfoList rethrows its failures and nothing here catches them, so a failed
        // page fetch leaves before the list control is updated.
        LorriTro.Com.SysLog.MethodStartLog();

        //検索条件チェック
        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //件数取得
        int hitCount = CountSoftGroupInfo();

        //データ取得
        int startPageNo = 1;
        List<Tbl0009Data> tbl0009 = new List<Tbl0009Data>();
        if (hitCount > 0)
        {
            tbl0009 = GetSoftGroupInfoList(startPageNo);
        }

        //結果格納
        Form017ListCtrl.BtnSoftGroupSearch(hitCount, tbl0009);

        //検索後処理
        Form017ListCtrl.BtnAfterSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 検索処理(購入ライセンス)
    /// </summary>
    private void SearchLicenceData()
    {
        // Same three steps for purchased licences. GetBuyLicenceInfoList handles its own errors
        // and returns a list, so once validation passes, BtnLicenceSearch and BtnAfterSearch run
        // even after a failed count or fetch.
        LorriTro.Com.SysLog.MethodStartLog();

        //検索条件チェック
        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //件数取得
        int hitCount = CountBuyLicenceInfo();

        //データ取得
        int startPageNo = 1;
        List<Tbl0010Data> tbl0010 = new List<Tbl0010Data>();
        if (hitCount > 0)
        {
            tbl0010 = GetBuyLicenceInfoList(startPageNo);
        }

        //結果格納
        Form017ListCtrl.BtnLicenceSearch(hitCount, tbl0010);

        //検索後処理
        Form017ListCtrl.BtnAfterSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// OA情報の取得
    /// </summary>
    /// <returns></returns>
    private void SearchOAData(int searchMode, string searchData)
    {
        // searchMode 1 means searchData is a software-group ID and 2 a licence key. A failing
        // count returns 0 and skips the fetch; a failing fetch rethrows from GetOAAssetInfoList,
        // so BtnOASearch is not called.
        LorriTro.Com.SysLog.MethodStartLog();

        //件数取得
        int hitCount = CountOAAssetInfo(searchMode, searchData);

        //データ取得
        int startPageNo = 1;
        List<Tbl0001Data> tbl0001 = new List<Tbl0001Data>();
        if (hitCount > 0)
        {
            tbl0001 = GetOAAssetInfoList(startPageNo, searchMode, searchData);
        }

        //結果格納
        Form017ListCtrl.BtnOASearch(hitCount, tbl0001);

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 購入ライセンス情報の件数取得
    /// </summary>
    /// <returns></returns>
    private int CountBuyLicenceInfo()
    {
        // Returns the server hit count for the current purchased-licence conditions and writes it
        // to the footer. A non-zero Code is thrown inside the try so it takes the same catch path
        // as transport errors: log, footer set to 0, list control notified, message shown, 0
        // returned.
        LorriTro.Com.SysLog.MethodStartLog();

        int hitCount = 0;

        try
        {
            LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

            // The pane returns its conditions as the BuyLicenceServiceReference proxy type, but
            // LicenceStateService expects its own type; a new instance of that type is passed with
            // the pane data to CommUtility.CopyParam, and that instance is what gets sent.
            BuyLicenceServiceReference.CyroRia012SearchData form012Data = Form012SearchCtrl.GetData();

            LicenceStateServiceReference.CyroRia012SearchData wkForm012Data = new LicenceStateServiceReference.CyroRia012SearchData();
            CommUtility.CopyParam<BuyLicenceServiceReference.CyroRia012SearchData, LicenceStateServiceReference.CyroRia012SearchData>(form012Data, wkForm012Data);

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetCount_BuyLicence(wkForm012Data));
            if (wkResponse.Code == 0)
            {
                // Data must have a string form that parses as an int; anything else raises
                // FormatException, which the catch handles like a service failure.
                hitCount = int.Parse(wkResponse.Data.ToString());

                //ステータスバー表示を更新
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));

                LorriTro.Com.SysLog.MethodEndLog();
                return hitCount;
            }
            else
            {
                LorriTro.Com.SysLog.MethodEndLog();
                throw new Exception(wkResponse.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00125E, ex);
            }

            //ステータスバー表示を更新
            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));

            // The list control is told about the failure before the modal error box appears.
            Form017ListCtrl.LicenceException();
            LorriTro.Common.MsgUtility.Error(Resource.MSG_00125E);
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return hitCount;
    }

    /// <summary>
    /// 購入ライセンス情報の取得処理(ページング用)
    /// </summary>
    /// <returns></returns>
    private List<Tbl0010Data> GetBuyLicenceInfoList(int pageNo)
    {
        // pageNo goes to the service unchanged; the back handlers can ask for page 0 when stepping
        // back from page 1. Failures are handled here, so callers always get a list, empty after
        // an error.
        LorriTro.Com.SysLog.MethodStartLog();

        List<Tbl0010Data> tbl0010DataList = new List<Tbl0010Data>();

        try
        {
            LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

            // Conditions are read from the pane again on every call, so a page request uses what
            // the pane holds now, not what it held when page 1 was fetched.
            BuyLicenceServiceReference.CyroRia012SearchData form012Data = Form012SearchCtrl.GetData();

            LicenceStateServiceReference.CyroRia012SearchData wkForm012Data = new LicenceStateServiceReference.CyroRia012SearchData();
            CommUtility.CopyParam<BuyLicenceServiceReference.CyroRia012SearchData, LicenceStateServiceReference.CyroRia012SearchData>(form012Data, wkForm012Data);

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetBuyLicenceInfo(wkForm012Data, pageNo));
            if (wkResponse.Code == 0)
            {
                tbl0010DataList = (List<Tbl0010Data>)wkResponse.Data;
            }
            else
            {
                throw new Exception(wkResponse.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00125E, ex);
            }

            Form017ListCtrl.LicenceException();
            LorriTro.Common.MsgUtility.Error(Resource.MSG_00125E);
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return tbl0010DataList;
    }

    /// <summary>
    /// ソフトグループ情報の件数取得
    /// </summary>
    /// <returns></returns>
    private int CountSoftGroupInfo()
    {
        // Unlike the purchased-licence count, a non-zero Code is handled in place: footer set to 0
        // and MSG_00089E shown, without the SoftGroupException call that the catch path makes.
        LorriTro.Com.SysLog.MethodStartLog();

        int hitCount = 0;

        try
        {
            LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

            //画面情報の取得
            SoftGroupServiceReference.CyroRia016SearchData form016Data = new SoftGroupServiceReference.CyroRia016SearchData();
            // The newly constructed object is replaced at once by the pane's GetData result; only
            // that result is copied into the LicenceStateService type.
            form016Data = Form016SearchCtrl.GetData();

            LicenceStateServiceReference.CyroRia016SearchData wkForm016Data = new LicenceStateServiceReference.CyroRia016SearchData();
            CommUtility.CopyParam<SoftGroupServiceReference.CyroRia016SearchData, LicenceStateServiceReference.CyroRia016SearchData>(form016Data, wkForm016Data);

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetCount_SoftGr(wkForm016Data));
            if (wkResponse.Code == 0)
            {
                // Same int parsing as CountBuyLicenceInfo; a parse failure goes to the catch.
                hitCount = int.Parse(wkResponse.Data.ToString());

                //ステータスバー表示を更新
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));
            }
            else
            {
                //ステータスバー表示を更新
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00089E, ex);
            }

            //ステータスバー表示を更新
            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));

            Form017ListCtrl.SoftGroupException();
            LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return hitCount;
    }

    /// <summary>
    /// ソフトグループ情報の取得処理(ページング用)
    /// </summary>
    /// <returns></returns>
    private List<Tbl0009Data> GetSoftGroupInfoList(int pageNo)
    {
        // Besides conditions and page, this call sends the LoginID from FrmMain's LoginData. After
        // logging, showing MSG_00089E and notifying the list control, a failure is rethrown, so
        // callers must catch it or skip their remaining steps.
        LorriTro.Com.SysLog.MethodStartLog();

        List<Tbl0009Data> tbl0009DataList = new List<Tbl0009Data>();

        try
        {
            LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

            //画面情報の取得
            SoftGroupServiceReference.CyroRia016SearchData form016Data = new SoftGroupServiceReference.CyroRia016SearchData();
            form016Data = Form016SearchCtrl.GetData();

            LicenceStateServiceReference.CyroRia016SearchData wkForm016Data = new LicenceStateServiceReference.CyroRia016SearchData();
            CommUtility.CopyParam<SoftGroupServiceReference.CyroRia016SearchData, LicenceStateServiceReference.CyroRia016SearchData>(form016Data, wkForm016Data);

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetSoftGrInfo(wkForm016Data, pageNo, FrmMain.GetInstance().LoginData.LoginID));

            if (wkResponse.Code == 0)
            {
                tbl0009DataList = (List<Tbl0009Data>)wkResponse.Data;
            }
            else
            {
                LorriTro.Com.SysLog.MethodEndLog();
                throw new Exception(wkResponse.Message);
            }

        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00089E, ex);
            }

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);

            Form017ListCtrl.SoftGroupException();

            LorriTro.Com.SysLog.MethodEndLog();
            throw ex;
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return tbl0009DataList;
    }

    /// <summary>
    /// OA情報の件数取得
    /// </summary>
    /// <returns></returns>
    private int CountOAAssetInfo(int searchMode, string searchData)
    {
        // Asset count for the selected group or licence. Errors are reported and 0 returned, so
        // SearchOAData skips the fetch and passes 0 to BtnOASearch; no list-control failure hook
        // is called here.
        LorriTro.Com.SysLog.MethodStartLog();

        int hitCount = 0;

        try
        {
            LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetCount_Asset(searchMode, searchData));
            if (wkResponse.Code == 0)
            {
                hitCount = int.Parse(wkResponse.Data.ToString());
            }
            else
            {
                LorriTro.Com.SysLog.Error(wkResponse.Message);
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00096E);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00096E, ex);
            }

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00096E);
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return hitCount;
    }

    /// <summary>
    /// OA資産情報の取得処理(ページング用)
    /// </summary>
    /// <returns></returns>
    private List<Tbl0001Data> GetOAAssetInfoList(int pageNo, int searchMode, string searchData)
    {
        // Like GetSoftGroupInfoList, this rethrows after notifying the list control through
        // OAException. BtnOABack_Click and BtnOANext_Click swallow that exception; SearchOAData
        // does not.
        LorriTro.Com.SysLog.MethodStartLog();

        List<Tbl0001Data> tbl0001DataList = new List<Tbl0001Data>();

        try
        {
            LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetOAAssetInfo(searchMode, searchData, pageNo));
            if (wkResponse.Code == 0)
            {
                tbl0001DataList = (List<Tbl0001Data>)wkResponse.Data;
            }
            else
            {
                LorriTro.Com.SysLog.MethodEndLog();
                throw new Exception(wkResponse.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00096E, ex);
            }

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00096E);

            Form017ListCtrl.OAException();

            LorriTro.Com.SysLog.MethodEndLog();
            throw ex;
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return tbl0001DataList;
    }

    /// <summary>
    /// 前へClick時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnGroupBack_Click(object sender, EventArgs e)
    {
        // The count is queried again before paging, so a result set that has become empty since
        // the last search resets the list and disables CSV instead of paging. The loop then walks
        // back from the stored page until it finds rows or reaches page 1.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //検索処理を実行
        int startPageNo = Form017ListCtrl.GroupPageNo;
        List<Tbl0009Data> tbl0009 = new List<Tbl0009Data>();
        try
        {
            //データがあるかどうかチェック
            if (CountSoftGroupInfo() > 0)
            {
                // Trace from stored page 3: page 2 is requested and 2 stored; if it has rows the
                // loop stops, otherwise page 1 is requested, 1 is stored, and the loop ends
                // because startPageNo is no longer above 1. From page 1, page 0 is requested,
                // nothing is stored, and the loop runs once.
                do
                {
                    tbl0009 = GetSoftGroupInfoList(startPageNo - 1);

                    if (startPageNo > 1)
                    {
                        startPageNo--;

                        //ページ番号の格納
                        Form017ListCtrl.GroupPageNo = startPageNo;
                    }

                    if (tbl0009.Count > 0)
                    {
                        break;
                    }

                } while (startPageNo > 1);

                // MSG_00074I appears only after every earlier page came back empty; the list
                // control still receives the empty list below.
                if (tbl0009.Count == 0)
                {
                    LorriTro.Common.MsgUtility.Info(Resource.MSG_00074I);
                }

            }
            else
            {
                // Zero hits: the list shows its failure state, SetPageControlleBar(true) resets
                // paging, CSV is disabled, and the method returns before SetGroupBackInfo.
                Form017ListCtrl.SoftGroupException();
                //ページング操作の初期化
                Form017ListCtrl.SetPageControlleBar(true);
                //CSV出力不可にする
                Form017ListCtrl.BtnCSV.Enabled = false;

                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }
           
        }
        catch (Exception ex)
        {
            // Exceptions rethrown by GetSoftGroupInfoList end here after that method has shown its
            // message. Execution continues, and the list control receives whatever tbl0009 held,
            // possibly the empty starting list.
            LorriTro.Com.SysLog.Error(Resource.MSG_00089E, ex);
        }

        Form017ListCtrl.SetGroupBackInfo(tbl0009);

        //検索後処理
        Form017ListCtrl.BtnAfterSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 次へClick時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnGroupNext_Click(object sender, EventArgs e)
    {
        // Requests the page after the stored one and advances GroupPageNo only if that page has
        // rows; an empty page leaves the number as it is and shows MSG_00073I. Example: stored
        // page 4 and page 5 empty, so GroupPageNo stays 4 and SetGroupNextInfo gets an empty list.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //検索処理を実行
        int startPageNo = Form017ListCtrl.GroupPageNo;
        List<Tbl0009Data> tbl0009 = new List<Tbl0009Data>();
        try
        {
            //データがあるかどうかチェック
            if (CountSoftGroupInfo() > 0)
            {
                tbl0009 = GetSoftGroupInfoList(startPageNo + 1);

                if (tbl0009.Count == 0)
                {
                    LorriTro.Common.MsgUtility.Info(Resource.MSG_00073I);
                }
                else
                {
                    //ページ番号の格納
                    Form017ListCtrl.GroupPageNo += 1;
                }
            }
            else
            {
                Form017ListCtrl.SoftGroupException();
                //ページング操作の初期化
                Form017ListCtrl.SetPageControlleBar(true);
                //CSV出力不可にする
                Form017ListCtrl.BtnCSV.Enabled = false;

                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }

        }
        catch (Exception ex)
        {
            LorriTro.Com.SysLog.Error(Resource.MSG_00089E, ex);
        }

        Form017ListCtrl.SetGroupNextInfo(tbl0009);

        //検索後処理
        Form017ListCtrl.BtnAfterSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 前へClick時の処理(購入ライセンス)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnLicenceBack_Click(object sender, EventArgs e)
    {
        // Purchased-licence twin of BtnGroupBack_Click using LicencePageNo. GetBuyLicenceInfoList
        // returns an empty list on error instead of throwing, so a failing page makes the loop
        // keep stepping back as if that page were empty.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //検索処理を実行
        int startPageNo = Form017ListCtrl.LicencePageNo;
        List<Tbl0010Data> tbl0010 = new List<Tbl0010Data>();
        try
        {
            //データがあるかどうかチェック
            if (CountBuyLicenceInfo() > 0)
            {
                do
                {
                    tbl0010 = GetBuyLicenceInfoList(startPageNo - 1);

                    if (startPageNo > 1)
                    {
                        startPageNo--;

                        //ページ番号の格納
                        Form017ListCtrl.LicencePageNo = startPageNo;
                    }

                    if (tbl0010.Count > 0)
                    {
                        break;
                    }

                } while (startPageNo > 1);

                if (tbl0010.Count == 0)
                {
                    LorriTro.Common.MsgUtility.Info(Resource.MSG_00074I);
                }

            }
            else
            {
                Form017ListCtrl.LicenceException();
                //ページング操作の初期化
                Form017ListCtrl.SetPageControlleBar(true);
                //CSV出力不可にする
                Form017ListCtrl.BtnCSV.Enabled = false;

                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }

        }
        catch (Exception ex)
        {
            LorriTro.Com.SysLog.Error(Resource.MSG_00125E, ex);
        }

        Form017ListCtrl.SetLicenceBackInfo(tbl0010);

        //検索後処理
        Form017ListCtrl.BtnAfterSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }


    /// <summary>
    /// 次へClick時の処理(購入ライセンス)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnLicenceNext_Click(object sender, EventArgs e)
    {
        // Same forward rule as the group list, on LicencePageNo: the number changes only when the
        // next page has rows.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //検索処理を実行
        int startPageNo = Form017ListCtrl.LicencePageNo;
        List<Tbl0010Data> tbl0010 = new List<Tbl0010Data>();
        try
        {
            //データがあるかどうかチェック
            if (CountBuyLicenceInfo() > 0)
            {
                tbl0010 = GetBuyLicenceInfoList(startPageNo + 1);

                if (tbl0010.Count == 0)
                {
                    LorriTro.Common.MsgUtility.Info(Resource.MSG_00073I);
                }
                else
                {
                    //ページ番号の格納
                    Form017ListCtrl.LicencePageNo += 1;
                }
            }
            else
            {
                // Zero hits: the same list reset, paging reset and CSV disable as the group path,
                // then return.
                Form017ListCtrl.LicenceException();
                //ページング操作の初期化
                Form017ListCtrl.SetPageControlleBar(true);

                LorriTro.Com.SysLog.MethodEndLog();

                //CSV出力不可にする
                Form017ListCtrl.BtnCSV.Enabled = false;

                return;
            }
        }
        catch (Exception ex)
        {
            LorriTro.Com.SysLog.Error(Resource.MSG_00125E, ex);
        }

        Form017ListCtrl.SetLicenceNextInfo(tbl0010);

        //検索後処理
        Form017ListCtrl.BtnAfterSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 前へClick時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnOABack_Click(object sender, EventArgs e)
    {
        // The OA list stores no mode, so mode and key are worked out again from the radio buttons
        // and current row selection: purchased mode uses the selected licence key with mode 2,
        // anything else the group ID with mode 1.
        LorriTro.Com.SysLog.MethodStartLog();

        int startPageNo = Form017ListCtrl.OAPageNo;
        int searchMode = 0;

        //ページング用ラベル
        string lblGroupID = string.Empty;

        //結果格納用
        List<Tbl0001Data> tbl0001 = new List<Tbl0001Data>();

        try
        {
            //購入ライセンスチェックボックスを選択している場合
            if (RdoBuyLicence.Checked)
            {
                lblGroupID = Form017ListCtrl.GetLicenceSelectInfo();
                searchMode = 2;
            }
            else
            {
                lblGroupID = Form017ListCtrl.GetGroupSelectInfo();
                searchMode = 1;
            }

            // Same backward walk as the group list, on OAPageNo; no input check runs for OA
            // paging.
            do
            {
                tbl0001 = GetOAAssetInfoList(startPageNo - 1, searchMode, lblGroupID);

                if (startPageNo > 1)
                {
                    startPageNo--;

                    //ページ番号の格納
                    Form017ListCtrl.OAPageNo = startPageNo;
                }

                if (tbl0001.Count > 0)
                {
                    break;
                }

            } while (startPageNo > 1);

            if (tbl0001.Count == 0)
            {
                LorriTro.Common.MsgUtility.Info(Resource.MSG_00074I);
            }
        }
        catch { }

        // The empty catch discards every exception, including the one GetOAAssetInfoList rethrows
        // after its own message, so SetOABackInfo runs with the last list obtained.
        Form017ListCtrl.SetOABackInfo(tbl0001);

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 次へClick時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnOANext_Click(object sender, EventArgs e)
    {
        // Forward counterpart: asks for OAPageNo + 1 with the recomputed mode and key, and
        // advances OAPageNo only when rows come back.
        LorriTro.Com.SysLog.MethodStartLog();

        int startPageNo = Form017ListCtrl.OAPageNo;
        int searchMode = 0;

        //ページング用ラベル
        string lblGroupID = string.Empty;

        //結果格納用
        List<Tbl0001Data> tbl0001 = new List<Tbl0001Data>();

        try
        {
            //購入ライセンスチェックボックスを選択している場合
            if (RdoBuyLicence.Checked)
            {
                lblGroupID = Form017ListCtrl.GetLicenceSelectInfo();
                searchMode = 2;
            }
            else
            {
                lblGroupID = Form017ListCtrl.GetGroupSelectInfo();
                searchMode = 1;
            }

            tbl0001 = GetOAAssetInfoList(startPageNo + 1, searchMode, lblGroupID);

            if (tbl0001.Count == 0)
            {
                LorriTro.Common.MsgUtility.Info(Resource.MSG_00073I);
            }
            else
            {
                //ページ番号の格納
                Form017ListCtrl.OAPageNo += 1;
            }
        }
        catch { }

        Form017ListCtrl.SetOANextInfo(tbl0001);

        LorriTro.Com.SysLog.MethodEndLog();
    }


    /// <summary>
    /// 次へClick時の処理(所有ライセンス)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnAssetLicenceNext_Click(object sender, EventArgs e)
    {
        // Unlike the other next handlers, this one loads rows into the list itself with SetData
        // and enables BtnPrevious only when a new page was loaded; an empty next page leaves the
        // shown rows untouched.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //検索処理を実行
        int startPageNo = Form017ListCtrl.AllLicencePageNo;
        List<Tbl0011Data> tbl0011 = new List<Tbl0011Data>();
        try
        {
            //データがあるかどうかチェック
            if (this.CountAllLicenceData() > 0)
            {
                tbl0011 = GetAllLicenceDataList(startPageNo + 1);

                if (tbl0011.Count == 0)
                {
                    LorriTro.Common.MsgUtility.Info(Resource.MSG_00073I);
                }
                else
                {
                    //ページ番号の格納
                    Form017ListCtrl.AllLicencePageNo += 1;
                    Form017ListCtrl.SetData(tbl0011);
                    Form017ListCtrl.BtnPrevious.Enabled = true;

                }
            }
            else
            {
                // No hits: the list control notes the failure, Panel2 of its splitContainer4
                // collapses, and CSV is disabled.
                Form017ListCtrl.AllLicenceException();
                Form017ListCtrl.splitContainer4.Panel2Collapsed = true;
                Form017ListCtrl.BtnCSV.Enabled = false;
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }
        }
        catch (Exception ex)
        {
            // CountAllLicenceData and GetAllLicenceDataList handle their own failures, so this
            // block sees exceptions raised elsewhere in the try; it logs them and applies the same
            // collapse and CSV disable.
            LorriTro.Com.SysLog.Error(Resource.MSG_00129E, ex);
            Form017ListCtrl.splitContainer4.Panel2Collapsed = true;
            Form017ListCtrl.BtnCSV.Enabled = false;
        }

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 前へClick時の処理(所有ライセンス)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnAssetLicencePrevious_Click(object sender, EventArgs e)
    {
        // Backward walk over AllLicencePageNo that shows the first non-empty page it finds with
        // SetData. BtnPrevious is disabled whenever the walk ends at page 1 or below, including
        // after an error, so from page 1 the button stays off.
        LorriTro.Com.SysLog.MethodStartLog();
        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //検索処理を実行
        int startPageNo = Form017ListCtrl.AllLicencePageNo;
        List<Tbl0011Data> tbl0011 = new List<Tbl0011Data>();
        try
        {
            //データがあるかどうかチェック
            if (CountAllLicenceData() > 0)
            {
                do
                {
                    tbl0011 = GetAllLicenceDataList(startPageNo - 1);

                    if (startPageNo > 1)
                    {
                        startPageNo--;

                        //ページ番号の格納
                        Form017ListCtrl.AllLicencePageNo = startPageNo;
                    }

                    if (tbl0011.Count > 0)
                    {
                        Form017ListCtrl.SetData(tbl0011);
                        break;
                    }

                } while (startPageNo > 1);

                if (tbl0011.Count == 0)
                {
                    LorriTro.Common.MsgUtility.Info(Resource.MSG_00074I);
                }
            }
            else
            {
                Form017ListCtrl.AllLicenceException();
                Form017ListCtrl.splitContainer4.Panel2Collapsed = true;
                Form017ListCtrl.BtnCSV.Enabled = false;
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }
        }
        catch (Exception ex)
        {
            LorriTro.Com.SysLog.Error(Resource.MSG_00129E, ex);
            Form017ListCtrl.BtnCSV.Enabled = false;
        }
        // startPageNo holds the last page stored. After a walk that reached page 1 the previous
        // button is turned off; stopping at a higher page leaves its state unchanged.
        if (startPageNo <= 1)
        {
            Form017ListCtrl.BtnPrevious.Enabled = false;
        }

        LorriTro.Com.SysLog.MethodEndLog();
    }


    #endregion

    #region Button Method

    /// <summary>
    /// 検索用コンボボックスの設定
    /// </summary>
    private void GetComboBoxInfo()
    {
        // Fetches master data once at load and hands it to the purchased-licence pane's combo
        // boxes; on any failure the combos stay unfilled and MSG_00124E is shown, with no retry.
        try
        {
            LorriTro.MasterInfoServiceReference.MasterInfoServiceSoapClient masService = new MasterInfoServiceReference.MasterInfoServiceSoapClient();

            MasterResultData masData = new MasterResultData();

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(masService.GetMasterData());
            if (wkResponse.Code == 0)
            {
                masData = (MasterResultData)wkResponse.Data;

                //画面にセット
                Form012SearchCtrl.ComboBoxSet(masData);
            }
            else
            {
                LorriTro.Com.SysLog.Error(wkResponse.Message);
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00124E);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00124E, ex);
            }

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00124E);

        }
    }

    /// <summary>
    /// CSV出力用データの作成メソッド
    /// </summary>
    /// <param name="searchData">検索条件</param>
    private void ExecuteInsert(SoftGroupServiceReference.CyroRia016SearchData searchData)
    {
        // Runs on a thread-pool thread through the delegate's BeginInvoke and asks the service to
        // build the software-group CSV data on the server. Its only output is continueFlag, which
        // the UI thread reads after polling IsCompleted. A failed call or non-zero Code sets it
        // false and calls CheckEndExportCSVStatus at once.
        LorriTro.Com.SysLog.MethodStartLog();
        LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

        LicenceStateServiceReference.CyroRia016SearchData wkForm016Data = new LicenceStateServiceReference.CyroRia016SearchData();
        CommUtility.CopyParam<SoftGroupServiceReference.CyroRia016SearchData, LicenceStateServiceReference.CyroRia016SearchData>(searchData, wkForm016Data);

        // Every timeout of this client is raised to one hour (TimeSpan(1,0,0)) so a long
        // server-side build is not cut off by the defaults.
        licenceService.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);
        licenceService.Endpoint.Binding.OpenTimeout = new TimeSpan(1, 0, 0);
        licenceService.Endpoint.Binding.ReceiveTimeout = new TimeSpan(1, 0, 0);
        licenceService.Endpoint.Binding.SendTimeout = new TimeSpan(1, 0, 0);
        licenceService.Endpoint.Binding.CloseTimeout = new TimeSpan(1, 0, 0);

        // Starts as null so that a call that threw, caught just below, also ends in the false
        // branch of the check that follows.
        LorriTro.Com.Response wkResponse = null;
        try
        {
            wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetSoftGrCSVInfoMakeData(wkForm016Data));
        }
        catch (Exception ex)
        {
            LorriTro.Com.SysLog.Error(Resource.MSG_00089E, ex);
        }
        if (wkResponse != null && wkResponse.Code == 0)
        {
            continueFlag = true;
        }
        else
        {
            continueFlag = false;

            //輸出終了時チェック
            this.CheckEndExportCSVStatus();
        }

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// CSV出力のイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnCSV_Click(object sender, EventArgs e)
    {
        // Exports software-group rows, or purchased-licence rows when RdoBuyLicence is checked.
        // Otherwise it first checks whether an export may start, builds the data server-side in
        // the background, and waits for it. Both paths then read CSV rows page by page, write the
        // file named by the list control's save dialog, and end with CheckEndExportCSVStatus. It
        // updates frmProgress, so it expects to run from SearchTimer_Tick while that dialog
        // exists.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }
        
        //CSV出力が開始できないかチェック
        if (!RdoBuyLicence.Checked)
        {
            try
            {   
                // A status of 0 means an export cannot start now; the user is warned and the
                // method returns.
                if (this.CheckStartExportCSVStatus() == 0)
                {
                    LorriTro.Common.MsgUtility.Warn(Resource.MSG_00252W);

                    LorriTro.Com.SysLog.Info(Resource.MSG_00252W);
                    LorriTro.Com.SysLog.MethodEndLog();
                    return;
                }
                FrmMain frmMain = FrmMain.GetInstance();
                LorriTro.Com.SysLog.Info("「ユーザー:" + frmMain.LoginData.LoginID + "」CSV出力開始。");
            }
            catch (Exception ex)
            {
                // CheckStartExportCSVStatus throws on any failure; that is reported as a general
                // export error and the export is abandoned.
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);
                LorriTro.Com.SysLog.Error(ex);
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }

            IAsyncResult result = null;
            try
            {
                //CSV出力用データの作成
                LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchRec = new SoftGroupServiceReference.CyroRia016SearchData();

                searchRec = Form016SearchCtrl.GetData();

                // The pane's conditions are read here on the UI thread, which owns the pane's
                // controls, and then passed to ExecuteInsert, which BeginInvoke starts on the
                // thread pool.
                result = new ExecuteInsertDelegate(ExecuteInsert).BeginInvoke(searchRec, null, null);
                LorriTro.Com.SysLog.Debug("TempTableInsertThread START");
            }
            catch (Exception ex)
            {
                LorriTro.Com.SysLog.Error("スレッド開始時にエラーが発生しました。", ex);
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }

            while (true)
            {
                // Polls once per second; DoEvents keeps the progress dialog responsive during the
                // wait, and it also lets other UI events run meanwhile.
                System.Threading.Thread.Sleep(1000);
                if (result.IsCompleted)
                {
                    LorriTro.Com.SysLog.Debug("TempTableInsertThread END");
                    break;
                }
                System.Windows.Forms.Application.DoEvents();
            }

            //データ格納に失敗した場合、処理を行わずに終了
            if (!continueFlag)
            {
                // On false, ExecuteInsert has already called CheckEndExportCSVStatus, so only the
                // error message and return remain.
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }
        }


        List<CyroRia017SoftGroupCsvData> csvData = new List<CyroRia017SoftGroupCsvData>();
        List<Tbl0010Data> csvData2 = new List<Tbl0010Data>();

        //データの取得
        try
        {
            // pageNo starts at 1; totalCount comes from a separate count call and is used only for
            // the percentage.
            int pageNo = 1;
            int totalCount = 0;


            if (!RdoBuyLicence.Checked)
            {
                LorriTro.LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

                //画面情報の取得
                SoftGroupServiceReference.CyroRia016SearchData form016Data = new SoftGroupServiceReference.CyroRia016SearchData();
                form016Data = Form016SearchCtrl.GetData();

                LicenceStateServiceReference.CyroRia016SearchData wkForm016Data = new LicenceStateServiceReference.CyroRia016SearchData();
                CommUtility.CopyParam<SoftGroupServiceReference.CyroRia016SearchData, LicenceStateServiceReference.CyroRia016SearchData>(form016Data, wkForm016Data);

                //全件数を求める
                LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetCountSoftGrCSVInfo(wkForm016Data));
                // (int)wkResponse.Data unboxes, so Data must be a boxed int here, unlike the count
                // methods that parse its string form; any other type raises InvalidCastException
                // into the catch below.
                if (wkResponse.Code == 0)
                {
                    //件数確認
                    totalCount = (int)wkResponse.Data;

                    // Zero rows: the end-status call still runs, an error is shown, and no file is
                    // written.
                    if (totalCount == 0)
                    {
                        //CSV出力データ削除
                        this.CheckEndExportCSVStatus();

                        LorriTro.Common.MsgUtility.Error(Resource.MSG_00088E);

                        LorriTro.Com.SysLog.Error("CSV出力用データ件数が０件でした。");
                        LorriTro.Com.SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    LorriTro.Com.SysLog.Error(wkResponse.Message);
                    throw new Exception(wkResponse.Message);
                }

                int hitCount = 0;
                double percentageDone = 0;

                // Reads pages until one is shorter than COUNT_PER_PAGE_CSV. Example with a page
                // size of 100 and 250 rows: pages 1 and 2 return 100 each, page 3 returns 50 and
                // ends the loop, and the label shows 40, 80 and 100 percent. When the total is an
                // exact multiple of the page size, one more request returns 0 rows and ends the
                // loop.
                while (true)
                {
                    List<CyroRia017SoftGroupCsvData> wkCsvData = null;

                    LorriTro.Com.Response wkResponse1 = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetSoftGrCSVInfo(wkForm016Data, pageNo));
                    if (wkResponse1.Code == 0)
                    {
                        //CSVデータ格納
                        wkCsvData = (List<CyroRia017SoftGroupCsvData>)wkResponse1.Data;
                    }
                    else
                    {
                        LorriTro.Com.SysLog.Error(wkResponse1.Message);
                        throw new Exception(wkResponse1.Message);
                    }

                    for (int cnt = 0; cnt < wkCsvData.Count; cnt++)
                    {
                        csvData.Add(wkCsvData[cnt]);
                    }

                    hitCount = hitCount + wkCsvData.Count;

                    // hitCount is cumulative, so the percentage is rows read so far over the
                    // server total, truncated to int for the label; 125 of 250 gives 50.
                    percentageDone = ((double)hitCount / totalCount) * 100;

                    frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf((int)percentageDone));
                    System.Windows.Forms.Application.DoEvents();

                    if (wkCsvData.Count < LorriTro.Com.Constant.CommDefine.COUNT_PER_PAGE_CSV)
                    {
                        break;
                    }

                    pageNo++;
                }
            }
            else
            {
                // Purchased-licence branch: no start check and no background build, but the same
                // count-then-page loop through GetCountLicenceCSVInfo and GetLicenceCSVInfo, with
                // conditions copied from the purchased-licence pane.
                LicenceStateServiceReference.LicenceStateServiceSoapClient licenceService = new LicenceStateServiceReference.LicenceStateServiceSoapClient();

                //画面情報の取得
                BuyLicenceServiceReference.CyroRia012SearchData form012Data = Form012SearchCtrl.GetData();

                LicenceStateServiceReference.CyroRia012SearchData wkForm012Data = new LicenceStateServiceReference.CyroRia012SearchData();
                CommUtility.CopyParam<BuyLicenceServiceReference.CyroRia012SearchData, LicenceStateServiceReference.CyroRia012SearchData>(form012Data, wkForm012Data);

                //全件数を求める
                LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetCountLicenceCSVInfo(wkForm012Data));
                if (wkResponse.Code == 0)
                {
                    //件数確認
                    totalCount = (int)wkResponse.Data;

                    // Zero rows: the end-status call runs here too, although this branch never
                    // made the start call.
                    if (totalCount == 0)
                    {
                        //CSV出力データ削除
                        this.CheckEndExportCSVStatus();

                        LorriTro.Common.MsgUtility.Error(Resource.MSG_00125E);

                        LorriTro.Com.SysLog.Error("CSV出力用データ件数が０件でした。");
                        LorriTro.Com.SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    LorriTro.Com.SysLog.Error(wkResponse.Message);
                    throw new Exception(wkResponse.Message);
                }

                int hitCount = 0;
                double percentageDone = 0;
                while (true)
                {
                    List<Tbl0010Data> wkCsvData = null;

                    LorriTro.Com.Response wkResponse1 = (LorriTro.Com.Response)XmlUtility.DeserializeObject(licenceService.GetLicenceCSVInfo(wkForm012Data, pageNo));
                    if (wkResponse1.Code == 0)
                    {
                        //CSVデータ格納
                        wkCsvData = (List<Tbl0010Data>)wkResponse1.Data;
                    }
                    else
                    {
                        LorriTro.Com.SysLog.Error(wkResponse1.Message);
                        throw new Exception(wkResponse1.Message);
                    }
                    
                    for (int cnt = 0; cnt < wkCsvData.Count; cnt++)
                    {
                        csvData2.Add(wkCsvData[cnt]);
                    }

                    hitCount = hitCount + wkCsvData.Count;

                    percentageDone = ((double)hitCount / totalCount) * 100;

                    frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf((int)percentageDone));
                    System.Windows.Forms.Application.DoEvents();

                    if (wkCsvData.Count < LorriTro.Com.Constant.CommDefine.COUNT_PER_PAGE_CSV)
                    {
                        break;
                    }

                    pageNo++;
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure while reading rows abandons the export before a file is opened. The log
            // entry and message depend on the active mode, and CheckEndExportCSVStatus still runs.
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else if (!RdoBuyLicence.Checked)
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00089E, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00125E, ex);
            }


            if (!RdoBuyLicence.Checked)
            {
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00089E);
            }
            else
            {
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00125E);
            }

            //途中でエラーしてCSVファイルが作成されないため、ここでエラーが出てもチェックプロシージャを呼び出す
            CheckEndExportCSVStatus();
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //CSV出力
        try
        {
            if (!RdoBuyLicence.Checked)
            {
                //(CSVファイル生成および追記)
                using (CsvWriter writer = new CsvWriter(Form017ListCtrl.GetFileDialogName()))
                {
                    //外部設定ファイルから検知用備品IDの表示設定を取得
                    string equipmentTypeFlag = "";
                    try
                    {
                        // The flag is read from the connectionStrings entry named
                        // EquipmentTypeFlag; if the entry is missing the lookup throws, the catch
                        // logs it, and the flag stays empty. Only the exact, case-sensitive value
                        // ON selects IBITM_COM_00253 for that header column; anything else selects
                        // IBITM_COM_00007.
                        equipmentTypeFlag = ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                        LorriTro.Com.SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + equipmentTypeFlag);
                    }
                    catch
                    {
                        LorriTro.Com.SysLog.Debug("APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました");
                    }

                    // Header captions come from Resource; row values are matched to them only by
                    // position, not by name.
                    string[] csvHeader = new string[]{
                //ヘッダを行毎に格納します
                    Resource.IBITM_COM_00214,//ライセンスキー
                    Resource.IBITM_COM_00062,//アラームNo
                    Resource.IBITM_COM_00059,//製品名
                    Resource.IBITM_F016_00005,//アプリケーション名
                    Resource.IBITM_COM_00060,//ライセンス数
                    Resource.IBITM_COM_00023,//用途
                    Resource.IBITM_COM_00032,//保守開始日
                    Resource.IBITM_COM_00041,//保証終了日
                    Resource.IBITM_COM_00003,//バージョン
                    Resource.IBITM_COM_00042,//インストール数
                    Resource.IBITM_COM_00150,//管理番号
                    Resource.IBITM_COM_00230,//管理組織コード
                    Resource.IBITM_F017_000013,//管理組織
                    Resource.IBITM_COM_00231,//管理組織名（英語）
                    Resource.IBITM_COM_00015,//利用者コード
                    Resource.IBITM_F017_000014,//利用者
                    Resource.IBITM_COM_00208,//利用者名（英語）
                    Resource.IBITM_COM_00017,//使用者コード
                    Resource.IBITM_F017_000015,//使用者
                    Resource.IBITM_F017_000016,//使用者名（英語）
                    Resource.IBITM_COM_00019,//申請者コード
                    Resource.IBITM_F017_000017,//申請者
                    Resource.IBITM_COM_00210,//申請者名（英語）
                    Resource.IBITM_COM_00021,//申請組織コード
                    Resource.IBITM_COM_00020,//申請組織
                    Resource.IBITM_COM_00211,//申請組織名（英語）
                    Resource.IBITM_COM_00006,//申請日
                    Resource.IBITM_COM_00043,//書類番号
                    Resource.IBITM_COM_00044,//証書区分
                    Resource.IBITM_COM_00045,//原本・複写
                    Resource.IBITM_COM_00046,//証書キー
                    Resource.IBITM_COM_00047,//証書種別
                    Resource.IBITM_COM_00048,//証書媒体
                    Resource.IBITM_COM_00049,//使用許可範囲
                    Resource.IBITM_COM_00050,//導入予定日
                    Resource.IBITM_COM_00005,//稟議書番号
                    Resource.IBITM_COM_00026,//アップグレードライセンス？
                    Resource.IBITM_COM_00051,//更新日時

                    Resource.IBITM_COM_00199,//キャビネットNo
                    Resource.IBITM_COM_00001,//棚No
                    Resource.IBITM_F015_00002,//備品名
                    Resource.IBITM_COM_00002,//型式
                    Resource.IBITM_COM_00033,//確認日
                    Resource.IBITM_COM_00145,//画像

                    equipmentTypeFlag.Equals("ON") ? Resource.IBITM_COM_00253 : Resource.IBITM_COM_00007,//検知用備品ID

                    Resource.IBITM_COM_00008,//場所
                    Resource.IBITM_COM_00011,//備考
                    Resource.IBITM_COM_00252,//拠点コード
                    Resource.IBITM_COM_00250,//拠点
                    Resource.IBITM_COM_00251,//所在地
                    Resource.IBITM_F017_000014,//利用者
                    Resource.IBITM_COM_00208,//利用者名（英語）
                    Resource.IBITM_F017_000015,//使用者
                    Resource.IBITM_COM_00209,//使用者名（英語）
                    Resource.IBITM_COM_00021,//申請組織
                    Resource.IBITM_F017_00007,//申請組織コード
                    Resource.IBITM_COM_00211,//申請組織名（英語）
                    Resource.IBITM_F017_000017,//申請者
                    Resource.IBITM_COM_00210,//申請者名（英語）
                    Resource.IBITM_COM_00005,//稟議書番号
                    Resource.IBITM_COM_00024,//取得年月
                    Resource.IBITM_COM_00025,//取得金額
                    Resource.IBITM_COM_00026,//アップグレードライセンス？
                    Resource.IBITM_COM_00027,//減価償却資産分類
                    Resource.IBITM_COM_00028,//法定耐用年数
                    Resource.IBITM_COM_00029,//償却率
                    Resource.IBITM_COM_00199,//キャビネットNo

                    };
                    //CSVファイルの１行目にヘッダを書込み
                    writer.WriteLine(csvHeader);

                    // Each row is built by reflection from the record's public string properties,
                    // in the order Type.GetProperties returns them. Null values become empty
                    // fields and non-string properties are skipped, so adding a string property to
                    // CyroRia017SoftGroupCsvData adds a column.
                    foreach (CyroRia017SoftGroupCsvData record in csvData)
                    {
                        List<string> reccords = new List<string>();

                        //1レコードに出力する要素を追加
                        foreach (var pro in record.GetType().GetProperties())
                        {
                            if (pro.PropertyType == typeof(string))
                            {
                                if (pro.GetValue(record, null) == null)
                                {
                                    reccords.Add(string.Empty);    //null対策
                                }
                                else
                                {
                                    reccords.Add(pro.GetValue(record, null).ToString());
                                }
                            }

                        }
                        writer.WriteLine(reccords);
                        // DoEvents after each row keeps the progress dialog painted during long
                        // writes.
                        Application.DoEvents();
                    }
                }

                // The success message comes only after the using block has disposed the writer.
                LorriTro.Common.MsgUtility.Info(Resource.MSG_00046I);
            }
            else
            {
                //(CSVファイル生成および追記)
                using (CsvWriter writer = new CsvWriter(Form017ListCtrl.GetFileDialogName()))
                {
                    string[] csvHeader = new string[]{
                    //ヘッダを行毎に格納します
                    Resource.IBITM_COM_00149,//ライセンスキー
                    Resource.IBITM_COM_00062,//アラームNo
                    Resource.IBITM_COM_00049,//使用許可範囲
                    Resource.IBITM_COM_00041,//保証終了日
                    Resource.IBITM_COM_00145,//画像
                    Resource.IBITM_F017_00005,//ライセンス数
                    Resource.IBITM_F017_000011,//アラーム発生時ライセンス数
                    Resource.IBITM_F017_000018,//ライセンス使用数
                    Resource.IBITM_COM_00042,//インストール数
                    Resource.IBITM_COM_00150,//管理番号
                    Resource.IBITM_COM_00230,//管理組織コード
                    Resource.IBITM_F017_000013,//管理組織
                    Resource.IBITM_COM_00231,//管理組織名EN
                    Resource.IBITM_COM_00015,//利用者コード
                    Resource.IBITM_F017_000014,//利用者
                    Resource.IBITM_COM_00208,//利用者名EN
                    Resource.IBITM_COM_00017,//使用者コード
                    Resource.IBITM_F017_000015,//使用者
                    Resource.IBITM_COM_00209,//使用者名EN
                    Resource.IBITM_COM_00019,//申請者コード
                    Resource.IBITM_F017_000017,//申請者
                    Resource.IBITM_COM_00210,//申請者名EN
                    Resource.IBITM_COM_00021,//申請組織コード
                    Resource.IBITM_COM_00020,//申請組織
                    Resource.IBITM_COM_00211,//申請組織名EN
                    Resource.IBITM_COM_00006,//申請日
                    Resource.IBITM_COM_00043,//書類番号
                    Resource.IBITM_COM_00044,//証書区分
                    Resource.IBITM_F012_00003,//証書区分
                    Resource.IBITM_COM_00046,//証書キー
                    Resource.IBITM_COM_00047,//証書種別
                    Resource.IBITM_COM_00048,//証書媒体
                    Resource.IBITM_COM_00050,//導入予定日
                    Resource.IBITM_COM_00005,//稟議書番号
                    Resource.IBITM_F017_00006,//購入年月日
                    Resource.IBITM_COM_00051,//更新日時
                    Resource.IBITM_COM_00199,//キャビネットNo

                    };
                    //CSVファイルの１行目にヘッダを書込み
                    writer.WriteLine(csvHeader);

                    // Purchased-licence rows are built field by field, so the column order is the
                    // order of the Add calls below; a new column needs a header entry and an Add
                    // in the same position.
                    foreach (Tbl0010Data record in csvData2)
                    {
                        List<string> reccords = new List<string>();

                        //アラームNo
                        reccords.Add(record.AlarmNo);
                        //ソフトウェア名
                        reccords.Add(record.SoftGroupName);
                        //使用許可範囲（計算後）
                        reccords.Add(record.LicenceCount);
                        //保証終了日
                        reccords.Add(record.AppName);
                        //画像
                        reccords.Add(record.Allocation);
                        //ライセンス数ですが、ライセンス集計
                        reccords.Add(record.AllocationNumber);
                        //アラーム発生時ライセンス数
                        reccords.Add(record.InstCnt);
                        //ライセンス使用数
                        reccords.Add(record.UpgradedCount);
                        //インストール数
                        reccords.Add(record.BondWriterName);
                        //管理番号
                        reccords.Add(record.ManagementNumber);
                        //管理組織コード
                        reccords.Add(record.ManagementDeptCode);
                        //管理組織
                        reccords.Add(record.ManagementDeptName);
                        //管理組織名（英語）
                        reccords.Add(record.ManagementDeptNameEn);
                        //利用者コード
                        reccords.Add(record.UserCode);
                        //利用者
                        reccords.Add(record.UserName);
                        //利用者名（英語）
                        reccords.Add(record.UserNameEn);
                        //使用者コード
                        reccords.Add(record.ManagerCode);
                        //使用者
                        reccords.Add(record.ManagerName);
                        //使用者
                        reccords.Add(record.ManagerNameEn);
                        //申請者コード
                        reccords.Add(record.ApplyCode);
                        //申請者
                        reccords.Add(record.ApplyName);
                        //申請者名（英語）
                        reccords.Add(record.ApplyNameEn);
                        //申請組織コード
                        reccords.Add(record.ApplicationDeptCode);
                        //申請組織
                        reccords.Add(record.ApplicationDeptName);
                        //申請組織名（英語）
                        reccords.Add(record.ApplicationDeptNameEn);
                        //申請日
                        reccords.Add(record.ApplicationDate);
                        //書類番号
                        reccords.Add(record.DocumentNumber);
                        //証書区分
                        reccords.Add(record.CertificateTypeName);
                        //原本・複写
                        reccords.Add(record.OriginalOrCopy);
                        //証書キー
                        reccords.Add(record.LicenceKey);
                        //証書種別
                        reccords.Add(record.LicenceTypeName);
                        //証書媒体
                        reccords.Add(record.LicenceMediaName);
                        //使用許可範囲
                        reccords.Add(record.UseLimit);
                        //導入予定日
                        reccords.Add(record.IntroductoryDate);
                        //稟議書番号
                        reccords.Add(record.OAdeliberationNumber);
                        //アップグレードライセンス？
                        reccords.Add(record.Flag_Upgrade);
                        //更新日時
                        reccords.Add(record.UpdateTime);

                        writer.WriteLine(reccords);
                        Application.DoEvents();
                    }
                }

                LorriTro.Common.MsgUtility.Info(Resource.MSG_00046I);
            }

        }
        catch (Exception ex)
        {
            // A write failure shows MSG_00047E; the end-status call and the closing log line below
            // still run.
            LorriTro.Com.SysLog.Error(Resource.MSG_00047E, ex);
            LorriTro.Common.MsgUtility.Error(Resource.MSG_00047E);
        }

        //輸出終了時チェック
        this.CheckEndExportCSVStatus();

        LorriTro.Com.SysLog.Info("「ユーザー:" + FrmMain.GetInstance().LoginData.LoginID + "」CSV出力終了。");
        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 保存ダイアログでOKした際に実行する内容
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ExecuteOutput(object sender, EventArgs e)
    {
        // Runs when the list control's save dialog is confirmed. It only starts the timer, so this
        // handler returns before the export runs from SearchTimer_Tick.
        LorriTro.Com.SysLog.MethodStartLog();
        searchTimer.Start();
        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// Two-tick handshake. The first tick finds frmProgress null, creates it and blocks in
    /// ShowDialog. ShowDialog runs a modal message loop, so the timer ticks again inside it; that
    /// second tick finds frmProgress set, stops the timer, runs BtnCSV_Click, closes the dialog and
    /// clears the field, which lets the first tick's ShowDialog return.
    /// </summary>
    private void SearchTimer_Tick(object sender, EventArgs e)
    {
        LorriTro.Com.SysLog.MethodStartLog();

        //ProgressBar用フォームの表示
        if (frmProgress == null)
        {
            frmProgress = new FrmProgress();
            frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf(0));//ラベルの内容 初期値0
            frmProgress.ShowDialog();
        }
        else
        {
            // The timer stops first so further ticks cannot re-enter while the long export pumps
            // messages through DoEvents.
            searchTimer.Stop();
            this.BtnCSV_Click(sender, e);
            frmProgress.Close();
            frmProgress = null;
        }

        LorriTro.Com.SysLog.MethodEndLog();
    }

    //デリゲート変数
    private delegate void ExecuteInsertDelegate(SoftGroupServiceReference.CyroRia016SearchData searchData);

    #endregion


    #region その他のメソッド
    /// <summary>
    /// 入力チェック処理
    /// </summary>
    /// <returns>判定値 true:正常 false:エラー</returns>
    private bool ExecInputCheck()
    {
        // Validates only the active mode's pane: purchased mode uses Form012SearchCtrl.InputCheck
        // and shows its message, owned mode uses Form058SearchCtrl.InputCheck, and anything else
        // uses Form016SearchCtrl.CheckInputValue with no message shown here. Every failure expands
        // the search pane again and resets the toggle caption, so pane and caption stay paired.
        LorriTro.Com.SysLog.MethodStartLog();

        //購入ライセンスを選択している場合
        if (RdoBuyLicence.Checked)
        {
            string wkMsg = string.Empty;
            if (!Form012SearchCtrl.InputCheck(ref  wkMsg))
            {
                //エラー時は組織タブを選択状態にする
                this.tabControlSearch.SelectedIndex = 1;

                // The tab chosen just above, index 1, is TabLicenseSearch in purchased mode, the
                // second tab SwitchSearch adds.
                splitContainerLicense.Panel1Collapsed = false;
                this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;

                LorriTro.Common.MsgUtility.Error(wkMsg);

                LorriTro.Com.SysLog.MethodEndLog();
                return false;
            }
        }
        //所有ライセンスを選択している場合
        else if (RdoAllLicense.Checked)
        {
            string wkMsg = string.Empty;
            if (!Form058SearchCtrl.InputCheck(ref wkMsg))
            {
                splitContainerLicense.Panel1Collapsed = false;
                this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;

                LorriTro.Common.MsgUtility.Error(wkMsg);

                LorriTro.Com.SysLog.MethodEndLog();
                return false;
            }
        }
        else
        {
            if (!Form016SearchCtrl.CheckInputValue())
            {
                splitContainerLicense.Panel1Collapsed = false;
                this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;

                LorriTro.Com.SysLog.MethodEndLog();
                return false;
            }
        }

        LorriTro.Com.SysLog.MethodEndLog();
        return true;
    }

    /// <summary>
    /// 輸出終了時チェック処理
    /// </summary>
    /// <returns></returns>
    private int CheckEndExportCSVStatus()
    {
        // Tells the server an export has ended; callers use it after success, failure and empty
        // data alike. It returns the parsed status, or 0 after a logged failure; failures are not
        // rethrown, and no caller reads the result.
        LorriTro.Com.SysLog.MethodStartLog();

        int retCD = 0;
        try
        {
            LorriTro.AssetManagementServiceReference.AssetManagementServiceSoapClient assetMngService = new AssetManagementServiceReference.AssetManagementServiceSoapClient();

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(assetMngService.CheckEndExportCSVStatus());
            if (wkResponse.Code == 0)
            {
                retCD = int.Parse(wkResponse.Data.ToString());

                return retCD;
            }
            else
            {
                throw new Exception(wkResponse.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
            }
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return retCD;
    }

    /// <summary>
    /// 輸出開始時チェック処理
    /// </summary>
    /// <returns></returns>
    private int CheckStartExportCSVStatus()
    {
        // Returns the server's status, where callers treat 0 as not allowed to start. Unlike the
        // end check, every failure is rethrown as a new Exception with the same message, so both
        // callers wrap the call in a try.
        LorriTro.Com.SysLog.MethodStartLog();

        try
        {
            LorriTro.AssetManagementServiceReference.AssetManagementServiceSoapClient assetMngService = new AssetManagementServiceReference.AssetManagementServiceSoapClient();

            LorriTro.Com.Response wkResponse = (LorriTro.Com.Response)XmlUtility.DeserializeObject(assetMngService.CheckStartExportCSVStatus());
            if (wkResponse.Code == 0)
            {
                return int.Parse(wkResponse.Data.ToString());
            }
            else
            {
                throw new Exception(wkResponse.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
            }

            LorriTro.Com.SysLog.MethodEndLog();

            // The new Exception carries only the message; the original exception is in the log
            // entry written just above.
            throw new Exception(ex.Message);
        }
    }
    #endregion

    #region ソフトグループ検索

    /// <summary>
    /// Wired in the designer like the purchased-licence button; SwitchSearch reads the Checked
    /// states, so the checking and unchecking events produce the same layout.
    /// </summary>
    private void RdoSoftGroup_CheckedChanged(object sender, EventArgs e)
    {
        LorriTro.Com.SysLog.MethodStartLog();
        //リストラベル制御を切り替える
        SwitchSearch();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    #endregion

    #region 所有ライセンスのみ検索

    //<summary>検索処理Click時の処理(所有ライセンス)</summary>
    private void BtnAllLicenseSearch_Click(object sender, EventArgs e)
    {
        // Same entry point as BtnSearchAllLicence_Click.
        LorriTro.Com.SysLog.MethodStartLog();
        this.SearchAllLicenseData();

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// 検索処理(所有ライセンス)
    /// </summary>
    private void SearchAllLicenseData()
    {
        // Owned-licence search in the same validate-count-fetch order. Both wrappers handle their
        // own errors, so BtnAllLicenceSearch always gets a count and a list once validation
        // passes; BtnAfterSearch is not called on this path.
        LorriTro.Com.SysLog.MethodStartLog();

        //検索条件チェック
        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //件数取得
        int hitCount = this.CountAllLicenceData();

        //データ取得
        int startPageNo = 1;
        List<Tbl0011Data> tbl0011 = new List<Tbl0011Data>();
        if (hitCount > 0)
        {
            tbl0011 = this.GetAllLicenceDataList(startPageNo);
        }

        //結果格納
        Form017ListCtrl.BtnAllLicenceSearch(hitCount, tbl0011);

        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// Conditions come from Form058SearchCtrl.GetWhereData already in the AssetLicenceService type,
    /// so no copy between proxy types is needed. A non-zero Code is thrown into the catch, which
    /// sets the footer to 0, notifies the list control and shows an error before 0 is returned.
    /// </summary>
    private int CountAllLicenceData()
    {
        LorriTro.Com.SysLog.MethodStartLog();

        int hitCount = 0;

        try
        {
            LorriTro.AssetLicenceServiceReference.CyroRia058SearchData form058Data = this.Form058SearchCtrl.GetWhereData();

            AssetLicenceServiceReference.AssetLicenceServiceSoapClient serviceClient = new AssetLicenceServiceReference.AssetLicenceServiceSoapClient();
            LorriTro.Com.Response response = (LorriTro.Com.Response)XmlUtility.DeserializeObject(serviceClient.SearchCount(form058Data));
            if (response.Code == 0)
            {
                hitCount = int.Parse(response.Data.ToString());

                //ステータスバー表示を更新
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));

                LorriTro.Com.SysLog.MethodEndLog();

                return hitCount;
            }
            else
            {
                throw new Exception(response.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00128E, ex);
            }

            //ステータスバー表示を更新
            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(hitCount));

            Form017ListCtrl.AllLicenceException();
            LorriTro.Common.MsgUtility.Error(Resource.MSG_00129E);
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return hitCount;
    }

    /// <summary>
    /// 所有ライセンス情報の取得処理(ページング用)
    /// </summary>
    /// <returns></returns>
    private List<Tbl0011Data> GetAllLicenceDataList(int pageNo)
    {
        // Page fetch for owned licences; errors are reported and an empty list returned, which the
        // paging handlers read as an empty page.
        LorriTro.Com.SysLog.MethodStartLog();

        List<Tbl0011Data> tbl0011DataList = new List<Tbl0011Data>();

        try
        {
            LorriTro.AssetLicenceServiceReference.CyroRia058SearchData form058Data = this.Form058SearchCtrl.GetWhereData();

            AssetLicenceServiceReference.AssetLicenceServiceSoapClient serviceClient = new AssetLicenceServiceReference.AssetLicenceServiceSoapClient();
            LorriTro.Com.Response response = (LorriTro.Com.Response)XmlUtility.DeserializeObject(serviceClient.SearchGetList(form058Data, pageNo));
            if (response.Code == 0)
            {
                tbl0011DataList = (List<Tbl0011Data>)response.Data;
            }
            else
            {
                throw new Exception(response.Message);
            }
        }
        catch (Exception ex)
        {
            if (ex is TimeoutException
                || ex is System.EntryPointNotFoundException
                || ex is System.ServiceModel.EndpointNotFoundException)
            {
                LorriTro.Com.SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                LorriTro.Com.SysLog.Error(Resource.MSG_00128E, ex);
            }

            Form017ListCtrl.AllLicenceException();
            LorriTro.Common.MsgUtility.Error(Resource.MSG_00128E);
        }

        LorriTro.Com.SysLog.MethodEndLog();

        return tbl0011DataList;
    }

    /// <summary>
    /// 保存ダイアログでOKした際に実行する内容
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CSVAllLicenseExecuteOutput(object sender, EventArgs e)
    {
        // Owned-licence counterpart of ExecuteOutput; it starts csvAllLicensesearchTimer.
        LorriTro.Com.SysLog.MethodStartLog();
        csvAllLicensesearchTimer.Start();
        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// Same two-tick handshake as SearchTimer_Tick, ending in BtnCSVAllLicense_Click.
    /// </summary>
    private void CSVAllLicenseSearchTimer_Tick(object sender, EventArgs e)
    {
        LorriTro.Com.SysLog.MethodStartLog();

        //ProgressBar用フォームの表示
        if (frmProgress == null)
        {
            frmProgress = new FrmProgress();
            frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf(0));  //ラベルの内容 初期値0
            frmProgress.ShowDialog();
        }
        else
        {
            csvAllLicensesearchTimer.Stop();
            this.BtnCSVAllLicense_Click(sender, e);
            frmProgress.Close();
            frmProgress = null;
        }
        LorriTro.Com.SysLog.MethodEndLog();
    }

    /// <summary>
    /// CSV出力のイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnCSVAllLicense_Click(object sender, EventArgs e)
    {
        // Owned-licence CSV export. It requests only page 1 from CSVSearchGetList, and the
        // progress figure sums each record's AllLicenceCount against the total from SearchCount
        // instead of counting records. The start check runs inside the data try, so its exceptions
        // reach the same catch that calls CheckEndExportCSVStatus.
        LorriTro.Com.SysLog.MethodStartLog();

        if (!ExecInputCheck())
        {
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        List<CyroRia017AllLicenceCsvData> csvData = new List<CyroRia017AllLicenceCsvData>();
        AssetLicenceServiceReference.AssetLicenceServiceSoapClient serviceClient = new AssetLicenceServiceReference.AssetLicenceServiceSoapClient();
        // Client and conditions are created before the try; the same conditions feed both the
        // count and the page call.
        AssetLicenceServiceReference.CyroRia058SearchData form058Data = this.Form058SearchCtrl.GetWhereData();

        //データの取得
        try
        {
            //CSV出力が開始できないかチェック
            if (this.CheckStartExportCSVStatus() == 0)
            {
                LorriTro.Common.MsgUtility.Warn(Resource.MSG_00252W);

                LorriTro.Com.SysLog.Info(Resource.MSG_00252W);
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }
            FrmMain frmMain = FrmMain.GetInstance();
            LorriTro.Com.SysLog.Info("「ユーザー:" + frmMain.LoginData.LoginID + "」CSV出力開始。");

            LorriTro.Com.Response response1 = (LorriTro.Com.Response)XmlUtility.DeserializeObject(serviceClient.SearchCount(form058Data));

            int totalCount = 0;
            if (response1.Code == 0)
            {
                // Unboxing again: Data must be a boxed int here.
                totalCount = (int)response1.Data;
            }
            else
            {
                LorriTro.Com.SysLog.Error(response1.Message);
                throw new Exception(response1.Message);
            }

            //件数確認
            if (totalCount == 0)
            {
                //CSV出力データ削除
                this.CheckEndExportCSVStatus();

                LorriTro.Common.MsgUtility.Error(Resource.MSG_00128E);

                LorriTro.Com.SysLog.Error("CSV出力用データ件数が０件でした。");
                LorriTro.Com.SysLog.MethodEndLog();
                return;
            }

            int pageNo = 1;
            int hitCount = 0;
            double percentageDone = 0;

            List<CyroRia017AllLicenceCsvData> wkCsvData = null;

            LorriTro.Com.Response response = (LorriTro.Com.Response)XmlUtility.DeserializeObject(serviceClient.CSVSearchGetList(form058Data, pageNo));
            if (response.Code == 0)
            {
                //CSVデータ格納
                wkCsvData = (List<CyroRia017AllLicenceCsvData>)response.Data;
            }
            else
            {
                LorriTro.Com.SysLog.Error(response.Message);
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00129E);

                throw new Exception(response.Message);
            }

            for (int cnt = 0; cnt < wkCsvData.Count; cnt++)
            {
                csvData.Add(wkCsvData[cnt]);
                // Example: totalCount 10 and records with AllLicenceCount 4 and 6 give 40 then 100
                // percent. The value goes through ToString and int.Parse, so one that does not
                // print as an integer ends the export in the catch below.
                hitCount += int.Parse(wkCsvData[cnt].AllLicenceCount.ToString());
                percentageDone = ((double)hitCount / totalCount) * 100;

                frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf((int)percentageDone));
                System.Windows.Forms.Application.DoEvents();
            }
        }
        catch (Exception ex)
        {
            // Any failure in the data step, including an exception from CheckStartExportCSVStatus,
            // runs the end check and shows MSG_00129E.
            LorriTro.Com.SysLog.Error(ex);

            //ここでエラーが出てもCSVファイルが作成されないため、チェックプロシージャを呼び出す
            this.CheckEndExportCSVStatus();

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00129E);
            LorriTro.Com.SysLog.MethodEndLog();
            return;
        }

        //CSV出力
        try
        {
            // The file is written only when RdoBuyLicence is not checked; otherwise no file is
            // written, but the end check and the closing log line still run.
            if (!RdoBuyLicence.Checked)
            {
                //(CSVファイル生成および追記)
                using (CsvWriter writer = new CsvWriter(Form017ListCtrl.GetFileDialogName_AllLicense()))
                {
                    string[] csvHeader = new string[]{
                    //ヘッダを行毎に格納します
                    Resource.IBITM_COM_00052,// ライセンスキー,
                    Resource.IBITM_COM_00059,// 製品名,
                    Resource.IBITM_COM_00060,// ライセンス数,
                    Resource.IBITM_COM_00023,// 用途,
                    Resource.IBITM_COM_00252,// 拠点コード,
                    Resource.IBITM_COM_00250,// 拠点,
                    Resource.IBITM_COM_00251,// 所在地,
                    Resource.IBITM_COM_00049,// 使用許可範囲,
                    Resource.IBITM_F017_00005,// ライセンス数,
                    Resource.IBITM_F017_000011// アラーム発生時ライセンス数
                    };

                    //CSVファイルの１行目にヘッダを書込み
                    writer.WriteLine(csvHeader);

                    foreach (CyroRia017AllLicenceCsvData record in csvData)
                    {
                        List<string> reccords = new List<string>();

                        //1レコードに出力する要素を追加
                        foreach (var pro in record.GetType().GetProperties())
                        {
                            // Columns come from the record's string properties by reflection, as
                            // in the software-group export; a null value adds an empty field and
                            // continue moves on to the next property.
                            if (pro.PropertyType == typeof(string))
                            {
                                if (pro.GetValue(record, null) == null)
                                {
                                    reccords.Add(string.Empty);    //null対策
                                    continue;
                                }
                                else
                                {
                                    reccords.Add(pro.GetValue(record, null).ToString());
                                }
                            }
                        }
                        writer.WriteLine(reccords);
                    }
                }

                LorriTro.Common.MsgUtility.Info(Resource.MSG_00046I);
            }
        }
        catch (Exception ex)
        {
            // Write failures are logged and shown, then the end check below runs, as on every path
            // past the data step.
            LorriTro.Com.SysLog.Error(Resource.MSG_00047E, ex);

            LorriTro.Common.MsgUtility.Error(Resource.MSG_00047E);
        }

        //輸出終了時チェック
        this.CheckEndExportCSVStatus();

        LorriTro.Com.SysLog.Info("「ユーザー:" + FrmMain.GetInstance().LoginData.LoginID + "」CSV出力終了。");
        LorriTro.Com.SysLog.MethodEndLog();
    }
    #endregion

    #region コンポーネント デザイナーで生成されたコード

    /// <summary>
    /// InitializeComponent never assigns this container, so it stays null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Button BtnViewSwitch;
    /// <summary>
    /// Shared result list: it holds the page numbers, selections and save-dialog file names that
    /// the handlers here read, and raises the row, paging and save events wired in Load.
    /// </summary>
    private CyroRia017ListCtrl Form017ListCtrl;
    private System.Windows.Forms.RadioButton RdoBuyLicence;
    private System.Windows.Forms.RadioButton RdoSoftGroup;
    private System.Windows.Forms.TableLayoutPanel tableLayoutList;
    private System.Windows.Forms.SplitContainer splitContainerLicense;
    private System.Windows.Forms.Panel PnlSearchSwitch;
    /// <summary>
    /// SwitchSearch rebuilds this control's tab set, so TabPages indexes depend on the current
    /// mode.
    /// </summary>
    private System.Windows.Forms.TabControl tabControlSearch;
    private System.Windows.Forms.TabPage TabDept;
    private System.Windows.Forms.TabPage TabGroupSearch;
    private System.Windows.Forms.TabPage TabLicenseSearch;
    private DeptTreeControl deptTreeControl;
    private CyroRia016SearchCtrl Form016SearchCtrl;
    private CyroRia012SearchCtrl Form012SearchCtrl;
    private System.Windows.Forms.TabPage TabAllLicenseSearch;
    private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
    private System.Windows.Forms.RadioButton RdoAllLicense;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private CyroRia058SearchCtrl Form058SearchCtrl;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
        // components is null here, so only base.Dispose does work.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。
    /// </summary>
    private void InitializeComponent()
    {
        this.TabDept = new System.Windows.Forms.TabPage();
        this.TabLicenseSearch = new System.Windows.Forms.TabPage();
        this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.splitContainerLicense = new System.Windows.Forms.SplitContainer();
        this.tabControlSearch = new System.Windows.Forms.TabControl();
        this.TabGroupSearch = new System.Windows.Forms.TabPage();
        this.TabAllLicenseSearch = new System.Windows.Forms.TabPage();
        this.tableLayoutList = new System.Windows.Forms.TableLayoutPanel();
        this.BtnViewSwitch = new System.Windows.Forms.Button();
        this.PnlSearchSwitch = new System.Windows.Forms.Panel();
        this.RdoAllLicense = new System.Windows.Forms.RadioButton();
        this.RdoSoftGroup = new System.Windows.Forms.RadioButton();
        this.RdoBuyLicence = new System.Windows.Forms.RadioButton();
        this.Form016SearchCtrl = new LorriTro.CyroRia016SearchCtrl();
        this.Form012SearchCtrl = new LorriTro.CyroRia012SearchCtrl();
        this.deptTreeControl = new LorriTro.DeptTreeControl();
        this.Form017ListCtrl = new LorriTro.CyroRia017ListCtrl();
        this.Form058SearchCtrl = new LorriTro.CyroRia058SearchCtrl();
        this.TabDept.SuspendLayout();
        this.TabLicenseSearch.SuspendLayout();
        this.splitContainerLicense.Panel1.SuspendLayout();
        this.splitContainerLicense.Panel2.SuspendLayout();
        this.splitContainerLicense.SuspendLayout();
        this.tabControlSearch.SuspendLayout();
        this.TabGroupSearch.SuspendLayout();
        this.TabAllLicenseSearch.SuspendLayout();
        this.tableLayoutList.SuspendLayout();
        this.PnlSearchSwitch.SuspendLayout();
        this.SuspendLayout();
        // 
        // TabDept
        // 
        this.TabDept.Controls.Add(this.deptTreeControl);
        this.TabDept.Location = new System.Drawing.Point(4, 22);
        this.TabDept.Name = "TabDept";
        this.TabDept.Padding = new System.Windows.Forms.Padding(3);
        this.TabDept.Size = new System.Drawing.Size(409, 529);
        this.TabDept.TabIndex = 0;
        this.TabDept.Text = "組織";
        this.TabDept.UseVisualStyleBackColor = true;
        // 
        // TabLicenseSearch
        // 
        this.TabLicenseSearch.Controls.Add(this.Form012SearchCtrl);
        this.TabLicenseSearch.Location = new System.Drawing.Point(4, 22);
        this.TabLicenseSearch.Name = "TabLicenseSearch";
        this.TabLicenseSearch.Padding = new System.Windows.Forms.Padding(3);
        this.TabLicenseSearch.Size = new System.Drawing.Size(409, 529);
        this.TabLicenseSearch.TabIndex = 2;
        this.TabLicenseSearch.Text = "検索";
        this.TabLicenseSearch.UseVisualStyleBackColor = true;
        // 
        // TableLayoutPanelMain
        // 
        this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
        this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
        this.TableLayoutPanelMain.Size = new System.Drawing.Size(200, 100);
        this.TableLayoutPanelMain.TabIndex = 0;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(0, 0);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(100, 23);
        this.label1.TabIndex = 0;
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(0, 0);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(100, 23);
        this.label2.TabIndex = 0;
        // 
        // splitContainerLicense
        // 
        this.splitContainerLicense.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainerLicense.Location = new System.Drawing.Point(0, 0);
        this.splitContainerLicense.Name = "splitContainerLicense";
        // 
        // splitContainerLicense.Panel1
        // 
        this.splitContainerLicense.Panel1.Controls.Add(this.tabControlSearch);
        // 
        // splitContainerLicense.Panel2
        // 
        this.splitContainerLicense.Panel2.Controls.Add(this.tableLayoutList);
        this.splitContainerLicense.Size = new System.Drawing.Size(1008, 555);
        this.splitContainerLicense.SplitterDistance = 417;
        this.splitContainerLicense.TabIndex = 3;
        this.splitContainerLicense.TabStop = false;
        // 
        // tabControlSearch
        // 
        this.tabControlSearch.Controls.Add(this.TabGroupSearch);
        this.tabControlSearch.Controls.Add(this.TabAllLicenseSearch);
        this.tabControlSearch.Controls.Add(this.TabLicenseSearch);
        this.tabControlSearch.Controls.Add(this.TabDept);
        this.tabControlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControlSearch.Location = new System.Drawing.Point(0, 0);
        this.tabControlSearch.Name = "tabControlSearch";
        this.tabControlSearch.SelectedIndex = 0;
        this.tabControlSearch.Size = new System.Drawing.Size(417, 555);
        this.tabControlSearch.TabIndex = 0;
        // 
        // TabGroupSearch
        // 
        this.TabGroupSearch.Controls.Add(this.Form016SearchCtrl);
        this.TabGroupSearch.Location = new System.Drawing.Point(4, 22);
        this.TabGroupSearch.Name = "TabGroupSearch";
        this.TabGroupSearch.Padding = new System.Windows.Forms.Padding(3);
        this.TabGroupSearch.Size = new System.Drawing.Size(409, 529);
        this.TabGroupSearch.TabIndex = 1;
        this.TabGroupSearch.Text = "検索条件";
        this.TabGroupSearch.UseVisualStyleBackColor = true;
        // 
        // TabAllLicenseSearch
        // 
        this.TabAllLicenseSearch.Controls.Add(this.Form058SearchCtrl);
        this.TabAllLicenseSearch.Location = new System.Drawing.Point(4, 22);
        this.TabAllLicenseSearch.Name = "TabAllLicenseSearch";
        this.TabAllLicenseSearch.Size = new System.Drawing.Size(409, 529);
        this.TabAllLicenseSearch.TabIndex = 2;
        this.TabAllLicenseSearch.Text = "検索条件";
        this.TabAllLicenseSearch.UseVisualStyleBackColor = true;
        // 
        // tableLayoutList
        // 
        this.tableLayoutList.BackColor = System.Drawing.Color.RoyalBlue;
        this.tableLayoutList.ColumnCount = 2;
        this.tableLayoutList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutList.Controls.Add(this.Form017ListCtrl, 0, 1);
        this.tableLayoutList.Controls.Add(this.BtnViewSwitch, 0, 0);
        this.tableLayoutList.Controls.Add(this.PnlSearchSwitch, 1, 0);
        this.tableLayoutList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutList.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutList.Name = "tableLayoutList";
        this.tableLayoutList.RowCount = 2;
        this.tableLayoutList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutList.Size = new System.Drawing.Size(587, 555);
        this.tableLayoutList.TabIndex = 0;
        // 
        // BtnViewSwitch
        // 
        this.BtnViewSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.BtnViewSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.BtnViewSwitch.Location = new System.Drawing.Point(3, 3);
        this.BtnViewSwitch.Name = "BtnViewSwitch";
        this.BtnViewSwitch.Size = new System.Drawing.Size(25, 28);
        this.BtnViewSwitch.TabIndex = 2;
        this.BtnViewSwitch.Text = "<";
        this.BtnViewSwitch.UseVisualStyleBackColor = true;
        this.BtnViewSwitch.Click += new System.EventHandler(this.BtnViewSwitch_Click);
        // 
        // PnlSearchSwitch
        // 
        this.PnlSearchSwitch.Controls.Add(this.RdoAllLicense);
        this.PnlSearchSwitch.Controls.Add(this.RdoSoftGroup);
        this.PnlSearchSwitch.Controls.Add(this.RdoBuyLicence);
        this.PnlSearchSwitch.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PnlSearchSwitch.Location = new System.Drawing.Point(38, 3);
        this.PnlSearchSwitch.Name = "PnlSearchSwitch";
        this.PnlSearchSwitch.Size = new System.Drawing.Size(546, 29);
        this.PnlSearchSwitch.TabIndex = 4;
        // 
        // RdoAllLicense
        // 
        this.RdoAllLicense.AutoSize = true;
        this.RdoAllLicense.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
        this.RdoAllLicense.ForeColor = System.Drawing.SystemColors.Menu;
        this.RdoAllLicense.Location = new System.Drawing.Point(362, 4);
        this.RdoAllLicense.Name = "RdoAllLicense";
        this.RdoAllLicense.Size = new System.Drawing.Size(159, 20);
        this.RdoAllLicense.TabIndex = 2;
        this.RdoAllLicense.TabStop = true;
        this.RdoAllLicense.Text = "所有ライセンス検索";
        this.RdoAllLicense.UseVisualStyleBackColor = true;
        // 
        // RdoSoftGroup
        // 
        this.RdoSoftGroup.AutoSize = true;
        this.RdoSoftGroup.Checked = true;
        this.RdoSoftGroup.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.RdoSoftGroup.ForeColor = System.Drawing.SystemColors.Menu;
        this.RdoSoftGroup.Location = new System.Drawing.Point(3, 4);
        this.RdoSoftGroup.Name = "RdoSoftGroup";
        this.RdoSoftGroup.Size = new System.Drawing.Size(188, 20);
        this.RdoSoftGroup.TabIndex = 0;
        this.RdoSoftGroup.TabStop = true;
        this.RdoSoftGroup.Text = "ソフトウェアグループ検索";
        this.RdoSoftGroup.UseVisualStyleBackColor = true;
        this.RdoSoftGroup.CheckedChanged += new System.EventHandler(this.RdoSoftGroup_CheckedChanged);
        // 
        // RdoBuyLicence
        // 
        this.RdoBuyLicence.AutoSize = true;
        this.RdoBuyLicence.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.RdoBuyLicence.ForeColor = System.Drawing.SystemColors.Menu;
        this.RdoBuyLicence.Location = new System.Drawing.Point(197, 4);
        this.RdoBuyLicence.Name = "RdoBuyLicence";
        this.RdoBuyLicence.Size = new System.Drawing.Size(159, 20);
        this.RdoBuyLicence.TabIndex = 1;
        this.RdoBuyLicence.TabStop = true;
        this.RdoBuyLicence.Text = "購入ライセンス検索";
        this.RdoBuyLicence.UseVisualStyleBackColor = true;
        this.RdoBuyLicence.CheckedChanged += new System.EventHandler(this.RdoBuyLicence_CheckedChanged);
        // 
        // Form016SearchCtrl
        // 
        this.Form016SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Form016SearchCtrl.Location = new System.Drawing.Point(3, 3);
        this.Form016SearchCtrl.Name = "Form016SearchCtrl";
        this.Form016SearchCtrl.Size = new System.Drawing.Size(403, 523);
        this.Form016SearchCtrl.TabIndex = 0;
        // 
        // Form012SearchCtrl
        // 
        this.Form012SearchCtrl.Location = new System.Drawing.Point(0, 0);
        this.Form012SearchCtrl.Name = "Form012SearchCtrl";
        this.Form012SearchCtrl.Size = new System.Drawing.Size(464, 455);
        this.Form012SearchCtrl.TabIndex = 0;
        // 
        // deptTreeControl
        // 
        this.deptTreeControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.deptTreeControl.Location = new System.Drawing.Point(3, 3);
        this.deptTreeControl.Name = "deptTreeControl";
        this.deptTreeControl.Size = new System.Drawing.Size(403, 523);
        this.deptTreeControl.TabIndex = 0;
        // 
        // Form017ListCtrl
        // 
        this.Form017ListCtrl.BackColor = System.Drawing.SystemColors.Control;
        this.tableLayoutList.SetColumnSpan(this.Form017ListCtrl, 2);
        this.Form017ListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Form017ListCtrl.GroupPageNo = 0;
        this.Form017ListCtrl.LicencePageNo = 0;
        this.Form017ListCtrl.Location = new System.Drawing.Point(0, 35);
        this.Form017ListCtrl.Margin = new System.Windows.Forms.Padding(0);
        this.Form017ListCtrl.Name = "Form017ListCtrl";
        this.Form017ListCtrl.OAPageNo = 0;
        this.Form017ListCtrl.Size = new System.Drawing.Size(587, 520);
        this.Form017ListCtrl.TabIndex = 0;
        // 
        // Form058SearchCtrl
        // 
        this.Form058SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Form058SearchCtrl.Location = new System.Drawing.Point(0, 0);
        this.Form058SearchCtrl.Name = "Form058SearchCtrl";
        this.Form058SearchCtrl.Size = new System.Drawing.Size(409, 529);
        this.Form058SearchCtrl.TabIndex = 3;
        // 
        // CyroRia017Ctrl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.splitContainerLicense);
        this.Name = "CyroRia017Ctrl";
        this.Size = new System.Drawing.Size(1008, 555);
        this.Load += new System.EventHandler(this.CyroRia017Ctrl_Load);
        this.TabDept.ResumeLayout(false);
        this.TabLicenseSearch.ResumeLayout(false);
        this.splitContainerLicense.Panel1.ResumeLayout(false);
        this.splitContainerLicense.Panel2.ResumeLayout(false);
        this.splitContainerLicense.ResumeLayout(false);
        this.tabControlSearch.ResumeLayout(false);
        this.TabGroupSearch.ResumeLayout(false);
        this.TabAllLicenseSearch.ResumeLayout(false);
        this.tableLayoutList.ResumeLayout(false);
        this.PnlSearchSwitch.ResumeLayout(false);
        this.PnlSearchSwitch.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion
}
}
