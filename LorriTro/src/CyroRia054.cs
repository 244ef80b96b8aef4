/*
 * Shows a list of certificate-number types fetched from a SOAP service and lets the user pick one,
 * which the caller reads from SelectedData after the form closes. On load, labels come from
 * resources, the total count is fetched and shown in the status strip, then page 1 is loaded. The
 * Previous and Next handlers fetch the count again and then request the adjacent page, and pageNo
 * moves only when that page returns rows. Selecting a row enables the Select button. Service
 * failures are logged as fatal for timeout or endpoint-not-found errors and as errors otherwise,
 * and the user is shown a message.
 */
using LorriTro.CertificateTypeServiceReference;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using System;
namespace LorriTro
{
    public partial class CyroRia054 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the last non-empty page; an empty fetch does not replace it. Only SelectBtn_Click
        /// reads it, to check that the selected row index lies within the loaded page.
        /// </summary>
        System.Collections.Generic.List<Tbl0024Data> resultList;
        /// <summary>
        /// One-based current page, reset to 1 by SearchData and moved only by the paging handlers.
        /// </summary>
        private int pageNo = 1;
        /// <summary>
        /// Stays null unless Select is clicked with a row in range.
        /// </summary>
        public Tbl0024Data SelectedData { get; set; }

        public CyroRia054()
        {
            InitializeComponent();
        }

