/*
 * Lets the user pick one license-certificate medium from a paged list fetched from a SOAP service,
 * exposing the choice through SelectedData after the form closes. Load and SearchData reset to
 * page 1, and each Previous/Next click re-fetches the total count and then one page through
 * GetLicenseMediaList, which fills the grid. The handlers share pageNo, the 1-based page currently
 * shown, and resultList, the last non-empty page received. Service failures arrive as exceptions:
 * CountLicenseMedia and GetLicenseMediaList throw when the response code is not 0, and the click
 * handlers and Load catch, log and report them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.LicenseMediaServiceReference;

namespace LorriTro
{
    public partial class CyroRia056 : Form
    {
        public CyroRia056()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by SelectBtn_Click. It keeps its prior value when the form is closed by Cancel
        /// or when the guard in SelectBtn_Click fails, so the caller sees null if nothing was ever
        /// chosen.
        /// </summary>
        public Tbl0026Data SelectedData { get; set; }
        /// <summary>
        /// Replaced only by a non-empty page. SelectBtn_Click uses it just to bound the selected
        /// row index.
        /// </summary>
        private List<Tbl0026Data> resultList;
        private int pageNo = 1;

        /// <summary>
        /// ライセンス証明媒体選択画面のロード時に呼ばれ、初期設定を行う。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia056_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            //ラベルぺインティング
            SetLiteral();

            BtnPrevious.Enabled = false;
            DataList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Paging controls stay hidden until SearchData finds more than 50 records.
            SubSplitContainer.Panel2Collapsed = true;
            BtnSelect.Enabled = false;
            try
            {
                this.SearchData();

            }
            catch (Exception ex)
            {
                // These three exception types are logged as fatal under a separate message, and
                // every other exception as an error. The user sees the same error either way and
                // the form closes, because no list could be loaded.
                if (ex is TimeoutException
                    || ex is System.ServiceModel.EndpointNotFoundException
                    || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00086E, ex);
                }
                MsgUtility.Error(Resource.MSG_00086E);
                Close();
            }
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// リテラル定義情報から項目名をセットする。
        /// </summary>
        public void SetLiteral()
        {
            LblTitle.Text = Resource.IBITM_F056_00001;
            BtnSelect.Text = Resource.IBITM_COM_00143;
            BtnCancel.Text = Resource.IBITM_COM_00136;
            BtnPrevious.Text = Resource.IBITM_COM_00137;
            BtnNext.Text = Resource.IBITM_COM_00138;
            this.Text = Resource.IBITM_F056_00001;
            ColId.HeaderText = Resource.IBITM_COM_00234;
            ColMediaName.HeaderText = Resource.IBITM_COM_00048;
        }

        /// <summary>
        /// ステータスラベルの文字列を変更する。
        /// </summary>
        /// <param name="text">ステータスラベルに表示する文字列。</param>
        private void SetFooterLabel(string text)
        {
            this.StatusLabel.Text = text;
        }

        /// <summary>
        /// サービスを呼んでライセンス証明媒体一覧を取得し画面項目にセットする。
        /// </summary>
        private void SearchData()
        {
            // Resetting the page before fetching keeps pageNo in step with the page shown.
            pageNo = 1;
            DataList.Rows.Clear();
            int count = CountLicenseMedia();
            this.GetLicenseMediaList(pageNo);
            // More than 50 records means more than one page. For example, 120 shows the paging
            // panel with Next enabled, while 50 keeps it collapsed.
            if (count > 50)
            {
                SubSplitContainer.Panel2Collapsed = false;
                BtnPrevious.Enabled = false;
                BtnNext.Enabled = true;
            }
            else
            {
                SubSplitContainer.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// ライセンス証明媒体件数取得処理
        /// </summary>
        /// <returns></returns>
        private int CountLicenseMedia()
        {
            int cnt = 0;
            var client = new LicenseMediaServiceSoapClient();
            Response res = XmlUtility.DeserializeObject(client.CountLicenseMedia()) as Response;
            // Code 0 marks success, with Data carrying the total as text. On any other code the
            // footer shows 0 and the service message is thrown to the caller's catch.
            if (res.Code == 0)
            {
                cnt = int.Parse(res.Data.ToString());
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(cnt));
            }
            else
            {
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                throw new Exception(res.Message);
            }
            return cnt;
        }

        /// <summary>
        /// ライセンス証明媒体一覧取得処理
        /// </summary>
        /// <param name="tryPageNo"></param>
        /// <returns></returns>
        private int GetLicenseMediaList(int tryPageNo)
        {
            // Page 0 or below is answered with 0 and no service call, which is how
            // PreviousBtn_Click detects that it is already on page 1.
            if (tryPageNo <= 0)
            {
                return 0;
            }

            int count = 0;
            var client = new LicenseMediaServiceSoapClient();
            Response res = XmlUtility.DeserializeObject(client.GetLicenseMediaList(tryPageNo)) as Response;
            if (res.Code == 0)
            {
                List<Tbl0026Data> resultlist = res.Data as List<Tbl0026Data>;
                // The grid and resultList are cleared and replaced only when rows came back. An
                // empty page therefore leaves the current page on screen, and the callers treat a
                // 0 return as "no such page".
                if (resultlist.Count > 0)
                {
                    DataList.Rows.Clear();
                    this.resultList = resultlist;
                }
                // Rows are written by index i, which assumes the grid was emptied above whenever
                // this loop runs.
                for (int i = 0; i < resultlist.Count; i++)
                {
                    DataList.Rows.Add();
                    DataList.Rows[i].Cells[0].Value = resultlist[i].Id;
                    DataList.Rows[i].Cells[1].Value = resultlist[i].MediaName;
                }
                // Clearing the selection and disabling Select after each reload prevents a row
                // from the previous page from being chosen.
                DataList.ClearSelection();
                BtnSelect.Enabled = false;
                count = resultlist.Count;
            }
            else
            {
                throw new Exception(res.Message);
            }
            return count;
        }

        /// <summary>
        /// 選択ボタンを押下したとき、選択したライセンス証明媒体を返して画面を閉じる。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void SelectBtn_Click(Object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Select is enabled only while a row is selected (see DataList_SelectionChanged),
            // which SelectedRows[0] relies on. The values are read from the grid cells, not from
            // resultList.
            if (resultList != null && resultList.Count > DataList.SelectedRows[0].Index)
            {
                SelectedData = new Tbl0026Data()
                {
                    Id = DataList.SelectedRows[0].Cells[0].Value.ToString(),
                    MediaName = DataList.SelectedRows[0].Cells[1].Value.ToString()
                };
            }
            // The form closes whether or not SelectedData was set.
            Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消ボタンを押下したとき、画面を閉じる。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CancelBtn_Click(Object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 前へボタンのクリックイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PreviousBtn_Click(Object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                // The count is re-fetched only to refresh the footer total; its return value is
                // ignored.
                this.CountLicenseMedia();
                int count;
                // Steps back one page at a time until a page returns rows. For example, with
                // pageNo 3 and page 2 empty, pageNo becomes 2 and page 1 is tried next. On page 1
                // the request for page 0 returns 0, so the message is shown and the loop exits.
                do
                {
                    count = GetLicenseMediaList(pageNo - 1);
                    if (pageNo > 1)
                    {
                        pageNo--;
                    }
                    if (count <= 0)
                    {
                        if (pageNo == 1)
                        {
                            BtnPrevious.Enabled = false;
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                } while (true);
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException
                    || ex is System.ServiceModel.EndpointNotFoundException
                    || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00087E, ex);
                }
                // After a failure the grid is emptied and paging hidden, but pageNo keeps its
                // value.
                DataList.Rows.Clear();
                SubSplitContainer.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00087E);
            }
            // Checked after the try as well, so Previous is also disabled when a step back lands
            // on page 1 with rows.
            if (pageNo <= 1)
            {
                BtnPrevious.Enabled = false;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンのクリックイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void NextBtn_Click(Object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                this.CountLicenseMedia();
                // pageNo advances only when the next page has rows. Otherwise GetLicenseMediaList
                // leaves the current page displayed and only the info message appears.
                if (GetLicenseMediaList(pageNo + 1) > 0)
                {
                    pageNo++;
                    BtnPrevious.Enabled = true;
                }
                else
                {
                    MsgUtility.Info(Resource.MSG_00073I);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException
                    || ex is System.ServiceModel.EndpointNotFoundException
                    || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00087E, ex);
                }
                DataList.Rows.Clear();
                SubSplitContainer.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00087E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// グリッド選択イベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void DataList_SelectionChanged(Object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // This keeps BtnSelect tied to there being a selected row, which SelectBtn_Click
            // needs.
            BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            SysLog.MethodEndLog();
        }
    }
}
