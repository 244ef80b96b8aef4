/*
 * Lists software the inventory service reports as unregistered, filtered by a department tree and
 * a search panel, with paging, registration through a dialog and CSV export. Load wires the tree
 * and search events and runs the first search. SearchData and the Previous and Next handlers each
 * call CountUnregistered for the footer total and then GetUnregisteredList, which fills the grid
 * and stores the page in resultList. The fields pageNo, dep_UID and resultList carry the current
 * page, department filter and loaded data between handlers. Service failures surface as exceptions
 * that each handler catches, logs and shows as a message.
 */
using System;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using System.Collections.Generic;
using System.Linq;
using LorriTro.NoEntryListServiceReference;
using CyroRia020SearchData = LorriTro.NoEntryListServiceReference.CyroRia020SearchData;

namespace LorriTro
{
    public partial class CyroRia020Ctrl : UserControl
    {
        public CyroRia020Ctrl()
        {
            // The designer layout is built first so the grid, buttons and search control exist
            // before any handler runs; the main form instance is kept for writing the count into
            // its footer.
            InitializeComponent();
            this.mainForm = FrmMain.GetInstance();
        }
        private FrmMain mainForm;


        #region フィールド
        /// <summary>
        /// ページ番号
        /// </summary>
        private int pageNo = 1;

        /// <summary>
        /// 選択中の部門UID
        /// </summary>
        private string dep_UID;

        /// <summary>
        /// 組織ツリーObj
        /// </summary>
        private TreeView treeViewDept;

        /// <summary>
        /// 一覧用データ
        /// </summary>
        CyroRia020Data resultList;
        #endregion

