/*
 * Runs a user management screen: a search panel in the left half of a split container and a paged
 * user list with a title bar in the right half. On load, it fetches the role master for the search
 * panel and then subscribes to the events of both panels. Search, next and back each validate the
 * search input, ask the user management SOAP service for a total count, show it in the main form
 * footer, and fetch one page by the list control's PageNo, which each handler sets before
 * fetching. Insert and update open CyroRia031 as a modal dialog, and delete calls the service;
 * each then reruns the search from page 1 when it succeeds. Service failures are logged as fatal
 * for timeout and endpoint errors and as errors otherwise, and each is shown to the user in a
 * message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Common;
using LorriTro.UserManagementServiceReference;
using LorriTro.MasterInfoServiceReference;
using System.ServiceModel;
using LorriTro.Com.Function;
using LoginData = LorriTro.Com.Bean.LoginData;
using BrabeZaSearchData = LorriTro.UserManagementServiceReference.BrabeZaSearchData;
using UserData = LorriTro.UserManagementServiceReference.UserData;

namespace LorriTro
{
    public partial class BrabeZaCtrl : UserControl
    {
        /// <summary>
        /// Set in Load and used only to update the footer label; every handler that reads it is
        /// subscribed later in the same Load, so none can run while it is still null.
        /// </summary>
        private FrmMain mainForm = null;

        public BrabeZaCtrl()
        {
            // Only builds the designer layout; data loading and event wiring wait until Load.
            InitializeComponent();
        }

        private void BrabeZaCtrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // This is fetched before any event is subscribed, so no footer update can run without
            // it.
            mainForm = FrmMain.GetInstance();
            //タブタイトルの表示名設定
            SetLiteral();
            // The search panel starts expanded, which matches the toggle text that SetLiteral just
            // set; BtnViewSwitchClick uses the same text for the expanded state.
            SplitContainerParent.Panel1Collapsed = false;
            //画面初期化
            Init();

            //イベントサブスクライブ 
            UserSearchCtrl.SearchClick += new EventHandler(BrabeZaSearchCtrl_SearchClick);
            // Paging, insert, update and delete all come from the list control; each handler below
            // reuses the search handler or its steps.
            UserListCtrl.BackClick += new EventHandler(UserListCtrl_BackClick);
            UserListCtrl.NextClick += new EventHandler(UserListCtrl_NextClick);
            UserListCtrl.DeleteClick += new EventHandler(UserListCtrl_DeleteClick);
            UserListCtrl.InsertClick += new EventHandler(UserListCtrl_InsertClick);
            UserListCtrl.UpdateClick += new EventHandler(UserListCtrl_UpdateClick);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 修正ボタンイベント   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserListCtrl_UpdateClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            //CyroRia031を開く
            CyroRia031 form = new CyroRia031();
            // The selected row is copied field by field into a fresh UserData; Id and RoleID are
            // turned into strings for the dialog.
            UserManagementServiceReference.LoginData loginData =  UserListCtrl.GetSelectedRow();
            form.UserData = new UserData();
            form.UserData.Id = loginData.Id.ToString();
            form.UserData.LoginID = loginData.LoginID;
            form.UserData.UserCode = loginData.UserCode;
            form.UserData.RoleID = loginData.RoleID.ToString();
            form.UserData.FormatUpdateTime = loginData.FormatUpdateTime;
            // Mode 1 opens the dialog for update, and the insert handler uses mode 0.
            form.OperationMode = 1;
            form.ShowDialog();
            // ShowDialog blocks until the dialog closes. Only an OperationMode of 99 on return
            // reruns the search, which resets PageNo to 1. Any other value leaves the list as it
            // was.
            if(form.OperationMode == 99)
            {
                //ユーザ情報検索処理を実施
                BrabeZaSearchCtrl_SearchClick(sender, e);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 登録ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserListCtrl_InsertClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            //CyroRia031を開く
            CyroRia031 form = new CyroRia031() { OperationMode = 0, UserData = new UserData() };
            form.ShowDialog();
            if (form.OperationMode == 99)
            {
                //ユーザ情報検索処理を実施
                BrabeZaSearchCtrl_SearchClick(sender, e);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 削除ボタンイベント   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserListCtrl_DeleteClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The selected row is passed unchanged to the service's Delete call.
            UserManagementServiceReference.LoginData loginData = UserListCtrl.GetSelectedRow();

            try
            {
                UserManagementServiceSoapClient client = new UserManagementServiceSoapClient();
                // The service answers with XML that XmlUtility turns into a Response. Code 0 is
                // success, and any other code is rethrown with the server message so that it
                // reaches the same catch as transport failures.
                Response response = XmlUtility.DeserializeObject(client.Delete(loginData)) as Response;
                if (response.Code == 0)
                {
                    // On success the user is told, and the search reruns from page 1.
                    MsgUtility.Info(Resource.MSG_00007I);
                    //ユーザ情報検索処理を実施
                    BrabeZaSearchCtrl_SearchClick(sender, e);
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                // Timeout and endpoint exceptions are logged as fatal with MSG_00011F and all
                // others as errors. In both cases the user sees MSG_00006E.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00006E, ex);
                }

                MsgUtility.Error(Resource.MSG_00006E);
            }

            SysLog.MethodEndLog();
        }

        private void UserListCtrl_NextClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // PageNo is raised before fetching because GetUserList reads it; on page 2, for
            // example, this requests page 3.
            UserListCtrl.PageNo = UserListCtrl.PageNo + 1;

            int maxCount = 0;
            List<LoginData> pageData = new List<LoginData>();
            try
            {
                if (ExecCheckInput() == true)
                {
                    BrabeZaSearchData brabezaSearchData = UserSearchCtrl.GetSearchData();
                    // The count is fetched again on every page change, so a total that changed
                    // since the last page shows up in the footer.
                    maxCount = GetUserCount(brabezaSearchData);
                    mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));
                    if (maxCount > 0)
                    {
                        pageData = GetUserList(brabezaSearchData);
                        // A null page means GetUserList failed or got data of another type. The
                        // list is emptied and the footer reset to 0.
                        if (pageData == null)
                        {
                            maxCount = 0;
                            pageData = new List<LoginData>();
                            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));
                            UserListCtrl.SetData(maxCount, pageData);
                            SysLog.MethodEndLog();
                            return;
                        }
                        else if (pageData.Count == 0)
                        {
                            MsgUtility.Info(Resource.MSG_00073I);
                            UserListCtrl.PageNo = UserListCtrl.PageNo - 1;
                            SysLog.MethodEndLog();
                            return;
                        }

                    }
                    else if (maxCount == 0)
                    {
                        UserListCtrl.ClearDataView();
                        UserListCtrl.SetPageControlleBar(true);
                        SysLog.MethodEndLog();
                        return;
                    }
                    // SetData gets the total and the page rows.
                    UserListCtrl.SetData(maxCount, pageData);

                    // Once past page 1 the back button is enabled.
                    if (UserListCtrl.PageNo > 1)
                    {
                        UserListCtrl.BtnBack.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other exception empties the list, calls SetPageControlleBar(true) and
                // reports MSG_00058E.
                maxCount = 0;
                pageData = new List<LoginData>();
                UserListCtrl.SetData(maxCount, pageData);
                UserListCtrl.SetPageControlleBar(true);
                SysLog.Error(Resource.MSG_00058E, ex);
                MsgUtility.Error(Resource.MSG_00058E);
            }

            SysLog.MethodEndLog();
        }

        private void UserListCtrl_BackClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // PageNo is lowered before fetching, for the same reason as in the next handler.
            UserListCtrl.PageNo = UserListCtrl.PageNo - 1;


            //*******************************
            //検索件数取得
            //*******************************
            int maxCount = 0;
            List<LoginData> pageData = new List<LoginData>();
            try
            {
                if (ExecCheckInput() == true)
                {
                    BrabeZaSearchData brabezaSearchData = UserSearchCtrl.GetSearchData();
                    maxCount = GetUserCount(brabezaSearchData);
                    mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));
                    if (maxCount > 0)
                    {
                        // Each pass either stops or steps back one more page, and it stops at page
                        // 1, so the loop always ends. For example, from page 5 after rows were
                        // removed, pages 4 and 3 come back empty, and page 2 has rows and is
                        // shown.
                        while (true)
                        {
                            pageData = GetUserList(brabezaSearchData);
                            // Failure: the list and footer are set to 0 and the loop ends.
                            if (pageData == null)
                            {
                                maxCount = 0;
                                pageData = new List<LoginData>();
                                UserListCtrl.SetData(maxCount, pageData);
                                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));
                                break;
                            }
                            else if (pageData.Count > 0)
                            {
                                UserListCtrl.SetData(maxCount, pageData);
                                break;
                            }
                            else if (UserListCtrl.PageNo <= 1)
                            {
                                MsgUtility.Info(Resource.MSG_00074I);
                                break;
                            }
                            else
                            {
                                UserListCtrl.PageNo = UserListCtrl.PageNo - 1;
                            }
                        }
                    }
                    else
                    {
                        // A count of 0, including one from a failed count call, clears the view as
                        // in the next handler.
                        UserListCtrl.ClearDataView();
                        UserListCtrl.SetPageControlleBar(true);
                        SysLog.MethodEndLog();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Same recovery as in the next handler: the list is emptied and the page bar is
                // reset.
                maxCount = 0;
                pageData = new List<LoginData>();
                UserListCtrl.SetData(maxCount, pageData);
                UserListCtrl.SetPageControlleBar(true);
                SysLog.Error(Resource.MSG_00058E, ex);
                MsgUtility.Error(Resource.MSG_00058E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrabeZaSearchCtrl_SearchClick(object sender, EventArgs e)
        {
            // Starts every search from page 1 and is also reused by insert, update and delete to
            // refresh the list.
            SysLog.MethodStartLog();
            UserListCtrl.PageNo = 1;

            int maxCount = 0;
            List<LoginData> pageData = new List<LoginData>();
            try
            {
                if (ExecCheckInput() == true)
                {
                    BrabeZaSearchData brabezaSearchData = UserSearchCtrl.GetSearchData();
                    maxCount = GetUserCount(brabezaSearchData);
                    mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));
                    // Unlike next and back, a zero count is not sent to ClearDataView; it reaches
                    // SetData with an empty list.
                    if (maxCount > 0)
                    {
                        pageData = GetUserList(brabezaSearchData);
                        // A failed page fetch is shown as 0 results, while the footer keeps the
                        // count already displayed.
                        if (pageData == null)
                        {
                            maxCount = 0;
                            pageData = new List<LoginData>();
                        }
                    }

                    UserListCtrl.SetData(maxCount, pageData);
                }
            }
            catch (Exception ex)
            {
                // Unlike next and back, this catch does not call SetPageControlleBar.
                maxCount = 0;
                pageData = new List<LoginData>();
                UserListCtrl.SetData(maxCount, pageData);
                SysLog.Error(Resource.MSG_00058E, ex);
                MsgUtility.Error(Resource.MSG_00058E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面表示項目名設定
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();
            #region タブタイトルの表示名設定
            // These resource texts replace the texts that InitializeComponent set on the toggle
            // button and title label.
            this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
            this.LblFormTitle.Text = Resource.IBITM_F003_0001;
            #endregion タブタイトルの表示名設定

            SysLog.MethodEndLog();
        }

        private void Init()
        {
            SysLog.MethodStartLog();
            //ロールマスタ取得
            List<Tbl0027Data> list = GetRoleData();
            if (list.Count > 0)
            {
                //ロールマスタをセットする
                UserSearchCtrl.SetRoleData(list);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ロールマスタ取得
        /// </summary>
        /// <returns>ロールマスタリスト</returns>
        private List<Tbl0027Data> GetRoleData()
        {
            SysLog.MethodStartLog();
            // The client is created outside the try, so an exception from its constructor is not
            // caught here.
            MasterInfoServiceSoapClient client = new MasterInfoServiceSoapClient();

            List<Tbl0027Data> list = new List<Tbl0027Data>();

            try
            {
                // GetMasterData returns the whole master result, and only its Tbl0027Data list is
                // used.
                Response res = XmlUtility.DeserializeObject(client.GetMasterData()) as Response;

                if (res.Code == 0)
                {
                    list =
                        (res.Data as MasterResultData).Tbl0027Data;
                    SysLog.MethodEndLog();
                    return list;
                }
                else
                {
                    // A nonzero code is rethrown so that it is logged and shown like a transport
                    // failure, with MSG_00068E.
                    throw new Exception(res.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00068E, ex);
                }

                MsgUtility.Error(Resource.MSG_00068E);
                SysLog.MethodEndLog();
                // The empty list from the start of the method is returned, so callers get no roles
                // instead of an exception.
                return list;
            }
        }

        /// <summary>
        /// ユーザ一覧件数取得
        /// </summary>
        /// <param name="brabezaSearchData">検索条件</param>
        /// <returns>件数</returns>
        private int GetUserCount(BrabeZaSearchData brabezaSearchData)
        {
            SysLog.MethodStartLog();
            UserManagementServiceSoapClient client = new UserManagementServiceSoapClient();

            int count = 0;

            try
            {
                Response res = XmlUtility.DeserializeObject(client.GetCount(brabezaSearchData)) as Response;

                if (res.Code == 0)
                {
                    // The count arrives as text in Data and is parsed; "42", for example, gives
                    // 42. A parse failure lands in the catch and returns 0.
                    count = int.Parse(res.Data.ToString());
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
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00058E, ex);
                }

                MsgUtility.Error(Resource.MSG_00058E);
                SysLog.MethodEndLog();
                // 0 here cannot be told apart from a search with no hits; callers show both as an
                // empty list.
                return count;
            }
        }

        /// <summary>
        /// ユーザマスタ情報一覧取得
        /// </summary>
        /// <param name="brabezaSearchData">検索条件</param>
        /// <returns>マスタ情報一覧</returns>
        private List<LoginData> GetUserList(BrabeZaSearchData brabezaSearchData)
        {
            SysLog.MethodStartLog();
            UserManagementServiceSoapClient client = new UserManagementServiceSoapClient();

            try
            {
                // The page comes from UserListCtrl.PageNo, which is why every handler sets PageNo
                // before calling this.
                Response res = XmlUtility.DeserializeObject(client.Get(brabezaSearchData, UserListCtrl.PageNo)) as Response;

                if (res.Code == 0)
                {
                    // If Data is not a List of LoginData, the as cast gives null, and it is
                    // returned with no message.
                    List<LoginData> result = res.Data as List<LoginData>;
                    SysLog.MethodEndLog();
                    return result;
                }
                else
                {
                    throw new Exception(res.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00058E, ex);
                }
                MsgUtility.Error(Resource.MSG_00058E);
                SysLog.MethodEndLog();
                // Null marks failure for the callers, which is different from an empty list; the
                // next and back handlers read an empty list as no rows on that page.
                return null;
            }
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns></returns>
        private bool ExecCheckInput()
        {
            SysLog.MethodStartLog();
            String message = String.Empty;

            // CheckInput fills message through ref when the input is invalid.
            if (!UserSearchCtrl.CheckInput(ref message))
            {
                MsgUtility.Error(message);
                // On invalid input the search panel is expanded again if it was collapsed, and the
                // toggle text is set back to the expanded label, as BtnViewSwitchClick does.
                if (this.SplitContainerParent.Panel1Collapsed)
                {
                    this.SplitContainerParent.Panel1Collapsed = false;
                    this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
                }
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// ページ切り替えボタンのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnViewSwitchClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Toggles the search panel: IBITM_COM_00139 is shown while it is expanded and
            // IBITM_COM_00140 while it is collapsed, the same pairing that Load and ExecCheckInput
            // use.
            if (this.SplitContainerParent.Panel1Collapsed)
            {
                this.SplitContainerParent.Panel1Collapsed = false;

                this.BtnViewSwitch.Text = Resource.IBITM_COM_00139;
            }
            else
            {
                this.SplitContainerParent.Panel1Collapsed = true;

                this.BtnViewSwitch.Text = Resource.IBITM_COM_00140;
            }
            SysLog.MethodEndLog();
        }
    }
}
