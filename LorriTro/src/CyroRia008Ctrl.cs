/*
 * Runs an asset list screen that pairs a search side bar with a paged result list and makes every
 * server call through SOAP clients whose Response carries a Code (0 on success), Data and Message.
 * Load wires the child controls' events to the handlers here, fills the department tree and combo
 * boxes, and starts a search at once when an alarm flag is set. A search asks GetCount for the
 * total, then fetches one page; Back and Next page through the same side-bar criteria, and insert,
 * update, copy and delete either open an edit dialog or call the service, then search again. CSV
 * export is a chain: the list's file dialog starts a timer, the first tick shows a modal progress
 * form, and a later tick, dispatched inside that modal loop, runs the export, which prepares
 * server data on a worker thread, pulls pages, and writes the file.
 */
namespace LorriTro
{
    using LorriTro.AssetManagementServiceReference;
    using LorriTro.AssetRegistServiceReference;
    using LorriTro.Com;
    using LorriTro.Com.Bean;
    using LorriTro.Com.Function;
    using LorriTro.Com.Sql;
    using LorriTro.Common;
    using LorriTro.DepartmentsServiceReference;
    using LorriTro.MasterInfoServiceReference;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Threading;
    using System.Windows.Forms;
    using CyroRia008SearchData = LorriTro.AssetManagementServiceReference.CyroRia008SearchData;

    public class CyroRia008Ctrl : UserControl
    {
        /// <summary>
        /// Shared main form instance, used for the footer count label and to size the edit dialogs.
        /// </summary>
        private FrmMain mainForm;
        /// <summary>
        /// Created in Load rather than in InitializeComponent. It ticks every 10 ms and splits the
        /// export into a "show progress form" step and a "run export" step.
        /// </summary>
        private System.Windows.Forms.Timer searchTimer;
        /// <summary>
        /// Holds the progress form only while an export is running. The tick handler tells its two
        /// steps apart by whether this is null, and the export loop writes progress text into it,
        /// so the export must run while it is set.
        /// </summary>
        private FrmProgress frmProgress;
        /// <summary>
        /// Copied from FrmMain.Alarm_Flag_OA in Load. A non-zero value is used directly as the
        /// alarm combo index and triggers an immediate search.
        /// </summary>
        private int alarm_flag;
        private IContainer components;
        /// <summary>
        /// Written by ExecuteInsert on the worker thread and read by the UI thread only after the
        /// async result reports completion. It starts true and is reset on every run.
        /// </summary>
        private bool continueFlag = true;
        private CyroRia008ListCtrl OAMachineManagementCtrl;
        private CyroRia008SearchCtrl OAMachineManagementSideBar;
        private Label LblFormTitle;
        private Button BtnViewSwitch;
        private TableLayoutPanel OATableLayoutPanel;
        private SplitContainer OASplitContainer;

        /// <summary>
        /// Only builds the child controls and takes the main form. Event wiring and data loading
        /// wait for Load, when the child controls exist and are sited.
        /// </summary>
        public CyroRia008Ctrl()
        {
            this.InitializeComponent();
            this.mainForm = FrmMain.GetInstance();
        }

