/*
 * Builds a WinForms user control that shows a paged list of software groups and, for the selected
 * group, three tabbed paged lists: software, upgrade and downgrade. The control does no data
 * access of its own. Paging, insert, update, delete and CSV clicks are passed out as public
 * events, and the host answers by calling the public Btn…Search, Set…BackInfo, Set…NextInfo and
 * Set…Data methods, which fill the grids and set button states. Selected rows are read back into
 * data objects by the Get…SelectInfo methods, using the same column positions or names the
 * Set…Data methods wrote. Four public page-number properties are shared between host and control,
 * and a page holds up to 50 rows.
 */
namespace LorriTro
{
    using LorriTro.Com;
    using LorriTro.Com.Bean;
    using LorriTro.Com.Function;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>ソフトウェアグループ管理画面</summary>
    public class CyroRia016ListCtrl : UserControl
    {
        /// <summary>画面リンク</summary>
        public const string SOFT_LINK_YES = "1";

        /// <summary>画面管理対象</summary>
        public const string SOFT_MANAGEMENT_YES = "1";

        /// <summary>一覧の1ページあたりの件数</summary>
        private const int LIST_PAGE_COUNT = 50;

        #region イベント

        /// <summary>グループ前へボタンイベント</summary>
        public event EventHandler GroupBackClick;

        /// <summary>グループ次へボタンイベント</summary>
        public event EventHandler GroupNextClick;

        /// <summary>ソフトウェア前へボタンイベント</summary>
        public event EventHandler SoftBackClick;

        /// <summary>ソフトウェア次へボタンイベント</summary>
        public event EventHandler SoftNextClick;

        /// <summary>アップグレード　前へボタンイベント</summary>
        public event EventHandler UpGradeBackClick;

        /// <summary>アップグレード　次へボタンイベント</summary>
        public event EventHandler UpGradeNextClick;

        /// <summary>ダウングレード　前へボタンイベント</summary>
        public event EventHandler DownGradeBackClick;

        /// <summary>ダウングレード　次へボタンイベント</summary>
        public event EventHandler DownGradeNextClick;

        /// <summary>グループリストの行を選択した時のイベント</summary>
        public event EventHandler GroupRowSelectedCtrl;

        /// <summary>グループ新規登録ボタンイベント</summary>
        public event EventHandler GroupInsertClick;

        /// <summary>ソフトウェア新規登録ボタンイベント</summary>
        public event EventHandler SoftInsertClick;

        /// <summary>アップグレード　ソフトウェア新規登録ボタンイベント</summary>
        public event EventHandler UpGradeInsertClick;

        /// <summary>ダウングレード　ソフトウェア新規登録ボタンイベント</summary>
        public event EventHandler DownGradeInsertClick;

        /// <summary>グループリスト登録内容変更ボタンイベント</summary>
        public event EventHandler GroupUpdateClick;

        /// <summary>グループリスト削除ボタンイベント</summary>
        public event EventHandler GroupDeleteClick;

        /// <summary>ソフトウェア登録内容変更ボタンイベント</summary>
        public event EventHandler SoftUpdateClick;

        /// <summary>アップグレード　ソフトウェア削除ボタンイベント</summary>
        public event EventHandler UpGradeDeleteClick;

        /// <summary>ダウングレード　ソフトウェア削除ボタンイベント</summary>
        public event EventHandler DownGradeDeleteClick;

        /// <summary>グループリスト　CSV出力ボタンイベント</summary>
        public event System.EventHandler SaveFileDialogFileOk;

        #endregion

        #region プロパティ

        /// <summary>
        /// グループPageNo
        /// </summary>
        public int GroupPageNo
        {
            // BtnSoftGroupSearch resets this to 1, and nothing else in this control changes it.
            // The host therefore has to move it when paging, because SetGroupBackInfo reads it and
            // disables Previous when it is 1.
            get;
            set;
        }

        /// <summary>
        /// ソフトページNo
        /// </summary>
        public int SoftPageNo
        {
            // BtnSoftSearch resets this to 1 and SetSoftBackInfo reads it to decide whether
            // Previous stays enabled. Moving it to other pages is left to whoever handles
            // SoftBackClick and SoftNextClick.
            get;
            set;
        }

        /// <summary>
        /// アップグレード　ソフトページNo
        /// </summary>
        public int UpGradePageNo
        {
            // BtnUpGradeSearch resets this to 1 and SetUpGradeBackInfo reads it. No other code in
            // this control changes it.
            get;
            set;
        }

        /// <summary>
        /// ダウングレード　ソフトページNo
        /// </summary>
        public int DownGradePageNo
        {
            // BtnDownGradeSearch resets this to 1 and SetDownGradeBackInfo reads it. No other code
            // in this control changes it.
            get;
            set;
        }

        #endregion

        /// <summary>コンストラクタ</summary>
        public CyroRia016ListCtrl()
        {
            // Creates and lays out the child controls and wires the Load, button Click and dialog
            // FileOk handlers. The grids' SelectionChanged handlers are not wired here; the
            // Set…Data methods attach them.
            this.InitializeComponent();
        }

        /// <summary>画面のロード時イベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">文言初期設定</param>
        private void CyroRia016ListCtrl_Load(object sender, EventArgs e)
        {
            // Runs when the control first loads. SetLiteral is public and can be called again
            // later, which also re-collapses the detail panel and disables BtnSwitchList.
            SysLog.MethodStartLog();
            this.SetLiteral();
            SysLog.MethodEndLog();
        }

        /// <summary>文言の初期設定</summary>
        public void SetLiteral()
        {
            // Both toggle buttons start on IBITM_COM_00139. Their click handlers compare the
            // current text with IBITM_COM_00140 to decide which text comes next, so these starting
            // values set the first flip.
            this.BtnSwitchSearch.Text = Resource.IBITM_COM_00139;
            this.BtnSwitchList.Text = Resource.IBITM_COM_00139;
            this.LblTitle.Text = Resource.IBITM_F016_00001;
            this.BtnPrevious.Text = Resource.IBITM_COM_00137;
            this.BtnNext.Text = Resource.IBITM_COM_00138;
            this.BtnDelete.Text = Resource.IBITM_COM_00134;
            this.BtnNew.Text = Resource.IBITM_COM_00132;
            this.BtnModification.Text = Resource.IBITM_COM_00133;
            this.BtnCSVOut.Text = Resource.IBITM_COM_00141;

            // The software tab's paging, add and update buttons reuse the same resource texts as
            // the group list's buttons.
            this.BtnSoftPrevious.Text = Resource.IBITM_COM_00137;
            this.BtnSoftNext.Text = Resource.IBITM_COM_00138;
            this.BtnSoftAdd.Text = Resource.IBITM_COM_00132;
            this.BtnSoftUpdate.Text = Resource.IBITM_COM_00133;
            this.BtnUpgradePervious.Text = Resource.IBITM_COM_00137;
            this.BtnUpgradeNext.Text = Resource.IBITM_COM_00138;
            // The upgrade and downgrade add buttons take IBITM_COM_00144, not the IBITM_COM_00132
            // used by the group and software add buttons.
            this.BtnUpgradeAdd.Text = Resource.IBITM_COM_00144;
            this.BtnUpgradeDelete.Text = Resource.IBITM_COM_00134;
            this.BtnDownGradePervious.Text = Resource.IBITM_COM_00137;
            this.BtnDownGradeNext.Text = Resource.IBITM_COM_00138;
            this.BtnDownGradeAdd.Text = Resource.IBITM_COM_00144;
            this.BtnDownGradeDelete.Text = Resource.IBITM_COM_00134;
            // Only the tab page texts are set here. TabGroupDetail's pages get the same three
            // texts again further down, by index.
            this.TabSoftware.Text = Resource.IBITM_F016_00002;
            this.TabUpgrade.Text = Resource.IBITM_F016_00003;
            this.TabDownGrade.Text = Resource.IBITM_F016_00004;

            // Every visible column's header is replaced from resources. The hidden ID, state and
            // timestamp columns keep their designer headers because no one sees them.
            this.ColSoftGroupName.HeaderText = Resource.IBITM_COM_00062;
            this.ColMaker.HeaderText = Resource.IBITM_COM_00059;
            this.ColParentGroup.HeaderText = Resource.IBITM_COM_00061;
            this.ColProperty.HeaderText = Resource.IBITM_COM_00060;
            this.ColComment.HeaderText = Resource.IBITM_COM_00023;
            this.ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
            this.ColName.HeaderText = Resource.IBITM_COM_00041;
            this.ColVersion.HeaderText = Resource.IBITM_COM_00053;
            this.ColSoftGroup.HeaderText = Resource.IBITM_COM_00062;
            this.ColPublisher.HeaderText = Resource.IBITM_COM_00054;
            this.ColLink.HeaderText = Resource.IBITM_COM_00055;
            this.ColLicenceType.HeaderText = Resource.IBITM_COM_00056;
            this.ColInstallSoftName.HeaderText = Resource.IBITM_COM_00057;
            this.ColManagement.HeaderText = Resource.IBITM_COM_00058;
            this.ColUpdateTime2.HeaderText = Resource.IBITM_COM_00032;

            this.ColUpSoftGroupName.HeaderText = Resource.IBITM_COM_00062;
            this.ColUpMaker.HeaderText = Resource.IBITM_COM_00059;
            this.ColUpProperty.HeaderText = Resource.IBITM_COM_00060;
            this.ColUpComment.HeaderText = Resource.IBITM_COM_00023;
            this.ColUpUpdateTime.HeaderText = Resource.IBITM_COM_00032;

            this.ColDownSoftGroupName.HeaderText = Resource.IBITM_COM_00062;
            this.ColDownMaker.HeaderText = Resource.IBITM_COM_00059;
            this.ColDownProperty.HeaderText = Resource.IBITM_COM_00060;
            this.ColDownComment.HeaderText = Resource.IBITM_COM_00023;
            this.ColDownUpdateTime.HeaderText = Resource.IBITM_COM_00032;

            // Index 0 is TabSoftware, 1 TabUpgrade and 2 TabDownGrade, in the order the pages were
            // added to TabGroupDetail. These lines assign the same texts as the direct tab
            // assignments above.
            this.TabGroupDetail.TabPages[0].Text = Resource.IBITM_F016_00002;
            this.TabGroupDetail.TabPages[1].Text = Resource.IBITM_F016_00003;
            this.TabGroupDetail.TabPages[2].Text = Resource.IBITM_F016_00004;

            // ヘッダーテキストの位置をセンタリングする。
            this.DataGridViewGroup.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DataGridViewSoftware.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DataGridViewUpgrade.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DataGridViewDowngrade.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // The detail tabs start hidden and their toggle starts disabled. GroupRowSelected
            // enables the toggle once a group row is selected.
            this.DetailSplitContainer.Panel2Collapsed = true;
            this.BtnSwitchList.Enabled = false;
        }

        /// <summary>グループ検索▼▲画面切り替え時の処理</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">画面切り替え</param>
        private void BtnSwitchSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // This acts only when the grandparent is a SplitContainer. It flips that container's
            // Panel1 and swaps this button's text; under any other grandparent the click only
            // logs.
            if ((this.Parent.Parent != null) && this.Parent.Parent is SplitContainer)
            {
                // The text is the toggle state. IBITM_COM_00140 switches back to 00139, and any
                // other text switches to 00140. The panel below is flipped from its own current
                // state, not from the text.
                if (Resource.IBITM_COM_00140.Equals(this.BtnSwitchSearch.Text))
                {
                    this.BtnSwitchSearch.Text = Resource.IBITM_COM_00139;
                }
                else
                {
                    this.BtnSwitchSearch.Text = Resource.IBITM_COM_00140;
                }

                (this.Parent.Parent as SplitContainer).Panel1Collapsed = !(this.Parent.Parent as SplitContainer).Panel1Collapsed;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>「グループ検索▼▲」ボタンのテキストを変更する。</summary>
        /// <param name="text">テキスト</param>
        public void SetBtnSwitchSearchText(string text)
        {
            // BtnSwitchSearch_Click reads this text to choose the next one, so whatever is set
            // here decides the next text flip. It does not change the collapse state of the
            // grandparent's Panel1.
            SysLog.MethodStartLog();

            this.BtnSwitchSearch.Text = text;

            SysLog.MethodEndLog();
        }

        /// <summary>グループリスト▼▲画面切り替え時の処理</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">画面切り替え</param>
        private void BtnSwitchList_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Same text toggle as BtnSwitchSearch_Click. Text and
            // DetailSplitContainer.Panel2Collapsed are flipped separately, so they stay matched
            // only from a matched start. SetLiteral and BtnAfterGroupSearch both pair
            // IBITM_COM_00139 with a collapsed Panel2.
            if (Resource.IBITM_COM_00140.Equals(this.BtnSwitchList.Text))
            {
                this.BtnSwitchList.Text = Resource.IBITM_COM_00139;
            }
            else
            {
                this.BtnSwitchList.Text = Resource.IBITM_COM_00140;
            }

            this.DetailSplitContainer.Panel2Collapsed = !this.DetailSplitContainer.Panel2Collapsed;

            SysLog.MethodEndLog();
        }
        #region グループリスト関連

