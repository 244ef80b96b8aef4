/*
 * Lets the user search departments through a SOAP department service and pick one, exposing the
 * choice in SelectedData. Load hides the search pane and pager, routes the search control's
 * SearchClick to BtnSearch_Click, then runs SearchData. A search resets to page 1 and calls
 * CountDeptInfo for the total before GetDeptInfoList fills the grid with one page. Previous and
 * Next recount, then request the neighbouring page, and move pageNo only when that page has rows.
 * Select copies the highlighted row into SelectedData and closes the form; Cancel closes without
 * setting it.
 */
namespace LorriTro
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using LorriTro.Com;
    using LorriTro.Com.Bean;
    using LorriTro.Com.Function;
    using LorriTro.Common;
    using LorriTro.DepartmentsServiceReference;
    using LorriTro.Properties;
    using CyroRia047SearchData = LorriTro.DepartmentsServiceReference.CyroRia047SearchData;

    /// <summary>
    /// 部署選択画面
    /// </summary>
    public partial class CyroRia047 : Form
    {
        /// <summary>探索したデータを保持する</summary>
        private List<Tbl0006Data> resultList;

        /// <summary>現在のページ番号</summary>
        private int pageNo = 1;

        /// <summary>
        /// コンストラクター
        /// </summary>
        public CyroRia047()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 部署情報の取得
        /// </summary>
        public Tbl0006Data SelectedData { get; set; }

        /// <summary>
        /// 部署選択画面イベント
        /// </summary>
        /// <param name="sender">プリント(システム)</param>
        /// <param name="e">デフォルト値</param>
        private void CyroRia047_Load(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // 言語対応
            this.SetLiteral();

            // Start with the pager and the search-condition pane collapsed. Select stays disabled
            // until DataList_SelectionChanged sees a selected row.
            this.SplitContainerRight.Panel2Collapsed = true;
            this.SplitContainer.Panel1Collapsed = true;
            this.BtnSelect.Enabled = false;

            // Pressing search inside the search control reruns the whole search through
            // BtnSearch_Click, including the page reset.
            this.Form026SearchCtrl.SearchClick += this.BtnSearch_Click;

            try
            {
                // 部署探索
                this.SearchData();
            }
            catch (Exception ex) 
            {
                // Timeouts and unreachable-endpoint errors are logged as fatal with a connection
                // message. Every other failure, including a non-zero service code turned into an
                // exception, is logged as an ordinary error.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else 
                {
                    SysLog.Error(Resource.MSG_00066E, ex);
                }

                // A failure during the first search shows the error and closes the dialog, so it
                // never opens on an unusable list.
                MsgUtility.Error(Resource.MSG_00066E);
                this.Close();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 言語対応を行う
        /// </summary>
        public void SetLiteral()
        {
            // Overwrites the designer's fixed texts with resource strings, so the window, buttons,
            // tab and column headers follow the current language.
            this.Text = Resource.IBITM_F047_00001;
            this.LblTitle.Text = Resource.IBITM_F047_00001;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            this.BtnSelect.Text = Resource.IBITM_COM_00143;
            this.TabPage.Text = Resource.IBITM_COM_00148;

            this.ColDeptCode.HeaderText = Resource.IBITM_COM_00155;
            this.ColDeptName.HeaderText = Resource.IBITM_COM_00156;
            this.ColDeptNameEn.HeaderText = Resource.IBITM_COM_00104;
            this.ColParent.HeaderText = Resource.IBITM_COM_00157;

            this.BtnPrevious.Text = Resource.IBITM_COM_00137;
            this.BtnNext.Text = Resource.IBITM_COM_00138;

            // The designer sets a left arrow, but Load collapses the search pane, so the right
            // arrow is set here to match that state.
            this.BtnSwitch.Image = Resources.WindowLeftPaneRightArrow32;
        }

        /// <summary>
        /// 「<<」ボタンイベント
        /// </summary>
        /// <param name="sender">プリント(システム)</param>
        /// <param name="e">デフォルト値</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Toggles the search-condition pane. The arrow image always reflects the new state:
            // left when the pane is open, right when it is collapsed.
            if (this.SplitContainer.Panel1Collapsed)
            {
                this.SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                this.SplitContainer.Panel1Collapsed = true;
                this.BtnSwitch.Image = Resources.WindowLeftPaneRightArrow32;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 部署探索をする
        /// </summary>
        /// <returns>カウント</returns>
        private int CountDeptInfo() 
        {
            // 部署情報件数
            int countCnt = 0;

            // Webサービスのインスタンスを生成
            var asset = new DepartmentsServiceSoapClient();

            var param = new CyroRia047SearchData();

            // Conditions are read from the search control on every call. Count and paging calls
            // therefore use whatever the control holds now, even if it was edited after the last
            // search.
            param = this.Form026SearchCtrl.GetData();

            // Webサービス・GetDeptCount実行
            Response resultAll47 = XmlUtility.DeserializeObject(asset.GetDeptCount(param)) as Response;

            // Code 0 means success, and Data then carries the total as text. int.Parse throws on
            // anything non-numeric, and that exception reaches the caller's catch.
            if (resultAll47.Code == 0)
            {
                countCnt = int.Parse(resultAll47.Data.ToString());
                // The footer shows the total match count, not the number of rows on the current
                // page.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(countCnt));
            }
            else
            {
                // A non-zero code becomes an exception carrying the service message, so every
                // caller handles it in its existing catch block.
                throw new Exception(resultAll47.Message);
            }

            // 表示件数0の場合グリッドをクリア
            if (countCnt == 0) 
            {
                // With zero matches the grid is emptied and the pager hidden here. This happens
                // before any page request is made.
                this.DataList.Rows.Clear();

                // Pagerを非表示にする
                this.SplitContainerRight.Panel2Collapsed = true;
            }

            return countCnt;
        }

        /// <summary>
        /// 部署探索をする
        /// </summary>
        /// <param name="tryPageNo">探索したいページ</param>
        /// <returns>取得件数</returns>
        private int GetDeptInfoList(int tryPageNo)
        {
            // 部署情報件数
            int cnt = 0;

            // Webサービスのインスタンスを生成
            var asset = new DepartmentsServiceSoapClient();

            var param = new CyroRia047SearchData();

            param = this.Form026SearchCtrl.GetData();

            // Webサービス・GetDeptDataList実行
            Response resultAll47 = XmlUtility.DeserializeObject(asset.GetDeptData(param, tryPageNo)) as Response;

            if (resultAll47.Code == 0)
            {
                // If Data is not a Tbl0006Data list, the as-cast yields null and the Count access
                // below throws. The caller's catch handles that.
                List<Tbl0006Data> resultList47 = resultAll47.Data as List<Tbl0006Data>;

                // The grid and resultList are replaced only when the page has rows. For an empty
                // page, the previous page stays on screen and stays in resultList, which Next and
                // Previous rely on.
                if (resultList47.Count > 0)
                {
                    this.DataList.Rows.Clear();
                    this.resultList = resultList47;
                    
                }

                // The grid was cleared just above whenever rows exist, so row index i always lines
                // up with resultList47[i].
                for (int i = 0; i < resultList47.Count; i++)
                {
                    // 部署一覧
                    this.DataList.Rows.Add();
                    this.DataList.Rows[i].Cells["ColDeptCode"].Value = resultList47[i].DeptCode;
                    this.DataList.Rows[i].Cells["ColDeptName"].Value = resultList47[i].DeptName;
                    this.DataList.Rows[i].Cells["ColDeptNameEn"].Value = resultList47[i].DeptName_En;
                    this.DataList.Rows[i].Cells["ColParent"].Value = resultList47[i].Parent;
                    // DEP_UID goes into a hidden column so BtnSelect_Click can read it back from
                    // the selected row.
                    this.DataList.Rows[i].Cells["ColDepUID"].Value = resultList47[i].DEP_UID;
                }

                // Adding rows can leave a row selected. Clearing the selection and disabling
                // Select forces the user to pick a row explicitly on every new page.
                this.DataList.ClearSelection();
                this.BtnSelect.Enabled = false;
                
                // The returned row count is how Previous and Next decide whether the requested
                // page exists.
                cnt = resultList47.Count;
            }
            else
            {
                throw new Exception(resultAll47.Message);
            }

            return cnt;
        }

        /// <summary>
        /// 部署探索をする
        /// </summary>
        /// <param name="sender">プリント(システム)</param>
        /// <param name="e">デフォルト値</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            try
            {
                this.SearchData();
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00093E, ex);
                }

                // Unlike a failure during Load, a failed search keeps the form open with an empty
                // grid and hidden pager.
                DataList.Rows.Clear();
                SplitContainerRight.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00093E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 部署探索をする
        /// </summary>
        private void SearchData()
        {   
            // ページ初期化
            this.pageNo = 1;

            // Clearing first means a failed count leaves an empty grid and a footer of 0 rather
            // than stale results.
            this.DataList.Rows.Clear();
            this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0)); // 0 件表示

            // 該当件数
            int datacnt = this.CountDeptInfo();

            // 部署一覧の取得
            this.GetDeptInfoList(this.pageNo);

            // The pager appears only above 50 matches: for example, 51 shows it with Previous
            // disabled and Next enabled, while 50 hides it. The first page is requested even when
            // the count is 0.
            if (datacnt > 50)
            {
                this.SplitContainerRight.Panel2Collapsed = false;
                this.BtnPrevious.Enabled = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                // Pagerを非表示にする
                this.SplitContainerRight.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// 「<< 前へ」ボタンイベント
        /// </summary>
        /// <param name="sender">プリント(システム)</param>
        /// <param name="e">デフォルト値</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 該当件数
            int datacnt = 0;
            
            try
            {
                // 該当件数
                datacnt = this.CountDeptInfo();

                // Previous needs a fresh total. With zero matches the list is emptied instead of
                // paging.
                if (datacnt > 0)
                {
                    bool found = false;

                    // Steps back until a page with rows is found, decrementing pageNo but never
                    // below 1. Trace from pageNo 3: request page 2, pageNo becomes 2, rows are
                    // found and the loop stops. If page 2 is empty, request page 1 and pageNo
                    // becomes 1. Starting on page 1, page 0 is requested and the loop ends after
                    // one pass.
                    do
                    {
                        // １ページ分の部署情報を取得する
                        int cnt = this.GetDeptInfoList(this.pageNo - 1);
                        if (this.pageNo > 1)
                        {
                            -- this.pageNo;
                        }

                        if (cnt > 0)
                        {
                            found = true;
                            break;
                        }

                    } while (this.pageNo != 1);

                    // No earlier page returned rows, so Previous is disabled and the user is told
                    // there is no previous page.
                    if (!found)
                    {
                        this.BtnPrevious.Enabled = false;
                        MsgUtility.Info(Resource.MSG_00074I);
                    }
                }
                else
                {
                    this.DataList.Rows.Clear();
                    this.SplitContainerRight.Panel2Collapsed = true;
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
                    SysLog.Error(Resource.MSG_00093E, ex);
                }

                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                // datacnt is still 0 if the count call itself failed, so the footer then reads 0.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(datacnt)); // ? 件表示
                MsgUtility.Error(Resource.MSG_00093E);
            }

            // This runs on success and failure alike. Previous ends disabled on page 1, and Next
            // is always re-enabled.
            if (this.pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            this.BtnNext.Enabled = true;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「次へ>>」ボタンイベント
        /// </summary>
        /// <param name="sender">プリント(システム)</param>
        /// <param name="e">デフォルト値</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 該当件数
            int datacnt = 0;
            
            try
            {
                // 該当件数を見る
                datacnt = this.CountDeptInfo();

                // １ページ分の部署情報を取得する
                int cnt = this.GetDeptInfoList(this.pageNo + 1);
                if (cnt > 0)
                {
                    ++ this.pageNo;
                    // Once a later page exists, the page before it is reachable again.
                    this.BtnPrevious.Enabled = true;
                }
                else
                {
                    MsgUtility.Info(Resource.MSG_00073I);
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
                    SysLog.Error(Resource.MSG_00093E, ex);
                }

                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(datacnt)); // ? 件表示
                MsgUtility.Error(Resource.MSG_00093E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// [選択]ボタン押下イベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnSelect_Click(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // Select is enabled only while a row is selected, and MultiSelect is off, so
            // SelectedRows[0] is the single chosen row. Its index must also fall within the
            // current page list.
            if (this.resultList != null && this.resultList.Count > this.DataList.SelectedRows[0].Index)
            {
                this.SelectedData = new Tbl0006Data();

                // Values come from the grid cells, not from resultList. Only the code, name and
                // hidden UID are copied; the English name and parent are not.
                this.SelectedData.DeptCode = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColDeptCode"].Value);
                this.SelectedData.DeptName = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColDeptName"].Value);
                this.SelectedData.DEP_UID = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColDepUID"].Value);
            }

            // The form closes whether or not SelectedData was filled.
            this.OnClose(e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// DataGridView Selectionイベント
        /// </summary>
        /// <param name="sender">プリント(システム)</param>
        /// <param name="e">デフォルト値</param>
        private void DataList_SelectionChanged(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // 選択件数が0件
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 部署選択画面を閉じる
        /// </summary>
        /// <param name="e">イベント</param>
        private void OnClose(EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// [戻る]ボタン押下イベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            
            // Closing here leaves SelectedData unset by this form.
            this.Close();
            
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ステータス欄を編集する
        /// </summary>
        /// <param name="text">テキスト</param>
        public void SetFooterLabel(string text) 
        {
            // Called by CountDeptInfo, SearchData and the paging error paths to show match counts
            // in the status strip.
            this.LabelStatus.Text = text;
        }
    }
}
