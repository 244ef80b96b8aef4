/*
 * Lists employees that match the embedded search control's criteria in a grid, one server page at
 * a time, and drives create, edit, delete and CSV export through SOAP services. A search, a
 * department picked in the tree, or a return from the edit dialog goes through SearchData.
 * SearchData resets pageNo to 1, asks CountEmp for the total, then has GetEmpList fill the grid.
 * Previous and Next move pageNo only after the requested page comes back with rows. Export is
 * chained: the save dialog's FileOk starts a timer whose first tick opens a modal progress form,
 * and a nested tick inside that form fetches every page, writes the file and closes the form.
 * Service replies are Response objects whose Code 0 means success.
 */
using LorriTro.Com.Function;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Sql;
using LorriTro.Common;
using LorriTro.DepartmentsServiceReference;
using LorriTro.UserManageServiceReference;
using CyroRia027SearchData = LorriTro.UserManageServiceReference.CyroRia027SearchData;

namespace LorriTro
{
    /// <summary>
    /// State shared by the handlers lives in the fields below: pageNo for paging, and searchTimer
    /// plus frmProgress for the export hand-off. The search control's SearchClick and AfterSelect
    /// events are subscribed in Load, so no search from it reaches this control before Load has
    /// run.
    /// </summary>
    public class CyroRia027Ctrl : UserControl
    {
        /// <summary>
        /// Main window instance, used here to write the current result count into its footer label.
        /// </summary>
        private FrmMain mainForm;
        /// <summary>
        /// Current 1-based page in the grid. SearchData resets it to 1, and the pager handlers
        /// change it only after GetEmpList returns rows for the neighbouring page, so an empty or
        /// failed move leaves it unchanged.
        /// </summary>
        private int pageNo = 1;
        /// <summary>
        /// Rows of the most recent page that came back non-empty; an empty page leaves it as it
        /// was.
        /// </summary>
        private List<Com.Bean.Tbl0007Data> resultList;
        /// <summary>
        /// Created in Load with a 10 ms interval, started by the save dialog's FileOk and stopped
        /// by the second tick; it moves the export out of the dialog's event into timer ticks.
        /// </summary>
        private Timer searchTimer;
        /// <summary>
        /// Progress form for a running export, and also the tick handler's state flag: null means
        /// the next tick opens it, and non-null means the export runs now. ExecuteCSVOut reports
        /// progress through it, so it must be set before that method runs.
        /// </summary>
        private FrmProgress frmProgress;

        private IContainer components = null;
        private SplitContainer SplitContainerSuper;
        private TableLayoutPanel TableMain;
        private Button BtnSwitch;
        private Label LblTitle;
        private SplitContainer splitContainer2;
        private DataGridView DgvEmployees;
        private TableLayoutPanel TablePager;
        private Button BtnPrevious;
        private Button BtnNext;
        private TableLayoutPanel TableBottom;
        private FlowLayoutPanel FlowLayoutLeft;
        private Button BtnDelete;
        private FlowLayoutPanel FlowLayoutRight;
        private Button BtnCsvOut;
        private Button BtnUpdate;
        private Button BtnNew;
        private CyroRia027SearchCtrl EmployeesSearchCtrl;
        private SplitContainer SplitContainerChild;
        private SaveFileDialog CyroRia027saveFileDialog_FileOk;
        private DataGridViewTextBoxColumn ColCode;
        private DataGridViewTextBoxColumn ColName;
        private DataGridViewTextBoxColumn ColNameEn;
        private DataGridViewTextBoxColumn ColDeptCode;
        private DataGridViewTextBoxColumn ColDeptName;
        private DataGridViewTextBoxColumn ColUpdate;
        private DataGridViewTextBoxColumn ColFormatUpdateTime;
        private DataGridViewTextBoxColumn ColId;

        /// <summary>
        /// Builds the designer controls and caches the main form; grid data, the department tree
        /// and the search-control events are all set up later in Load.
        /// </summary>
        public CyroRia027Ctrl()
        {
            InitializeComponent();
            mainForm = FrmMain.GetInstance();
        }

        #region event and tool
        /// <summary>
        /// Runs when the control loads. It hooks the search control's events, applies resource
        /// texts, prepares the export timer and fills the department tree. It ends with the pager
        /// hidden and update, delete and CSV disabled, because the grid is still empty.
        /// </summary>
        private void CyroRia027Ctrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //検索
            this.EmployeesSearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);
            //検索
            this.EmployeesSearchCtrl.AfterSelect += new TreeViewEventHandler(this.EmployeesSearchCtrl_AfterSelect);
            //リテラル
            this.SetLiteral();
            //タイマー
            searchTimer = new Timer();
            // Ticks 10 ms apart; the first tick opens the progress form, and the next one,
            // arriving inside that form's modal loop, runs the export.
            searchTimer.Interval = 10;
            searchTimer.Tick += new EventHandler(SearchTimer_Tick);

            //部署
            List<Tbl0006Data> deptList = GetDeptData();
            // GetDeptData returns an empty list after showing its own error, so the tree is filled
            // only when departments came back.
            if (deptList.Count > 0)
            {
                EmployeesSearchCtrl.SetTreeDept(deptList);
            }

            // The pager row stays hidden until SearchData finds more than 50 matches.
            splitContainer2.Panel2Collapsed = true;

