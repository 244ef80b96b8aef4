/*
 * Runs a selection dialog over software-group records fetched from a SOAP service. Criteria come
 * from the embedded search control: SearchData asks the service for a total through
 * CountSoftGroupInfo, then for one page through GetSoftGroupInfoList, and the grid shows that
 * page. The previous and next handlers move the shared pageNo by counting again and fetching a
 * neighbouring page, while resultList keeps the last non-empty page. Choosing a row copies its
 * name and Id into SelectedData and closes the form, so the caller reads SelectedData after the
 * dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.Properties;
using LorriTro.SoftGroupServiceReference;
using CyroRia016SearchData = LorriTro.SoftGroupServiceReference.CyroRia016SearchData;

namespace LorriTro
{
    public partial class CyroRia050 : Form
    {
        /// <summary>
        /// One-based number of the page the grid shows. SearchData resets it to 1, BtnNext_Click
        /// raises it only when the next page returned rows, and BtnPrevious_Click lowers it after
        /// each fetch while it is above 1.
        /// </summary>
        private int pageNo = 1;

        /// <summary>
        /// Read only in CyroRia050_Load, so SetBtnNewFlag must be called before the form loads for
        /// the 新規登録 button to stay enabled; false, the default, leaves it disabled.
        /// </summary>
        private bool btnNewFlag;

        /// <summary>
        /// Rows of the last page that came back non-empty; an empty page leaves both this list and
        /// the grid unchanged. BtnSelect_Click checks the selected row index against its count.
        /// </summary>
        private List<Com.Bean.Tbl0009Data> resultList;

        /// <summary>
        /// ソフトグループデータ
        /// </summary>
        public Com.Bean.Tbl0009Data SelectedData { get; set; }

        /// <summary>
        /// CyroRia050の新しいインスタンスを初期化します。
        /// </summary>
        public CyroRia050()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CyroRia050Loadロード処理。<br />
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Reviewed")]
        private void CyroRia050_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // ﾗﾍﾞﾙ情報反映
            this.SetLiteral();

            // Paging controls start hidden; SearchData shows them only when the total exceeds 50.
            this.SplitContainerRight.Panel2Collapsed = true;

            this.BtnSelect.Enabled = false;

            // The new-record button is disabled here unless SetBtnNewFlag(true) was called
            // beforehand; nothing later turns it back on.
            if (!this.btnNewFlag)
            {
                this.BtnNew.Enabled = false;
            }

            // 検索ｲﾍﾞﾝﾄﾊﾝﾄﾞﾗ追加
            this.Form016SearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);

            // 検索処理
            try
            {
                // The first search runs with whatever criteria the search control holds at load
                // time.
                this.SearchData();
            }
            catch (Exception ex)
            {
                // Timeouts and endpoint failures are logged as fatal and anything else as an
                // error; in both cases the user sees MSG_00088E and the form is closed.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    // エンドポイントエラー
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // 予期しないエラー
                    SysLog.Error(Resource.MSG_00088E, ex);
                }

                MsgUtility.Error(Resource.MSG_00088E);

                this.Close();
            }

            // パネルを隠す
            this.SplitContainer.Panel1Collapsed = true;

            // The pane collapse just above runs after SearchData in every case, including when
            // SearchData opened the pane on a failed input check, so the form opens with the
            // search pane hidden. The right arrow marks a hidden pane and the left arrow a shown
            // one, the same pairing BtnSwitch_Click keeps.
            this.BtnSwitch.Image = Resources.WindowLeftPaneRightArrow32;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ﾗﾍﾞﾙ情報取得
        /// </summary>
        public void SetLiteral()
        {
            // CyroRia050
            
            this.Text = Resource.IBITM_F050_00001;

            // TitlePanel
            this.LblTitle.Text = Resource.IBITM_F050_00001;

            this.BtnNew.Text = Resource.IBITM_COM_00132;

            // FootPanel
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            this.BtnSelect.Text = Resource.IBITM_COM_00143;

            // TabPage
            this.TabPage.Text = Resource.IBITM_COM_00148;

            // DataList
            this.ColSoftGroupName.HeaderText = Resource.IBITM_COM_00062;
            this.ColMaker.HeaderText = Resource.IBITM_COM_00059;
            this.ColParentGroup.HeaderText = Resource.IBITM_COM_00061;
            this.ColProperty.HeaderText = Resource.IBITM_COM_00060;
            this.ColComment.HeaderText = Resource.IBITM_COM_00023;
            this.ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
            // ColUpdateUser gets a header even though the column is hidden; GetSoftGroupInfoList
            // writes the record Id into it.
            this.ColUpdateUser.HeaderText = Resource.IBITM_COM_00180;

            // FootPanel 
            this.BtnPrevious.Text = Resource.IBITM_COM_00137;
            this.BtnNext.Text = Resource.IBITM_COM_00138;
        }

        /// <summary>
        /// 分割線表示テキスト文字クリック
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Toggles the search pane and swaps the arrow image to match; SearchData and the
            // paging handlers also open the pane with the left arrow when the input check fails.
            if (this.SplitContainer.Panel1Collapsed)
            {
                // パネル1、表示
                this.SplitContainer.Panel1Collapsed = false;

                this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                // パネル1、隠す
                this.SplitContainer.Panel1Collapsed = true;

                this.BtnSwitch.Image = Resources.WindowLeftPaneRightArrow32;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Asks the service how many records match the current criteria and shows that number in
        /// the footer. The reply is XML deserialized into a Response: code 0 carries the count in
        /// Data as text, and any other code raises an Exception with the service message, which the
        /// callers catch.
        /// </summary>
        private int CountSoftGroupInfo()
        {
            int count = 0;

            SoftGroupServiceSoapClient client = new SoftGroupServiceSoapClient();

            CyroRia016SearchData form016SearchData = new CyroRia016SearchData();
            form016SearchData = this.Form016SearchCtrl.GetData();

            Response response = XmlUtility.DeserializeObject(client.GetCount(form016SearchData)) as Response;

            // 処理区分判定
            if (response.Code == 0)
            {
                // 件数取得
                count = int.Parse(response.Data.ToString());

                // ﾌｯﾀｰラベルを表示
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
            }
            else
            {
                // 異常終了
                throw new Exception(response.Message);
            }

            return count;
        }

        /// <summary>
        /// Fetches page tryPageNo for the current criteria and returns how many rows it held. The
        /// grid and resultList are replaced only when the page is non-empty, so a request past
        /// either end returns 0 and leaves the current page on screen for the paging handlers to
        /// keep.
        /// </summary>
        private int GetSoftGroupInfoList(int tryPageNo)
        {
            SoftGroupServiceSoapClient client = new SoftGroupServiceSoapClient();

            CyroRia016SearchData form016SearchData = new CyroRia016SearchData();
            form016SearchData = this.Form016SearchCtrl.GetData();

            Response response = XmlUtility.DeserializeObject(client.Get(form016SearchData, tryPageNo)) as Response;

            int count = 0;

            // 処理区分判定
            if (response.Code == 0)
            {
                // ｸｴﾘー結果取得し、表示用のﾘｽﾄを初期化
                List<Com.Bean.Tbl0009Data> dataList = response.Data as List<Com.Bean.Tbl0009Data>;

                if (dataList.Count > 0)
                {
                    // The grid is emptied before rows are added so that each new row's index
                    // equals the loop index used to fill its cells.
                    this.DataList.Rows.Clear();
                    this.resultList = dataList;
                }

                for (int index = 0; index < dataList.Count; index++)
                {
                    // データ列挿入
                    this.DataList.Rows.Add();

                    // Cells are addressed by position: 0 to 5 follow the visible columns, and the
                    // Id goes into cell 6, the hidden ColUpdateUser column. BtnSelect_Click reads
                    // the Id back from the same index, so both places must change together.
                    this.DataList.Rows[index].Cells[0].Value = dataList[index].SoftGroupName;
                    this.DataList.Rows[index].Cells[1].Value = dataList[index].Maker;
                    this.DataList.Rows[index].Cells[2].Value = dataList[index].ParentGroup;
                    this.DataList.Rows[index].Cells[3].Value = dataList[index].Property;
                    this.DataList.Rows[index].Cells[4].Value = dataList[index].Comment;
                    this.DataList.Rows[index].Cells[5].Value = dataList[index].UpdateTime;
                    this.DataList.Rows[index].Cells[6].Value = dataList[index].Id;
                }

                // After a fetch no row is selected and the select button is off until the user
                // picks a row on the new page.
                this.DataList.ClearSelection();

                this.BtnSelect.Enabled = false;

                count = dataList.Count;
            }
            else
            {
                // 異常終了
                throw new Exception(response.Message);
            }

            return count;
        }

        /// <summary>
        /// 検索ﾎﾞﾀﾝｸﾘｯｸし、検索結果にﾃﾞｰﾀ表示
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 検索ｸｴﾘー
            try
            {
                this.SearchData();
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    // エンドポイントエラー
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // 予期しないエラー
                    SysLog.Error(Resource.MSG_00089E, ex);
                }

                // On failure the grid is emptied, the footer shows 0 hits and the paging controls
                // are hidden; unlike a failure during load, the form stays open.
                this.DataList.Rows.Clear();

                // ﾌｯﾀｰラベルを表示
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));

                // 表示区域を折り畳む
                this.SplitContainerRight.Panel2Collapsed = true;

                MsgUtility.Error(Resource.MSG_00089E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ﾎﾞﾀﾝｸﾘｯｸ、検索処理
        /// </summary>
        private void SearchData()
        {
            // 必須入力
            if (!this.Form016SearchCtrl.CheckInputValue())
            {
                // When the required-input check fails, the search pane opens with the left arrow
                // so the criteria can be corrected. SearchData then returns without calling the
                // service or throwing, and the grid and pageNo stay as they were.
                this.SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
                SysLog.MethodEndLog();
                return;
            }

            // A new search always restarts at page 1 and empties the grid before the count call,
            // so a failing count leaves the grid empty.
            this.pageNo = 1;
            this.DataList.Rows.Clear();
            int totalCount = this.CountSoftGroupInfo();
            this.GetSoftGroupInfoList(this.pageNo);
            // Paging controls appear only when the total exceeds 50: a total of 50 keeps them
            // hidden, while 51 shows them with 前へ disabled and 次へ enabled.
            if (totalCount > 50)
            {
                this.SplitContainerRight.Panel2Collapsed = false;

                this.BtnPrevious.Enabled = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                // 表示区域を折り畳む
                this.SplitContainerRight.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// 「前へ」ﾎﾞﾀﾝｸﾘｯｸ
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 必須入力
            if (!this.Form016SearchCtrl.CheckInputValue())
            {
                this.SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
                SysLog.MethodEndLog();
                return;
            }

            // Stays 0 if the count call throws, so in that case the footer in the catch shows 0.
            int totalCount = 0;

            try
            {
                totalCount = this.CountSoftGroupInfo();

                if (totalCount > 0)
                {
                    // Fetches the page before the current one, then lowers pageNo if it is above
                    // 1. An empty reply above page 1 retries one page lower, and at page 1 the
                    // loop stops with MSG_00074I. Example: with pageNo 3, page 2 returns rows,
                    // pageNo becomes 2 and the loop ends; with pageNo 1, page 0 is requested,
                    // pageNo stays 1, and an empty reply shows the message.
                    while (true)
                    {
                        int count = this.GetSoftGroupInfoList(this.pageNo - 1);

                        if (this.pageNo > 1)
                        {
                            this.pageNo--;
                        }

                        if (count <= 0)
                        {
                            if (this.pageNo == 1)
                            {
                                this.BtnPrevious.Enabled = false;

                                // 「前へ」がﾎﾞﾀﾝをｸﾘｯｸしましたが、もう前のﾃﾞｰﾀがありません
                                MsgUtility.Info(Resource.MSG_00074I);
                                break;
                            }

                            continue;
                        }

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    // エンドポイントエラー
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // 予期しないエラー
                    SysLog.Error(Resource.MSG_00089E, ex);
                }

                this.DataList.Rows.Clear();

                // 表示区域を折り畳む
                this.SplitContainerRight.Panel2Collapsed = true;

                // ﾌｯﾀｰラベルを表示
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(totalCount));

                MsgUtility.Error(Resource.MSG_00089E);
            }

            // Runs after success and after failure alike: 前へ turns off once pageNo is at 1, and 次へ
            // is enabled again.
            if (this.pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            this.BtnNext.Enabled = true;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「次へ」ﾎﾞﾀﾝｸﾘｯｸ
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 必須入力
            if (!this.Form016SearchCtrl.CheckInputValue())
            {
                this.SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
                SysLog.MethodEndLog();
                return;
            }

            int totalCount = 0;

            try
            {
                totalCount = this.CountSoftGroupInfo();

                if (totalCount > 0)
                {
                    // Asks for page pageNo+1 and moves there only if it returned rows; otherwise
                    // the current page stays on screen and MSG_00073I is shown. 次へ is never
                    // disabled here, so each click past the end counts and fetches again.
                    if (this.GetSoftGroupInfoList(this.pageNo + 1) > 0)
                    {
                        this.pageNo++;
                        this.BtnPrevious.Enabled = true;
                    }
                    else
                    {
                        // 「次へ」がﾎﾞタンクリックしましたが、もう次のデータがありません
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    // エンドポイントエラー
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // 予期しないエラー
                    SysLog.Error(Resource.MSG_00089E, ex);
                }

                // Same recovery as in BtnPrevious_Click: the grid is emptied, paging is hidden and
                // the footer shows totalCount, which is 0 if the count call itself failed.
                this.DataList.Rows.Clear();

                // 表示区域を折り畳む
                this.SplitContainerRight.Panel2Collapsed = true;

                // ﾌｯﾀｰラベルを表示
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(totalCount));

                MsgUtility.Error(Resource.MSG_00089E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択ﾎﾞﾀﾝをｸﾘｯｸ
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The select button is enabled only while a row is selected, so SelectedRows[0] exists
            // here. Only SoftGroupName and Id are copied, from cells 0 and 6, and the other fields
            // of the new record keep their defaults. The form closes either way, and SelectedData
            // is left unchanged when the check fails.
            if (this.resultList != null && this.resultList.Count > this.DataList.SelectedRows[0].Index)
            {
                // 選択したﾃﾞｰﾀ結果取得
                this.SelectedData = new Com.Bean.Tbl0009Data();

                this.SelectedData.SoftGroupName = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells[0].Value);
                this.SelectedData.Id = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells[6].Value);              
            }

            // 画面を閉じる
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択行変更時、選択ﾎﾞﾀﾝの有効状態を切り替え。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void DataList_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // With MultiSelect off and full-row selection, at most one row can be selected, and
            // that is the row BtnSelect_Click reads.
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消ﾎﾞﾀﾝｸﾘｯｸ
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Closes without touching SelectedData, so the caller sees whatever it already held,
            // which is null unless it was set from outside.
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ﾌｯﾀｰﾗﾍﾞﾙをセットする
        /// </summary>
        /// <param name="text">ﾗﾍﾞﾙ文字列</param>
        public void SetFooterLabel(string text)
        {
            this.LabelStatus.Text = text;
        }

        /// <summary>
        /// 新規ﾎﾞﾀﾝ、登録画面遷移
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント データ</param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Opens the edit form modally with a new record whose Id is string.Empty; this
            // Tbl0009Data is the service-reference type, not the Com.Bean type used for the result
            // list.
            CyroRia036 groupEdit = new CyroRia036();

            SoftGroupServiceReference.Tbl0009Data softwareGroup = new SoftGroupServiceReference.Tbl0009Data();

            softwareGroup.Id = string.Empty;

            groupEdit.SetGroupData(softwareGroup);

            groupEdit.ShowDialog();

            try
            {
                // Searches again once the dialog closes, whatever happened in it, so the list
                // restarts at page 1 with the current criteria.
                this.SearchData();
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    // エンドポイントエラー
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // 予期しないエラー
                    SysLog.Error(Resource.MSG_00089E, ex);
                }

                this.DataList.Rows.Clear();

                // ﾌｯﾀｰラベルを表示
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));

                // 表示区域を折り畳む
                this.SplitContainerRight.Panel2Collapsed = true;

                MsgUtility.Error(Resource.MSG_00089E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// The flag is read only in CyroRia050_Load, which disables 新規登録 when it is false, so
        /// calling this after the form has loaded does not change the button.
        /// </summary>
        public void SetBtnNewFlag(bool flag)
        {
            this.btnNewFlag = flag;
        }
    }
}