        /// <summary>グループリストCSV出力ボタンのクリック処理</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">スプレッド上で改行　CSV出力</param>
        private void BtnCSVOut_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Clears any earlier file name before the dialog opens. ShowDialog's result is not
            // read here, because the export itself is driven by the FileOk event.
            this.CyroRia016saveFileDialog.FileName = string.Empty;
            this.CyroRia016saveFileDialog.Filter = Resource.IBITM_F008_00007;
            this.CyroRia016saveFileDialog.ShowDialog();

            SysLog.MethodEndLog();
        }

        /// <summary>グループリストCSV出力イベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">スプレッド上で改行　CSV出力</param>
        private void CyroRia016saveFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            // Passes the dialog's CancelEventArgs on unchanged, so a SaveFileDialogFileOk handler
            // can set e.Cancel to keep the dialog open. The chosen path is read through
            // GetFileDialogName.
            this.SaveFileDialogFileOk(sender, e);
        }

        /// <summary>CSV出力ファイル名を取得する。</summary>
        /// <returns><br />ファイル名</returns>
        public string GetFileDialogName()
        {
            // Returns the path from the most recent dialog run. It is empty until a file is
            // chosen, because BtnCSVOut_Click clears it every time.
            return this.CyroRia016saveFileDialog.FileName;
        }

        /// <summary>グループリストの行を選択した時のイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">ボタン活性化・ﾘﾝｸﾗﾍﾞﾙ非活性化・ﾘｽﾄ・検索</param>
        private void GroupRowSelected(object sender, EventArgs e)
        {
            // Each group-dependent button, including the detail toggle, follows whether the grid
            // has a selected row. MultiSelect is off, so the count is 0 or 1.
            this.BtnModification.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            this.BtnDelete.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            this.BtnSoftAdd.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            this.BtnUpgradeAdd.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            this.BtnDownGradeAdd.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            this.BtnSwitchList.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            // With no selection the detail tabs are hidden. A selection moves the tabs back to the
            // software page but leaves the panel's collapse state as the toggle left it.
            if ((sender as DataGridView).SelectedRows.Count <= 0)
            {
                this.DetailSplitContainer.Panel2Collapsed = true;
            }
            else
            {
                this.TabGroupDetail.SelectedIndex = 0;
            }

            // Uses DataGridViewGroup rather than sender. GroupRowSelectedCtrl is raised only while
            // a group row is selected, so clearing the selection does not ask the host for
            // details.
            if (this.DataGridViewGroup.SelectedRows.Count > 0)
            {
                this.GroupRowSelectedCtrl(sender, e);
            }
        }

        /// <summary>ソフトウェアリストの行を選択した時のイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">ボタン活性化・ﾘﾝｸﾗﾍﾞﾙ非活性化・ﾘｽﾄ・検索</param>
        private void SoftRowSelected(object sender, EventArgs e)
        {
            // Update is enabled exactly when a software row is selected, so GetSoftSelectInfo has
            // a row to read when the update event fires.
            this.BtnSoftUpdate.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
        }

        /// <summary>アップグレードリストの行を選択した時のイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">ボタン活性化・ﾘﾝｸﾗﾍﾞﾙ非活性化・ﾘｽﾄ・検索</param>
        private void UpGradeRowSelected(object sender, EventArgs e)
        {
            // Delete is enabled exactly when an upgrade row is selected, which is what
            // GetUpGradeSelectInfo needs.
            this.BtnUpgradeDelete.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
        }

        /// <summary>ダウングレードリストの行を選択した時のイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">ボタン活性化・ﾘﾝｸﾗﾍﾞﾙ非活性化・ﾘｽﾄ・検索</param>
        private void DownGradeRowSelected(object sender, EventArgs e)
        {
            // Delete is enabled exactly when a downgrade row is selected, which is what
            // GetDownGradeSelectInfo needs.
            this.BtnDownGradeDelete.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
        }

        /// <summary>ソフトウェア検索一覧に取得したデータを検索処理を行う</summary>
        /// <param name="count">件数カウント</param>
        /// <param name="list">対象リスト</param>
        public void BtnSoftSearch(int count, List<Tbl0008Data> list)
        {
            // count is the total number of hits and decides the paging; list is shown as given.
            // Example: count 120 fills the grid, shows the paging bar and enables Next, while
            // count 30 hides the bar.
            this.SoftPageNo = 1;
            if (count > 0)
            {
                this.SetSoftData(list);
            }
            else
            {   // 検索結果がなかった場合データクリア
                // With no hits the old rows are removed and the paging bar is hidden.
                this.DataGridViewSoftware.Rows.Clear();
                this.splitContainerSoft.Panel2Collapsed = true;
            }

            // The bar shows only when the hits exceed one page of LIST_PAGE_COUNT (50). Count 51
            // shows it and count 50 does not. Next is enabled here but never disabled; a collapsed
            // bar hides it anyway.
            if (count > LIST_PAGE_COUNT)
            {
                this.BtnSoftNext.Enabled = true;
                this.splitContainerSoft.Panel2Collapsed = false;
            }
            else
            {
                this.splitContainerSoft.Panel2Collapsed = true;
            }

            // Page 1 has no previous page, and neither branch leaves a row selected, so Previous
            // and Update both start disabled.
            this.BtnSoftPrevious.Enabled = false;
            this.BtnSoftUpdate.Enabled = false;
        }

        /// <summary>アップグレードリストに取得したデータを検索処理を行う</summary>
        /// <param name="count">件数カウント</param>
        /// <param name="list">対象リスト</param>
        public void BtnUpGradeSearch(int count, List<Tbl0009Data> list)
        {
            // Same paging rules as BtnSoftSearch, applied to the upgrade grid, its bar and
            // UpGradePageNo.
            this.UpGradePageNo = 1;
            if (count > 0)
            {
                this.SetUpGradeData(list);
            }
            else
            {   // 検索結果がなかった場合データクリア
                this.DataGridViewUpgrade.Rows.Clear();
                this.splitContainerUpGrade.Panel2Collapsed = true;
            }

            // Example: 60 upgrade hits give page 1 with up to 50 rows, a visible bar and Next
            // enabled.
            if (count > LIST_PAGE_COUNT)
            {
                this.BtnUpgradeNext.Enabled = true;
                this.splitContainerUpGrade.Panel2Collapsed = false;
            }
            else
            {
                this.splitContainerUpGrade.Panel2Collapsed = true;
            }

            this.BtnUpgradePervious.Enabled = false;
            this.BtnUpgradeDelete.Enabled = false;
        }

        /// <summary>ダウングレードリストに取得したデータを検索処理を行う</summary>
        /// <param name="count">件数カウント</param>
        /// <param name="list">対象リスト</param>
        public void BtnDownGradeSearch(int count, List<Tbl0009Data> list)
        {
            // Same paging rules as BtnSoftSearch, applied to the downgrade grid, its bar and
            // DownGradePageNo.
            this.DownGradePageNo = 1;
            if (count > 0)
            {
                this.SetDownGradeData(list);
            }
            else
            {  // 検索結果がなかった場合データクリア
                this.DataGridViewDowngrade.Rows.Clear();
                this.splitContainerDownGrade.Panel2Collapsed = true;
            }

            // More than 50 downgrade hits shows the bar and enables Next; 50 or fewer hides the
            // bar.
            if (count > LIST_PAGE_COUNT)
            {
                this.BtnDownGradeNext.Enabled = true;
                this.splitContainerDownGrade.Panel2Collapsed = false;
            }
            else
            {
                this.splitContainerDownGrade.Panel2Collapsed = true;
            }

            this.BtnDownGradePervious.Enabled = false;
            this.BtnDownGradeDelete.Enabled = false;
        }

        /// <summary>ソフトウェアグループリストに取得したデータを検索処理を行う</summary>
        /// <param name="count">件数カウント</param>
        /// <param name="list">対象リスト</param>
        public void BtnSoftGroupSearch(int count, List<Tbl0009Data> list)
        {
            // Same paging rules, applied to the group list. CSV export is enabled only when there
            // is at least one hit and disabled when there is none.
            this.GroupPageNo = 1;
            if (count > 0)
            {
                this.SetGroupData(list);
                this.BtnCSVOut.Enabled = true;
            }
            else
            {   // 検索結果がなかった場合データクリア
                this.DataGridViewGroup.Rows.Clear();
                this.splitContainerGroup.Panel2Collapsed = true;
                this.BtnCSVOut.Enabled = false;
            }

            if (count > LIST_PAGE_COUNT)
            {
                this.splitContainerGroup.Panel2Collapsed = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                this.splitContainerGroup.Panel2Collapsed = true;
            }

             // The list is back on page 1, so Previous is disabled.
             this.BtnPrevious.Enabled = false;
        }

        /// <summary>グループ検索ボタンをクリックした後の処理をリセットする</summary>
        public void BtnAfterGroupSearch()
        {
            // Puts the detail area back to its start state. The selection-dependent buttons are
            // turned off, the toggle text and the collapsed detail panel are paired again, and the
            // paging bars are hidden. The group list's own buttons and BtnCSVOut are left to
            // BtnSoftGroupSearch.
            this.BtnModification.Enabled = false;
            this.BtnDelete.Enabled = false;
            this.BtnSoftAdd.Enabled = false;
            this.BtnSoftUpdate.Enabled = false;
            this.BtnUpgradeAdd.Enabled = false;
            this.BtnUpgradeDelete.Enabled = false;
            this.BtnDownGradeAdd.Enabled = false;
            this.BtnDownGradeDelete.Enabled = false;
            this.BtnSwitchList.Enabled = false;

            this.BtnSwitchList.Text = Resource.IBITM_COM_00139;
            this.DetailSplitContainer.Panel2Collapsed = true;
            this.splitContainerSoft.Panel2Collapsed = true;
            this.splitContainerUpGrade.Panel2Collapsed = true;
            this.splitContainerDownGrade.Panel2Collapsed = true;
            // Empties the three detail grids so no rows from a previously selected group stay
            // visible after a new group search.
            this.DataGridViewSoftware.Rows.Clear();
            this.DataGridViewUpgrade.Rows.Clear();
            this.DataGridViewDowngrade.Rows.Clear();
        }

        /// <summary>一つ前のグループ情報をセットする。</summary>
        /// <param name="list">グループ情報</param>
        public void SetGroupBackInfo(List<Tbl0009Data> list)
        {
            // A non-empty page replaces the rows. An empty page keeps the current rows and only
            // clears their selection. GroupPageNo is not changed here, so it must already hold the
            // page being shown.
            if (list.Count > 0)
            {
                this.SetGroupData(list);
                // SetGroupData leaves no row selected and runs with GroupRowSelected detached, so
                // the buttons are switched off here by hand.
                this.BtnModification.Enabled = false;
                this.BtnDelete.Enabled = false;
            }
            else
            {
                this.DataGridViewGroup.ClearSelection();
            }

            // Previous is turned off only on page 1. On later pages it keeps whatever state it
            // had.
            if (this.GroupPageNo == 1)
            {
                this.BtnPrevious.Enabled = false;
            }

            // Next is always enabled here, because moving back means a later page exists.
            this.BtnNext.Enabled = true;
        }

        /// <summary>次のグループ情報をセットする。</summary>
        /// <param name="list">グループ情報</param>
        public void SetGroupNextInfo(List<Tbl0009Data> list)
        {
            // A non-empty page replaces the rows and enables Previous. An empty page keeps the
            // current rows and only clears their selection. Next is not changed in either case.
            if (list.Count > 0)
            {
                this.SetGroupData(list);
                this.BtnDelete.Enabled = false;
                this.BtnPrevious.Enabled = true;
            }
            else
            {
                this.BtnDelete.Enabled = false;
                this.DataGridViewGroup.ClearSelection();
            }

            // No row is selected after either branch, so modify is off to match.
            this.BtnModification.Enabled = false;
        }

        /// <summary>グループ情報の一覧をセットする。</summary>
        /// <param name="list">グループ情報</param>
        public void SetGroupData(List<Tbl0009Data> list)
        {
            // Detaching GroupRowSelected first stops Rows.Clear, Rows.Add and ClearSelection from
            // raising GroupRowSelectedCtrl while the grid is rebuilt. Removing a delegate that is
            // not attached has no effect, so the += at the end always leaves one subscription.
            this.DataGridViewGroup.SelectionChanged -= new EventHandler(this.GroupRowSelected);
            this.DataGridViewGroup.Rows.Clear();

            // A null list leaves the grid empty rather than throwing.
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Cell indices follow the column order given to Columns.AddRange, from 0 ColId
                    // to 9 ColFormatUpdatetime. GetGroupSelectInfo reads the same indices back, so
                    // reordering columns means changing both methods.
                    this.DataGridViewGroup.Rows.Add();
                    this.DataGridViewGroup.Rows[i].Cells[0].Value = list[i].Id;
                    this.DataGridViewGroup.Rows[i].Cells[1].Value = list[i].SoftGroupName;
                    this.DataGridViewGroup.Rows[i].Cells[2].Value = list[i].Maker;
                    this.DataGridViewGroup.Rows[i].Cells[3].Value = list[i].ParentGroup;
                    this.DataGridViewGroup.Rows[i].Cells[4].Value = list[i].Property;
                    this.DataGridViewGroup.Rows[i].Cells[5].Value = list[i].Comment;
                    this.DataGridViewGroup.Rows[i].Cells[6].Value = list[i].UpdateTime;
                    // Cells 7 to 9 are hidden columns, so the parent group ID, property ID and
                    // FormatUpdateTime stay with each row without being shown.
                    this.DataGridViewGroup.Rows[i].Cells[7].Value = list[i].ParentGroupId;
                    this.DataGridViewGroup.Rows[i].Cells[8].Value = list[i].PropertyId;
                    this.DataGridViewGroup.Rows[i].Cells[9].Value = list[i].FormatUpdateTime;
                }
            }

            // Clearing happens before the handler is reattached, so this ClearSelection does not
            // reach GroupRowSelected or the host.
            this.DataGridViewGroup.ClearSelection();
            this.DataGridViewGroup.SelectionChanged += new EventHandler(this.GroupRowSelected);
        }

        #endregion

        #region ソフトウェア関連

        /// <summary>ソフトウェアリスト　一つ前の情報をセットする。</summary>
        /// <param name="list">ソフトウェア情報</param>
        public void SetSoftBackInfo(List<Tbl0008Data> list)
        {
            // Same back-page rules as SetGroupBackInfo, applied to the software grid and
            // SoftPageNo.
            if (list.Count > 0)
            {
                this.SetSoftData(list);
                this.BtnSoftUpdate.Enabled = false;
            }
            else
            {
                this.DataGridViewSoftware.ClearSelection();
            }

            // SoftPageNo must already hold the page being shown. The only change this control
            // makes to it is the reset in BtnSoftSearch.
            if (this.SoftPageNo == 1)
            {
                this.BtnSoftPrevious.Enabled = false;
            }

            this.BtnSoftNext.Enabled = true;
        }

        /// <summary>グループリスト選択行の情報を返す。</summary>
        /// <returns>グループリスト選択行の情報</returns>
        public SoftGroupServiceReference.Tbl0009Data GetGroupSelectInfo()
        {
            // Builds the service-reference Tbl0009Data, which is a different type from the
            // Tbl0009Data the Set methods take. SelectedRows[0] throws when nothing is selected,
            // so call this only while a group row is selected, the condition under which
            // GroupRowSelected enables modify and delete.
            SoftGroupServiceReference.Tbl0009Data data = new SoftGroupServiceReference.Tbl0009Data();
            // Cells hold objects, so each value passes through CommUtility.FormatObToStr. The
            // indices mirror those written by SetGroupData.
            data.Id = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[0].Value);
            data.SoftGroupName = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[1].Value);
            data.Maker = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[2].Value);
            data.ParentGroup = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[3].Value);
            data.Property = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[4].Value);
            data.Comment = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[5].Value);
            data.UpdateTime = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[6].Value);
            data.ParentGroupId = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[7].Value);
            data.PropertyId = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[8].Value);
            data.FormatUpdateTime = CommUtility.FormatObToStr(this.DataGridViewGroup.SelectedRows[0].Cells[9].Value);
            return data;
        }

        /// <summary>ソフトウェアリスト選択行の情報を返す。</summary>
        /// <returns>ソフトウェアリスト選択の情報</returns>
        public Tbl0008Data GetSoftSelectInfo()
        {
            // Unlike the other grids, software cells are addressed by column name. Their order in
            // the designer can change without affecting this method or SetSoftData.
            SysLog.MethodStartLog();
            Tbl0008Data data = new Tbl0008Data();

            data.Id = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColSoftId"].Value);
            data.SoftGroupName = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColSoftGroup"].Value);
            data.Name = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColName"].Value);
            data.Version = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColVersion"].Value);
            data.InstallSoftName = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColInstallSoftName"].Value);
            data.Publisher = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColPublisher"].Value);
            data.Link = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColLink"].Value);
            data.Management = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColManagement"].Value);
            data.UpdateTime = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColUpdateTime2"].Value);
            // LicenceType receives the display text SetSoftData chose for ColLicenceType.
            // LicenceState, further down, receives the raw value from the hidden ColLicenceState.
            data.LicenceType = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColLicenceType"].Value);
            // dataGridViewTextBoxColumn1 is the hidden column that SetSoftData fills with
            // FormatUpdateTime.
            data.FormatUpdateTime = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["dataGridViewTextBoxColumn1"].Value);
            // This cell holds the bool SetSoftData wrote, not the original string value.
            data.EssentialSoftware = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColEssentialSoftware"].Value);
            data.LicenceState = CommUtility.FormatObToStr(this.DataGridViewSoftware.SelectedRows[0].Cells["ColLicenceState"].Value);

            SysLog.MethodEndLog();
            return data;
        }

        /// <summary>アップグレードソフトウェアリスト選択行の情報を返す。</summary>
        /// <returns>アップグレードソフトウェアリスト選択行の情報</returns>
        public Tbl0009Data GetUpGradeSelectInfo()
        {
            // Only the ID (cell 0), FormatUpdateTime (cell 6) and SoftGroupId (cell 7) are read
            // back, from the positions SetUpGradeData writes them to. A selected row is required,
            // or SelectedRows[0] throws.
            Tbl0009Data data = new Tbl0009Data();
            data.Id = CommUtility.FormatObToStr(this.DataGridViewUpgrade.SelectedRows[0].Cells[0].Value);
            data.FormatUpdateTime = CommUtility.FormatObToStr(this.DataGridViewUpgrade.SelectedRows[0].Cells[6].Value);
            data.SoftGroupId = CommUtility.FormatObToStr(this.DataGridViewUpgrade.SelectedRows[0].Cells[7].Value);
            return data;
        }

        /// <summary>ダウングレードソフトウェアリスト選択行の情報を返す。</summary>
        /// <returns>ダウングレードソフトウェアリスト選択行の情報</returns>
        public Tbl0009Data GetDownGradeSelectInfo()
        {
            // Reads cells 0, 6 and 7, matching the positions SetDownGradeData writes. A downgrade
            // row must be selected.
            Tbl0009Data data = new Tbl0009Data();
            data.Id = CommUtility.FormatObToStr(this.DataGridViewDowngrade.SelectedRows[0].Cells[0].Value);
            data.FormatUpdateTime = CommUtility.FormatObToStr(this.DataGridViewDowngrade.SelectedRows[0].Cells[6].Value);
            data.SoftGroupId = CommUtility.FormatObToStr(this.DataGridViewDowngrade.SelectedRows[0].Cells[7].Value);
            return data;
        }

        /// <summary>次のソフトウェア情報をセットする。</summary>
        /// <param name="list">ソフトウェア情報リスト</param>
        public void SetSoftNextInfo(List<Tbl0008Data> list)
        {
            // A non-empty page replaces the rows and enables Previous. An empty page keeps the
            // rows and only clears the selection. Update is off either way because nothing stays
            // selected.
            if (list.Count > 0)
            {
                this.SetSoftData(list);
                this.BtnSoftUpdate.Enabled = false;
                this.BtnSoftPrevious.Enabled = true;
            }
            else
            {
                this.BtnSoftUpdate.Enabled = false;
                this.DataGridViewSoftware.ClearSelection();
            }
        }

        /// <summary>ソフトウェア情報の一覧をセットする。</summary>
        /// <param name="list">ソフトウェア画面入力用リスト</param>
        public void SetSoftData(List<Tbl0008Data> list)
        {
            // SoftRowSelected is detached while the grid is rebuilt and reattached at the end, so
            // there is always one subscription and no event fires during the refill.
            this.DataGridViewSoftware.SelectionChanged -= new EventHandler(this.SoftRowSelected);
            this.DataGridViewSoftware.Rows.Clear();

            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    this.DataGridViewSoftware.Rows.Add();
                    this.DataGridViewSoftware.Rows[i].Cells["ColSoftId"].Value = list[i].Id;
                    this.DataGridViewSoftware.Rows[i].Cells["ColName"].Value = list[i].Name;
                    this.DataGridViewSoftware.Rows[i].Cells["ColVersion"].Value = list[i].Version;
                    this.DataGridViewSoftware.Rows[i].Cells["ColSoftGroup"].Value = list[i].SoftGroupName;
                    this.DataGridViewSoftware.Rows[i].Cells["ColPublisher"].Value = list[i].Publisher;

                    // ColLink is a checkbox column. The string SOFT_LINK_YES ("1") becomes
                    // checked; anything else, including null or empty, becomes unchecked.
                    if (SOFT_LINK_YES.Equals(list[i].Link))
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColLink"].Value = true;
                    }
                    else
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColLink"].Value = false;
                    }

                    // A non-empty state is parsed as an int and mapped to a resource text for 0 to
                    // 3; for example "1" gives IBITM_COM_00223. Any other number leaves the cell
                    // empty. An empty state is stored as it is.
                    if (!list[i].LicenceState.ToString().Equals(string.Empty))
                    {
                        // Non-empty values must be numeric, because int.Parse throws
                        // FormatException on any other text. The value is reparsed for each
                        // comparison.
                        if (int.Parse(list[i].LicenceState.ToString()) == 0)
                        {
                            this.DataGridViewSoftware.Rows[i].Cells["ColLicenceType"].Value = Resource.IBITM_COM_00222; // ライセンス無し
                        }
                        else if (int.Parse(list[i].LicenceState.ToString()) == 1)
                        {
                            this.DataGridViewSoftware.Rows[i].Cells["ColLicenceType"].Value = Resource.IBITM_COM_00223; // ライセンスあり
                        }
                        else if (int.Parse(list[i].LicenceState.ToString()) == 2)
                        {
                            this.DataGridViewSoftware.Rows[i].Cells["ColLicenceType"].Value = Resource.IBITM_COM_00224; // ライセンス無し（OEM）
                        }
                        else if (int.Parse(list[i].LicenceState.ToString()) == 3)
                        {
                            this.DataGridViewSoftware.Rows[i].Cells["ColLicenceType"].Value = Resource.IBITM_COM_00227; // ライセンスあり（買切）
                        }
                    }
                    else
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColLicenceType"].Value = list[i].LicenceState;
                    }

                    this.DataGridViewSoftware.Rows[i].Cells["ColInstallSoftName"].Value = list[i].InstallSoftName;

                    // The management checkbox follows the same rule as the link: only
                    // SOFT_MANAGEMENT_YES ("1") is checked.
                    if (SOFT_MANAGEMENT_YES.Equals(list[i].Management))
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColManagement"].Value = true;
                    }
                    else
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColManagement"].Value = false;
                    }

                    this.DataGridViewSoftware.Rows[i].Cells["ColUpdateTime2"].Value = list[i].UpdateTime;
                    // The raw state goes into the hidden ColLicenceState, so GetSoftSelectInfo can
                    // return it next to the display text.
                    this.DataGridViewSoftware.Rows[i].Cells["ColLicenceState"].Value = list[i].LicenceState;
                    this.DataGridViewSoftware.Rows[i].Cells["dataGridViewTextBoxColumn1"].Value = list[i].FormatUpdateTime;
                    // Only the string "1" marks essential software. The cell stores a bool in a
                    // hidden text column.
                    if(list[i].EssentialSoftware.Equals("1"))
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColEssentialSoftware"].Value = true;
                    }
                    else
                    {
                        this.DataGridViewSoftware.Rows[i].Cells["ColEssentialSoftware"].Value = false;
                    }
                }
            }

            // Leaves no row selected before SoftRowSelected is reattached, so Update stays as the
            // calling method set it.
            this.DataGridViewSoftware.ClearSelection();
            this.DataGridViewSoftware.SelectionChanged += new EventHandler(this.SoftRowSelected);
        }
        #endregion

        #region アップグレード関連

        /// <summary>アップグレードリスト　一つ前の情報をセットする。</summary>
        /// <param name="list">アップグレードソフトウェア情報</param>
        public void SetUpGradeBackInfo(List<Tbl0009Data> list)
        {
            // Same back-page rules as SetGroupBackInfo, applied to the upgrade grid. Previous is
            // turned off only when UpGradePageNo is 1.
            if (list.Count > 0)
            {
                this.SetUpGradeData(list);
                this.BtnUpgradeDelete.Enabled = false;
            }
            else
            {
                this.DataGridViewUpgrade.ClearSelection();
            }

            if (this.UpGradePageNo == 1)
            {
                this.BtnUpgradePervious.Enabled = false;
            }

            this.BtnUpgradeNext.Enabled = true;
        }

        /// <summary>アップグレードの次のソフトウェア情報をセットする。</summary>
        /// <param name="list">ソフトウェア情報リスト</param>
        public void SetUpGradeNextInfo(List<Tbl0009Data> list)
        {
            // A non-empty page replaces the rows and enables Previous. An empty page keeps the
            // rows and clears the selection. Next is not changed.
            if (list.Count > 0)
            {
                this.SetUpGradeData(list);
                this.BtnUpgradeDelete.Enabled = false;
                this.BtnUpgradePervious.Enabled = true;
            }
            else
            {
                this.BtnUpgradeDelete.Enabled = false;
                this.DataGridViewUpgrade.ClearSelection();
            }
        }

        /// <summary>アップグレード情報の一覧をセットする。</summary>
        /// <param name="list">アップグレード情報</param>
        public void SetUpGradeData(List<Tbl0009Data> list)
        {
            // UpGradeRowSelected is detached during the refill and reattached once, as in
            // SetGroupData.
            this.DataGridViewUpgrade.SelectionChanged -= new EventHandler(this.UpGradeRowSelected);
            this.DataGridViewUpgrade.Rows.Clear();
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    this.DataGridViewUpgrade.Rows.Add();
                    // Indices 0 to 7 follow the upgrade grid's column order, from ColUpGradeId to
                    // ColUpSoftGroupId. GetUpGradeSelectInfo reads back cells 0, 6 and 7.
                    this.DataGridViewUpgrade.Rows[i].Cells[0].Value = list[i].Id;
                    this.DataGridViewUpgrade.Rows[i].Cells[1].Value = list[i].SoftGroupName;
                    this.DataGridViewUpgrade.Rows[i].Cells[2].Value = list[i].Maker;
                    this.DataGridViewUpgrade.Rows[i].Cells[3].Value = list[i].Property;
                    this.DataGridViewUpgrade.Rows[i].Cells[4].Value = list[i].Comment;
                    this.DataGridViewUpgrade.Rows[i].Cells[5].Value = list[i].UpdateTime;
                    this.DataGridViewUpgrade.Rows[i].Cells[6].Value = list[i].FormatUpdateTime;
                    this.DataGridViewUpgrade.Rows[i].Cells[7].Value = list[i].SoftGroupId;
                }
            }

            this.DataGridViewUpgrade.ClearSelection();
            this.DataGridViewUpgrade.SelectionChanged += new EventHandler(this.UpGradeRowSelected);
        }
        #endregion

        #region ダウングレード関連

        /// <summary>ダウングレードリスト　一つ前の情報をセットする。</summary>
        /// <param name="list">ダウングレードソフトウェア情報</param>
        public void SetDownGradeBackInfo(List<Tbl0009Data> list)
        {
            // Same back-page rules as SetGroupBackInfo, applied to the downgrade grid and
            // DownGradePageNo.
            if (list.Count > 0)
            {
                this.SetDownGradeData(list);
                this.BtnDownGradeDelete.Enabled = false;
            }
            else
            {
                this.DataGridViewDowngrade.ClearSelection();
            }

            if (this.DownGradePageNo == 1)
            {
                this.BtnDownGradePervious.Enabled = false;
            }

            this.BtnDownGradeNext.Enabled = true;
        }

        /// <summary>ダウングレードの次のソフトウェア情報をセットする。</summary>
        /// <param name="list">ソフトウェア情報リスト</param>
        public void SetDownGradeNextInfo(List<Tbl0009Data> list)
        {
            // A non-empty page replaces the rows and enables Previous. An empty page only clears
            // the selection. Delete is off either way.
            if (list.Count > 0)
            {
                this.SetDownGradeData(list);
                this.BtnDownGradeDelete.Enabled = false;
                this.BtnDownGradePervious.Enabled = true;
            }
            else
            {
                this.BtnDownGradeDelete.Enabled = false;
                this.DataGridViewDowngrade.ClearSelection();
            }
        }

        /// <summary>ダウングレードソフトウェア情報の一覧をセットする。</summary>
        /// <param name="list">ダウングレード情報</param>
        public void SetDownGradeData(List<Tbl0009Data> list)
        {
            // Same refill pattern as SetUpGradeData, using the downgrade grid's identical
            // eight-column layout.
            this.DataGridViewDowngrade.SelectionChanged -= new EventHandler(this.DownGradeRowSelected);
            this.DataGridViewDowngrade.Rows.Clear();
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    this.DataGridViewDowngrade.Rows.Add();
                    // Cell positions match those GetDownGradeSelectInfo reads back: 0 for the ID,
                    // 6 for FormatUpdateTime and 7 for SoftGroupId.
                    this.DataGridViewDowngrade.Rows[i].Cells[0].Value = list[i].Id;
                    this.DataGridViewDowngrade.Rows[i].Cells[1].Value = list[i].SoftGroupName;
                    this.DataGridViewDowngrade.Rows[i].Cells[2].Value = list[i].Maker;
                    this.DataGridViewDowngrade.Rows[i].Cells[3].Value = list[i].Property;
                    this.DataGridViewDowngrade.Rows[i].Cells[4].Value = list[i].Comment;
                    this.DataGridViewDowngrade.Rows[i].Cells[5].Value = list[i].UpdateTime;
                    this.DataGridViewDowngrade.Rows[i].Cells[6].Value = list[i].FormatUpdateTime;
                    this.DataGridViewDowngrade.Rows[i].Cells[7].Value = list[i].SoftGroupId;
                }
            }

            this.DataGridViewDowngrade.ClearSelection();
            this.DataGridViewDowngrade.SelectionChanged += new EventHandler(this.DownGradeRowSelected);
        }

        #endregion

        #region 中断処理

        /// <summary>入力データエラー時にデータを削除する。（グループリスト）</summary>
        public void SoftGroupException()
        {
            // Only removes the rows. Button states, the paging bar and GroupPageNo keep their
            // previous values.
            this.DataGridViewGroup.Rows.Clear();
        }

        /// <summary>入力データエラー時にデータを削除する。（ソフトウェアリスト）</summary>
        public void SoftException()
        {
            // Only removes the software rows. Button and paging states are left unchanged.
            this.DataGridViewSoftware.Rows.Clear();
        }

        /// <summary>入力データエラー時にデータを削除する。（アップグレード）</summary>
        public void UpGradeException()
        {
            // Only removes the upgrade rows. Button and paging states are left unchanged.
            this.DataGridViewUpgrade.Rows.Clear();
        }

        /// <summary>入力データエラー時にデータを削除する。（ダウングレード）</summary>
        public void DownGradeException()
        {
            // Only removes the downgrade rows. Button and paging states are left unchanged.
            this.DataGridViewDowngrade.Rows.Clear();
        }

        /// <summary>
        /// ページコントロールバーのコントロール
        /// </summary>
        /// <param name="controlle"> true or false </param>
        public void SetPageControlleBar(bool controlle)
        {
            SysLog.MethodStartLog();
            // true collapses Panel2 of splitContainerGroup, hiding the Previous/Next bar, and
            // false shows it. Button enabled states are not touched.
            if (controlle)
            {
                this.splitContainerGroup.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainerGroup.Panel2Collapsed = false;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールバーのコントロール
        /// </summary>
        /// <param name="controlle"> true or false </param>
        public void SetPageControlleBarSoft(bool controlle)
        {
            // Same meaning for the software paging bar: true hides it and false shows it.
            SysLog.MethodStartLog();
            if (controlle)
            {
                this.splitContainerSoft.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainerSoft.Panel2Collapsed = false;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールバーのコントロール
        /// </summary>
        /// <param name="controlle"> true or false </param>
        public void SetPageControlleBarUpgrade(bool controlle)
        {
            // Same meaning for the upgrade paging bar: true hides it and false shows it.
            SysLog.MethodStartLog();
            if (controlle)
            {
                this.splitContainerUpGrade.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainerUpGrade.Panel2Collapsed = false;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールバーのコントロール
        /// </summary>
        /// <param name="controlle"> true or false </param>
        public void SetPageControlleBarDowngrade(bool controlle)
        {
            // Same meaning for the downgrade paging bar: true hides it and false shows it.
            SysLog.MethodStartLog();
            if (controlle)
            {
                this.splitContainerDownGrade.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainerDownGrade.Panel2Collapsed = false;
            }

            SysLog.MethodEndLog();
        }
        #endregion

        /// <summary>グループリスト　前へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            // Each forwarding handler invokes its event directly. A handler must be attached
            // before the button is clicked, or the call throws NullReferenceException. The rows
            // for the earlier page are then passed to SetGroupBackInfo.
            this.GroupBackClick(sender, e);
        }

        /// <summary>グループリスト　次へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            // The rows for the next group page are passed to SetGroupNextInfo.
            this.GroupNextClick(sender, e);
        }

        /// <summary>グループリスト　新規登録ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // Raised whatever the selection, since a new group does not depend on a selected row.
            this.GroupInsertClick(sender, e);
        }

        /// <summary>ソフトウェアリスト　前へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnSoftPrevious_Click(object sender, EventArgs e)
        {
            // The earlier software page is displayed through SetSoftBackInfo.
            this.SoftBackClick(sender, e);
        }

        /// <summary>ソフトウェアリスト　新規登録ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnSoftAdd_Click(object sender, EventArgs e)
        {
            // GroupRowSelected enables this button while a group row is selected, so the selected
            // group can be read with GetGroupSelectInfo.
            this.SoftInsertClick(sender, e);
        }

        /// <summary>アップグレードリスト　新規登録ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnUpgradeAdd_Click(object sender, EventArgs e)
        {
            // Enabled by GroupRowSelected together with the other group-dependent buttons.
            this.UpGradeInsertClick(sender, e);
        }

        /// <summary>ダウングレードリスト　新規登録ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnDownGradeAdd_Click(object sender, EventArgs e)
        {
            // Enabled by GroupRowSelected together with the other group-dependent buttons.
            this.DownGradeInsertClick(sender, e);
        }

        /// <summary>グループリスト登録内容変更ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnModification_Click(object sender, EventArgs e)
        {
            // GroupRowSelected enables this while a row is selected; the row is read through
            // GetGroupSelectInfo.
            this.GroupUpdateClick(sender, e);
        }

        /// <summary>グループリスト　削除ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // The row to delete is read through GetGroupSelectInfo, which requires a selected
            // group row.
            this.GroupDeleteClick(sender, e);
        }

        /// <summary>ソフトウェアリスト　登録内容変更ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnSoftUpdate_Click(object sender, EventArgs e)
        {
            // SoftRowSelected enables this while a software row is selected, and the list-setting
            // methods turn it off. The row is read through GetSoftSelectInfo.
            this.SoftUpdateClick(sender, e);
        }

        /// <summary>アップグレードリスト　削除ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnUpgradeDelete_Click(object sender, EventArgs e)
        {
            // The row to delete is read through GetUpGradeSelectInfo, which requires a selected
            // upgrade row.
            this.UpGradeDeleteClick(sender, e);
        }

        /// <summary>ダウングレードリスト　削除ボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnDownGradeDelete_Click(object sender, EventArgs e)
        {
            // The row to delete is read through GetDownGradeSelectInfo, which requires a selected
            // downgrade row.
            this.DownGradeDeleteClick(sender, e);
        }

        /// <summary>ソフトウェアリスト　次へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnSoftNext_Click(object sender, EventArgs e)
        {
            // The next software page is displayed through SetSoftNextInfo.
            this.SoftNextClick(sender, e);
        }

        /// <summary>アップグレードリスト　前へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnUpgradePervious_Click(object sender, EventArgs e)
        {
            // The earlier upgrade page is displayed through SetUpGradeBackInfo.
            this.UpGradeBackClick(sender, e);
        }

        /// <summary>アップグレードリスト　次へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnUpgradeNext_Click(object sender, EventArgs e)
        {
            // The next upgrade page is displayed through SetUpGradeNextInfo.
            this.UpGradeNextClick(sender, e);
        }

        /// <summary>ダウングレードリスト　前へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnDownGradePervious_Click(object sender, EventArgs e)
        {
            // The earlier downgrade page is displayed through SetDownGradeBackInfo.
            this.DownGradeBackClick(sender, e);
        }

        /// <summary>ダウングレードリスト　次へボタンイベント</summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">初期化処理呼び出し</param>
        private void BtnDownGradeNext_Click(object sender, EventArgs e)
        {
            // The next downgrade page is displayed through SetDownGradeNextInfo.
            this.DownGradeNextClick(sender, e);
        }

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch does nothing. The child
            // controls are disposed by base.Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>デザイナー サポートに必要なメソッド</summary>
        private void InitializeComponent()
        {
            this.DetailSplitContainer = new System.Windows.Forms.SplitContainer();
            this.splitContainerGroup = new System.Windows.Forms.SplitContainer();
            this.DataGridViewGroup = new System.Windows.Forms.DataGridView();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColParentGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColParentGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPropertyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormatUpdatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutGroupControl = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.tableLayoutGroupAction = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCSVOut = new System.Windows.Forms.Button();
            this.BtnModification = new System.Windows.Forms.Button();
            this.BtnNew = new System.Windows.Forms.Button();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.tableLayoutGroupTop = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitchSearch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitchList = new System.Windows.Forms.Button();
            this.TabGroupDetail = new System.Windows.Forms.TabControl();
            this.TabSoftware = new System.Windows.Forms.TabPage();
            this.PnlSoftware = new System.Windows.Forms.Panel();
            this.splitContainerSoft = new System.Windows.Forms.SplitContainer();
            this.DataGridViewSoftware = new System.Windows.Forms.DataGridView();
            this.ColSoftId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSoftGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPublisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLink = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColLicenceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInstallSoftName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColManagement = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColUpdateTime2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEssentialSoftware = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLicenceState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutSoftControl = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSoftPrevious = new System.Windows.Forms.Button();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSoftNext = new System.Windows.Forms.Button();
            this.tableLayoutSoftBottom = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSoftUpdate = new System.Windows.Forms.Button();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSoftAdd = new System.Windows.Forms.Button();
            this.TabUpgrade = new System.Windows.Forms.TabPage();
            this.PnlUpgrade = new System.Windows.Forms.Panel();
            this.splitContainerUpGrade = new System.Windows.Forms.SplitContainer();
            this.DataGridViewUpgrade = new System.Windows.Forms.DataGridView();
            this.ColUpGradeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpSoftGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpMaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpGradeFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpSoftGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutUpGradeControl = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnUpgradePervious = new System.Windows.Forms.Button();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnUpgradeNext = new System.Windows.Forms.Button();
            this.tableLayoutUpgradeBottom = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnUpgradeDelete = new System.Windows.Forms.Button();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnUpgradeAdd = new System.Windows.Forms.Button();
            this.TabDownGrade = new System.Windows.Forms.TabPage();
            this.PnlDownGrade = new System.Windows.Forms.Panel();
            this.splitContainerDownGrade = new System.Windows.Forms.SplitContainer();
            this.DataGridViewDowngrade = new System.Windows.Forms.DataGridView();
            this.ColDownGradeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownSoftGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownMaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownGradeFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDownSoftGoupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutDownGradeControl = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDownGradePervious = new System.Windows.Forms.Button();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDownGradeNext = new System.Windows.Forms.Button();
            this.tableLayoutDownGradeBottom = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDownGradeDelete = new System.Windows.Forms.Button();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnDownGradeAdd = new System.Windows.Forms.Button();
            this.CyroRia016saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.DetailSplitContainer.Panel1.SuspendLayout();
            this.DetailSplitContainer.Panel2.SuspendLayout();
            this.DetailSplitContainer.SuspendLayout();
            this.splitContainerGroup.Panel1.SuspendLayout();
            this.splitContainerGroup.Panel2.SuspendLayout();
            this.splitContainerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewGroup)).BeginInit();
            this.tableLayoutGroupControl.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.tableLayoutGroupAction.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.tableLayoutGroupTop.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.TabGroupDetail.SuspendLayout();
            this.TabSoftware.SuspendLayout();
            this.PnlSoftware.SuspendLayout();
            this.splitContainerSoft.Panel1.SuspendLayout();
            this.splitContainerSoft.Panel2.SuspendLayout();
            this.splitContainerSoft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewSoftware)).BeginInit();
            this.tableLayoutSoftControl.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.tableLayoutSoftBottom.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.TabUpgrade.SuspendLayout();
            this.PnlUpgrade.SuspendLayout();
            this.splitContainerUpGrade.Panel1.SuspendLayout();
            this.splitContainerUpGrade.Panel2.SuspendLayout();
            this.splitContainerUpGrade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewUpgrade)).BeginInit();
            this.tableLayoutUpGradeControl.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.tableLayoutUpgradeBottom.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.TabDownGrade.SuspendLayout();
            this.PnlDownGrade.SuspendLayout();
            this.splitContainerDownGrade.Panel1.SuspendLayout();
            this.splitContainerDownGrade.Panel2.SuspendLayout();
            this.splitContainerDownGrade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewDowngrade)).BeginInit();
            this.tableLayoutDownGradeControl.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.tableLayoutDownGradeBottom.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.SuspendLayout();
            // 
            // DetailSplitContainer
            // 
            this.DetailSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DetailSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.DetailSplitContainer.Name = "DetailSplitContainer";
            this.DetailSplitContainer.Panel1.Controls.Add(this.splitContainerGroup);
            this.DetailSplitContainer.Panel1.Controls.Add(this.tableLayoutGroupAction);
            this.DetailSplitContainer.Panel1.Controls.Add(this.tableLayoutGroupTop);
            this.DetailSplitContainer.Panel2.Controls.Add(this.TabGroupDetail);
            this.DetailSplitContainer.Size = new System.Drawing.Size(739, 452);
            this.DetailSplitContainer.SplitterDistance = 384;
            this.DetailSplitContainer.TabIndex = 1;
            this.DetailSplitContainer.TabStop = false;
            // 
            // splitContainerGroup
            // 
            this.splitContainerGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerGroup.Location = new System.Drawing.Point(0, 39);
            this.splitContainerGroup.Name = "splitContainerGroup";
            this.splitContainerGroup.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerGroup.Panel1.Controls.Add(this.DataGridViewGroup);
            this.splitContainerGroup.Panel2.Controls.Add(this.tableLayoutGroupControl);
            this.splitContainerGroup.Size = new System.Drawing.Size(384, 380);
            this.splitContainerGroup.SplitterDistance = 345;
            this.splitContainerGroup.TabIndex = 2;
            // 
            // DataGridViewGroup
            // 
            this.DataGridViewGroup.AllowUserToAddRows = false;
            this.DataGridViewGroup.AllowUserToDeleteRows = false;
            this.DataGridViewGroup.ColumnHeadersHeight = 28;
            this.DataGridViewGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataGridViewGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColSoftGroupName,
            this.ColMaker,
            this.ColParentGroup,
            this.ColProperty,
            this.ColComment,
            this.ColUpdateTime,
            this.ColParentGroupId,
            this.ColPropertyId,
            this.ColFormatUpdatetime});
            this.DataGridViewGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewGroup.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewGroup.MultiSelect = false;
            this.DataGridViewGroup.Name = "DataGridViewGroup";
            this.DataGridViewGroup.ReadOnly = true;
            this.DataGridViewGroup.RowHeadersVisible = false;
            this.DataGridViewGroup.RowTemplate.Height = 21;
            this.DataGridViewGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewGroup.Size = new System.Drawing.Size(384, 345);
            this.DataGridViewGroup.TabIndex = 0;
            // 
            // ColId
            // 
            this.ColId.HeaderText = "グループID";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // ColSoftGroupName
            // 
            this.ColSoftGroupName.HeaderText = "ソフトグループ名";
            this.ColSoftGroupName.MinimumWidth = 130;
            this.ColSoftGroupName.Name = "ColSoftGroupName";
            this.ColSoftGroupName.ReadOnly = true;
            this.ColSoftGroupName.Width = 150;
            // 
            // ColMaker
            // 
            this.ColMaker.HeaderText = "メーカー";
            this.ColMaker.Name = "ColMaker";
            this.ColMaker.ReadOnly = true;
            this.ColMaker.Width = 150;
            // 
            // ColParentGroup
            // 
            this.ColParentGroup.HeaderText = "親グループ";
            this.ColParentGroup.Name = "ColParentGroup";
            this.ColParentGroup.ReadOnly = true;
            this.ColParentGroup.Width = 150;
            // 
            // ColProperty
            // 
            this.ColProperty.HeaderText = "属性";
            this.ColProperty.Name = "ColProperty";
            this.ColProperty.ReadOnly = true;
            // 
            // ColComment
            // 
            this.ColComment.HeaderText = "コメント";
            this.ColComment.Name = "ColComment";
            this.ColComment.ReadOnly = true;
            this.ColComment.Width = 200;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.MinimumWidth = 150;
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            // 
            // ColParentGroupId
            // 
            this.ColParentGroupId.HeaderText = "親グループID";
            this.ColParentGroupId.Name = "ColParentGroupId";
            this.ColParentGroupId.ReadOnly = true;
            this.ColParentGroupId.Visible = false;
            // 
            // ColPropertyId
            // 
            this.ColPropertyId.HeaderText = "属性ID";
            this.ColPropertyId.Name = "ColPropertyId";
            this.ColPropertyId.ReadOnly = true;
            this.ColPropertyId.Visible = false;
            // 
            // ColFormatUpdatetime
            // 
            this.ColFormatUpdatetime.HeaderText = "更新日時（排他）";
            this.ColFormatUpdatetime.Name = "ColFormatUpdatetime";
            this.ColFormatUpdatetime.ReadOnly = true;
            this.ColFormatUpdatetime.Visible = false;
            // 
            // tableLayoutGroupControl
            // 
            this.tableLayoutGroupControl.ColumnCount = 2;
            this.tableLayoutGroupControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutGroupControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutGroupControl.Controls.Add(this.flowLayoutPanel4, 0, 0);
            this.tableLayoutGroupControl.Controls.Add(this.flowLayoutPanel5, 1, 0);
            this.tableLayoutGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutGroupControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutGroupControl.Name = "tableLayoutGroupControl";
            this.tableLayoutGroupControl.RowCount = 1;
            this.tableLayoutGroupControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutGroupControl.Size = new System.Drawing.Size(384, 31);
            this.tableLayoutGroupControl.TabIndex = 0;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.BtnPrevious);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(192, 31);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 0;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.BtnPrevious_Click);
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.BtnNext);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(192, 0);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(192, 31);
            this.flowLayoutPanel5.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(114, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(75, 23);
            this.BtnNext.TabIndex = 1;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // tableLayoutGroupAction
            // 
            this.tableLayoutGroupAction.ColumnCount = 2;
            this.tableLayoutGroupAction.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.0137F));
            this.tableLayoutGroupAction.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.9863F));
            this.tableLayoutGroupAction.Controls.Add(this.flowLayoutPanel10, 1, 0);
            this.tableLayoutGroupAction.Controls.Add(this.flowLayoutPanel9, 0, 0);
            this.tableLayoutGroupAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutGroupAction.Location = new System.Drawing.Point(0, 419);
            this.tableLayoutGroupAction.Name = "tableLayoutGroupAction";
            this.tableLayoutGroupAction.RowCount = 1;
            this.tableLayoutGroupAction.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutGroupAction.Size = new System.Drawing.Size(384, 33);
            this.tableLayoutGroupAction.TabIndex = 3;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.BtnCSVOut);
            this.flowLayoutPanel10.Controls.Add(this.BtnModification);
            this.flowLayoutPanel10.Controls.Add(this.BtnNew);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(88, 0);
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(296, 33);
            this.flowLayoutPanel10.TabIndex = 1;
            // 
            // BtnCSVOut
            // 
            this.BtnCSVOut.Location = new System.Drawing.Point(218, 3);
            this.BtnCSVOut.Name = "BtnCSVOut";
            this.BtnCSVOut.Size = new System.Drawing.Size(75, 23);
            this.BtnCSVOut.TabIndex = 5;
            this.BtnCSVOut.Text = "CSV出力";
            this.BtnCSVOut.UseVisualStyleBackColor = true;
            this.BtnCSVOut.Click += new System.EventHandler(this.BtnCSVOut_Click);
            // 
            // BtnModification
            // 
            this.BtnModification.Location = new System.Drawing.Point(115, 3);
            this.BtnModification.Name = "BtnModification";
            this.BtnModification.Size = new System.Drawing.Size(97, 23);
            this.BtnModification.TabIndex = 4;
            this.BtnModification.Text = "登録内容変更";
            this.BtnModification.UseVisualStyleBackColor = true;
            this.BtnModification.Click += new System.EventHandler(this.BtnModification_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.Location = new System.Drawing.Point(34, 3);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 3;
            this.BtnNew.Text = "新規登録";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.BtnDelete);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(88, 33);
            this.flowLayoutPanel9.TabIndex = 0;
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(72, 24);
            this.BtnDelete.TabIndex = 2;
            this.BtnDelete.Text = "削除";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // tableLayoutGroupTop
            // 
            this.tableLayoutGroupTop.ColumnCount = 2;
            this.tableLayoutGroupTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.83951F));
            this.tableLayoutGroupTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.16049F));
            this.tableLayoutGroupTop.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutGroupTop.Controls.Add(this.flowLayoutPanel3, 1, 0);
            this.tableLayoutGroupTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutGroupTop.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutGroupTop.Name = "tableLayoutGroupTop";
            this.tableLayoutGroupTop.RowCount = 1;
            this.tableLayoutGroupTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutGroupTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutGroupTop.Size = new System.Drawing.Size(384, 39);
            this.tableLayoutGroupTop.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.flowLayoutPanel2.Controls.Add(this.BtnSwitchSearch);
            this.flowLayoutPanel2.Controls.Add(this.LblTitle);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(279, 39);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // BtnSwitchSearch
            // 
            this.BtnSwitchSearch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSwitchSearch.Location = new System.Drawing.Point(3, 5);
            this.BtnSwitchSearch.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.BtnSwitchSearch.Name = "BtnSwitchSearch";
            this.BtnSwitchSearch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitchSearch.TabIndex = 2;
            this.BtnSwitchSearch.Text = ">";
            this.BtnSwitchSearch.UseVisualStyleBackColor = true;
            this.BtnSwitchSearch.Click += new System.EventHandler(this.BtnSwitchSearch_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(34, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(170, 36);
            this.LblTitle.TabIndex = 1;
            this.LblTitle.Text = "ソフトウェアグループ管理";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.flowLayoutPanel3.Controls.Add(this.BtnSwitchList);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(279, 0);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(105, 39);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // BtnSwitchList
            // 
            this.BtnSwitchList.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSwitchList.Location = new System.Drawing.Point(77, 5);
            this.BtnSwitchList.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.BtnSwitchList.Name = "BtnSwitchList";
            this.BtnSwitchList.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitchList.TabIndex = 0;
            this.BtnSwitchList.Text = "<";
            this.BtnSwitchList.UseVisualStyleBackColor = true;
            this.BtnSwitchList.Click += new System.EventHandler(this.BtnSwitchList_Click);
            // 
            // TabGroupDetail
            // 
            this.TabGroupDetail.Controls.Add(this.TabSoftware);
            this.TabGroupDetail.Controls.Add(this.TabUpgrade);
            this.TabGroupDetail.Controls.Add(this.TabDownGrade);
            this.TabGroupDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabGroupDetail.Location = new System.Drawing.Point(0, 0);
            this.TabGroupDetail.Name = "TabGroupDetail";
            this.TabGroupDetail.SelectedIndex = 0;
            this.TabGroupDetail.Size = new System.Drawing.Size(351, 452);
            this.TabGroupDetail.TabIndex = 6;
            // 
            // TabSoftware
            // 
            this.TabSoftware.Controls.Add(this.PnlSoftware);
            this.TabSoftware.Location = new System.Drawing.Point(4, 22);
            this.TabSoftware.Name = "TabSoftware";
            this.TabSoftware.Padding = new System.Windows.Forms.Padding(3);
            this.TabSoftware.Size = new System.Drawing.Size(343, 426);
            this.TabSoftware.TabIndex = 0;
            this.TabSoftware.Text = "ソフトウェアリスト";
            this.TabSoftware.UseVisualStyleBackColor = true;
            // 
            // PnlSoftware
            // 
            this.PnlSoftware.Controls.Add(this.splitContainerSoft);
            this.PnlSoftware.Controls.Add(this.tableLayoutSoftBottom);
            this.PnlSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlSoftware.Location = new System.Drawing.Point(3, 3);
            this.PnlSoftware.Name = "PnlSoftware";
            this.PnlSoftware.Size = new System.Drawing.Size(337, 420);
            this.PnlSoftware.TabIndex = 0;
            // 
            // splitContainerSoft
            // 
            this.splitContainerSoft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerSoft.Location = new System.Drawing.Point(0, 0);
            this.splitContainerSoft.Name = "splitContainerSoft";
            this.splitContainerSoft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerSoft.Panel1.Controls.Add(this.DataGridViewSoftware);
            this.splitContainerSoft.Panel2.Controls.Add(this.tableLayoutSoftControl);
            this.splitContainerSoft.Size = new System.Drawing.Size(337, 393);
            this.splitContainerSoft.SplitterDistance = 359;
            this.splitContainerSoft.TabIndex = 3;
            // 
            // DataGridViewSoftware
            // 
            this.DataGridViewSoftware.AllowUserToAddRows = false;
            this.DataGridViewSoftware.AllowUserToDeleteRows = false;
            this.DataGridViewSoftware.ColumnHeadersHeight = 28;
            this.DataGridViewSoftware.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColSoftId,
            this.ColName,
            this.ColVersion,
            this.ColSoftGroup,
            this.ColPublisher,
            this.ColLink,
            this.ColLicenceType,
            this.ColInstallSoftName,
            this.ColManagement,
            this.ColUpdateTime2,
            this.dataGridViewTextBoxColumn1,
            this.ColEssentialSoftware,
            this.ColLicenceState});
            this.DataGridViewSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewSoftware.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewSoftware.MultiSelect = false;
            this.DataGridViewSoftware.Name = "DataGridViewSoftware";
            this.DataGridViewSoftware.ReadOnly = true;
            this.DataGridViewSoftware.RowHeadersVisible = false;
            this.DataGridViewSoftware.RowTemplate.Height = 21;
            this.DataGridViewSoftware.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewSoftware.Size = new System.Drawing.Size(337, 359);
            this.DataGridViewSoftware.TabIndex = 7;
            // 
            // ColSoftId
            // 
            this.ColSoftId.HeaderText = "ソフトウェアID";
            this.ColSoftId.Name = "ColSoftId";
            this.ColSoftId.ReadOnly = true;
            this.ColSoftId.Visible = false;
            // 
            // ColName
            // 
            this.ColName.HeaderText = "ソフトウェア名";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            // 
            // ColVersion
            // 
            this.ColVersion.HeaderText = "バージョン";
            this.ColVersion.Name = "ColVersion";
            this.ColVersion.ReadOnly = true;
            // 
            // ColSoftGroup
            // 
            this.ColSoftGroup.HeaderText = "ソフトグループ名";
            this.ColSoftGroup.Name = "ColSoftGroup";
            this.ColSoftGroup.ReadOnly = true;
            this.ColSoftGroup.Width = 120;
            // 
            // ColPublisher
            // 
            this.ColPublisher.HeaderText = "パブリッシャ";
            this.ColPublisher.Name = "ColPublisher";
            this.ColPublisher.ReadOnly = true;
            // 
            // ColLink
            // 
            this.ColLink.HeaderText = "リンク";
            this.ColLink.Name = "ColLink";
            this.ColLink.ReadOnly = true;
            this.ColLink.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColLink.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ColLicenceType
            // 
            this.ColLicenceType.HeaderText = "ライセンス状況";
            this.ColLicenceType.Name = "ColLicenceType";
            this.ColLicenceType.ReadOnly = true;
            // 
            // ColInstallSoftName
            // 
            this.ColInstallSoftName.HeaderText = "インストールソフト名";
            this.ColInstallSoftName.Name = "ColInstallSoftName";
            this.ColInstallSoftName.ReadOnly = true;
            this.ColInstallSoftName.Width = 150;
            // 
            // ColManagement
            // 
            this.ColManagement.HeaderText = "管理対象";
            this.ColManagement.Name = "ColManagement";
            this.ColManagement.ReadOnly = true;
            this.ColManagement.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColManagement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ColUpdateTime2
            // 
            this.ColUpdateTime2.HeaderText = "更新日時";
            this.ColUpdateTime2.Name = "ColUpdateTime2";
            this.ColUpdateTime2.ReadOnly = true;
            this.ColUpdateTime2.Width = 120;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "更新日時（排他）";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // ColEssentialSoftware
            // 
            this.ColEssentialSoftware.HeaderText = "必須ソフトウェア";
            this.ColEssentialSoftware.Name = "ColEssentialSoftware";
            this.ColEssentialSoftware.ReadOnly = true;
            this.ColEssentialSoftware.Visible = false;
            // 
            // ColLicenceState
            // 
            this.ColLicenceState.HeaderText = "ライセンス状況Id";
            this.ColLicenceState.Name = "ColLicenceState";
            this.ColLicenceState.ReadOnly = true;
            this.ColLicenceState.Visible = false;
            // 
            // tableLayoutSoftControl
            // 
            this.tableLayoutSoftControl.ColumnCount = 2;
            this.tableLayoutSoftControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutSoftControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutSoftControl.Controls.Add(this.flowLayoutPanel13, 0, 0);
            this.tableLayoutSoftControl.Controls.Add(this.flowLayoutPanel14, 1, 0);
            this.tableLayoutSoftControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutSoftControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutSoftControl.Name = "tableLayoutSoftControl";
            this.tableLayoutSoftControl.RowCount = 1;
            this.tableLayoutSoftControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutSoftControl.Size = new System.Drawing.Size(337, 30);
            this.tableLayoutSoftControl.TabIndex = 1;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.Controls.Add(this.BtnSoftPrevious);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(168, 30);
            this.flowLayoutPanel13.TabIndex = 0;
            // 
            // BtnSoftPrevious
            // 
            this.BtnSoftPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnSoftPrevious.Name = "BtnSoftPrevious";
            this.BtnSoftPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnSoftPrevious.TabIndex = 7;
            this.BtnSoftPrevious.Text = "前へ";
            this.BtnSoftPrevious.UseVisualStyleBackColor = true;
            this.BtnSoftPrevious.Click += new System.EventHandler(this.BtnSoftPrevious_Click);
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.Controls.Add(this.BtnSoftNext);
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel14.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(168, 0);
            this.flowLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(169, 30);
            this.flowLayoutPanel14.TabIndex = 1;
            // 
            // BtnSoftNext
            // 
            this.BtnSoftNext.Location = new System.Drawing.Point(91, 3);
            this.BtnSoftNext.Name = "BtnSoftNext";
            this.BtnSoftNext.Size = new System.Drawing.Size(75, 23);
            this.BtnSoftNext.TabIndex = 8;
            this.BtnSoftNext.Text = "次へ";
            this.BtnSoftNext.UseVisualStyleBackColor = true;
            this.BtnSoftNext.Click += new System.EventHandler(this.BtnSoftNext_Click);
            // 
            // tableLayoutSoftBottom
            // 
            this.tableLayoutSoftBottom.ColumnCount = 2;
            this.tableLayoutSoftBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutSoftBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutSoftBottom.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutSoftBottom.Controls.Add(this.flowLayoutPanel11, 1, 0);
            this.tableLayoutSoftBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutSoftBottom.Location = new System.Drawing.Point(0, 393);
            this.tableLayoutSoftBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutSoftBottom.MaximumSize = new System.Drawing.Size(0, 31);
            this.tableLayoutSoftBottom.Name = "tableLayoutSoftBottom";
            this.tableLayoutSoftBottom.RowCount = 1;
            this.tableLayoutSoftBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutSoftBottom.Size = new System.Drawing.Size(337, 27);
            this.tableLayoutSoftBottom.TabIndex = 2;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.BtnSoftUpdate);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(168, 33);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // BtnSoftUpdate
            // 
            this.BtnSoftUpdate.Location = new System.Drawing.Point(3, 3);
            this.BtnSoftUpdate.Name = "BtnSoftUpdate";
            this.BtnSoftUpdate.Size = new System.Drawing.Size(90, 23);
            this.BtnSoftUpdate.TabIndex = 9;
            this.BtnSoftUpdate.Text = "登録内容変更";
            this.BtnSoftUpdate.UseVisualStyleBackColor = true;
            this.BtnSoftUpdate.Click += new System.EventHandler(this.BtnSoftUpdate_Click);
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.BtnSoftAdd);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel11.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(168, 0);
            this.flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(169, 33);
            this.flowLayoutPanel11.TabIndex = 1;
            // 
            // BtnSoftAdd
            // 
            this.BtnSoftAdd.Location = new System.Drawing.Point(91, 3);
            this.BtnSoftAdd.Name = "BtnSoftAdd";
            this.BtnSoftAdd.Size = new System.Drawing.Size(75, 23);
            this.BtnSoftAdd.TabIndex = 10;
            this.BtnSoftAdd.Text = "新規登録";
            this.BtnSoftAdd.UseVisualStyleBackColor = true;
            this.BtnSoftAdd.Click += new System.EventHandler(this.BtnSoftAdd_Click);
            // 
            // TabUpgrade
            // 
            this.TabUpgrade.Controls.Add(this.PnlUpgrade);
            this.TabUpgrade.Location = new System.Drawing.Point(4, 22);
            this.TabUpgrade.Name = "TabUpgrade";
            this.TabUpgrade.Padding = new System.Windows.Forms.Padding(3);
            this.TabUpgrade.Size = new System.Drawing.Size(343, 426);
            this.TabUpgrade.TabIndex = 1;
            this.TabUpgrade.Text = "アップグレード";
            this.TabUpgrade.UseVisualStyleBackColor = true;
            // 
            // PnlUpgrade
            // 
            this.PnlUpgrade.Controls.Add(this.splitContainerUpGrade);
            this.PnlUpgrade.Controls.Add(this.tableLayoutUpgradeBottom);
            this.PnlUpgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlUpgrade.Location = new System.Drawing.Point(3, 3);
            this.PnlUpgrade.Name = "PnlUpgrade";
            this.PnlUpgrade.Size = new System.Drawing.Size(337, 420);
            this.PnlUpgrade.TabIndex = 1;
            // 
            // splitContainerUpGrade
            // 
            this.splitContainerUpGrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerUpGrade.Location = new System.Drawing.Point(0, 0);
            this.splitContainerUpGrade.Name = "splitContainerUpGrade";
            this.splitContainerUpGrade.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerUpGrade.Panel1.Controls.Add(this.DataGridViewUpgrade);
            this.splitContainerUpGrade.Panel2.Controls.Add(this.tableLayoutUpGradeControl);
            this.splitContainerUpGrade.Size = new System.Drawing.Size(337, 393);
            this.splitContainerUpGrade.SplitterDistance = 359;
            this.splitContainerUpGrade.TabIndex = 3;
            // 
            // DataGridViewUpgrade
            // 
            this.DataGridViewUpgrade.AllowUserToAddRows = false;
            this.DataGridViewUpgrade.AllowUserToDeleteRows = false;
            this.DataGridViewUpgrade.ColumnHeadersHeight = 28;
            this.DataGridViewUpgrade.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColUpGradeId,
            this.ColUpSoftGroupName,
            this.ColUpMaker,
            this.ColUpProperty,
            this.ColUpComment,
            this.ColUpUpdateTime,
            this.ColUpGradeFormatUpdateTime,
            this.ColUpSoftGroupId});
            this.DataGridViewUpgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewUpgrade.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewUpgrade.MultiSelect = false;
            this.DataGridViewUpgrade.Name = "DataGridViewUpgrade";
            this.DataGridViewUpgrade.ReadOnly = true;
            this.DataGridViewUpgrade.RowHeadersVisible = false;
            this.DataGridViewUpgrade.RowTemplate.Height = 21;
            this.DataGridViewUpgrade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewUpgrade.Size = new System.Drawing.Size(337, 359);
            this.DataGridViewUpgrade.TabIndex = 13;
            // 
            // ColUpGradeId
            // 
            this.ColUpGradeId.HeaderText = "アップグレードID";
            this.ColUpGradeId.Name = "ColUpGradeId";
            this.ColUpGradeId.ReadOnly = true;
            this.ColUpGradeId.Visible = false;
            this.ColUpGradeId.Width = 120;
            // 
            // ColUpSoftGroupName
            // 
            this.ColUpSoftGroupName.HeaderText = "ソフトグループ名";
            this.ColUpSoftGroupName.MinimumWidth = 120;
            this.ColUpSoftGroupName.Name = "ColUpSoftGroupName";
            this.ColUpSoftGroupName.ReadOnly = true;
            this.ColUpSoftGroupName.Width = 120;
            // 
            // ColUpMaker
            // 
            this.ColUpMaker.HeaderText = "メーカー";
            this.ColUpMaker.Name = "ColUpMaker";
            this.ColUpMaker.ReadOnly = true;
            // 
            // ColUpProperty
            // 
            this.ColUpProperty.HeaderText = "属性";
            this.ColUpProperty.Name = "ColUpProperty";
            this.ColUpProperty.ReadOnly = true;
            // 
            // ColUpComment
            // 
            this.ColUpComment.HeaderText = "コメント";
            this.ColUpComment.Name = "ColUpComment";
            this.ColUpComment.ReadOnly = true;
            // 
            // ColUpUpdateTime
            // 
            this.ColUpUpdateTime.HeaderText = "更新日時";
            this.ColUpUpdateTime.Name = "ColUpUpdateTime";
            this.ColUpUpdateTime.ReadOnly = true;
            this.ColUpUpdateTime.Width = 120;
            // 
            // ColUpGradeFormatUpdateTime
            // 
            this.ColUpGradeFormatUpdateTime.HeaderText = "アップグレード（排他）";
            this.ColUpGradeFormatUpdateTime.Name = "ColUpGradeFormatUpdateTime";
            this.ColUpGradeFormatUpdateTime.ReadOnly = true;
            this.ColUpGradeFormatUpdateTime.Visible = false;
            // 
            // ColUpSoftGroupId
            // 
            this.ColUpSoftGroupId.HeaderText = "ソフトウェアグループID";
            this.ColUpSoftGroupId.Name = "ColUpSoftGroupId";
            this.ColUpSoftGroupId.ReadOnly = true;
            this.ColUpSoftGroupId.Visible = false;
            // 
            // tableLayoutUpGradeControl
            // 
            this.tableLayoutUpGradeControl.ColumnCount = 2;
            this.tableLayoutUpGradeControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutUpGradeControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutUpGradeControl.Controls.Add(this.flowLayoutPanel6, 0, 0);
            this.tableLayoutUpGradeControl.Controls.Add(this.flowLayoutPanel7, 1, 0);
            this.tableLayoutUpGradeControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutUpGradeControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutUpGradeControl.Name = "tableLayoutUpGradeControl";
            this.tableLayoutUpGradeControl.RowCount = 1;
            this.tableLayoutUpGradeControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutUpGradeControl.Size = new System.Drawing.Size(337, 30);
            this.tableLayoutUpGradeControl.TabIndex = 2;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.BtnUpgradePervious);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(168, 30);
            this.flowLayoutPanel6.TabIndex = 0;
            // 
            // BtnUpgradePervious
            // 
            this.BtnUpgradePervious.Location = new System.Drawing.Point(3, 3);
            this.BtnUpgradePervious.Name = "BtnUpgradePervious";
            this.BtnUpgradePervious.Size = new System.Drawing.Size(75, 23);
            this.BtnUpgradePervious.TabIndex = 11;
            this.BtnUpgradePervious.Text = "前へ";
            this.BtnUpgradePervious.UseVisualStyleBackColor = true;
            this.BtnUpgradePervious.Click += new System.EventHandler(this.BtnUpgradePervious_Click);
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.BtnUpgradeNext);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(168, 0);
            this.flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(169, 30);
            this.flowLayoutPanel7.TabIndex = 1;
            // 
            // BtnUpgradeNext
            // 
            this.BtnUpgradeNext.Location = new System.Drawing.Point(91, 3);
            this.BtnUpgradeNext.Name = "BtnUpgradeNext";
            this.BtnUpgradeNext.Size = new System.Drawing.Size(75, 23);
            this.BtnUpgradeNext.TabIndex = 12;
            this.BtnUpgradeNext.Text = "次へ";
            this.BtnUpgradeNext.UseVisualStyleBackColor = true;
            this.BtnUpgradeNext.Click += new System.EventHandler(this.BtnUpgradeNext_Click);
            // 
            // tableLayoutUpgradeBottom
            // 
            this.tableLayoutUpgradeBottom.ColumnCount = 2;
            this.tableLayoutUpgradeBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutUpgradeBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutUpgradeBottom.Controls.Add(this.flowLayoutPanel8, 0, 0);
            this.tableLayoutUpgradeBottom.Controls.Add(this.flowLayoutPanel12, 1, 0);
            this.tableLayoutUpgradeBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutUpgradeBottom.Location = new System.Drawing.Point(0, 393);
            this.tableLayoutUpgradeBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutUpgradeBottom.MaximumSize = new System.Drawing.Size(0, 31);
            this.tableLayoutUpgradeBottom.Name = "tableLayoutUpgradeBottom";
            this.tableLayoutUpgradeBottom.RowCount = 1;
            this.tableLayoutUpgradeBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutUpgradeBottom.Size = new System.Drawing.Size(337, 27);
            this.tableLayoutUpgradeBottom.TabIndex = 2;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.BtnUpgradeDelete);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(168, 33);
            this.flowLayoutPanel8.TabIndex = 0;
            // 
            // BtnUpgradeDelete
            // 
            this.BtnUpgradeDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnUpgradeDelete.Name = "BtnUpgradeDelete";
            this.BtnUpgradeDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnUpgradeDelete.TabIndex = 13;
            this.BtnUpgradeDelete.Text = "削除";
            this.BtnUpgradeDelete.UseVisualStyleBackColor = true;
            this.BtnUpgradeDelete.Click += new System.EventHandler(this.BtnUpgradeDelete_Click);
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.Controls.Add(this.BtnUpgradeAdd);
            this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel12.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel12.Location = new System.Drawing.Point(168, 0);
            this.flowLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(169, 33);
            this.flowLayoutPanel12.TabIndex = 1;
            // 
            // BtnUpgradeAdd
            // 
            this.BtnUpgradeAdd.Location = new System.Drawing.Point(91, 3);
            this.BtnUpgradeAdd.Name = "BtnUpgradeAdd";
            this.BtnUpgradeAdd.Size = new System.Drawing.Size(75, 23);
            this.BtnUpgradeAdd.TabIndex = 14;
            this.BtnUpgradeAdd.Text = "新規登録";
            this.BtnUpgradeAdd.UseVisualStyleBackColor = true;
            this.BtnUpgradeAdd.Click += new System.EventHandler(this.BtnUpgradeAdd_Click);
            // 
            // TabDownGrade
            // 
            this.TabDownGrade.Controls.Add(this.PnlDownGrade);
            this.TabDownGrade.Location = new System.Drawing.Point(4, 22);
            this.TabDownGrade.Name = "TabDownGrade";
            this.TabDownGrade.Padding = new System.Windows.Forms.Padding(3);
            this.TabDownGrade.Size = new System.Drawing.Size(343, 426);
            this.TabDownGrade.TabIndex = 2;
            this.TabDownGrade.Text = "ダウングレード";
            this.TabDownGrade.UseVisualStyleBackColor = true;
            // 
            // PnlDownGrade
            // 
            this.PnlDownGrade.Controls.Add(this.splitContainerDownGrade);
            this.PnlDownGrade.Controls.Add(this.tableLayoutDownGradeBottom);
            this.PnlDownGrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlDownGrade.Location = new System.Drawing.Point(3, 3);
            this.PnlDownGrade.Name = "PnlDownGrade";
            this.PnlDownGrade.Size = new System.Drawing.Size(337, 420);
            this.PnlDownGrade.TabIndex = 1;
            // 
            // splitContainerDownGrade
            // 
            this.splitContainerDownGrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDownGrade.Location = new System.Drawing.Point(0, 0);
            this.splitContainerDownGrade.Name = "splitContainerDownGrade";
            this.splitContainerDownGrade.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerDownGrade.Panel1.Controls.Add(this.DataGridViewDowngrade);
            this.splitContainerDownGrade.Panel2.Controls.Add(this.tableLayoutDownGradeControl);
            this.splitContainerDownGrade.Size = new System.Drawing.Size(337, 393);
            this.splitContainerDownGrade.SplitterDistance = 359;
            this.splitContainerDownGrade.TabIndex = 3;
            // 
            // DataGridViewDowngrade
            // 
            this.DataGridViewDowngrade.AllowUserToAddRows = false;
            this.DataGridViewDowngrade.AllowUserToDeleteRows = false;
            this.DataGridViewDowngrade.ColumnHeadersHeight = 28;
            this.DataGridViewDowngrade.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColDownGradeId,
            this.ColDownSoftGroupName,
            this.ColDownMaker,
            this.ColDownProperty,
            this.ColDownComment,
            this.ColDownUpdateTime,
            this.ColDownGradeFormatUpdateTime,
            this.ColDownSoftGoupId});
            this.DataGridViewDowngrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewDowngrade.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewDowngrade.MultiSelect = false;
            this.DataGridViewDowngrade.Name = "DataGridViewDowngrade";
            this.DataGridViewDowngrade.ReadOnly = true;
            this.DataGridViewDowngrade.RowHeadersVisible = false;
            this.DataGridViewDowngrade.RowTemplate.Height = 21;
            this.DataGridViewDowngrade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewDowngrade.Size = new System.Drawing.Size(337, 359);
            this.DataGridViewDowngrade.TabIndex = 12;
            // 
            // ColDownGradeId
            // 
            this.ColDownGradeId.HeaderText = "ダウングレードId";
            this.ColDownGradeId.Name = "ColDownGradeId";
            this.ColDownGradeId.ReadOnly = true;
            this.ColDownGradeId.Visible = false;
            // 
            // ColDownSoftGroupName
            // 
            this.ColDownSoftGroupName.HeaderText = "ソフトグループ名";
            this.ColDownSoftGroupName.MinimumWidth = 120;
            this.ColDownSoftGroupName.Name = "ColDownSoftGroupName";
            this.ColDownSoftGroupName.ReadOnly = true;
            this.ColDownSoftGroupName.Width = 120;
            // 
            // ColDownMaker
            // 
            this.ColDownMaker.HeaderText = "メーカー";
            this.ColDownMaker.Name = "ColDownMaker";
            this.ColDownMaker.ReadOnly = true;
            // 
            // ColDownProperty
            // 
            this.ColDownProperty.HeaderText = "属性";
            this.ColDownProperty.Name = "ColDownProperty";
            this.ColDownProperty.ReadOnly = true;
            // 
            // ColDownComment
            // 
            this.ColDownComment.HeaderText = "コメント";
            this.ColDownComment.Name = "ColDownComment";
            this.ColDownComment.ReadOnly = true;
            // 
            // ColDownUpdateTime
            // 
            this.ColDownUpdateTime.HeaderText = "更新日時";
            this.ColDownUpdateTime.Name = "ColDownUpdateTime";
            this.ColDownUpdateTime.ReadOnly = true;
            this.ColDownUpdateTime.Width = 120;
            // 
            // ColDownGradeFormatUpdateTime
            // 
            this.ColDownGradeFormatUpdateTime.HeaderText = "ダウングレード（排他）";
            this.ColDownGradeFormatUpdateTime.Name = "ColDownGradeFormatUpdateTime";
            this.ColDownGradeFormatUpdateTime.ReadOnly = true;
            this.ColDownGradeFormatUpdateTime.Visible = false;
            // 
            // ColDownSoftGoupId
            // 
            this.ColDownSoftGoupId.HeaderText = "ソフトウェアグループID";
            this.ColDownSoftGoupId.Name = "ColDownSoftGoupId";
            this.ColDownSoftGoupId.ReadOnly = true;
            this.ColDownSoftGoupId.Visible = false;
            // 
            // tableLayoutDownGradeControl
            // 
            this.tableLayoutDownGradeControl.ColumnCount = 2;
            this.tableLayoutDownGradeControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDownGradeControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDownGradeControl.Controls.Add(this.flowLayoutPanel15, 0, 0);
            this.tableLayoutDownGradeControl.Controls.Add(this.flowLayoutPanel16, 1, 0);
            this.tableLayoutDownGradeControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutDownGradeControl.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutDownGradeControl.Name = "tableLayoutDownGradeControl";
            this.tableLayoutDownGradeControl.RowCount = 1;
            this.tableLayoutDownGradeControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDownGradeControl.Size = new System.Drawing.Size(337, 30);
            this.tableLayoutDownGradeControl.TabIndex = 2;
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.Controls.Add(this.BtnDownGradePervious);
            this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(168, 30);
            this.flowLayoutPanel15.TabIndex = 0;
            // 
            // BtnDownGradePervious
            // 
            this.BtnDownGradePervious.Location = new System.Drawing.Point(3, 3);
            this.BtnDownGradePervious.Name = "BtnDownGradePervious";
            this.BtnDownGradePervious.Size = new System.Drawing.Size(75, 23);
            this.BtnDownGradePervious.TabIndex = 15;
            this.BtnDownGradePervious.Text = "前へ";
            this.BtnDownGradePervious.UseVisualStyleBackColor = true;
            this.BtnDownGradePervious.Click += new System.EventHandler(this.BtnDownGradePervious_Click);
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.Controls.Add(this.BtnDownGradeNext);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel16.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(168, 0);
            this.flowLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(169, 30);
            this.flowLayoutPanel16.TabIndex = 1;
            // 
            // BtnDownGradeNext
            // 
            this.BtnDownGradeNext.Location = new System.Drawing.Point(91, 3);
            this.BtnDownGradeNext.Name = "BtnDownGradeNext";
            this.BtnDownGradeNext.Size = new System.Drawing.Size(75, 23);
            this.BtnDownGradeNext.TabIndex = 16;
            this.BtnDownGradeNext.Text = "次へ";
            this.BtnDownGradeNext.UseVisualStyleBackColor = true;
            this.BtnDownGradeNext.Click += new System.EventHandler(this.BtnDownGradeNext_Click);
            // 
            // tableLayoutDownGradeBottom
            // 
            this.tableLayoutDownGradeBottom.ColumnCount = 2;
            this.tableLayoutDownGradeBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDownGradeBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDownGradeBottom.Controls.Add(this.flowLayoutPanel17, 0, 0);
            this.tableLayoutDownGradeBottom.Controls.Add(this.flowLayoutPanel18, 1, 0);
            this.tableLayoutDownGradeBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutDownGradeBottom.Location = new System.Drawing.Point(0, 393);
            this.tableLayoutDownGradeBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutDownGradeBottom.MaximumSize = new System.Drawing.Size(0, 31);
            this.tableLayoutDownGradeBottom.Name = "tableLayoutDownGradeBottom";
            this.tableLayoutDownGradeBottom.RowCount = 1;
            this.tableLayoutDownGradeBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutDownGradeBottom.Size = new System.Drawing.Size(337, 27);
            this.tableLayoutDownGradeBottom.TabIndex = 2;
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.Controls.Add(this.BtnDownGradeDelete);
            this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel17.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(168, 33);
            this.flowLayoutPanel17.TabIndex = 0;
            // 
            // BtnDownGradeDelete
            // 
            this.BtnDownGradeDelete.Location = new System.Drawing.Point(3, 3);
            this.BtnDownGradeDelete.Name = "BtnDownGradeDelete";
            this.BtnDownGradeDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnDownGradeDelete.TabIndex = 17;
            this.BtnDownGradeDelete.Text = "削除";
            this.BtnDownGradeDelete.UseVisualStyleBackColor = true;
            this.BtnDownGradeDelete.Click += new System.EventHandler(this.BtnDownGradeDelete_Click);
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.Controls.Add(this.BtnDownGradeAdd);
            this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel18.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel18.Location = new System.Drawing.Point(168, 0);
            this.flowLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(169, 33);
            this.flowLayoutPanel18.TabIndex = 1;
            // 
            // BtnDownGradeAdd
            // 
            this.BtnDownGradeAdd.Location = new System.Drawing.Point(91, 3);
            this.BtnDownGradeAdd.Name = "BtnDownGradeAdd";
            this.BtnDownGradeAdd.Size = new System.Drawing.Size(75, 23);
            this.BtnDownGradeAdd.TabIndex = 18;
            this.BtnDownGradeAdd.Text = "新規登録";
            this.BtnDownGradeAdd.UseVisualStyleBackColor = true;
            this.BtnDownGradeAdd.Click += new System.EventHandler(this.BtnDownGradeAdd_Click);
            // 
            // CyroRia016saveFileDialog
            // 
            this.CyroRia016saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia016saveFileDialog_FileOk);
            // 
            // CyroRia016ListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DetailSplitContainer);
            this.Name = "CyroRia016ListCtrl";
            this.Size = new System.Drawing.Size(739, 452);
            this.Load += new System.EventHandler(this.CyroRia016ListCtrl_Load);
            this.DetailSplitContainer.Panel1.ResumeLayout(false);
            this.DetailSplitContainer.Panel2.ResumeLayout(false);
            this.DetailSplitContainer.ResumeLayout(false);
            this.splitContainerGroup.Panel1.ResumeLayout(false);
            this.splitContainerGroup.Panel2.ResumeLayout(false);
            this.splitContainerGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewGroup)).EndInit();
            this.tableLayoutGroupControl.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.tableLayoutGroupAction.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.tableLayoutGroupTop.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.TabGroupDetail.ResumeLayout(false);
            this.TabSoftware.ResumeLayout(false);
            this.PnlSoftware.ResumeLayout(false);
            this.splitContainerSoft.Panel1.ResumeLayout(false);
            this.splitContainerSoft.Panel2.ResumeLayout(false);
            this.splitContainerSoft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewSoftware)).EndInit();
            this.tableLayoutSoftControl.ResumeLayout(false);
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel14.ResumeLayout(false);
            this.tableLayoutSoftBottom.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.TabUpgrade.ResumeLayout(false);
            this.PnlUpgrade.ResumeLayout(false);
            this.splitContainerUpGrade.Panel1.ResumeLayout(false);
            this.splitContainerUpGrade.Panel2.ResumeLayout(false);
            this.splitContainerUpGrade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewUpgrade)).EndInit();
            this.tableLayoutUpGradeControl.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.tableLayoutUpgradeBottom.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel12.ResumeLayout(false);
            this.TabDownGrade.ResumeLayout(false);
            this.PnlDownGrade.ResumeLayout(false);
            this.splitContainerDownGrade.Panel1.ResumeLayout(false);
            this.splitContainerDownGrade.Panel2.ResumeLayout(false);
            this.splitContainerDownGrade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewDowngrade)).EndInit();
            this.tableLayoutDownGradeControl.ResumeLayout(false);
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel16.ResumeLayout(false);
            this.tableLayoutDownGradeBottom.ResumeLayout(false);
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel18.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Stays null because InitializeComponent adds nothing to a container; Dispose checks for
        /// null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fills the control. Panel1 holds the group list with its title and action bars, and
        /// Panel2 holds the TabGroupDetail tabs, which start collapsed.
        /// </summary>
        private System.Windows.Forms.SplitContainer DetailSplitContainer;
        /// <summary>
        /// The integer cell indices in SetGroupData and GetGroupSelectInfo depend on this grid's
        /// column order. Selection is by full row, one row at a time.
        /// </summary>
        private System.Windows.Forms.DataGridView DataGridViewGroup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutGroupControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.TableLayoutPanel tableLayoutGroupAction;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutGroupTop;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        /// <summary>
        /// The page order software, upgrade, downgrade is what SetLiteral's TabPages[0..2] and
        /// GroupRowSelected's SelectedIndex = 0 depend on.
        /// </summary>
        private System.Windows.Forms.TabControl TabGroupDetail;
        private System.Windows.Forms.TabPage TabUpgrade;
        private System.Windows.Forms.TabPage TabDownGrade;
        private System.Windows.Forms.Panel PnlDownGrade;
        private System.Windows.Forms.TableLayoutPanel tableLayoutDownGradeBottom;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        private System.Windows.Forms.Button BtnDownGradeDelete;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        private System.Windows.Forms.Button BtnDownGradeAdd;
        /// <summary>
        /// Shows or hides the detail tabs. It is enabled only while a group row is selected.
        /// </summary>
        private System.Windows.Forms.Button BtnSwitchList;
        private System.Windows.Forms.Button BtnSwitchSearch;
        private System.Windows.Forms.TabPage TabSoftware;
        /// <summary>
        /// Its FileOk event is forwarded to the host as SaveFileDialogFileOk.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog CyroRia016saveFileDialog;
        private System.Windows.Forms.Panel PnlUpgrade;
        private System.Windows.Forms.TableLayoutPanel tableLayoutUpgradeBottom;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Button BtnUpgradeDelete;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Button BtnUpgradeAdd;
        private System.Windows.Forms.Panel PnlSoftware;
        /// <summary>
        /// Panel2 holds the software Previous/Next bar and is collapsed whenever the hit count fits
        /// one page.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainerSoft;
        private System.Windows.Forms.TableLayoutPanel tableLayoutSoftControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Button BtnSoftPrevious;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Button BtnSoftNext;
        private System.Windows.Forms.TableLayoutPanel tableLayoutSoftBottom;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button BtnSoftUpdate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Button BtnSoftAdd;
        private System.Windows.Forms.SplitContainer splitContainerUpGrade;
        private System.Windows.Forms.TableLayoutPanel tableLayoutUpGradeControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Button BtnUpgradePervious;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Button BtnUpgradeNext;
        private System.Windows.Forms.SplitContainer splitContainerDownGrade;
        private System.Windows.Forms.TableLayoutPanel tableLayoutDownGradeControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private System.Windows.Forms.Button BtnDownGradePervious;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        private System.Windows.Forms.Button BtnDownGradeNext;
        /// <summary>
        /// Read and written by column name, unlike the other three grids.
        /// </summary>
        private System.Windows.Forms.DataGridView DataGridViewSoftware;
        /// <summary>
        /// The upgrade and downgrade grids share an eight-column layout and are accessed by integer
        /// index.
        /// </summary>
        private System.Windows.Forms.DataGridView DataGridViewUpgrade;
        private System.Windows.Forms.DataGridView DataGridViewDowngrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownGradeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownSoftGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownMaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownGradeFormatUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDownSoftGoupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpGradeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpSoftGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpMaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpGradeFormatUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpSoftGroupId;
        /// <summary>
        /// Public, so code outside this control can also change its state; BtnSoftGroupSearch
        /// enables it only when there are hits.
        /// </summary>
        public System.Windows.Forms.Button BtnCSVOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColParentGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColParentGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPropertyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFormatUpdatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSoftGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPublisher;
        /// <summary>
        /// Checkbox column holding the bool derived from SOFT_LINK_YES.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColLink;
        /// <summary>
        /// Holds display text chosen from the licence state, not the state value.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColInstallSoftName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColManagement;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime2;
        /// <summary>
        /// Hidden column that carries FormatUpdateTime for the software row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// A hidden text column that receives a bool from SetSoftData.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEssentialSoftware;
        /// <summary>
        /// Hidden column with the raw licence state; it is read back as LicenceState.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLicenceState;
        /// <summary>
        /// Public; GroupRowSelected enables it while a group row is selected, and the group paging
        /// methods disable it.
        /// </summary>
        public System.Windows.Forms.Button BtnModification;
        public System.Windows.Forms.Button BtnDelete;
        /// <summary>
        /// Public; its Panel2 is the group Previous/Next bar, collapsed by BtnSoftGroupSearch for
        /// one page or less and by SetPageControlleBar(true).
        /// </summary>
        public System.Windows.Forms.SplitContainer splitContainerGroup;
    }
}
