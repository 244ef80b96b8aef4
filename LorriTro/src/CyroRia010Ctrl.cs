/*
 * Manages a network card list screen. A search control in the collapsible left panel supplies the
 * conditions, and a list control on the right shows the results page by page. Load wires the child
 * controls' search, paging, new, modify, delete and CSV events to handlers here. The search and
 * paging handlers validate the conditions with ExecInputCheck, ask the service for a total count
 * through GetCount, and then fetch a page with GetNetWorkCardInfo. The list control's PageNo holds
 * the current page, and the count is written to the main form's footer. Service failures are
 * logged through LogServiceError and shown as messages rather than thrown.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;
using LorriTro.Common;
using LorriTro.NetWorkCardManagementServiceReference;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CyroRia010SearchData = LorriTro.NetWorkCardManagementServiceReference.CyroRia010SearchData;
using Tbl0002Data = LorriTro.Com.Bean.Tbl0002Data;

namespace LorriTro
{
    /// <summary>
    /// ネットワークカード管理
    /// </summary>
    public class CyroRia010Ctrl : UserControl
    {
        #region [変数]
        /// <summary>
        /// FrmMainお呼び出す
        /// </summary>
        private FrmMain mainForm;

        #endregion

        #region 初期処理
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia010Ctrl()
        {
            this.InitializeComponent();
            // The main form is fetched once here and used only to set the footer count.
            this.mainForm = FrmMain.GetInstance();
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        private void CyroRia010Ctrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.SetLiteral();

            //左Panelは表示状態にする
            this.SplitContainerParent.Panel1Collapsed = false;

            //イベント追加
            this.NWCSearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);
            // The paging, delete, new and modify buttons live on the list control, which raises
            // these events for this control to handle. The save dialog's OK event starts the CSV
            // export.
            this.NWCListCtrl.BtnPreviousPage_Click += new EventHandler(this.BtnPrevious_Click);
            this.NWCListCtrl.BtnNextPage_Click += new EventHandler(this.BtnNext_Click);
            this.NWCListCtrl.BtnDataDelete_Click += new EventHandler(this.BtnDelete_Click);
            this.NWCListCtrl.BtnNew_Click += new EventHandler(this.BtnNew_Click);
            this.NWCListCtrl.BtnModification_Click += new EventHandler(this.BtnModification_Click);
            //[出力する]のイベント追加
            this.NWCListCtrl.SaveFileDialogFileOk += new EventHandler(this.BtnCSVOutput_Click);

            SysLog.MethodEndLog();
        }
        #endregion

        #region 画面制御
        /// <summary>
        /// 画面のリテラルを設定する
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();
            // Pairs with Panel1Collapsed = false on Load. BtnViewSwitch_Click and ExecInputCheck
            // keep this caption in step with the panel state.
            this.BtnSwitch.Text = Resource.IBITM_COM_00139;//[＞]
            this.LblFormTitle.Text = Resource.IBITM_F010_00001;
            this.TabSearch.Text = Resource.IBITM_COM_00148;
            SysLog.MethodEndLog();
        }
        #endregion

        #region 各種イベント制御
        /// <summary>
        /// [＜][＞]ボタン押下時
        /// </summary>
        private void BtnViewSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The button shows IBITM_COM_00140 while the search panel is collapsed and
            // IBITM_COM_00139 while it is shown.
            this.SplitContainerParent.Panel1Collapsed = !this.SplitContainerParent.Panel1Collapsed;
            this.BtnSwitch.Text = this.SplitContainerParent.Panel1Collapsed ? Resource.IBITM_COM_00140 : Resource.IBITM_COM_00139;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索条件の[検索]ボタン押下時
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールの[前へ]ボタン押下時
        /// </summary>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            List<Tbl0002Data> list = new List<Tbl0002Data>();
            // The count is fetched again before paging, so a search that now matches nothing
            // resets the list through BtnSearch instead of paging. GetCount also returns 0 after a
            // service error.
            int maxCount = this.GetCount();
            if (maxCount <= 0)
            {
                this.NWCListCtrl.BtnSearch(maxCount, list);
                SysLog.MethodEndLog();
                return;
            }

            // 取得件数が0件のページは更に前のページを取得する
            int pageNo = this.NWCListCtrl.PageNo;
            // Walks backward past pages that return no rows, stopping at the first page that has
            // rows or at a fetch error (null). For example, on page 3 with page 2 empty and page 1
            // holding rows, pages 2 and 1 are fetched and PageNo becomes 1. On page 1 the loop
            // does not run, the list stays empty, and the info message is shown.
            while (pageNo > 1)
            {
                pageNo--;
                list = this.GetNetWorkCardInfo(pageNo);
                if (list == null || list.Count > 0)
                {
                    break;
                }
            }

            // A null list means GetNetWorkCardInfo already cleared the view and reported the
            // error, so PageNo is not moved.
            if (list != null)
            {
                this.NWCListCtrl.PageNo = pageNo;
                if (list.Count == 0)
                {
                    MsgUtility.Info(Resource.MSG_00074I);
                }
                this.NWCListCtrl.SetBackInfo(list);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールの[次へ]ボタン押下時
        /// </summary>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            int maxCount = this.GetCount();
            if (maxCount <= 0)
            {
                this.NWCListCtrl.BtnSearch(maxCount, new List<Tbl0002Data>());
                SysLog.MethodEndLog();
                return;
            }

            // Only the next page is fetched; unlike the previous-page handler, this one does not
            // skip empty pages. On a fetch error the null list is ignored here, and
            // GetNetWorkCardInfo has already cleared the view.
            List<Tbl0002Data> list = this.GetNetWorkCardInfo(this.NWCListCtrl.PageNo + 1);
            if (list != null)
            {
                this.NWCListCtrl.SetNextInfo(list);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// [新規登録]ボタン押下時
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // MACアドレスが空のデータを渡すとネットワークカード登録画面は新規登録となる
            NetWorkCardRegistServiceReference.Tbl0002Data selectModel = new NetWorkCardRegistServiceReference.Tbl0002Data();
            selectModel.MacAddress = string.Empty;

            CyroRia033 form033 = new CyroRia033();
            form033.SetAssetData(selectModel);
            // ShowDialog blocks until the registration form closes. The search then reruns from
            // page 1 whatever the form's result.
            form033.ShowDialog();

            //検索処理
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// [登録内容変更]ボタン押下時
        /// </summary>
        private void BtnModification_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            CyroRia033 form033 = new CyroRia033();
            // The row selected in the list is passed as the data to edit.
            form033.SetAssetData(this.NWCListCtrl.GetSelectInfo());
            form033.ShowDialog();

            //検索処理
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// [削除]ボタン押下時
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //問合わせメッセージの[キャンセル]ボタン押下時
            if (MsgUtility.Confirm(Resource.MSG_00049W) || !MsgUtility.Prompt(Resource.MSG_00005I))
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                NetWorkCardManagementServiceSoapClient client = new NetWorkCardManagementServiceSoapClient();

                // 他の端末での更新を判定するため、一覧取得時の更新日時を渡す
                Response res = XmlUtility.DeserializeObject(client.Delete(this.NWCListCtrl.GetID(),
                    this.NWCListCtrl.GetMacAddress(), this.NWCListCtrl.GetFormatUpdateTime())) as Response;
                // Code 0 shows the info message and reloads page 1. Code 2 is reported as an
                // update made on another terminal. Any other code carries the server's message
                // into the generic delete-failure path.
                if (res.Code == 0)
                {
                    MsgUtility.Info(Resource.MSG_00007I);//データを削除しました。
                    this.DataSearch();
                }
                else if (res.Code == 2)
                {
                    throw new LockException();    //他の端末で更新されています。
                }
                else
                {
                    throw new Exception(res.Message);
                }
            }
            catch (Exception ex)
            {
                // The lock case shows its own message. Every other failure, including connection
                // errors, goes through LogServiceError and shows the delete-failure message.
                if (ex is LockException)
                {
                    SysLog.Error(Resource.MSG_00122E, ex);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    this.LogServiceError(Resource.MSG_00006E, ex);
                    MsgUtility.Error(Resource.MSG_00006E);
                }
            }

            SysLog.MethodEndLog();
        }
        #endregion

        #region CSV出力機能
        /// <summary>
        /// [出力する]ボタン押下時
        /// </summary>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            //出力対象データ
            List<NetWorkCardInfo> listCards = new List<NetWorkCardInfo>();
            try
            {
                // Pages are requested from 1 upward until one returns fewer than 50 rows. For
                // example, 120 matches give pages of 50, 50 and 20, so three calls are made;
                // exactly 100 matches also need a third call, which returns 0 rows. The whole
                // result is gathered before the file is opened, so a service error returns before
                // any file is opened here.
                NetWorkCardManagementServiceSoapClient client = new NetWorkCardManagementServiceSoapClient();
                CyroRia010SearchData searchData = this.NWCSearchCtrl.GetData();

                // 50件未満のページで全件取得済みとする
                for (int pageNo = 1; ; pageNo++)
                {
                    Response res = XmlUtility.DeserializeObject(client.GetInvolvedInfo(searchData, pageNo)) as Response;
                    if (res.Code != 0)
                    {
                        throw new Exception(res.Message);
                    }
                    List<NetWorkCardInfo> page = res.Data as List<NetWorkCardInfo>;
                    listCards.AddRange(page);
                    if (page.Count < 50)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                this.LogServiceError(Resource.MSG_00047E.FormatSelf(ex.Message), ex);
                MsgUtility.Error(Resource.MSG_00047E.FormatSelf(ex.Message));//csvファイル出力に失敗しました。
                SysLog.MethodEndLog();
                return;
            }

            //CSVデータの作成
            try
            {
                // The file name comes from the list control's save dialog. The using block closes
                // the writer even when a write throws, and the catch below then reports the
                // failure.
                using (CsvWriter sw = new CsvWriter(this.NWCListCtrl.GetFileDialogName()))
                {
                    //ヘッダーのセット
                    sw.WriteLine(new string[] { Resource.IBITM_COM_00149, Resource.IBITM_COM_00034, Resource.IBITM_COM_00033,
                        Resource.IBITM_COM_00002, Resource.IBITM_COM_00035, Resource.IBITM_COM_00036, Resource.IBITM_COM_00037,
                        Resource.IBITM_COM_00038, Resource.IBITM_COM_00039, Resource.IBITM_COM_00040, Resource.IBITM_COM_00107,
                        Resource.IBITM_COM_00128, Resource.IBITM_COM_00129, Resource.IBITM_COM_00111, Resource.IBITM_COM_00112,
                        Resource.IBITM_COM_00113 });
                    //データのセット
                    foreach (NetWorkCardInfo m in listCards)
                    {
                        // The row fields follow the same order as the 16 header captions above, so
                        // a column added to one array must be added to the other at the same
                        // position.
                        sw.WriteLine(new string[] { m.Alarm, m.MacAddress, m.ComputerName, m.AssetNumber, m.Host, m.IPDomain,
                            m.IPAddress, m.INetSecAdd, m.INetSecDateTime, m.Flag_Delete, m.Status, m.StartDate, m.EndDate,
                            m.Note1, m.Note2, m.Note3 });
                    }
                }

                MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00047E, ex);
                MsgUtility.Error(Resource.MSG_00047E);
            }

            SysLog.MethodEndLog();
        }
        #endregion

        #region 検索結果
        /// <summary>
        /// 検索結果を取得する（1ページ目）
        /// </summary>
        private void DataSearch()
        {
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            int maxCount = this.GetCount();
            List<Tbl0002Data> list = new List<Tbl0002Data>();
            if (maxCount > 0)
            {
                // If the page fetch fails, ?? keeps the empty list, so BtnSearch still receives a
                // list alongside the count.
                list = this.GetNetWorkCardInfo(1) ?? list;
            }
            // BtnSearch on the list control receives both the total count and the first page; with
            // a count of 0 it gets an empty list.
            this.NWCListCtrl.BtnSearch(maxCount, list);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索件数取得処理（件数はフッターに表示する）
        /// </summary>
        private int GetCount()
        {
            SysLog.MethodStartLog();
            // Starts at 0 so that a failed call returns 0, which callers treat as no results.
            int maxCount = 0;
            try
            {
                NetWorkCardManagementServiceSoapClient client = new NetWorkCardManagementServiceSoapClient();
                Response res = XmlUtility.DeserializeObject(client.GetCount(this.NWCSearchCtrl.GetData())) as Response;
                if (res.Code != 0)
                {
                    throw new Exception(res.Message);
                }
                // Data is parsed as text, so a value that is not an integer throws here and is
                // handled like a service failure.
                maxCount = int.Parse(res.Data.ToString());
            }
            catch (Exception ex)
            {
                this.LogServiceError(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                // On failure the list view is cleared, so rows from an earlier search are not left
                // beside a footer count of 0.
                this.NWCListCtrl.ClearDataView();
                this.NWCListCtrl.SetPageControlleBar(true);
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));//データベースの{0}に失敗しました。
            }

            // The footer is updated on every call, including failures, when it shows 0.
            this.mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));//検索件数：{0}
            SysLog.MethodEndLog();
            return maxCount;
        }

        /// <summary>
        /// ページ毎のネットワークカード情報を取得（エラー時は null）
        /// </summary>
        private List<Tbl0002Data> GetNetWorkCardInfo(int pageNo)
        {
            SysLog.MethodStartLog();
            // Stays null on any failure, which BtnPrevious_Click, BtnNext_Click and DataSearch
            // each treat as a fetch error. A Data value that is not a List<Tbl0002Data> also
            // yields null through the as cast, without a message.
            List<Tbl0002Data> list = null;
            try
            {
                NetWorkCardManagementServiceSoapClient client = new NetWorkCardManagementServiceSoapClient();
                Response res = XmlUtility.DeserializeObject(client.Get(this.NWCSearchCtrl.GetData(), pageNo)) as Response;
                if (res.Code != 0)
                {
                    throw new Exception(res.Message);
                }
                list = res.Data as List<Tbl0002Data>;
            }
            catch (Exception ex)
            {
                this.LogServiceError(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                this.NWCListCtrl.ClearDataView();
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));//データベースの{0}に失敗しました。
            }
            SysLog.MethodEndLog();
            return list;
        }

        /// <summary>
        /// サービス呼出エラーのログ出力
        /// </summary>
        private void LogServiceError(string message, Exception ex)
        {
            //サービスが起動していないかサービスを実行しているホストと通信できないエラー
            if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
            {
                // For these exception types the fixed fatal message is logged instead of the
                // caller's message. The caller's message is logged only for other exceptions.
                SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                SysLog.Error(message, ex);
            }
        }
        #endregion

        #region 入力チェック
        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool ExecInputCheck()
        {
            SysLog.MethodStartLog();
            string inputMessage = string.Empty;
            // When a condition is invalid, the search control fills inputMessage through ref.
            if (!this.NWCSearchCtrl.InputCheck(ref inputMessage))
            {
                //左Panelが非表示でエラーメッセージが表示されても分からないのでエラー時は必ず表示する
                this.SplitContainerParent.Panel1Collapsed = false;
                // Sets the caption for the expanded state to match the panel that was just opened.
                this.BtnSwitch.Text = Resource.IBITM_COM_00139;//[＞]
                MsgUtility.Error(inputMessage);
                SysLog.MethodEndLog();
                return false;
            }
            SysLog.MethodEndLog();
            return true;
        }
        #endregion

        #region Windows フォーム デザイナー生成のコード

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。コードの変更はしないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerParent = new System.Windows.Forms.SplitContainer();
            this.TabControlSearch = new System.Windows.Forms.TabControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.NWCSearchCtrl = new global::LorriTro.CyroRia010SearchCtrl();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.NWCListCtrl = new global::LorriTro.CyroRia010ListCtrl();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.BtnSwitch = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerParent)).BeginInit();
            this.SplitContainerParent.Panel1.SuspendLayout();
            this.SplitContainerParent.Panel2.SuspendLayout();
            this.SplitContainerParent.SuspendLayout();
            this.TabControlSearch.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.TableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainerParent
            // 
            this.SplitContainerParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerParent.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerParent.Name = "SplitContainerParent";
            this.SplitContainerParent.Panel1.Controls.Add(this.TabControlSearch);
            this.SplitContainerParent.Panel2.Controls.Add(this.TableLayoutPanelMain);
            this.SplitContainerParent.Size = new System.Drawing.Size(1008, 448);
            this.SplitContainerParent.SplitterDistance = 436;
            this.SplitContainerParent.TabIndex = 0;
            // 
            // TabControlSearch
            // 
            this.TabControlSearch.Controls.Add(this.TabSearch);
            this.TabControlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSearch.Location = new System.Drawing.Point(0, 0);
            this.TabControlSearch.Name = "TabControlSearch";
            this.TabControlSearch.SelectedIndex = 0;
            this.TabControlSearch.Size = new System.Drawing.Size(436, 448);
            this.TabControlSearch.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.NWCSearchCtrl);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(428, 422);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // NWCSearchCtrl
            // 
            this.NWCSearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NWCSearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.NWCSearchCtrl.Name = "NWCSearchCtrl";
            this.NWCSearchCtrl.Size = new System.Drawing.Size(422, 416);
            this.NWCSearchCtrl.TabIndex = 0;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.BackColor = System.Drawing.Color.RoyalBlue;
            this.TableLayoutPanelMain.ColumnCount = 2;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Controls.Add(this.NWCListCtrl, 0, 1);
            this.TableLayoutPanelMain.Controls.Add(this.LblFormTitle, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.BtnSwitch, 0, 0);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.RowCount = 2;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(568, 448);
            this.TableLayoutPanelMain.TabIndex = 0;
            // 
            // NWCListCtrl
            // 
            this.NWCListCtrl.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanelMain.SetColumnSpan(this.NWCListCtrl, 2);
            this.NWCListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NWCListCtrl.Location = new System.Drawing.Point(0, 35);
            this.NWCListCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.NWCListCtrl.Name = "NWCListCtrl";
            this.NWCListCtrl.PageNo = 0;
            this.NWCListCtrl.Size = new System.Drawing.Size(568, 413);
            this.NWCListCtrl.TabIndex = 1;
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFormTitle.AutoSize = true;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(38, 9);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(76, 16);
            this.LblFormTitle.TabIndex = 2;
            this.LblFormTitle.Text = "ネットワークカード管理";
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSwitch.BackColor = System.Drawing.Color.RoyalBlue;
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 10;
            this.BtnSwitch.Text = "<";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnViewSwitch_Click);
            // 
            // CyroRia010Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerParent);
            this.Name = "CyroRia010Ctrl";
            this.Size = new System.Drawing.Size(1008, 448);
            this.Load += new System.EventHandler(this.CyroRia010Ctrl_Load);
            this.SplitContainerParent.Panel1.ResumeLayout(false);
            this.SplitContainerParent.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerParent)).EndInit();
            this.SplitContainerParent.ResumeLayout(false);
            this.TabControlSearch.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer SplitContainerParent;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        private CyroRia010ListCtrl NWCListCtrl;
        private System.Windows.Forms.Label LblFormTitle;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.TabControl TabControlSearch;
        private System.Windows.Forms.TabPage TabSearch;
        private CyroRia010SearchCtrl NWCSearchCtrl;
        #endregion
    }
}