            BtnUpdate.Enabled = false;
            BtnDelete.Enabled = false;
            BtnCsvOut.Enabled = false;
                        
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// リテラル設定
        /// </summary>
        public void SetLiteral() 
        {
            SysLog.MethodStartLog();

            // Replaces the designer's fixed header and button texts with resource strings. Only
            // the six visible columns get one; the hidden ColFormatUpdateTime and ColId keep their
            // designer headers, and the title label and BtnSwitch keep theirs.
            ColCode.HeaderText = Resource.IBITM_COM_00176;
            ColName.HeaderText = Resource.IBITM_COM_00177;
            ColNameEn.HeaderText = Resource.IBITM_COM_00103;
            ColDeptCode.HeaderText = Resource.IBITM_COM_00010;
            ColDeptName.HeaderText = Resource.IBITM_COM_00200;
            ColUpdate.HeaderText = Resource.IBITM_COM_00032;
            BtnNext.Text = Resource.IBITM_COM_00138;
            BtnPrevious.Text = Resource.IBITM_COM_00137;
            BtnCsvOut.Text = Resource.IBITM_COM_00141;
            BtnUpdate.Text = Resource.IBITM_COM_00133;
            BtnNew.Text = Resource.IBITM_COM_00132;
            BtnDelete.Text = Resource.IBITM_COM_00134;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 部署のクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmployeesSearchCtrl_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SysLog.MethodStartLog();

            // Handles a department picked in the search control's tree. Once the inputs pass
            // InpuCheck, the node becomes the department criterion and a fresh search runs from
            // page 1.
            string error = string.Empty;

            // When the input check fails, a collapsed search panel is re-opened before the message
            // InpuCheck wrote into error is shown, and no search is made.
            if (!this.EmployeesSearchCtrl.InpuCheck(ref error))
            {
                if (this.SplitContainerSuper.Panel1Collapsed)
                {
                    this.SplitContainerSuper.Panel1Collapsed = false;
                    BtnSwitch.Text = Resource.IBITM_COM_00140;
                }
                MsgUtility.Error(error);
                SysLog.MethodEndLog();
                return;
            }

            try
            {

                // The node's Tag is taken as the department code; a node whose Tag is null throws
                // here and lands in the catch below.
                string deptCode = e.Node.Tag.ToString();
                // A node captioned 未登録 is searched with the code -1 in place of its Tag, and its
                // caption is passed along unchanged.
                if (e.Node.Text.ToString().Equals("未登録"))
                {
                    deptCode = "-1";
                }
                EmployeesSearchCtrl.SetDeptAttribute(deptCode, e.Node.Text.ToString());
                SearchData();

            } catch (Exception ex)
            {
                // TimeoutException, EntryPointNotFoundException and EndpointNotFoundException are
                // logged as fatal with MSG_00011F, and anything else as an error; the user sees
                // MSG_00085E either way.
                if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00085E, ex);
                }
                
                // Clears the grid, hides the pager and disables update, delete and CSV, which
                // leaves the same screen as a search with no hits.
                this.DgvEmployees.Rows.Clear();
                this.splitContainer2.Panel2Collapsed = true;
                this.BtnUpdate.Enabled = false;
                this.BtnDelete.Enabled = false;
                this.BtnCsvOut.Enabled = false;
                MsgUtility.Error(Resource.MSG_00085E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 部署情報の取得
        /// </summary>
        /// <returns></returns>
        private List<Tbl0006Data> GetDeptData()
        {
            SysLog.MethodStartLog();
            // Returns the departments for the tree. On any failure it logs, shows MSG_00045E with
            // the failure text, and ends with the empty list created here.
            List<Tbl0006Data> resultData = new List<Tbl0006Data>();

            try
            {
                DepartmentsServiceSoapClient service = new DepartmentsServiceSoapClient();
                int flag = 0;   //部署フラグ（0:所属部署</br>1:原籍部署）
                //服务端执行
                Response response = XmlUtility.DeserializeObject(service.GetDeptData(null, flag)) as Response;
                // Code 0 is success; any other code is rethrown with the server's message, so the
                // catch below formats that message into MSG_00045E.
                if (response.Code == 0)
                {
                    resultData = response.Data as List<Tbl0006Data>;
                    SysLog.MethodEndLog();
                    return resultData;
                }
                else
                {
                    throw new System.Exception(response.Message);
                }

            } catch (Exception ex)
            {
                if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00045E.FormatSelf(ex.Message), ex);
                }
                
                MsgUtility.Error(Resource.MSG_00045E.FormatSelf(ex.Message));
            }

