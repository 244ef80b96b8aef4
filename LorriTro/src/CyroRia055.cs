/*
 * Shows a licence-type picker whose rows come page by page from a SOAP licence-type service, and
 * stores the chosen row in SelectedData. On load, SearchData resets to page 1, fetches the total
 * count (shown in the footer) and the first page, and shows the paging buttons only when the total
 * exceeds 50. The Previous and Next buttons first refresh the count, then fetch a neighbouring
 * page through GetLicenceTypeList, which refills the grid and resultList only when the page has
 * rows. Service failures come back as exceptions, which each handler logs and reports to the user.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.LicenseTypeServiceReference;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// ライセンスタイプ選択
    /// </summary>
    public partial class CyroRia055 : Form
    {
        /// <summary>
        /// Current 1-based page. It advances only after a fetch of the next page returns rows.
        /// </summary>
        private int pageNo = 1;
        /// <summary>
        /// Last non-empty page returned by the service. It stays null until some fetch returns at
        /// least one row.
        /// </summary>
        private List<Tbl0025Data> resultList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia055()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set only by SelectBtn_Click in this class, so it stays null when the form closes through
        /// cancel or a failed load.
        /// </summary>
        public Tbl0025Data SelectedData { get; set; }

        #region ボタンクリック

        /// <summary>
        /// Form_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia055_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // リテラル表示
            SetLiteral();
            // 前へボタン
            BtnPrevious.Enabled = false;
            // 列タイトルセンタリング
            DataList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // ページング非表示
            SubSplitContainer.Panel2Collapsed = true;
            // 選択ボタン
            BtnSelect.Enabled = false;
            // Timeout and endpoint exceptions are logged as fatal and any other exception as an
            // error, but the user sees the same message either way.
            try
            {
                SearchData();
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException
                    || ex is EntryPointNotFoundException
                    || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00090E, ex);
                }
                MsgUtility.Error(Resource.MSG_00090E);
                // Closing inside Load ends the dialog before it is usable, leaving SelectedData
                // null.
                Close();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// リテラル表示
        /// </summary>
        public void SetLiteral()
        {
            // タイトル
            LblTitle.Text = Resource.IBITM_F055_00001;

            // 選択
            BtnSelect.Text = Resource.IBITM_COM_00143;

            // 取消
            BtnCancel.Text = Resource.IBITM_COM_00136;

            // 前へ
            BtnPrevious.Text = Resource.IBITM_COM_00137;

            // 次へ
            BtnNext.Text = Resource.IBITM_COM_00138;

            // 画面名
            Text = Resource.IBITM_F055_00001;

            // ID
            ColId.HeaderText = Resource.IBITM_COM_00234;

            // ライセンスタイプ
            ColLicenceType.HeaderText = Resource.IBITM_COM_00047;
        }

        /// <summary>
        /// 選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void SelectBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Copies the row only when its index falls inside the stored page. Only Id and
            // LicenceType are filled, from the two grid cells.
            if (resultList != null
                && resultList.Count > DataList.SelectedRows[0].Index)
            {
                SelectedData = new Tbl0025Data();
                SelectedData.Id = DataList.SelectedRows[0].Cells[0].Value.ToString();
                SelectedData.LicenceType = DataList.SelectedRows[0].Cells[1].Value.ToString();
            }
            // The form closes whether or not a row was copied.
            Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CancelBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 前へ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PreviousBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                // Refreshes the footer total, and throws before any paging if the service reports
                // a failure.
                CountLicenceType();
                // 1ページ戻る
                while (true)
                {
                    // Trace from pageNo 3: fetch page 2, pageNo becomes 2, and the loop stops if
                    // rows came back. Otherwise it fetches page 1 and pageNo becomes 1. From
                    // pageNo 1 it asks for page 0, which returns 0 without calling the service, so
                    // the button is disabled and the info message shown.
                    int count = GetLicenceTypeList(pageNo - 1);
                    if (pageNo > 1)
                    {
                        pageNo--;
                    }

                    // An empty page leaves the grid showing the earlier rows, because
                    // GetLicenceTypeList clears it only when rows arrive.
                    if (count > 0)
                    {
                        break;
                    }
                    else if (pageNo == 1)
                    {
                        BtnPrevious.Enabled = false;
                        MsgUtility.Info(Resource.MSG_00074I);
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException
                    || ex is EntryPointNotFoundException
                    || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00091E, ex);
                }
                // After a failure the grid is emptied and the paging panel hidden, while pageNo
                // keeps its value.
                DataList.Rows.Clear();
                SubSplitContainer.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00091E);
            }
            // Also runs after an error, so Previous is off whenever the form is on page 1.
            if (pageNo <= 1) { BtnPrevious.Enabled = false; }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void NextBtn_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                // Example: on page 2, a fetch of page 3 with rows moves pageNo to 3 and enables
                // Previous. An empty page 3 keeps pageNo at 2 and leaves the grid unchanged.
                CountLicenceType();
                // 1ページ進む
                if (GetLicenceTypeList(pageNo + 1) > 0)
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
                    || ex is EntryPointNotFoundException
                    || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00091E, ex);
                }
                // Same recovery as in PreviousBtn_Click: clear the grid and hide paging.
                DataList.Rows.Clear();
                SubSplitContainer.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00091E);
            }

            SysLog.MethodEndLog();
        }

        public void DataList_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // sender is DataList through the designer wiring. Select stays enabled only while a
            // row is selected.
            BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// フッターラベルをセットする
        /// </summary>
        /// <param name="text">文言</param>
        private void SetFooterLabel(string text)
        {
            StatusLabel.Text = text;
        }

        /// <summary>
        /// データを検索、表示する
        /// </summary>
        private void SearchData()
        {
            // A fresh search always starts again from page 1 with an empty grid.
            pageNo = 1;
            DataList.Rows.Clear();
            // ライセンスタイプ件数取得
            int totalCount = CountLicenceType();
            // ライセンスタイプ検索
            GetLicenceTypeList(pageNo);

            // ライセンスタイプ一覧の件数が50を超える場合、
            // ページング機能有効
            if (totalCount > 50)
            {
                // Shown only when the total is above 50. At exactly 50 the panel stays collapsed,
                // so no paging is offered.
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
        /// ライセンスタイプ件数取得
        /// </summary>
        private int CountLicenceType()
        {
            // ライセンスタイプ件数取得
            int totalCount = 0;
            // A new client is made for each call. The service returns XML, which is deserialized
            // into a Response, and Code 0 means success.
            LicenseTypeServiceSoapClient licenseTypeServiceClient = new LicenseTypeServiceSoapClient();
            Response response = XmlUtility.DeserializeObject(licenseTypeServiceClient.CountLicenceType()) as Response;
            if (response.Code == 0)
            {
                // Data is read back as text and parsed as an integer.
                totalCount = int.Parse(response.Data.ToString());
                SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(totalCount));
            }
            else
            {
                // On failure the footer shows 0 and the service message is thrown for the calling
                // handler to catch.
                SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                throw new Exception(response.Message);
            }

            return totalCount;
        }


        /// <summary>
        /// ライセンスタイプ検索
        /// </summary>
        private int GetLicenceTypeList(int tryPageNo)
        {
            // Page numbers below 1 never reach the service. PreviousBtn_Click relies on this when
            // it is already on page 1.
            if (tryPageNo <= 0)
            {
                return 0;
            }
            int count = 0;

            // ライセンスタイプ検索
            LicenseTypeServiceSoapClient licenseTypeServiceClient = new LicenseTypeServiceSoapClient();
            Response response = XmlUtility.DeserializeObject(licenseTypeServiceClient.GetLicenceTypeList(tryPageNo)) as Response;
            if (response.Code == 0)
            {
                List<Tbl0025Data> licenseTypeDatas = response.Data as List<Tbl0025Data>;
                // The grid and resultList are replaced only when the page has rows, so an empty
                // page keeps the previous display.
                if (licenseTypeDatas.Count > 0)
                {
                    DataList.Rows.Clear();
                    resultList = licenseTypeDatas;
                }
                for (int i = 0; i < licenseTypeDatas.Count; i++)
                {
                    DataList.Rows.Add();
                    DataList.Rows[i].Cells[0].Value = licenseTypeDatas[i].Id;
                    DataList.Rows[i].Cells[1].Value = licenseTypeDatas[i].LicenceType;
                }
                // Any selection made while adding rows is dropped, so the user must pick a row
                // again before Select is enabled.
                DataList.ClearSelection();
                BtnSelect.Enabled = false;

                // Callers treat a count above 0 as meaning the page exists.
                count = licenseTypeDatas.Count;
            }
            else
            {
                throw new Exception(response.Message);
            }

            return count;
        }
        #endregion
    }
}