        #region 画面ロード時処理
        /// <summary>
        /// 画面ロードイベント
        /// </summary>
        private void CyroRia020Ctrl_Load(object sender, EventArgs e)
        {
            // Wiring is done before the first SearchData, so the initial list uses the search
            // control's default criteria with dep_UID still unset.
            SysLog.MethodStartLog();
             
            // ヘッダーの文字位置調整（中央）
            this.DataList.ColumnHeadersDefaultCellStyle.Alignment =DataGridViewContentAlignment.MiddleCenter;
            // 画面内文言を設定
            SetLiteral();

            // 左メニュー
            this.treeViewDept = TreeDept.GetTreeViewCtrl();
            // Attached only after the tree control is obtained, so selecting a department sets
            // dep_UID and reruns the search from page 1.
            this.treeViewDept.AfterSelect += TreeView_AfterSelect;

            // Treeを隠す
            SplitContainerLeft.Panel1Collapsed = true;
            // ボタンを隠す
            this.SplitContainerRight.Panel2Collapsed = true;

            // 検索ボタンにイベントを付与
            this.Form020SearchCtrl.SearchClick += this.SearchBtn_Click;

            // 組織データ設定
            this.TreeDept.SetTreeDept(this.GetDeptData());

            // 検索条件指定後画面初期化
            SearchData();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 文言の表示を設定
        /// </summary>
        private void SetLiteral()
        {
            // Resource strings overwrite the designer's literal texts, so display text is changed
            // in the resources, not in the designer.
            LblTitle.Text = Resource.IBITM_F020_00001;      // ソフトウェア未登録一覧

            // 組織タブ
            TabDeptTree.Text = Resource.IBITM_COM_00182;    // 組織

            // 検索条件枠
            TabSearch.Text = Resource.IBITM_COM_00148;      // 検索条件

            // ボタン
            BtnCsvOut.Text = Resource.IBITM_COM_00141;      // CSV出力
            BtnPrevious.Text = Resource.IBITM_COM_00137;    // 前へ
            BtnNext.Text = Resource.IBITM_COM_00138;        // 次へ
            // This initial text pairs with the collapsed tree panel set in Load; BtnSwitch_Click
            // swaps between 00139 and 00140 as it toggles.
            BtnSwitch.Text = Resource.IBITM_COM_00140;      // ＜

            // 一覧ヘッダー
            ColRegisterBtn.HeaderText = Resource.IBITM_COM_00135;     // 登録
            ColAppName.HeaderText = Resource.IBITM_COM_00041;         // ソフトウェア名
            ColVersion.HeaderText = Resource.IBITM_COM_00053;         // バージョン
            ColComputerName.HeaderText = Resource.IBITM_COM_00033;    // コンピュータ名
            ColIP.HeaderText = Resource.IBITM_COM_00037;              // IPアドレス
            ColAssetNumber.HeaderText = Resource.IBITM_COM_00002;     // 資産管理番号
            ColPublisher.HeaderText = Resource.IBITM_COM_00054;       // パブリッシャ
            ColDeveloperUrl.HeaderText = Resource.IBITM_COM_00159;    // 開発元URL
        }
        #endregion

        #region ボタン押下時処理

        /// <summary>
        /// ＜ボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The panel state and the button text are changed together, keeping them in step with
            // the collapsed state and 00140 text set in Load.
            if (SplitContainerLeft.Panel1Collapsed)
            {
                SplitContainerLeft.Panel1Collapsed = false;
                this.BtnSwitch.Text = Resource.IBITM_COM_00139;  //「＞」
            }
            else
            {
                SplitContainerLeft.Panel1Collapsed = true;
                this.BtnSwitch.Text = Resource.IBITM_COM_00140;  //「＜」
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 一覧を検索する
        /// </summary>
        private void SearchData()
        {
            // ページ番号を初期化
            pageNo = 1;

            //データグリッドビュー初期化
            DataList.Rows.Clear();

            // pageNo is reset before any service call so each new search restarts paging. The
            // count runs first because it updates the footer and throws on a service error code,
            // which skips the list request.
            try
            {
                //件数取得
                int iCount = this.CountUnregistered();

                //一覧表示
                this.GetUnregisteredList(pageNo);

                // 0件の場合
                if (resultList.Tbl0013Data.Count == 0)
                {
                    // resultList here is page 1 just loaded; an empty page disables export and
                    // hides the paging row.
                    this.BtnCsvOut.Enabled = false;
                    this.SplitContainerRight.Panel2Collapsed = true;
                }
                // 50件以下の場合ボタン非活性
                else if (iCount <= 50)
                {
                    // The total count against 50 decides whether the paging row appears: a total
                    // of 30 keeps it hidden, a total of 120 shows it.
                    this.BtnCsvOut.Enabled = true;
                    this.SplitContainerRight.Panel2Collapsed = true;
                }
                else
                {
                    this.BtnCsvOut.Enabled = true;
                    this.SplitContainerRight.Panel2Collapsed = false;
                    // On page 1 nothing lies before, so Previous starts disabled and Next enabled.
                    this.BtnPrevious.Enabled = false;
                    this.BtnNext.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Timeout and endpoint failures are logged as fatal with a shared message; other
                // failures, including the exceptions thrown for non-zero response codes, are
                // logged as errors.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00120E, ex);
                }
                // The grid, paging row and export are reset so neither paging nor export can act
                // on a partly loaded result.
                DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                this.BtnCsvOut.Enabled = false;
                MsgUtility.Error(Resource.MSG_00120E);
            }
        }

        /// <summary>
        /// 検索ボタンを押したとき（左下の「検索」）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 一覧を検索をかける
            this.SearchData();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 組織データを取得
        /// </summary>
        private List<Tbl0006Data> GetDeptData()
        {
            // レスポンス定義
            List<Tbl0006Data> resultList = new List<Tbl0006Data>();

            // On code 0 the service's department list is returned; on a non-zero code or an
            // exception an error is shown and the empty list below is returned, so Load still
            // receives a list and continues.
            try
            {
                // 組織データ取得
                DepartmentsServiceReference.DepartmentsServiceSoapClient DepartmentsService = new DepartmentsServiceReference.DepartmentsServiceSoapClient();
                int tryFlg = 0;
                Response Res = XmlUtility.DeserializeObject(DepartmentsService.GetDeptData(null,tryFlg)) as Response;

                if (Res.Code == 0)
                {
                    resultList = Res.Data as List<Tbl0006Data>;
                    return resultList;
                }
                else
                {
                    SysLog.Error(Res.Message);
                    MsgUtility.Error(Resource.MSG_00045E.FormatSelf(Res.Message));
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00045E.FormatSelf(ex.Message), ex);
                }
                MsgUtility.Error(Resource.MSG_00045E.FormatSelf(ex.Message));
            }
            // Reached after a non-zero code or an exception; the list is still the empty one
            // created above.
            return resultList;
        }

        /// <summary>
        /// 件数取得処理
        /// </summary>
        private int CountUnregistered()
        {
            // Queries the total matching rows for the current criteria and department, writes it
            // to the main form footer and returns it; a Data of 120 gives iCount 120 and a footer
            // formatted with 120.
            int iCount = 0;

            NoEntryListServiceSoapClient NoEntryListService = new NoEntryListServiceReference.NoEntryListServiceSoapClient();
            CyroRia020SearchData searchdata = new CyroRia020SearchData();
            // The freshly created object is replaced; the criteria are always the search control's
            // values combined with dep_UID.
            searchdata = Form020SearchCtrl.GetData(this.dep_UID);
            Response countUnregisteredRes = XmlUtility.DeserializeObject(NoEntryListService.CountUnregistered(searchdata)) as Response;

            if (countUnregisteredRes.Code == 0)
            {
                iCount = int.Parse(countUnregisteredRes.Data.ToString());

                //フッターに件数をセットする
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(iCount));
            }
            else
            {
                //フッターに件数をセットする
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                // The footer is set to 0 before the throw so a failed count leaves no stale total;
                // the caller's catch logs and reports the service message.
                throw new Exception(countUnregisteredRes.Message);
            }
            // A zero total resets the grid, paging row and export here, so the Previous and Next
            // handlers, which do not check the total themselves, also hide an emptied result.
            if (iCount == 0)
            {
                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                this.BtnCsvOut.Enabled = false;
            }

            return iCount;
        }

