/*
 * Lets the user pick one location from a server-side list and hands it back through SelectedData.
 * Search conditions come from the embedded search control: SearchData validates them with
 * InputCheck, asks the location service for the total via CountLocationInfo, then fetches one page
 * via GetLocationInfoList, which fills the grid. pageNo holds the 1-based page on screen, and
 * resultList holds the rows of the last non-empty page fetched. The Previous and Next handlers
 * move pageNo only when the service returns rows for the requested page. Service failures are
 * logged as fatal for timeouts or unreachable endpoints and as errors otherwise, then reported to
 * the user.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.LocationServiceReference;
using Tbl0005Data = LorriTro.Com.Bean.Tbl0005Data;
using PelteVanSearchData = LorriTro.LocationServiceReference.PelteVanSearchData;

namespace LorriTro
{
    /// <summary>
    /// 場所選択画面
    /// </summary>
    public partial class CyroRia057 : Form
    {
        /// <summary>
        /// Marks invalid search fields; InputCheck clears its marks on the three checked controls
        /// before each check so stale errors do not linger.
        /// </summary>
        private readonly ErrorProvider ep = new ErrorProvider();
        /// <summary>
        /// ページ番号
        /// </summary>
        private int pageNo = 1;
        /// <summary>
        /// 場所データ一覧
        /// </summary>
        private List<Tbl0005Data> resultList = null;

        /// <summary>
        /// 場所選択画面
        /// </summary>
        public CyroRia057()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面で選択したデータ
        /// </summary>
        public Tbl0005Data SelectedData
        {
            get;
            set;
        }

        /// <summary>
        /// 場所選択画面画面のLoadイベント
        /// </summary>
        /// <param name="sender">
        ///  画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void CyroRia057_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            this.SetLiteral();

            // The paging bar stays hidden until a search finds more than one page. The search pane
            // starts collapsed, which matches the right-arrow image set by SetLiteral.
            this.SplitContainerRight.Panel2Collapsed = true;
            this.SplitContainer.Panel1Collapsed = true;

            // Nothing is selected yet; DataList_SelectionChanged enables the button once a row is
            // chosen.
            this.BtnSelect.Enabled = false;

            // Searches started from the search control go through a handler that reports errors
            // but keeps the form open.
            Form025SearchCtrl.SearchClick += BtnSearch_Click;

            try
            {
                // An initial search runs with the control's starting conditions. If validation
                // fails, SearchData returns without throwing, so the catch below is not reached.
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
                    SysLog.Error(Resource.MSG_00065E, ex);
                }

                // A failure during the first load shows the message and closes the form, so
                // SelectedData is never set.
                MsgUtility.Error(Resource.MSG_00065E);
                this.Close();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// プロパティ設定
        /// </summary>
        public void SetLiteral()
        {
            // Resource strings replace the captions set in the designer.
            this.Text = Resource.IBITM_F057_00001;
            this.LblTitle.Text = Resource.IBITM_F057_00001;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            this.BtnSelect.Text = Resource.IBITM_COM_00143;

            this.TabPage.Text = Resource.IBITM_COM_00148;
            this.ColLocationCode.HeaderText = Resource.IBITM_COM_00152;
            this.ColLocationName.HeaderText = Resource.IBITM_COM_00153;
            this.ColLocationNameEn.HeaderText = Resource.IBITM_COM_00154;
            this.ColLastUpdateTime.HeaderText = Resource.IBITM_COM_00032;

            this.BtnPrevious.Text = Resource.IBITM_COM_00137;
            this.BtnNext.Text = Resource.IBITM_COM_00138;

            // The right arrow stands for a collapsed left pane, pairing with the collapse done in
            // the Load handler.
            this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneRightArrow32;
        }

        /// <summary>
        /// 左枠開閉ボタンのClickイベント
        /// </summary>
        /// <param name="sender">
        ///  画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Toggles the search pane and flips the arrow to point the way the pane will move on
            // the next click.
            if (this.SplitContainer.Panel1Collapsed)
            {
                SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                SplitContainer.Panel1Collapsed = true;
                this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneRightArrow32;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 件数を取得する
        /// </summary>
        /// <returns>結果</returns>
        private int CountLocationInfo()
        {
            var count = 0;
            // The conditions are read fresh from the search control on each call. As a result,
            // paging uses the conditions currently entered, not necessarily those of the last
            // search.
            var client = new LocationServiceSoapClient();
            var wkdata = new PelteVanSearchData();

            wkdata = Form025SearchCtrl.GetData();

            // The service returns XML text that is deserialized into a Response. Code 0 means
            // success, and Data then holds the total as text, for example "120".
            var result = XmlUtility.DeserializeObject(client.GetCount(wkdata)) as Response;
            if (result.Code == 0)
            {
                count = int.Parse(result.Data.ToString());
                // Because the total is shown here, every paging click refreshes the status bar
                // too.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
            }
            else
            {
                // A non-zero code becomes a general exception carrying the service message, which
                // callers log as an error rather than fatal.
                throw new Exception(result.Message);
            }

            return count;
        }

        /// <summary>
        /// 場所データ取得
        /// </summary>
        /// <param name="tryPageNo">対象のページNo</param>
        /// <returns>取得件数</returns>
        private int GetLocationInfoList(int tryPageNo)
        {
            var count = 0;
            var client = new LocationServiceSoapClient();
            var wkdata = new PelteVanSearchData();

            wkdata = Form025SearchCtrl.GetData();

            // BtnPrevious can pass 0 and BtnNext a page past the end; both treat an empty list as
            // meaning there is no such page.
            var result = XmlUtility.DeserializeObject(client.Get(wkdata, tryPageNo)) as Response;

            if (result.Code == 0)
            {
                var wkList = result.Data as List<Tbl0005Data>;

                // An empty page leaves the grid and resultList untouched, so the previously shown
                // rows stay visible.
                if (wkList.Count > 0)
                {
                    DataList.Rows.Clear();
                    resultList = wkList;
                }

                // Rows are addressed by index i, which lines up with the new rows only because the
                // grid was cleared just above whenever this loop adds anything.
                for (int i = 0; i < wkList.Count; i++)
                {
                    DataList.Rows.Add();
                    DataList.Rows[i].Cells[0].Value = wkList[i].Code;
                    DataList.Rows[i].Cells[1].Value = wkList[i].Name;
                    DataList.Rows[i].Cells[2].Value = wkList[i].Name_En;
                    DataList.Rows[i].Cells[3].Value = wkList[i].UpdateTime;
                }

                // A page change never carries a selection over; the user must pick a row on the
                // page now shown before Select works.
                DataList.ClearSelection();
                this.BtnSelect.Enabled = false;
                count = wkList.Count;
            }
            else
            {
                throw new Exception(result.Message);
            }

            return count;
        }

        /// <summary>
        /// 検索ボタンのClickイベント
        /// </summary>
        /// <param name="sender">
        ///  画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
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
                    SysLog.Error(Resource.MSG_00092E, ex);
                }

                // On failure the grid, total and paging bar are reset to an empty result, and the
                // form stays open for another try.
                DataList.Rows.Clear();
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                this.SplitContainerRight.Panel2Collapsed = true;

                MsgUtility.Error(Resource.MSG_00092E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 場所検索処理
        /// </summary>
        private void SearchData()
        {
            // InputCheck appends one line per failed rule to this string.
            var errorItem = string.Empty;
            if (!this.InputCheck(ref errorItem))
            {
                LorriTro.Common.MsgUtility.Error(errorItem);
                SysLog.MethodEndLog();
                // A validation failure leaves pageNo and the grid as they were, so the previous
                // results remain shown.
                return;
            }

            //ページNoをリセット
            this.pageNo = 1;
            // The grid is cleared before the service calls because GetLocationInfoList leaves it
            // untouched for an empty page; without this, old results would remain after a search
            // that finds nothing.
            DataList.Rows.Clear();

            //件数取得
            var count = this.CountLocationInfo();

            //データ取得
            this.GetLocationInfoList(pageNo);

            // １ページを超える場合
            if (count > 50)
            {
                // One page holds 50 rows. A total of 120 shows the paging bar with Previous off on
                // page 1, while a total of exactly 50 hides it.
                this.BtnPrevious.Enabled = false;
                this.BtnNext.Enabled = true;
                this.SplitContainerRight.Panel2Collapsed = false;
            }
            else
            {
                this.SplitContainerRight.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="message">エラーメッセージ</param>
        /// <returns>判定</returns>
        private bool InputCheck(ref string message)
        {
            SysLog.MethodStartLog();
            var firstErr = string.Empty;

            this.ep.SetError(this.Form025SearchCtrl.DtpLastUpdateTimeS, string.Empty);
            this.ep.SetError(this.Form025SearchCtrl.DtpLastUpdateTimeE, string.Empty);
            this.ep.SetError(this.Form025SearchCtrl.TxtSearchLocationNameEn, string.Empty);

            // The range is compared only when both date pickers are checked, so an open-ended
            // range passes.
            if (this.Form025SearchCtrl.DtpLastUpdateTimeS.Checked && this.Form025SearchCtrl.DtpLastUpdateTimeE.Checked)
            {
                if (!CommUtility.CheckContextDate(this.Form025SearchCtrl.DtpLastUpdateTimeS.Value, this.Form025SearchCtrl.DtpLastUpdateTimeE.Value))
                {
                    if (firstErr.Equals(string.Empty))
                    {
                        // firstErr holds the Name of the first failing control. The date rule runs
                        // first, so the end picker takes focus ahead of the English name box.
                        firstErr = "DtpLastUpdateTimeE";
                    }

                    message += Resource.MSG_00051E.FormatSelf(this.Form025SearchCtrl.LblLastUpdateTime.Text) + "\n";

                    this.ep.SetError(this.Form025SearchCtrl.DtpLastUpdateTimeS, Resource.MSG_00051E.FormatSelf(this.Form025SearchCtrl.LblLastUpdateTime.Text));
                    this.ep.SetError(this.Form025SearchCtrl.DtpLastUpdateTimeE, Resource.MSG_00051E.FormatSelf(this.Form025SearchCtrl.LblLastUpdateTime.Text));
                }
            }

            //場所名（英語）
            if (!string.IsNullOrEmpty(this.Form025SearchCtrl.TxtSearchLocationNameEn.Text) && !CommUtility.CheckOnlyByte(this.Form025SearchCtrl.TxtSearchLocationNameEn.Text))
            {
                // A non-empty English name must pass CheckOnlyByte; an empty box is allowed.
                message += Resource.MSG_00080E.FormatSelf(this.Form025SearchCtrl.LblLocationNameEn.Text) + "\n";

                this.ep.SetError(this.Form025SearchCtrl.TxtSearchLocationNameEn, Resource.MSG_00080E.FormatSelf(this.Form025SearchCtrl.LblLocationNameEn.Text));

                if (firstErr.Equals(string.Empty))
                {
                    firstErr = "TxtSearchLocationNameEn";
                }
            }

            if (!firstErr.Equals(string.Empty))
            {
                // Controls.Find searches all nested controls by Name, so the search control's
                // children must keep exactly these Names for the lookup to find them.
                this.Controls.Find(firstErr, true)[0].Focus();
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 前へボタンのClickイベント
        /// </summary>
        /// <param name="sender">
        ///  画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            int count = 0;
            try
            {
                //件数取得
                count = this.CountLocationInfo();

                // A zero total under the current conditions clears the grid and hides the paging
                // bar instead of paging.
                if (count > 0)
                {
                    //一度に50件ずつ取得
                    while (true)
                    {
                        // Steps back until a page has rows. From pageNo 3 with page 2 filled, it
                        // fetches page 2, pageNo becomes 2, and the loop breaks. From pageNo 1,
                        // page 0 is requested and pageNo stays 1; if that page is empty, the
                        // first-page message is shown. The loop always ends, because pageNo drops
                        // by one per pass until it reaches 1, where either branch breaks.
                        var fetched = this.GetLocationInfoList(pageNo - 1);

                        if (pageNo > 1)
                        {
                            pageNo--;  // ページ変更
                        }

                        if (fetched > 0)
                        {
                            break;
                        }

                        if (pageNo == 1)
                        {
                            this.BtnPrevious.Enabled = false;
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                    }
                }
                else
                {
                    DataList.Rows.Clear();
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
                    SysLog.Error(Resource.MSG_00092E, ex);
                }

                DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                // count is 0 here if the count call itself failed, or the total if only the page
                // fetch failed.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));

                MsgUtility.Error(Resource.MSG_00092E);
            }

            // This runs after success and failure alike, so ending on page 1 always disables
            // Previous.
            if (pageNo <= 1)
            {
                BtnPrevious.Enabled = false;
            }

            BtnNext.Enabled = true;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンのClickイベント
        /// </summary>
        /// <param name="sender">
        ///  画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            int count = 0;
            try
            {
                //件数取得
                count = this.CountLocationInfo();

                if (count > 0)
                {
                    // pageNo advances only when the next page has rows. Otherwise the current page
                    // stays on screen and the last-page message is shown. Next is not disabled in
                    // this handler.
                    if (this.GetLocationInfoList(this.pageNo + 1) > 0)
                    {
                        pageNo++;
                        this.BtnPrevious.Enabled = true;
                    }
                    else
                    {
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                }
                else
                {
                    DataList.Rows.Clear();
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
                    SysLog.Error(Resource.MSG_00092E, ex);
                }

                DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                // As in BtnPrevious_Click, count is 0 if the count call failed, or the total
                // otherwise.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));

                MsgUtility.Error(Resource.MSG_00092E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択ボタンのClickイベント
        /// </summary>
        /// <param name="sender">
        ///  画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Select is enabled only while a row is selected, so SelectedRows[0] exists here. Only
            // Code and Name are copied from the visible cells into SelectedData.
            if (resultList != null && resultList.Count > DataList.SelectedRows[0].Index)
            {
                SelectedData = new Tbl0005Data();
                SelectedData.Code = CommUtility.FormatObToStr(DataList.SelectedRows[0].Cells[0].Value);
                SelectedData.Name = CommUtility.FormatObToStr(DataList.SelectedRows[0].Cells[1].Value);
            }

            // The form closes whether or not data was set; Cancel closes it the same way without
            // touching SelectedData.
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// DataListの行選択をしたイベント
        /// </summary>
        /// <param name="sender">
        /// 画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void DataList_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // This keeps Select in step with the grid, including after GetLocationInfoList clears
            // the selection.
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面を閉じる
        /// </summary>
        /// <param name="sender">
        /// 画面イベントを発生したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// メッセージエリアのText更新
        /// </summary>
        /// <param name="text">設定文言</param>
        public void SetFooterLabel(string text)
        {
            // Receives the total after each count request, and zero or the last count after a
            // failure.
            this.LabelStatus.Text = text;
        }
    }
}
