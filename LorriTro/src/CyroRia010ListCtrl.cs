/*
 * Shows a page of records in a read-only grid and passes every button press on to the hosting
 * screen through public events, while the host feeds data back through BtnSearch, SetNextInfo and
 * SetBackInfo. BtnSearch starts a new result set at page 1, SetNextInfo moves forward, and
 * SetBackInfo redraws an earlier page. Those calls share PageNo, the enabled state of the buttons,
 * and whether the lower pager panel holding Back and Next is collapsed. The host reads the
 * selected row back through GetSelectInfo, GetID, GetMacAddress and GetFormatUpdateTime, and reads
 * the chosen CSV path through GetFileDialogName.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

/**
* @CyroRia010ListCtrl.cs
* @ネットワークカード登録一覧コントロール
* <PRE>
* <B>処理概要:</B>
* ネットワークカード登録一覧を表示します。
* </PRE>
*/

namespace LorriTro
{
    /// <summary>
    /// ネットワークカード登録一覧コントロール
    /// </summary>
    /// <io>
    /// <Input>
    /// なし
    /// </Input>
    /// <Output>
    /// なし
    /// </Output>
    /// </io>
    public partial class CyroRia010ListCtrl : UserControl
    {
        #region メンバ
        /// <summary>
        /// Each button handler below raises one of these events and does no other work, so the
        /// behaviour of every button lives in the host's subscribers.
        /// </summary>
        public event EventHandler BtnPreviousPage_Click;
        public event EventHandler BtnNextPage_Click;
        public event EventHandler BtnNew_Click;
        public event EventHandler BtnModification_Click;
        public event EventHandler BtnDataDelete_Click;
        public event EventHandler SaveFileDialogFileOk;

        /// <summary>
        /// The page currently shown, starting at 1. BtnSearch resets it to 1 and SetNextInfo raises
        /// it by one. SetBackInfo only reads it, so the public setter is the only way it goes down.
        /// </summary>
        public int PageNo { get; set; }

        #endregion

        #region コンストラクタ
        /// <summary>
        /// The buttons that need a selection or data start disabled. Only BtnSearch and row
        /// selection turn them on.
        /// </summary>
        public CyroRia010ListCtrl()
        {
            InitializeComponent();
            // RowSelected is not attached here. It is first attached in SetData or BtnSearch, so
            // selection changes before the first search leave Update and Delete untouched.
            this.BtnUpdate.Enabled = false;
            this.BtnDelete.Enabled = false;
            this.BtnCSVOutput.Enabled = false;
        }
        #endregion

        #region イベント
        /// <summary>
        /// 画面ロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia010ListCtrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            SetLiteral();