        /// <summary>
        /// 一覧の取得
        /// </summary>
        /// <param name="tryPageNo"></param>
        /// <returns></returns>
        private int GetUnregisteredList(int tryPageNo)
        {
            // Page numbers below 1 return 0 without a service call; PreviousBtn_Click relies on
            // this when already on page 1.
            if (tryPageNo <= 0)
            {
                return 0;
            }
            int iCount = 0;

            NoEntryListServiceSoapClient NoEntryListService = new NoEntryListServiceReference.NoEntryListServiceSoapClient();
            CyroRia020SearchData searchdata = new CyroRia020SearchData();
            searchdata = Form020SearchCtrl.GetData(this.dep_UID);
            Response Res = XmlUtility.DeserializeObject(NoEntryListService.GetUnregisteredList(searchdata, tryPageNo)) as Response;

            if (Res.Code == 0)
            {
                this.resultList = Res.Data as CyroRia020Data;
                // Rows are cleared only when the new page has data, so an empty page leaves the
                // previous rows on screen; NextBtn_Click depends on this to keep showing the
                // current page after reporting no next page.
                if (this.resultList.Tbl0013Data.Count > 0)
                {
                    this.DataList.Rows.Clear();
                }
                for (int i = 0; i < this.resultList.Tbl0013Data.Count; i++)
                {
                    // Cell indexes 0 to 8 follow the column order in the designer's AddRange;
                    // reordering columns there requires changing these indexes.
                    this.DataList.Rows.Add();
                    this.DataList.Rows[i].Cells[0].Value = Resource.IBITM_COM_00135;                     //登録
                    this.DataList.Rows[i].Cells[1].Value = this.resultList.Tbl0013Data[i].AppName;       //ソフトウェア名
                    this.DataList.Rows[i].Cells[2].Value = this.resultList.Tbl0013Data[i].Version;       //バージョン
                    this.DataList.Rows[i].Cells[3].Value = this.resultList.Tbl0013Data[i].ComputerName;  //コンピュータ名
                    this.DataList.Rows[i].Cells[4].Value = this.resultList.Tbl0013Data[i].IP;            //IPアドレス
                    this.DataList.Rows[i].Cells[5].Value = this.resultList.Tbl0013Data[i].AssetNumber;   //資産管理番号
                    this.DataList.Rows[i].Cells[6].Value = this.resultList.Tbl0013Data[i].Publisher;     //パブリッシャ
                    this.DataList.Rows[i].Cells[7].Value = this.resultList.Tbl0013Data[i].DeveloperUrl;  //開発元URL
                    // The hidden ColAppExeName cell carries the install name that
                    // RegisterBtn_Click reads back.
                    this.DataList.Rows[i].Cells[8].Value = this.resultList.Tbl0013Data[i].AppExeName; 
                }

                // 選択をクリア
                this.DataList.ClearSelection();

                // The row count of this page is returned so callers can detect an empty page.
                iCount = this.resultList.Tbl0013Data.Count;
            }
            else
            {
                throw new Exception(Res.Message);
            }

            return iCount;
        }

        /// <summary>
        /// 前へボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PreviousBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            this.BtnCsvOut.Enabled = true;