        /// <summary>
        /// Order matters here: the combo boxes must be filled by GetComboBoxInfo before the alarm
        /// index is set, because setting SelectedIndex beyond the loaded items throws
        /// ArgumentOutOfRangeException. The first search runs only after all handlers and lists are
        /// ready.
        /// </summary>
        private void CyroRia008Ctrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.alarm_flag = FrmMain.Alarm_Flag_OA;
            this.OAMachineManagementSideBar.SearchClick += new EventHandler(this.BtnSearch_Click);
            this.OAMachineManagementSideBar.AfterSelect += new TreeViewEventHandler(this.TreeView_AfterSelect);
            this.OAMachineManagementSideBar.RdoDeviceClick += new EventHandler(this.SetDeviceComment);
            this.OAMachineManagementCtrl.BackClick += new EventHandler(this.BtnBack_Click);
            this.OAMachineManagementCtrl.NextClick += new EventHandler(this.BtnNext_Click);
            this.OAMachineManagementCtrl.InsertClick += new EventHandler(this.BtnInsert_Click);
            this.OAMachineManagementCtrl.DeleteClick += new EventHandler(this.BtnDelete_Click);
            this.OAMachineManagementCtrl.UpdateClick += new EventHandler(this.BtnUpdate_Click);
            this.OAMachineManagementCtrl.SaveFileDialogFileOk += new EventHandler(this.ExecuteCSVOut);
            this.OAMachineManagementCtrl.CopyClick += new EventHandler(this.BtnCopy_Click);
            this.searchTimer = new System.Windows.Forms.Timer();
            this.searchTimer.Interval = 10;
            this.searchTimer.Tick += new EventHandler(this.SearchTimer_Tick);
            // GetDeptData returns an empty list after showing its own error, so a failed call
            // leaves the tree untouched instead of clearing it.
            List<Tbl0006Data> deptData = this.GetDeptData();
            if (deptData.Count > 0)
            {
                this.OAMachineManagementSideBar.SetTreeDept(deptData);
            }
            this.GetComboBoxInfo();
            // Zero means no alarm. For example, a flag of 2 selects the third alarm entry and then
            // searches with it.
            if (this.alarm_flag != 0)
            {
                this.OAMachineManagementSideBar.CmbAlarmNum.SelectedIndex = this.alarm_flag;
                this.DataSearch();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Public hook for setting localized captions. The button gets the same caption
        /// BtnViewSwitch_Click uses for the expanded side bar, matching the panel's initial shown
        /// state.
        /// </summary>
        public void SetLiteral()
        {
            this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
            this.LblFormTitle.Text = Resource.IBITM_F008_00001;
        }

        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SysLog.MethodStartLog();
            // The node Tag holds the department id. The node with that exact literal text is sent
            // as "-1" whatever its Tag is.
            string id = e.Node.Tag.ToString();
            if (e.Node.Text.ToString().Equals("未登録"))
            {
                id = "-1";
            }
            // The chosen id and node text are pushed into the side bar before searching, because
            // DataSearch reads its criteria from the side bar through DeptSelected.
            this.OAMachineManagementSideBar.SetDeptAttribute(id, e.Node.Text.ToString());
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        private void SetDeviceComment(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The combo index is shifted down by one before it is sent. For example, SelectedIndex
            // 3 sends 2, and 0 sends -1. With nothing selected, SelectedIndex is -1, which gives
            // -2 and ends the handler without a service call.
            int selectedIndex = this.OAMachineManagementSideBar.CmbDeviceType.SelectedIndex - 1;
            if (selectedIndex < -1)
            {
                SysLog.MethodEndLog();
            }
            else
            {
                List<Tbl0031Data> list = new List<Tbl0031Data>();
                Response response;
                try
                {
                    AssetRegistServiceSoapClient client = new AssetRegistServiceSoapClient();
                    response = client.GetDeviceCommentM(selectedIndex).DeserializeObject() as Response;
                }
                catch (Exception exception)
                {
                    // Timeout and endpoint failures are logged as fatal and everything else as an
                    // error, but the user sees the same message either way. The return skips the
                    // combo refill, so the old comment list stays.
                    if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                    {
                        SysLog.Fatal(Resource.MSG_00011F, exception);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00124E, exception);
                    }
                    MsgUtility.Error(Resource.MSG_00124E);
                    SysLog.MethodEndLog();
                    return;
                }
                // A non-zero code leaves the comment combo as it was, with no message.
                if (response.Code == 0)
                {
                    list = response.Data as List<Tbl0031Data>;
                    // A blank entry is put first so the comment combo offers an empty choice ahead
                    // of the server rows.
                    Tbl0031Data item = new Tbl0031Data {
                        DeviceComment = string.Empty
                    };
                    list.Insert(0, item);
                    // DataSource is cleared before Items.Clear because a ComboBox throws when its
                    // Items collection is changed while a DataSource is bound.
                    this.OAMachineManagementSideBar.CmbDeviceComment.DataSource = null;
                    this.OAMachineManagementSideBar.CmbDeviceComment.Items.Clear();
                    this.OAMachineManagementSideBar.CmbDeviceComment.DataSource = list;
                    this.OAMachineManagementSideBar.CmbDeviceComment.DisplayMember = "DeviceComment";
                    this.OAMachineManagementSideBar.CmbDeviceComment.ValueMember = "id";
                }
                SysLog.MethodEndLog();
            }
        }

