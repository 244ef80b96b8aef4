/*
 * Runs a WinForms screen that lists purchased licence records from SOAP services in a paged grid,
 * and lets the user register, edit, copy or delete a record, open its owned licences, or export
 * every match to CSV. Search conditions come from the search control, and picking a node in the
 * department tree also fills them in; every search goes through DataSearch, which validates with
 * ExecInputCheck, counts with GetCount, loads page 1 with GetList and fills the grid with SetData.
 * The pageNo field holds the current page and is moved by the Previous and Next handlers.
 * Row-dependent buttons are switched only by SelectionChanged, which is detached while the grid is
 * rebuilt. CSV export runs in a fixed order: the save dialog's FileOk starts searchTimer, the
 * first tick shows a modal progress form, and the second tick runs ExecuteCSVOut. ExecuteCSVOut
 * prepares server data on a pool thread through ExecuteInsert, which reports back through
 * continueFlag, then pages the rows in and writes the file.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;
using LorriTro.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using DeptService = LorriTro.DepartmentsServiceReference.DepartmentsServiceSoapClient;
using ExportCSVService = LorriTro.AssetManagementServiceReference.AssetManagementServiceSoapClient;
using MasterService = LorriTro.MasterInfoServiceReference.MasterInfoServiceSoapClient;
using OwnLicenceService = LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoapClient;

namespace LorriTro
{
    //-----------------
    // 購入ライセンス管理
    //-----------------
    public class CyroRia012Ctrl : UserControl
    {
        /// <summary>
        /// メインフォームオブジェクト
        /// </summary>
        private FrmMain mainForm;
        /// <summary>
        /// 部署ツリー
        /// </summary>
        private TreeView treeViewDept;


        /// <summary>
        /// アラートフラグ
        /// </summary>
        private int alarm_flag;

        /// <summary>
        /// ページ番号
        /// </summary>
        private int pageNo;
        /// <summary>
        /// Drives CSV export. Load creates it with a 10 ms interval, FileOk starts it, and
        /// SearchTimer_Tick uses two ticks: one to open the progress form and one to run the
        /// export.
        /// </summary>
        private System.Windows.Forms.Timer searchTimer;

        /// <summary>
        /// 報告書出力の進捗を示す
        /// </summary>
        private FrmProgress frmProgress;

        /// <summary>
        /// Buttons that need a selected row or a non-empty result start disabled, and only New is
        /// usable before the first search. SelectionChanged and DataSearch change these states
        /// later.
        /// </summary>
        public CyroRia012Ctrl()
        {
            InitializeComponent();
            // Kept so GetCount can write the total hit count into the main form's footer.
            mainForm = FrmMain.GetInstance();
            // Must run after InitializeComponent, because it sets text on columns and buttons that
            // exist only once the designer code has built them.
            SetLiteral();
            BtnDelete.Enabled = false;
            BtnModification.Enabled = false;
            BtnOwnLicence.Enabled = false;
            BtnCsvOut.Enabled = false;
            BtnNew.Enabled = true;
            BtnCopy.Enabled = false;

            // The grid side of the outer splitter stays visible. The pager panel of the inner
            // splitter stays hidden until DataSearch finds more than 50 rows.
            SplitContainerParent.Panel2Collapsed = false;
            SplitContainerChild.Panel2Collapsed = true;
            // BtnSwitch_Click and ExecInputCheck use the same resource text whenever the left
            // panel is shown, so the label stays in step with the panel state.
            BtnSwitch.Text = Resource.IBITM_COM_00139;
        }

        /// <summary>
        /// CyroRia012Ctrl用ロード処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void CyroRia012Ctrl_Load(object sender, EventArgs e)
        {
            // Loads the department tree and the combo box masters, wires events, and searches at
            // once only when the main form has the alert flag set.
            SysLog.MethodStartLog();

            // Copied from a static on FrmMain. Any nonzero value makes Load tick the alert-only
            // box and search immediately.
            this.alarm_flag = FrmMain.Alarm_Flag_BuyLicence;

            DataGridViewTable.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // The search control's own search button reaches DataSearch through BtnSearch_Click,
            // so both search paths share the same validation and paging.
            this.OwnLicenceSearchCtrlMain.SearchClick += new EventHandler(this.BtnSearch_Click);

            // 進捗用タイマー
            this.searchTimer = new System.Windows.Forms.Timer();
            // A 10 ms interval makes the first tick arrive almost as soon as FileOk starts the
            // timer, so the progress form appears right after the save dialog closes.
            this.searchTimer.Interval = 10;
            this.searchTimer.Tick += new EventHandler(this.SearchTimer_Tick);

            //組織リストを取得します。
            List<Tbl0006Data> deptList = GetDeptData();

            // 部署ツリーの初期化を行います。
            if (deptList.Count > 0)
            {
                // With an empty list the tree is not filled. The tree control is still fetched and
                // its AfterSelect is still wired, so the screen works without a department tree.
                TreeView1.SetTreeDept(deptList);
            }
            treeViewDept = TreeView1.GetTreeViewCtrl();

            // A node selection copies the department into the search control and reruns
            // DataSearch, so the grid always reflects the node just picked.
            treeViewDept.AfterSelect += new TreeViewEventHandler(TreeView_AfterSelect);

            // Combo Box に項目をセットする
            GetComboBoxInfo();

            // Runs after GetComboBoxInfo, so the search control already holds its master items
            // when the alert-only box is ticked and the first search is sent.
            if (this.alarm_flag != 0)
            {
                this.OwnLicenceSearchCtrlMain.CmbAlertOnlyChk.Checked = true;
                DataSearch();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Replaces the designer's fixed header and button texts with values from Resource.
        /// ColPdfFilePath gets a header here even though the designer keeps it hidden.
        /// </summary>
        public void SetLiteral()
        {
            ColAlert.HeaderText = Resource.IBITM_COM_00149;
            ColAppName.HeaderText = Resource.IBITM_COM_00041;
            ColAllocation.HeaderText = Resource.IBITM_COM_00003;
            ColBondWritterName.HeaderText = Resource.IBITM_COM_00042;
            ColManagementNumber.HeaderText = Resource.IBITM_COM_00150;
            ColManagementDeptCode.HeaderText = Resource.IBITM_COM_00230;
            ColManagementDept.HeaderText = Resource.IBITM_F012_00002;
            ColUserCode.HeaderText = Resource.IBITM_COM_00015;
            ColUser.HeaderText = Resource.IBITM_COM_00014;
            ColManagerCode.HeaderText = Resource.IBITM_COM_00017;
            ColManager.HeaderText = Resource.IBITM_COM_00016;
            ColApplyCode.HeaderText = Resource.IBITM_COM_00019;
            ColApply.HeaderText = Resource.IBITM_COM_00018;
            ColApplicationDeptCode.HeaderText = Resource.IBITM_COM_00021;
            ColApplicationDept.HeaderText = Resource.IBITM_COM_00020;
            ColApplicationDate.HeaderText = Resource.IBITM_COM_00006;
            ColDocumentNumber.HeaderText = Resource.IBITM_COM_00043;
            ColCertificateType.HeaderText = Resource.IBITM_COM_00044;
            ColOriginalOrCopy.HeaderText = Resource.IBITM_COM_00045;
            ColLicenceKey.HeaderText = Resource.IBITM_COM_00046;
            ColLicenceType.HeaderText = Resource.IBITM_COM_00047;
            ColLicenceMedia.HeaderText = Resource.IBITM_COM_00048;
            ColLicenceCount.HeaderText = Resource.IBITM_COM_00049;
            ColUseLimit.HeaderText = Resource.IBITM_COM_00050;
            ColIntroductoryDate.HeaderText = Resource.IBITM_COM_00005;
            ColOAdeliberationNumber.HeaderText = Resource.IBITM_COM_00026;
            ColFlag_Upgrade.HeaderText = Resource.IBITM_COM_00051;
            ColSoftGroupName.HeaderText = Resource.IBITM_COM_00052;
            ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
            ColValue.HeaderText = Resource.IBITM_F012_00004;
            ColCompanyOrDepartment.HeaderText = Resource.IBITM_F012_00005;
            ColDeptComment.HeaderText = Resource.IBITM_F012_00006;
            ColManagerDeptComment.HeaderText = Resource.IBITM_F012_00007;
            ColDeptNote1.HeaderText = Resource.IBITM_F012_00008;
            ColDeptNote2.HeaderText = Resource.IBITM_F012_00009;
            ColManagerNote1.HeaderText = Resource.IBITM_F012_00010;
            ColManagerNote2.HeaderText = Resource.IBITM_F012_00011;
            ColManagerNote3.HeaderText = Resource.IBITM_COM_00255;
            ColUpdateOriginalNumber.HeaderText = Resource.IBITM_F012_00013;
            ColBuyCompanyName.HeaderText = Resource.IBITM_F012_00014;

            // Title, tab and button captions. BtnSwitch is left out because its text depends on
            // whether the left panel is collapsed.
            LblTitle.Text = Resource.IBITM_F012_00001;
            TabDept.Text = Resource.IBITM_COM_00182;
            TabSearch.Text = Resource.IBITM_COM_00148;
            BtnNew.Text = Resource.IBITM_COM_00132;
            BtnModification.Text = Resource.IBITM_COM_00133;
            BtnDelete.Text = Resource.IBITM_COM_00134;
            BtnCsvOut.Text = Resource.IBITM_COM_00141;
            BtnOwnLicence.Text = Resource.IBITM_F015_00001;
            BtnCopy.Text = Resource.IBITM_F008_00033;
            ColPdfFilePath.HeaderText = Resource.IBITM_F012_00017;

        }

        /// <summary>
        /// 部署ツリーのTreeViewノードクリックイベントです。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SysLog.MethodStartLog();

            // The node's Tag holds the department code. A node whose text is 未登録 sends code -1 to
            // the search control instead of its Tag.
            string departCode = e.Node.Tag.ToString();
            if (e.Node.Text.ToString().Equals("未登録"))
            {
                departCode = "-1";
            }
            // The node text goes to the search control along with the code.
            string departName = e.Node.Text.ToString();
            // 右側の検索ボックスにツリーで選択した情報を格納する
            this.OwnLicenceSearchCtrlMain.SetDeptAttribute(departCode, departName);

            // ライセンス情報に部署情報を入れて表示
            DataSearch();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 組織情報の組織リストを取得します。
        /// </summary>
        /// <returns>組織リスト</returns>
        private List<Tbl0006Data> GetDeptData()
        {
            // Starts as an empty list, so both failure paths below return an empty list and Load
            // skips building the tree.
            List<Tbl0006Data> deptList = new List<Tbl0006Data>();
            try
            {
                DepartmentsServiceReference.DepartmentsServiceSoapClient departNode = new DeptService();
                DepartmentsServiceReference.CyroRia047SearchData departCode = null;
                // ログインユーザの所属部署とその下の階層の部署リストを取得する
                int depType = 0;
                // Each service call in this class returns XML that XmlUtility turns into a
                // Response. Code 0 means success, with the payload in Data; any other code carries
                // an error text in Message.
                Response res = XmlUtility.DeserializeObject(departNode.GetDeptData(departCode, depType)) as Response;
                if (res.Code == 0)
                {
                    deptList = res.Data as List<Tbl0006Data>;
                }
                else
                {
                    SysLog.Error(res.Message);
                    // A service-side failure is logged and shown to the user, and the method still
                    // returns the empty list.
                    MsgUtility.Error(Resource.MSG_00045E.FormatSelf(res.Message));
                }
            }
            catch (Exception ex)
            {
                // The same split is used in every catch in this class: timeouts and missing
                // endpoints are logged as Fatal with the connection message, and anything else as
                // Error. The user sees the same message either way.
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00045E.FormatSelf(ex.Message), ex);
                }
                MsgUtility.Error(Resource.MSG_00045E.FormatSelf(ex.Message));
            }
            // 結果を返す
            return deptList;
        }

        /// <summary>
        /// コンボボックスに項目をセットする
        /// </summary>
        private void GetComboBoxInfo()
        {
            try
            {
                // Master data for the search control's combo boxes comes from a separate master
                // service client.
                MasterService masterClient = new MasterService();
                MasterResultData masterResult = new MasterResultData();
                Response res = XmlUtility.DeserializeObject(masterClient.GetMasterData()) as Response;
                if (res.Code == 0)
                {
                    masterResult = res.Data as MasterResultData;
                    // The combo boxes are filled only on success. On failure they stay empty, and
                    // the user sees MSG_00068E for a service error code or MSG_00124E for an
                    // exception.
                    OwnLicenceSearchCtrlMain.ComboBoxSet(masterResult);
                }
                else
                {
                    SysLog.Error(res.Message);
                    MsgUtility.Error(Resource.MSG_00068E);
                }
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, ex);
                }
                MsgUtility.Error(Resource.MSG_00124E);
            }
        }

        /// <summary>
        /// 所有ライセンスボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnOwnLicence_Click(object sender, EventArgs e)
        {
            // Opens the owned-licence dialog for the selected row. It reads SelectedRows[0] with
            // no check, so it relies on SelectionChanged enabling this button only while a row is
            // selected.
            SysLog.MethodStartLog();

            CyroRia015 frm = new CyroRia015();

            // 画面002.の選択行の覚書ID、ライセンス数をセット
            string prmBuyLicenceNo = DataGridViewTable.SelectedRows[0].Cells["ColID"].Value.ToString();
            // The licence count cell must hold an integer string, because int.Parse rejects
            // anything else.
            int licenceCount = int.Parse(DataGridViewTable.SelectedRows[0].Cells["ColLicenceCount"].Value.ToString());
            // The dialog gets the hidden row ID and the licence count. Further down it gets the
            // management number as BuyLicenceNo, not the ID.
            frm.SetValue(prmBuyLicenceNo, licenceCount);

            // 管理番号を取得
            string managementNumber = DataGridViewTable.SelectedRows[0].Cells["ColManagementNumber"].Value.ToString();

            // 画面015.の検索条件にセット
            BuyLicenceServiceReference.CyroRia012SearchData prm_data = OwnLicenceSearchCtrlMain.GetData();
            // Null or empty software-name conditions become String.Empty, so the dialog always
            // receives a non-null name. The match mode is copied as is.
            if (string.IsNullOrEmpty(prm_data.TxtSoftName))
            {
                frm.AppName = String.Empty;
            }
            else
            {
                frm.AppName = prm_data.TxtSoftName;
            }
            frm.AppNameTerm = prm_data.CmbSoftNameTerm;
            frm.BuyLicenceNo = managementNumber;
            // Same null-to-empty rule for the licence management number condition.
            if (string.IsNullOrEmpty(prm_data.TxtLicenceManagementNumber))
            {
                frm.AssetLicenceNo = String.Empty;
            }
            else
            {
                frm.AssetLicenceNo = prm_data.TxtLicenceManagementNumber;
            }
            frm.AssetLicenceNoTerm = prm_data.CmbLicenceManagementNumber;

            // 画面015を表示
            frm.ShowDialog();
            SysLog.MethodEndLog();
        }



        /// <summary>
        /// 前へボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            // Steps back one page. The request is built from the current search conditions, not
            // the ones used for the page on screen.
            SysLog.MethodStartLog();

            // On invalid conditions nothing is fetched and pageNo stays the same.
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                OwnLicenceService licenceNode = new OwnLicenceService();

                BuyLicenceServiceReference.CyroRia012SearchData prm_data = this.OwnLicenceSearchCtrlMain.GetData();
                List<Tbl0010Data> licenceList = new List<Tbl0010Data>();

                // The total is counted again on every page move, which also refreshes the footer.
                // A count of zero clears the grid instead of paging.
                if (GetCount() > 0)
                {
                    // Walks back until it finds a non-empty page or reaches page 1. Trace: pageNo
                    // 3, page 2 empty gives pageNo 2 and another loop; page 1 succeeds, so pageNo
                    // becomes 1; if page 1 is also empty, MSG_00074I is shown and the old rows
                    // stay on screen.
                    while (true)
                    {
                        // Asks for pageNo - 1 before changing pageNo, so a failed request leaves
                        // the current page number untouched.
                        Response res = XmlUtility.DeserializeObject(licenceNode.GetList(prm_data, pageNo - 1)) as Response;

                        if (res.Code == 0)
                        {
                            // Only a successful response moves the page number back. An error code
                            // throws below.
                            pageNo--;
                            licenceList = res.Data as List<Tbl0010Data>;
                        }
                        else
                        {
                            throw new Exception(res.Message);
                        }

                        if (licenceList.Count > 0)
                        {
                            SetData(licenceList);
                            break;
                        }

                        // Stops the walk at page 1, so the loop can never ask for page 0 or lower.
                        if (pageNo <= 1)
                        {
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                    }
                }
                else
                {
                    // No matches are left under the current conditions, so the grid, pager and CSV
                    // button are reset the same way DataSearch does for a zero count.
                    this.DataGridViewTable.Rows.Clear();
                    this.SplitContainerChild.Panel2Collapsed = true;
                    BtnCsvOut.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00125E, ex);
                }
                // On any failure the grid is emptied, so it never shows rows from a page that no
                // longer matches pageNo.
                this.DataGridViewTable.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00125E);
            }

            // Runs after errors as well. Once on page 1, Previous is greyed out.
            if (pageNo <= 1)
            {
                BtnPrevious.Enabled = false;
            }

            // SetData clears the selection while SelectionChanged is detached, so these buttons
            // have to be switched off by hand here.
            BtnDelete.Enabled = false;
            BtnModification.Enabled = false;
            BtnOwnLicence.Enabled = false;
            BtnCopy.Enabled = false;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            // Moves forward one page. pageNo goes up only when the next page actually has rows.
            SysLog.MethodStartLog();
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                OwnLicenceService licenceNode = new OwnLicenceService();

                BuyLicenceServiceReference.CyroRia012SearchData prm_data = OwnLicenceSearchCtrlMain.GetData();
                // Stays null unless the service answers with Code 0.
                List<Tbl0010Data> licenceList = null;

                if (GetCount() > 0)
                {
                    // Asks for pageNo + 1 without committing to it. An empty next page leaves the
                    // current rows and page number as they are and shows MSG_00073I, while Next
                    // stays enabled.
                    Response res = XmlUtility.DeserializeObject(licenceNode.GetList(prm_data, pageNo + 1)) as Response;

                    if (res.Code == 0)
                    {
                        licenceList = res.Data as List<Tbl0010Data>;
                        if (licenceList.Count > 0)
                        {
                            pageNo++;
                            SetData(licenceList);
                            // Once past page 1 there is always a page to go back to.
                            BtnPrevious.Enabled = true;
                            BtnDelete.Enabled = false;
                            BtnModification.Enabled = false;
                            BtnOwnLicence.Enabled = false;
                            BtnCopy.Enabled = false;
                        }
                        else
                        {
                            MsgUtility.Info(Resource.MSG_00073I);
                        }
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }
                }
                else
                {
                    // A zero count resets the screen the same way as in BtnPrevious_Click.
                    DataGridViewTable.Rows.Clear();
                    SplitContainerChild.Panel2Collapsed = true;
                    BtnCsvOut.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00125E, ex);
                }
                // Any failure empties the grid, whatever the current page.
                DataGridViewTable.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00125E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 削除ボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected record. The steps are: a confirmation, a prompt, an
            // upgrade-dependency check, and then the delete with the row's update time for the
            // concurrency check.
            SysLog.MethodStartLog();

            // If Confirm returns true for MSG_00049W, the method leaves without deleting anything.
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }

            // The delete goes ahead only when Prompt returns true for MSG_00005I. Otherwise the
            // else branch at the end returns.
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    OwnLicenceService licenceNode = new OwnLicenceService();

                    // The ID must parse as an integer. The update time comes from the hidden
                    // ColFormatUpdateTime column, which the designer marks for exclusive control,
                    // and the server compares it on Delete.
                    int id = int.Parse(DataGridViewTable.SelectedRows[0].Cells["ColID"].Value.ToString());
                    string updateTime = DataGridViewTable.SelectedRows[0].Cells["ColFormatUpdateTime"].Value.ToString();
                    // 上位が存在しているか問い合わせ
                    Response res = XmlUtility.DeserializeObject(licenceNode.CheckUpgradedStatus(id.ToString())) as Response;
                    // The upgrade check comes first. A positive count in Data asks the user to
                    // confirm with MSG_00265W, and declining returns without deleting.
                    if (res.Code == 0)
                    {
                        if (int.Parse(res.Data.ToString()) > 0)
                        {
                            if (!MsgUtility.Confirm(Resource.MSG_00265W))
                            {
                                SysLog.MethodEndLog();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // A failed upgrade check is only reported. The delete below still runs.
                        SysLog.Error(res.Message);
                        MsgUtility.Error((Resource.MSG_00006E).FormatSelf(res.Message));
                    }
                    // The delete sends the row's ID and update time.
                    Response res_2 = XmlUtility.DeserializeObject(licenceNode.Delete(id, updateTime)) as Response;
                    if (res_2.Code == 0)
                    {
                        MsgUtility.Info(Resource.MSG_00007I);
                        // After a successful delete the list is searched again from page 1, so the
                        // deleted row disappears and paging starts over.
                        DataSearch();
                    }
                    else
                    {
                        // Code 2 becomes a LockException, so the catch below shows the lock
                        // message MSG_00122E. Any other error code shows MSG_00006E with the
                        // server text.
                        if (res_2.Code == 2)
                        {
                            throw new LockException();
                        }
                        SysLog.Error(res_2.Message);
                        MsgUtility.Error((Resource.MSG_00006E).FormatSelf(res_2.Message));
                    }
                }
                catch (Exception ex)
                {
                    // Connection failures and other exceptions both show MSG_00006E. A lock
                    // conflict has its own message.
                    if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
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
                // The user declined the prompt, so nothing has been sent to the server.
                SysLog.MethodEndLog();
                return;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 新規登録ボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // Opens the registration dialog with an empty record.
            SysLog.MethodStartLog();

            CyroRia034 frm = new CyroRia034();

            DialogResult diaReslt = frm.ShowDialog();
            // Only a Cancel result leads to a new search, which the original comment ties to a
            // save having taken place. Any other result leaves the grid as it is.
            if (diaReslt == DialogResult.Cancel)
            {
                //保存が行われている、再検索する
                DataSearch();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 登録内容変更ボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnModification_Click(object sender, EventArgs e)
        {
            // Copies every cell of the selected row, including the hidden ID and code columns,
            // into a Tbl0010Data record and opens the registration dialog on it for editing.
            SysLog.MethodStartLog();

            CyroRia034 frm = new CyroRia034();
            // Filled from the grid rather than fetched again, so it holds the values as formatted
            // by SetData when the page was loaded.
            Tbl0010Data licenceData = new Tbl0010Data();

            // 画面のTBAのデータを構造体に使いまわす。画面002.の選択行のデータ

            licenceData.Id = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColID"].Value);
            // Each cell goes through CommUtility.FormatObToStr, so the same conversion is used for
            // every column, empty cells included.
            licenceData.AppName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColAppName"].Value);
            licenceData.Allocation = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColAllocation"].Value);
            licenceData.BondWriterName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColBondWritterName"].Value);
            licenceData.ManagementNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagementNumber"].Value);
            licenceData.ManagementDeptCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagementDeptCode"].Value);
            licenceData.ManagementDeptName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagementDept"].Value);
            licenceData.UserCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUserCode"].Value);
            licenceData.UserName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUser"].Value);
            licenceData.ManagerCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerCode"].Value);
            licenceData.ManagerName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManager"].Value);
            licenceData.ApplyCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplyCode"].Value);
            licenceData.ApplyName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApply"].Value);
            licenceData.ApplicationDeptCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplicationDeptCode"].Value);
            licenceData.ApplicationDeptName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplicationDept"].Value);
            // The date columns hold the short-date text SetData wrote, so the dialog gets display
            // strings, not the raw service values.
            licenceData.ApplicationDate = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplicationDate"].Value);
            licenceData.DocumentNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDocumentNumber"].Value);
            licenceData.CertificateTypeName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColCertificateType"].Value);
            licenceData.OriginalOrCopy = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColOriginalOrCopy"].Value);
            licenceData.LicenceKey = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceKey"].Value);
            licenceData.LicenceTypeName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceType"].Value);
            licenceData.LicenceMediaName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceMedia"].Value);
            licenceData.LicenceCount = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceCount"].Value);
            licenceData.UseLimit = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUseLimit"].Value);
            licenceData.IntroductoryDate = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColIntroductoryDate"].Value);
            licenceData.OAdeliberationNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColOAdeliberationNumber"].Value);
            // This cell holds the boolean SetData derived from the service's "1" flag, so the
            // record gets whatever FormatObToStr makes of that boolean.
            licenceData.Flag_Upgrade = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColFlag_Upgrade"].Value);
            licenceData.SoftGroupName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColSoftGroupName"].Value);
            licenceData.UpdateTime = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUpdateTime"].Value);
            // The hidden exclusive-control timestamp goes along so the save can be checked against
            // the stored record.
            licenceData.FormatUpdateTime = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColFormatUpdateTime"].Value);

            // The hidden ID columns carry the codes behind the displayed names for allocation,
            // certificate type, licence type and media.
            licenceData.AllocationID = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColAllocationID"].Value);
            licenceData.CertificateType = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColCertificateTypeID"].Value);
            licenceData.LicenceType = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceTypeID"].Value);
            licenceData.LicenceMedia = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceMediaID"].Value);
            licenceData.Value = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColValue"].Value);
            licenceData.CompanyOrDepartment = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColCompanyOrDepartment"].Value);
            licenceData.DeptComment = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDeptComment"].Value);
            licenceData.ManagerDeptComment = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerDeptComment"].Value);
            licenceData.DeptNote1 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDeptNote1"].Value);
            licenceData.DeptNote2 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDeptNote2"].Value);
            licenceData.ManagerNote1 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerNote1"].Value);
            licenceData.ManagerNote2 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerNote2"].Value);
            licenceData.ManagerNote3 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerNote3"].Value);
            licenceData.UpdateOriginalNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUpdateOriginalNumber"].Value);
            // Columns that SetData does not fill, such as ColPdfFilePath, are not copied.
            licenceData.BuyCompanyName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColBuyCompanyName"].Value);

            // パラメータをセットする
            frm.SetTbl0010ata(licenceData);

            // 画面034.を表示する
            frm.ShowDialog();

            // ライセンス情報に部署情報を入れて表示
            DataSearch();

            // The grid is searched again from page 1 after the dialog closes, whatever its result.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// CSV出力クリック
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnCsvOut_Click(object sender, EventArgs e)
        {
            // First step of CSV export. It only shows the save dialog, and the rest happens
            // through FileOk and the timer.
            SysLog.MethodStartLog();

            // Clears the previous file name and sets the filter from Resource on every use.
            saveForm012FileDialog.FileName = string.Empty;
            saveForm012FileDialog.Filter = Resource.IBITM_F008_00007;
            // The dialog result is ignored. Export starts only if FileOk fires, so cancelling the
            // dialog does nothing.
            saveForm012FileDialog.ShowDialog();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// SaveFileDialog FileOKイベントリスナー
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void SaveForm012FileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Starts the export timer instead of exporting here, so the save dialog can close
            // before the long-running work begins.
            SysLog.MethodStartLog();

            searchTimer.Start();

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// Set by ExecuteInsert on a pool thread and read by ExecuteCSVOut after polling
        /// IsCompleted. Both branches of ExecuteInsert write it, so each run overwrites the
        /// previous value.
        /// </summary>
        private Boolean continueFlag = true;


        // データセット構築を呼出し
        private void ExecuteInsert(BuyLicenceServiceReference.CyroRia012SearchData searchData)
        {
            // Asks the server to build the data set for the CSV export. It runs on a pool thread
            // and reports only through continueFlag.
            SysLog.MethodStartLog();
            // Every WCF timeout on this client is raised to one hour, because the server-side
            // preparation may run long.
            OwnLicenceService masterClient = new OwnLicenceService();
            // Wcfがタイムアウトにならないように、延長しました。
            masterClient.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1時間にしました
            masterClient.Endpoint.Binding.OpenTimeout = new TimeSpan(1, 0, 0);
            masterClient.Endpoint.Binding.ReceiveTimeout = new TimeSpan(1, 0, 0);
            masterClient.Endpoint.Binding.SendTimeout = new TimeSpan(1, 0, 0);
            masterClient.Endpoint.Binding.CloseTimeout = new TimeSpan(1, 0, 0);

            // Exceptions are logged and swallowed, so res stays null and the failure reaches the
            // caller only as continueFlag false.
            Response res = null;
            try
            {
                res = XmlUtility.DeserializeObject(masterClient.GetLicenceInfoMakeData(searchData)) as Response;
            }
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00125E, ex);
            }
            if (res != null && res.Code == 0)
            {
                continueFlag = true;
                
            }
            else
            {
                // The end-of-export status is sent here on failure, because ExecuteCSVOut returns
                // without sending it when continueFlag is false.
                continueFlag = false;
                CheckEndExportCSVStatus();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Its BeginInvoke runs ExecuteInsert on a thread-pool thread, leaving the UI thread free
        /// to keep pumping messages for the progress form.
        /// </summary>
        private delegate void ExecuteInsertDelegate(BuyLicenceServiceReference.CyroRia012SearchData searchData);
        /// <summary>
        /// CSV出力実施
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void ExecuteCSVOut(object sender, EventArgs e)
        {
            // Runs from the second timer tick while the progress form is modal. The steps are:
            // validate, check the server's start status, prepare data in the background, count,
            // fetch pages of up to 2000 rows, write the file, and report the end status.
            SysLog.MethodStartLog();

            // 入力チェック
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }
            // エクスポートCSV処理開始状態チェック
            try
            {
                // A result of 0 aborts with warning MSG_00252W. CheckStartExportCSVStatus also
                // returns 0 when its own call fails, so service errors show up as this same
                // warning.
                if (CheckStartExportCSVStatus() == 0)
                {
                    MsgUtility.Warn(Resource.MSG_00252W);
                    SysLog.Info(Resource.MSG_00252W);
                    SysLog.MethodEndLog();
                    return;
                }
                // This local shadows the mainForm field and is used only to log the login ID.
                FrmMain mainForm = FrmMain.GetInstance();
                SysLog.Info("「ユーザー:" + mainForm.LoginData.LoginID + "」CSV出力開始。");
            }
            catch (Exception ex)
            {
                MsgUtility.Error(Resource.MSG_00125E);
                SysLog.Error(ex.Message);
                SysLog.MethodEndLog();
                return;
            }
            // ＤＢ側テンポラリテーブル準備
            IAsyncResult asyncAttr = null;
            // Only starting the background call is guarded here. Errors inside ExecuteInsert come
            // back through continueFlag.
            try
            {

                // ユーザー情報を取得
                BuyLicenceServiceReference.CyroRia012SearchData searchData = OwnLicenceSearchCtrlMain.GetData();

                // データセット構築を呼出し
                asyncAttr = new ExecuteInsertDelegate(ExecuteInsert).BeginInvoke(searchData, null, null);
                // The search conditions are read on the UI thread before the work is handed off,
                // so the pool thread never touches the search control.
                SysLog.Debug("TempTableInsertThread START");
            }
            catch (Exception ex)
            {
                SysLog.Error("スレッド開始時にエラーが発生しました。", ex);
                MsgUtility.Error(Resource.MSG_00125E);
                SysLog.MethodEndLog();
                return;
            }
            // Waits for the background preparation. Each pass sleeps one second and then pumps
            // messages with DoEvents, so the progress form keeps repainting. The loop has no exit
            // other than completion.
            while (true)
            {
                // フォームイベントキューをキャンセルし、進捗画面の進捗状況を正常に進める
                Thread.Sleep(1000);
                if (asyncAttr.IsCompleted)
                {
                    SysLog.Debug("TempTableInsertThread END");
                    break;
                }
                Application.DoEvents();
            }

            // ExecuteInsert has already sent the end status on this path, so this return only
            // informs the user.
            if (!continueFlag)
            {
                MsgUtility.Error(Resource.MSG_00125E);
                SysLog.MethodEndLog();
                return;
            }

            //エクスポートに必要なライセンス情報を取得
            List<Tbl0010Data> licenceList = new List<Tbl0010Data>();
            try
            {
                OwnLicenceService licenceNode = new OwnLicenceService();
                BuyLicenceServiceReference.CyroRia012SearchData prm_data = OwnLicenceSearchCtrlMain.GetData();
                // Must match the page size the service uses for GetLicenceInfo. A page shorter
                // than this marks the last page.
                const int gotRowCount = 2000;
                int gotPage = 1;
                // Filled from the count call below and used both to reject an empty export and as
                // the denominator of the progress percentage.
                int expCnt = 0;

                // 上で指定した条件に当てはまるライセンスの件数を取得
                Response resCount = XmlUtility.DeserializeObject(licenceNode.GetCountCSVInfo(prm_data)) as Response;
                // Data must be a boxed int, because the cast on the next line is an unboxing cast.
                if (resCount.Code == 0)
                {
                    expCnt = (int)resCount.Data;
                    // Zero matching rows is treated as an error. The end status is still sent
                    // before returning.
                    if (expCnt == 0)
                    {
                        MsgUtility.Error(Resource.MSG_00125E);
                        CheckEndExportCSVStatus();
                        SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    SysLog.Error(resCount.Message);
                    throw new Exception(resCount.Message);
                }
                // Trace with expCnt 4500: page 1 gives 2000 rows, page 2 gives 2000, page 3 gives
                // 500, which is under 2000, so the loop stops. With exactly 4000 rows, page 3
                // comes back empty and also stops the loop.
                if (expCnt > 0)
                {
                    int readCnt = 0;
                    double status = 0;
                    while (true)
                    {
                        List<Tbl0010Data> list = null;
                        Response res = XmlUtility.DeserializeObject(licenceNode.GetLicenceInfo(prm_data, gotPage)) as Response;

                        if (res.Code == 0)
                        {
                            list = res.Data as List<Tbl0010Data>;
                        }
                        else
                        {
                            throw new Exception(res.Message);
                        }

                        if (list != null)
                        {
                            for (int i = 0; i < list.Count; i++)
                            {
                                licenceList.Add(list[i]);
                            }
                            readCnt += list.Count;
                            // Percentage of rows read so far. 2000 of 4500 gives 44.44, which the
                            // cast below turns into 44.
                            status = ((double)readCnt / expCnt) * 100;
                            frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf((int)status));
                            Application.DoEvents();

                            // A short page is taken as the last one, so no further request is made
                            // after it.
                            if (list.Count < gotRowCount)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // A null Data with Code 0 also ends the loop.
                            break;
                        }
                        gotPage++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any count or page failure sends the end status and returns without writing a
                // file.
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00125E, ex);
                }
                MsgUtility.Error(Resource.MSG_00125E);
                CheckEndExportCSVStatus();
                SysLog.MethodEndLog();
                return;
            }

            // CSV出力
            try
            {
                // The writer opens the file chosen in the save dialog. The using block disposes it
                // even when a row fails to write.
                using (CsvWriter csv = new CsvWriter(saveForm012FileDialog.FileName))
                {
                    // 49 header captions, matched by position to the 49 values added per row
                    // below, so adding or moving a column means editing both lists in the same
                    // order.
                    string[] sw = { Resource.IBITM_COM_00041, Resource.IBITM_COM_00145,
                                    Resource.IBITM_COM_00042, Resource.IBITM_COM_00150, Resource.IBITM_COM_00230,
                                    Resource.IBITM_F012_00002, Resource.IBITM_COM_00231, Resource.IBITM_COM_00015, Resource.IBITM_COM_00014,
                                    Resource.IBITM_COM_00208, Resource.IBITM_COM_00017, Resource.IBITM_COM_00016, Resource.IBITM_COM_00209,
                                    Resource.IBITM_COM_00019, Resource.IBITM_COM_00018, Resource.IBITM_COM_00210, Resource.IBITM_COM_00021,
                                    Resource.IBITM_COM_00020, Resource.IBITM_COM_00211, Resource.IBITM_COM_00006, Resource.IBITM_COM_00043,
                                    Resource.IBITM_COM_00044, Resource.IBITM_COM_00045, Resource.IBITM_COM_00046, Resource.IBITM_COM_00047,
                                    Resource.IBITM_COM_00048, Resource.IBITM_COM_00049, Resource.IBITM_COM_00050, Resource.IBITM_COM_00005,
                                    Resource.IBITM_COM_00026, Resource.IBITM_COM_00051, Resource.IBITM_F012_00004, Resource.IBITM_F012_00005,
                                    Resource.IBITM_F012_00006, Resource.IBITM_F012_00007, Resource.IBITM_F012_00008, Resource.IBITM_F012_00009, 
                                    Resource.IBITM_F012_00010, Resource.IBITM_F012_00011, Resource.IBITM_COM_00255, Resource.IBITM_F012_00013,
                                    Resource.IBITM_F012_00014, Resource.IBITM_COM_00199, Resource.IBITM_F015_00006, Resource.IBITM_COM_00252,
                                    Resource.IBITM_COM_00250, Resource.IBITM_COM_00001, Resource.IBITM_COM_00002,Resource.IBITM_COM_00033};
                    // The header row is written once before any data.
                    csv.WriteLine(sw);
                    foreach (Tbl0010Data wk in licenceList)
                    {
                        List<string> sw2 = new List<string>();

                        // The row also carries fields the grid never shows, such as English names
                        // and asset licence data, which only this export outputs.
                        sw2.Add(wk.AppName);
                        sw2.Add(wk.Allocation);
                        sw2.Add(wk.BondWriterName);
                        sw2.Add(wk.ManagementNumber);
                        sw2.Add(wk.ManagementDeptCode);
                        sw2.Add(wk.ManagementDeptName);
                        sw2.Add(wk.ManagementDeptNameEn);
                        sw2.Add(wk.UserCode);
                        sw2.Add(wk.UserName);
                        sw2.Add(wk.UserNameEn);
                        sw2.Add(wk.ManagerCode);
                        sw2.Add(wk.ManagerName);
                        sw2.Add(wk.ManagerNameEn);
                        sw2.Add(wk.ApplyCode);
                        sw2.Add(wk.ApplyName);
                        sw2.Add(wk.ApplyNameEn);
                        sw2.Add(wk.ApplicationDeptCode);
                        sw2.Add(wk.ApplicationDeptName);
                        sw2.Add(wk.ApplicationDeptNameEn);
                        // Dates are written in the same short-date form the grid shows.
                        sw2.Add(wk.ApplicationDate.ToDateShortString());
                        sw2.Add(wk.DocumentNumber);
                        sw2.Add(wk.CertificateTypeName);
                        sw2.Add(wk.OriginalOrCopy);
                        sw2.Add(wk.LicenceKey);
                        sw2.Add(wk.LicenceTypeName);
                        sw2.Add(wk.LicenceMediaName);
                        sw2.Add(wk.LicenceCount);
                        sw2.Add(wk.UseLimit.ToDateShortString());
                        sw2.Add(wk.IntroductoryDate.ToDateShortString());
                        sw2.Add(wk.OAdeliberationNumber);
                        sw2.Add(wk.Flag_Upgrade);
                        sw2.Add(wk.Value);
                        sw2.Add(wk.CompanyOrDepartment);
                        sw2.Add(wk.DeptComment);
                        sw2.Add(wk.ManagerDeptComment);
                        sw2.Add(wk.DeptNote1);
                        sw2.Add(wk.DeptNote2);
                        sw2.Add(wk.ManagerNote1);
                        sw2.Add(wk.ManagerNote2);
                        sw2.Add(wk.ManagerNote3);
                        sw2.Add(wk.UpdateOriginalNumber);
                        sw2.Add(wk.BuyCompanyName);
                        sw2.Add(wk.UpdateTime);
                        sw2.Add(wk.AssetLicenceId);
                        sw2.Add(wk.LicenceDeptCode);
                        sw2.Add(wk.LicenceDeptName);
                        sw2.Add(wk.DeviceType);
                        sw2.Add(wk.AssetNumber);
                        sw2.Add(wk.ComputerName);

                        csv.WriteLine(sw2);
                        // Pumping messages after each row keeps the progress form responsive
                        // during long writes.
                        Application.DoEvents();
                    }
                }
                // Success is shown only if every row was written without an exception.
                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);
            }
            // Reached after a successful write and after a write error alike, so the server hears
            // the export has ended on both paths.
            CheckEndExportCSVStatus();
            SysLog.Info("「ユーザー:" + FrmMain.GetInstance().LoginData.LoginID + "」CSV出力終了。");
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ＜＜ボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            // Toggles the left panel with the tree and search tabs, and flips the button caption
            // to match.
            SysLog.MethodStartLog();

            // Panel1 of the parent splitter holds the tree and search tabs.
            if (!this.SplitContainerParent.Panel1Collapsed)
            {
                SplitContainerParent.Panel1Collapsed = true;
                BtnSwitch.Text = Resource.IBITM_COM_00140;
            }
            else
            {
                SplitContainerParent.Panel1Collapsed = false;
                BtnSwitch.Text = Resource.IBITM_COM_00139;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタン押下処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        public void BtnSearch_Click(object sender, EventArgs e)
        {
            // Public because the search control's SearchClick event is wired to it in Load.
            SysLog.MethodStartLog();

            // 検索実行
            DataSearch();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ライセンス情報を検索します。
        /// </summary>
        private void DataSearch()
        {
            // Common search used by Load, tree selection, the search button and the refresh after
            // each dialog. It always restarts at page 1.
            SysLog.MethodStartLog();

            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // Detached while rows are cleared, so the clear cannot fire SelectionChanged and
            // switch buttons on or off part-way through.
            DataGridViewTable.SelectionChanged -= SelectionChanged;
            DataGridViewTable.Rows.Clear();
            DataGridViewTable.SelectionChanged += SelectionChanged;
            try
            {
                // GetCount handles its own errors and returns 0, so a failed count goes down the
                // no-result branch below instead of into this catch.
                int count = GetCount();
                // Reset before the fetch, so Previous and Next always count from the first page of
                // a new search.
                pageNo = 1;
                List<Tbl0010Data> licenceList = new List<Tbl0010Data>();

                if (count > 0)
                {
                    licenceList = GetList(pageNo);
                    // 50 is taken as the page size here. Count 51 shows the pager with Next
                    // enabled, while count 50 keeps it hidden.
                    if (count > 50)
                    {
                        SplitContainerChild.Panel2Collapsed = false;
                        BtnNext.Enabled = true;
                    }
                    else
                    {
                        SplitContainerChild.Panel2Collapsed = true;
                        BtnNext.Enabled = false;
                    }
                    // A new search starts on page 1, so there is no previous page.
                    BtnPrevious.Enabled = false;
                    BtnCsvOut.Enabled = true;
                    SetData(licenceList);
                }
                else
                {
                    SplitContainerChild.Panel2Collapsed = true;
                    BtnNext.Enabled = false;
                    BtnCsvOut.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00125E.FormatSelf(ex.Message), ex);
                }
                // After a failed search the CSV button is switched off, so no export starts on
                // conditions that failed.
                BtnCsvOut.Enabled = false;
                MsgUtility.Error(Resource.MSG_00125E.FormatSelf(ex.Message));
            }
            // The grid was rebuilt with no selection, so every row-dependent button is switched
            // off.
            BtnDelete.Enabled = false;
            BtnModification.Enabled = false;
            BtnOwnLicence.Enabled = false;
            BtnCopy.Enabled = false;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ライセンス件数を取得します。
        /// </summary>
        /// <returns>ライセンス件数</returns>
        private int GetCount()
        {
            // Returns the number of records matching the current conditions and writes it to the
            // main form's footer. Any failure returns 0.
            SysLog.MethodStartLog();

            int count = 0;
            try
            {
                OwnLicenceService licenceNode = new OwnLicenceService();
                BuyLicenceServiceReference.CyroRia012SearchData prm_data = OwnLicenceSearchCtrlMain.GetData();

                Response res = XmlUtility.DeserializeObject(licenceNode.Count(prm_data)) as Response;

                if (res.Code == 0)
                {
                    // Data is read through its string form, so the service may send the count as
                    // any type that prints as an integer.
                    count = int.Parse(res.Data.ToString());
                    mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
                    SysLog.MethodEndLog();
                    return count; 
                }
                else
                {
                    throw new Exception(res.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00125E, ex);
                }
                // On failure the grid is emptied and the footer shows 0, keeping both consistent
                // with the returned count.
                DataGridViewTable.Rows.Clear();
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
                MsgUtility.Error(Resource.MSG_00125E);
            }
            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// ライセンス情報を取得します。
        /// </summary>
        /// <param name="pageNo">ページ番号</param>
        /// <returns>ライセンス情報リスト</returns>
        private List<Tbl0010Data> GetList(int pageNo)
        {
            // Fetches one page for the current conditions. Its pageNo parameter hides the field of
            // the same name.
            SysLog.MethodStartLog();

            List<Tbl0010Data> licenceList = new List<Tbl0010Data>();
            try
            {
                OwnLicenceService licenceNode = new OwnLicenceService();
                BuyLicenceServiceReference.CyroRia012SearchData prm_data = OwnLicenceSearchCtrlMain.GetData();
                Response res = XmlUtility.DeserializeObject(licenceNode.GetList(prm_data, pageNo)) as Response;

                if (res.Code == 0)
                {
                    // Data is returned as is. On any failure the empty list created above is
                    // returned instead.
                    licenceList = res.Data as List<Tbl0010Data>;
                }
                else
                {
                    throw new Exception(res.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00125E, ex);
                }
                // Errors empty the grid here too, so callers get an empty grid to go with the
                // empty list.
                DataGridViewTable.Rows.Clear();
                MsgUtility.Error(Resource.MSG_00125E);
            }
            SysLog.MethodEndLog();
            return licenceList;
        }

        /// <summary>
        /// アプリケーション情報をDataGridViewに表示する。
        /// </summary>
        /// <param name="list"></param>
        public void SetData(List<Tbl0010Data> list)
        {
            // Rebuilds the grid from a page of records. It handles a null list as an empty page
            // and ends with no row selected.
            SysLog.MethodStartLog();

            // Detached so adding rows does not fire SelectionChanged. It is reattached only after
            // ClearSelection, which leaves the buttons as the caller set them.
            DataGridViewTable.SelectionChanged -= SelectionChanged;
            DataGridViewTable.Rows.Clear();
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Rows were just cleared, so the row added here always has index i and lines
                    // up with list[i].
                    DataGridViewTable.Rows.Add();
                    DataGridViewTable.Rows[i].Cells["ColID"].Value = list[i].Id;

                    // アラートのイメージ表示
                    if (list[i].Alert)
                    {
                        // Records flagged Alert get the alert icon, and all others get a blank
                        // image so the image column never shows a missing-image glyph.
                        DataGridViewTable.Rows[i].Cells["ColAlert"].Value = Resource.Alerts16;
                    }
                    else
                    {
                        DataGridViewTable.Rows[i].Cells["ColAlert"].Value = Resource.Blank;
                    }

                    DataGridViewTable.Rows[i].Cells["ColAppName"].Value = list[i].AppName;
                    DataGridViewTable.Rows[i].Cells["ColAllocation"].Value = list[i].Allocation;
                    DataGridViewTable.Rows[i].Cells["ColBondWritterName"].Value = list[i].BondWriterName;
                    DataGridViewTable.Rows[i].Cells["ColManagementNumber"].Value = list[i].ManagementNumber;
                    DataGridViewTable.Rows[i].Cells["ColManagementDeptCode"].Value = list[i].ManagementDeptCode;
                    DataGridViewTable.Rows[i].Cells["ColManagementDept"].Value = list[i].ManagementDeptName;
                    DataGridViewTable.Rows[i].Cells["ColUserCode"].Value = list[i].UserCode;
                    DataGridViewTable.Rows[i].Cells["ColUser"].Value = list[i].UserName;
                    DataGridViewTable.Rows[i].Cells["ColManagerCode"].Value = list[i].ManagerCode;
                    DataGridViewTable.Rows[i].Cells["ColManager"].Value = list[i].ManagerName;
                    DataGridViewTable.Rows[i].Cells["ColApplyCode"].Value = list[i].ApplyCode;
                    DataGridViewTable.Rows[i].Cells["ColApply"].Value = list[i].ApplyName;
                    DataGridViewTable.Rows[i].Cells["ColApplicationDeptCode"].Value = list[i].ApplicationDeptCode;
                    DataGridViewTable.Rows[i].Cells["ColApplicationDept"].Value = list[i].ApplicationDeptName;
                    // Dates are stored as display strings, which is also what the edit and copy
                    // handlers read back.
                    DataGridViewTable.Rows[i].Cells["ColApplicationDate"].Value = list[i].ApplicationDate.ToDateShortString();
                    DataGridViewTable.Rows[i].Cells["ColDocumentNumber"].Value = list[i].DocumentNumber;
                    DataGridViewTable.Rows[i].Cells["ColCertificateType"].Value = list[i].CertificateTypeName;
                    DataGridViewTable.Rows[i].Cells["ColOriginalOrCopy"].Value = list[i].OriginalOrCopy;
                    DataGridViewTable.Rows[i].Cells["ColLicenceKey"].Value = list[i].LicenceKey;
                    DataGridViewTable.Rows[i].Cells["ColLicenceType"].Value = list[i].LicenceTypeName;
                    DataGridViewTable.Rows[i].Cells["ColLicenceMedia"].Value = list[i].LicenceMediaName;
                    DataGridViewTable.Rows[i].Cells["ColLicenceCount"].Value = list[i].LicenceCount;
                    DataGridViewTable.Rows[i].Cells["ColUseLimit"].Value = list[i].UseLimit.ToDateShortString();
                    DataGridViewTable.Rows[i].Cells["ColIntroductoryDate"].Value = list[i].IntroductoryDate.ToDateShortString();
                    DataGridViewTable.Rows[i].Cells["ColOAdeliberationNumber"].Value = list[i].OAdeliberationNumber;
                    // アップグレードフラグを判定
                    if ("1".Equals(list[i].Flag_Upgrade))
                    {
                        // Only the exact string "1" ticks the upgrade box. Anything else, null
                        // included, leaves it clear.
                        DataGridViewTable.Rows[i].Cells["ColFlag_Upgrade"].Value = true;
                    }
                    else 
                    {
                        DataGridViewTable.Rows[i].Cells["ColFlag_Upgrade"].Value = false;
                    }
                    DataGridViewTable.Rows[i].Cells["ColSoftGroupName"].Value = list[i].SoftGroupName;
                    DataGridViewTable.Rows[i].Cells["ColUpdateTime"].Value = list[i].UpdateTime;
                    // Hidden value used later as the exclusive-control timestamp by the delete and
                    // edit paths.
                    DataGridViewTable.Rows[i].Cells["ColFormatUpdateTime"].Value = list[i].FormatUpdateTime;


                    // Hidden code columns, filled only so the edit and copy dialogs can receive
                    // the codes behind the displayed names.
                    DataGridViewTable.Rows[i].Cells["ColAllocationID"].Value = list[i].AllocationID;
                    DataGridViewTable.Rows[i].Cells["ColCertificateTypeID"].Value = list[i].CertificateType;
                    DataGridViewTable.Rows[i].Cells["ColLicenceTypeID"].Value = list[i].LicenceType;
                    DataGridViewTable.Rows[i].Cells["ColLicenceMediaID"].Value = list[i].LicenceMedia;
                    DataGridViewTable.Rows[i].Cells["ColValue"].Value = list[i].Value;
                    DataGridViewTable.Rows[i].Cells["ColCompanyOrDepartment"].Value = list[i].CompanyOrDepartment;
                    DataGridViewTable.Rows[i].Cells["ColDeptComment"].Value = list[i].DeptComment;
                    DataGridViewTable.Rows[i].Cells["ColManagerDeptComment"].Value = list[i].ManagerDeptComment;
                    DataGridViewTable.Rows[i].Cells["ColDeptNote1"].Value = list[i].DeptNote1;
                    DataGridViewTable.Rows[i].Cells["ColDeptNote2"].Value = list[i].DeptNote2;
                    DataGridViewTable.Rows[i].Cells["ColManagerNote1"].Value = list[i].ManagerNote1;
                    DataGridViewTable.Rows[i].Cells["ColManagerNote2"].Value = list[i].ManagerNote2;
                    DataGridViewTable.Rows[i].Cells["ColManagerNote3"].Value = list[i].ManagerNote3;
                    DataGridViewTable.Rows[i].Cells["ColUpdateOriginalNumber"].Value = list[i].UpdateOriginalNumber;
                    DataGridViewTable.Rows[i].Cells["ColBuyCompanyName"].Value = list[i].BuyCompanyName;
                }
            }
            // Leaves no row selected, so the row-dependent buttons stay off until the user clicks
            // a row.
            DataGridViewTable.ClearSelection();
            DataGridViewTable.SelectionChanged += SelectionChanged;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 一覧の行選択切り替え時の操作
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void SelectionChanged(object sender, EventArgs e)
        {
            // With MultiSelect off the count is 0 or 1, so these four buttons are enabled exactly
            // when one row is selected.
            SysLog.MethodStartLog();

            BtnModification.Enabled = ((DataGridView)sender).SelectedRows.Count > 0;
            BtnDelete.Enabled = ((DataGridView)sender).SelectedRows.Count > 0;
            BtnOwnLicence.Enabled = ((DataGridView)sender).SelectedRows.Count > 0;
            BtnCopy.Enabled = ((DataGridView)sender).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// Two-phase tick for CSV export. The first tick opens the progress form modally, and a
        /// later tick, dispatched by that form's modal message loop, runs the export.
        /// </summary>
        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // A null progress form means this is the first tick after FileOk.
            if (this.frmProgress == null)
            {
                this.frmProgress = new FrmProgress();
                this.frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf(0));
                // ShowDialog blocks this tick, but its modal message loop still dispatches timer
                // ticks, and the next one enters the else branch while the form is up.
                this.frmProgress.ShowDialog();
            }
            else
            {
                // The timer is stopped before exporting, because the DoEvents calls inside
                // ExecuteCSVOut would otherwise dispatch more ticks and start the export again.
                this.searchTimer.Stop();
                this.ExecuteCSVOut(sender, e);
                // Closing the form ends the modal loop started by the first tick, and the null
                // makes the next export start over with a new form.
                this.frmProgress.Close();
                this.frmProgress = null;
            }
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool ExecInputCheck()
        {
            // Returns the search control's own validation. On failure it makes the offending input
            // visible before showing the message.
            SysLog.MethodStartLog();

            string messageText = string.Empty;
            if (!this.OwnLicenceSearchCtrlMain.InputCheck(ref messageText))
            {
                // Switches from the department tab to the search-conditions tab, and opens the
                // left panel if it is collapsed, so the user can see the field named in the
                // message.
                if (this.TabSearchControlMian.SelectedIndex == 0)
                {
                    this.TabSearchControlMian.SelectedIndex = 1;
                }
                if (this.SplitContainerParent.Panel1Collapsed)
                {
                    this.SplitContainerParent.Panel1Collapsed = false;
                    this.BtnSwitch.Text = Resource.IBITM_COM_00139;
                }
                MsgUtility.Error(messageText);
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// エクスポートCSV処理終了チェック
        /// </summary>
        /// <returns>処理終了済みか？</returns>
        private int CheckEndExportCSVStatus()
        {
            // Tells the export service the CSV export has ended. It returns the service's integer,
            // or 0 on any failure; the callers in this class ignore the result.
            SysLog.MethodStartLog();
            int retValue = 0;
            try
            {
                ExportCSVService exportCSVClient = new ExportCSVService();
                Response res = XmlUtility.DeserializeObject(exportCSVClient.CheckEndExportCSVStatus()) as Response;
                if (res.Code == 0)
                {
                    // The value is read through its string form, and a non-integer string would be
                    // caught below and give 0.
                    retValue = int.Parse(res.Data.ToString());
                    return retValue; 
                }
                else
                {
                    throw new Exception(res.Message);
                }
                
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error((Resource.MSG_00048E).FormatSelf(ex.Message), ex);
                }
            }
            SysLog.MethodEndLog();
            return retValue;
        }

        /// <summary>
        /// エクスポートCSV処理開始状態チェック
        /// </summary>
        /// <returns>処理開始に掛かる？</returns>
        private int CheckStartExportCSVStatus()
        {
            // Asks the export service whether an export may start. ExecuteCSVOut treats 0 as a
            // refusal, and any failure here also returns 0.
            SysLog.MethodStartLog();
            int retValue = 0;
            try
            {
                ExportCSVService exportCSVClient = new ExportCSVService();
                Response res = XmlUtility.DeserializeObject(exportCSVClient.CheckStartExportCSVStatus()) as Response;
                if (res.Code == 0)
                {
                    retValue = int.Parse(res.Data.ToString());
                    return retValue; 
                }
                else
                {
                    throw new Exception(res.Message);
                }
                
            }
            catch (Exception ex)
            {
                if (ex is System.TimeoutException || ex is System.EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error((Resource.MSG_00048E).FormatSelf(ex.Message), ex);
                }
            }
            SysLog.MethodEndLog();
            return retValue;
        }

        /// <summary>
        /// 登録内容をコピーする処理
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnCopy_Click(object sender, EventArgs e)
        {
            // Opens the registration dialog with a copy of the selected row. The management number
            // and both update times are blanked, while every other column, the hidden ID included,
            // is carried over.
            SysLog.MethodStartLog();

            CyroRia034 frm = new CyroRia034();
            Tbl0010Data licenceData = new Tbl0010Data();

            // 画面のTBAのデータを構造体に使いまわす。画面002.の選択行のデータ
            licenceData.Id = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColID"].Value);
            licenceData.AppName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColAppName"].Value);
            licenceData.Allocation = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColAllocation"].Value);
            licenceData.BondWriterName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColBondWritterName"].Value);
            // Blanked so the copy does not carry the source record's management number.
            licenceData.ManagementNumber = "";
            licenceData.ManagementDeptCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagementDeptCode"].Value);
            licenceData.ManagementDeptName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagementDept"].Value);
            licenceData.UserCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUserCode"].Value);
            licenceData.UserName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUser"].Value);
            licenceData.ManagerCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerCode"].Value);
            licenceData.ManagerName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManager"].Value);
            licenceData.ApplyCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplyCode"].Value);
            licenceData.ApplyName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApply"].Value);
            licenceData.ApplicationDeptCode = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplicationDeptCode"].Value);
            licenceData.ApplicationDeptName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplicationDept"].Value);
            licenceData.ApplicationDate = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColApplicationDate"].Value);
            licenceData.DocumentNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDocumentNumber"].Value);
            licenceData.CertificateTypeName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColCertificateType"].Value);
            licenceData.OriginalOrCopy = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColOriginalOrCopy"].Value);
            licenceData.LicenceKey = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceKey"].Value);
            licenceData.LicenceTypeName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceType"].Value);
            licenceData.LicenceMediaName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceMedia"].Value);
            licenceData.LicenceCount = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceCount"].Value);
            licenceData.UseLimit = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUseLimit"].Value);
            licenceData.IntroductoryDate = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColIntroductoryDate"].Value);
            licenceData.OAdeliberationNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColOAdeliberationNumber"].Value);
            licenceData.Flag_Upgrade = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColFlag_Upgrade"].Value);
            licenceData.SoftGroupName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColSoftGroupName"].Value);
            // Both timestamps are emptied so the copy carries none of the source row's
            // exclusive-control value.
            licenceData.UpdateTime = "";
            licenceData.FormatUpdateTime = "";

            licenceData.AllocationID = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColAllocationID"].Value);
            licenceData.CertificateType = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColCertificateTypeID"].Value);
            licenceData.LicenceType = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceTypeID"].Value);
            licenceData.LicenceMedia = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColLicenceMediaID"].Value);
            licenceData.Value = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColValue"].Value);
            licenceData.CompanyOrDepartment = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColCompanyOrDepartment"].Value);
            licenceData.DeptComment = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDeptComment"].Value);
            licenceData.ManagerDeptComment = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerDeptComment"].Value);
            licenceData.DeptNote1 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDeptNote1"].Value);
            licenceData.DeptNote2 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColDeptNote2"].Value);
            licenceData.ManagerNote1 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerNote1"].Value);
            licenceData.ManagerNote2 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerNote2"].Value);
            licenceData.ManagerNote3 = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColManagerNote3"].Value);
            licenceData.UpdateOriginalNumber = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColUpdateOriginalNumber"].Value);
            licenceData.BuyCompanyName = CommUtility.FormatObToStr(DataGridViewTable.SelectedRows[0].Cells["ColBuyCompanyName"].Value);

            // パラメータをセットする
            frm.SetTbl0010ata(licenceData);

            // 画面034.を表示する
            frm.ShowDialog();

            // ライセンス情報に部署情報を入れて表示
            DataSearch();

            // The grid is searched again from page 1 after the dialog closes.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// DataGridセルクリック時処理
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the attachment path shown in the link column when its cell content is clicked.
            SysLog.MethodStartLog();

            // URL有効確認、有効の場合は遷移  
            DataGridView dgv = (DataGridView)sender;
            SysLog.Debug("e.RowIndex :" + e.RowIndex);
            // A header click reports row -1, so it is ignored.
            if (e.RowIndex < 0)
            {
                SysLog.MethodEndLog();
                return;
            }

            // Only the link column reacts. Clicks on other columns do nothing.
            if (dgv.Columns[e.ColumnIndex].Name == "ColManagerNote3")
            {
                string url = CommUtility.FormatObToStr(DataGridViewTable.Rows[e.RowIndex].Cells["ColManagerNote3"].Value);
                SysLog.Debug("URL = " + url);

                if (e.RowIndex >= 0)
                {
                    if (!string.IsNullOrEmpty(url))
                    {
                        // URLをブラウザで開く。URLチェックは行わない。
                        try
                        {
                            // Process.Start hands the text to the Windows shell, so either a file
                            // path or a URL opens with its associated program. A Win32Exception,
                            // raised for example for a missing target, shows MSG_00293E, and any
                            // other failure shows MSG_00294E.
                            System.Diagnostics.Process.Start(url);
                        }
                        catch (System.ComponentModel.Win32Exception)
                        {
                            MsgUtility.Error(Resource.MSG_00293E);
                        }
                        catch
                        {
                            MsgUtility.Error(Resource.MSG_00294E);
                        }
                    }
                    else
                    {
                        // セルが空白
                        MsgUtility.Info(Resource.MSG_00305I);
                    }

                }
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when present, then lets the base class dispose the
            // child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 画面コンポーネント
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer SplitContainerParent;
        private System.Windows.Forms.TabControl TabSearchControlMian;
        private System.Windows.Forms.TabPage TabDept;
        private System.Windows.Forms.TabPage TabSearch;
        private DeptTreeControl TreeView1;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelHead;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelFirst;
        private System.Windows.Forms.Label LblTitle;
        private CyroRia012SearchCtrl OwnLicenceSearchCtrlMain;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.SplitContainer SplitContainerChild;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelCenter;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelThird;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelFour;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelFoot;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelServer;
        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.Button BtnModification;
        private System.Windows.Forms.Button BtnCsvOut;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelSix;
        private System.Windows.Forms.Button BtnDelete;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelSecond;
        private System.Windows.Forms.Button BtnOwnLicence;
        private System.Windows.Forms.SaveFileDialog saveForm012FileDialog;
        private System.Windows.Forms.Button BtnCopy;
        /// <summary>
        /// Public, unlike the other designer fields, so code outside this class can reach the grid
        /// directly.
        /// </summary>
        public System.Windows.Forms.DataGridView DataGridViewTable;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.DataGridViewImageColumn ColAlert;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAppName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBondWritterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagementNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagementDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagementDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManager;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApply;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDeptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColApplicationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDocumentNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCertificateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOriginalOrCopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceMedia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUseLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIntroductoryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOAdeliberationNumber;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColFlag_Upgrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFormatUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAllocationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCertificateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceMediaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCompanyOrDepartment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerDeptComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptNote1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeptNote2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerNote1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColManagerNote2;
        /// <summary>
        /// A link column, which is why clicks on it go to DataGridView1_CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn ColManagerNote3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateOriginalNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBuyCompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPdfFilePath;

        /// <summary>
        /// コンポーネント初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.saveForm012FileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SplitContainerParent = new System.Windows.Forms.SplitContainer();
            this.TabSearchControlMian = new System.Windows.Forms.TabControl();
            this.TabDept = new System.Windows.Forms.TabPage();
            this.TreeView1 = new LorriTro.DeptTreeControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.OwnLicenceSearchCtrlMain = new LorriTro.CyroRia012SearchCtrl();
            this.SplitContainerChild = new System.Windows.Forms.SplitContainer();
            this.DataGridViewTable = new System.Windows.Forms.DataGridView();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAlert = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColAppName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBondWritterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagementNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagementDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagementDept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManager = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDeptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColApplicationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDocumentNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCertificateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOriginalOrCopy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceMedia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUseLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIntroductoryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOAdeliberationNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFlag_Upgrade = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColSoftGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAllocationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCertificateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceMediaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCompanyOrDepartment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerDeptComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptNote1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeptNote2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerNote1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerNote2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagerNote3 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ColUpdateOriginalNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuyCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPdfFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TableLayoutPanelCenter = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelThird = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.FlowLayoutPanelFour = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.TableLayoutPanelFoot = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelServer = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCsvOut = new System.Windows.Forms.Button();
            this.BtnCopy = new System.Windows.Forms.Button();
            this.BtnModification = new System.Windows.Forms.Button();
            this.BtnNew = new System.Windows.Forms.Button();
            this.FlowLayoutPanelSix = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.TableLayoutPanelHead = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelFirst = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.FlowLayoutPanelSecond = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnOwnLicence = new System.Windows.Forms.Button();
            this.SplitContainerParent.Panel1.SuspendLayout();
            this.SplitContainerParent.Panel2.SuspendLayout();
            this.SplitContainerParent.SuspendLayout();
            this.TabSearchControlMian.SuspendLayout();
            this.TabDept.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.SplitContainerChild.Panel1.SuspendLayout();
            this.SplitContainerChild.Panel2.SuspendLayout();
            this.SplitContainerChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewTable)).BeginInit();
            this.TableLayoutPanelCenter.SuspendLayout();
            this.FlowLayoutPanelThird.SuspendLayout();
            this.FlowLayoutPanelFour.SuspendLayout();
            this.TableLayoutPanelFoot.SuspendLayout();
            this.FlowLayoutPanelServer.SuspendLayout();
            this.FlowLayoutPanelSix.SuspendLayout();
            this.TableLayoutPanelHead.SuspendLayout();
            this.FlowLayoutPanelFirst.SuspendLayout();
            this.FlowLayoutPanelSecond.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveForm012FileDialog
            // 
            this.saveForm012FileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.SaveForm012FileDialog_FileOk);
            // 
            // SplitContainerParent
            // 
            this.SplitContainerParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerParent.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerParent.Name = "SplitContainerParent";
            // 
            // SplitContainerParent.Panel1
            // 
            this.SplitContainerParent.Panel1.Controls.Add(this.TabSearchControlMian);
            // 
            // SplitContainerParent.Panel2
            // 
            this.SplitContainerParent.Panel2.Controls.Add(this.SplitContainerChild);
            this.SplitContainerParent.Panel2.Controls.Add(this.TableLayoutPanelFoot);
            this.SplitContainerParent.Panel2.Controls.Add(this.TableLayoutPanelHead);
            this.SplitContainerParent.Size = new System.Drawing.Size(1008, 551);
            this.SplitContainerParent.SplitterDistance = 480;
            this.SplitContainerParent.TabIndex = 0;
            this.SplitContainerParent.TabStop = false;
            // 
            // TabSearchControlMian
            // 
            this.TabSearchControlMian.Controls.Add(this.TabDept);
            this.TabSearchControlMian.Controls.Add(this.TabSearch);
            this.TabSearchControlMian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabSearchControlMian.Location = new System.Drawing.Point(0, 0);
            this.TabSearchControlMian.Name = "TabSearchControlMian";
            this.TabSearchControlMian.SelectedIndex = 0;
            this.TabSearchControlMian.Size = new System.Drawing.Size(480, 551);
            this.TabSearchControlMian.TabIndex = 2;
            // 
            // TabDept
            // 
            this.TabDept.Controls.Add(this.TreeView1);
            this.TabDept.Location = new System.Drawing.Point(4, 22);
            this.TabDept.Name = "TabDept";
            this.TabDept.Padding = new System.Windows.Forms.Padding(3);
            this.TabDept.Size = new System.Drawing.Size(472, 525);
            this.TabDept.TabIndex = 0;
            this.TabDept.Text = "組織";
            this.TabDept.UseVisualStyleBackColor = true;
            // 
            // TreeView1
            // 
            this.TreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView1.Location = new System.Drawing.Point(3, 3);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new System.Drawing.Size(466, 519);
            this.TreeView1.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.OwnLicenceSearchCtrlMain);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(472, 525);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // OwnLicenceSearchCtrlMain
            // 
            this.OwnLicenceSearchCtrlMain.AutoScroll = true;
            this.OwnLicenceSearchCtrlMain.AutoScrollMinSize = new System.Drawing.Size(400, 0);
            this.OwnLicenceSearchCtrlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OwnLicenceSearchCtrlMain.Location = new System.Drawing.Point(3, 3);
            this.OwnLicenceSearchCtrlMain.Name = "OwnLicenceSearchCtrlMain";
            this.OwnLicenceSearchCtrlMain.Size = new System.Drawing.Size(466, 519);
            this.OwnLicenceSearchCtrlMain.TabIndex = 0;
            // 
            // SplitContainerChild
            // 
            this.SplitContainerChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerChild.Location = new System.Drawing.Point(0, 35);
            this.SplitContainerChild.Name = "SplitContainerChild";
            this.SplitContainerChild.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerChild.Panel1
            // 
            this.SplitContainerChild.Panel1.Controls.Add(this.DataGridViewTable);
            // 
            // SplitContainerChild.Panel2
            // 
            this.SplitContainerChild.Panel2.Controls.Add(this.TableLayoutPanelCenter);
            this.SplitContainerChild.Size = new System.Drawing.Size(524, 485);
            this.SplitContainerChild.SplitterDistance = 451;
            this.SplitContainerChild.TabIndex = 3;
            // 
            // DataGridViewTable
            // 
            this.DataGridViewTable.AllowUserToAddRows = false;
            this.DataGridViewTable.AllowUserToDeleteRows = false;
            this.DataGridViewTable.ColumnHeadersHeight = 28;
            this.DataGridViewTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColID,
            this.ColAlert,
            this.ColAppName,
            this.ColAllocation,
            this.ColBondWritterName,
            this.ColManagementNumber,
            this.ColManagementDeptCode,
            this.ColManagementDept,
            this.ColUserCode,
            this.ColUser,
            this.ColManagerCode,
            this.ColManager,
            this.ColApplyCode,
            this.ColApply,
            this.ColApplicationDeptCode,
            this.ColApplicationDept,
            this.ColApplicationDate,
            this.ColDocumentNumber,
            this.ColCertificateType,
            this.ColOriginalOrCopy,
            this.ColLicenceKey,
            this.ColLicenceType,
            this.ColLicenceMedia,
            this.ColLicenceCount,
            this.ColUseLimit,
            this.ColIntroductoryDate,
            this.ColOAdeliberationNumber,
            this.ColFlag_Upgrade,
            this.ColSoftGroupName,
            this.ColUpdateTime,
            this.ColFormatUpdateTime,
            this.ColAllocationID,
            this.ColCertificateTypeID,
            this.ColLicenceTypeID,
            this.ColLicenceMediaID,
            this.ColValue,
            this.ColCompanyOrDepartment,
            this.ColDeptComment,
            this.ColManagerDeptComment,
            this.ColDeptNote1,
            this.ColDeptNote2,
            this.ColManagerNote1,
            this.ColManagerNote2,
            this.ColManagerNote3,
            this.ColUpdateOriginalNumber,
            this.ColBuyCompanyName,
            this.ColPdfFilePath});
            this.DataGridViewTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewTable.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewTable.MultiSelect = false;
            this.DataGridViewTable.Name = "DataGridViewTable";
            this.DataGridViewTable.ReadOnly = true;
            this.DataGridViewTable.RowHeadersVisible = false;
            this.DataGridViewTable.RowTemplate.Height = 21;
            this.DataGridViewTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewTable.Size = new System.Drawing.Size(524, 451);
            this.DataGridViewTable.TabIndex = 2;
            this.DataGridViewTable.SelectionChanged += new System.EventHandler(this.SelectionChanged);
            this.DataGridViewTable.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView1_CellContentClick);
            // 
            // ColID
            // 
            this.ColID.HeaderText = "ID";
            this.ColID.Name = "ColID";
            this.ColID.ReadOnly = true;
            this.ColID.Visible = false;
            // 
            // ColAlert
            // 
            this.ColAlert.FillWeight = 60F;
            this.ColAlert.HeaderText = "警告";
            this.ColAlert.Name = "ColAlert";
            this.ColAlert.ReadOnly = true;
            this.ColAlert.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColAlert.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColAlert.Width = 60;
            // 
            // ColAppName
            // 
            this.ColAppName.HeaderText = "ソフトウェア名";
            this.ColAppName.Name = "ColAppName";
            this.ColAppName.ReadOnly = true;
            this.ColAppName.Width = 120;
            // 
            // ColAllocation
            // 
            this.ColAllocation.HeaderText = "割当";
            this.ColAllocation.Name = "ColAllocation";
            this.ColAllocation.ReadOnly = true;
            // 
            // ColBondWritterName
            // 
            this.ColBondWritterName.HeaderText = "証書記載名称";
            this.ColBondWritterName.Name = "ColBondWritterName";
            this.ColBondWritterName.ReadOnly = true;
            this.ColBondWritterName.Width = 120;
            // 
            // ColManagementNumber
            // 
            this.ColManagementNumber.HeaderText = "管理番号";
            this.ColManagementNumber.Name = "ColManagementNumber";
            this.ColManagementNumber.ReadOnly = true;
            // 
            // ColManagementDeptCode
            // 
            this.ColManagementDeptCode.HeaderText = "管理部署コード";
            this.ColManagementDeptCode.Name = "ColManagementDeptCode";
            this.ColManagementDeptCode.ReadOnly = true;
            this.ColManagementDeptCode.Width = 120;
            // 
            // ColManagementDept
            // 
            this.ColManagementDept.HeaderText = "管理部署";
            this.ColManagementDept.Name = "ColManagementDept";
            this.ColManagementDept.ReadOnly = true;
            // 
            // ColUserCode
            // 
            this.ColUserCode.HeaderText = "利用者コード";
            this.ColUserCode.Name = "ColUserCode";
            this.ColUserCode.ReadOnly = true;
            this.ColUserCode.Width = 120;
            // 
            // ColUser
            // 
            this.ColUser.HeaderText = "利用者";
            this.ColUser.Name = "ColUser";
            this.ColUser.ReadOnly = true;
            // 
            // ColManagerCode
            // 
            this.ColManagerCode.HeaderText = "管理者コード";
            this.ColManagerCode.Name = "ColManagerCode";
            this.ColManagerCode.ReadOnly = true;
            this.ColManagerCode.Width = 120;
            // 
            // ColManager
            // 
            this.ColManager.HeaderText = "管理者";
            this.ColManager.Name = "ColManager";
            this.ColManager.ReadOnly = true;
            this.ColManager.Width = 120;
            // 
            // ColApplyCode
            // 
            this.ColApplyCode.HeaderText = "申請者コード";
            this.ColApplyCode.Name = "ColApplyCode";
            this.ColApplyCode.ReadOnly = true;
            this.ColApplyCode.Width = 130;
            // 
            // ColApply
            // 
            this.ColApply.HeaderText = "申請者";
            this.ColApply.Name = "ColApply";
            this.ColApply.ReadOnly = true;
            // 
            // ColApplicationDeptCode
            // 
            this.ColApplicationDeptCode.HeaderText = "申請部署コード";
            this.ColApplicationDeptCode.Name = "ColApplicationDeptCode";
            this.ColApplicationDeptCode.ReadOnly = true;
            this.ColApplicationDeptCode.Width = 120;
            // 
            // ColApplicationDept
            // 
            this.ColApplicationDept.HeaderText = "申請部署";
            this.ColApplicationDept.Name = "ColApplicationDept";
            this.ColApplicationDept.ReadOnly = true;
            // 
            // ColApplicationDate
            // 
            this.ColApplicationDate.HeaderText = "申請日";
            this.ColApplicationDate.Name = "ColApplicationDate";
            this.ColApplicationDate.ReadOnly = true;
            // 
            // ColDocumentNumber
            // 
            this.ColDocumentNumber.HeaderText = "証書番号";
            this.ColDocumentNumber.Name = "ColDocumentNumber";
            this.ColDocumentNumber.ReadOnly = true;
            this.ColDocumentNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColDocumentNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColDocumentNumber.Width = 130;
            // 
            // ColCertificateType
            // 
            this.ColCertificateType.HeaderText = "証書番号の種類";
            this.ColCertificateType.Name = "ColCertificateType";
            this.ColCertificateType.ReadOnly = true;
            this.ColCertificateType.Width = 120;
            // 
            // ColOriginalOrCopy
            // 
            this.ColOriginalOrCopy.HeaderText = "原本／コピー";
            this.ColOriginalOrCopy.Name = "ColOriginalOrCopy";
            this.ColOriginalOrCopy.ReadOnly = true;
            // 
            // ColLicenceKey
            // 
            this.ColLicenceKey.HeaderText = "ライセンスキー";
            this.ColLicenceKey.Name = "ColLicenceKey";
            this.ColLicenceKey.ReadOnly = true;
            // 
            // ColLicenceType
            // 
            this.ColLicenceType.HeaderText = "ライセンスタイプ";
            this.ColLicenceType.Name = "ColLicenceType";
            this.ColLicenceType.ReadOnly = true;
            this.ColLicenceType.Width = 120;
            // 
            // ColLicenceMedia
            // 
            this.ColLicenceMedia.HeaderText = "ライセンス証明媒体";
            this.ColLicenceMedia.Name = "ColLicenceMedia";
            this.ColLicenceMedia.ReadOnly = true;
            this.ColLicenceMedia.Width = 130;
            // 
            // ColLicenceCount
            // 
            this.ColLicenceCount.HeaderText = "ライセンス数";
            this.ColLicenceCount.Name = "ColLicenceCount";
            this.ColLicenceCount.ReadOnly = true;
            // 
            // ColUseLimit
            // 
            this.ColUseLimit.HeaderText = "利用期限";
            this.ColUseLimit.Name = "ColUseLimit";
            this.ColUseLimit.ReadOnly = true;
            // 
            // ColIntroductoryDate
            // 
            this.ColIntroductoryDate.HeaderText = "導入年月日";
            this.ColIntroductoryDate.Name = "ColIntroductoryDate";
            this.ColIntroductoryDate.ReadOnly = true;
            // 
            // ColOAdeliberationNumber
            // 
            this.ColOAdeliberationNumber.HeaderText = "OA審議番号";
            this.ColOAdeliberationNumber.Name = "ColOAdeliberationNumber";
            this.ColOAdeliberationNumber.ReadOnly = true;
            this.ColOAdeliberationNumber.Width = 120;
            // 
            // ColFlag_Upgrade
            // 
            this.ColFlag_Upgrade.HeaderText = "アップグレードフラグ";
            this.ColFlag_Upgrade.Name = "ColFlag_Upgrade";
            this.ColFlag_Upgrade.ReadOnly = true;
            this.ColFlag_Upgrade.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColFlag_Upgrade.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColFlag_Upgrade.Width = 120;
            // 
            // ColSoftGroupName
            // 
            this.ColSoftGroupName.HeaderText = "ソフトウェアグループ";
            this.ColSoftGroupName.Name = "ColSoftGroupName";
            this.ColSoftGroupName.ReadOnly = true;
            this.ColSoftGroupName.Width = 120;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            this.ColUpdateTime.Width = 120;
            // 
            // ColFormatUpdateTime
            // 
            this.ColFormatUpdateTime.HeaderText = "更新日時（排他用）";
            this.ColFormatUpdateTime.Name = "ColFormatUpdateTime";
            this.ColFormatUpdateTime.ReadOnly = true;
            this.ColFormatUpdateTime.Visible = false;
            // 
            // ColAllocationID
            // 
            this.ColAllocationID.HeaderText = "割当コード";
            this.ColAllocationID.Name = "ColAllocationID";
            this.ColAllocationID.ReadOnly = true;
            this.ColAllocationID.Visible = false;
            // 
            // ColCertificateTypeID
            // 
            this.ColCertificateTypeID.HeaderText = "証書番号の種類コード";
            this.ColCertificateTypeID.Name = "ColCertificateTypeID";
            this.ColCertificateTypeID.ReadOnly = true;
            this.ColCertificateTypeID.Visible = false;
            // 
            // ColLicenceTypeID
            // 
            this.ColLicenceTypeID.HeaderText = "ライセンスタイプコード";
            this.ColLicenceTypeID.Name = "ColLicenceTypeID";
            this.ColLicenceTypeID.ReadOnly = true;
            this.ColLicenceTypeID.Visible = false;
            // 
            // ColLicenceMediaID
            // 
            this.ColLicenceMediaID.HeaderText = "ライセンス証明媒体コード";
            this.ColLicenceMediaID.Name = "ColLicenceMediaID";
            this.ColLicenceMediaID.ReadOnly = true;
            this.ColLicenceMediaID.Visible = false;
            // 
            // ColValue
            // 
            this.ColValue.HeaderText = "単価";
            this.ColValue.Name = "ColValue";
            this.ColValue.ReadOnly = true;
            // 
            // ColCompanyOrDepartment
            // 
            this.ColCompanyOrDepartment.HeaderText = "全社or各部";
            this.ColCompanyOrDepartment.Name = "ColCompanyOrDepartment";
            this.ColCompanyOrDepartment.ReadOnly = true;
            // 
            // ColDeptComment
            // 
            this.ColDeptComment.HeaderText = "所有部署コメント";
            this.ColDeptComment.Name = "ColDeptComment";
            this.ColDeptComment.ReadOnly = true;
            this.ColDeptComment.Width = 130;
            // 
            // ColManagerDeptComment
            // 
            this.ColManagerDeptComment.HeaderText = "管理部署コメント";
            this.ColManagerDeptComment.Name = "ColManagerDeptComment";
            this.ColManagerDeptComment.ReadOnly = true;
            this.ColManagerDeptComment.Width = 130;
            // 
            // ColDeptNote1
            // 
            this.ColDeptNote1.HeaderText = "備考(部署用)1";
            this.ColDeptNote1.Name = "ColDeptNote1";
            this.ColDeptNote1.ReadOnly = true;
            this.ColDeptNote1.Width = 130;
            // 
            // ColDeptNote2
            // 
            this.ColDeptNote2.HeaderText = "備考(部署用)2";
            this.ColDeptNote2.Name = "ColDeptNote2";
            this.ColDeptNote2.ReadOnly = true;
            this.ColDeptNote2.Width = 130;
            // 
            // ColManagerNote1
            // 
            this.ColManagerNote1.HeaderText = "備考(管理者用)1";
            this.ColManagerNote1.Name = "ColManagerNote1";
            this.ColManagerNote1.ReadOnly = true;
            this.ColManagerNote1.Width = 130;
            // 
            // ColManagerNote2
            // 
            this.ColManagerNote2.HeaderText = "備考(管理者用)2";
            this.ColManagerNote2.Name = "ColManagerNote2";
            this.ColManagerNote2.ReadOnly = true;
            this.ColManagerNote2.Width = 130;
            // 
            // ColManagerNote3
            // 
            this.ColManagerNote3.HeaderText = "添付ファイルパス";
            this.ColManagerNote3.Name = "ColManagerNote3";
            this.ColManagerNote3.ReadOnly = true;
            this.ColManagerNote3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColManagerNote3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColManagerNote3.Width = 130;
            // 
            // ColUpdateOriginalNumber
            // 
            this.ColUpdateOriginalNumber.HeaderText = "アップグレート元管理No.";
            this.ColUpdateOriginalNumber.Name = "ColUpdateOriginalNumber";
            this.ColUpdateOriginalNumber.ReadOnly = true;
            this.ColUpdateOriginalNumber.Width = 150;
            // 
            // ColBuyCompanyName
            // 
            this.ColBuyCompanyName.HeaderText = "購入商社";
            this.ColBuyCompanyName.Name = "ColBuyCompanyName";
            this.ColBuyCompanyName.ReadOnly = true;
            // 
            // ColPdfFilePath
            // 
            this.ColPdfFilePath.HeaderText = "ライセンス証書パス";
            this.ColPdfFilePath.Name = "ColPdfFilePath";
            this.ColPdfFilePath.ReadOnly = true;
            this.ColPdfFilePath.Visible = false;
            // 
            // TableLayoutPanelCenter
            // 
            this.TableLayoutPanelCenter.ColumnCount = 2;
            this.TableLayoutPanelCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelCenter.Controls.Add(this.FlowLayoutPanelThird, 0, 0);
            this.TableLayoutPanelCenter.Controls.Add(this.FlowLayoutPanelFour, 1, 0);
            this.TableLayoutPanelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelCenter.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelCenter.MaximumSize = new System.Drawing.Size(0, 31);
            this.TableLayoutPanelCenter.Name = "TableLayoutPanelCenter";
            this.TableLayoutPanelCenter.RowCount = 1;
            this.TableLayoutPanelCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelCenter.Size = new System.Drawing.Size(524, 30);
            this.TableLayoutPanelCenter.TabIndex = 0;
            // 
            // FlowLayoutPanelThird
            // 
            this.FlowLayoutPanelThird.Controls.Add(this.BtnPrevious);
            this.FlowLayoutPanelThird.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelThird.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelThird.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelThird.Name = "FlowLayoutPanelThird";
            this.FlowLayoutPanelThird.Size = new System.Drawing.Size(262, 30);
            this.FlowLayoutPanelThird.TabIndex = 0;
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
            // FlowLayoutPanelFour
            // 
            this.FlowLayoutPanelFour.Controls.Add(this.BtnNext);
            this.FlowLayoutPanelFour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelFour.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelFour.Location = new System.Drawing.Point(262, 0);
            this.FlowLayoutPanelFour.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelFour.Name = "FlowLayoutPanelFour";
            this.FlowLayoutPanelFour.Size = new System.Drawing.Size(262, 30);
            this.FlowLayoutPanelFour.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(184, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 4;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // TableLayoutPanelFoot
            // 
            this.TableLayoutPanelFoot.ColumnCount = 2;
            this.TableLayoutPanelFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.89313F));
            this.TableLayoutPanelFoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 81.10687F));
            this.TableLayoutPanelFoot.Controls.Add(this.FlowLayoutPanelServer, 1, 0);
            this.TableLayoutPanelFoot.Controls.Add(this.FlowLayoutPanelSix, 0, 0);
            this.TableLayoutPanelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TableLayoutPanelFoot.Location = new System.Drawing.Point(0, 520);
            this.TableLayoutPanelFoot.MaximumSize = new System.Drawing.Size(0, 31);
            this.TableLayoutPanelFoot.Name = "TableLayoutPanelFoot";
            this.TableLayoutPanelFoot.RowCount = 1;
            this.TableLayoutPanelFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelFoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.TableLayoutPanelFoot.Size = new System.Drawing.Size(524, 31);
            this.TableLayoutPanelFoot.TabIndex = 5;
            // 
            // FlowLayoutPanelServer
            // 
            this.FlowLayoutPanelServer.Controls.Add(this.BtnCsvOut);
            this.FlowLayoutPanelServer.Controls.Add(this.BtnCopy);
            this.FlowLayoutPanelServer.Controls.Add(this.BtnModification);
            this.FlowLayoutPanelServer.Controls.Add(this.BtnNew);
            this.FlowLayoutPanelServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelServer.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelServer.Location = new System.Drawing.Point(98, 0);
            this.FlowLayoutPanelServer.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelServer.Name = "FlowLayoutPanelServer";
            this.FlowLayoutPanelServer.Size = new System.Drawing.Size(426, 31);
            this.FlowLayoutPanelServer.TabIndex = 0;
            // 
            // BtnCsvOut
            // 
            this.BtnCsvOut.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BtnCsvOut.Location = new System.Drawing.Point(348, 3);
            this.BtnCsvOut.Name = "BtnCsvOut";
            this.BtnCsvOut.Size = new System.Drawing.Size(75, 23);
            this.BtnCsvOut.TabIndex = 8;
            this.BtnCsvOut.Text = "CSV出力";
            this.BtnCsvOut.UseVisualStyleBackColor = true;
            this.BtnCsvOut.Click += new System.EventHandler(this.BtnCsvOut_Click);
            // 
            // BtnCopy
            // 
            this.BtnCopy.Location = new System.Drawing.Point(249, 3);
            this.BtnCopy.Name = "BtnCopy";
            this.BtnCopy.Size = new System.Drawing.Size(93, 23);
            this.BtnCopy.TabIndex = 9;
            this.BtnCopy.Text = "登録内容コピー";
            this.BtnCopy.UseVisualStyleBackColor = true;
            this.BtnCopy.Click += new System.EventHandler(this.BtnCopy_Click);
            // 
            // BtnModification
            // 
            this.BtnModification.Location = new System.Drawing.Point(152, 3);
            this.BtnModification.Name = "BtnModification";
            this.BtnModification.Size = new System.Drawing.Size(91, 23);
            this.BtnModification.TabIndex = 7;
            this.BtnModification.Text = "登録内容変更";
            this.BtnModification.UseVisualStyleBackColor = true;
            this.BtnModification.Click += new System.EventHandler(this.BtnModification_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.Location = new System.Drawing.Point(71, 3);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 6;
            this.BtnNew.Text = "新規登録";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // FlowLayoutPanelSix
            // 
            this.FlowLayoutPanelSix.Controls.Add(this.BtnDelete);
            this.FlowLayoutPanelSix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelSix.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelSix.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelSix.Name = "FlowLayoutPanelSix";
            this.FlowLayoutPanelSix.Size = new System.Drawing.Size(98, 31);
            this.FlowLayoutPanelSix.TabIndex = 1;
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
            // TableLayoutPanelHead
            // 
            this.TableLayoutPanelHead.ColumnCount = 2;
            this.TableLayoutPanelHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelHead.Controls.Add(this.FlowLayoutPanelFirst, 0, 0);
            this.TableLayoutPanelHead.Controls.Add(this.FlowLayoutPanelSecond, 1, 0);
            this.TableLayoutPanelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.TableLayoutPanelHead.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelHead.Name = "TableLayoutPanelHead";
            this.TableLayoutPanelHead.RowCount = 1;
            this.TableLayoutPanelHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelHead.Size = new System.Drawing.Size(524, 35);
            this.TableLayoutPanelHead.TabIndex = 0;
            // 
            // FlowLayoutPanelFirst
            // 
            this.FlowLayoutPanelFirst.BackColor = System.Drawing.Color.RoyalBlue;
            this.FlowLayoutPanelFirst.Controls.Add(this.BtnSwitch);
            this.FlowLayoutPanelFirst.Controls.Add(this.LblTitle);
            this.FlowLayoutPanelFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelFirst.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelFirst.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelFirst.Name = "FlowLayoutPanelFirst";
            this.FlowLayoutPanelFirst.Size = new System.Drawing.Size(262, 35);
            this.FlowLayoutPanelFirst.TabIndex = 0;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 0;
            this.BtnSwitch.Text = "<";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(34, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(141, 34);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "購入ライセンス管理";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FlowLayoutPanelSecond
            // 
            this.FlowLayoutPanelSecond.BackColor = System.Drawing.Color.RoyalBlue;
            this.FlowLayoutPanelSecond.Controls.Add(this.BtnOwnLicence);
            this.FlowLayoutPanelSecond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelSecond.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelSecond.Location = new System.Drawing.Point(262, 0);
            this.FlowLayoutPanelSecond.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelSecond.Name = "FlowLayoutPanelSecond";
            this.FlowLayoutPanelSecond.Size = new System.Drawing.Size(262, 35);
            this.FlowLayoutPanelSecond.TabIndex = 1;
            // 
            // BtnOwnLicence
            // 
            this.BtnOwnLicence.AllowDrop = true;
            this.BtnOwnLicence.Location = new System.Drawing.Point(166, 3);
            this.BtnOwnLicence.Name = "BtnOwnLicence";
            this.BtnOwnLicence.Size = new System.Drawing.Size(93, 23);
            this.BtnOwnLicence.TabIndex = 1;
            this.BtnOwnLicence.Text = "所有ライセンス";
            this.BtnOwnLicence.UseVisualStyleBackColor = true;
            this.BtnOwnLicence.Click += new System.EventHandler(this.BtnOwnLicence_Click);
            // 
            // CyroRia012Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerParent);
            this.Name = "CyroRia012Ctrl";
            this.Size = new System.Drawing.Size(1008, 551);
            this.Load += new System.EventHandler(this.CyroRia012Ctrl_Load);
            this.SplitContainerParent.Panel1.ResumeLayout(false);
            this.SplitContainerParent.Panel2.ResumeLayout(false);
            this.SplitContainerParent.ResumeLayout(false);
            this.TabSearchControlMian.ResumeLayout(false);
            this.TabDept.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.SplitContainerChild.Panel1.ResumeLayout(false);
            this.SplitContainerChild.Panel2.ResumeLayout(false);
            this.SplitContainerChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewTable)).EndInit();
            this.TableLayoutPanelCenter.ResumeLayout(false);
            this.FlowLayoutPanelThird.ResumeLayout(false);
            this.FlowLayoutPanelFour.ResumeLayout(false);
            this.TableLayoutPanelFoot.ResumeLayout(false);
            this.FlowLayoutPanelServer.ResumeLayout(false);
            this.FlowLayoutPanelSix.ResumeLayout(false);
            this.TableLayoutPanelHead.ResumeLayout(false);
            this.FlowLayoutPanelFirst.ResumeLayout(false);
            this.FlowLayoutPanelFirst.PerformLayout();
            this.FlowLayoutPanelSecond.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
