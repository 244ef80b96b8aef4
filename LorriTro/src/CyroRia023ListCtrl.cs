/*
 * Shows paged search results of Tbl0004Data items in a read-only, single-row-select grid, with
 * previous/next buttons and a CSV-output button. The owner calls BtnSearch with the total count
 * and the first page, then SetBackInfo or SetNextInfo with each later page. The buttons and the
 * save dialog only raise this control's events, so the owner fetches pages and writes the file,
 * reading the chosen path through GetFileDialogName. PageNo is shared paging state, and the paging
 * bar (Panel2 of SplitContainerListSuper) stays collapsed unless a search reports more than 50
 * results.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Common;

namespace LorriTro
{
    public partial class CyroRia023ListCtrl : UserControl
    {
        /// <summary>
        /// Raised from BtnPrevious_Click with the button's sender and arguments, and likewise for
        /// the next event; this control loads no pages itself.
        /// </summary>
        public event EventHandler BtnPreviousPage_Click;
        public event EventHandler BtnNextPage_Click;
        /// <summary>
        /// Raised from the dialog's FileOk with its CancelEventArgs, so a handler can set Cancel to
        /// keep the dialog open.
        /// </summary>
        public event EventHandler SaveFileDialogFileOk;
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia023ListCtrl()
        {
            InitializeComponent();
            // CSV output stays disabled until BtnSearch receives a positive count.
            BtnCSVOutput.Enabled = false;
        }
        #endregion コンストラクタ

        /// <summary>
        /// Current page number, set to 1 by BtnSearch and incremented by SetNextInfo after a
        /// non-empty page; SetBackInfo reads it to decide whether Previous is disabled, and the
        /// public setter lets the owner change it too.
        /// </summary>
        public int PageNo
        {
            get;
            set;
        }

        #region フォーム制御部

        /// <summary>
        /// リード イベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void CyroRia023ListCtrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 初期表示
            SetLiteral();
            DgvSearchResult.Rows.Clear();
            DgvSearchResult.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // The paging bar starts hidden; only BtnSearch with a count above 50 or
            // SetPageControlleBar(false) shows it.
            SplitContainerListSuper.Panel2Collapsed = true;

            SysLog.MethodEndLog();
        }
        #endregion

        #region コントロールイベント部

        /// <summary>
        /// ラベルの更新
        /// </summary>
        public void SetLiteral()
        {
            SysLog.MethodStartLog();

            // 一覧の見出し
            ColMacAddress.HeaderText = Resource.IBITM_COM_00034;
            ColSegmentGroup.HeaderText = Resource.IBITM_COM_00106;
            ColStatus.HeaderText = Resource.IBITM_COM_00107;
            ColModelType.HeaderText = Resource.IBITM_COM_00109;
            ColModelComment.HeaderText = Resource.IBITM_COM_00110;
            ColModelName.HeaderText = Resource.IBITM_F023_00002;
            ColOS.HeaderText = Resource.IBITM_F023_00003;
            ColMaker.HeaderText = Resource.IBITM_F023_00004;
            ColAutoRefresh.HeaderText = Resource.IBITM_F023_00005;
            ColNote1.HeaderText = Resource.IBITM_COM_00111;
            ColNote2.HeaderText = Resource.IBITM_COM_00112;
            ColNote3.HeaderText = Resource.IBITM_COM_00113;
            ColApp1.HeaderText = Resource.IBITM_COM_00114;
            ColApp2.HeaderText = Resource.IBITM_COM_00115;
            ColApp3.HeaderText = Resource.IBITM_COM_00116;
            ColApp4.HeaderText = Resource.IBITM_COM_00117;
            ColApp5.HeaderText = Resource.IBITM_COM_00118;
            ColStartDate.HeaderText = Resource.IBITM_COM_00128;
            ColEndDate.HeaderText = Resource.IBITM_COM_00129;
            ColIpNotify.HeaderText = Resource.IBITM_COM_00127;
            ColVenderName.HeaderText = Resource.IBITM_COM_00130;
            ColIpAddress.HeaderText = Resource.IBITM_COM_00037;
            ColHostName.HeaderText = Resource.IBITM_F023_00006;
            ColNetBIOS.HeaderText = Resource.IBITM_COM_00123;
            ColRole.HeaderText = Resource.IBITM_F023_00007;
            ColAddDateTime.HeaderText = Resource.IBITM_COM_00124;
            ColRequestDateTime.HeaderText = Resource.IBITM_COM_00125;
            ColAcceptDateTime.HeaderText = Resource.IBITM_COM_00126;
            ColLastDate.HeaderText = Resource.IBITM_COM_00120;
            ColSegmentName.HeaderText = Resource.IBITM_COM_00119;
            ColAsStatus.HeaderText = Resource.IBITM_COM_00121;
            ColIpAllocation.HeaderText = Resource.IBITM_F023_00008;

            // ボタンラベル
            BtnNext.Text = Resource.IBITM_COM_00138;
            BtnPrevious.Text = Resource.IBITM_COM_00137;
            BtnCSVOutput.Text = Resource.IBITM_COM_00141;
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// Resets the view for a new search: count is the total number of results and list the
        /// first page. With count 120 the rows are filled, CSV is enabled, the paging bar and Next
        /// are shown, Previous is disabled and PageNo is 1; with count 30 the bar stays collapsed;
        /// with 0 the grid is emptied and CSV disabled.
        /// </summary>
        public void BtnSearch(int count, List<Tbl0004Data> list)
        {
            SysLog.MethodStartLog();

            PageNo = 1;

            if(count > 0)
            {
                SetData(list);
                BtnCSVOutput.Enabled = true;
            }
            else
            {
                // RowSelected is detached while clearing so removing rows does not raise it, then
                // attached again.
                DgvSearchResult.SelectionChanged -= RowSelected;
                DgvSearchResult.Rows.Clear();
                DgvSearchResult.SelectionChanged += RowSelected;
                SplitContainerListSuper.Panel2Collapsed = true;
                BtnCSVOutput.Enabled = false;
            }

            if (count > 50)
            {
                SplitContainerListSuper.Panel2Collapsed = false;
                BtnNext.Enabled = true;
            }
            else
            {
                SplitContainerListSuper.Panel2Collapsed = true;
            }

            BtnPrevious.Enabled = false;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Rebuilds the grid from list, one row per item in list order, writing each cell by column
        /// name, so these names must match the Name values of the grid's columns. A null list
        /// leaves the grid empty.
        /// </summary>
        public void SetData(List<Tbl0004Data> list)
        {
            SysLog.MethodStartLog();

            DgvSearchResult.SelectionChanged -= RowSelected;
            DgvSearchResult.Rows.Clear();

            if(list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Rows[i] is the row just added only because the grid was cleared above and
                    // AllowUserToAddRows is false, so no placeholder row shifts the indexes.
                    DgvSearchResult.Rows.Add();
                    DgvSearchResult.Rows[i].Cells["ColId"].Value = list[i].Id;
                    DgvSearchResult.Rows[i].Cells["ColMacAddress"].Value = list[i].MacAddress;
                    DgvSearchResult.Rows[i].Cells["ColSegmentGroup"].Value = list[i].SegmentGroup;
                    DgvSearchResult.Rows[i].Cells["ColStatus"].Value = list[i].Status;
                    DgvSearchResult.Rows[i].Cells["ColModelType"].Value = list[i].ModelType;
                    DgvSearchResult.Rows[i].Cells["ColModelComment"].Value = list[i].ModelComment;
                    DgvSearchResult.Rows[i].Cells["ColModelName"].Value = list[i].ModelName;
                    DgvSearchResult.Rows[i].Cells["ColOS"].Value = list[i].OS;
                    DgvSearchResult.Rows[i].Cells["ColMaker"].Value = list[i].Maker;
                    DgvSearchResult.Rows[i].Cells["ColAutoRefresh"].Value = list[i].AutoRefresh;
                    DgvSearchResult.Rows[i].Cells["ColPowerConsumption"].Value = list[i].PowerConsumption;
                    DgvSearchResult.Rows[i].Cells["ColNote1"].Value = list[i].Note1;
                    DgvSearchResult.Rows[i].Cells["ColNote2"].Value = list[i].Note2;
                    DgvSearchResult.Rows[i].Cells["ColNote3"].Value = list[i].Note3;
                    DgvSearchResult.Rows[i].Cells["ColApp1"].Value = list[i].Application1;
                    DgvSearchResult.Rows[i].Cells["ColApp2"].Value = list[i].Application2;
                    DgvSearchResult.Rows[i].Cells["ColApp3"].Value = list[i].Application3;
                    DgvSearchResult.Rows[i].Cells["ColApp4"].Value = list[i].Application4;
                    DgvSearchResult.Rows[i].Cells["ColApp5"].Value = list[i].Application5;
                    DgvSearchResult.Rows[i].Cells["ColStartDate"].Value = list[i].StartDate;
                    DgvSearchResult.Rows[i].Cells["ColEndDate"].Value = list[i].EndDate;
                    DgvSearchResult.Rows[i].Cells["ColIpNotify"].Value = list[i].IpNotify;
                    DgvSearchResult.Rows[i].Cells["ColVenderName"].Value = list[i].VenderName;
                    DgvSearchResult.Rows[i].Cells["ColIpAddress"].Value = list[i].IpAddress;
                    DgvSearchResult.Rows[i].Cells["ColHostName"].Value = list[i].HostName;
                    DgvSearchResult.Rows[i].Cells["ColNetBIOS"].Value = list[i].NetBIOS;
                    DgvSearchResult.Rows[i].Cells["ColRole"].Value = list[i].Role;
                    DgvSearchResult.Rows[i].Cells["ColAddDateTime"].Value = list[i].AddDateTime;
                    DgvSearchResult.Rows[i].Cells["ColRequestDateTime"].Value = list[i].RequestDateTime;
                    DgvSearchResult.Rows[i].Cells["ColAcceptDateTime"].Value = list[i].AcceptDateTime;
                    DgvSearchResult.Rows[i].Cells["ColLastDate"].Value = list[i].LastDateTime;
                    DgvSearchResult.Rows[i].Cells["ColSegmentName"].Value = list[i].SegmentName;
                    DgvSearchResult.Rows[i].Cells["ColAsStatus"].Value = list[i].AsStatus;
                    DgvSearchResult.Rows[i].Cells["ColIpAllocation"].Value = list[i].IpAllocation;
                }
            }

            // Clears the selection the grid makes when rows are added, before RowSelected is
            // attached again, so loading a page leaves no row selected and raises no handler call.
            DgvSearchResult.ClearSelection();
            DgvSearchResult.SelectionChanged += RowSelected;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 一覧の行が選択されたときの処理
        /// </summary>
        private void RowSelected(object sender, EventArgs e)
        {
            // Attached to SelectionChanged by SetData and BtnSearch; it only writes the start and
            // end log entries.
            SysLog.MethodStartLog();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Shows an earlier page supplied by the owner; an empty list leaves the current rows.
        /// PageNo is not changed here, Previous is disabled when PageNo is 1 and Next is always
        /// enabled.
        /// </summary>
        public void SetBackInfo(List<Tbl0004Data> list)
        {
            SysLog.MethodStartLog();

            if(list.Count > 0)
            {
                SetData(list);
            }

            if(PageNo == 1)
            {
                BtnPrevious.Enabled = false;
            }
            BtnNext.Enabled = true;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Shows the following page: a non-empty list replaces the rows, moves PageNo forward, for
        /// example from 1 to 2, and enables Previous; an empty list shows an information message
        /// and keeps the rows and PageNo.
        /// </summary>
        public void SetNextInfo(List<Tbl0004Data> list)
        {
            SysLog.MethodStartLog();

            if(list.Count > 0)
            {
                SetData(list);
                PageNo++;
                BtnPrevious.Enabled = true;
            }
            else
            {
                MsgUtility.Info(Resource.MSG_00073I);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Removes all rows without detaching RowSelected and leaves PageNo, the buttons and the
        /// paging bar as they are.
        /// </summary>
        public void ClearDataView()
        {
            SysLog.MethodStartLog();
            DgvSearchResult.Rows.Clear();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 前へボタンクリックイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnPreviousPage_Click(sender, e);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンクリックイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnNextPage_Click(sender, e);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// CSV出力ボタンクリック
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Clearing FileName stops the last chosen path from prefilling the dialog; the
            // ShowDialog result is ignored because the work happens in the FileOk handler, which
            // runs only when the user confirms a file.
            CyroRia023saveFileDialog.FileName = string.Empty;
            CyroRia023saveFileDialog.Filter = Resource.IBITM_F008_00007;
            CyroRia023saveFileDialog.ShowDialog();
            SysLog.MethodEndLog();
            return;
        }

        /// <summary>
        /// Forwards the confirmation to SaveFileDialogFileOk while the dialog is still open, so the
        /// owner can read the path from GetFileDialogName and write the file.
        /// </summary>
        private void CyroRia023saveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SysLog.MethodStartLog();
            SaveFileDialogFileOk(sender, e);
            SysLog.MethodEndLog();
        }
        #endregion
        #region プライベートメソッド

        /// <summary>
        /// true collapses the paging bar and false shows it; the Next and Previous states are left
        /// unchanged.
        /// </summary>
        public void SetPageControlleBar(bool controlle)
        {
            if (controlle)
            {
                SplitContainerListSuper.Panel2Collapsed = true;
            }
            else
            {
                SplitContainerListSuper.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// Returns the dialog's FileName, which BtnCSVOutput_Click clears each time it opens the
        /// dialog, so it holds the chosen path during the FileOk handler.
        /// </summary>
        public string GetFileDialogName()
        {
            SysLog.MethodStartLog();

            SysLog.MethodEndLog();
            return CyroRia023saveFileDialog.FileName;
        }
        #endregion
    }
}
