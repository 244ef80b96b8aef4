/*
 * A dialog that searches network cards through a SOAP service, shows them page by page in a grid,
 * and hands the row the user picks to the caller through SelectedData once the form closes. Load
 * and the search control's SearchClick event both run SearchData. SearchData checks the input,
 * goes back to page 1, asks for the total count and loads the first page. The Previous and Next
 * buttons ask for the count again and then load a nearby page. The grid and resultList are
 * replaced together, so a row index in the grid also indexes resultList. A failed first search
 * closes the dialog; later failures clear the grid through ShowPageError.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.NetWorkCardManagementServiceReference;
using Tbl0002Data = LorriTro.Com.Bean.Tbl0002Data;

namespace LorriTro
{
    /// <summary>
    /// ネットワークカード選択画面
    /// </summary>
    public partial class CyroRia052 : Form
    {
        /// <summary>
        /// ページ番号
        /// </summary>
        private int pageNo = 1;

        /// <summary>
        /// 表示中のネットワークカード一覧
        /// </summary>
        private List<Tbl0002Data> resultList = null;

        /// <summary>
        /// ネットワークカード選択画面
        /// </summary>
        public CyroRia052()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面で選択したデータ
        /// </summary>
        public Tbl0002Data SelectedData
        {
            // This form sets it only in BtnSelect_Click, so it stays null after Cancel, after a
            // failed first load, or when no valid row was selected.
            get;
            set;
        }

        /// <summary>
        /// 画面のLoadイベント
        /// </summary>
        private void CyroRia052_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            this.SetLiteral();
            // The pager stays hidden until SearchData knows the count; the search pane starts
            // closed and BtnSwitch toggles it.
            this.SplitContainerRight.Panel2Collapsed = true;
            this.SplitContainer.Panel1Collapsed = true;
            this.BtnSelect.Enabled = false;
            // Subscribed in Load, so each search event from the control runs BtnSearch_Click,
            // which wraps SearchData with the page error handling.
            NWCSearchCtrl.SearchClick += BtnSearch_Click;

            try
            {
                this.SearchData();
            }
            catch (Exception ex)
            {
                // 初回の検索に失敗した場合は画面を閉じる
                this.LogServiceError(Resource.MSG_00065E, ex);
                MsgUtility.Error(Resource.MSG_00065E);
                // Closing from Load ends the dialog before it is usable, and SelectedData remains
                // null.
                this.Close();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// プロパティ設定
        /// </summary>
        public void SetLiteral()
        {
            this.Text = Resource.IBITM_F052_00001;
            this.LblTitle.Text = Resource.IBITM_F052_00001;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            this.BtnSelect.Text = Resource.IBITM_COM_00143;
            this.TabPage.Text = Resource.IBITM_COM_00148;
            this.ColMacAddress.HeaderText = Resource.IBITM_COM_00034;
            this.ColComputerName.HeaderText = Resource.IBITM_COM_00033;
            this.ColHost.HeaderText = Resource.IBITM_COM_00035;
            this.ColIPAddress.HeaderText = Resource.IBITM_COM_00037;
            this.ColAssetNumber.HeaderText = Resource.IBITM_COM_00002;
            this.BtnPrevious.Text = Resource.IBITM_COM_00137;
            this.BtnNext.Text = Resource.IBITM_COM_00138;
            this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneRightArrow32;
        }

        /// <summary>
        /// 左枠開閉ボタンのClickイベント
        /// </summary>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            SplitContainer.Panel1Collapsed = !SplitContainer.Panel1Collapsed;
            // The right arrow shows while the pane is collapsed and the left arrow while it is
            // open, so the icon always points the way the next click will move.
            this.BtnSwitch.Image = SplitContainer.Panel1Collapsed ? Properties.Resources.WindowLeftPaneRightArrow32 : Properties.Resources.WindowLeftPaneLeftArrow32;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 件数を取得する
        /// </summary>
        /// <returns>件数</returns>
        private int CountNetWorkCard()
        {
            NetWorkCardManagementServiceSoapClient client = new NetWorkCardManagementServiceSoapClient();
            // A non-zero Code becomes an exception carrying the service message; callers catch it
            // and log it through LogServiceError.
            Response result = XmlUtility.DeserializeObject(client.GetCountForCyroRia052(NWCSearchCtrl.GetData())) as Response;
            if (result.Code != 0)
            {
                throw new Exception(result.Message);
            }
            // Data must hold a numeric string, or int.Parse throws into the caller's catch.
            // Because the label is set here, every Previous or Next click also refreshes the total
            // shown.
            int count = int.Parse(result.Data.ToString());
            this.LabelStatus.Text = Resource.IBITM_COM_00213.FormatSelf(count);
            return count;
        }

        /// <summary>
        /// ネットワークカードデータ取得（0件のページは表示を変えない）
        /// </summary>
        /// <param name="tryPageNo">対象のページNo</param>
        /// <returns>取得件数</returns>
        private int GetNetWorkCardList(int tryPageNo)
        {
            NetWorkCardManagementServiceSoapClient client = new NetWorkCardManagementServiceSoapClient();
            Response result = XmlUtility.DeserializeObject(client.GetForCyroRia052(NWCSearchCtrl.GetData(), tryPageNo)) as Response;
            if (result.Code != 0)
            {
                throw new Exception(result.Message);
            }

            List<Tbl0002Data> wkList = result.Data as List<Tbl0002Data>;
            // An empty page leaves both the grid and resultList as they were, so the last
            // non-empty page stays on screen; the returned count tells callers whether pageNo may
            // move.
            if (wkList.Count > 0)
            {
                DataList.Rows.Clear();
                resultList = wkList;
                foreach (Tbl0002Data data in wkList)
                {
                    DataList.Rows.Add(data.MacAddress, data.ComputerName, data.Host, data.IPAddress, data.AssetNumber);
                }
            }

            // Selection is cleared and Select disabled even when the rows were not replaced, so
            // the user must pick again after every fetch.
            DataList.ClearSelection();
            this.BtnSelect.Enabled = false;
            return wkList.Count;
        }

        /// <summary>
        /// 検索ボタンのClickイベント
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                this.SearchData();
            }
            catch (Exception ex)
            {
                this.ShowPageError(ex);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ネットワークカード検索処理
        /// </summary>
        private void SearchData()
        {
            string errorItem = string.Empty;
            // InputCheck fills errorItem with the message; the search pane is opened so the user
            // can correct the input.
            if (!NWCSearchCtrl.InputCheck(ref errorItem))
            {
                SplitContainer.Panel1Collapsed = false;
                MsgUtility.Error(errorItem);
                return;
            }

            //ページNoをリセット
            this.pageNo = 1;
            // The list is emptied before any service call, so an exception thrown during the count
            // leaves nothing selectable.
            DataList.Rows.Clear();
            resultList = null;

            int count = this.CountNetWorkCard();
            this.GetNetWorkCardList(pageNo);

            // １ページを超える場合
            this.SplitContainerRight.Panel2Collapsed = count <= 50;
            // The pager appears only above 50 hits (50 hides it, 51 shows it). Next starts enabled
            // anyway, because BtnNext_Click detects the end by getting an empty page.
            this.BtnPrevious.Enabled = false;
            this.BtnNext.Enabled = true;
        }

        /// <summary>
        /// 前へボタンのClickイベント
        /// </summary>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                // With a count of 0, pageNo and the grid stay unchanged.
                if (this.CountNetWorkCard() > 0)
                {
                    // 取得件数が0件のページは更に前のページを取得する
                    while (pageNo > 1)
                    {
                        // The loop keeps stepping back over empty pages. Example: pageNo 3, page 2
                        // is empty and page 1 has rows, so it ends with pageNo 1. If every earlier
                        // page is empty, it stops at 1 and the grid still shows the old rows.
                        pageNo--;
                        if (this.GetNetWorkCardList(pageNo) > 0)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShowPageError(ex);
            }
            // This also runs after an exception, so the button state always follows pageNo.
            BtnPrevious.Enabled = pageNo > 1;
            BtnNext.Enabled = true;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンのClickイベント
        /// </summary>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                // The && stops the page fetch when the count is 0. pageNo goes up only after a
                // non-empty page. Example: on page 2, if page 3 comes back empty, the info message
                // appears and page 2 stays shown.
                if (this.CountNetWorkCard() > 0 && this.GetNetWorkCardList(this.pageNo + 1) > 0)
                {
                    pageNo++;
                    this.BtnPrevious.Enabled = true;
                }
                else
                {
                    MsgUtility.Info(Resource.MSG_00073I);
                }
            }
            catch (Exception ex)
            {
                this.ShowPageError(ex);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択ボタンのClickイベント
        /// </summary>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The grid rows were built from resultList in the same order, so the selected row
            // index is also the list index; the bounds check covers a list cleared after an error.
            if (resultList != null && DataList.SelectedRows.Count > 0 && resultList.Count > DataList.SelectedRows[0].Index)
            {
                SelectedData = resultList[DataList.SelectedRows[0].Index];
            }
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// DataListの行選択をしたイベント
        /// </summary>
        private void DataList_SelectionChanged(object sender, EventArgs e)
        {
            // Select becomes available only while a row is selected.
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
        }

        /// <summary>
        /// 画面を閉じる
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索・ページ移動のエラー表示（一覧はクリアする）
        /// </summary>
        private void ShowPageError(Exception ex)
        {
            // The grid and resultList are cleared and the pager is hidden, so Select cannot return
            // a row from a failed search.
            this.LogServiceError(Resource.MSG_00092E, ex);
            DataList.Rows.Clear();
            resultList = null;
            this.LabelStatus.Text = Resource.IBITM_COM_00213.FormatSelf(0);
            this.SplitContainerRight.Panel2Collapsed = true;
            MsgUtility.Error(Resource.MSG_00092E);
        }

        /// <summary>
        /// サービス呼出エラーのログ出力
        /// </summary>
        private void LogServiceError(string message, Exception ex)
        {
            // Timeouts and unreachable endpoints are logged as fatal with one shared message;
            // every other failure is logged as an error with the caller's message.
            if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
            {
                SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                SysLog.Error(message, ex);
            }
        }
    }
}
