/*
 * Lets the user search employees and pick one. On load it fetches departments from a SOAP service
 * and fills the search control's department tree. Choosing a tree node or pressing search first
 * validates the search control's input. It then asks the service for the match count and loads
 * page 1 into the grid, with pageNo tracking the page on screen. The previous and next buttons
 * re-count and fetch a neighbouring page. Service replies are XML deserialized into a Response;
 * any code other than 0 becomes an exception carrying the server message, which the event handlers
 * log and show as an error.
 */
namespace LorriTro
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.ServiceModel;
    using System.Windows.Forms;
    using LorriTro.Com;
    using LorriTro.Com.Bean;
    using LorriTro.Com.Function;
    using LorriTro.Common;
    using LorriTro.DepartmentsServiceReference;
    using LorriTro.UserManageServiceReference;

    /// <summary>
    /// 従業員選択
    /// </summary>
    public partial class CyroRia048 : Form
    {
        /// <summary>
        /// ページ数
        /// </summary>
        private int pageNo = 1;

        /// <summary>
        /// 従業員マスタリスト
        /// </summary>
        private List<LorriTro.Com.Bean.Tbl0007Data> resultList;

        /// <summary>
        /// 初期化
        /// </summary>
        public CyroRia048()
        {
            // Builds the controls and wires the Click, SelectionChanged and Load handlers, so it
            // must run before any handler touches a control.
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets 選択された従業員
        /// </summary>
        public Com.Bean.Tbl0007Data SelectedData { get; set; }

        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void CyroRia048_Load(object sender, EventArgs e)
        {
            // The pager area starts hidden and the select button disabled until a grid row is
            // selected. The search control's events are only subscribed here, so nothing it raises
            // before Load is handled.
            SysLog.MethodStartLog();

            // 文言設定します
            this.SetLiteral();

            // 変数を設定します
            this.SplitContainerRight.Panel2Collapsed = true;

            // 選択ボタン使用不可設定します
            this.BtnSelect.Enabled = false;

            // 検索クリックイベント設定
            this.Form027SearchCtrl.SearchClick += this.BtnSearch_Click;

            // 検索リスト選択イベント設定
            this.Form027SearchCtrl.AfterSelect += this.Form027SearchCtrl_AfterSelect;

            // 部署情報を取得します
            List<LorriTro.Com.Bean.Tbl0006Data> listDept = this.GetDeptData();

            // 検索画面部署ツリー初期化
            if (listDept.Count > 0)
            {
                // GetDeptData returns an empty list after a failed fetch, in which case the tree
                // is left unset.
                this.Form027SearchCtrl.SetTreeDept(listDept);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索リスト選択
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Form027SearchCtrl_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Runs when a department node is chosen in the search control and follows the same
            // validation and error path as BtnSearch_Click, plus setting the department condition.
            SysLog.MethodStartLog();

            string reStr = string.Empty;

            // When the check fails, the left search pane is reopened if it was collapsed so the
            // inputs are visible, and the message returned through reStr is shown; no search runs.
            if (!this.Form027SearchCtrl.InpuCheck(ref reStr))
            {
                if (this.SplitContainer.Panel1Collapsed)
                {
                    this.SplitContainer.Panel1Collapsed = false;
                    this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneLeftArrow32;
                }

                MsgUtility.Error(reStr);
                SysLog.MethodEndLog();

                return;
            }

            try
            {
                // The node's Tag holds the department code that becomes the search condition.
                string deptCode = e.Node.Tag.ToString();

                // 「未登録」を検索条件に変換
                if (e.Node.Text.ToString().Equals("未登録"))
                {
                    // The node labelled 未登録 is turned into the code "-1" before it reaches the
                    // search condition.
                    deptCode = "-1";
                }

                // Stores code and node text in the search control, so the GetData calls made by
                // CountStaffInfo and GetStaffInfoList include the department.
                this.Form027SearchCtrl.SetDeptAttribute(deptCode, e.Node.Text.ToString());

                // 検索を実行
                this.SearchData();
            }
            catch (Exception eSql)
            {
                // Timeout and endpoint failures are logged as fatal with MSG_00011F; every other
                // exception, including a non-zero Response code thrown by the helpers, is logged
                // as MSG_00085E. In both cases the grid is emptied and the pager hidden.
                if (eSql is TimeoutException || eSql is EntryPointNotFoundException ||
                    eSql is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, eSql);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00085E, eSql);
                }

                // 画面表示をクリア
                this.DgvSearchResult.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;

                // 失敗のメッセージを表示
                MsgUtility.Error(Resource.MSG_00085E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 文言設定
        /// </summary>
        public void SetLiteral()
        {
            // Replaces the Japanese default texts set in the designer with resource strings, so
            // the resources decide what the user sees.
            this.Text = Resource.IBITM_F048_00001;                        // 従業員選択：タイトル
            this.LblTitle.Text = Resource.IBITM_F048_00001;               // 従業員選択：タイトル小ラベル
            this.BtnCancel.Text = Resource.IBITM_COM_00136;               // 従業員選択：入力中止ボタン
            this.BtnSelect.Text = Resource.IBITM_COM_00143;               // 従業員選択：選択ボタン
            this.ColEmpCode.HeaderText = Resource.IBITM_COM_00176;        // 従業員選択：従業員コード
            this.ColEmpName.HeaderText = Resource.IBITM_COM_00177;        // 従業員選択：従業員氏名
            this.ColEmpNameEn.HeaderText = Resource.IBITM_COM_00103;      // 従業員選択：英名
            this.ColDeptCode.HeaderText = Resource.IBITM_COM_00010;       // 従業員選択：組織部署コード
            this.ColDeptName.HeaderText = Resource.IBITM_COM_00200;       // 従業員選択：組織部署名
            this.BtnPrevious.Text = Resource.IBITM_COM_00137;             // 従業員選択：前へ
            this.BtnNext.Text = Resource.IBITM_COM_00138;                 // 従業員選択：次へ
            this.ColUpdate.HeaderText = Resource.IBITM_COM_00032;         // 従業員選択：更新日時
        }

        /// <summary>
        /// 部署情報を取得します
        /// </summary>
        /// <returns>部署情報リスト</returns>
        private List<LorriTro.Com.Bean.Tbl0006Data> GetDeptData()
        {
            List<LorriTro.Com.Bean.Tbl0006Data> listDept = new List<LorriTro.Com.Bean.Tbl0006Data>();
            try
            {
                // Sends no search key and page 0 to the department service; the reply string is
                // deserialized and cast to Response.
                DepartmentsServiceSoapClient client = new DepartmentsServiceSoapClient();
                DepartmentsServiceReference.CyroRia047SearchData keyStr = null;
                int pageNoVal = 0;
                Response response = XmlUtility.DeserializeObject(client.GetDeptData(keyStr, pageNoVal)) as Response;
                // Code 0 means success, and Data is cast to a list of Tbl0006Data; any other code
                // is raised as an exception so it takes the same catch path as a transport
                // failure.
                if (response.Code == 0)
                {
                    listDept = response.Data as List<LorriTro.Com.Bean.Tbl0006Data>;
                    return listDept;
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception eSql)
            {
                // Any failure is logged and shown with MSG_00045E filled with the exception
                // message, and the method falls through to return the empty list made at the
                // start.
                if (eSql is TimeoutException || eSql is EntryPointNotFoundException ||
                    eSql is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, eSql);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00045E.FormatSelf(eSql.Message), eSql);
                }

                // 取得に失敗
                MsgUtility.Error(Resource.MSG_00045E.FormatSelf(eSql.Message));
            }

            return listDept;
        }

        /// <summary>
        /// 切替エリア表示・非表示
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            // Toggles the left search pane; the arrow image is swapped so it points the way the
            // next click will move the pane.
            SysLog.MethodStartLog();
            if (this.SplitContainer.Panel1Collapsed)
            {
                this.SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                this.SplitContainer.Panel1Collapsed = true;
                this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneRightArrow32;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 従業員マスタ情報件数を取得します
        /// </summary>
        /// <returns>従業員マスタ情報件数</returns>
        private int CountStaffInfo()
        {
            // Asks the service for the number of employees matching the current search control
            // data. It shows that number in the status bar and throws on a non-zero Response code,
            // leaving the caller to handle the error.
            int reCnt = 0;

            UserManageServiceSoapClient client = new UserManageServiceSoapClient();

            UserManageServiceReference.CyroRia027SearchData searchInfo = new UserManageServiceReference.CyroRia027SearchData();
            searchInfo = this.Form027SearchCtrl.GetData();
            Response response = XmlUtility.DeserializeObject(client.GetEmpCount(searchInfo)) as Response;
            if (response.Code == 0)
            {
                // Data is read through ToString and int.Parse, so non-numeric data throws to the
                // caller; for example 120 matches puts IBITM_COM_00213 formatted with 120 in the
                // footer.
                reCnt = int.Parse(response.Data.ToString());
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(reCnt));
            }
            else
            {
                throw new Exception(response.Message);
            }

            // 検索件数が1より少ない時
            if (reCnt == 0)
            {
                // Needed because GetStaffInfoList leaves the grid as it is when a page comes back
                // empty, so without this a zero-match search could keep old rows.
                this.DgvSearchResult.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
            }

            return reCnt;
        }

        /// <summary>
        /// 従業員情報を取得します
        /// </summary>
        /// <param name="tryPageNo">取得するページ数</param>
        /// <returns>データ件数が返す</returns>
        private int GetStaffInfoList(int tryPageNo)
        {
            // Fetches page tryPageNo with the current criteria and returns how many rows came
            // back. It never changes pageNo; callers decide from the returned count whether the
            // page actually moved.
            int reCnt = 0;

            UserManageServiceSoapClient client = new UserManageServiceSoapClient();

            UserManageServiceReference.CyroRia027SearchData searchInfo = new UserManageServiceReference.CyroRia027SearchData();
            searchInfo = this.Form027SearchCtrl.GetData();
            Response response = XmlUtility.DeserializeObject(client.GetEmpInfo(searchInfo, tryPageNo)) as Response;
            if (response.Code == 0)
            {
                List<LorriTro.Com.Bean.Tbl0007Data> lstData = response.Data as List<LorriTro.Com.Bean.Tbl0007Data>;

                // 検索結果をクリア
                if (lstData.Count > 0)
                {
                    // Grid and resultList are replaced only when the page has rows; an empty page
                    // keeps the rows already shown, which is how paging past the end leaves the
                    // current page on screen.
                    this.DgvSearchResult.Rows.Clear();
                    this.resultList = lstData;
                }

                // 従業員リストを編集
                for (int i = 0; i < lstData.Count; i++)
                {
                    // Rows.Add appends a blank row, and because the grid was just cleared, row i
                    // lines up with lstData[i]. Cells are addressed by the column Name set in the
                    // designer.
                    this.DgvSearchResult.Rows.Add();
                    this.DgvSearchResult.Rows[i].Cells["ColEmpCode"].Value = lstData[i].Code;
                    this.DgvSearchResult.Rows[i].Cells["ColEmpName"].Value = lstData[i].Name_Jp;
                    this.DgvSearchResult.Rows[i].Cells["ColEmpNameEn"].Value = lstData[i].Name_En;
                    this.DgvSearchResult.Rows[i].Cells["ColDeptCode"].Value = lstData[i].DeptCode;
                    this.DgvSearchResult.Rows[i].Cells["ColDeptName"].Value = lstData[i].DeptName;
                    this.DgvSearchResult.Rows[i].Cells["ColUpdate"].Value = lstData[i].UpdateTime;
                }

                // 選択しない状態にクリアする
                this.DgvSearchResult.ClearSelection();
                // After a reload no row is preselected, so the button stays off until
                // DataList_SelectionChanged sees a selection.
                this.BtnSelect.Enabled = false;

                reCnt = lstData.Count;
            }
            else
            {
                throw new Exception(response.Message);
            }

            return reCnt;
        }

        /// <summary>
        /// 検索ボタンするのクリック
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Raised by the search control's SearchClick. It uses the same input check and error
            // handling as a tree selection but leaves the department condition unchanged.
            SysLog.MethodStartLog();

            string reStr = string.Empty;

            if (!this.Form027SearchCtrl.InpuCheck(ref reStr))
            {
                if (this.SplitContainer.Panel1Collapsed)
                {
                    this.SplitContainer.Panel1Collapsed = false;
                    this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneLeftArrow32;
                }

                MsgUtility.Error(reStr);
                SysLog.MethodEndLog();

                return;
            }

            try
            {
                // 検索を実行
                this.SearchData();
            }
            catch (Exception eSql)
            {
                if (eSql is TimeoutException || eSql is EntryPointNotFoundException ||
                    eSql is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, eSql);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00085E, eSql);
                }

                // 画面表示をクリア
                this.DgvSearchResult.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;

                // 失敗のメッセージを表示
                MsgUtility.Error(Resource.MSG_00085E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索を実行
        /// </summary>
        private void SearchData()
        {
            // Every new search restarts at page 1 and shows a count of 0 until CountStaffInfo
            // replaces it; exceptions from the two service calls propagate to the calling handler.
            this.pageNo = 1;

            // 検索結果をクリア
            this.DgvSearchResult.Rows.Clear();
            this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));

            // 検索結果(従業員情報の数)
            int count = this.CountStaffInfo();

            // 検索結果(従業員リスト情報)
            this.GetStaffInfoList(this.pageNo);

            // 検索結果画面エリア
            if (count > 50)
            {
                // The pager appears only when more than 50 employees match: 51 shows it with
                // Previous off and Next on, while 50 or fewer keep it hidden.
                this.SplitContainerRight.Panel2Collapsed = false;
                this.BtnPrevious.Enabled = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                this.SplitContainerRight.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// 前へボタンするのクリック
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            // Re-counts first, which refreshes the footer and empties the grid if the matches have
            // dropped to zero, before moving back a page.
            SysLog.MethodStartLog();
            int count = 0;
            try
            {
                // 検索結果(従業員情報の数)
                count = this.CountStaffInfo();

                // 検索件数が1以上の時
                if (count > 0)
                {
                    // Asks for the page before pageNo and steps pageNo down while it is above 1.
                    // An empty page retries one lower until page 1. Example from page 4 with page
                    // 3 empty: it requests 3 and sets pageNo 3, then requests 2 and, if that has
                    // rows, stops on 2. If it reaches page 1 and still gets nothing, Previous is
                    // disabled and MSG_00074I is shown.
                    while (true)
                    {
                        // 検索結果(従業員リスト情報を１ページ前戻す取得する)
                        int rowCount = this.GetStaffInfoList(this.pageNo - 1);
                        if (this.pageNo > 1)
                        {
                            this.pageNo--;
                        }

                        if (rowCount <= 0)
                        {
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
            }
            catch (Exception eSql)
            {
                if (eSql is TimeoutException || eSql is EntryPointNotFoundException ||
                    eSql is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, eSql);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00085E, eSql);
                }

                // 画面表示をクリア
                this.DgvSearchResult.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));

                // 失敗のメッセージを表示
                MsgUtility.Error(Resource.MSG_00085E);
            }

            // Runs after success or failure: page 1 disables Previous, and Next is re-enabled in
            // every case because stepping back means a later page exists.
            if (this.pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            this.BtnNext.Enabled = true;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンするのクリック
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            // pageNo advances and Previous is enabled only when the next page returned rows;
            // otherwise MSG_00073I is shown and the current page stays displayed, since
            // GetStaffInfoList left the grid untouched.
            SysLog.MethodStartLog();
            int count = 0;
            try
            {
                // 検索結果(従業員情報の数)
                count = this.CountStaffInfo();
                if (count > 0)
                {
                    // 検索結果(従業員リスト情報を１ページ次へ取得する)
                    int rowCount = this.GetStaffInfoList(this.pageNo + 1);
                    if (rowCount > 0)
                    {
                        this.pageNo++;
                        this.BtnPrevious.Enabled = true;
                    }
                    else
                    {
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                }
            }
            catch (Exception eSql)
            {
                // The footer is restored with the count fetched before the failure, or 0 if
                // CountStaffInfo itself failed.
                if (eSql is TimeoutException || eSql is EntryPointNotFoundException ||
                    eSql is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, eSql);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00085E, eSql);
                }

                // 画面表示をクリア
                this.DgvSearchResult.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));

                // 失敗のメッセージを表示
                MsgUtility.Error(Resource.MSG_00085E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択ボタンするのクリック
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            // Cells 0 and 1 are the code and Japanese name columns by the designer's column order;
            // no other Tbl0007Data field is filled. The index check against resultList guards the
            // selected row. The form closes whether or not SelectedData was set, so the caller
            // reads it afterwards.
            SysLog.MethodStartLog();

            // 選択された従業員を設定する
            if (this.resultList != null && this.resultList.Count >
                this.DgvSearchResult.SelectedRows[0].Index)
            {
                this.SelectedData = new LorriTro.Com.Bean.Tbl0007Data();
                this.SelectedData.Code = this.DgvSearchResult.SelectedRows[0].Cells[0].Value.FormatObToStr();
                this.SelectedData.Name_Jp = this.DgvSearchResult.SelectedRows[0].Cells[1].Value.FormatObToStr();
            }

            this.Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// データリストの選択が変更されたの時
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void DataList_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // With MultiSelect off and full-row selection, at most one row can be selected, so the
            // button is on exactly when one row is selected.
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消ボタンをクリック
        /// </summary>
        /// <param name="sender">従業員選択画面指定のクラスインスタンス</param>
        /// <param name="e">イベント指定のクラスインスタンス</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Closes without touching SelectedData, so the caller sees whatever it held before, by
            // default null.
            this.Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// フッターラベルを設定す
        /// </summary>
        /// <param name="text">フッターラベル</param>
        public void SetFooterLabel(string text)
        {
            // Writes to the right-hand status label; the left label has Spring set and takes up
            // the free width, pushing this text to the right edge.
            this.LabelStatus.Text = text;
        }
    }
}
