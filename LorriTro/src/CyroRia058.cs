/*
 * Lets the user pick one owned licence as an upgrade destination from a paged, server-side search.
 * The embedded search control supplies the conditions. Each search or page move first asks the
 * licence web service for a total count, which also updates the footer, and then for one page of
 * rows, which fills the grid. `pageNo` records which page the grid is showing. Select copies
 * hidden cells of the chosen row into public fields for the caller. FormClosing turns those fields
 * and the cancel flag into the dialog result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Common;
using LorriTro.AssetLicenceServiceReference;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Com.Bean;
using CyroRia058SearchData = LorriTro.AssetLicenceServiceReference.CyroRia058SearchData;

namespace LorriTro
{
    /// <summary>
    /// 所有ライセンス選択画面(アップグレード先) - フォーム
    /// </summary>
    public partial class CyroRia058 : Form
    {
        /// <summary>
        /// エラーメッセージ用
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// ページ番号
        /// </summary>
        private int pageNo = 1;

        /// <summary>
        /// サーチ結果リスト
        /// </summary>
        private List<Tbl0011Data> resultList;

        /// <summary>
        /// 選択したアップグレード先ライセンス管理番号
        /// </summary>
        public String SelectedUpgradeDstLicenseID = string.Empty;

        /// <summary>
        /// 選択したライセンスソフトリンクID
        /// </summary>
        public String SelectedLicenceSoftLinkID = string.Empty;

        /// <summary>
        /// 選択した購入ライセンスID
        /// </summary>
        public String SelectedBuyLicenceID = string.Empty;

        /// <summary>
        /// 検索項目情報
        /// </summary>
        public CyroRia058SearchData Form058SearchData = new CyroRia058SearchData();

        /// <summary>
        /// 更新日時（排他用）
        /// </summary>
        public string SelectedUpdateTime = string.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia058()
        {
            this.InitializeComponent();
            // SetLiteral must run after InitializeComponent because it writes to column objects
            // that InitializeComponent creates; it replaces the designer's fixed header texts with
            // resource strings.
            this.SetLiteral();
        }

        /// <summary>
        /// 所有ライセンス選択画面(アップグレード先) - フォームロード時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void CyroRia058_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Initial paging state: we start before any search, so Previous is disabled and Select
            // stays off until a grid row is selected.
            this.BtnPrevious.Enabled = false;
            this.BtnNext.Enabled = true;
            this.BtnSelect.Enabled = false;
            // The pager panel stays collapsed until a search returns more than 50 rows.
            this.splitContainer4.Panel2Collapsed = true;
            this.DgvAllLicense.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // The search control's own search button drives BtnSearch_Click, so searches start
            // from that control rather than from a button on this form.
            this.Form058SearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// フォームロード時の件数取得
        /// </summary>
        /// <returns>対象件数</returns>
		public int GetCount()
        {
            AssetLicenceServiceSoapClient webService = new AssetLicenceServiceSoapClient();
            int count = 0;
            CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
            // The service returns XML that is deserialized into a Response; Code 0 means success,
            // and Data is then parsed as the total row count through its string form.
            Response searchResult = XmlUtility.DeserializeObject(webService.SearchCount(searchData)) as Response;

            //件数取得
            if (searchResult.Code == 0)
            {
                count = int.Parse(searchResult.Data.ToString());
                // The footer is refreshed as a side effect, so every caller of GetCount updates
                // the status bar even when the count is 0.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
            }
            else
            {
                SysLog.MethodEndLog();
                // A non-zero code becomes a plain Exception carrying the server message; callers
                // catch it and reset the grid.
                throw new Exception(searchResult.Message);
            }

            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// 所有ライセンス選択 - 項目名設定
        /// </summary>
        public void SetLiteral()
        {
            //一覧
            this.ColLicenecID.HeaderText = Resource.IBITM_F015_00006;                       //ライセンス管理番号
            // Only the visible columns get resource headers here; the hidden ID and
            // exclusive-timestamp columns keep the texts set in the designer.
            this.ColManagementNumber_AllLicense.HeaderText = Resource.IBITM_F015_00005;     //証書管理番号
            this.ColDeviceType_AllLicense.HeaderText = Resource.IBITM_COM_00001;            //デバイス種別
            this.ColSoftName_AllLicense.HeaderText = Resource.IBITM_COM_00041;              //ソフトウェア名
            this.ColComputerName.HeaderText = Resource.IBITM_COM_00033;                     //コンピュータ名
            this.ColDeptCode_AllLicence.HeaderText = Resource.IBITM_COM_00252;              //所有部署コード
            this.ColDeptName_AllLicense.HeaderText = Resource.IBITM_F058_00001;             //所有部署
            this.ColUserCode.HeaderText = Resource.IBITM_F017_000014;                       //利用者
            this.ColInstallFlag.HeaderText = Resource.IBITM_F015_00002;                     //インストール済
            this.ColUpdateDate_AllLicense.HeaderText = Resource.IBITM_COM_00032;            //更新日時
            this.ColUpgradeManagementNumber.HeaderText = Resource.IBITM_F058_00002;         //アップグレード先
        }

        /// <summary>
        /// 所有ライセンス選択 - データ取得イベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            try
            {
                this.SearchData();
            }
            catch (Exception ex)
            {
                // Timeout and endpoint failures are logged as Fatal, and any other failure as
                // Error, but the user sees the same error message in both cases.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00129E, ex);
                }

                // On any failure the grid, the footer count and the pager are all reset, so no
                // rows from an earlier search remain on screen.
                this.DgvAllLicense.Rows.Clear();
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                this.splitContainer4.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00129E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 所有ライセンス選択一覧の設定
        /// </summary>
        /// <param name="tryPageNo">ページ番号</param>
        /// <returns>取得件数</returns>
        public int SetOwnLicenceList(int tryPageNo)
        {
            SysLog.MethodStartLog();
            int count = 0;

            AssetLicenceServiceSoapClient webService = new AssetLicenceServiceSoapClient();
            CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
            // The same search conditions are sent with the requested page number; the server
            // decides which rows belong to that page.
            Response ret = XmlUtility.DeserializeObject(webService.SearchGetList(searchData, tryPageNo)) as Response;

            //情報取得
            if (ret.Code == 0)
            {
                List<Tbl0011Data> recordList = ret.Data as List<Tbl0011Data>;
                var isLicenceExists = recordList.Count > 0;
                // The grid and resultList are replaced only when the page has rows, so an empty
                // page leaves the previous page on screen and is signalled only by the returned
                // count of 0.
                if (isLicenceExists)
                {
                    this.DgvAllLicense.Rows.Clear();
                    this.resultList = recordList;
                }

                for (int i = 0; i < recordList.Count; i++)
                {
                    // Rows are written by index i starting at 0, which relies on the grid having
                    // been cleared above or by the caller before any rows are added.
                    this.DgvAllLicense.Rows.Add();
                    this.DgvAllLicense.Rows[i].Cells["ColManagementNumber_AllLicense"].Value = recordList[i].ManagementNumber;
                    this.DgvAllLicense.Rows[i].Cells["ColDeviceType_AllLicense"].Value = recordList[i].DeviceType;
                    this.DgvAllLicense.Rows[i].Cells["ColSoftName_AllLicense"].Value = recordList[i].AppName;
                    this.DgvAllLicense.Rows[i].Cells["ColComputerName"].Value = recordList[i].ComputerName;
                    this.DgvAllLicense.Rows[i].Cells["ColDeptCode_AllLicence"].Value = recordList[i].UpdateUser;
                    this.DgvAllLicense.Rows[i].Cells["ColDeptName_AllLicense"].Value = recordList[i].DeptName;
                    this.DgvAllLicense.Rows[i].Cells["ColUserCode"].Value = recordList[i].UserName;
                    this.DgvAllLicense.Rows[i].Cells["ColInstallFlag"].Value = recordList[i].ColInstallFlag;
                    this.DgvAllLicense.Rows[i].Cells["ColUpdateDate_AllLicense"].Value = recordList[i].UpdateTime;
                    this.DgvAllLicense.Rows[i].Cells["ColLicenecID"].Value = recordList[i].Id;
                    this.DgvAllLicense.Rows[i].Cells["ColFormatUpdateTime"].Value = recordList[i].FormatUpdateTime;
                    // The asset, purchase-licence, soft-link and timestamp columns are hidden, and
                    // BtnSelect_Click reads them back from the selected row.
                    this.DgvAllLicense.Rows[i].Cells["ColAssetID"].Value = recordList[i].AssetID;
                    this.DgvAllLicense.Rows[i].Cells["ColBuyLicenceID"].Value = recordList[i].BuyLicenceID;
                    this.DgvAllLicense.Rows[i].Cells["ColSoftLinkID"].Value = recordList[i].SoftLinkID;
                    this.DgvAllLicense.Rows[i].Cells["ColUpgradeManagementNumber"].Value = recordList[i].UpgradeID;
                }

                // Adding rows can leave a row selected; clearing the selection and disabling
                // Select makes the user choose a row explicitly.
                this.DgvAllLicense.ClearSelection();
                this.BtnSelect.Enabled = false;
                count = recordList.Count;
            }
            else
            {
                throw new Exception(ret.Message);
            }

            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// 所有ライセンス選択のデータ取得
        /// </summary>
        private void SearchData()
        {
            SysLog.MethodStartLog();
            int countResult = 0;

            string errMsg = string.Empty;
            // If the search control reports invalid input, its message is shown and nothing is
            // queried, so the grid keeps its current rows.
            if (!this.Form058SearchCtrl.InputCheck(ref errMsg))
            {
                MsgUtility.Error(errMsg);
                SysLog.MethodEndLog();
                return;
            }

            // A new search always restarts at page 1.
            this.pageNo = 1;

            this.DgvAllLicense.Rows.Clear();

            countResult = this.GetCount();
            // When the count is 0 the footer already shows 0 from GetCount, so only the pager
            // needs collapsing and no page is requested.
            if (countResult == 0)
            {
                this.splitContainer4.Panel2Collapsed = true;
                SysLog.MethodEndLog();
                return;
            }

            this.SetOwnLicenceList(this.pageNo);

            // The pager is shown only when the total exceeds 50; for example 120 rows shows it
            // with Previous off, while 50 rows keeps it hidden.
            if (countResult > 50)
            {
                this.splitContainer4.Panel2Collapsed = false;
                this.BtnPrevious.Enabled = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                this.splitContainer4.Panel2Collapsed = true;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 情報メッセージ領域に表示するメッセージの設定
        /// </summary>
        /// <param name="text">メッセージ内容</param>
        public void SetFooterLabel(String text)
        {
            this.LabelStatus.Text = text;
        }

        /// <summary>
        /// 次へボタン押下時のデータ取得
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            string errMsg = string.Empty;

            if (!this.Form058SearchCtrl.InputCheck(ref errMsg))
            {
                MsgUtility.Error(errMsg);
                SysLog.MethodEndLog();
                return;
            }

            int count = 0;

            try
            {
                // The count is fetched again on each page move, so the footer follows the current
                // server state and an empty result clears the grid.
                count = this.GetCount();
                if (count > 0)
                {
                    // Page pageNo+1 is requested first, and pageNo advances only if that page has
                    // rows; otherwise the current rows stay on screen and an information message
                    // is shown.
                    var existsNextPageData = this.SetOwnLicenceList(this.pageNo + 1) > 0;
                    if (existsNextPageData == true)
                    {
                        this.pageNo++;
                        this.BtnPrevious.Enabled = true;
                    }
                    else
                    {
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                }
                else
                {
                    this.DgvAllLicense.Rows.Clear();
                    this.splitContainer4.Panel2Collapsed = true;
                    this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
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
                    SysLog.Error(Resource.MSG_00129E, ex);
                }

                this.DgvAllLicense.Rows.Clear();
                this.splitContainer4.Panel2Collapsed = true;
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                MsgUtility.Error(Resource.MSG_00129E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 前へボタン押下時のデータ取得
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            string errMsg = string.Empty;
            if (!this.Form058SearchCtrl.InputCheck(ref errMsg))
            {
                MsgUtility.Error(errMsg);
                SysLog.MethodEndLog();
                return;
            }

            int count = 0;
            try
            {
                count = this.GetCount();
                if (count > 0)
                {
                    // The loop keeps stepping back while the requested page comes back empty. For
                    // example, with pageNo 3, if page 2 returns rows, pageNo becomes 2 and the
                    // loop ends. With pageNo 2 and an empty page 1, pageNo becomes 1, Previous is
                    // disabled and an information message is shown.
                    while (true)
                    {
                        var countTemp = this.SetOwnLicenceList(this.pageNo - 1);
                        // pageNo is never decremented below 1, which is what lets the pageNo == 1
                        // test below end the loop.
                        if (this.pageNo > 1)
                        {
                            this.pageNo--;
                        }
                        if (countTemp > 0)
                        {
                            break;
                        }
                        if (this.pageNo == 1)
                        {
                            this.BtnPrevious.Enabled = false;
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                    }
                }
                else
                {
                    this.DgvAllLicense.Rows.Clear();
                    this.splitContainer4.Panel2Collapsed = true;
                    this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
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
                    SysLog.Error(Resource.MSG_00129E, ex);
                }

                this.DgvAllLicense.Rows.Clear();
                this.splitContainer4.Panel2Collapsed = true;
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
                MsgUtility.Error(Resource.MSG_00129E);
            }

            // This runs on both the success and the error path, so Previous is disabled whenever
            // the form ends up on the first page.
            if (this.pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択ボタン押下時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The Index check excludes a row with a negative index; with no row selected nothing
            // is copied, and closing then yields Cancel because the destination ID is still empty.
            if (this.DgvAllLicense.SelectedRows.Count > 0 && this.DgvAllLicense.SelectedRows[0].Index >= 0)
            {
                //ソフトリンクID
                this.SelectedLicenceSoftLinkID = CommUtility.FormatObToStr(this.DgvAllLicense.SelectedRows[0].Cells["ColSoftLinkID"].Value);

                //購入ライセンスID
                this.SelectedBuyLicenceID = CommUtility.FormatObToStr(this.DgvAllLicense.SelectedRows[0].Cells["ColBuyLicenceID"].Value);

                //ライセンス管理番号
                this.SelectedUpgradeDstLicenseID = CommUtility.FormatObToStr(this.DgvAllLicense.SelectedRows[0].Cells["ColLicenecID"].Value);

                //更新日時
                this.SelectedUpdateTime = CommUtility.FormatObToStr(this.DgvAllLicense.SelectedRows[0].Cells["ColFormatUpdateTime"].Value);

                //上記アップグレード先ライセンス管理番号が紐づくアップグレード元ライセンス管理番号と同じか チェック
                if (this.SelectedUpgradeSrcLicenseID == this.SelectedUpgradeDstLicenseID)
                {
                    // Choosing the upgrade source itself as its destination is refused: the three
                    // selected IDs are nulled and the form stays open so the user can pick again.
                    MsgUtility.Warn(Resource.MSG_00143W);
                    this.SelectedLicenceSoftLinkID = null;
                    this.SelectedBuyLicenceID = null;
                    this.SelectedUpgradeDstLicenseID = null;
                    SysLog.MethodEndLog();
                    return;
                }
            }
            // Close raises FormClosing, which decides OK or Cancel from the fields set above.
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// アップグレード元ライセンス管理番号
        /// </summary>
        public string SelectedUpgradeSrcLicenseID = string.Empty;

        /// <summary>
        /// Set only by BtnCancel_Click; it forces a Cancel result in FormClosing whatever the
        /// selected fields hold.
        /// </summary>
        private bool buttonCancelFlag;

        /// <summary>
        /// 取消ボタン押下時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();


            // The flag must be set before Close, because FormClosing reads it while Close is
            // running.
            this.buttonCancelFlag = true;

            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// データグリッドビュー選択状態変更時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void DataGridViewTable_SelectionChanged(object sender, EventArgs e)
        {
            // FullRowSelect is enabled, so Select is available exactly when at least one whole row
            // is selected.
            if (this.DgvAllLicense.SelectedRows.Count > 0)
            {
                this.BtnSelect.Enabled = true;
            }
            else
            {
                this.BtnSelect.Enabled = false;
            }
        }

        /// <summary>
        /// 検索条件表示切替 - クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Collapsing splitContainer2.Panel1 hides the search-condition tab and widens the
            // grid; the arrow image is swapped to show which way the next click moves the pane.
            if (this.splitContainer2.Panel1Collapsed == true)
            {
                this.splitContainer2.Panel1Collapsed = false;
                this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                this.splitContainer2.Panel1Collapsed = true;
                this.BtnSwitch.Image = Properties.Resources.WindowLeftPaneRightArrow32;
            }

            SysLog.MethodEndLog();
        }

        private void CyroRia058_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The result is Cancel when the destination ID equals string.Empty or Cancel was
            // pressed, and OK otherwise. This covers closing through the window's close box as
            // well as through the two buttons.
            if (this.SelectedUpgradeDstLicenseID == string.Empty || buttonCancelFlag)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
