/*
 * User control that lists login user records in a read-only grid and forwards its buttons to the
 * host through events. The host fills the grid with SetData, reads the chosen record back with
 * GetSelectedRow, and handles BackClick, NextClick, InsertClick, UpdateClick and DeleteClick. The
 * control sets its own labels, enables or disables buttons, and shows or hides the paging bar. The
 * cell indexes used in SetData and GetSelectedRow follow the grid's column order: hidden ID at 0,
 * hidden role ID at 5 and hidden exclusive update time at 8.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Common;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.UserManagementServiceReference;

namespace LorriTro
{
    /// <summary>
    /// BRABEZA一覧表示
    /// </summary>
    public partial class BrabeZaListCtrl : UserControl
    {
        #region ***** DECLARE ***

        #region *** public field ***

        #endregion

        #region *** private field ***

        #endregion

        #region *** property ***

        /// <summary>
        /// ページNo
        /// </summary>
        public int PageNo
        {
            // This control sets PageNo only on load, to 1; it reads PageNo when deciding whether
            // Back is enabled, so the host keeps it current as pages change.
            get;
            set;
        }
        #endregion

        #region *** event ***


        #region 戻るボタンClick
        /// <summary>
        /// 戻るボタンClick   
        /// </summary>
        public event EventHandler BackClick;
        #endregion

        #region 次へクリックボタンClick
        /// <summary>
        /// 次へボタンClick
        /// </summary>
        public event EventHandler NextClick;
        #endregion

        #region 削除ボタンClick
        /// <summary>
        /// 削除ボタンClick   
        /// </summary>
        public event EventHandler DeleteClick;
        #endregion

        #region 新規登録ボタンClick
        /// <summary>
        /// 新規登録ボタンClick   
        /// </summary>
        public event EventHandler InsertClick;
        #endregion

        #region 登録内容変更ボタンClick
        /// <summary>
        /// 登録内容変更ボタンClick   
        /// </summary>
        public event EventHandler UpdateClick;
        #endregion

        #endregion
        #endregion

        #region ***** コンストラクタ ***
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BrabeZaListCtrl()
        {
            InitializeComponent();
        }
        #endregion

        #region ***** method ***

        #region 画面Load時の動作
        /// <summary>
        /// 画面Load時の動作
        /// </summary>
        private void BrabeZaListCtrl_Load(object sender, EventArgs e)
        {
            // Runs once, when the control is first loaded. The paging bar starts collapsed and
            // reappears only when SetData gets a count above 50; update and delete stay disabled
            // until a row is selected.
            SysLog.MethodStartLog();

            //リソースをセット
            SetLiteral();

            //一覧の設定
            this.SplitContainerLsit.Panel2Collapsed = true;

            //ボタンの設定
            //登録内容変更ボタンと削除ボタンのEnabledを変更
            this.BtnUpdate.Enabled = false;
            this.BtnDelete.Enabled = false;
            
            //ページNoを初期化
            PageNo = 1;

            SysLog.MethodEndLog();
        }
        #endregion

        #region リソース対応
        /// <summary>
        /// リソースの設定
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();

            //ボタンのラベルに文言を設定
            this.BtnBack.Text = Resource.IBITM_COM_00137;
            // Columns are looked up by their Name strings, so renaming a column in the designer
            // breaks these lines. The three hidden columns get no resource header.
            this.BtnNext.Text = Resource.IBITM_COM_00138;
            this.BtnDelete.Text = Resource.IBITM_COM_00040;
            this.BtnRegist.Text = Resource.IBITM_COM_00132;
            this.BtnUpdate.Text = Resource.IBITM_COM_00133;

            DgvUser.Columns["ColLoginID"].HeaderText = Resource.IBITM_COM_00237;
            DgvUser.Columns["ColEmpCode"].HeaderText = Resource.IBITM_COM_00176;
            DgvUser.Columns["ColEmpName"].HeaderText = Resource.IBITM_COM_00177;
            DgvUser.Columns["ColEmpNameEn"].HeaderText = Resource.IBITM_COM_00103;
            DgvUser.Columns["ColRole"].HeaderText = Resource.IBITM_COM_00105;
            DgvUser.Columns["ColUpdateTime"].HeaderText = Resource.IBITM_COM_00032;

            SysLog.MethodEndLog();
        }
        #endregion

        /// <summary>
        /// 次へボタン押下時
        /// </summary>
        private void BtnNextClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();  
           
             // Next's enabled state is not changed here; the host handles the event and refills
             // the grid through SetData.
             NextClick(sender, e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 戻るボタン押下時
        /// </summary>
        private void BtnBackClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The event is raised before the check, so a host that moves PageNo from 2 to 1 in its
            // handler leaves Back disabled.
            BackClick(sender, e);

            if (PageNo == 1)
            {
                this.BtnBack.Enabled = false;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 新規登録ボタン押下時
        /// </summary>
        private void BtnInsertClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            InsertClick(sender, e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索結果一覧の選択レコード変更ボタン押下時
        /// </summary>
        private void BtnUpdatetClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            
            UpdateClick(sender, e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索結果一覧の選択レコード削除ボタン押下時
        /// </summary>
        private void BtnDeleteClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // DeleteClick is raised only when Confirm with the warning message returns false and
            // then Prompt with the info message returns true; any other pair of answers does
            // nothing.
            if ((!MsgUtility.Confirm(Resource.MSG_00049W))
            &&  (MsgUtility.Prompt(Resource.MSG_00005I)))
            {
                DeleteClick(sender, e);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// データの設定
        /// </summary>
        /// <param name="count"></param>
        /// <param name="listData"></param>
        public void SetData(int count,List<Com.Bean.LoginData> listData)
        {
            SysLog.MethodStartLog();

            // The handler is detached while rows are rebuilt, so the row adds and the
            // ClearSelection call do not run RowSelected; it is attached again at the end.
            DgvUser.SelectionChanged -= RowSelected;

            DgvUser.Rows.Clear();
            this.SplitContainerLsit.Panel2Collapsed = true;

            // count is the total, but rows come from listData. For example, count 120 with 50
            // items adds 50 rows and then shows the paging bar, because 120 > 50. Count 30 leaves
            // the bar collapsed from the step above.
            if (count > 0)
            {
                for (int i = 0; i < listData.Count; i++)
                {
                    // The grid was just cleared, so the new row lands at index i. The cells are
                    // then filled by position in column order.
                    this.DgvUser.Rows.Add();
                    this.DgvUser.Rows[i].Cells[0].Value = listData[i].Id;
                    this.DgvUser.Rows[i].Cells[1].Value = listData[i].LoginID;
                    this.DgvUser.Rows[i].Cells[2].Value = listData[i].UserCode;
                    this.DgvUser.Rows[i].Cells[3].Value = listData[i].UserName;
                    this.DgvUser.Rows[i].Cells[4].Value = listData[i].UserNameEn;
                    this.DgvUser.Rows[i].Cells[5].Value = listData[i].RoleID;
                    this.DgvUser.Rows[i].Cells[6].Value = listData[i].Role;
                    this.DgvUser.Rows[i].Cells[7].Value = listData[i].UpdateTime;
                    this.DgvUser.Rows[i].Cells[8].Value = listData[i].FormatUpdateTime;
                }

                if (count>50)
                {
                    this.SplitContainerLsit.Panel2Collapsed = false;
                    this.BtnNext.Enabled = true;
                }
            }

            //一覧を非選択状態にし
            this.DgvUser.ClearSelection();

            //ボタンを非活性のままとする
            this.BtnBack.Enabled = PageNo > 1;
            // Back is enabled only after page 1. Update and delete stay disabled
            // until the user selects a row.
            this.BtnUpdate.Enabled = false;
            this.BtnDelete.Enabled = false;

            DgvUser.SelectionChanged += RowSelected;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 行選択時
        /// </summary>
        private void RowSelected( object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The buttons are enabled only while a row is selected.
            this.BtnUpdate.Enabled = this.DgvUser.SelectedRows.Count > 0;
            this.BtnDelete.Enabled = this.DgvUser.SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択行の取得
        /// </summary>
        public LoginData GetSelectedRow()
        {
            SysLog.MethodStartLog();

            // Reads SelectedRows[0]. MultiSelect is off, so there is at most one selected row, and
            // the method expects one to exist. Only ID, login ID, user code, role ID and the
            // formatted update time are copied; the name and role text are not returned.
            LoginData selectedRow = new LoginData();
           
            /////////////////////////////////////
            ///選択対象行の保存情報を返す
            /////////////////////////////////////
            selectedRow.Id = int.Parse(this.DgvUser.SelectedRows[0].Cells[0].Value.ToString());
            // Id and RoleID are parsed from the cells' text, so the values written by SetData must
            // be integer strings.
            selectedRow.LoginID = CommUtility.FormatObToStr(this.DgvUser.SelectedRows[0].Cells[1].Value);
            selectedRow.UserCode = CommUtility.FormatObToStr(this.DgvUser.SelectedRows[0].Cells[2].Value);
            selectedRow.RoleID = int.Parse(this.DgvUser.SelectedRows[0].Cells[5].Value.ToString());
            selectedRow.FormatUpdateTime = CommUtility.FormatObToStr(this.DgvUser.SelectedRows[0].Cells[8].Value);

            SysLog.MethodEndLog();

            return selectedRow;
        }

        /// <summary>
        /// ページ送部の表示制御
        /// </summary>
        /// <param name="controlle"></param>
        public void SetPageControlleBar(bool controlle)
        {
            // true collapses (hides) the paging bar and false shows it. Next and Back states are
            // left unchanged.
            if (controlle)
            {
                this.SplitContainerLsit.Panel2Collapsed = true;
            }
            else
            {
                this.SplitContainerLsit.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// データビューの初期化
        /// </summary>
        public void ClearDataView()
        {


            SysLog.MethodStartLog();

            // Only the rows are removed. Button states, PageNo and the paging bar stay as they
            // were, and any SelectionChanged caused by the clear still runs RowSelected.
            this.DgvUser.Rows.Clear();

            SysLog.MethodEndLog();


        }
        #endregion
    }
}
