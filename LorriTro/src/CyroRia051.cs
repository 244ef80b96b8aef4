/*
 * Lets the user search software ledger entries through a SOAP service, page through them in a grid
 * and pick one row. On load, and on each click of the embedded search control's search button,
 * SearchData validates the conditions, asks the service for a total count and loads page 1. The
 * Previous and Next handlers fetch neighbouring pages and track the current page in pageNo.
 * GetSoftwareInfoList refills the grid and resultList only when a page returns rows. Select copies
 * the chosen row into SelectedData and closes the form; Cancel closes it without setting anything.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.Properties;
using LorriTro.SoftwareServiceReference;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using CyroRia018SearchData = LorriTro.SoftwareServiceReference.CyroRia018SearchData;
using Tbl0008Data = LorriTro.Com.Bean.Tbl0008Data;

namespace LorriTro
{
    /// <summary>
    /// ソフトウェア選択画面
    /// </summary>
    /// <since>1.0.0.0</since>
    public partial class CyroRia051 : Form
    {
        public CyroRia051()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 選択データを取得
        /// </summary>
        public Tbl0008Data SelectedData { get; set; }

        /// <summary>
        /// 1-based number of the page shown in the grid. SearchData resets it to 1 and the paging
        /// handlers move it.
        /// </summary>
        int pageNo = 1;

        /// <summary>
        /// Last non-empty page returned by the service, or null until one arrives. An empty page
        /// does not replace it, so after an empty fetch it still describes the rows on screen.
        /// </summary>
        List<Tbl0008Data> resultList;

        /// <summary>
        /// フォームロードイベント
        /// 画面の設定・検索・表示処理を実行する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia051_Load(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            // Overrides the designer's MiddleLeft header alignment.
            this.DataList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            SetLiteral();
            // The paging bar stays hidden until a search reports more than 50 entries. Select
            // stays disabled until DataList_SelectionChanged sees a selected row.
            this.SplitContainerRight.Panel2Collapsed = true;
            this.BtnSelect.Enabled = false;

            // Subscribed before the first search runs, so later searches from the control's own
            // button go through SearchBtn_Click and its error handling.
            Form018SearchCtrl.SearchClick += SearchBtn_Click;

            // A failure in the first search closes the form. Timeout and endpoint errors are
            // logged as fatal, other errors as plain errors, but the user sees the same message
            // for both.
            try
            {
                this.SearchData();
            }
            // タイムアウト例外処理
            catch (Exception ex) when (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
            {
                SysLog.Fatal(Resource.MSG_00011F, ex);
                MsgUtility.Error(Resource.MSG_00082E);
                this.Close();
            }
            // 実行時例外処理
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00082E, ex);
                MsgUtility.Error(Resource.MSG_00082E);
                this.Close();
            }

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面の文言設定
        /// </summary>
        public void SetLiteral()
        {
            // The window caption and the title label share one resource string.
            this.Text = Resource.IBITM_F051_00001;
            LblTitle.Text = Resource.IBITM_F051_00001;
            TabPage.Text = Resource.IBITM_COM_00148;
            BtnSelect.Text = Resource.IBITM_COM_00143;            // 選択
            BtnCancel.Text = Resource.IBITM_COM_00136;            // キャンセル
            BtnPrevious.Text = Resource.IBITM_COM_00137;          // 前へ
            BtnNext.Text = Resource.IBITM_COM_00138;              // 次へ

            // Headers are set through the column fields, but the fill and select code address
            // cells by index, so it relies on the designer order: 0 Name through 8 UpdateTime.
            ColName.HeaderText = Resource.IBITM_COM_00041;
            ColVersion.HeaderText = Resource.IBITM_COM_00053;
            ColInstallSoftName.HeaderText = Resource.IBITM_COM_00057;
            ColSoftGroupName.HeaderText = Resource.IBITM_COM_00062;
            ColPublisher.HeaderText = Resource.IBITM_COM_00054;
            ColLink.HeaderText = Resource.IBITM_COM_00055;
            ColLicenceType.HeaderText = Resource.IBITM_COM_00056;
            ColManagement.HeaderText = Resource.IBITM_COM_00058;
            ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
        }

        /// <summary>
        /// ソフトウェア台帳情報の数を取得
        /// </summary>
        /// <returns>ソフトウェア台帳情報の数</returns>
        private int CountSoftwareInfo()
        {
            // ソフトウェア台帳情報数
            int resultCount = 0;

            // 検索サービス
            SoftwareServiceSoapClient sv = new SoftwareServiceSoapClient();
            // 検索項目
            CyroRia018SearchData condition = new CyroRia018SearchData();

            // The empty condition object is replaced by the control's current values. Counting and
            // each page fetch re-read the control, so conditions edited after a search apply to
            // the next paging click.
            condition = this.Form018SearchCtrl.GetData();

            // サービスのメソッド呼出
            Response response = XmlUtility.DeserializeObject(sv.Count(condition)) as Response;

            // 処理結果が0の場合
            if (response.Code == 0)
            {
                // 件数を取得し設定する
                resultCount = int.Parse(response.Data.ToString());
                // For example, a count of 120 is formatted into the footer template and shown in
                // the status bar.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(resultCount));
            }
            else
            {
                // A non-zero result code becomes a generic exception carrying the service message,
                // which the callers catch as a runtime error.
                throw new Exception(response.Message);
            }
            return resultCount;
        }

        /// <summary>
        /// ソフトウェア台帳情報の一覧を取得
        /// </summary>
        /// <returns>取得した件数</returns>
        private int GetSoftwareInfoList(int tryPageNo)
        {
            // Page 0 or below returns 0 without calling the service. BtnPrevious_Click relies on
            // this when it asks for page pageNo - 1 while on page 1.
            if (tryPageNo <= 0)
            {
                return 0;
            }

            // 取得件数
            int resultCount = 0;

            // 検索サービス
            SoftwareServiceSoapClient sv = new SoftwareServiceSoapClient();
            // 検索項目
            CyroRia018SearchData condition = new CyroRia018SearchData();

            condition = this.Form018SearchCtrl.GetData();

            // サービスのメソッド呼出
            Response response = XmlUtility.DeserializeObject(sv.GetList(condition, tryPageNo)) as Response;

            // 処理結果が0の場合
            if (response.Code == 0)
            {
                // Data is cast to the list type; Code 0 is taken to mean it holds the page rows.
                List<Tbl0008Data> list = response.Data as List<Tbl0008Data>;
                // The grid is cleared and resultList replaced only for a non-empty page, so an
                // empty page leaves the previous rows on screen.
                if (list.Count > 0)
                {
                    this.DataList.Rows.Clear();
                    this.resultList = list;
                }
                for (int i = 0; i < list.Count; i++)
                {
                    // Row index i matches the new row only because the grid was just cleared
                    // above.
                    this.DataList.Rows.Add();
                    this.DataList.Rows[i].Cells[0].Value = list[i].Name;
                    this.DataList.Rows[i].Cells[1].Value = list[i].Version;
                    this.DataList.Rows[i].Cells[2].Value = list[i].InstallSoftName;
                    this.DataList.Rows[i].Cells[3].Value = list[i].SoftGroupName;
                    this.DataList.Rows[i].Cells[4].Value = list[i].Publisher;
                    // Flag "0" shows unchecked; any other value, null included, shows checked. The
                    // same mapping applies to Management below.
                    this.DataList.Rows[i].Cells[5].Value = list[i].Link == "0" ? false : true;
                    this.DataList.Rows[i].Cells[6].Value = list[i].LicenceType;
                    this.DataList.Rows[i].Cells[7].Value = list[i].Management == "0" ? false : true;
                    this.DataList.Rows[i].Cells[8].Value = list[i].UpdateTime;
                }
                // Selection is cleared and Select disabled even when the page was empty. This
                // forces the user to pick a row on the page now shown.
                this.DataList.ClearSelection();
                this.BtnSelect.Enabled = false;
                // The row count is how the paging handlers tell an empty page from a filled one.
                resultCount = list.Count;
            }
            else
            {
                throw new Exception(response.Message);
            }
            return resultCount;
        }

        /// <summary>
        /// 検索ボタンクリックイベント
        /// ソフトウェア台帳情報の検索・表示処理を実行する
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void SearchBtn_Click(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            try
            {
                this.SearchData();
            }
            // タイムアウト例外処理
            catch (Exception ex) when (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
            {
                SysLog.Fatal(Resource.MSG_00011F, ex);
                // Unlike at load, a failed search keeps the form open but empties the grid and
                // hides the paging bar.
                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00083E);
            }
            // 実行時例外処理
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00083E, ex);
                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00083E);
            }

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Resets to page 1 and clears the grid before validation, so invalid input leaves an empty
        /// grid. The count decides the paging bar: 50 keeps it hidden, while 51 shows it with
        /// Previous disabled and Next enabled.
        /// </summary>
        private void SearchData()
        {
            this.pageNo = 1;
            this.DataList.Rows.Clear();
            if (!ExecInputCheck())
            {
                // メソッド終了のログ
                SysLog.MethodEndLog();
                return;
            }
            int count = CountSoftwareInfo();
            GetSoftwareInfoList(this.pageNo);

            // 50件を超える場合は「前へ」「次へ」ボタンを表示する
            if (count > 50)
            {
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
        /// 「前へ」ボタンクリックイべント
        /// ソフトウェア台帳情報の前頁を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            // Validation runs before paging too, because each fetch re-reads the search
            // conditions.
            if (!ExecInputCheck())
            {
                // メソッド終了のログ
                SysLog.MethodEndLog();
                return;
            }
            try
            {
                // Walks backwards until a page has rows. From page 3, page 2 is fetched and pageNo
                // becomes 2. From page 4 with page 3 empty, pageNo becomes 3 and the loop retries
                // page 2. On page 1, "page 0" returns 0 and pageNo stays 1, so the top-of-list
                // message is shown.
                while (true)
                {
                    // ソフトウェア台帳情報の一覧を取得
                    int rowCount = this.GetSoftwareInfoList(this.pageNo - 1);

                    if (this.pageNo > 1)
                    {
                        this.pageNo--;
                    }

                    // 対象となる台帳情報が無かったら
                    if (rowCount <= 0)
                    {
                        if (this.pageNo != 1)
                        {
                            continue;
                        }
                        this.BtnPrevious.Enabled = false;
                        // 画面最上部になります。
                        MsgUtility.Info(Resource.MSG_00074I);
                    }
                    break;
                }
            }
            // タイムアウト例外処理
            catch (Exception ex) when (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
            {
                SysLog.Fatal(Resource.MSG_00011F, ex);
                // A failed fetch empties the grid but leaves pageNo and the paging bar as they
                // were.
                this.DataList.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00083E);
            }
            // 実行時例外処理
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00083E, ex);
                this.DataList.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00083E);
            }

            // Runs even after an exception, so Previous is disabled whenever the current page is
            // 1.
            if (this.pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「次へ」ボタンクリックイべント
        /// ソフトウェア台帳情報の次頁を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            if (!ExecInputCheck())
            {
                // メソッド終了のログ
                SysLog.MethodEndLog();
                return;
            }
            try
            {
                // pageNo advances only when the next page has rows. An empty next page leaves the
                // current rows shown and reports the last page, and Next itself is never disabled.
                int rowCount = this.GetSoftwareInfoList(this.pageNo + 1);
                if (rowCount > 0)
                {
                    this.pageNo++;
                    this.BtnPrevious.Enabled = true;
                }
                else
                {
                    // 最終ページになります
                    MsgUtility.Info(Resource.MSG_00073I);
                }
            }
            // タイムアウト例外処理
            catch (Exception ex) when (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
            {
                SysLog.Fatal(Resource.MSG_00011F, ex);
                this.DataList.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00083E);
            }
            // 実行時例外処理
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00083E, ex);
                this.DataList.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00083E);
            }

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }


        /// <summary>
        /// 選択ボタンクリックイべント
        /// 選択されたソフトウェア情報を画面へ返却する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            // 選択値がある場合
            if (this.resultList != null)
            {
                // resultList is non-null only after some page had rows. Its count bounds the
                // selected row index. SelectedRows[0] is reached only via the Select button, which
                // is enabled only while a row is selected.
                if (this.resultList.Count > this.DataList.SelectedRows[0].Index)
                {
                    // ソフトウェア情報を取得する
                    this.SelectedData = new Tbl0008Data();
                    // Values come from the grid cells, not from resultList. Link and Management
                    // are therefore the checkbox booleans' text rather than the "0"-style flags
                    // received from the service.
                    this.SelectedData.Name = this.DataList.SelectedRows[0].Cells[0].Value.ToString();
                    this.SelectedData.Version = this.DataList.SelectedRows[0].Cells[1].Value.ToString();
                    this.SelectedData.InstallSoftName = this.DataList.SelectedRows[0].Cells[2].Value.ToString();
                    this.SelectedData.SoftGroupName = this.DataList.SelectedRows[0].Cells[3].Value.ToString();
                    this.SelectedData.Publisher = this.DataList.SelectedRows[0].Cells[4].Value.ToString();
                    this.SelectedData.Link = this.DataList.SelectedRows[0].Cells[5].Value.ToString();
                    this.SelectedData.LicenceType = this.DataList.SelectedRows[0].Cells[6].Value.ToString();
                    this.SelectedData.Management = this.DataList.SelectedRows[0].Cells[7].Value.ToString();
                    this.SelectedData.UpdateTime = this.DataList.SelectedRows[0].Cells[8].Value.ToString();
                }
            }

            // The form closes whether or not SelectedData was set, so SelectedData keeps its
            // earlier value, possibly null, when the guards fail.
            this.Close();

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }


        /// <summary>
        /// 一覧選択変更イべント
        /// 一覧の選択状態により、ボタン活性処理を実行する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataList_SelectionChanged(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            // With MultiSelect off at most one row can be selected, so this is a simple
            // has-selection test.
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        ///「キャンセル」ボタンクリックイベント
        /// 選択画面を閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            // SelectedData is not touched, so cancelling leaves whatever it held before.
            this.Close();

            // メソッド終了のログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// フッターラベルを設定する
        /// </summary>
        public void SetFooterLabel(string text)
        {
            // Also called by CountSoftwareInfo to show the result count.
            this.LabelStatus.Text = text;
        }

        /// <summary>
        /// Toggles the left search pane; the arrow image shows which way the next click will move
        /// the pane.
        /// </summary>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();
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
            // メソッド終了のログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Delegates validation to the search control. On failure it reopens the search pane if
        /// collapsed, with the icon updated as in BtnSwitch_Click, so the user can see the invalid
        /// fields.
        /// </summary>
        private bool ExecInputCheck()
        {
            // メソッド開始のログ
            SysLog.MethodStartLog();

            if (!this.Form018SearchCtrl.CheckInputValue())
            {
                // 左側のサーチウインドウに切替
                if (this.SplitContainer.Panel1Collapsed)
                {
                    this.SplitContainer.Panel1Collapsed = false;
                    this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
                }
                // メソッド終了のログ
                SysLog.MethodEndLog();
                return false;
            }

            // メソッド終了のログ
            SysLog.MethodEndLog();
            return true;
        }
    }
}