            // The pager panel starts collapsed, so Back and Next stay hidden until BtnSearch sees
            // more than 50 results.
            this.DgvSearchResult.Rows.Clear();
            this.DgvSearchResult.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.SplitContainerListSuper.Panel2Collapsed = true;
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// アプリケーション、メッセージリソースからデータを取得しコントロールのテキスト文字列を設定します。
        /// </summary>
        public void SetLiteral()
        {
            // Replaces the designer's header and button texts with resource strings. It runs on
            // Load, so any header text set in the designer before Load is overwritten.
            SysLog.MethodStartLog();

            ColAlarm.HeaderText = Resource.IBITM_COM_00149;
            ColMacAddress.HeaderText = Resource.IBITM_COM_00034;
            ColComputerName.HeaderText = Resource.IBITM_COM_00033;
            ColHost.HeaderText = Resource.IBITM_COM_00035;
            ColIPDomain.HeaderText = Resource.IBITM_COM_00036;
            ColIPAddress.HeaderText = Resource.IBITM_COM_00037;
            ColINetSecAdd.HeaderText = Resource.IBITM_COM_00038;
            ColINetSecDateTime.HeaderText = Resource.IBITM_COM_00039;
            ColFlag_Delete.HeaderText = Resource.IBITM_COM_00040;
            ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
            ColStatus.HeaderText = Resource.IBITM_COM_00107;
            ColNote1.HeaderText = Resource.IBITM_COM_00111;
            ColNote2.HeaderText = Resource.IBITM_COM_00112;
            ColNote3.HeaderText = Resource.IBITM_COM_00113;
            ColAssetNumber.HeaderText = Resource.IBITM_COM_00002;
            ColStartDate.HeaderText = Resource.IBITM_COM_00128;
            ColEndDate.HeaderText = Resource.IBITM_COM_00129;
            BtnNext.Text = Resource.IBITM_COM_00138;         //次へ
            BtnBack.Text = Resource.IBITM_COM_00137;         //前へ
            BtnCSVOutput.Text = Resource.IBITM_COM_00141;    //CSV出力
            BtnUpdate.Text = Resource.IBITM_COM_00133;       //登録内容変更
            BtnInsert.Text = Resource.IBITM_COM_00132;       //新規登録
            BtnDelete.Text = Resource.IBITM_COM_00134;       //削除

            SysLog.MethodEndLog();
        }        
        /// <summary>
        /// 新規登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnNew_Click(sender, e);
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 登録内容変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnModification_Click(sender, e);
            SysLog.MethodEndLog();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 検索ボタン
        /// </summary>
        /// <param name="list"></param>
        public void BtnSearch(int count,List<Tbl0002Data> list)
        {
            // The count is the total number of hits and can differ from list.Count. It drives both
            // the CSV button and whether the pager is shown.
            SysLog.MethodStartLog();
            this.PageNo = 1;

            if(count > 0)
            {
                SetData(list);
                BtnCSVOutput.Enabled = true;
            }
            else
            {
                // The handler is detached while rows are cleared so the clear does not fire
                // RowSelected. Detaching before any attach is a no-op in .NET.
                this.DgvSearchResult.SelectionChanged -= new EventHandler(RowSelected);
                this.DgvSearchResult.Rows.Clear();
                this.DgvSearchResult.SelectionChanged += new EventHandler(RowSelected);
                this.SplitContainerListSuper.Panel2Collapsed = true;
                BtnCSVOutput.Enabled = false;
            }

            // For example, count 51 shows the pager with Next enabled, while count 50 or 0
            // collapses it. When collapsed, Next keeps whatever state it had but is hidden.
            if(count > 50 )
            {
                this.SplitContainerListSuper.Panel2Collapsed = false;
                BtnNext.Enabled = true;                
            }
            else
            {
                this.SplitContainerListSuper.Panel2Collapsed = true;
            }

            // A new result set is always on page 1 with nothing selected, so Back, Update and
            // Delete are turned off whatever the count.
            BtnBack.Enabled = false;
            BtnUpdate.Enabled = false;
            BtnDelete.Enabled = false;          

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 一覧表示
        /// </summary>
        /// <param name="list"></param>
        public void SetData(List<Tbl0002Data> list)
        {
            SysLog.MethodStartLog();
           
            // RowSelected stays detached during the rebuild so that clearing and adding rows
            // cannot enable Update and Delete partway through.
            this.DgvSearchResult.SelectionChanged -= new EventHandler(RowSelected);
            this.DgvSearchResult.Rows.Clear();
            // A null list leaves the grid empty without an error.
            if (list != null)
            {
                // Row i always matches list[i] because the rows were just cleared and
                // AllowUserToAddRows is false, so there is no extra new-row line.
                for (int i = 0; i < list.Count; i++)
                {
                    DgvSearchResult.Rows.Add();
                    DgvSearchResult.Rows[i].Cells["ColId"].Value = list[i].Id;

                    // ColAlarm is an image column, so it gets either the blank resource image or
                    // the alert icon instead of a bool.
                    if (list[i].Alarm == false)
                    {
                        DgvSearchResult.Rows[i].Cells["ColAlarm"].Value = Resource.Blank;

                    }
                    else
                    {
                        DgvSearchResult.Rows[i].Cells["ColAlarm"].Value = Resource.Alerts16;
                    }

                    DgvSearchResult.Rows[i].Cells["ColMacAddress"].Value = list[i].MacAddress;
                    DgvSearchResult.Rows[i].Cells["ColComputerName"].Value = list[i].ComputerName;
                    DgvSearchResult.Rows[i].Cells["ColHost"].Value = list[i].Host;
                    DgvSearchResult.Rows[i].Cells["ColIPDomain"].Value = list[i].IPDomain;
                    DgvSearchResult.Rows[i].Cells["ColIPAddress"].Value = list[i].IPAddress;
                    DgvSearchResult.Rows[i].Cells["ColAssetNumber"].Value = list[i].AssetNumber;

                    // The check columns are stored as real bool values. GetSelectInfo later reads
                    // them back through their string form.
                    if (list[i].INetSecAdd == true)
                    {
                        DgvSearchResult.Rows[i].Cells["ColINetSecAdd"].Value = true;
                    }
                    else
                    {
                        DgvSearchResult.Rows[i].Cells["ColINetSecAdd"].Value = false;
                    }

                    // The two dates are converted with ToString using the current culture.
                    // GetSelectInfo returns them as text, not as parsed dates.
                    DgvSearchResult.Rows[i].Cells["ColINetSecDateTime"].Value = list[i].INetSecDateTime.ToString();

                    if (list[i].Flag_Delete == true)
                    {
                        DgvSearchResult.Rows[i].Cells["ColFlag_Delete"].Value = true;
                    }
                    else
                    {
                        DgvSearchResult.Rows[i].Cells["ColFlag_Delete"].Value = false;
                    }

                    DgvSearchResult.Rows[i].Cells["ColStatus"].Value = list[i].Status;
                    DgvSearchResult.Rows[i].Cells["ColUpdateTime"].Value = list[i].UpdateTime.ToString();
                    DgvSearchResult.Rows[i].Cells["ColStartDate"].Value = list[i].StartDate;
                    DgvSearchResult.Rows[i].Cells["ColEndDate"].Value = list[i].EndDate;
                    // LastUpdateTime goes into a hidden column. GetFormatUpdateTime reads it from
                    // there, separately from the displayed ColUpdateTime.
                    DgvSearchResult.Rows[i].Cells["ColLastUpdate"].Value = list[i].LastUpdateTime;

                    DgvSearchResult.Rows[i].Cells["ColNote1"].Value = list[i].Note1;
                    DgvSearchResult.Rows[i].Cells["ColNote2"].Value = list[i].Note2;
                    DgvSearchResult.Rows[i].Cells["ColNote3"].Value = list[i].Note3;

                }
            }
            // Nothing is left selected after a refresh, so the user must pick a row before Update
            // or Delete become enabled again.
            this.DgvSearchResult.ClearSelection();
            this.DgvSearchResult.SelectionChanged += new EventHandler(RowSelected);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 行選択の時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RowSelected(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Update and Delete are enabled only while a row is selected. This keeps the
            // SelectedRows[0] lookups in the getters from being reached without a selection
            // through these buttons.
            BtnUpdate.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            BtnDelete.Enabled = (sender as DataGridView).SelectedRows.Count > 0;
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 前へボタン
        /// </summary>
        /// <param name="list"></param>
        public void SetBackInfo(List<Tbl0002Data> list)
        {
            SysLog.MethodStartLog();

            // An empty list keeps the current rows and their selection. Only a non-empty list
            // redraws the grid and disables Update and Delete.
            if (list.Count > 0)
            {
                SetData(list);
                BtnUpdate.Enabled = false;
                BtnDelete.Enabled = false;
            }
            // PageNo must already hold the target page when this runs, since the method never
            // decrements it. Back is disabled only when that value is 1.
            if(this.PageNo == 1)
            {
                this.BtnBack.Enabled = false;
            }
            // Moving back always leaves a later page, so Next is re-enabled unconditionally.
            this.BtnNext.Enabled = true;
            SysLog.MethodEndLog();

        }
        /// <summary>
        /// 次へボタン
        /// </summary>
        public void SetNextInfo(List<Tbl0002Data> list)
        {
            SysLog.MethodStartLog();
            // PageNo advances only when rows came back. For example, from page 2 a non-empty list
            // gives page 3 with Back enabled.
            if (list.Count > 0)
            {
                SetData(list);
                this.PageNo = this.PageNo+ 1;                
                BtnUpdate.Enabled = false;
                BtnDelete.Enabled = false;
                this.BtnBack.Enabled = true;
            }
            else
            {
                BtnUpdate.Enabled = false;
                BtnDelete.Enabled = false;
                MsgUtility.Info(Resource.MSG_00073I);
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 一覧のデータをクリアする
        /// </summary>
        public void ClearDataView()
        {
            SysLog.MethodStartLog();
            // Unlike SetData, this clears without detaching RowSelected and leaves the buttons and
            // PageNo as they are.
            DgvSearchResult.Rows.Clear();
            SysLog.MethodEndLog();

        }
        /// <summary>
        /// 前へ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnBack_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnPreviousPage_Click(sender, e);
            SysLog.MethodEndLog();

        }
        /// <summary>
        /// 次へ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnNextPage_Click(sender, e);
            SysLog.MethodEndLog();

        }        
        /// <summary>
        /// 削除する時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            BtnDataDelete_Click(sender, e);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択データ情報取得
        /// </summary>
        /// <returns>選択データ情報</returns>
        public NetWorkCardRegistServiceReference.Tbl0002Data GetSelectInfo()
        {
            SysLog.MethodStartLog();
            // Rebuilds a record from the selected row's cells, which are all converted to strings.
            // At least one row must be selected, or SelectedRows[0] throws.
            NetWorkCardRegistServiceReference.Tbl0002Data tbl0002Data = new NetWorkCardRegistServiceReference.Tbl0002Data();

            tbl0002Data.Id = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColId"].Value);
            tbl0002Data.MacAddress = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColMacAddress"].Value);
            tbl0002Data.ComputerName = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColComputerName"].Value);
            tbl0002Data.Host = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColHost"].Value);
            tbl0002Data.IPDomain = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColIPDomain"].Value);
            tbl0002Data.IPAddress = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColIPAddress"].Value);
            tbl0002Data.AssetNumber = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColAssetNumber"].Value);

            // The check cell holds a bool from SetData. It counts as true only when the converted
            // string equals "True", which is the form bool.ToString produces; any other text gives
            // false.
            if (CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColINetSecAdd"].Value).Equals("True"))
            {
                tbl0002Data.INetSecAdd = true;
            }
            else
            {
                tbl0002Data.INetSecAdd = false;
            }

            tbl0002Data.INetSecDateTime = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColINetSecDateTime"].Value);

            if (CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColFlag_Delete"].Value).Equals("True"))
            {
                tbl0002Data.Flag_Delete = true;
            }
            else
            {
                tbl0002Data.Flag_Delete = false;
            }

            tbl0002Data.Status = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColStatus"].Value);
            tbl0002Data.UpdateTime = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColUpdateTime"].Value);
            tbl0002Data.StartDate = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColStartDate"].Value);
            tbl0002Data.EndDate = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColEndDate"].Value);
            tbl0002Data.LastUpdateTime = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColLastUpdate"].Value);
            tbl0002Data.Note1 = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColNote1"].Value);
            tbl0002Data.Note2 = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColNote2"].Value);
            tbl0002Data.Note3 = CommUtility.FormatObToStr(DgvSearchResult.SelectedRows[0].Cells["ColNote3"].Value);

            SysLog.MethodEndLog();
            return tbl0002Data;
        }
            
        /// <summary>
        /// CSV出力するボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The previous file name is cleared so an earlier export path is not offered again.
            // The filter comes from resources on every click.
            CyroRia010saveFileDialog.FileName = string.Empty;
            CyroRia010saveFileDialog.Filter = Resource.IBITM_F008_00007;
            // The return value is ignored. The export continues only through the FileOk event,
            // which the dialog raises only when the user confirms a file name.
            CyroRia010saveFileDialog.ShowDialog();
            SysLog.MethodEndLog();
        }
      
        /// <summary>
        /// 保存ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia010saveFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            SysLog.MethodStartLog();
            // The CancelEventArgs is passed on, so the host's subscriber can set Cancel to keep
            // the dialog open.
            SaveFileDialogFileOk(sender, e);
            SysLog.MethodEndLog();
        }      

        /// <summary>
        /// ID取得
        /// </summary>
        /// <returns></returns>
        public int GetID()
        {
            SysLog.MethodStartLog();
            // The hidden ColId cell is parsed as an int. This needs a selected row with a numeric
            // id.
            string id = DgvSearchResult.SelectedRows[0].Cells["ColId"].Value.ToString();
            SysLog.MethodEndLog();
            return int.Parse(id);
        }

        /// <summary>
        /// 物理アドレス取得
        /// </summary>
        /// <returns></returns>
        public string GetMacAddress()
        {
            SysLog.MethodStartLog();
            // This is the same MAC value that GetSelectInfo returns, read on its own as a raw
            // string.
            string macaddress = DgvSearchResult.SelectedRows[0].Cells["ColMacAddress"].Value.ToString();
            SysLog.MethodEndLog();
            return macaddress;
        }

        /// <summary>
        /// for Page control
        /// </summary>
        /// <param name="controlle"></param>
        public void SetPageControlleBar(bool controlle)
        {

            // True collapses the Back/Next panel and false shows it. This is the same switch that
            // BtnSearch flips when the count is above 50.
            if (controlle)
            {
                this.SplitContainerListSuper.Panel2Collapsed = true;

            }
            else
            {
                this.SplitContainerListSuper.Panel2Collapsed = false;

            }

        }
        /// <summary>
        /// update時刻
        /// </summary>
        /// <returns></returns>
        public string GetFormatUpdateTime()
        {
            SysLog.MethodStartLog();
            // This reads the hidden ColLastUpdate value filled from LastUpdateTime, not the
            // visible update-time column.
            string lastUpdateTimeFormat = DgvSearchResult.SelectedRows[0].Cells["ColLastUpdate"].Value.ToString();
            SysLog.MethodEndLog();
            return lastUpdateTimeFormat;

        }
        /// <summary>
        /// Returns the path chosen in the save dialog. It is meaningful inside the
        /// SaveFileDialogFileOk handler or after it, since the CSV click clears the path first.
        /// </summary>
        public string GetFileDialogName()
        {
            SysLog.MethodStartLog();            
            SysLog.MethodEndLog();
            return CyroRia010saveFileDialog.FileName;
        }
        #endregion


    }
}
