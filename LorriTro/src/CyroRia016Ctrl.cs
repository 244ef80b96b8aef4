/*
 * Drives a software-group screen in which a search control feeds a list control with four paged
 * panes: groups, their software, their upgrades and their downgrades. Handlers wired on Load call
 * SoftGroupServiceSoapClient, turn each XML reply into a Response with XmlUtility and mostly treat
 * Code 0 as success. Choosing a group row reloads the other three panes from page 1, keyed by that
 * group's name or Id. Each pane's current page is kept in a list-control property that the back
 * and next handlers read and write. Count helpers report failures and return 0, while page helpers
 * report, reset their pane and rethrow.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.SoftGroupServiceReference;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tbl0009Data = LorriTro.Com.Bean.Tbl0009Data;
using CyroRia016SearchData = LorriTro.SoftGroupServiceReference.CyroRia016SearchData;

namespace LorriTro
{
    public partial class CyroRia016Ctrl : UserControl
    {
        /// <summary>
        /// Main form from FrmMain.GetInstance. This class uses it only in CountSoftGroupInfo, to
        /// write the group count into the footer.
        /// </summary>
        private FrmMain mainForm;

        /// <summary>
        /// Builds the designer layout first, then caches the main form. No service call and no
        /// event wiring happens until Load.
        /// </summary>
        public CyroRia016Ctrl()
        {
            InitializeComponent();
            this.mainForm = FrmMain.GetInstance();
        }

        /// <summary>
        /// Runs when the control loads. It subscribes to the events of the two child controls and
        /// then sets the initial screen state, so it depends on the children that
        /// InitializeComponent created.
        /// </summary>
        private void CyroRia016Ctrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The search button and the list control's buttons, page arrows and row selection are
            // all routed to handlers in this class, and those handlers make the service calls.
            Form016SearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);
            Form016ListCtrl.GroupBackClick += new EventHandler(this.BtnGroupBack_Click);
            Form016ListCtrl.GroupNextClick += new EventHandler(this.BtnGroupNext_Click);
            Form016ListCtrl.SoftBackClick += new EventHandler(this.BtnSoftBack_Click);
            Form016ListCtrl.SoftNextClick += new EventHandler(this.BtnSoftNext_Click);
            Form016ListCtrl.UpGradeBackClick += new EventHandler(this.BtnUpGradeBack_Click);
            Form016ListCtrl.UpGradeNextClick += new EventHandler(this.BtnUpGradeNext_Click);
            Form016ListCtrl.DownGradeBackClick += new EventHandler(this.BtnDownGradeBack_Click);
            Form016ListCtrl.DownGradeNextClick += new EventHandler(this.BtnDownGradeNext_Click);
            // CSV export hangs on the list control's SaveFileDialogFileOk event rather than on a
            // button click. The handler reads the chosen path back through GetFileDialogName.
            Form016ListCtrl.SaveFileDialogFileOk += new EventHandler(this.BtnCSVOutput_Click);
            // Selecting a group row leads into GroupRowSelected, which reloads the software,
            // upgrade and downgrade panes for that row.
            Form016ListCtrl.GroupRowSelectedCtrl += new EventHandler(this.GroupRowSelected);
            Form016ListCtrl.GroupInsertClick += new EventHandler(this.GroupInsert_Click);
            Form016ListCtrl.GroupUpdateClick += new EventHandler(this.GroupUpdate_Click);
            Form016ListCtrl.GroupDeleteClick += new EventHandler(this.GroupDelete_Click);
            Form016ListCtrl.SoftInsertClick += new EventHandler(this.SoftInsert_Click);
            Form016ListCtrl.SoftUpdateClick += new EventHandler(this.SoftUpdate_Click);
            Form016ListCtrl.UpGradeInsertClick += new EventHandler(this.UpGradeInsert_Click);
            Form016ListCtrl.UpGradeDeleteClick += new EventHandler(this.UpGradeDelete_Click);
            Form016ListCtrl.DownGradeInsertClick += new EventHandler(this.DownGradeInsert_Click);
            Form016ListCtrl.DownGradeDeleteClick += new EventHandler(this.DownGradeDelete_Click);
            // Replaces the designer's fixed tab caption with the resource string, so the caption
            // follows the resource file.
            this.TabSearch.Text = Resource.IBITM_COM_00148;
            this.SoftGroupSplitContainer.Panel1Collapsed = false;
            // Export, delete and modify start disabled, and the search pane starts expanded.
            this.Form016ListCtrl.BtnCSVOut.Enabled = false;
            this.Form016ListCtrl.BtnDelete.Enabled = false;
            this.Form016ListCtrl.BtnModification.Enabled = false;
            // Collapsing Panel2 of the list control's group splitter leaves only its first panel
            // on screen at start.
            this.Form016ListCtrl.splitContainerGroup.Panel2Collapsed = true;
            SysLog.MethodEndLog();
        }

        #region クリックイベント

        /// <summary>
        /// 削除ボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void GroupDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected group after a Confirm and Prompt pair and three server-side
            // checks: purchased licences, software rows and grade links. Each check can end the
            // method. DeleteSoftGroupTable is called only when all three pass, or when the
            // grade-link count is accepted at a second prompt.
            SysLog.MethodStartLog();
            // A true result from Confirm ends the method here, before any service call.
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }
            // Only a true Prompt result enters the delete path. A false result skips straight to
            // the end log.
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    // One client serves every call in this handler. It is created per click and
                    // not kept in a field.
                    SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                    // The group row is read once. Its SoftGroupName keys the licence and software
                    // checks, and its Id keys the grade count and the delete itself.
                    SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
                    //購入ライセンスの件数を取得、０以上エラーメッセージ表示する
                    Response responseBuy = XmlUtility.DeserializeObject(serviceClient.CheckBuyLicence(selectInfo.SoftGroupName)) as Response;
                    // In these checks only Code 1 counts as a failure. Any other code falls
                    // through to int.Parse on Data, and a Data value that is not an integer throws
                    // into the catch below.
                    if (responseBuy.Code == 1)
                    {
                        SysLog.Error(responseBuy.Message);
                        MsgUtility.Error(Resource.MSG_00006E.FormatSelf(responseBuy.Message));
                        SysLog.MethodEndLog();
                        return;
                    }
                    else if (int.Parse(responseBuy.Data.ToString()) > 0)
                    {
                        // Any purchased licence blocks the delete; for example, a Data value of 1
                        // ends here with MSG_00071E.
                        MsgUtility.Error(Resource.MSG_00071E);
                        SysLog.MethodEndLog();
                        return;
                    }
                    else
                    {
                        //ソフトウェア件数を取得、０以上エラーメッセージ表示する
                        Response responseSoft = XmlUtility.DeserializeObject(serviceClient.CheckSoftwareTable(selectInfo.SoftGroupName)) as Response;
                        // The software rows follow the same rule: a count above zero blocks the
                        // delete with MSG_00291E.
                        if (responseSoft.Code == 1)
                        {
                            SysLog.Error(responseSoft.Message);
                            MsgUtility.Error(Resource.MSG_00006E.FormatSelf(responseSoft.Message));
                            SysLog.MethodEndLog();
                            return;
                        }
                        else if (int.Parse(responseSoft.Data.ToString()) > 0)
                        {
                            MsgUtility.Error(Resource.MSG_00291E);
                            SysLog.MethodEndLog();
                            return;
                        }
                        else
                        {
                            //ダングレード件数を取得する
                            Response responseDegDown = XmlUtility.DeserializeObject(serviceClient.CountGradeSoftGroup(selectInfo.Id)) as Response;
                            // Grade links do not block the delete outright. A count above zero
                            // triggers a second Confirm and Prompt pair, and with a count of 0 the
                            // delete runs without asking again.
                            if (responseDegDown.Code == 1)
                            {
                                SysLog.Error(responseDegDown.Message);
                                MsgUtility.Error(Resource.MSG_00006E.FormatSelf(responseDegDown.Message));
                                SysLog.MethodEndLog();
                                return;
                            }
                            else if (int.Parse(responseDegDown.Data.ToString()) > 0)
                            {
                                //確認メッセージを表示する
                                if (MsgUtility.Confirm(Resource.MSG_00137W))
                                {
                                    // Mirrors the opening pair: a true Confirm or a false Prompt
                                    // ends the method here and nothing is deleted.
                                    SysLog.MethodEndLog();
                                    return;
                                }
                                else if (!MsgUtility.Prompt(Resource.MSG_00005I))
                                {
                                    SysLog.MethodEndLog();
                                    return;
                                }
                            }
                            // The delete sends the row's Id, its name and the FormatUpdateTime as
                            // last read into the list.
                            Response response = XmlUtility.DeserializeObject(serviceClient.DeleteSoftGroupTable(
                                                                                            selectInfo.Id
                                                                                            , selectInfo.SoftGroupName
                                                                                            , selectInfo.FormatUpdateTime)) as Response;
                            // Unlike the checks, the delete treats only Code 0 as success. Any
                            // other code shows MSG_00006E with the server message.
                            if (response.Code == 0)
                            {
                                MsgUtility.Info(Resource.MSG_00007I);
                                // Reloads the group list from page 1. This runs inside the try, so
                                // a failed reload is reported again by the catch below as
                                // MSG_00006E.
                                this.SearchGroupData();
                            }
                            else
                            {
                                SysLog.Error(response.Message);
                                MsgUtility.Error(Resource.MSG_00006E.FormatSelf(response.Message));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // These three exception types are logged as fatal with MSG_00011F and all
                    // others as errors. In both cases the user sees MSG_00006E with the exception
                    // text. The same split recurs in every method here that calls the service.
                    if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                    {
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00006E.FormatSelf(ex.Message), ex);
                    }
                    MsgUtility.Error(Resource.MSG_00006E.FormatSelf(ex.Message));
                }
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア登録ボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void SoftUpdate_Click(object sender, EventArgs e)
        {
            // Opens CyroRia037 on the selected software row. The group row is read beforehand
            // because the refresh afterwards is keyed by its name.
            SysLog.MethodStartLog();

            CyroRia037 form = new CyroRia037();

            Tbl0008Data tbl0008Data = Form016ListCtrl.GetSoftSelectInfo();
            SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
            form.SetTbl0008Data(tbl0008Data);
            // Only a Cancel result reloads the software pane from page 1. Any other dialog result
            // leaves the pane as it was.
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                this.SearchSoftData(selectInfo.SoftGroupName);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// アップグレード削除ボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void UpGradeDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected upgrade link after the same Confirm and Prompt pair as the
            // group delete, then reloads the upgrade pane.
            SysLog.MethodStartLog();
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                    // Unqualified Tbl0009Data here is the LorriTro.Com.Bean type from the using
                    // alias. Group rows come back as the SoftGroupServiceReference type instead.
                    Tbl0009Data selectInfo = Form016ListCtrl.GetUpGradeSelectInfo();
                    // Only the link's Id and FormatUpdateTime go to the server, and no pre-checks
                    // are made.
                    Response response = XmlUtility.DeserializeObject(serviceClient.DeleteUpGradeTable(selectInfo.Id, selectInfo.FormatUpdateTime)) as Response;
                    if (response.Code == 0)
                    {
                        MsgUtility.Info(Resource.MSG_00007I);
                        // SoftGroupId of the deleted row names the owning group, so the reload
                        // targets the pane just edited, from page 1.
                        this.SearchUpGradeData(selectInfo.SoftGroupId);
                    }
                    else
                    {
                        SysLog.Error(response.Message);
                        MsgUtility.Error(Resource.MSG_00006E.FormatSelf(response.Message));
                    }
                }
                catch (Exception ex)
                {
                    if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                    {
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00006E.FormatSelf(ex.Message), ex);
                    }
                    MsgUtility.Error(Resource.MSG_00006E.FormatSelf(ex.Message));
                }
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ダウングレード削除ボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void DownGradeDelete_Click(object sender, EventArgs e)
        {
            // Same flow as UpGradeDelete_Click, but against DeleteDownGradeTable and the downgrade
            // pane.
            SysLog.MethodStartLog();
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                    Tbl0009Data selectInfo = Form016ListCtrl.GetDownGradeSelectInfo();
                    Response response = XmlUtility.DeserializeObject(serviceClient.DeleteDownGradeTable(selectInfo.Id, selectInfo.FormatUpdateTime)) as Response;
                    if (response.Code == 0)
                    {
                        MsgUtility.Info(Resource.MSG_00007I);
                        this.SearchDownGradeData(selectInfo.SoftGroupId);
                    }
                    else
                    {
                        SysLog.Error(response.Message);
                        MsgUtility.Error(Resource.MSG_00006E.FormatSelf(response.Message));
                    }
                }
                catch (Exception ex)
                {
                    if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                    {
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00006E.FormatSelf(ex.Message), ex);
                    }
                    MsgUtility.Error(Resource.MSG_00006E.FormatSelf(ex.Message));
                }
            }
            SysLog.MethodEndLog();
        }

        #region 検索

        /// <summary>
        /// 検索ボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Entry point for the search button. Validation happens inside SearchGroupData.
            SysLog.MethodStartLog();
            this.SearchGroupData();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// パターー選択領域の戻るボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnGroupBack_Click(object sender, EventArgs e)
        {
            // Steps the group pane back one page and keeps falling back page by page while a page
            // comes back empty. The search inputs are validated first because every request reuses
            // them.
            SysLog.MethodStartLog();
            if (!this.ExecCheckInput())
            {
                SysLog.MethodEndLog();
                return;
            }
            int pageNo = Form016ListCtrl.GroupPageNo;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                // The count is fetched first. A count of 0, which CountSoftGroupInfo also returns
                // on failure, clears the pane instead of paging.
                int count = this.CountSoftGroupInfo();
                if (count > 0)
                {
                    //結果データ取得かできれば、そのまま操作を続きます
                    do
                    {
                        // Trace from GroupPageNo 3: page 2 is fetched and the number becomes 2; if
                        // that page is empty, page 1 is fetched, the number becomes 1 and the loop
                        // ends. From GroupPageNo 1, page 0 is requested and the number stays 1.
                        resultList = this.GetSoftGroupInfoList(pageNo - 1);
                        if (pageNo > 1)
                        {
                            pageNo--;
                            Form016ListCtrl.GroupPageNo = pageNo;
                        }

                        // The first non-empty page stops the walk back, and its rows are what
                        // SetGroupBackInfo shows.
                        if (resultList.Count > 0)
                        {
                            break;
                        }
                    } while (pageNo > 1);

                    // The list is empty here only when the walk reached page 1 without rows, or
                    // started at 1 and page 0 was empty. In both cases GroupPageNo is 1.
                    if (resultList.Count <= 0)
                    {
                        MsgUtility.Info(Resource.MSG_00074I);
                    }
                }
                else
                {
                    // No matches: the pane is reset, the page bar is set with true and export is
                    // disabled. The method returns before SetGroupBackInfo runs.
                    Form016ListCtrl.SoftGroupException();
                    Form016ListCtrl.SetPageControlleBar(true);
                    Form016ListCtrl.BtnCSVOut.Enabled = false;
                    SysLog.MethodEndLog();
                    return;
                }
            }
            catch
            {
            }
            // A failed fetch has already shown MSG_00089E and reset the pane inside
            // GetSoftGroupInfoList. The empty catch therefore falls through to here with the last
            // list assigned, which is empty, and with any page number already stored.
            Form016ListCtrl.SetGroupBackInfo(resultList);
            Form016ListCtrl.BtnAfterGroupSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// パターン選択領域の進むボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnGroupNext_Click(object sender, EventArgs e)
        {
            // Moves one page forward. Unlike the back handler, there is no fallback loop.
            SysLog.MethodStartLog();
            if (!this.ExecCheckInput())
            {
                SysLog.MethodEndLog();
                return;
            }
            int pageNo = Form016ListCtrl.GroupPageNo;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                int count = this.CountSoftGroupInfo();
                if (count > 0)
                {
                    // Requests page GroupPageNo + 1, for example page 3 from page 2. The stored
                    // number advances only if that page has rows.
                    resultList = this.GetSoftGroupInfoList(pageNo + 1);
                    if (resultList.Count == 0)
                    {
                        // Past the last page the number stays where it is and MSG_00073I is shown,
                        // but SetGroupNextInfo below still receives the empty list.
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                    else
                    {
                        Form016ListCtrl.GroupPageNo++;
                    }
                }
                else
                {
                    // Same no-match reset as in BtnGroupBack_Click.
                    Form016ListCtrl.SoftGroupException();
                    Form016ListCtrl.SetPageControlleBar(true);
                    Form016ListCtrl.BtnCSVOut.Enabled = false;
                    SysLog.MethodEndLog();
                    return;
                }
            }
            catch
            {
            }
            Form016ListCtrl.SetGroupNextInfo(resultList);
            Form016ListCtrl.BtnAfterGroupSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア選択領域の戻るボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnSoftBack_Click(object sender, EventArgs e)
        {
            // Steps the software pane back for the selected group. No search validation or count
            // call is made, because the request is keyed only by the group name.
            SysLog.MethodStartLog();
            int pageNo = Form016ListCtrl.SoftPageNo;
            List<Tbl0008Data> resultList = new List<Tbl0008Data>();
            try
            {
                SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
                //結果データ取得かできれば、そのまま操作を続きます
                do
                {
                    // Same page walk as the group back handler, keyed by the selected group's
                    // SoftGroupName. From SoftPageNo 1 it requests page 0.
                    resultList = this.GetSoftInfoList(pageNo - 1, selectInfo.SoftGroupName);
                    if (pageNo > 1)
                    {
                        pageNo--;
                        Form016ListCtrl.SoftPageNo = pageNo;
                    }
                    // An empty page at number 1 ends with MSG_00074I. At a higher number, continue
                    // jumps to the loop condition, which is still true, so the next lower page is
                    // tried; from 3 that means pages 2 and then 1.
                    if (resultList.Count <= 0)
                    {
                        if (pageNo <= 1)
                        {
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                        continue;
                    }
                    break;
                } while (pageNo > 1);
            }
            catch
            {
                // GetSoftInfoList has already shown the error and reset the pane. Here the page
                // bar is also set with true.
                Form016ListCtrl.SetPageControlleBarSoft(true);
            }
            // Runs in every case, including failure, with whatever list was last assigned.
            Form016ListCtrl.SetSoftBackInfo(resultList);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア選択領域の進むボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnSoftNext_Click(object sender, EventArgs e)
        {
            // Single forward step for the software pane. SoftPageNo advances only when page
            // SoftPageNo + 1 has rows; otherwise MSG_00073I is shown and the number is kept.
            // Failures are handled as in the back handler.
            SysLog.MethodStartLog();
            int pageNo = Form016ListCtrl.SoftPageNo;
            List<Tbl0008Data> resultList = new List<Tbl0008Data>();
            try
            {
                SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();

                resultList = this.GetSoftInfoList(pageNo + 1, selectInfo.SoftGroupName);
                if (resultList.Count == 0)
                {
                    MsgUtility.Info(Resource.MSG_00073I);
                }
                else
                {
                    Form016ListCtrl.SoftPageNo++;
                }
            }
            catch
            {
                Form016ListCtrl.SetPageControlleBarSoft(true);
            }
            Form016ListCtrl.SetSoftNextInfo(resultList);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトのデータ検索処理を行う
        /// </summary>
        /// <param name="softGroupName">ソフトウェア名称</param>
        private void SearchSoftData(string softGroupName)
        {
            // Loads page 1 of the given group's software. CountSoftInfo never throws and returns 0
            // on failure, and a count of 0 skips the page request and hands BtnSoftSearch an empty
            // list.
            int count = CountSoftInfo(softGroupName);
            int pageNo = 1;
            List<Tbl0008Data> resultList = new List<Tbl0008Data>();
            if (count > 0)
            {
                // GetSoftInfoList rethrows after reporting and this method does not catch, so a
                // failed fetch leaves BtnSoftSearch uncalled and passes the exception on to the
                // caller.
                resultList = this.GetSoftInfoList(pageNo, softGroupName);
            }
            Form016ListCtrl.BtnSoftSearch(count, resultList);
        }

        /// <summary>
        /// アップグレード選択領域の戻るボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnUpGradeBack_Click(object sender, EventArgs e)
        {
            // Same page walk as BtnSoftBack_Click, but over UpGradePageNo and keyed by the
            // selected group's Id rather than its name.
            SysLog.MethodStartLog();
            int pageNo = Form016ListCtrl.UpGradePageNo;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
                //結果データ取得かできれば、そのまま操作を続きます
                do
                {
                    resultList = this.GetUpGradeInfoList(pageNo - 1, selectInfo.Id);
                    if (pageNo > 1)
                    {
                        pageNo--;
                        Form016ListCtrl.UpGradePageNo = pageNo;
                    }
                    if (resultList.Count <= 0)
                    {
                        if (pageNo <= 1)
                        {
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                        continue;
                    }
                    break;
                } while (pageNo > 1);
            }
            catch
            {
                Form016ListCtrl.SetPageControlleBarUpgrade(true);
            }
            Form016ListCtrl.SetUpGradeBackInfo(resultList);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// アップグレード選択領域の進むボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnUpGradeNext_Click(object sender, EventArgs e)
        {
            // Forward step for the upgrade pane, keyed by group Id. It mirrors BtnSoftNext_Click,
            // using UpGradePageNo.
            SysLog.MethodStartLog();
            int pageNo = Form016ListCtrl.UpGradePageNo;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();

                resultList = this.GetUpGradeInfoList(pageNo + 1, selectInfo.Id);
                if (resultList.Count == 0)
                {
                    MsgUtility.Info(Resource.MSG_00073I);
                }
                else
                {
                    Form016ListCtrl.UpGradePageNo++;
                }
            }
            catch
            {
                Form016ListCtrl.SetPageControlleBarUpgrade(true);
            }
            Form016ListCtrl.SetUpGradeNextInfo(resultList);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// アップグレードのデータ検索
        /// </summary>
        /// <param name="id">ソフトグループID</param>
        private void SearchUpGradeData(string id)
        {
            // Reloads the upgrade pane from page 1 for the given group Id. A count of 0, including
            // one caused by a failed count, skips the fetch.
            int count = this.CountUpGradeInfo(id);
            int pageNo = 1;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            if (count > 0)
            {
                resultList = this.GetUpGradeInfoList(pageNo, id);
            }

            Form016ListCtrl.BtnUpGradeSearch(count, resultList);
        }

        /// <summary>
        /// ダウングレード選択領域の戻るボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnDownGradeBack_Click(object sender, EventArgs e)
        {
            // Downgrade counterpart of BtnUpGradeBack_Click, over DownGradePageNo.
            SysLog.MethodStartLog();
            int pageNo = Form016ListCtrl.DownGradePageNo;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
                //結果データ取得かできれば、そのまま操作を続きます
                do
                {
                    resultList = this.GetDownGradeInfoList(pageNo - 1, selectInfo.Id);
                    if (pageNo > 1)
                    {
                        pageNo--;
                        Form016ListCtrl.DownGradePageNo = pageNo;
                    }
                    if (resultList.Count <= 0)
                    {
                        if (pageNo <= 1)
                        {
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                        continue;
                    }
                    break;
                } while (pageNo > 1);
            }
            catch
            {
                Form016ListCtrl.SetPageControlleBarDowngrade(true);
            }
            Form016ListCtrl.SetDownGradeBackInfo(resultList);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ダウングレード選択領域の進むボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnDownGradeNext_Click(object sender, EventArgs e)
        {
            // Downgrade counterpart of BtnUpGradeNext_Click, over DownGradePageNo.
            SysLog.MethodStartLog();
            int pageNo = Form016ListCtrl.DownGradePageNo;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();

                resultList = this.GetDownGradeInfoList(pageNo + 1, selectInfo.Id);
                if (resultList.Count == 0)
                {
                    MsgUtility.Info(Resource.MSG_00073I);
                }
                else
                {
                    Form016ListCtrl.DownGradePageNo++;
                }
            }
            catch
            {
                Form016ListCtrl.SetPageControlleBarDowngrade(true);
            }
            Form016ListCtrl.SetDownGradeNextInfo(resultList);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ダウングレードのデータ検索
        /// </summary>
        /// <param name="id">ソフトグループID</param>
        private void SearchDownGradeData(string id)
        {
            // Downgrade counterpart of SearchUpGradeData, with the same page-1 reload and
            // zero-count rule.
            int count = this.CountDownGradeInfo(id);
            int pageNo = 1;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            if (count > 0)
            {
                resultList = this.GetDownGradeInfoList(pageNo, id);
            }

            Form016ListCtrl.BtnDownGradeSearch(count, resultList);
        }

        /// <summary>
        /// ソフトウェアグループのデータ検索
        /// </summary>
        private void SearchGroupData()
        {
            // Validation runs here, so every caller gets the check: search, group delete, group
            // insert and group update. On invalid input nothing is queried and the list is left
            // unchanged.
            if (!this.ExecCheckInput())
            {
                SysLog.MethodEndLog();
                return;
            }
            // Count first, then page 1, then BtnSoftGroupSearch with both. CountSoftGroupInfo also
            // updates the footer.
            int count = this.CountSoftGroupInfo();
            int pageNo = 1;
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            if (count > 0)
            {
                resultList = this.GetSoftGroupInfoList(pageNo);
            }

            Form016ListCtrl.BtnSoftGroupSearch(count, resultList);
            // The group back and next handlers also call this list-control step at their end.
            Form016ListCtrl.BtnAfterGroupSearch();
        }

        /// <summary>
        /// 指定された検索情報を利用し、ソフトウェアグループ情報件数を取得します
        /// </summary>
        /// <returns>指定された検索条件によってのソフトウェアグループ情報件数</returns>
        private int CountSoftGroupInfo()
        {
            // The count stays 0 unless the server answers Code 0, so to callers a failed count
            // looks the same as no matches.
            int count = 0;
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                CyroRia016SearchData data = new CyroRia016SearchData();
                // The instance built on the line above is replaced at once by the search control's
                // current inputs. Each call reads them afresh.
                data = Form016SearchCtrl.GetData();
                Response response = XmlUtility.DeserializeObject(serviceClient.GetCount(data)) as Response;
                if (response.Code == 0)
                {
                    count = int.Parse(response.Data.ToString());
                }
                else
                {
                    SysLog.Error(response.Message);
                    MsgUtility.Error(Resource.MSG_00089E);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00089E, ex);
                }
                MsgUtility.Error(Resource.MSG_00089E);
            }
            // The footer is updated after the try and catch, so it shows a count on failure too;
            // that count is 0.
            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
            return count;
        }

        /// <summary>
        /// 指定された検索情報を利用し、ソフトウェアグループ情報を取得します
        /// </summary>
        /// <returns>指定された検索条件によのソフトウェアグループ</returns>
        private List<Tbl0009Data> GetSoftGroupInfoList(int pageNo)
        {
            // Fetches one page of groups for the current search inputs and the given page number.
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                CyroRia016SearchData data = new CyroRia016SearchData();
                data = Form016SearchCtrl.GetData();
                Response response = XmlUtility.DeserializeObject(serviceClient.Get(data, pageNo)) as Response;
                if (response.Code == 0)
                {
                    resultList = response.Data as List<Tbl0009Data>;
                }
                else
                {
                    // A non-zero code is turned into an exception, so the catch below handles
                    // server failures and transport failures the same way.
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00089E, ex);
                }
                MsgUtility.Error(Resource.MSG_00089E);
                // The error is shown and the group pane reset before rethrowing, so callers only
                // need their own cleanup. The paging handlers catch and carry on, while
                // SearchGroupData lets the exception pass.
                Form016ListCtrl.SoftGroupException();
                throw ex;
            }
            return resultList;
        }

        /// <summary>
        /// 指定された検索情報を利用し、ダウングレードの個数を取得します
        /// </summary>
        /// <param name="id">ソフトグループID</param>
        /// <returns>指定された検索条件によのダウングレードの個数</returns>
        private int CountDownGradeInfo(string id)
        {
            // Same pattern as CountSoftGroupInfo, for the downgrade links of one group. It reports
            // MSG_00117E and leaves the footer untouched.
            int count = 0;
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response response = XmlUtility.DeserializeObject(serviceClient.CountDownGradeSoft(id)) as Response;
                if (response.Code == 0)
                {
                    count = int.Parse(response.Data.ToString());
                }
                else
                {
                    SysLog.Error(response.Message);
                    MsgUtility.Error(Resource.MSG_00117E);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00117E, ex);
                }
                MsgUtility.Error(Resource.MSG_00117E);
            }
            return count;
        }

        /// <summary>
        /// 指定された検索情報を利用し、アップグレードの個数を取得します
        /// </summary>
        /// <param name="id">ソフトグループID</param>
        /// <returns>指定された検索条件によのアップグレードの個数</returns>
        private int CountUpGradeInfo(string id)
        {
            // Upgrade counterpart of CountDownGradeInfo, reporting MSG_00116E.
            int count = 0;
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response response = XmlUtility.DeserializeObject(serviceClient.CountUpGradeSoft(id)) as Response;
                if (response.Code == 0)
                {
                    count = int.Parse(response.Data.ToString());
                }
                else
                {
                    SysLog.Error(response.Message);
                    MsgUtility.Error(Resource.MSG_00116E);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00116E, ex);
                }
                MsgUtility.Error(Resource.MSG_00116E);
            }
            return count;
        }

        /// <summary>
        /// 画面入力データを検索ロジック部に送りデータ件数を取得します
        /// </summary>
        /// <param name="searchData">検索情報</param>
        /// <returns>検索結果の総件数</returns>
        private int CountSoftInfo(string searchData)
        {
            // Software count for one group. The parameter receives the group name from
            // SearchSoftData, and a failure returns 0 with MSG_00083E.
            int count = 0;
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response response = XmlUtility.DeserializeObject(serviceClient.CountSoftware(searchData)) as Response;
                if (response.Code == 0)
                {
                    count = int.Parse(response.Data.ToString());
                }
                else
                {
                    SysLog.Error(response.Message);
                    MsgUtility.Error(Resource.MSG_00083E);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00083E, ex);
                }
                MsgUtility.Error(Resource.MSG_00083E);
            }
            return count;
        }

        /// <summary>
        /// 指定された検索情報を利用し、アップグレードを取得します
        /// </summary>
        /// <returns>アップグレード情報</returns>
        private List<Tbl0009Data> GetUpGradeInfoList(int pageNo, string id)
        {
            // Fetches one page of upgrade links for a group Id. On any failure it shows
            // MSG_00116E, resets the upgrade pane through UpGradeException and rethrows.
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response response = XmlUtility.DeserializeObject(serviceClient.GetUpGradeList(id, pageNo)) as Response;
                if (response.Code == 0)
                {
                    resultList = response.Data as List<Tbl0009Data>;
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00116E, ex);
                }
                MsgUtility.Error(Resource.MSG_00116E);
                Form016ListCtrl.UpGradeException();
                throw ex;
            }
            return resultList;
        }

        /// <summary>
        /// 指定された検索情報を利用し、ダウングレードを取得します
        /// </summary>
        /// <returns>ダウングレード情報</returns>
        private List<Tbl0009Data> GetDownGradeInfoList(int pageNo, string id)
        {
            // Downgrade counterpart of GetUpGradeInfoList, using MSG_00117E and
            // DownGradeException.
            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response response = XmlUtility.DeserializeObject(serviceClient.GetDownGradeList(id, pageNo)) as Response;
                if (response.Code == 0)
                {
                    resultList = response.Data as List<Tbl0009Data>;
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00117E, ex);
                }
                MsgUtility.Error(Resource.MSG_00117E);
                Form016ListCtrl.DownGradeException();
                throw ex;
            }
            return resultList;
        }

        /// <summary>
        /// 指定された検索情報を利用し、ソフトウェア情報を取得します
        /// </summary>
        /// <returns>ソフトウェア情報</returns>
        private List<Tbl0008Data> GetSoftInfoList(int pageNo, string searchData)
        {
            // Fetches one page of software rows for a group name. On failure it shows MSG_00083E,
            // resets the pane through SoftException and rethrows.
            List<Tbl0008Data> resultList = new List<Tbl0008Data>();
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response response = XmlUtility.DeserializeObject(serviceClient.GetSoftwareList(searchData, pageNo)) as Response;
                if (response.Code == 0)
                {
                    resultList = response.Data as List<Tbl0008Data>;
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00083E, ex);
                }
                MsgUtility.Error(Resource.MSG_00083E);
                Form016ListCtrl.SoftException();
                throw ex;
            }
            return resultList;
        }
        #endregion

        #region グループ処理

        /// <summary>
        /// グループ領域Row選択処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void GroupRowSelected(object sender, EventArgs e)
        {
            // Loads the three dependent panes for the newly selected group, each from page 1.
            SysLog.MethodStartLog();
            SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
            // Software is keyed by group name and the two grade panes by group Id. Order matters
            // on failure: a page fetch that throws stops the remaining reloads and propagates out
            // of this handler.
            this.SearchSoftData(selectInfo.SoftGroupName);
            this.SearchUpGradeData(selectInfo.Id);
            this.SearchDownGradeData(selectInfo.Id);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// グループ登録処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void GroupInsert_Click(object sender, EventArgs e)
        {
            // Opens CyroRia036 to create a new group.
            SysLog.MethodStartLog();
            CyroRia036 form = new CyroRia036();
            SoftGroupServiceReference.Tbl0009Data tbl0009Data = new SoftGroupServiceReference.Tbl0009Data();
            // An empty Id is what this handler hands CyroRia036 for a new group. GroupUpdate_Click
            // passes the selected row instead.
            tbl0009Data.Id = string.Empty;
            form.SetGroupData(tbl0009Data);
            // Only a Cancel result reloads the group list from page 1, and that reload runs input
            // validation first.
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                SearchGroupData();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// アップグレード登録処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void UpGradeInsert_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // SetBtnNewFlag(true) is set before the dialog opens. The dialog's own result is
            // ignored; only SelectedData decides what follows.
            CyroRia050 cyroRia050 = new CyroRia050();
            cyroRia050.SetBtnNewFlag(true);
            cyroRia050.ShowDialog();
            Tbl0009Data sel = cyroRia050.SelectedData;
            // A null SelectedData means no group was chosen in CyroRia050. Nothing is added and the
            // lists are left as they are.
            if (sel == null)
            {
                //スーパーライセンス帳票画面でキャンセルした場合もこの画面のデータをクリアしない。
                return;
            }
            SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
            // The selected group is the owner and the group picked in CyroRia050 becomes its
            // upgrade target. The pane then reloads from page 1.
            this.UpGradeInsert(selectInfo.Id, sel.Id);
            // This reload runs whether the add succeeded, was refused or failed, because
            // UpGradeInsert reports its own outcome and returns nothing.
            this.SearchUpGradeData(selectInfo.Id);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ダウングレード登録処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void DownGradeInsert_Click(object sender, EventArgs e)
        {
            // Same picker flow as UpGradeInsert_Click, ending in DownGradeInsert and a reload of
            // the downgrade pane.
            SysLog.MethodStartLog();
            CyroRia050 cyroRia050 = new CyroRia050();
            cyroRia050.SetBtnNewFlag(true);
            cyroRia050.ShowDialog();
            Tbl0009Data sel = cyroRia050.SelectedData;
            if (sel == null)
            {
                //スーパーライセンス帳票画面でキャンセルした場合もこの画面のデータをクリアしない。
                return;
            }
            SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
            // The selected group is the owner and the picked group the downgrade target. The
            // reload below runs whatever the outcome.
            this.DownGradeInsert(selectInfo.Id, sel.Id);
            this.SearchDownGradeData(selectInfo.Id);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア登録処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void SoftInsert_Click(object sender, EventArgs e)
        {
            // Opens CyroRia037 to create a new software row under the selected group.
            SysLog.MethodStartLog();

            CyroRia037 form = new CyroRia037();

            Tbl0008Data tbl0008Data = new Tbl0008Data();
            SoftGroupServiceReference.Tbl0009Data selectInfo = Form016ListCtrl.GetGroupSelectInfo();
            tbl0008Data.SoftGroupName = selectInfo.SoftGroupName;
            // "-1" is the Id this handler gives CyroRia037 for a new software row. It is pre-filled
            // with the selected group's name.
            tbl0008Data.Id = "-1";
            form.SetTbl0008Data(tbl0008Data);
            // As when editing, only a Cancel result triggers the software pane reload.
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                this.SearchSoftData(selectInfo.SoftGroupName);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 追加する処理を行う
        /// </summary>
        public void UpGradeInsert(string strSoftGroupId, string groupIdUpGrade)
        {
            // Public entry that links groupIdUpGrade as an upgrade of strSoftGroupId. The outcome
            // is shown to the user, never returned.
            SysLog.MethodStartLog();
            // A group cannot be linked to itself: equal Ids show MSG_00156E and stop before any
            // service call. String Equals compares ordinally, so "12" and "012" count as
            // different.
            if (strSoftGroupId.Equals(groupIdUpGrade))
            {
                MsgUtility.Error(Resource.MSG_00156E);
                return;
            }

            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response res = XmlUtility.DeserializeObject(serviceClient.AddUpGrade(strSoftGroupId, groupIdUpGrade)) as Response;
                // Code 0 shows MSG_00004I. Any other code is logged and shown as MSG_00003E.
                if (res.Code == 0)
                {
                    MsgUtility.Info(Resource.MSG_00004I);
                }
                else
                {
                    SysLog.Error(res.Message);
                    MsgUtility.Error(Resource.MSG_00003E);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00003E, ex);
                }
                MsgUtility.Error(Resource.MSG_00003E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 追加する処理を行う
        /// </summary>
        public void DownGradeInsert(string strSoftGroupId, string groupIdUpGrade)
        {
            // Downgrade counterpart of UpGradeInsert with one extra step: CheckDownGradeEnable
            // must pass before AddDownGrade is called.
            SysLog.MethodStartLog();
            // Same self-link rule as UpGradeInsert, with MSG_00157E.
            if (strSoftGroupId.Equals(groupIdUpGrade))
            {
                MsgUtility.Error(Resource.MSG_00157E);
                return;
            }
            try
            {
                SoftGroupServiceSoapClient serviceClient = new SoftGroupServiceSoapClient();
                Response res1 = XmlUtility.DeserializeObject(serviceClient.CheckDownGradeEnable(strSoftGroupId, groupIdUpGrade)) as Response;
                // Only Code 1 from the check blocks the add. Its Message then carries a code
                // string, which is compared against the text of -1, -2 and -99.
                if (res1.Code == 1)
                {
                    // -1 and -2 each map to their own message. -99 and any other text both show
                    // MSG_00003E, but only the unknown case also logs the server message.
                    if (res1.Message.Equals((-1).ToString()))
                    {
                        MsgUtility.Error(Resource.MSG_00285E);
                        SysLog.MethodEndLog();
                        return;
                    }
                    else if (res1.Message.Equals((-2).ToString()))
                    {
                        MsgUtility.Error(Resource.MSG_00286E);
                        SysLog.MethodEndLog();
                        return;
                    }
                    else if (res1.Message.Equals((-99).ToString()))
                    {
                        MsgUtility.Error(Resource.MSG_00003E);
                        SysLog.MethodEndLog();
                        return;
                    }
                    else
                    {
                        MsgUtility.Error(Resource.MSG_00003E);
                        SysLog.Error(res1.Message);
                        SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    // Any code other than 1 from the check counts as a pass, for example 0 or 2,
                    // and the add is attempted.
                    Response res2 = XmlUtility.DeserializeObject(serviceClient.AddDownGrade(strSoftGroupId, groupIdUpGrade)) as Response;
                    if (res2.Code == 0)
                    {
                        MsgUtility.Info(Resource.MSG_00004I);
                    }
                    else
                    {
                        SysLog.Error(res2.Message);
                        MsgUtility.Error(Resource.MSG_00003E);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00003E, ex);
                }
                MsgUtility.Error(Resource.MSG_00003E);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// グループ更新処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void GroupUpdate_Click(object sender, EventArgs e)
        {
            // Opens CyroRia036 with the selected group row.
            SysLog.MethodStartLog();
            CyroRia036 form = new CyroRia036();
            SoftGroupServiceReference.Tbl0009Data update = Form016ListCtrl.GetGroupSelectInfo();
            form.SetGroupData(update);
            // The dialog result is ignored and the list always reloads afterwards.
            // GroupInsert_Click, by contrast, reloads only on Cancel.
            form.ShowDialog();
            SearchGroupData();
            SysLog.MethodEndLog();
        }
        #endregion

        /// <summary>
        /// CSV出力件数を取得する
        /// 出力
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            // Exports every group that matches the current search, not just the page on screen, to
            // the file named by the list control's save dialog. All rows are gathered first, and
            // the file is opened only if gathering succeeds.
            SysLog.MethodStartLog();

            // Same input check as a search, because the export reruns the search with these
            // inputs.
            if (!ExecCheckInput())
            {
                SysLog.MethodEndLog();
                return;
            }

            List<Tbl0009Data> resultList = new List<Tbl0009Data>();
            try
            {
                SoftGroupServiceSoapClient servicedbClient = new SoftGroupServiceSoapClient();
                CyroRia016SearchData data = Form016SearchCtrl.GetData();

                // Pages are read from 1 until a short page arrives. With 120 matches the pages
                // hold 50, 50 and 20, so three requests are made. With exactly 100, an empty
                // fourth page is needed to stop.
                int pageNo = 1;
                do
                {
                    List<Tbl0009Data> allList = null;
                    Response response = XmlUtility.DeserializeObject(servicedbClient.Get(data, pageNo)) as Response;
                    if (response.Code == 0)
                    {
                        allList = response.Data as List<Tbl0009Data>;
                    }
                    else
                    {
                        SysLog.Error(response.Message);
                        MsgUtility.Error(Resource.MSG_00048E.FormatSelf(response.Message));
                        // The server message is shown here as MSG_00048E. The throw then reaches
                        // the catch below, which shows MSG_00089E as well and ends without
                        // creating the file.
                        throw new Exception(response.Message);
                    }

                    // Rows are appended in page order, so the file keeps the server's ordering.
                    for (int i = 0; i < allList.Count; i++)
                    {
                        resultList.Add(allList[i]);
                    }

                    if (allList.Count < 50)
                    {
                        break;
                    }
                    else
                    {
                        pageNo++;
                    }
                } while (true);
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00089E, ex);
                }
                // Any failure while gathering ends the export here, so the writing block below is
                // never reached.
                MsgUtility.Error(Resource.MSG_00089E);
                SysLog.MethodEndLog();
                return;
            }
            // Writing has its own try, so file errors are reported as MSG_00047E rather than as
            // the search error.
            try
            {
                // ファイル作成
                using (CsvWriter sw = new CsvWriter(this.Form016ListCtrl.GetFileDialogName()))
                {
                    // 項目
                    sw.WriteLine(new string[] { Resource.IBITM_COM_00062
                        , Resource.IBITM_COM_00059
                        , Resource.IBITM_F016_00005
                        , Resource.IBITM_COM_00060
                        , Resource.IBITM_COM_00023
                        , Resource.IBITM_COM_00032
                        , Resource.IBITM_COM_00180 });
                    //データ
                    foreach (Tbl0009Data item in resultList)
                    {
                        List<string> output = new List<string>();
                        // The seven fields follow the same order as the header row. Each is
                        // converted with ToString, so a null field throws here and the export ends
                        // in MSG_00047E once using has disposed the writer.
                        output.Add((item.SoftGroupName).ToString());
                        output.Add((item.Maker).ToString());
                        output.Add((item.ParentGroup).ToString());
                        output.Add((item.Property).ToString());
                        output.Add((item.Comment).ToString());
                        output.Add((item.UpdateTime).ToString());
                        output.Add(item.UpdateUser.ToString());
                        sw.WriteLine(output);
                    }
                }
                // The success message appears only after the using block has closed the writer.
                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                // Covers both opening the file and writing its rows.
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);
            }
            SysLog.MethodEndLog();
        }
        #endregion

        /// <summary>
        /// 画面入力の有効性をチェックする
        /// </summary>
        /// <returns>正常の処理結果</returns>
        private bool ExecCheckInput()
        {
            // Validates the search inputs through the search control and returns the result. Every
            // group query and the export call this first.
            SysLog.MethodStartLog();
            if (!Form016SearchCtrl.CheckInputValue())
            {
                // On invalid input, a collapsed search pane is expanded again and the switch
                // button text is set to IBITM_COM_00139, which puts the search conditions back on
                // screen.
                if (this.SoftGroupSplitContainer.Panel1Collapsed)
                {
                    this.SoftGroupSplitContainer.Panel1Collapsed = false;
                    this.Form016ListCtrl.SetBtnSwitchSearchText(Resource.IBITM_COM_00139);
                }
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }
    }
}