        // ロード時
        private void CyroRia054_Load(System.Object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            SetLiteral();

            // ボタン設定
            PreviousBtn.Enabled = false;

            // 文字列配置 
            this.DataList.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // ページング行、行単位入力制御
            this.SubSplitContainer.Panel2Collapsed = true;

            // Stays disabled until DataList_SelectionChanged sees a selected row.
            SelectBtn.Enabled = false;

            try
            {
                SearchData();
            }
            catch (Exception ex)
            {
                // The user sees the same message whatever the cause, and the form closes because
                // there is nothing to pick from.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                else
                    SysLog.Error(Resource.MSG_00094E, ex);
                MsgUtility.Error(Resource.MSG_00094E);
                this.Close();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Overwrites the designer's fixed captions and column headers with resource strings.
        /// </summary>
        public void SetLiteral()
        {
            this.Text = Resource.IBITM_F054_00001;
            this.TitleLbl.Text = Resource.IBITM_F054_00001;

            this.SelectBtn.Text = Resource.IBITM_COM_00143;
            this.CancelBtn.Text = Resource.IBITM_COM_00136;
            this.PreviousBtn.Text = Resource.IBITM_COM_00137;
            this.NextBtn.Text = Resource.IBITM_COM_00138;

            this.IdCol.HeaderText = Resource.IBITM_COM_00234;
            this.CertificateTypeCol.HeaderText = Resource.IBITM_COM_00044;
        }

        private void SetFooterLabel(string text)
        {
            StatusLabel.Text = text;
        }

        private void SearchData()
        {
            // The page resets to 1 so a later Next starts from the first page.
            pageNo = 1;
            DataList.Rows.Clear();
            // The count is fetched first; it updates the status text and throws on a nonzero
            // service code, so no page is requested after a failed count.
            int count = CountCertificateType();
            GetCertificateTypeList(pageNo);

            // ページング行、行単位入力制御
            if (count > 50)
            {
                // The paging row is shown only above 50 records: 51 shows it with Next enabled,
                // while 50 keeps it collapsed.
                SubSplitContainer.Panel2Collapsed = false;
                PreviousBtn.Enabled = false;
                NextBtn.Enabled = true;
            }
            else
            {
                SubSplitContainer.Panel2Collapsed = true;
            }
        }

        private int CountCertificateType()
        {
            int count = 0;
            // ServiceClient
            CertificateTypeServiceSoapClient client = new CertificateTypeServiceSoapClient();
            // Response
            Response response = XmlUtility.DeserializeObject(client.CountCertificateType()) as Response;
            // Code 0 means success. Data is parsed through ToString, so a non-numeric payload
            // throws FormatException.
            if (response.Code == 0)
            {
                count = int.Parse(response.Data.ToString());
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
            }
            else
            {
                // On failure the status shows a count of 0 before the service message is thrown to
                // the caller's catch.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                throw new Exception(response.Message);
            }
            return count;
        }

        private int GetCertificateTypeList(int tryPageNo)
        {
            // A page below 1 returns 0 without calling the service, which ends PreviousBtn_Click's
            // loop at page 1.
            if (tryPageNo <= 0) return 0;

            int resultSize = 0;
            // ServiceClient
            CertificateTypeServiceSoapClient client = new CertificateTypeServiceSoapClient();
            // Response
            Response response = XmlUtility.DeserializeObject(client.GetCertificateTypeList(tryPageNo)) as Response;
            if (response.Code == 0)
            {
                // 明細取得
                System.Collections.Generic.List<Tbl0024Data> list = response.Data as System.Collections.Generic.List<Tbl0024Data>;
                // The grid is cleared only when the page has rows, so an empty page leaves the
                // previous page on screen.
                if (list.Count > 0)
                {
                    DataList.Rows.Clear();
                    resultList = list;
                }
                for (int i = 0; i < list.Count; i++)
                {
                    DataList.Rows.Add();
                    DataList.Rows[i].Cells[0].Value = list[i].Id;
                    DataList.Rows[i].Cells[1].Value = list[i].CertificateType;
                }

                // Selection is cleared and Select disabled even when nothing new was loaded, so
                // the user must pick again.
                this.DataList.ClearSelection();
                this.SelectBtn.Enabled = false;
                resultSize = list.Count;

            }
            else
            {
                throw new System.Exception(response.Message);
            }
            return resultSize;
        }

        // 選択ボタン
        public void SelectBtn_Click(System.Object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // 選択行の取得
            if (resultList != null && resultList.Count > DataList.SelectedRows[0].Index)
            {
                SelectedData = new Tbl0024Data();
                this.SelectedData.Id = DataList.SelectedRows[0].Cells[0].Value.ToString();
                this.SelectedData.CertificateType = DataList.SelectedRows[0].Cells[1].Value.ToString();
            }

            //画面を閉じる。
            this.Close();

            SysLog.MethodEndLog();
        }

        // キャンセルボタン
        public void CancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            //画面を閉じる
            this.Close();

            SysLog.MethodEndLog();
        }

        // 前ページボタン
        public void PreviousBtn_Click(System.Object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // 明細再取得
            try
            {
                CountCertificateType();
                while (true)
                {
                    // With pageNo 3, page 2 is requested and pageNo becomes 2. If page 2 is empty,
                    // the loop then requests page 1 and pageNo becomes 1. If that page is also
                    // empty, an info message is shown and the loop stops.
                    int resultSize = GetCertificateTypeList(pageNo - 1);
                    if (pageNo > 1)
                    {
                        pageNo = pageNo - 1;
                    }

                    // 取得したデータ件数が0件の場合はReload
                    if (resultSize > 0)
                    {
                        break;
                    }
                    else
                    {
                        // 取得したページ番号が1番の場合処理を終了する
                        if (pageNo == 1)
                        {
                            PreviousBtn.Enabled = false;
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // ログ出力
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00095E, ex);
                }
                // On failure the grid is emptied and paging hidden, but pageNo keeps its value.
                DataList.Rows.Clear();
                SubSplitContainer.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00095E);
            }

            // This runs after both the loop and the error path, so Previous is disabled whenever
            // page 1 is reached.
            if (pageNo <= 1)
                PreviousBtn.Enabled = false;

            SysLog.MethodEndLog();
        }

        // 次ページボタン
        public void NextBtn_Click(System.Object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // 明細再取得
            try
            {
                CountCertificateType();
                // pageNo advances only if the next page has rows. Otherwise the current rows stay
                // visible and an info message is shown; Next itself is never disabled here.
                int resultSize = GetCertificateTypeList(pageNo + 1);
                // 取得データ件数が1件以上の場合ページを進める
                if (resultSize > 0)
                {
                    pageNo = pageNo + 1;
                    PreviousBtn.Enabled = true;
                }
                else
                {
                    MsgUtility.Info(Resource.MSG_00073I);
                }
            }
            catch (Exception ex)
            {
                // ログ出力
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00095E, ex);
                }
                DataList.Rows.Clear();
                SubSplitContainer.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00095E);
            }

            SysLog.MethodEndLog();
        }

        // リスト選択時処理
        public void DataList_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();

            // The designer wires only DataList to this handler, so the cast targets that grid.
            this.SelectBtn.Enabled = (sender as System.Windows.Forms.DataGridView).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }
    }
}
