/*
 * Drives the software management screen. Search conditions entered in the embedded search control
 * go to a SOAP software service, and results come back one page at a time into a read-only grid.
 * Every service reply is deserialized into a Response whose Code 0 means success; other codes are
 * turned into exceptions that each handler catches, logs and reports. The pageNo field holds the
 * page on display: SetSearchData resets it, and the next and previous handlers move it after
 * re-reading the current conditions and recounting. Selecting a row enables the edit and delete
 * buttons, and CSV export fetches every page again before writing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;
using LorriTro.Common;
using LorriTro.MasterInfoServiceReference;
using LorriTro.SoftwareServiceReference;
using CyroRia018SearchData = LorriTro.SoftwareServiceReference.CyroRia018SearchData;
using Tbl0008Data = LorriTro.Com.Bean.Tbl0008Data;

namespace LorriTro
{
    public partial class CyroRia018Ctrl : UserControl
    {
        /// <summary>
        /// Shared main window, used here only to update the footer label with the hit count.
        /// </summary>
        FrmMain mainForm;
        /// <summary>
        /// One-based number of the page shown in the grid. SetSearchData resets it to 1.
        /// BtnNext_Click raises it only after a non-empty page arrives. BtnPrevious_Click lowers it
        /// once per successful request, so it can move past pages that have become empty.
        /// </summary>
        private int pageNo;

        public CyroRia018Ctrl()
        {
            InitializeComponent();

            // Both the search panel and the paging bar start hidden. The Load handler opens the
            // search panel, and the paging bar appears only once a search finds more than 50 rows.
            splitContainerParent.Panel1Collapsed = true;
            splitContainerChild.Panel2Collapsed = true;
            mainForm = FrmMain.GetInstance();
        }

        /// <summary>
        /// 「ソフトウェア管理」画面のLoadイベント
        /// </summary>
        private void CyroRia018Ctrl_Load(object sender, EventArgs e)
        {
            // Also wires the search control's SearchClick to BtnSearch_Click; the designer does
            // not make that connection.
            SysLog.MethodStartLog();
            
            // クリックイベントを追加
            CyroRia018SearchCtrl.SearchClick += new System.EventHandler(BtnSearch_Click);
            // DataGridView1のヘッダを中央揃えに設定
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // 文言明示化
            SetLiteral();

            // No search has run and no row is selected yet, so the buttons that need rows or a
            // selection start disabled until SetSearchData and SelectionChanged enable them.
            BtnCsvOut.Enabled = false;
            BtnDelete.Enabled = false;
            BtnModification.Enabled = false;
            // The search panel opens here, and the BtnSwitch caption set in SetLiteral is the one
            // BtnSwitch_Click uses for an open panel, so caption and panel agree from the start.
            splitContainerParent.Panel1Collapsed = false;
            // 期間設定欄の初期化
            SetCmbTerm();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 文言明示化メソッド
        /// </summary>
        public void SetLiteral()
        {
            SysLog.MethodStartLog();
            // Replaces the designer's fixed captions with resource strings. The three hidden
            // columns (indices 9 to 11) keep their designer captions because they are never shown.
            LblTitle.Text = Resource.IBITM_F018_00001;
            BtnNew.Text = Resource.IBITM_COM_00132;
            BtnModification.Text = Resource.IBITM_COM_00133;
            BtnDelete.Text = Resource.IBITM_COM_00134;
            BtnCsvOut.Text = Resource.IBITM_COM_00141;
            BtnSwitch.Text = Resource.IBITM_COM_00139;
            BtnPrevious.Text = Resource.IBITM_COM_00137;
            BtnNext.Text = Resource.IBITM_COM_00138;
            ColName.HeaderText = Resource.IBITM_COM_00041;
            ColVersion.HeaderText = Resource.IBITM_COM_00053;
            ColInstallSoftName.HeaderText = Resource.IBITM_COM_00057;
            ColSoftGroupName.HeaderText = Resource.IBITM_COM_00062;
            ColPublisher.HeaderText = Resource.IBITM_COM_00054;
            ColLink.HeaderText = Resource.IBITM_COM_00055;
            ColLicenceType.HeaderText = Resource.IBITM_COM_00056;
            ColManagement.HeaderText = Resource.IBITM_COM_00058;
            ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
            ColEssentialSoftware.HeaderText = Resource.IBITM_COM_00239;
            TabSearch.Text = Resource.IBITM_COM_00148;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 期間設定欄の初期化
        /// </summary>
        private void SetCmbTerm()
        {
            SysLog.MethodStartLog();

            try
            {
                // Fetches master data for the search control's term selector. A non-zero Code is
                // turned into an exception so it shares the catch path with transport failures. In
                // either case the selector is not filled, the screen stays usable and the user
                // sees an error.
                MasterInfoServiceSoapClient client = new MasterInfoServiceSoapClient();
                MasterResultData data = new MasterResultData();

                Response response = XmlUtility.DeserializeObject(client.GetMasterData()) as Response;
                if (response.Code == 0)
                {
                    data = response.Data as MasterResultData;
                    // 期間設定欄の初期化
                    CyroRia018SearchCtrl.SetCmbTerm(data);
                }
                else
                {
                    throw new Exception(response.Message);
                }

            }
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00124E, ex);
                MsgUtility.Error(Resource.MSG_00124E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「◀」⇔「▶」の切り替えボタンのクリックイベント
        /// </summary>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The caption follows the panel: IBITM_COM_00139 while the search panel is open and
            // IBITM_COM_00140 while it is collapsed. ExecInputCheck uses the same pairing when it
            // reopens the panel.
            if (splitContainerParent.Panel1Collapsed)
            {
                splitContainerParent.Panel1Collapsed = false;
                BtnSwitch.Text = Resource.IBITM_COM_00139; //◀

            }
            else
            {
                splitContainerParent.Panel1Collapsed = true;
                BtnSwitch.Text = Resource.IBITM_COM_00140; //▶

            }
            
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタンのクリックイベント
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Reads the conditions at the moment of the click; every later reload and page move
            // reads them again, so edited but unsearched conditions also affect paging.
            SysLog.MethodStartLog();

            //検索条件をFormから取り込む
            CyroRia018SearchData searchData = CyroRia018SearchCtrl.GetData();

            // 検索処理を実行
            SetSearchData(searchData);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 10-2-1. 画面データ設定処理
        /// </summary>
        /// <param name="searchData"> 検索条件 </param>
        private void SetSearchData(CyroRia018SearchData searchData)
        {
            // Runs a fresh search from page 1: validate, count matches, fetch the first page, then
            // set paging and button states from the count. It also serves as the reload after add,
            // edit and delete, which always returns the user to page 1.
            SysLog.MethodStartLog();

            // 入力チェック
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // 初期化
            dataGridView1.Rows.Clear();

            try
            {
                // 表示している行数
                int count = CountSoftware(searchData);

                // 表示しているページ数
                pageNo = 1;
                List<Tbl0008Data> list = new List<Tbl0008Data>();

                // With no matches no page is requested, and the grid stays empty from the Clear
                // above.
                if (count > 0)
                {
                    //画面表示するデータを取得
                    list = GetSoftwareList(searchData, pageNo);

                    // 50 is the page size this screen assumes here and in SaveFileDialog_FileOk. A
                    // count of 120 gives pages of 50, 50 and 20, so the paging bar shows with Next
                    // enabled. A count of exactly 50 fits on one page and hides the bar.
                    if(count > 50)
                    {
                        //ページング
                        splitContainerChild.Panel2Collapsed = false;
                        BtnNext.Enabled = true;

                    }
                    else
                    {
                        //ページング
                        splitContainerChild.Panel2Collapsed = true;
                        BtnNext.Enabled = false;
                    }

                    // 「前へ」ボタンを非活性にする
                    BtnPrevious.Enabled = false;

                    // CSV出力ボタンを活性にする
                    BtnCsvOut.Enabled = true;

                    SetData(list);
                }
                else
                {
                    //ページング
                    splitContainerChild.Panel2Collapsed = true;
                    // 「次へ」ボタンを非活性にする
                    BtnNext.Enabled = false;

                    // CSV出力ボタンを非活性にする
                    BtnCsvOut.Enabled = false;

                }
            }
            catch (Exception ex)
            {
                // Timeouts and unreachable endpoints are logged as fatal with the connection
                // message, and anything else as an error. The user sees the same search-failure
                // message in both cases.
                if (ex is TimeoutException|| ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00083E, ex);
                }
                // CSV出力ボタンを非活性にする
                BtnCsvOut.Enabled = false;
                splitContainerChild.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00083E);
            }

            // 「削除」、
            // 「登録内容変更」ボタンを非活性にする
            BtnDelete.Enabled = false;
            BtnModification.Enabled = false;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア管理画面でのデータ設定処理
        /// </summary>
        /// <param name="list"> ソフトソフトウェア管理画面に設定する情報 </param>
        public void SetData(List<Tbl0008Data> list)
        {
            // Fills the grid in the designer's column order: cell indices 0 to 12 map to ColName
            // through ColEssentialSoftware. Hidden cells 9, 10 and 11 hold the id, licence state
            // and exclusive-update timestamp that BtnDelete_Click and BtnModification_Click read
            // back. A null list leaves the grid empty.
            SysLog.MethodStartLog();

            // GridView行選択の時、ボタンを活性化対策
            dataGridView1.SelectionChanged -= SelectionChanged;

            // Detaching SelectionChanged beforehand keeps Clear and Rows.Add from firing it, so
            // the edit and delete buttons are not enabled while the grid is rebuilt.
            dataGridView1.Rows.Clear();
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    dataGridView1.Rows.Add();
                    dataGridView1.Rows[i].Cells[0].Value = list[i].Name;
                    dataGridView1.Rows[i].Cells[1].Value = list[i].Version;
                    dataGridView1.Rows[i].Cells[2].Value = list[i].InstallSoftName;
                    dataGridView1.Rows[i].Cells[3].Value = list[i].SoftGroupName;
                    dataGridView1.Rows[i].Cells[4].Value = list[i].Publisher;
                    // Link, Management and EssentialSoftware arrive as strings. Only the exact
                    // string "1" ticks the checkbox; anything else, including null, leaves it
                    // unticked.
                    if ("1".Equals(list[i].Link))
                    {
                        dataGridView1.Rows[i].Cells[5].Value = true;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[5].Value = false;
                    }
                    dataGridView1.Rows[i].Cells[6].Value = list[i].LicenceType;
                    if ("1".Equals(list[i].Management))
                    {
                        dataGridView1.Rows[i].Cells[7].Value = true;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[7].Value = false;
                    }
                    dataGridView1.Rows[i].Cells[8].Value = list[i].UpdateTime;
                    dataGridView1.Rows[i].Cells[9].Value = list[i].Id;
                    dataGridView1.Rows[i].Cells[10].Value = list[i].LicenceState;
                    dataGridView1.Rows[i].Cells[11].Value = list[i].FormatUpdateTime;
                    if (string.Equals(list[i].EssentialSoftware, "1"))
                    {
                        dataGridView1.Rows[i].Cells[12].Value = true;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[12].Value = false;
                    }
                }

            }

            // 初期表示の時、データグリットの選択はクリアする
            dataGridView1.ClearSelection();

            // GridView行選択の時、ボタンを活性化対策
            dataGridView1.SelectionChanged += SelectionChanged;

            // With the handler detached during the fill and the selection cleared before it is
            // reattached, the grid comes back with no row selected, which matches the disabled
            // edit and delete buttons the callers set.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// グリット行選択の時、ボタンを活性化
        /// </summary>
        private void SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Edit and delete both act on SelectedRows[0], so they are enabled only while this
            // single-select, full-row grid has a row selected.
            BtnModification.Enabled = ((DataGridView)sender).SelectedRows.Count > 0;
            BtnDelete.Enabled = ((DataGridView)sender).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェアクラスの件数取得
        /// </summary>
        /// <returns></returns>
        private int CountSoftware(CyroRia018SearchData searchData)
        {
            // Asks the service for the number of matches and shows it in the main form's footer.
            // Exceptions from the service call are not caught here and reach the caller's handler.
            // A non-zero Code resets the footer to 0 before throwing.
            int ret = 0;
            SoftwareServiceSoapClient client = new SoftwareServiceSoapClient();
            Response response = XmlUtility.DeserializeObject(client.Count(searchData)) as Response;

            if (response.Code == 0)
            {
                ret = int.Parse(response.Data.ToString());
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(ret));
                return ret;
            }
            else
            {
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                throw new Exception(response.Message);
            }
        }

        /// <summary>
        /// ソフトウェアクラスの取得
        /// </summary>
        /// <returns>ソフトソフトウェア管理画面に設定する情報</returns>
        private List<Tbl0008Data> GetSoftwareList(CyroRia018SearchData searchData, int pageNo)
        {
            // Returns one page of matches for the given page number. A non-zero Code becomes an
            // exception. On success the result is Data as a list, or null when Data holds some
            // other type, which SetData shows as an empty grid.
            List<Tbl0008Data> list = new List<Tbl0008Data>();

            SoftwareServiceSoapClient client = new SoftwareServiceSoapClient();
            Response response = XmlUtility.DeserializeObject(client.GetList(searchData, pageNo)) as Response;

            if (response.Code == 0)
            {
                return response.Data as List<Tbl0008Data>;
            }
            else
            {
                throw new Exception(response.Message);
            }
        }

        /// <summary>
        /// ソフトウェアを削除する処理
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Deletion goes ahead only when Confirm returns false and Prompt then returns true; a
            // true from Confirm leaves at once.
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    SoftwareServiceSoapClient client = new SoftwareServiceSoapClient();

                    // The button is enabled only while a row is selected, so SelectedRows[0]
                    // exists. Cell 9 holds the id and cell 11 the timestamp SetData stored for
                    // that row.
                    int id = int.Parse(dataGridView1.SelectedRows[0].Cells[9].Value.ToString());
                    //「最終変更日」が最新かチェックする用の日付
                    string strLatestDate = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[11].Value);

                    Response response = XmlUtility.DeserializeObject(client.Delete(id, strLatestDate)) as Response;

                    // A Data of -1 is reported as an error and the grid is not reloaded. Any other
                    // value counts as success and reruns the search with the current conditions,
                    // which goes back to page 1.
                    if (response.Code == 0)
                    {
                        // DeleteTbl0008メソッドからの戻り値
                        if (int.Parse(response.Data.ToString()) == -1)
                        {
                            MsgUtility.Error(Resource.MSG_00071E);
                        }
                        else
                        {
                            MsgUtility.Info(Resource.MSG_00007I);

                            CyroRia018SearchData searchData =CyroRia018SearchCtrl.GetData();

                            // 画面データ設定処理
                            SetSearchData(searchData);
                        }
                        
                    }
                    else if (response.Code == 2)
                    {
                        // Code 2 becomes a LockException so the catch block can show its own lock
                        // message instead of the general delete failure.
                        throw new LockException();
                    }
                    else
                    {
                        throw new Exception(response.Message);
                    }
                }
                catch (Exception ex)
                {
                    if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                    {
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                        MsgUtility.Error(Resource.MSG_00006E);
                    }
                    else if (ex is LockException)
                    {
                        SysLog.Error(Resource.MSG_00122E, ex);
                        MsgUtility.Error(Resource.MSG_00122E);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00006E, ex);
                        MsgUtility.Error(Resource.MSG_00006E);
                    }
                }
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 10-8-1. ｢新規登録」ボタン選択時
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Only a Cancel result from the dialog triggers a reload; any other result leaves the
            // grid as it is.
            CyroRia037 form = new CyroRia037();

            if (form.ShowDialog() == DialogResult.Cancel)
            {
                // 検索条件をFormから取り込む
                CyroRia018SearchData searchData = CyroRia018SearchCtrl.GetData();

                // 画面データ設定処理
                SetSearchData(searchData);

            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 10-9-1. 登録内容変更」ボタン選択時
        /// </summary>
        private void BtnModification_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            CyroRia037 form = new CyroRia037();

            // Copies the selected row into a Tbl0008Data for the edit dialog. Cells 5, 7 and 12
            // hold the bool values SetData stored, not the original strings, so the dialog
            // receives whatever FormatObToStr makes of a bool. Cell 6, the licence type, is not
            // copied.
            Tbl0008Data tbl0008Data = new Tbl0008Data();
            tbl0008Data.Name = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[0].Value);
            tbl0008Data.Version = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[1].Value);
            tbl0008Data.InstallSoftName = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[2].Value);
            tbl0008Data.SoftGroupName = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[3].Value);
            tbl0008Data.Publisher = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[4].Value);
            tbl0008Data.Link = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[5].Value);
            tbl0008Data.Management = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[7].Value);
            tbl0008Data.UpdateTime = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[8].Value);
            tbl0008Data.Id = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[9].Value);
            tbl0008Data.LicenceState = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[10].Value);
            tbl0008Data.FormatUpdateTime = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[11].Value);
            tbl0008Data.EssentialSoftware = CommUtility.FormatObToStr(dataGridView1.SelectedRows[0].Cells[12].Value);
            // Unlike BtnNew_Click, the grid is reloaded after the dialog closes whatever its
            // result, rerunning the current search from page 1.
            form.SetTbl0008Data(tbl0008Data);

            // ダイアログを開く
            form.ShowDialog();

            // 検索条件をFormから取り込む
            CyroRia018SearchData searchData = CyroRia018SearchCtrl.GetData();

            // 画面データ設定処理
            SetSearchData(searchData);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ｢CSV出力」ボタン選択時
        /// </summary>
        private void BtnCsvOut_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The export runs in SaveFileDialog_FileOk, which fires only when the user confirms a
            // file name. Clearing FileName stops the previous export's name from being offered
            // again.
            saveForm018FileDialog.FileName = string.Empty;
            saveForm018FileDialog.Filter = Resource.IBITM_F008_00007;
            // ダイアログを開く
            saveForm018FileDialog.ShowDialog();

            SysLog.MethodEndLog();
        }


        /// <summary>
        /// ダイアログを開き後の処理
        /// </summary>
        private void SaveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Exports every match for the current search conditions, not only the page on screen.
            // All pages are read into memory before the file is opened, so a service failure
            // writes no file.
            SysLog.MethodStartLog();
            // 入力チェック
            if (!ExecInputCheck())
            {
                // Returning here leaves e.Cancel unset, so the dialog still closes and nothing is
                // written.
                SysLog.MethodEndLog();
                return;
            }

            List<Tbl0008Data> dataList = new List<Tbl0008Data>();

            try
            {
                SoftwareServiceSoapClient client = new SoftwareServiceSoapClient();
                CyroRia018SearchData searchData = CyroRia018SearchCtrl.GetData();

                // Requests pages from 1 upward until one comes back with fewer than 50 rows or as
                // null. For 120 matches, pages 1, 2 and 3 return 50, 50 and 20 rows, and the loop
                // stops after page 3. For exactly 100 matches it asks for page 3 and stops on that
                // empty list.
                int i = 1;
                while (true)
                {
                    List<Tbl0008Data> list = null;

                    Response response = XmlUtility.DeserializeObject(client.GetList(searchData, i)) as Response;

                    if (response.Code == 0)
                    {
                        list = response.Data as List<Tbl0008Data>;
                    }
                    else
                    {
                        throw new Exception(response.Message);
                    }

                    if (list != null)
                    {
                        for (int j = 0; j < list.Count; j++)
                        {
                            dataList.Add(list[j]);
                        }

                        if (list.Count < 50)
                        {
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                    i++;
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
                    SysLog.Error(Resource.MSG_00047E, ex);
                }
                MsgUtility.Error(Resource.MSG_00047E);
                SysLog.MethodEndLog();
                return;
            }

            // The header captions are the same resources SetLiteral puts on the ten visible grid
            // columns, in the same order, so each data row below must add its ten values in that
            // order.
            try
            {
                // CSV出力
                using (CsvWriter writer = new CsvWriter(saveForm018FileDialog.FileName))
                {
                    // 列見出し
                    writer.WriteLine(new string[] {
                            Resource.IBITM_COM_00041,
                            Resource.IBITM_COM_00053,
                            Resource.IBITM_COM_00057,
                            Resource.IBITM_COM_00062,
                            Resource.IBITM_COM_00054,
                            Resource.IBITM_COM_00055,
                            Resource.IBITM_COM_00056,
                            Resource.IBITM_COM_00058,
                            Resource.IBITM_COM_00032,
                            Resource.IBITM_COM_00239
                        });

                    foreach (Tbl0008Data tbl0008Data in dataList)
                    {
                        List<string> sbData = new List<string>();

                        sbData.Add(tbl0008Data.Name);
                        sbData.Add(tbl0008Data.Version);
                        sbData.Add(tbl0008Data.InstallSoftName);
                        sbData.Add(tbl0008Data.SoftGroupName);
                        sbData.Add(tbl0008Data.Publisher);
                        sbData.Add(tbl0008Data.Link);
                        sbData.Add(tbl0008Data.LicenceType);
                        // Management is written as a caption, IBITM_COM_00058 for "1" and
                        // IBITM_COM_00226 otherwise. Link and EssentialSoftware are written as
                        // their raw strings.
                        if ("1".Equals(tbl0008Data.Management))
                        {
                            sbData.Add(Resource.IBITM_COM_00058);
                        }
                        else
                        {
                            sbData.Add(Resource.IBITM_COM_00226);
                        }
                        sbData.Add(tbl0008Data.UpdateTime);
                        sbData.Add(tbl0008Data.EssentialSoftware);

                        writer.WriteLine(sbData);
                    }
                }

            }
            catch (Exception ex)
            {
                // Write failures are always logged as errors, never as fatal, and the success
                // message is skipped.
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);

                SysLog.MethodEndLog();
                return;

            }

            MsgUtility.Info(Resource.MSG_00046I);

            SysLog.MethodEndLog();
        }


        /// <summary>
        /// ｢前へ」ボタン選択時
        /// </summary>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 入力チェック
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // Moves back to the nearest earlier page that still has rows. The count is taken again
            // first so the footer shows current data. If that count call throws, count stays 0 and
            // the catch block shows 0 in the footer.
            int count = 0;

            try
            {
                SoftwareServiceSoapClient client = new SoftwareServiceSoapClient();
                CyroRia018SearchData searchData = CyroRia018SearchCtrl.GetData();

                List<Tbl0008Data> list = new List<Tbl0008Data>();

                // ソフトウェアクラスの件数取得
                count = CountSoftware(searchData);

                if (count > 0)
                {
                    bool found = false;
                    // pageNo drops by one on each successful request even when the page is empty,
                    // so pages that have emptied since the last count are skipped. From page 3
                    // with page 2 now empty, the loop moves to 2, then requests page 1 and shows
                    // it with pageNo at 1. If every earlier page is empty, the info message
                    // appears and pageNo ends at 1.
                    do
                    {
                        Response response = XmlUtility.DeserializeObject(client.GetList(searchData, pageNo - 1)) as Response;

                        if (response.Code == 0)
                        {
                            pageNo--;
                            list = response.Data as List<Tbl0008Data>;
                        }
                        else
                        {
                            throw new Exception(response.Message);
                        }

                        if (list.Count > 0)
                        {
                            SetData(list);
                            found = true;
                            break;
                        }
                    } while (pageNo > 1);

                    if (!found)
                    {
                        MsgUtility.Info(Resource.MSG_00074I);
                    }
                }
                else
                {
                    // No matches remain, so the grid and paging bar are cleared as in
                    // SetSearchData; pageNo keeps its value.
                    dataGridView1.Rows.Clear();
                    splitContainerChild.Panel2Collapsed = true;
                    BtnCsvOut.Enabled = false;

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
                    SysLog.Error(Resource.MSG_00083E, ex);
                }
                dataGridView1.Rows.Clear();
                splitContainerChild.Panel2Collapsed = true;
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));

                MsgUtility.Error(Resource.MSG_00083E);

            }

            // Previous is disabled only once page 1 is reached; the Next button's state is not
            // changed here.
            if (pageNo <= 1)
            {
                BtnPrevious.Enabled = false;
            }

            // 「削除」、
            // 「登録内容変更」ボタンを非活性にする
            BtnDelete.Enabled = false;
            BtnModification.Enabled = false;

            SysLog.MethodEndLog();
        }


        /// <summary>
        /// ｢次へ」ボタン選択時
        /// </summary>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // 入力チェック
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }
            // Shows the page after pageNo. pageNo advances only when that page has rows. An empty
            // page, as after the last one, keeps the current rows and pageNo and shows an info
            // message. Next is never disabled here, so the user finds the end through that
            // message.
            int count = 0;

            try
            {
                SoftwareServiceSoapClient client = new SoftwareServiceSoapClient();
                CyroRia018SearchData searchData = CyroRia018SearchCtrl.GetData();

                List<Tbl0008Data> list = null;

                // ソフトウェアクラスの件数取得
                count = CountSoftware(searchData);

                if (count > 0)
                {
                    Response response = XmlUtility.DeserializeObject(client.GetList(searchData, pageNo + 1)) as Response;

                    if (response.Code == 0)
                    {
                        list = response.Data as List<Tbl0008Data>;

                        if (list.Count > 0)
                        {
                            pageNo++;
                            SetData(list);
                            // Any page after the first can go back, so Previous is enabled. Edit
                            // and delete are disabled because SetData leaves no row selected.
                            BtnPrevious.Enabled = true;

                            // 「削除」、
                            // 「登録内容変更」ボタンを非活性にする
                            BtnDelete.Enabled = false;
                            BtnModification.Enabled = false;
                        }
                        else
                        {
                            MsgUtility.Info(Resource.MSG_00073I);
                        }
                    }
                    else
                    {
                        throw new Exception(response.Message);
                    }
                }
                else
                {
                    dataGridView1.Rows.Clear();
                    splitContainerChild.Panel2Collapsed = true;
                    BtnCsvOut.Enabled = false;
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
                    SysLog.Error(Resource.MSG_00083E, ex);
                }
                // On failure the grid is emptied and the paging bar hidden, but pageNo keeps its
                // value until the next search resets it.
                dataGridView1.Rows.Clear();

                MsgUtility.Error(Resource.MSG_00083E);
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
                splitContainerChild.Panel2Collapsed = true;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力チェックメソッド
        /// </summary>
        /// <returns></returns>
        private bool ExecInputCheck()
        {
            SysLog.MethodStartLog();

            // Validation is delegated to the search control. On failure the search panel reopens
            // with its caption set to the open state so the user can see the invalid input, and
            // callers return without contacting the service.
            if (!CyroRia018SearchCtrl.CheckInputValue())
            {
                // パネルが閉じている場合は開く
                if (splitContainerParent.Panel1Collapsed)
                {
                    splitContainerParent.Panel1Collapsed = false;
                    BtnSwitch.Text = Resource.IBITM_COM_00139; //◀
                }

                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }
    }
}
