/*
 * Shows location search results in a paged grid and turns its button clicks into public events
 * that a hosting form handles. The host passes rows in through BtnSearch for a new search and
 * through SetNextInfo or SetBackInfo for paging. All three fill the grid through SetData, and
 * PageNo carries the current page between these calls. Row selection drives the modify and delete
 * buttons through RowSelected, and the host reads the chosen row back with GetSelectInfo, GetID,
 * GetCode or GetFormatUpdateTime. CSV output opens a save dialog whose confirmation is re-raised
 * as SaveFileDialogFileOk, with the chosen path returned by GetFileDialogName.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LorriTro
{
    public class PelteVanListCtrl : UserControl
    {
        #region Private
        /// <summary>
        /// コンテナ定義
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 画面コンポーネント
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitContainerListMain;
        /// <summary>
        /// Panel1 holds the result grid and Panel2 holds the previous/next pager row, so setting
        /// Panel2Collapsed is how every method here shows or hides paging.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitContainerListSuper;
        /// <summary>
        /// The grid is read-only, does not let users add rows and allows one full-row selection at
        /// a time. Without a new-row placeholder, SetData can address rows by its loop index, and
        /// SelectedRows[0] is the single chosen row.
        /// </summary>
        private System.Windows.Forms.DataGridView DgvSearchResult;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelViewList;
        private System.Windows.Forms.Button BtnPrevious;
        public System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelBtnList;
        public System.Windows.Forms.Button BtnModification;
        public System.Windows.Forms.Button BtnNew;
        public System.Windows.Forms.Button BtnDelete;
        /// <summary>
        /// Its FileOk event is forwarded unchanged to the host through SaveFileDialogFileOk.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog PelteVansaveFileDialog;
        public System.Windows.Forms.Button BtnCSVOutput;
        /// <summary>
        /// A hidden column that still holds each row's Id, so GetID and GetSelectInfo can read it
        /// from the selected row.
        /// </summary>
        private DataGridViewTextBoxColumn ColId;
        private DataGridViewTextBoxColumn ColCode;
        private DataGridViewTextBoxColumn ColName;
        private DataGridViewTextBoxColumn ColNameEn;
        private DataGridViewTextBoxColumn ColUpdateTime;
        /// <summary>
        /// A hidden column that holds the last update time, read only through GetFormatUpdateTime
        /// and GetSelectInfo.
        /// </summary>
        private DataGridViewTextBoxColumn ColLastUpdateTime;
        #endregion

        #region Public
        /// <summary>
        /// 初期化関数
        /// </summary>
        public PelteVanListCtrl()
        {
            this.InitializeComponent();
            // Modify and delete need a selected row, and CSV output needs search results, so all
            // three start disabled until BtnSearch or RowSelected enables them.
            this.BtnModification.Enabled = false;
            this.BtnDelete.Enabled = false;
            this.BtnCSVOutput.Enabled = false;
        }

        /// <summary>
        /// 前ボタン
        /// </summary>
        public event EventHandler BtnBackPage_Click;

        /// <summary>
        /// 次ボタン
        /// </summary>
        public event EventHandler BtnNextPage_Click;

        /// <summary>
        /// 新規登録ボタン
        /// </summary>
        public event EventHandler BtnNewRegist_Click;

        /// <summary>
        /// 登録内容変更ボタン
        /// </summary>
        public event EventHandler BtnDataModification_Click;

        /// <summary>
        /// 削除ボタン
        /// </summary>
        public event EventHandler BtnDataDelete_Click;

        /// <summary>
        /// 保存ダイアログOKボタン
        /// </summary>
        public event EventHandler SaveFileDialogFileOk;

        /// <summary>
        /// 現在ページ数
        /// </summary>
        public int PageNo { get; set; }

        #endregion

        #region Initialize Control

        /// <summary>
        /// 初期化を行います
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PelteVanListCtrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Replaces the designer's fixed header and button texts with resource strings, so the
            // grid and buttons show the resource values at run time.
            this.SetLiteral();

            this.DgvSearchResult.Rows.Clear();

            this.DgvSearchResult.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;    // ヘッダーを中央に表示する

            // The pager stays hidden until BtnSearch sees enough results to need it.
            this.SplitContainerListSuper.Panel2Collapsed = true;

            SysLog.MethodEndLog();
        }

        #endregion

        #region SetLiteral Literal

        /// <summary>
        /// SetLiteral Literal
        /// </summary>
        public void SetLiteral()
        {
            SysLog.MethodStartLog();

            // ラベル初期化
            this.ColCode.HeaderText = Resource.IBITM_COM_00152;      // 場所コード
            this.ColName.HeaderText = Resource.IBITM_COM_00153;      // 場所名
            this.ColNameEn.HeaderText = Resource.IBITM_COM_00154;    // 場所名（英語）
            this.ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;         // 更新日時
            this.BtnNext.Text = Resource.IBITM_COM_00138;            // 次へ
            this.BtnPrevious.Text = Resource.IBITM_COM_00137;        // 前へ
            this.BtnCSVOutput.Text = Resource.IBITM_COM_00141;       // CSV出力
            this.BtnModification.Text = Resource.IBITM_COM_00133;    // 登録内容変更
            this.BtnNew.Text = Resource.IBITM_COM_00132;             // 新規登録
            this.BtnDelete.Text = Resource.IBITM_COM_00134;          // 削除

            SysLog.MethodEndLog();
        }

        #endregion

        #region BtnNewRegist_Click

        /// <summary>
        /// 新規登録ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベント変数</param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Re-raises the click as the public event with the button as sender, so the host form
            // performs the actual registration.
            this.BtnNewRegist_Click(sender, e);

            SysLog.MethodEndLog();
        }

        #endregion

        #region BtnDataModification_Click

        /// <summary>
        /// 修正ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベント変数</param>
        private void BtnModification_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Like the other button handlers, this only forwards the click, and the host decides
            // what modification means.
            this.BtnDataModification_Click(sender, e);

            SysLog.MethodEndLog();
        }

        #endregion

        #region BtnSearch

        /// <summary>
        /// 検索結果データ
        /// </summary>
        /// <param name="list">検索結果リソース群</param>
        public void BtnSearch(int count, System.Collections.Generic.List<Tbl0005Data> list)
        {
            SysLog.MethodStartLog();

            // Each new search restarts paging at page 1, which SetBackInfo later checks to disable
            // the previous button.
            this.PageNo = 1;
            //データグリッドビューに検索結果を表示
            if (count > 0)
            {
                // A positive count fills the grid and enables CSV output. For example, count 30
                // with 30 items gives 30 rows and an enabled CSV button.
                this.SetData(list);
                this.BtnCSVOutput.Enabled = true;
            }
            else
            {
                // グリッドビュー検索結果クリア
                this.DgvSearchResult.SelectionChanged -= new EventHandler(this.RowSelected);
                this.DgvSearchResult.Rows.Clear();
                this.DgvSearchResult.SelectionChanged += new EventHandler(this.RowSelected);

                this.SplitContainerListSuper.Panel2Collapsed = true;

                this.BtnCSVOutput.Enabled = false;
            }

            // The pager is shown, and next enabled, only when count is above 50. For example,
            // count 120 shows the pager, while count 50 or 0 keeps it collapsed.
            if (count > 50)
            {
                this.SplitContainerListSuper.Panel2Collapsed = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                this.SplitContainerListSuper.Panel2Collapsed = true;
            }

            // The first page has nothing before it, and SetData leaves no row selected, so
            // previous, modify and delete all start disabled.
            this.BtnPrevious.Enabled = false;

            //すべてのボタンが押下できなくなるように設定
            this.BtnModification.Enabled = false;
            this.BtnDelete.Enabled = false;

            SysLog.MethodEndLog();
        }

        #endregion

        #region SetData

        /// <summary>
        /// 検索結果データ
        /// </summary>
        /// <param name="list">検索結果リソース群</param>
        public void SetData(System.Collections.Generic.List<Tbl0005Data> list)
        {
            SysLog.MethodStartLog();
            // グリッドビュー検索結果クリア
            DgvSearchResult.SelectionChanged -= new EventHandler(RowSelected);

            DgvSearchResult.Rows.Clear();
            // A null list leaves the grid empty without raising an error.
            if (list != null)
            {
                // データ追加
                for (int index = 0; index < list.Count; index++)
                {
                    // After Clear, each Add appends a row whose index equals index, because no
                    // placeholder row exists. Cells are then filled by column name, including the
                    // two hidden columns.
                    DgvSearchResult.Rows.Add();
                    DgvSearchResult.Rows[index].Cells[this.ColId.Name].Value = list[index].Id;
                    DgvSearchResult.Rows[index].Cells[this.ColCode.Name].Value = list[index].Code;
                    DgvSearchResult.Rows[index].Cells[this.ColName.Name].Value = list[index].Name;
                    DgvSearchResult.Rows[index].Cells[this.ColNameEn.Name].Value = list[index].Name_En;
                    DgvSearchResult.Rows[index].Cells[this.ColUpdateTime.Name].Value = list[index].UpdateTime;
                    DgvSearchResult.Rows[index].Cells[this.ColLastUpdateTime.Name].Value = list[index].LastUpdateTime;
                }
            }

            // 選択解除
            DgvSearchResult.ClearSelection();

            // 選択変更時イベント追加
            DgvSearchResult.SelectionChanged += new EventHandler(RowSelected);
            SysLog.MethodEndLog();

        }

        #endregion

        #region グリッドビューの行が選択された場合のイベントです。
        /// <summary>
        /// グリッドビュー検索結果 セル選択
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント</param>
        private void RowSelected(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // データが一行選択された場合
            this.BtnModification.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            this.BtnDelete.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            SysLog.MethodEndLog();
        }
        #endregion

        #region SetBackInfo

        public void SetBackInfo(System.Collections.Generic.List<Tbl0005Data> list)
        {
            SysLog.MethodStartLog();

            // An empty list leaves the current rows and button states as they were. Only the pager
            // buttons below are adjusted.
            if (list.Count > 0)
            {
                this.SetData(list);

                this.BtnModification.Enabled = false;
                this.BtnDelete.Enabled = false;
            }

            // PageNo is read here but not changed. For example, PageNo 1 disables previous, while
            // PageNo 3 leaves it as it was. Next is enabled in either case, because a page after
            // this one has already been shown.
            if (this.PageNo == 1)
            {
                this.BtnPrevious.Enabled = false;
            }
            this.BtnNext.Enabled = true;

            SysLog.MethodEndLog();
        }

        #endregion

        #region SetNextInfo

        public void SetNextInfo(System.Collections.Generic.List<Tbl0005Data> list)
        {
            SysLog.MethodStartLog();

            // PageNo advances only when rows arrive. For example, PageNo 2 with 10 items refills
            // the grid, becomes 3 and enables previous.
            if (list.Count > 0)
            {
                this.SetData(list);

                this.PageNo++;

                this.BtnModification.Enabled = false;
                this.BtnDelete.Enabled = false;
                this.BtnPrevious.Enabled = true;
            }
            else
            {
                // With no further rows, the grid and PageNo stay unchanged and the user gets an
                // information message instead.
                this.BtnModification.Enabled = false;
                this.BtnDelete.Enabled = false;
                MsgUtility.Info(Resource.MSG_00073I);
            }

            SysLog.MethodEndLog();
        }
        #endregion

        #region ClearDataView

        /// <summary>
        /// 結果表示クリア
        /// </summary>
        public void ClearDataView()
        {
            SysLog.MethodStartLog();
            // Unlike SetData, this clears rows without detaching RowSelected, and it leaves the
            // button states as they are.
            this.DgvSearchResult.Rows.Clear();
            SysLog.MethodEndLog();
        }
        #endregion

        #region BtnPrevious_Click

        /// <summary>
        /// 前へボタンのクリックイベント
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">イベント変数</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The host receives the previous-page request and is expected to answer by calling
            // SetBackInfo with that page's rows.
            this.BtnBackPage_Click(sender, e);

            SysLog.MethodEndLog();
        }
        #endregion

        #region BtnNext_Click

        /// <summary>
        /// 次へボタンのクリックイベント
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">イベント変数</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The host receives the next-page request and is expected to answer by calling
            // SetNextInfo with the following rows.
            this.BtnNextPage_Click(sender, e);

            SysLog.MethodEndLog();
        }
        #endregion

        #region BtnDelete_Click

        /// <summary>
        /// 削除ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベント変数</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Deletion itself is left to the host, which can identify the row through GetID or
            // GetSelectInfo.
            this.BtnDataDelete_Click(sender, e);

            SysLog.MethodEndLog();
        }

        #endregion

        #region グリッドビューの中から１件のデータを取得
        /// <summary>
        /// グリッドビューの中から１件のデータを取得
        /// </summary>
        /// <returns>場所情報</returns>
        public LocationServiceReference.Tbl0005Data GetSelectInfo()
        {
            // Requires a selected row, because every field is read from SelectedRows[0]. This
            // method builds a LocationServiceReference.Tbl0005Data copy of that row's six cells,
            // converting each one through CommUtility.FormatObToStr.
            SysLog.MethodStartLog();

            // 場所情報
            LocationServiceReference.Tbl0005Data data = new LocationServiceReference.Tbl0005Data();

            // ID
            data.Id = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells[this.ColId.Name].Value);                                     // 場所ID

            // 名称
            data.Name = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells[this.ColName.Name].Value);                                // 場所名称

            // 名称（英語）
            data.Name_En = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells[this.ColNameEn.Name].Value);                                // 場所名称（英語）

            // コード
            data.Code = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells[this.ColCode.Name].Value);                                // 場所コード

            // 更新日時
            data.UpdateTime = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells[this.ColUpdateTime.Name].Value);
            // 最終更新日時
            data.LastUpdateTime = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells[this.ColLastUpdateTime.Name].Value);

            SysLog.MethodEndLog();

            return data;
        }
        #endregion

        #region BtnCSVOutput_Click
        /// <summary>
        /// CSV出力ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベント変数</param>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The file name is reset before each show, so the dialog opens without the previously
            // chosen path.
            this.PelteVansaveFileDialog.FileName = string.Empty;
            // ダイアログ表示
            this.PelteVansaveFileDialog.Filter = Resource.IBITM_F008_00007;    // CSVファイル(*.csv)|＊.csv|すべてのファイル(*.*)|＊.*
            // The file is not written here. When the user confirms, the dialog raises FileOk,
            // which is forwarded below, and the host writes the file there.
            this.PelteVansaveFileDialog.ShowDialog();

            SysLog.MethodEndLog();
        }
        #endregion

        #region PelteVansaveFileDialog_FileOk
        /// <summary>
        /// 保存ダイアログの「保存」ボタンが押された時
        /// </summary>
        /// <param name="sender">イベントの送信者</param>
        /// <param name="e">キャンセルイベント変数</param>
        private void PelteVansaveFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            SysLog.MethodStartLog();

            // The CancelEventArgs is passed through, so a host handler that sets Cancel keeps the
            // save dialog open.
            this.SaveFileDialogFileOk(sender, e);

            SysLog.MethodEndLog();
        }
        #endregion

        #region  プロパティから選択中集約ルートIDを返します。

        /// <summary>
        /// プロパティから選択中集約ルートIDを返します。
        /// </summary>
        /// <returns>集約ルートID</returns>
        public int GetID()
        {
            SysLog.MethodStartLog();

            // Requires a selected row whose hidden Id cell holds a value, because the value's text
            // is parsed as an int before it is returned.
            string selectIDstr = this.DgvSearchResult.SelectedRows[0].Cells[this.ColId.Name].Value.ToString();

            SysLog.MethodEndLog();
            return (int.Parse(selectIDstr));
        }

        #endregion

        #region  ページコントロールバーの表示・非表示

        /// <summary>
        /// ページコントロールバーの表示・非表示
        /// </summary>
        /// <param name="controlle">非表示：true 表示:false</param>
        public void SetPageControlleBar(bool controlle)
        {
            if (controlle == true)
            {
                // True collapses the pager panel and false shows it, so callers can override what
                // BtnSearch chose.
                this.SplitContainerListSuper.Panel2Collapsed = true;
            }
            else
            {
                this.SplitContainerListSuper.Panel2Collapsed = false;
            }
        }
        #endregion

        #region 選択中行の最終更新日取得
        /// <summary>
        /// 選択中行の最終更新日取得
        /// </summary>
        /// <returns>最終更新日</returns>
        public string GetFormatUpdateTime()
        {
            SysLog.MethodStartLog();

            // 最終更新日を取得
            string lastUpdateTime = this.DgvSearchResult.SelectedRows[0].Cells[ColLastUpdateTime.Name].Value.ToString();

            SysLog.MethodEndLog();
            return lastUpdateTime;
        }
        #endregion

        #region  選択中行の場所コードを返します。

        /// <summary>
        /// 選択中行の場所コードを返します。
        /// </summary>
        /// <returns>場所コード</returns>
        public string GetCode()
        {
            SysLog.MethodStartLog();

            // Returns the text of the selected row's code cell and requires a row to be selected.
            string btnNextClickCodeCopy = this.DgvSearchResult.SelectedRows[0].Cells[ColCode.Name].Value.ToString();

            SysLog.MethodEndLog();
            return (btnNextClickCodeCopy);
        }

        #endregion

        #region 保存ダイアログのデータ取得

        /// <summary>
        /// 保存ダイアログのデータ取得
        /// </summary>
        /// <returns></returns>
        public string GetFileDialogName()
        {
            SysLog.MethodStartLog();

            SysLog.MethodEndLog();
            // Holds the path confirmed in the dialog. Read inside the SaveFileDialogFileOk
            // handler, it gives the CSV target, and before any confirmation it is the empty string
            // set by BtnCSVOutput_Click.
            return PelteVansaveFileDialog.FileName;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the components container releases designer-owned components along with the
            // control. The base call then disposes the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// 画面コンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerListMain = new System.Windows.Forms.SplitContainer();
            this.SplitContainerListSuper = new System.Windows.Forms.SplitContainer();
            this.DgvSearchResult = new System.Windows.Forms.DataGridView();
            this.TableLayoutPanelViewList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.BtnNext = new System.Windows.Forms.Button();
            this.TableLayoutPanelBtnList = new System.Windows.Forms.TableLayoutPanel();
            this.BtnCSVOutput = new System.Windows.Forms.Button();
            this.BtnModification = new System.Windows.Forms.Button();
            this.BtnNew = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.PelteVansaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SplitContainerListMain.Panel1.SuspendLayout();
            this.SplitContainerListMain.Panel2.SuspendLayout();
            this.SplitContainerListMain.SuspendLayout();
            this.SplitContainerListSuper.Panel1.SuspendLayout();
            this.SplitContainerListSuper.Panel2.SuspendLayout();
            this.SplitContainerListSuper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSearchResult)).BeginInit();
            this.TableLayoutPanelViewList.SuspendLayout();
            this.TableLayoutPanelBtnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainerListMain
            // 
            this.SplitContainerListMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerListMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainerListMain.IsSplitterFixed = true;
            this.SplitContainerListMain.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerListMain.Name = "SplitContainerListMain";
            this.SplitContainerListMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerListMain.Panel1.Controls.Add(this.SplitContainerListSuper);
            this.SplitContainerListMain.Panel2.Controls.Add(this.TableLayoutPanelBtnList);
            this.SplitContainerListMain.Size = new System.Drawing.Size(672, 381);
            this.SplitContainerListMain.SplitterDistance = 348;
            this.SplitContainerListMain.TabIndex = 0;
            // 
            // SplitContainerListSuper
            // 
            this.SplitContainerListSuper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerListSuper.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerListSuper.Name = "SplitContainerListSuper";
            this.SplitContainerListSuper.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerListSuper.Panel1.Controls.Add(this.DgvSearchResult);
            this.SplitContainerListSuper.Panel2.Controls.Add(this.TableLayoutPanelViewList);
            this.SplitContainerListSuper.Size = new System.Drawing.Size(672, 348);
            this.SplitContainerListSuper.SplitterDistance = 319;
            this.SplitContainerListSuper.TabIndex = 0;
            // 
            // DgvSearchResult
            // 
            this.DgvSearchResult.AllowUserToAddRows = false;
            this.DgvSearchResult.AllowUserToDeleteRows = false;
            this.DgvSearchResult.ColumnHeadersHeight = 28;
            this.DgvSearchResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColCode,
            this.ColName,
            this.ColNameEn,
            this.ColUpdateTime,
            this.ColLastUpdateTime});
            this.DgvSearchResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvSearchResult.Location = new System.Drawing.Point(0, 0);
            this.DgvSearchResult.MultiSelect = false;
            this.DgvSearchResult.Name = "DgvSearchResult";
            this.DgvSearchResult.ReadOnly = true;
            this.DgvSearchResult.RowHeadersVisible = false;
            this.DgvSearchResult.RowTemplate.Height = 21;
            this.DgvSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvSearchResult.Size = new System.Drawing.Size(672, 319);
            this.DgvSearchResult.TabIndex = 0;
            // 
            // TableLayoutPanelViewList
            // 
            this.TableLayoutPanelViewList.ColumnCount = 3;
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelViewList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.TableLayoutPanelViewList.Controls.Add(this.BtnPrevious, 0, 0);
            this.TableLayoutPanelViewList.Controls.Add(this.BtnNext, 2, 0);
            this.TableLayoutPanelViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelViewList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelViewList.Name = "TableLayoutPanelViewList";
            this.TableLayoutPanelViewList.RowCount = 1;
            this.TableLayoutPanelViewList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelViewList.Size = new System.Drawing.Size(672, 25);
            this.TableLayoutPanelViewList.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 19);
            this.BtnPrevious.TabIndex = 9;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // BtnNext
            // 
            this.BtnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNext.Location = new System.Drawing.Point(594, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 19);
            this.BtnNext.TabIndex = 10;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // TableLayoutPanelBtnList
            // 
            this.TableLayoutPanelBtnList.ColumnCount = 5;
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.TableLayoutPanelBtnList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnCSVOutput, 4, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnModification, 3, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnNew, 2, 0);
            this.TableLayoutPanelBtnList.Controls.Add(this.BtnDelete, 0, 0);
            this.TableLayoutPanelBtnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelBtnList.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelBtnList.Name = "TableLayoutPanelBtnList";
            this.TableLayoutPanelBtnList.RowCount = 1;
            this.TableLayoutPanelBtnList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelBtnList.Size = new System.Drawing.Size(672, 29);
            this.TableLayoutPanelBtnList.TabIndex = 0;
            // 
            // BtnCSVOutput
            // 
            this.BtnCSVOutput.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCSVOutput.Location = new System.Drawing.Point(594, 3);
            this.BtnCSVOutput.Name = "BtnCSVOutput";
            this.BtnCSVOutput.Size = new System.Drawing.Size(75, 23);
            this.BtnCSVOutput.TabIndex = 14;
            this.BtnCSVOutput.Text = "CSV出力";
            this.BtnCSVOutput.UseVisualStyleBackColor = true;
            this.BtnCSVOutput.Click += new System.EventHandler(this.BtnCSVOutput_Click);
            // 
            // BtnModification
            // 
            this.BtnModification.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnModification.Location = new System.Drawing.Point(479, 3);
            this.BtnModification.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.BtnModification.Name = "BtnModification";
            this.BtnModification.Size = new System.Drawing.Size(87, 23);
            this.BtnModification.TabIndex = 13;
            this.BtnModification.Text = "登録内容変更";
            this.BtnModification.UseVisualStyleBackColor = true;
            this.BtnModification.Click += new System.EventHandler(this.BtnModification_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnNew.Location = new System.Drawing.Point(396, 3);
            this.BtnNew.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 12;
            this.BtnNew.Text = "新規登録";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnDelete.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnDelete.TabIndex = 11;
            this.BtnDelete.Text = "削除";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // PelteVansaveFileDialog
            // 
            this.PelteVansaveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.PelteVansaveFileDialog_FileOk);
            // 
            // ColId
            // 
            this.ColId.HeaderText = "ID";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // ColCode
            // 
            this.ColCode.HeaderText = "場所コード";
            this.ColCode.Name = "ColCode";
            this.ColCode.ReadOnly = true;
            this.ColCode.Width = 150;
            // 
            // ColName
            // 
            this.ColName.HeaderText = "場所名";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            this.ColName.ToolTipText = "場所名";
            this.ColName.Width = 150;
            // 
            // ColNameEn
            // 
            this.ColNameEn.HeaderText = "場所名(英語)";
            this.ColNameEn.Name = "ColNameEn";
            this.ColNameEn.ReadOnly = true;
            this.ColNameEn.Width = 150;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.MinimumWidth = 150;
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            // 
            // ColLastUpdateTime
            // 
            this.ColLastUpdateTime.HeaderText = "最終更新日時";
            this.ColLastUpdateTime.Name = "ColLastUpdateTime";
            this.ColLastUpdateTime.ReadOnly = true;
            this.ColLastUpdateTime.Visible = false;
            this.ColLastUpdateTime.Width = 160;
            // 
            // PelteVanListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerListMain);
            this.Name = "PelteVanListCtrl";
            this.Size = new System.Drawing.Size(672, 381);
            this.Load += new System.EventHandler(this.PelteVanListCtrl_Load);
            this.SplitContainerListMain.Panel1.ResumeLayout(false);
            this.SplitContainerListMain.Panel2.ResumeLayout(false);
            this.SplitContainerListMain.ResumeLayout(false);
            this.SplitContainerListSuper.Panel1.ResumeLayout(false);
            this.SplitContainerListSuper.Panel2.ResumeLayout(false);
            this.SplitContainerListSuper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvSearchResult)).EndInit();
            this.TableLayoutPanelViewList.ResumeLayout(false);
            this.TableLayoutPanelBtnList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
