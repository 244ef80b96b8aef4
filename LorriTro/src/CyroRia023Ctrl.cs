/*
 * Shows fraud-detection records in a paged list, with a search pane that can be hidden, and
 * exports matching records to CSV through a SOAP service client. Every action first runs
 * ExecInputCheck against the search control. It then asks GetCount for the hit count, shows that
 * count in the main form's footer and requests one page of rows. Each reply is XML that XmlUtility
 * turns into a Response, where Code 0 means success and Data holds the payload. The current page
 * number lives in UserListCtrl.PageNo, and the search conditions are read again from
 * UserSearchCtrl on every call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.FraudDetectionManagementServiceReference;
using CyroRia023SearchData = LorriTro.FraudDetectionManagementServiceReference.CyroRia023SearchData;

namespace LorriTro
{
    /// <summary>
    /// 不正検知管理画面のユーザーコントロールの機能を提供します。
    /// </summary>
    public partial class CyroRia023Ctrl : UserControl
    {
        /// <summary>
        /// メイン画面フォーム
        /// </summary>
        private FrmMain mainForm;

        /// <summary>
        /// 不正検知管理コントロールクラスを初期化する
        /// </summary>
        public CyroRia023Ctrl()
        {
            // InitializeComponent must run first: it creates the child controls and attaches the
            // Load and BtnSwitch click handlers that the rest of the class relies on.
            InitializeComponent();

            // The main form is used only to write the hit count into its footer label.
            this.mainForm = FrmMain.GetInstance();
        }

        /// <summary>
        /// 不正検知管理コントロールが表示されたときに発生するイベントを処理する
        /// </summary>
        /// <param name="sender">This</param>
        /// <param name="e">Event</param>
        private void CyroRia023Ctrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.SetLiteral();
            // The search pane starts hidden, which matches the button text that SetLiteral sets
            // from IBITM_COM_00140; BtnSwitch_Click uses that same text for the collapsed state.
            this.SplitContainerParent.Panel1Collapsed = true;
            // The child controls raise these events and the handlers here do the service work, so
            // paging, searching and CSV export all run through this class.
            this.UserSearchCtrl.BtnDataSearch_Click += new EventHandler(this.BtnSearch_Click);
            this.UserListCtrl.BtnPreviousPage_Click += new EventHandler(this.BtnPrevious_Click);
            this.UserListCtrl.BtnNextPage_Click += new EventHandler(this.BtnNext_Click);
            // CSV export is wired to the save dialog's OK event, so it runs only after a file name
            // has been chosen.
            this.UserListCtrl.SaveFileDialogFileOk += new EventHandler(this.BtnCSVOutput_Click);
            // The list is cleared first, so it stays empty if the first DataSearch stops at the
            // input check or finds nothing.
            this.UserListCtrl.ClearDataView();
            // Runs a first search on load, using whatever conditions the search control holds by
            // default.
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 少しでも文言を変更しやすくするために、すべてのプログラムに実装する
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();
            // The text set here must agree with the collapsed pane set in the Load handler,
            // because BtnSwitch_Click reads Panel1Collapsed and not the text.
            this.BtnSwitch.Text = Resource.IBITM_COM_00140;
            this.LblFormTitle.Text = Resource.IBITM_F023_00001;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索条件表示/非表示ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">This</param>
        /// <param name="e">Event</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Each click flips the pane and the button text together, so both always reflect the
            // same state.
            if (this.SplitContainerParent.Panel1Collapsed == true)
            {
                this.SplitContainerParent.Panel1Collapsed = false;
                this.BtnSwitch.Text = Resource.IBITM_COM_00139;
            }
            else
            {
                this.SplitContainerParent.Panel1Collapsed = true;
                this.BtnSwitch.Text = Resource.IBITM_COM_00140;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        /// <param name="sender">This</param>
        /// <param name="e">Event</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // A search always restarts at page 1, because DataSearch fixes the page number.
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 条件に一致する対象の前ページを表示する
        /// </summary>
        /// <param name="sender">This</param>
        /// <param name="e">Event</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // Starts empty so that SetBackInfo below gets an empty list when the count is zero or
            // the first request fails.
            List<Tbl0004Data> fraudDetectionInfo = new List<Tbl0004Data>();
            try
            {
                FraudDetectionManagementServiceSoapClient client = new FraudDetectionManagementServiceSoapClient();

                // Conditions are read again on each page move, so changes made in the search pane
                // without pressing search also affect paging.
                CyroRia023SearchData searchInfo = this.UserSearchCtrl.DeptSelected();

                int pageNo = this.UserListCtrl.PageNo;

                // 該当件数取得
                int count = this.GetCount();
                // The footer shows the count even when it is 0; GetCount also returns 0 after it
                // has reported its own failure.
                this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
                if (count > 0)
                {
                    // 総ページ数以下のページ数になるまで取得
                    do
                    {
                        // 検索結果取得
                        Response res = XmlUtility.DeserializeObject(client.Get(searchInfo, --pageNo)) as Response;
                        // The page is decremented before each request. For example, from page 3
                        // the loop asks for page 2, and if that page is empty it asks for page 1,
                        // then stops because pageNo is no longer above 1.
                        if (res.Code == 0)
                        {
                            // PageNo is written on every successful reply, so it ends on the last
                            // page requested.
                            this.UserListCtrl.PageNo = pageNo;
                            fraudDetectionInfo = res.Data as List<Tbl0004Data>;
                        }
                        else
                        {
                            throw new Exception(res.Message);
                        }
                    }
                    while (fraudDetectionInfo.Count <= 0 && pageNo > 1);

                    // Reached only when even page 1 returned no rows.
                    if (fraudDetectionInfo.Count <= 0)
                    {
                        MsgUtility.Info(Resource.MSG_00074I);
                    }
                }
                else
                {
                    // No hits: the list is emptied and CSV export is turned off.
                    this.UserListCtrl.ClearDataView();
                    this.UserListCtrl.SetPageControlleBar(true);
                    this.UserListCtrl.BtnCSVOutput.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Timeouts and endpoint lookups that fail are logged as Fatal with a fixed
                // message; any other error is logged with its own message.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }

                this.UserListCtrl.ClearDataView();
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));
                SysLog.MethodEndLog();
                this.UserListCtrl.BtnCSVOutput.Enabled = false;
            }

            // Runs after the catch as well, so on failure it receives the list as it stood: empty
            // if the first request failed, or the rows from an earlier successful iteration.
            this.UserListCtrl.SetBackInfo(fraudDetectionInfo);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 条件に一致する対象の次ページを表示する
        /// </summary>
        /// <param name="sender">This</param>
        /// <param name="e">Event</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // Stays empty when the count is zero or the request fails.
            List<Tbl0004Data> fraudDetectionInfo = new List<Tbl0004Data>();
            try
            {
                FraudDetectionManagementServiceSoapClient client = new FraudDetectionManagementServiceSoapClient();

                CyroRia023SearchData searchInfo = this.UserSearchCtrl.DeptSelected();

                int pageNo = this.UserListCtrl.PageNo;

                // 該当件数取得
                int count = this.GetCount();
                this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
                if (count > 0)
                {
                    // 検索結果取得
                    Response res = XmlUtility.DeserializeObject(client.Get(searchInfo, ++pageNo)) as Response;
                    // The page is incremented before the call, so page 2 is requested from page 1.
                    // Unlike BtnPrevious_Click, PageNo is not assigned here; the rows go to
                    // SetNextInfo instead.
                    if (res.Code == 0)
                    {
                        fraudDetectionInfo = res.Data as List<Tbl0004Data>;
                        this.UserListCtrl.SetNextInfo(fraudDetectionInfo);
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }
                }
                else
                {
                    // Same handling as in BtnPrevious_Click: an empty view and CSV output turned
                    // off.
                    this.UserListCtrl.ClearDataView();
                    this.UserListCtrl.SetPageControlleBar(true);
                    this.UserListCtrl.BtnCSVOutput.Enabled = false;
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
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }

                this.UserListCtrl.ClearDataView();
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));
                this.UserListCtrl.BtnCSVOutput.Enabled = false;
                SysLog.MethodEndLog();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 該当件数を取得する
        /// </summary>
        /// <returns>該当件数</returns>
        private int GetCount()
        {
            SysLog.MethodStartLog();

            // Returned as 0 whenever the request or the parse fails.
            int count = 0;

            try
            {
                FraudDetectionManagementServiceSoapClient client = new FraudDetectionManagementServiceSoapClient();

                CyroRia023SearchData searchInfo = this.UserSearchCtrl.DeptSelected();

                // 該当件数取得
                Response res = XmlUtility.DeserializeObject(client.GetCount(searchInfo)) as Response;
                if (res.Code == 0)
                {
                    // Data is turned into a string and parsed; a value that is not numeric throws
                    // a FormatException, which the catch below reports like any other service
                    // error.
                    count = int.Parse(res.Data.ToString());

                    // On success the method logs its end and returns here, so the closing log line
                    // below runs only after a failure.
                    SysLog.MethodEndLog();

                    return count;
                }
                else
                {
                    throw new Exception(res.Message);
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
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }

                // On failure this method clears the list and turns off CSV output itself. Callers
                // then see 0 and take their no-hits branch, which repeats the clearing.
                this.UserListCtrl.ClearDataView();
                this.UserListCtrl.SetPageControlleBar(true);
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));
                this.UserListCtrl.BtnCSVOutput.Enabled = false;
            }

            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// 不正検知情報を取得する
        /// </summary>
        /// <param name="pageNo">ページ数</param>
        /// <returns>不正検知情報リスト</returns>
        private List<Tbl0004Data> GetFraudDetectionInfo(int pageNo)
        {
            SysLog.MethodStartLog();

            // Returned empty on failure. DataSearch is the only caller here, and it passes page 1.
            List<Tbl0004Data> returnData = new List<Tbl0004Data>();
            try
            {
                FraudDetectionManagementServiceSoapClient client = new FraudDetectionManagementServiceSoapClient();

                CyroRia023SearchData searchInfo = this.UserSearchCtrl.DeptSelected();

                // 検索結果取得
                Response res = XmlUtility.DeserializeObject(client.Get(searchInfo, pageNo)) as Response;
                if (res.Code == 0)
                {
                    returnData = res.Data as List<Tbl0004Data>;
                }
                else
                {
                    throw new Exception(res.Message);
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
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }

                // Unlike GetCount, this path leaves the CSV button as it is.
                this.UserListCtrl.ClearDataView();
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));
            }

            SysLog.MethodEndLog();
            return returnData;
        }

        /// <summary>
        /// CSV出力ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">This</param>
        /// <param name="e">Event</param>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // Every page is gathered in memory before the file is opened, so no file is written if
            // any page request fails.
            List<FraudDetectionInfo> result = new List<FraudDetectionInfo>();

            try
            {
                FraudDetectionManagementServiceSoapClient client = new FraudDetectionManagementServiceSoapClient();

                CyroRia023SearchData searchInfo = this.UserSearchCtrl.DeptSelected();

                // 検索して出力
                int pageNo = 1;
                // Pages are requested from 1 upward with GetInvolvedInfo, a separate call from the
                // list's Get.
                do
                {
                    List<FraudDetectionInfo> info = null;

                    Response res = XmlUtility.DeserializeObject(client.GetInvolvedInfo(searchInfo, pageNo)) as Response;
                    if (res.Code == 0)
                    {
                        info = res.Data as List<FraudDetectionInfo>;
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }

                    // A null payload, or a payload of another type, which `as` turns into null,
                    // ends the loop with the rows gathered so far.
                    if (info != null)
                    {
                        for (int i = 0; i < info.Count; i++)
                        {
                            result.Add(info[i]);
                        }

                        // A page with fewer than 50 rows is taken as the last one. For 120 rows,
                        // the pages hold 50, 50 and 20, so there are three requests; for exactly
                        // 100 rows, a third request returns 0 rows and ends the loop.
                        if (info.Count < 50)
                        {
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }

                    pageNo++;
                }
                while (true);
            }
            catch (Exception ex)
            {
                // Fetch errors return early with MSG_00047E, before any file is created.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00047E.FormatSelf(ex.Message), ex);
                }

                MsgUtility.Error(Resource.MSG_00047E.FormatSelf(ex.Message));
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                // The path comes from the list control's save dialog, and the using block closes
                // the writer even if writing throws.
                using (var dataWriter = new CsvWriter(this.UserListCtrl.GetFileDialogName()))
                {
                    // This header has 33 fixed columns. The data cells below come from reflection,
                    // so they line up with these columns only when FraudDetectionInfo's string
                    // properties come back in this same order and number.
                    dataWriter.WriteLine(new string[]
                    {
                    Resource.IBITM_COM_00034, // 顧客ID
                    Resource.IBITM_COM_00106, // 店番
                    Resource.IBITM_COM_00107, // 道府県コード
                    Resource.IBITM_COM_00109, // 年齢代
                    Resource.IBITM_COM_00110, // 性別
                    Resource.IBITM_F023_00002, // 窓口控除回数
                    Resource.IBITM_F023_00003, // 口座開設回数
                    Resource.IBITM_F023_00004, // 残高問合せ回数
                    Resource.IBITM_F023_00005, // 通帳記帳回数
                    Resource.IBITM_COM_00108, // 出金移行回数
                    Resource.IBITM_COM_00111, // 残高減少額
                    Resource.IBITM_COM_00112, // 引出しパターン
                    Resource.IBITM_COM_00113, // 特殊海外送金有無
                    Resource.IBITM_COM_00114, // 本日取引回数
                    Resource.IBITM_COM_00115, // 本日出金取引回数
                    Resource.IBITM_COM_00116, // 本日入金取引回数
                    Resource.IBITM_COM_00117, // 本日出金取引額
                    Resource.IBITM_COM_00118, // 本日入金取引額
                    Resource.IBITM_COM_00128, // （月概念）出金取引回数
                    Resource.IBITM_COM_00129, // （月概念）出金取引額
                    Resource.IBITM_COM_00127, // （月概念）入金取引回数
                    Resource.IBITM_COM_00130, // （月概念）入金取引額
                    Resource.IBITM_COM_00037, // パスワード誤操作回数
                    Resource.IBITM_F023_00006, // 端末識別情報誤操作回数
                    Resource.IBITM_COM_00123, // カード有効期限対応履歴
                    Resource.IBITM_F023_00007, // ポイントカード有効期限対応履歴
                    Resource.IBITM_COM_00124, // B店間送金日数
                    Resource.IBITM_COM_00125, // B店間送金回数
                    Resource.IBITM_COM_00126, // B店間送金合計
                    Resource.IBITM_COM_00120, // 他店ATM引出（回数）
                    Resource.IBITM_COM_00119, // 他店ATM引出（合計）
                    Resource.IBITM_COM_00121, // 引出し額
                    Resource.IBITM_F023_00008, // おつがい大臣
                    });

                    foreach (var data in result)
                    {
                        List<string> items = new List<string>();

                        Type type = data.GetType();

                        // Only string properties are written. Properties of any other type are
                        // skipped, not written as empty cells, so a row's width equals the number
                        // of string properties.
                        foreach (PropertyInfo item in type.GetProperties())
                        {
                            if (item.PropertyType == typeof(string))
                            {
                                // A null string becomes an empty cell, so later columns do not
                                // shift.
                                if (item.GetValue(data, null) == null)
                                {
                                    items.Add(string.Empty);
                                }
                                else
                                {
                                    items.Add(item.GetValue(data, null).ToString());
                                }
                            }
                        }

                        dataWriter.WriteLine(items);
                    }
                }

                // The success message appears only after the writer has been disposed and the file
                // is complete.
                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                // Write failures log and show MSG_00047E without the exception text, unlike the
                // fetch failures above.
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 処理開始時に搭載共通の入力チェックを実施
        /// </summary>
        /// <returns>実行可否</returns>
        private bool ExecInputCheck()
        {
            SysLog.MethodStartLog();

            string inputErrMsg = string.Empty;

            // InputCheck fills inputErrMsg through the ref parameter when validation fails.
            if (!this.UserSearchCtrl.InputCheck(ref inputErrMsg))
            {
                // A hidden search pane is opened so the user can see the invalid condition, and
                // its text is set just as BtnSwitch_Click sets it when expanding.
                if (this.SplitContainerParent.Panel1Collapsed == true)
                {
                    this.SplitContainerParent.Panel1Collapsed = false;
                    this.BtnSwitch.Text = Resource.IBITM_COM_00139;
                }

                MsgUtility.Error(inputErrMsg);
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 取得したデータ設定する
        /// </summary>
        private void DataSearch()
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // 該当件数取得
            int count = this.GetCount();
            // The footer is updated before any rows are fetched, so it shows the count even when
            // no page is loaded.
            this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));

            // A new search always shows the first page.
            int pageNo = 1;
            List<Tbl0004Data> fraudDetectionInfo = new List<Tbl0004Data>();
            // No row request is made when the count is 0, including when GetCount has failed.
            if (count > 0)
            {
                fraudDetectionInfo = this.GetFraudDetectionInfo(pageNo);
            }

            // This passes the count and rows to the list control's own BtnSearch method; it is not
            // this class's search handler.
            this.UserListCtrl.BtnSearch(count, fraudDetectionInfo);

            SysLog.MethodEndLog();
        }
    }
}