            SysLog.MethodEndLog();
            // Reached only through the catch, so this is always the empty list created above.
            return resultData;
        }

        /// <summary>
        /// 表示・非表示切替ボタン
        /// </summary>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Toggles the search panel; this handler sets IBITM_COM_00139 on the button when it
            // opens the panel and IBITM_COM_00140 when it closes it.
            if (this.SplitContainerSuper.Panel1Collapsed)
            {
                //検索パネルを表示する
                this.SplitContainerSuper.Panel1Collapsed = false;
                this.BtnSwitch.Text = Resource.IBITM_COM_00139;
            }
            else
            {
                //検索パネルを表示しない
                this.SplitContainerSuper.Panel1Collapsed = true;
                this.BtnSwitch.Text = Resource.IBITM_COM_00140;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Runs when the search control raises SearchClick. It uses the same checks and error
        /// handling as a department pick, but leaves the department criterion as the search control
        /// already holds it.
        /// </summary>
        public void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            string error = string.Empty;
            if (!EmployeesSearchCtrl.InpuCheck(ref error))
            {
                if (SplitContainerSuper.Panel1Collapsed)
                {
                    SplitContainerSuper.Panel1Collapsed = false;
                    BtnSwitch.Text = Resource.IBITM_COM_00140;
                }
                MsgUtility.Error(error);
                SysLog.MethodEndLog();
                return;
            }

            try
            {

                SearchData();

            } catch (Exception ex)
            {
                if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00085E, ex);
                }
                
                this.DgvEmployees.Rows.Clear();
                this.splitContainer2.Panel2Collapsed = true;
                this.BtnUpdate.Enabled = false;
                this.BtnDelete.Enabled = false;
                this.BtnCsvOut.Enabled = false;
                MsgUtility.Error(Resource.MSG_00085E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索実行
        /// </summary>
        private void SearchData()
        {
            SysLog.MethodStartLog();

            pageNo = 1;//検索処理は最初のページからする
            // The grid is cleared and the footer set to 0 before any service call, so if CountEmp
            // fails the screen stays empty with a zero count.
            this.DgvEmployees.Rows.Clear();
            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));

            // CountEmp also returns 0 after a service failure, so that case takes the same branch
            // as no hits.
            int count = CountEmp();
            if (count == 0)
            {
                this.splitContainer2.Panel2Collapsed = true;
                this.BtnDelete.Enabled = false;
                this.BtnCsvOut.Enabled = false;
                this.BtnUpdate.Enabled = false;
            }
            else
            {
                // Page 1 is loaded before the pager decision. With a count of 51 the pager appears
                // with Previous disabled; with exactly 50 it stays hidden, because the check is
                // strictly greater than 50.
                GetEmpList(pageNo);
                //検索件数が50件以上のときに、ページネーション機能を有効化
                if (count > 50)
                {
                    this.splitContainer2.Panel2Collapsed = false;
                    //最初のページのため、「前へ」ボタンは無効化にする
                    this.BtnPrevious.Enabled = false;
                    this.BtnNext.Enabled = true;
                }
                else
                {
                    this.splitContainer2.Panel2Collapsed = true;
                }

            }
            
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 従業員の件数を取得する
        /// </summary>
        /// <returns></returns>
        private int CountEmp()
        {
            // Asks the service how many employees match the search control's current criteria and
            // shows that number in the footer. Any failure is handled here: the buttons and pager
            // are reset, MSG_00290E is shown, and callers get 0 just as for no hits.
            int count = 0;
            try
            {
                UserManageServiceSoapClient service = new UserManageServiceSoapClient();
                CyroRia027SearchData searchData = new CyroRia027SearchData();
                searchData = EmployeesSearchCtrl.GetData();
                //服务端执行
                Response response = XmlUtility.DeserializeObject(service.GetEmpCount(searchData)) as Response;
                if (response.Code == 0)
                {
                    // Data is converted through its string form, so a boxed number and numeric
                    // text both parse; non-numeric text throws FormatException, and a null Data
                    // throws too, both caught below.
                    count = int.Parse(response.Data.ToString());
                    mainForm.SetFooterLabel( Resource.IBITM_COM_00213.FormatSelf(count));
                }
                else
                {
                    throw new System.Exception(response.Message);
                }

            } catch (Exception ex)
            {
                if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }
                
                // Rows already in the grid are kept here; only the selection is cleared, the pager
                // hidden, the buttons disabled and the footer reset.
                this.DgvEmployees.ClearSelection();
                this.splitContainer2.Panel2Collapsed = true;
                MsgUtility.Error(Resource.MSG_00290E);
                this.BtnCsvOut.Enabled = false;
                this.BtnDelete.Enabled = false;
                this.BtnUpdate.Enabled = false;
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
            }
            return count;
        }

        /// <summary>
        /// 従業員一覧の取得
        /// </summary>
        /// <param name="tryPageNo"></param>
        /// <returns></returns>
        private int GetEmpList(int tryPageNo)
        {
            //リターンコード
            int returnCode = 0;
            // Loads one page for the current criteria into the grid and returns its row count, or
            // 0 for an empty page or any failure. Callers treat a positive result as proof that
            // tryPageNo exists before moving pageNo to it.
            try
            {
                UserManageServiceSoapClient service = new UserManageServiceSoapClient();
                CyroRia027SearchData searchData = new CyroRia027SearchData();
                searchData = EmployeesSearchCtrl.GetData();
                //服务端执行
                Response response = XmlUtility.DeserializeObject(service.GetEmpInfo(searchData, tryPageNo)) as Response;
                if (response.Code == 0)
                {

                    // If Data is not a list of this type, the cast yields null, Count throws, and
                    // the catch below handles it as a failure.
                    List<Com.Bean.Tbl0007Data> resultData = response.Data as List<Com.Bean.Tbl0007Data>;
                    //グリッドビューにデータを追加
                    if (resultData.Count > 0)
                    {
                        // The grid is cleared only when rows came back, so asking for a page past
                        // the end leaves the current page on screen. Clearing also keeps each new
                        // row's index equal to the loop index below.
                        this.DgvEmployees.Rows.Clear();
                        resultList = resultData;
                    }
                    for (int index = 0; index < resultData.Count; index++)
                    {
                        this.DgvEmployees.Rows.Add();
                        // Cells are addressed by column Name; the hidden ColFormatUpdateTime and
                        // ColId cells carry the values that GetSelectInfo and the delete handler
                        // read back later.
                        this.DgvEmployees.Rows[index].Cells["ColId"].Value = resultData[index].Id;
                        this.DgvEmployees.Rows[index].Cells["ColCode"].Value = resultData[index].Code;
                        this.DgvEmployees.Rows[index].Cells["ColName"].Value = resultData[index].Name_Jp;
                        this.DgvEmployees.Rows[index].Cells["ColNameEn"].Value = resultData[index].Name_En;
                        this.DgvEmployees.Rows[index].Cells["ColDeptCode"].Value = resultData[index].DeptCode;
                        this.DgvEmployees.Rows[index].Cells["ColDeptName"].Value = resultData[index].DeptName;
                        this.DgvEmployees.Rows[index].Cells["ColUpdate"].Value = resultData[index].UpdateTime;
                        this.DgvEmployees.Rows[index].Cells["ColFormatUpdateTime"].Value = resultData[index].LastUpdateTime;

                    }
                    
                    // ClearSelection raises SelectionChanged, which sets Update and Delete from the
                    // selection; both are also turned off here after it, so they stay off with
                    // nothing selected.
                    this.DgvEmployees.ClearSelection();
                    this.BtnUpdate.Enabled = false;
                    this.BtnDelete.Enabled = false;
                    // CSV is enabled whenever the call succeeds, even for an empty page;
                    // ExecuteCSVOut re-reads the total itself and stops with MSG_00067E when it is
                    // 0.
                    this.BtnCsvOut.Enabled = true;
                    // For example, a last page holding 20 rows returns 20, which lets
                    // BtnNext_Click advance pageNo.
                    returnCode = resultData.Count;

                }
                else
                {
                    throw new System.Exception(response.Message);
                }

            } catch (Exception ex)
            {
                if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }
                
                // Rows already shown stay in place; only the selection, pager and buttons are
                // reset, and the footer goes back to 0.
                this.DgvEmployees.ClearSelection();
                this.splitContainer2.Panel2Collapsed = true;

                MsgUtility.Error(Resource.MSG_00290E);
                this.BtnCsvOut.Enabled = false;
                this.BtnDelete.Enabled = false;
                this.BtnUpdate.Enabled = false;
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
            }
            return returnCode;
        }

        /// <summary>
        /// タイマートリガー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Two ticks finish one export. The first tick finds no progress form, creates it and
            // blocks in ShowDialog. The timer keeps firing because the modal loop still pumps
            // messages, so the second tick arrives inside that loop, runs the export with the form
            // on screen, and closes it, which lets the first tick's ShowDialog return.
            if (frmProgress == null)
            {
                frmProgress = new FrmProgress();
                frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf(0));
                frmProgress.ShowDialog();
            }
            else
            {
                // Stopping first keeps further ticks from re-entering while the export's DoEvents
                // calls pump messages.
                searchTimer.Stop();
                ExecuteCSVOut(sender,e);
                frmProgress.Close();
                // Reset so that the next FileOk starts again with a new progress form.
                frmProgress = null;
            }

            SysLog.MethodEndLog();
        }


        #endregion

        #region event

        #region command

        #region toolbarItem

        /// <summary>
        /// 新規ボタンのクリックイベント
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Opens the edit dialog with an empty record whose Code is the empty string. However
            // the dialog closes, the list is searched again from page 1.
            CyroRia040 cyroRia040 = new CyroRia040();
            UserManageServiceReference.Tbl0007Data assetInfo = new UserManageServiceReference.Tbl0007Data();
            assetInfo.Code = string.Empty;
            cyroRia040.SetAssetData(assetInfo);
            //CyroRia040
            cyroRia040.ShowDialog();

            SearchData();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 表のクリックイベント
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void DgvEmployees_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Any selection change, including one raised by ClearSelection, turns both on only
            // while a row is selected; GetEmpList also turns them off after loading a page.
            this.BtnUpdate.Enabled = this.DgvEmployees.SelectedRows.Count > 0;
            this.BtnDelete.Enabled = this.DgvEmployees.SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 登録内容変更
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            CyroRia040 cyroRia040 = new CyroRia040();
            // GetSelectInfo reads SelectedRows[0], including the hidden Id and timestamp; the
            // button is enabled only while a row is selected.
            UserManageServiceReference.Tbl0007Data assetInfo = GetSelectInfo();
            cyroRia040.SetAssetData(assetInfo);
            //CyroRia040
            cyroRia040.ShowDialog();

            // Re-searching returns the list to page 1, even when the edited row was on a later
            // page.
            SearchData();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// CSV出力
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void BtnCsvOut_Click(object sender, EventArgs e)
        {
            // FileName is cleared so the dialog starts without the previous export's path. Nothing
            // is exported here: a confirmed name raises FileOk, which starts the timer, and a
            // cancelled dialog does nothing further.
            SysLog.MethodStartLog();
            //SaveFileDialog
            this.CyroRia027saveFileDialog_FileOk.FileName = string.Empty;
            this.CyroRia027saveFileDialog_FileOk.Filter = Resource.IBITM_F008_00007;
            this.CyroRia027saveFileDialog_FileOk.ShowDialog();
            
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Raised when the user confirms a file name; starting the timer moves the export out of
        /// this event into timer ticks that run after it returns.
        /// </summary>
        private void SaveForm027FileDialog_FileOk(object sender, CancelEventArgs e)
        {
            SysLog.MethodStartLog();

            searchTimer.Start();

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 削除
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();


            // A true answer to the MSG_00049W confirmation ends the handler with nothing deleted;
            // deletion goes ahead only when it returns false and the MSG_00005I prompt returns
            // true.
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }
            if (MsgUtility.Prompt(Resource.MSG_00005I))//情報を削除します。よろしいですか。
            {
                try
                {
                    UserManageServiceSoapClient service = new UserManageServiceSoapClient();
                    // The code and the hidden timestamp come from SelectedRows[0], so a selected
                    // row is required; the button is enabled only then.
                    UserManageServiceReference.Tbl0007Data model = new UserManageServiceReference.Tbl0007Data();
                    //ユーザーコード
                    model.Code = this.DgvEmployees.SelectedRows[0].Cells["ColCode"].Value.ToString();
                    //排他用日付
                    model.LastUpdateTime = this.DgvEmployees.SelectedRows[0].Cells["ColFormatUpdateTime"].Value.ToString();
                   
                    // CheckUseEmployeeCode runs before Delete. A number above 0 in its Data blocks
                    // the delete with MSG_00287E, and no Delete call is made.
                    Response resCheckUse = XmlUtility.DeserializeObject(service.CheckUseEmployeeCode(model.Code)) as Response;
                    if (resCheckUse.Code == 0)
                    {
                        if (int.Parse(resCheckUse.Data.ToString()) > 0)
                        {
                            MsgUtility.Error(Resource.MSG_00287E);
                        }
                        else
                        {
                            //服务端执行
                            Response response = XmlUtility.DeserializeObject(service.Delete(model)) as Response;
                            // Code 2 from either call is raised as LockException and shown through
                            // the catch as MSG_00122E.
                            if (response.Code == 0)
                            {

                                MsgUtility.Info(Resource.MSG_00007I);
                                // After a successful delete the search runs again, so the list
                                // reloads from page 1.
                                this.SearchData();
                            }
                            else if (response.Code == 2)
                            {
                                //排他エラー
                                throw new LockException();
                            }
                            else
                            {
                                // Any code other than 0 or 2 is logged and shown with the server
                                // message inside MSG_00006E; nothing is thrown, so no catch branch
                                // runs.
                                SysLog.Error(response.Message);
                                MsgUtility.Error(Resource.MSG_00006E.FormatSelf(response.Message));
                            }
                        }

                    }
                    else if (resCheckUse.Code == 2)
                    {
                        //排他エラー
                        throw new LockException();
                    }
                    else
                    {
                        SysLog.Error(resCheckUse.Message);
                        MsgUtility.Error(Resource.MSG_00006E.FormatSelf(resCheckUse.Message));
                    }

                }
                catch (Exception ex)
                {
                    // Transport failures and other exceptions both show MSG_00006E, and
                    // LockException shows MSG_00122E; the list is not reloaded after any of them.
                    if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                    {
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                        MsgUtility.Error(Resource.MSG_00006E);
                    }
                    else if(ex is LockException)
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
            else
            {
                SysLog.MethodEndLog();
                return;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「次へ」ボタンのクリックイベント
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            string checkResult = string.Empty;
            // A failed input check returns here without showing any message.
            if (!EmployeesSearchCtrl.InpuCheck(ref checkResult))
            {
                SysLog.MethodEndLog();
                return;
            }

            // The total is counted again before each move, so the footer shows the current total,
            // and a list that has become empty is cleared instead of paged.
            int count = CountEmp();
            if (count == 0)
            {
                //グリッドビューにデータを追加
                this.DgvEmployees.Rows.Clear();
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                this.splitContainer2.Panel2Collapsed = true;
                this.BtnDelete.Enabled = false;
                this.BtnCsvOut.Enabled = false;
                this.BtnUpdate.Enabled = false;
            }
            else if (GetEmpList(pageNo + 1) > 0)
            {
                // Example: on page 2 of 120 hits, page 3 returns 20 rows, so pageNo becomes 3 and
                // Previous is enabled. If the next Next gets 0 rows for page 4, page 3 stays on
                // screen and MSG_00073I is shown.
                pageNo += 1;
                this.BtnPrevious.Enabled = true;
                this.BtnDelete.Enabled = false;
                this.BtnUpdate.Enabled = false;
            }
            else
            {
                MsgUtility.Info(Resource.MSG_00073I);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「前へ」ボタンのクリックイベント
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            string checkResult = string.Empty;
            // Mirrors BtnNext_Click, including the silent return on failed input and the recount
            // before moving.
            if (!EmployeesSearchCtrl.InpuCheck(ref checkResult))
            {
                SysLog.MethodEndLog();
                return;
            }

            int count = CountEmp();
            if (count == 0)
            {
                //グリッドビューにデータを追加
                this.DgvEmployees.Rows.Clear();
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                this.splitContainer2.Panel2Collapsed = true;
                this.BtnDelete.Enabled = false;
                this.BtnCsvOut.Enabled = false;
                this.BtnUpdate.Enabled = false;
            }
            else if (GetEmpList(pageNo - 1) > 0)
            {
                // Moves back only after page pageNo - 1 returned rows.
                pageNo -= 1;
                this.BtnPrevious.Enabled = true;
                this.BtnDelete.Enabled = false;
                this.BtnUpdate.Enabled = false;
            }
            else
            {
                MsgUtility.Info(Resource.MSG_00074I);
            }

            // Example: from page 2, page 1 loads and pageNo becomes 1, so this check disables
            // Previous again even though the branch above had just enabled it.
            if (pageNo <= 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// CSV出力内容
        /// </summary>
        /// <param name="sender">与该事件的发送方</param>
        /// <param name="e">包含事件数据信息</param>
        private void ExecuteCSVOut(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            string checkResult = string.Empty;
            // Called from the second timer tick while the progress form is shown. It re-reads the
            // total, gathers every page into memory, then writes the file chosen in the save
            // dialog. A failed input check, a zero total or a failed fetch each return before any
            // file is written.
            if (!EmployeesSearchCtrl.InpuCheck(ref checkResult))
            {
                SysLog.MethodEndLog();
                return;
            }

            List<Com.Bean.Tbl0007Data> resultData = new List<Com.Bean.Tbl0007Data>();
            //循环查询【一次50条】，从1开始
            try
            {
                
                UserManageServiceSoapClient service = new UserManageServiceSoapClient();
                CyroRia027SearchData searchData = new CyroRia027SearchData();
                searchData = EmployeesSearchCtrl.GetData();
                // The same criteria object is used for the count and for every page, starting at
                // page 1.
                int page = 1;
                int count = 0;
                //服务端执行
                Response getCountResponse = XmlUtility.DeserializeObject(service.GetEmpCount(searchData)) as Response;
                                       
                if (getCountResponse.Code == 0)
                {
                    // Data is unboxed straight to int here, so it must be a boxed Int32; any other
                    // type throws InvalidCastException into the catch below.
                    count = (int)getCountResponse.Data;
                    if (count == 0)
                    {
                        MsgUtility.Error(Resource.MSG_00067E);
                        SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    SysLog.Error(getCountResponse.Message);
                    //異常ありの場合、分かち書きしない
                    throw new System.Exception(getCountResponse.Message);
                }

                //表示件数が0件以上のとき
                if (count > 0)
                {
                    // csvCount counts the rows received so far, and per is the percentage sent to
                    // the progress form, truncated to an int.
                    int csvCount = 0;
                    double per = 0;
                    // Worked example for a total of 120: page 1 gives 50 rows (41%), page 2 gives
                    // 50 (83%), and page 3 gives 20 (100%), which is under 50 and ends the loop.
                    // With a total of exactly 100, page 3 is still requested, and the loop ends
                    // when it returns fewer than 50 rows or null.
                    while (true)
                    {

                        List<Com.Bean.Tbl0007Data> tmp = null;
                        //服务端执行
                        Response response = XmlUtility.DeserializeObject(service.GetEmpInfo(searchData, page)) as Response;

                        if (response.Code == 0)
                        {
                            // A Data value that is not this list type comes out as null here.
                            tmp = response.Data as List<Com.Bean.Tbl0007Data>;
                        }
                        else
                        {
                            //異常ありの場合、分かち書きしない
                            throw new System.Exception(response.Message);
                        }

                        // A null page adds no rows and stops the loop.
                        if (tmp != null)
                        {
                            //データ件数を明細へ
                            for (int i = 0; i < tmp.Count; i++)
                            {
                                resultData.Add(tmp[i]);
                            }

                            //件数
                            csvCount += tmp.Count;
                            per = ((double)csvCount / count) * 100;
                            frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf((int)per));
                            // Lets the progress form repaint with the new percentage between page
                            // requests.
                            Application.DoEvents();

                            //対象件数が50件未満の場合、ループを止める
                            if (tmp.Count < 50)
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }

                        // The page number advances only after a full page of 50 rows.
                        page++;
                    }
                }


            } catch (Exception ex)
            {
                if(ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00067E, ex);
                }
                // A fetch failure ends the export with MSG_00067E, the same message as a zero
                // total, and skips the completion log line.
                MsgUtility.Error(Resource.MSG_00067E);
                SysLog.MethodEndLog();
                return;
            }

            //CSV出力処理
            try
            {
                // Writes to the name confirmed in the save dialog. The header and every row carry
                // five fields: Code, Name_Jp, Name_En, DeptCode and DeptName; the update times and
                // Id are not exported.
                using (CsvWriter writer = new CsvWriter(this.CyroRia027saveFileDialog_FileOk.FileName))
                {
                    //header
                    writer.WriteLine(new string[] { Resource.IBITM_COM_00176,
                    Resource.IBITM_COM_00177,
                    Resource.IBITM_COM_00103,
                    Resource.IBITM_COM_00010,
                    Resource.IBITM_COM_00200});

                    foreach (var item in resultData)
                    {
                        List<string> outputData = new List<string>();
                        outputData.Add(item.Code);
                        outputData.Add(item.Name_Jp);
                        outputData.Add(item.Name_En);
                        outputData.Add(item.DeptCode);
                        outputData.Add(item.DeptName);
                        writer.WriteLine(outputData);
                        // Pumps messages after each row so the progress form keeps repainting
                        // while long lists are written.
                        Application.DoEvents();
                    }
                }
                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                // A write failure is reported with MSG_00047E, but unlike a fetch failure it still
                // reaches the completion log line that records the login ID.
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);
            }
            //CSV出力の場」合へ、ログに記入
            SysLog.Info(string.Format("「ユーザー:{0}」CSV出力終了。", FrmMain.GetInstance().LoginData.LoginID));
            SysLog.MethodEndLog();
        }

        #endregion
        
        #endregion

        #endregion

        /// <summary>
        /// 選択行から従業員情報を生成
        /// </summary>
        /// <returns></returns>
        public UserManageServiceReference.Tbl0007Data GetSelectInfo()
        {
            // Copies the selected grid row, hidden columns included, into the service record type
            // that the edit dialog takes, passing each cell through CommUtility.FormatObToStr.
            // SelectedRows[0] throws when nothing is selected, so this must run only while a row
            // is selected.
            SysLog.MethodStartLog();
            UserManageServiceReference.Tbl0007Data assetInfo = new UserManageServiceReference.Tbl0007Data();
            assetInfo.Id = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColId"].Value);
            assetInfo.Code = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColCode"].Value);
            assetInfo.Name_Jp = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColName"].Value);
            assetInfo.Name_En  = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColNameEn"].Value);
            assetInfo.DeptCode  =     CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColDeptCode"].Value);
            assetInfo.DeptName = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColDeptName"].Value);
            assetInfo.UpdateTime = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColUpdate"].Value);
            assetInfo.LastUpdateTime = CommUtility.FormatObToStr(this.DgvEmployees.SelectedRows[0].Cells["ColFormatUpdateTime"].Value);
            SysLog.MethodEndLog();
            return assetInfo;
        }

        /// <summary>
        /// The designer container, when there is one, is disposed before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The left pane of SplitContainerSuper holds the search control. The
        /// right pane splits into the titled grid area, with a pager panel for Previous and Next,
        /// and a bottom bar with Delete on the left and CSV, Update and New flowing right to left.
        /// The grid is read-only, single-select and full-row, with the timestamp and Id columns
        /// hidden. Button, SelectionChanged, FileOk and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerSuper = new System.Windows.Forms.SplitContainer();
            this.EmployeesSearchCtrl = new LorriTro.CyroRia027SearchCtrl();
            this.SplitContainerChild = new System.Windows.Forms.SplitContainer();
            this.TableMain = new System.Windows.Forms.TableLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.DgvEmployees = new System.Windows.Forms.DataGridView();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TablePager = new System.Windows.Forms.TableLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.BtnNext = new System.Windows.Forms.Button();
            this.TableBottom = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.FlowLayoutRight = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCsvOut = new System.Windows.Forms.Button();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.BtnNew = new System.Windows.Forms.Button();
            this.CyroRia027saveFileDialog_FileOk = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerSuper)).BeginInit();
            this.SplitContainerSuper.Panel1.SuspendLayout();
            this.SplitContainerSuper.Panel2.SuspendLayout();
            this.SplitContainerSuper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerChild)).BeginInit();
            this.SplitContainerChild.Panel1.SuspendLayout();
            this.SplitContainerChild.Panel2.SuspendLayout();
            this.SplitContainerChild.SuspendLayout();
            this.TableMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvEmployees)).BeginInit();
            this.TablePager.SuspendLayout();
            this.TableBottom.SuspendLayout();
            this.FlowLayoutLeft.SuspendLayout();
            this.FlowLayoutRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainerSuper
            // 
            this.SplitContainerSuper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerSuper.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerSuper.Name = "SplitContainerSuper";
            // 
            // SplitContainerSuper.Panel1
            // 
            this.SplitContainerSuper.Panel1.Controls.Add(this.EmployeesSearchCtrl);
            // 
            // SplitContainerSuper.Panel2
            // 
            this.SplitContainerSuper.Panel2.Controls.Add(this.SplitContainerChild);
            this.SplitContainerSuper.Size = new System.Drawing.Size(1008, 551);
            this.SplitContainerSuper.SplitterDistance = 360;
            this.SplitContainerSuper.TabIndex = 0;
            this.SplitContainerSuper.TabStop = false;
            // 
            // EmployeesSearchCtrl
            // 
            this.EmployeesSearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmployeesSearchCtrl.Location = new System.Drawing.Point(0, 0);
            this.EmployeesSearchCtrl.Name = "EmployeesSearchCtrl";
            this.EmployeesSearchCtrl.Size = new System.Drawing.Size(360, 551);
            this.EmployeesSearchCtrl.TabIndex = 0;
            // 
            // SplitContainerChild
            // 
            this.SplitContainerChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerChild.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerChild.Name = "SplitContainerChild";
            this.SplitContainerChild.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerChild.Panel1
            // 
            this.SplitContainerChild.Panel1.Controls.Add(this.TableMain);
            // 
            // SplitContainerChild.Panel2
            // 
            this.SplitContainerChild.Panel2.Controls.Add(this.TableBottom);
            this.SplitContainerChild.Size = new System.Drawing.Size(644, 551);
            this.SplitContainerChild.SplitterDistance = 518;
            this.SplitContainerChild.TabIndex = 2;
            // 
            // TableMain
            // 
            this.TableMain.BackColor = System.Drawing.Color.RoyalBlue;
            this.TableMain.ColumnCount = 2;
            this.TableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableMain.Controls.Add(this.BtnSwitch, 0, 0);
            this.TableMain.Controls.Add(this.LblTitle, 1, 0);
            this.TableMain.Controls.Add(this.splitContainer2, 0, 1);
            this.TableMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableMain.Location = new System.Drawing.Point(0, 0);
            this.TableMain.Name = "TableMain";
            this.TableMain.RowCount = 2;
            this.TableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableMain.Size = new System.Drawing.Size(644, 518);
            this.TableMain.TabIndex = 0;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 1;
            this.BtnSwitch.Text = "<";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(38, 9);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(93, 16);
            this.LblTitle.TabIndex = 99;
            this.LblTitle.Text = "従業員管理";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.SystemColors.Control;
            this.TableMain.SetColumnSpan(this.splitContainer2, 2);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 35);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.DgvEmployees);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.TablePager);
            this.splitContainer2.Size = new System.Drawing.Size(644, 483);
            this.splitContainer2.SplitterDistance = 446;
            this.splitContainer2.TabIndex = 2;
            // 
            // DgvEmployees
            // 
            this.DgvEmployees.AllowUserToAddRows = false;
            this.DgvEmployees.ColumnHeadersHeight = 28;
            this.DgvEmployees.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DgvEmployees.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColCode,
            this.ColName,
            this.ColNameEn,
            this.ColDeptCode,
            this.ColDeptName,
            this.ColUpdate,
            this.ColFormatUpdateTime,
            this.ColId});
            this.DgvEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvEmployees.Location = new System.Drawing.Point(0, 0);
            this.DgvEmployees.MultiSelect = false;
            this.DgvEmployees.Name = "DgvEmployees";
            this.DgvEmployees.ReadOnly = true;
            this.DgvEmployees.RowHeadersVisible = false;
            this.DgvEmployees.RowTemplate.Height = 21;
            this.DgvEmployees.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvEmployees.Size = new System.Drawing.Size(644, 446);
            this.DgvEmployees.TabIndex = 2;
            this.DgvEmployees.SelectionChanged += new System.EventHandler(this.DgvEmployees_SelectionChanged);
            // 
            // ColCode
            // 
            this.ColCode.HeaderText = "従業員コード";
            this.ColCode.Name = "ColCode";
            this.ColCode.ReadOnly = true;
            this.ColCode.Width = 110;
            // 
            // ColName
            // 
            this.ColName.HeaderText = "従業員名";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            // 
            // ColNameEn
            // 
            this.ColNameEn.HeaderText = "従業員名（英語）";
            this.ColNameEn.Name = "ColNameEn";
            this.ColNameEn.ReadOnly = true;
            this.ColNameEn.Width = 115;
            // 
            // ColDeptCode
            // 
            this.ColDeptCode.HeaderText = "所属部署コード";
            this.ColDeptCode.Name = "ColDeptCode";
            this.ColDeptCode.ReadOnly = true;
            this.ColDeptCode.Width = 110;
            // 
            // ColDeptName
            // 
            this.ColDeptName.HeaderText = "所属部署";
            this.ColDeptName.Name = "ColDeptName";
            this.ColDeptName.ReadOnly = true;
            // 
            // ColUpdate
            // 
            this.ColUpdate.HeaderText = "更新日時";
            this.ColUpdate.Name = "ColUpdate";
            this.ColUpdate.ReadOnly = true;
            this.ColUpdate.Width = 132;
            // 
            // ColFormatUpdateTime
            // 
            this.ColFormatUpdateTime.HeaderText = "更新日時(排他用)";
            this.ColFormatUpdateTime.Name = "ColFormatUpdateTime";
            this.ColFormatUpdateTime.ReadOnly = true;
            this.ColFormatUpdateTime.Visible = false;
            // 
            // ColId
            // 
            this.ColId.HeaderText = "Id";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // TablePager
            // 
            this.TablePager.ColumnCount = 3;
            this.TablePager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.TablePager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.TablePager.Controls.Add(this.BtnPrevious, 0, 0);
            this.TablePager.Controls.Add(this.BtnNext, 2, 0);
            this.TablePager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablePager.Location = new System.Drawing.Point(0, 0);
            this.TablePager.Name = "TablePager";
            this.TablePager.RowCount = 1;
            this.TablePager.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePager.Size = new System.Drawing.Size(644, 33);
            this.TablePager.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 3;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // BtnNext
            // 
            this.BtnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext.Location = new System.Drawing.Point(566, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // TableBottom
            // 
            this.TableBottom.ColumnCount = 2;
            this.TableBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.52381F));
            this.TableBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.47619F));
            this.TableBottom.Controls.Add(this.FlowLayoutLeft, 0, 0);
            this.TableBottom.Controls.Add(this.FlowLayoutRight, 1, 0);
            this.TableBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableBottom.Location = new System.Drawing.Point(0, 0);
            this.TableBottom.Name = "TableBottom";
            this.TableBottom.RowCount = 1;
            this.TableBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.TableBottom.Size = new System.Drawing.Size(644, 29);
            this.TableBottom.TabIndex = 1;
            // 
            // FlowLayoutLeft
            // 
            this.FlowLayoutLeft.Controls.Add(this.BtnDelete);
            this.FlowLayoutLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutLeft.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutLeft.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutLeft.Name = "FlowLayoutLeft";
            this.FlowLayoutLeft.Size = new System.Drawing.Size(190, 29);
            this.FlowLayoutLeft.TabIndex = 0;
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnDelete.TabIndex = 5;
            this.BtnDelete.Text = "削除";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // FlowLayoutRight
            // 
            this.FlowLayoutRight.Controls.Add(this.BtnCsvOut);
            this.FlowLayoutRight.Controls.Add(this.BtnUpdate);
            this.FlowLayoutRight.Controls.Add(this.BtnNew);
            this.FlowLayoutRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutRight.Location = new System.Drawing.Point(190, 0);
            this.FlowLayoutRight.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutRight.Name = "FlowLayoutRight";
            this.FlowLayoutRight.Size = new System.Drawing.Size(454, 29);
            this.FlowLayoutRight.TabIndex = 1;
            // 
            // BtnCsvOut
            // 
            this.BtnCsvOut.Location = new System.Drawing.Point(376, 3);
            this.BtnCsvOut.Name = "BtnCsvOut";
            this.BtnCsvOut.Size = new System.Drawing.Size(75, 23);
            this.BtnCsvOut.TabIndex = 8;
            this.BtnCsvOut.Text = "CSV出力";
            this.BtnCsvOut.UseVisualStyleBackColor = true;
            this.BtnCsvOut.Click += new System.EventHandler(this.BtnCsvOut_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Location = new System.Drawing.Point(278, 3);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(92, 23);
            this.BtnUpdate.TabIndex = 7;
            this.BtnUpdate.Text = "登録内容変更";
            this.BtnUpdate.UseVisualStyleBackColor = true;
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.Location = new System.Drawing.Point(197, 3);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 6;
            this.BtnNew.Text = "新規登録";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // CyroRia027saveFileDialog_FileOk
            // 
            this.CyroRia027saveFileDialog_FileOk.FileOk += new System.ComponentModel.CancelEventHandler(this.SaveForm027FileDialog_FileOk);
            // 
            // CyroRia027Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerSuper);
            this.Name = "CyroRia027Ctrl";
            this.Size = new System.Drawing.Size(1008, 551);
            this.Load += new System.EventHandler(this.CyroRia027Ctrl_Load);
            this.SplitContainerSuper.Panel1.ResumeLayout(false);
            this.SplitContainerSuper.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerSuper)).EndInit();
            this.SplitContainerSuper.ResumeLayout(false);
            this.SplitContainerChild.Panel1.ResumeLayout(false);
            this.SplitContainerChild.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerChild)).EndInit();
            this.SplitContainerChild.ResumeLayout(false);
            this.TableMain.ResumeLayout(false);
            this.TableMain.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvEmployees)).EndInit();
            this.TablePager.ResumeLayout(false);
            this.TableBottom.ResumeLayout(false);
            this.FlowLayoutLeft.ResumeLayout(false);
            this.FlowLayoutRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