        /// <summary>
        /// Asks the department service for all departments, passing null and 0. A non-zero code is
        /// turned into an exception so that one catch handles both service and transport failures.
        /// On any failure the user sees the message and an empty list comes back.
        /// </summary>
        private List<Tbl0006Data> GetDeptData()
        {
            SysLog.MethodStartLog();
            List<Tbl0006Data> list = new List<Tbl0006Data>();
            try
            {
                DepartmentsServiceSoapClient client = new DepartmentsServiceSoapClient();
                int includeDummy = 0;
                Response response = client.GetDeptData(null, includeDummy).DeserializeObject() as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                list = response.Data as List<Tbl0006Data>;
                return list;
            }
            catch (Exception exception)
            {
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00045E.FormatSelf(new object[] { exception.Message }), exception);
                }
                MsgUtility.Error(Resource.MSG_00045E.FormatSelf(new object[] { exception.Message }));
            }
            SysLog.MethodEndLog();
            return list;
        }

        /// <summary>
        /// Loads master data in a single call and hands it to the side bar to fill its combo boxes.
        /// A non-zero code is raised as an exception, so every failure ends in the same
        /// log-and-message path and leaves the combos unfilled.
        /// </summary>
        private void GetComboBoxInfo()
        {
            SysLog.MethodStartLog();
            try
            {
                MasterInfoServiceSoapClient client = new MasterInfoServiceSoapClient();
                MasterResultData masterData = new MasterResultData();
                Response response = client.GetMasterData().DeserializeObject() as Response;
                if (response.Code == 0)
                {
                    masterData = response.Data as MasterResultData;
                    this.OAMachineManagementSideBar.ComboBoxSet(masterData);
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception exception)
            {
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, exception);
                }
                MsgUtility.Error(Resource.MSG_00124E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Toggles the side-bar panel and swaps the button caption so it always names the action
        /// the next click will take.
        /// </summary>
        private void BtnViewSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (this.OASplitContainer.Panel1Collapsed)
            {
                this.OASplitContainer.Panel1Collapsed = false;
                this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
            }
            else
            {
                this.OASplitContainer.Panel1Collapsed = true;
                this.BtnViewSwitch.Text = Resource.IBITM_COM_00140;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Public so it can serve as the side bar's SearchClick handler. It only delegates to
        /// DataSearch.
        /// </summary>
        public void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Steps backward from the current page until a page with rows is found. For example, with
        /// PageNo 5, an empty page 4 and rows on page 3, it requests 4 then 3 and leaves PageNo at
        /// 3. Starting from PageNo 2 with an empty page 1, it shows the info message and stops at
        /// 1.
        /// </summary>
        private void BtnBack_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
            }
            else
            {
                List<Com.Bean.Tbl0001Data> resultInfo = new List<Com.Bean.Tbl0001Data>();
                try
                {
                    AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                    CyroRia008SearchData data = this.OAMachineManagementSideBar.DeptSelected();
                    int pageNo = this.OAMachineManagementCtrl.PageNo;
                    // The total is fetched again on each step, so the footer reflects rows added
                    // or removed since the last search. A zero total clears the list and disables
                    // CSV output instead of paging.
                    int count = this.GetCount();
                    this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(new object[] { count }));
                    if (count <= 0)
                    {
                        this.OAMachineManagementCtrl.ClearDataView();
                        this.OAMachineManagementCtrl.SetPageControlleBar(true);
                        this.OAMachineManagementCtrl.BtnCSVOutput.Enabled = false;
                    }
                    else
                    {
                        while (true)
                        {
                            // The request uses the page before the current one, and PageNo is
                            // updated after each successful request, so the list control tracks
                            // the page actually loaded.
                            Response response = client.Get(data, pageNo - 1).DeserializeObject() as Response;
                            if (response.Code != 0)
                            {
                                throw new Exception(response.Message);
                            }
                            pageNo--;
                            this.OAMachineManagementCtrl.PageNo = pageNo;
                            resultInfo = response.Data as List<Com.Bean.Tbl0001Data>;
                            if (resultInfo.Count > 0)
                            {
                                break;
                            }
                            if (pageNo <= 1)
                            {
                                MsgUtility.Info(Resource.MSG_00074I);
                                break;
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                    {
                        SysLog.Fatal(Resource.MSG_00011F, exception);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }), exception);
                    }
                    this.OAMachineManagementCtrl.ClearDataView();
                    MsgUtility.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }));
                }
                // Runs even after a zero count or an error, passing the empty list created above
                // in those cases.
                this.OAMachineManagementCtrl.SetBackInfo(resultInfo);
                SysLog.MethodEndLog();
            }
        }

        /// <summary>
        /// Loads exactly one page after the current one with the current side-bar criteria. Unlike
        /// Back, it does not skip empty pages, and SetNextInfo receives whatever the server
        /// returns.
        /// </summary>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
            }
            else
            {
                List<Com.Bean.Tbl0001Data> resultInfo = new List<Com.Bean.Tbl0001Data>();
                try
                {
                    AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                    CyroRia008SearchData data = this.OAMachineManagementSideBar.DeptSelected();
                    int pageNo = this.OAMachineManagementCtrl.PageNo;
                    // Refreshing the count first lets a total that has dropped to zero clear the
                    // view instead of requesting a page.
                    int count = this.GetCount();
                    this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(new object[] { count }));
                    if (count > 0)
                    {
                        Response response = client.Get(data, pageNo + 1).DeserializeObject() as Response;
                        if (response.Code != 0)
                        {
                            throw new Exception(response.Message);
                        }
                        resultInfo = response.Data as List<Com.Bean.Tbl0001Data>;
                        this.OAMachineManagementCtrl.SetNextInfo(resultInfo);
                    }
                    else
                    {
                        this.OAMachineManagementCtrl.ClearDataView();
                        this.OAMachineManagementCtrl.SetPageControlleBar(true);
                        this.OAMachineManagementCtrl.BtnCSVOutput.Enabled = false;
                    }
                }
                catch (Exception exception)
                {
                    if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                    {
                        SysLog.Fatal(Resource.MSG_00011F, exception);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }), exception);
                    }
                    this.OAMachineManagementCtrl.ClearDataView();
                    MsgUtility.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }));
                }
                SysLog.MethodEndLog();
            }
        }

        /// <summary>
        /// Opens the edit dialog with a new record whose asset number and allocation ID are empty
        /// strings. The list is searched again only when the dialog closes with Cancel.
        /// </summary>
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            CyroRia032 form = new CyroRia032();
            AssetRegistServiceReference.Tbl0001Data assetData = new AssetRegistServiceReference.Tbl0001Data {
                AssetNumber = string.Empty,
                AllocationID = string.Empty
            };
            form.SetAssetData(assetData);
            // The dialog is sized to the main form so it covers the same area.
            form.Width = this.mainForm.Width;
            form.Height = this.mainForm.Height;
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                this.DataSearch();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Opens the edit dialog on the selected row and always searches again afterward, whatever
        /// the dialog result.
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            CyroRia032 form = new CyroRia032();
            AssetRegistServiceReference.Tbl0001Data selectInfo = this.OAMachineManagementCtrl.GetSelectInfo();
            form.SetAssetData(selectInfo);
            form.Width = this.mainForm.Width;
            form.Height = this.mainForm.Height;
            form.ShowDialog();
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Opens the edit dialog on the selected row with AssetNumber and ComputerName blanked, so
        /// the other fields carry over while those two must be entered again. The object returned
        /// by GetSelectInfo is changed directly.
        /// </summary>
        private void BtnCopy_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            CyroRia032 form = new CyroRia032();
            AssetRegistServiceReference.Tbl0001Data selectInfo = this.OAMachineManagementCtrl.GetSelectInfo();
            selectInfo.AssetNumber = string.Empty;
            selectInfo.ComputerName = string.Empty;
            form.SetAssetData(selectInfo);
            form.Width = this.mainForm.Width;
            form.Height = this.mainForm.Height;
            form.ShowDialog();
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// The delete proceeds only when Confirm returns false and Prompt returns true. Any other
        /// combination ends the handler without a service call.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
            }
            else if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                    // The record's ID and its formatted update time are both sent with the delete
                    // request.
                    int assetID = this.OAMachineManagementCtrl.GetAssetID();
                    string formatUpdateTime = this.OAMachineManagementCtrl.GetFormatUpdateTime();
                    Response response = client.Delete(assetID, formatUpdateTime).DeserializeObject() as Response;
                    if (response.Code == 0)
                    {
                        MsgUtility.Info(Resource.MSG_00007I);
                        this.DataSearch();
                    }
                    else
                    {
                        // Code 2 is mapped to LockException so it gets its own message. Other
                        // non-zero codes become a general exception.
                        if (response.Code == 2)
                        {
                            throw new LockException();
                        }
                        throw new Exception(response.Message);
                    }
                }
                catch (Exception exception)
                {
                    // Transport failures and general failures show the same user message. Only a
                    // lock failure shows a different one.
                    if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                    {
                        SysLog.Fatal(Resource.MSG_00011F, exception);
                        MsgUtility.Error(Resource.MSG_00006E);
                    }
                    else if (exception is LockException)
                    {
                        SysLog.Error(Resource.MSG_00122E, exception);
                        MsgUtility.Error(Resource.MSG_00122E);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00006E, exception);
                        MsgUtility.Error(Resource.MSG_00006E);
                    }
                }
                SysLog.MethodEndLog();
            }
            else
            {
                SysLog.MethodEndLog();
            }
        }

        /// <summary>
        /// Returns the total number of matching rows for the current side-bar criteria. Data is
        /// parsed through ToString, so any value whose text is an integer works. On failure it
        /// clears the list, resets the page bar and returns 0, which callers treat like an empty
        /// result.
        /// </summary>
        private int GetCount()
        {
            SysLog.MethodStartLog();
            int count = 0;
            try
            {
                AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                CyroRia008SearchData info = this.OAMachineManagementSideBar.DeptSelected();
                Response response = client.GetCount(info).DeserializeObject() as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                count = int.Parse(response.Data.ToString());
                return count;
            }
            catch (Exception exception)
            {
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }), exception);
                }
                this.OAMachineManagementCtrl.ClearDataView();
                this.OAMachineManagementCtrl.SetPageControlleBar(true);
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }));
            }
            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// Fetches one page of rows for the current side-bar criteria, using the page number
        /// exactly as given. DataSearch passes 1. On failure the list is cleared and an empty list
        /// is returned.
        /// </summary>
        private List<Com.Bean.Tbl0001Data> GetAssetInfo(int pageNo)
        {
            SysLog.MethodStartLog();
            List<Com.Bean.Tbl0001Data> list = new List<Com.Bean.Tbl0001Data>();
            try
            {
                AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                CyroRia008SearchData info = this.OAMachineManagementSideBar.DeptSelected();
                Response response = client.Get(info, pageNo).DeserializeObject() as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                list = response.Data as List<Com.Bean.Tbl0001Data>;
            }
            catch (Exception exception)
            {
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }), exception);
                }
                this.OAMachineManagementCtrl.ClearDataView();
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }));
            }
            SysLog.MethodEndLog();
            return list;
        }

        /// <summary>
        /// Runs on a worker thread. EndInvoke is never called, so an exception from the service
        /// call is caught here and reported by clearing continueFlag.
        /// </summary>
        private void ExecuteInsert(CyroRia008SearchData searchData)
        {
            // The result reaches the caller only through continueFlag. After a failure, the
            // end-export status call is made here before returning.
            SysLog.MethodStartLog();
            Response response;
            try
            {
                // All channel and binding timeouts are set to one hour, since TimeSpan(1, 0, 0) is
                // one hour, so this server-side preparation can run long without the client timing
                // out.
                AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient {
                    InnerChannel = { OperationTimeout = new TimeSpan(1, 0, 0) },
                    Endpoint = { Binding = { OpenTimeout = new TimeSpan(1, 0, 0), ReceiveTimeout = new TimeSpan(1, 0, 0), SendTimeout = new TimeSpan(1, 0, 0), CloseTimeout = new TimeSpan(1, 0, 0) } }
                };
                response = client.GetInvolvedInfoMakeData(searchData).DeserializeObject() as Response;
            }
            catch (Exception exception)
            {
                SysLog.Error(Resource.MSG_00096E, exception);
                this.continueFlag = false;
                this.CheckEndExportCSVStatus();
                SysLog.MethodEndLog();
                return;
            }
            if (response.Code == 0)
            {
                // The flag is set explicitly on success because an earlier failed export may have
                // left it false.
                this.continueFlag = true;
            }
            else
            {
                this.continueFlag = false;
                this.CheckEndExportCSVStatus();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Runs inside a timer tick while the progress form is modal. It checks the input, asks the
        /// server whether an export may start, prepares data on a worker thread, reads every page
        /// into memory, then writes the header and rows to the chosen file.
        /// </summary>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }
            IAsyncResult result;
            List<InvolvedInfo> list;
            try
            {
                // A start status of 0 means the export is refused with a warning. Any failure from
                // CheckStartExportCSVStatus arrives here as a rethrown exception.
                if (this.CheckStartExportCSVStatus() == 0)
                {
                    MsgUtility.Warn(Resource.MSG_00252W);
                    SysLog.Info(Resource.MSG_00252W);
                    SysLog.MethodEndLog();
                    return;
                }
                SysLog.Info("「ユーザー:" + FrmMain.GetInstance().LoginData.LoginID + "」CSV出力開始。");
            }
            catch (Exception exception)
            {
                MsgUtility.Error(Resource.MSG_00096E);
                SysLog.Error(exception.Message);
                SysLog.MethodEndLog();
                return;
            }
            result = null;
            try
            {
                CyroRia008SearchData searchData = this.OAMachineManagementSideBar.DeptSelected();
                // BeginInvoke on the delegate runs ExecuteInsert on a thread-pool thread with the
                // criteria read here on the UI thread.
                result = new ExecuteInsertDelegate(this.ExecuteInsert).BeginInvoke(searchData, null, null);
                SysLog.Debug("TempTableInsertThread START");
            }
            catch (Exception exception)
            {
                SysLog.Error("スレッド開始時にエラーが発生しました。", exception);
                MsgUtility.Error(Resource.MSG_00096E);
                SysLog.MethodEndLog();
                return;
            }
            // Polls once a second (0x3e8 ms is 1000 ms), so every export waits at least a second
            // here. DoEvents keeps the progress form and the rest of the UI painting while the
            // worker runs.
            while (true)
            {
                Thread.Sleep(0x3e8);
                if (result.IsCompleted)
                {
                    SysLog.Debug("TempTableInsertThread END");
                    break;
                }
                Application.DoEvents();
            }
            // Read only after IsCompleted is true, so it holds the worker's final value.
            if (!this.continueFlag)
            {
                MsgUtility.Error(Resource.MSG_00096E);
                SysLog.MethodEndLog();
                return;
            }
            list = new List<InvolvedInfo>();
            try
            {
                AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                CyroRia008SearchData searchData = this.OAMachineManagementSideBar.DeptSelected();
                // The same one-hour timeouts as the worker are applied, because the count and page
                // reads follow the long preparation step.
                client.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);
                client.Endpoint.Binding.OpenTimeout = new TimeSpan(1, 0, 0);
                client.Endpoint.Binding.ReceiveTimeout = new TimeSpan(1, 0, 0);
                client.Endpoint.Binding.SendTimeout = new TimeSpan(1, 0, 0);
                client.Endpoint.Binding.CloseTimeout = new TimeSpan(1, 0, 0);
                int totalCount = 0;
                // Data is cast to int directly, so here the service must return a boxed int,
                // unlike the parsed values used elsewhere.
                Response response = client.GetCountCSV().DeserializeObject() as Response;
                if (response.Code == 0)
                {
                    totalCount = (int) response.Data;
                }
                else
                {
                    SysLog.Error(response.Message);
                    throw new Exception(response.Message);
                }
                int readCount = 0;
                double percent = 0.0;
                // Rows from every page are collected into list before any file writing starts.
                int pageNo = 1;
                while (true)
                {
                    List<InvolvedInfo> pageList = null;
                    // Export pages are numbered from 1, matching the first value of pageNo.
                    Response pageResponse = client.GetInvolvedInfo(searchData, pageNo).DeserializeObject() as Response;
                    if (pageResponse.Code == 0)
                    {
                        pageList = pageResponse.Data as List<InvolvedInfo>;
                    }
                    else
                    {
                        throw new Exception(pageResponse.Message);
                    }
                    if (pageList != null)
                    {
                        for (int i = 0; i < pageList.Count; i++)
                        {
                            list.Add(pageList[i]);
                        }
                        readCount += pageList.Count;
                        // Percent is computed in double, so a total of zero does not throw. For
                        // example, with a total of 5000, after two pages of 2000 rows readCount is
                        // 4000 and the form shows 80.
                        percent = (((double) readCount) / totalCount) * 100.0;
                        this.frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf(new object[] { (int) percent }));
                        Application.DoEvents();
                        // A page with fewer than 2000 rows is taken as the last one, so the server
                        // page size must stay 2000 for this to stop correctly; a null page also
                        // ends the loop.
                        if (pageList.Count < Com.Constant.CommDefine.COUNT_PER_PAGE_CSV)
                        {
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                    pageNo++;
                }
            }
            catch (Exception exception)
            {
                // Any failure while reading pages signals the server through the end-status call
                // and skips the file write entirely.
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00047E.FormatSelf(new object[] { exception.Message }), exception);
                }
                MsgUtility.Error(Resource.MSG_00047E.FormatSelf(new object[] { exception.Message }));
                this.CheckEndExportCSVStatus();
                SysLog.MethodEndLog();
                return;
            }
            try
            {
                // The path comes from the list control's save dialog, whose FileOk event started
                // this chain.
                using (CsvWriter writer = new CsvWriter(this.OAMachineManagementCtrl.GetFileDialogName()))
                {
                    // Header captions are localized resources. Their order must line up with the
                    // string properties written for each row below.
                    string[] values = new string[] { 
                        Resource.IBITM_COM_00201, Resource.IBITM_COM_00202, Resource.IBITM_COM_00001, Resource.IBITM_COM_00203, Resource.IBITM_COM_00003, Resource.IBITM_COM_00002, Resource.IBITM_COM_00161, Resource.IBITM_COM_00005, Resource.IBITM_COM_00006, Resource.IBITM_COM_00204, "", Resource.IBITM_COM_00205, Resource.IBITM_COM_00008, Resource.IBITM_COM_00252, Resource.IBITM_COM_00250, 
                        Resource.IBITM_COM_00251, Resource.IBITM_COM_00012, Resource.IBITM_COM_00011, Resource.IBITM_COM_00207, Resource.IBITM_COM_00013, Resource.IBITM_COM_00015, Resource.IBITM_COM_00014, Resource.IBITM_COM_00208, Resource.IBITM_COM_00017, Resource.IBITM_COM_00016, Resource.IBITM_COM_00209, Resource.IBITM_COM_00131, Resource.IBITM_COM_00019, Resource.IBITM_COM_00018, Resource.IBITM_COM_00210, 
                        Resource.IBITM_COM_00021, Resource.IBITM_COM_00020, Resource.IBITM_COM_00211, Resource.IBITM_COM_00022, Resource.IBITM_F008_00014, Resource.IBITM_COM_00033, Resource.IBITM_COM_00024, Resource.IBITM_COM_00212, Resource.IBITM_COM_00025, Resource.IBITM_COM_00026, Resource.IBITM_COM_00027, Resource.IBITM_COM_00163, Resource.IBITM_COM_00164, Resource.IBITM_COM_00165, Resource.IBITM_COM_00167, Resource.IBITM_COM_00168, 
                        Resource.IBITM_COM_00173, Resource.IBITM_COM_00174, Resource.IBITM_COM_00175, Resource.IBITM_COM_00028, Resource.IBITM_COM_00029, Resource.IBITM_COM_00180, Resource.IBITM_COM_00032, Resource.IBITM_COM_00189, Resource.IBITM_COM_00190, Resource.IBITM_COM_00188, Resource.IBITM_COM_00037, Resource.IBITM_F032_00009, Resource.IBITM_COM_00192, Resource.IBITM_COM_00193, Resource.IBITM_COM_00194, 
                        Resource.IBITM_COM_00195, Resource.IBITM_COM_00063, Resource.IBITM_COM_00065, Resource.IBITM_COM_00066, Resource.IBITM_COM_00067, Resource.IBITM_COM_00068, Resource.IBITM_COM_00069, Resource.IBITM_COM_00070, Resource.IBITM_COM_00071, Resource.IBITM_COM_00072, Resource.IBITM_COM_00073, Resource.IBITM_COM_00074, Resource.IBITM_COM_00075, Resource.IBITM_COM_00076, Resource.IBITM_COM_00077, 
                        Resource.IBITM_COM_00078, Resource.IBITM_COM_00079, Resource.IBITM_COM_00080, Resource.IBITM_COM_00081, Resource.IBITM_COM_00082, Resource.IBITM_COM_00083, Resource.IBITM_COM_00084, Resource.IBITM_COM_00086, Resource.IBITM_COM_00087, Resource.IBITM_COM_00088, Resource.IBITM_COM_00089, Resource.IBITM_COM_00090, Resource.IBITM_COM_00091, Resource.IBITM_COM_00092, Resource.IBITM_COM_00093, 
                        Resource.IBITM_COM_00094, Resource.IBITM_F008_00024, Resource.IBITM_F008_00016, Resource.IBITM_F008_00017, Resource.IBITM_F008_00018, Resource.IBITM_F008_00019, Resource.IBITM_F008_00020, Resource.IBITM_F008_00021, Resource.IBITM_COM_00034, Resource.IBITM_COM_00037, Resource.IBITM_F008_00022, Resource.IBITM_F008_00023, Resource.IBITM_F008_00025, Resource.IBITM_F008_00026, Resource.IBITM_F008_00027, 
                        Resource.IBITM_F008_00028, Resource.IBITM_F008_00029, Resource.IBITM_F008_00015, Resource.IBITM_F008_00032
                     };
                    string equipmentTypeFlag = "";
                    try
                    {
                        // Any error reading this entry, such as a missing name, is swallowed.
                        equipmentTypeFlag = ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                        SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + equipmentTypeFlag);
                    }
                    catch
                    {
                        SysLog.Debug("APPファイルから機器区分ラベル変更用パラメータ取得に失敗しました");
                    }
                    if (equipmentTypeFlag.Equals("ON"))
                    {
                        // Column 10 is left blank in the header array and filled here; the
                        // EquipmentTypeFlag entry being exactly "ON" selects the alternate label,
                        // while a missing entry leaves equipmentTypeFlag empty and selects the default.
                        values[10] = Resource.IBITM_COM_00253;
                    }
                    else
                    {
                        values[10] = Resource.IBITM_COM_00007;
                    }
                    writer.WriteLine(values);
                    // Each row takes only the string-typed properties of the record, in the order
                    // reflection returns them. Null values are written as empty fields, and
                    // properties of any other type are skipped.
                    foreach (InvolvedInfo involvedInfo in list)
                    {
                        List<string> fields = new List<string>();
                        Type type = involvedInfo.GetType();
                        foreach (PropertyInfo property in type.GetProperties())
                        {
                            if (property.PropertyType == typeof(string))
                            {
                                if (property.GetValue(involvedInfo, null) == null)
                                {
                                    fields.Add(string.Empty);
                                }
                                else
                                {
                                    fields.Add(property.GetValue(involvedInfo, null).ToString());
                                }
                            }
                        }
                        writer.WriteLine(fields);
                        // Yielding once per row keeps the UI responsive while a large list is
                        // written.
                        Application.DoEvents();
                    }
                }
                // The success message appears only after the using block has disposed the writer.
                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception exception)
            {
                SysLog.Error(Resource.MSG_00047E, exception);
                MsgUtility.Error(Resource.MSG_00047E);
            }
            // The server end-status call runs after both a successful write and a failed write.
            this.CheckEndExportCSVStatus();
            SysLog.Info("「ユーザー:" + FrmMain.GetInstance().LoginData.LoginID + "」CSV出力終了。");
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Only starts the timer, so the export begins after the file dialog's event handler has
        /// returned.
        /// </summary>
        private void ExecuteCSVOut(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.searchTimer.Start();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// On the first tick the progress form is created and shown modally, which blocks this call
        /// while the timer keeps ticking inside the modal loop. The next tick stops the timer
        /// first, so DoEvents during the export cannot re-enter, then runs the export, closes the
        /// form and clears the field, after which the first tick's ShowDialog returns.
        /// </summary>
        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            if (this.frmProgress == null)
            {
                this.frmProgress = new FrmProgress();
                this.frmProgress.SetLiteral(Resource.MSG_00155I.FormatSelf(new object[] { 0 }));
                this.frmProgress.ShowDialog();
            }
            else
            {
                this.searchTimer.Stop();
                this.BtnCSVOutput_Click(sender, e);
                this.frmProgress.Close();
                this.frmProgress = null;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Validates the side bar, shows the total in the footer, and loads page 1 only when the
        /// total is above zero. The list control then gets both the count and the rows; after a
        /// failed count this is 0 and an empty list.
        /// </summary>
        private void DataSearch()
        {
            SysLog.MethodStartLog();
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
            }
            else
            {
                int count = this.GetCount();
                this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(new object[] { count }));
                int pageNo = 1;
                List<Com.Bean.Tbl0001Data> resultInfo = new List<Com.Bean.Tbl0001Data>();
                if (count > 0)
                {
                    resultInfo = this.GetAssetInfo(pageNo);
                }
                this.OAMachineManagementCtrl.BtnSearch(count, resultInfo);
                SysLog.MethodEndLog();
            }
        }

        /// <summary>
        /// On invalid input the side bar is reopened if collapsed, with the matching caption, so
        /// the user can see the field named in the error message.
        /// </summary>
        private bool ExecInputCheck()
        {
            SysLog.MethodStartLog();
            string checkString = string.Empty;
            if (!this.OAMachineManagementSideBar.InputCheck(ref checkString))
            {
                if (this.OASplitContainer.Panel1Collapsed)
                {
                    this.OASplitContainer.Panel1Collapsed = false;
                    this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
                }
                MsgUtility.Error(checkString);
                SysLog.MethodEndLog();
                return false;
            }
            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// Tells the server the export has ended. Errors are only logged, with no dialog, and 0 is
        /// returned; the shown callers ignore the result. The DeptSelected result is discarded.
        /// </summary>
        private int CheckEndExportCSVStatus()
        {
            SysLog.MethodStartLog();
            int status = 0;
            try
            {
                AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                this.OAMachineManagementSideBar.DeptSelected();
                Response response = client.CheckEndExportCSVStatus().DeserializeObject() as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                status = int.Parse(response.Data.ToString());
                return status;
            }
            catch (Exception exception)
            {
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }), exception);
                }
            }
            SysLog.MethodEndLog();
            return status;
        }

        /// <summary>
        /// Returns the server's export-start status. Unlike the other helpers, it rethrows failures
        /// as a new Exception that carries only the message, so BtnCSVOutput_Click can stop the
        /// export.
        /// </summary>
        private int CheckStartExportCSVStatus()
        {
            int status;
            SysLog.MethodStartLog();
            try
            {
                AssetManagementServiceSoapClient client = new AssetManagementServiceSoapClient();
                this.OAMachineManagementSideBar.DeptSelected();
                Response response = client.CheckStartExportCSVStatus().DeserializeObject() as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                status = int.Parse(response.Data.ToString());
            }
            catch (Exception exception)
            {
                if (((exception is TimeoutException) || (exception is EntryPointNotFoundException)) || (exception is EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, exception);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(new object[] { exception.Message }), exception);
                }
                SysLog.MethodEndLog();
                throw new Exception(exception.Message);
            }
            return status;
        }

        /// <summary>
        /// Disposes the designer components container when present, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the side bar fills the split container's left panel, and the right
        /// panel holds a two-row table with the toggle button and title on top and the list,
        /// spanning both columns, below. The toggle button's Click and the control's Load are wired
        /// here, and the list starts at PageNo 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.LblFormTitle = new Label();
            this.BtnViewSwitch = new Button();
            this.OASplitContainer = new SplitContainer();
            this.OAMachineManagementSideBar = new CyroRia008SearchCtrl();
            this.OATableLayoutPanel = new TableLayoutPanel();
            this.OAMachineManagementCtrl = new CyroRia008ListCtrl();
            this.OASplitContainer.Panel1.SuspendLayout();
            this.OASplitContainer.Panel2.SuspendLayout();
            this.OASplitContainer.SuspendLayout();
            this.OATableLayoutPanel.SuspendLayout();
            base.SuspendLayout();
            this.LblFormTitle.Anchor = AnchorStyles.Left;
            this.LblFormTitle.AutoSize = true;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.LblFormTitle.ForeColor = SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(0x26, 9);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(0x85, 0x10);
            this.LblFormTitle.TabIndex = 1;
            this.LblFormTitle.Text = "OA機器資産管理";
            this.BtnViewSwitch.Anchor = AnchorStyles.Left;
            this.BtnViewSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.BtnViewSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnViewSwitch.Name = "BtnViewSwitch";
            this.BtnViewSwitch.Size = new System.Drawing.Size(0x19, 0x1c);
            this.BtnViewSwitch.TabIndex = 1;
            this.BtnViewSwitch.Text = "<";
            this.BtnViewSwitch.UseVisualStyleBackColor = true;
            this.BtnViewSwitch.Click += new EventHandler(this.BtnViewSwitch_Click);
            this.OASplitContainer.Dock = DockStyle.Fill;
            this.OASplitContainer.Location = new System.Drawing.Point(0, 0);
            this.OASplitContainer.Name = "OASplitContainer";
            this.OASplitContainer.Panel1.Controls.Add(this.OAMachineManagementSideBar);
            this.OASplitContainer.Panel2.Controls.Add(this.OATableLayoutPanel);
            this.OASplitContainer.Size = new System.Drawing.Size(0x3f0, 0x227);
            this.OASplitContainer.SplitterDistance = 0x1ea;
            this.OASplitContainer.TabIndex = 2;
            this.OASplitContainer.TabStop = false;
            this.OAMachineManagementSideBar.AutoScroll = true;
            this.OAMachineManagementSideBar.Dock = DockStyle.Fill;
            this.OAMachineManagementSideBar.Location = new System.Drawing.Point(0, 0);
            this.OAMachineManagementSideBar.Name = "OAMachineManagementSideBar";
            this.OAMachineManagementSideBar.Size = new System.Drawing.Size(0x1ea, 0x227);
            this.OAMachineManagementSideBar.TabIndex = 0;
            this.OATableLayoutPanel.BackColor = System.Drawing.Color.RoyalBlue;
            this.OATableLayoutPanel.ColumnCount = 2;
            this.OATableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35f));
            this.OATableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.OATableLayoutPanel.Controls.Add(this.OAMachineManagementCtrl, 0, 1);
            this.OATableLayoutPanel.Controls.Add(this.BtnViewSwitch, 0, 0);
            this.OATableLayoutPanel.Controls.Add(this.LblFormTitle, 1, 0);
            this.OATableLayoutPanel.Dock = DockStyle.Fill;
            this.OATableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.OATableLayoutPanel.Name = "OATableLayoutPanel";
            this.OATableLayoutPanel.RowCount = 2;
            this.OATableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 35f));
            this.OATableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.OATableLayoutPanel.Size = new System.Drawing.Size(0x202, 0x227);
            this.OATableLayoutPanel.TabIndex = 0;
            this.OAMachineManagementCtrl.BackColor = SystemColors.Control;
            this.OATableLayoutPanel.SetColumnSpan(this.OAMachineManagementCtrl, 2);
            this.OAMachineManagementCtrl.Dock = DockStyle.Fill;
            this.OAMachineManagementCtrl.Location = new System.Drawing.Point(0, 0x23);
            this.OAMachineManagementCtrl.Margin = new Padding(0);
            this.OAMachineManagementCtrl.Name = "OAMachineManagementCtrl";
            this.OAMachineManagementCtrl.PageNo = 0;
            this.OAMachineManagementCtrl.Size = new System.Drawing.Size(0x202, 0x204);
            this.OAMachineManagementCtrl.TabIndex = 2;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.OASplitContainer);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            base.Name = "CyroRia008Ctrl";
            base.Size = new System.Drawing.Size(0x3f0, 0x227);
            base.Load += new EventHandler(this.CyroRia008Ctrl_Load);
            this.OASplitContainer.Panel1.ResumeLayout(false);
            this.OASplitContainer.Panel2.ResumeLayout(false);
            this.OASplitContainer.ResumeLayout(false);
            this.OATableLayoutPanel.ResumeLayout(false);
            this.OATableLayoutPanel.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Signature used by BtnCSVOutput_Click to run ExecuteInsert asynchronously through
        /// BeginInvoke.
        /// </summary>
        private delegate void ExecuteInsertDelegate(CyroRia008SearchData searchData);
    }
}