            try
            {
                // Refreshes the footer total, and throws on a service error before any page is
                // requested.
                this.CountUnregistered();
                //一覧表示
                while (true)
                {
                    // Trace: with pageNo 3 and page 2 empty, pageNo becomes 2 and the loop retries
                    // page 1; if page 1 has rows it stays at 1 and exits. With pageNo already 1,
                    // page 0 returns 0 without a call, pageNo stays 1, Previous is disabled and an
                    // info message is shown.
                    int iCount = this.GetUnregisteredList(pageNo - 1);
                    if (this.pageNo > 1)
                    {
                        this.pageNo--;
                    }
                    if (iCount <= 0)
                    {
                        // An empty page above 1 is skipped by stepping down again on the next
                        // pass.
                        if (this.pageNo != 1)
                        {
                            continue;
                        }
                        this.BtnPrevious.Enabled = false;
                        MsgUtility.Info(Resource.MSG_00074I);
                    }
                    break;
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00120E, ex);
                }
                DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00120E);
            }

            // Disables Previous on page 1 whether the loop ended normally or an exception was
            // caught.
            if (pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // pageNo advances only when the next page has rows; otherwise it stays, and the
            // current rows remain because GetUnregisteredList clears only for non-empty pages.
            this.BtnCsvOut.Enabled = true;

            try
            {
                // 件数を更新
                this.CountUnregistered();
                //一覧を表示
                if (this.GetUnregisteredList(pageNo + 1) > 0)
                {
                    this.pageNo++;
                    this.BtnPrevious.Enabled = true;
                }
                else
                {
                    MsgUtility.Info(Resource.MSG_00073I);    //"次のページのデータはありません。"
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00120E, ex);
                }
                DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00120E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 組織ツリー一覧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SysLog.MethodStartLog();

            // The node Tag becomes the department filter; a node whose text is the literal "未登録"
            // uses "-1" instead of its tag.
            this.dep_UID = (e.Node.Tag.ToString());

            if (e.Node.Text.ToString().Equals("未登録"))
            {
                this.dep_UID = "-1";
            }


            //一覧を検索をかける
            this.SearchData();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア登録ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RegisterBtn_Click(object sender, DataGridViewCellEventArgs e)
        {
            // Raised for content clicks in any grid cell; header clicks (RowIndex below 0) return
            // early, and only column 0, the register button column, opens the dialog.
            SysLog.MethodStartLog();

            //ソフトウェア未登録処理
            NoEntryListServiceReference.NoEntryListServiceSoapClient ServiceClient = new NoEntryListServiceReference.NoEntryListServiceSoapClient();

            DataGridView dgv = (DataGridView)sender;

            if (e.RowIndex < 0)
            {
                SysLog.MethodEndLog();
                return;
            }
            if (dgv.CurrentCell.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                CyroRia037 Form037 = new CyroRia037();
                // 037画面に一覧の情報を設定
                Tbl0008Data Tbl0008Data = new Tbl0008Data();
                // "-2" is passed as the Id of the record sent to CyroRia037. Its meaning is decided
                // by that form.
                Tbl0008Data.Id = "-2";
                // Values are read from the current row by column name; ColAppExeName is hidden but
                // filled by GetUnregisteredList.
                Tbl0008Data.Name = dgv.CurrentRow.Cells["ColAppName"].Value.ToString();
                Tbl0008Data.InstallSoftName = dgv.CurrentRow.Cells["ColAppExeName"].Value.ToString();
                Tbl0008Data.Version = dgv.CurrentRow.Cells["ColVersion"].Value.ToString();
                Tbl0008Data.Publisher = dgv.CurrentRow.Cells["ColPublisher"].Value.ToString();
                Form037.SetTbl0008Data(Tbl0008Data);
                
                Form037.FormContentSet(Tbl0008Data);

                // ソフトウェア検索
                try
                {
                    //「ソフトウェア検索」ダイアログを表示
                    Form037.ShowDialog();
                    //「OK」ボタンが押された場合,選択したソフトのＩＤをソフトウェア未登録データのＩＤに更新する.
                    if (Form037.ID != 0)
                    {
                        // A non-zero ID from the dialog is taken as the chosen software; zero
                        // skips the update entirely.
                        string strUpdateSoftID = Form037.ID.ToString();
                        //ソフトウェア未登録のID格納変数
                        List<string> lstEntryid = new List<string>();
                        // Every link entry in the loaded result with the same name and version is
                        // gathered, so two matching entries give two IDs sent in one update call.
                        foreach (InventorySoftLinkInfo linkInfo in resultList.InventorySoftLinkInfo)
                        {
                            if (linkInfo.AppName == Tbl0008Data.Name && linkInfo.Version == Tbl0008Data.Version)
                            {
                                lstEntryid.Add(linkInfo.ID);
                            }
                        }
                        //ソフトウェアIDの更新処理を行う
                        Response UpdateSoftwareIDResult = XmlUtility.DeserializeObject(ServiceClient.UpdateSoftwareID(lstEntryid.ToArray(), strUpdateSoftID)) as Response;
                        // A non-zero code becomes an exception so the catch below logs it and
                        // shows the registration failure message; on success SearchData reloads
                        // the list from page 1.
                        if (UpdateSoftwareIDResult.Code != 0)
                        {
                            throw new Exception(UpdateSoftwareIDResult.Message);
                        }

                        //「ソフトウェア未登録一覧」画面を更新する.
                        SearchData();
                    }
                }
                catch (Exception ex)
                {
                    if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                    {
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00136E, ex);
                    }
                    MsgUtility.Error(Resource.MSG_00136E);     //データ登録操作が失敗しました。
                }
            }
            SysLog.MethodEndLog();
        }
        #endregion

        #region CSV出力ボタン押下時処理
        /// <summary>
        /// CSV出力ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CsvOutBtn_Click(object sender, EventArgs e)
        {
            // Only opens the save dialog; the export itself runs in the FileOk handler. FileName
            // is cleared so each export starts with no name.
            SysLog.MethodStartLog();

            this.CyroRia020CtrlsaveFileDialog.FileName = string.Empty;
            this.CyroRia020CtrlsaveFileDialog.Filter = Resource.IBITM_F008_00007;
            this.CyroRia020CtrlsaveFileDialog.ShowDialog();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ファイル選択時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia020CtrlsaveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Works in two phases: all rows are fetched into memory first, then written. A fetch
            // failure returns before the file is opened, so no file is written.
            SysLog.MethodStartLog();

            string savePath = string.Empty;
            var csvList = new List<Tbl0013Data>();

            try
            {
                // 絞込み条件をもう一度画面から取得
                savePath = this.CyroRia020CtrlsaveFileDialog.FileName;
                NoEntryListServiceSoapClient NoEntryListService = new NoEntryListServiceReference.NoEntryListServiceSoapClient();
                CyroRia020SearchData searchdata = new CyroRia020SearchData();

                // Criteria are read again from the search control with the current dep_UID, so the
                // export covers the whole filtered result, not just the page in the grid.
                searchdata = Form020SearchCtrl.GetData(dep_UID);

                // 4000件ずつ取得する。
                var cntCsv = 1;
                // Chunk numbers start at 1 and rise by one. Trace: 9,000 rows arrive as 4,000,
                // 4,000 and 1,000; the short third chunk ends the loop after three calls.
                while (true)
                {
                    List<Tbl0013Data> list = null;
                    Response Res = XmlUtility.DeserializeObject(NoEntryListService.GetCsvOutList(searchdata, cntCsv)) as Response;
                    if (Res.Code == 0)
                    {
                        list = Res.Data as List<Tbl0013Data>;

                    }
                    else
                    {
                        throw new Exception(Res.Message);
                    }


                    // A null list ends the loop, as a short chunk does. Otherwise the loop stops
                    // only on a short chunk or an exception.
                    if (list == null)
                    {
                        break;
                    }
                    if (list != null)
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            csvList.Add(list[i]);
                        }
                        // A full chunk of 4,000 means more may follow; exactly 8,000 rows
                        // therefore need a third call, whose empty result ends the loop.
                        if (list.Count < 4000)
                        {
                            break;
                        }
                    }
                    cntCsv += 1;
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00047E, ex);
                }
                MsgUtility.Error(Resource.MSG_00047E);    //"CSVファイルの書込みに失敗しました。"
                // Returns before the write phase, so the end-of-method log is skipped on a fetch
                // failure.
                return;
            }

            try
            {
                // The using block disposes the writer before the success message is shown.
                using (var writer = new CsvWriter(savePath))
                {
                    // The header has seven columns in the same order as each data row below; the
                    // register button and install name columns are left out.
                    writer.WriteLine(new string[]
                    {
                        Resource.IBITM_COM_00041,   // ソフトウェア名
                        Resource.IBITM_COM_00053,   // バージョン
                        Resource.IBITM_COM_00033,   // コンピュータ名
                        Resource.IBITM_COM_00037,   // IPアドレス
                        Resource.IBITM_COM_00002,   // 資産管理番号
                        Resource.IBITM_COM_00054,    // パブリッシャ
                        Resource.IBITM_COM_00159,    // 開発元URL
                    });

                    foreach (var row in csvList)
                    {
                        writer.WriteLine(new string[]
                        {
                            row.AppName,
                            row.Version,
                            row.ComputerName,
                            row.IP,
                            row.AssetNumber,
                            row.Publisher,
                            row.DeveloperUrl,
                        });
                    }
                }
                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                // Write errors are logged as errors only, without the fatal branch used for
                // service failures.
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);    //"CSVファイルの書込みに失敗しました。"
            }

            SysLog.MethodEndLog();
        }

        #endregion
    }
}
