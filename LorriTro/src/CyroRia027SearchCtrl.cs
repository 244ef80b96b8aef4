/*
 * A search panel with two tabs: a department tree and a condition form for employee code, names,
 * department and an update-time range. Tree selections and search clicks are not handled here but
 * re-raised through the AfterSelect and SearchClick events, so the host decides what happens. The
 * host fills the tree with SetTreeDept and the chosen department with SetDeptAttribute, then calls
 * InpuCheck before GetData to validate the date range and read the conditions into a
 * CyroRia027SearchData.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.UserManageServiceReference;
using CyroRia027SearchData = LorriTro.UserManageServiceReference.CyroRia027SearchData;

namespace LorriTro
{
    /// <summary>
    /// 組織変更ダイアログのコントローラクラスです。
    /// </summary>
    public partial class CyroRia027SearchCtrl : UserControl
    {
        /// <summary>
        /// Assigned in the Load handler from TreeDept, so it stays null until the control has
        /// loaded.
        /// </summary>
        private TreeView treeViewDept;
        /// <summary>
        /// Shows error marks beside the two date pickers; InpuCheck clears and sets them on each
        /// call.
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// 組織変更ダイアログのコントローラのコンストラクタです。
        /// </summary>
        public CyroRia027SearchCtrl()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites the designer's label texts and
            // combo items with resource strings.
            SetLiteral();
        }

        /// <summary>
        /// 部署TreeViewの選択後イベント
        /// </summary>
        public event TreeViewEventHandler AfterSelect;

        /// <summary>
        /// 検索ボタン押下イベント
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// リテラルの適用を行います。
        /// </summary>
        public void SetLiteral()
        {
            LblEmpCode.Text = Resource.IBITM_COM_00176; //従業員コード
            LblEmpName.Text = Resource.IBITM_COM_00177; //従業員名
            LblEmpNameEn.Text = Resource.IBITM_COM_00103; //従業員名(英語)
            LblDeptName.Text = Resource.IBITM_COM_00200; //所属部署名
            BtnSearch.Text = Resource.IBITM_COM_00142; //検索

            TabDept.Text = Resource.IBITM_COM_00182; //部署
            TabSearch.Text = Resource.IBITM_COM_00148; //検索条件

            // GetData sends only the SelectedIndex of these combos, so the item order that
            // ComboxUtility sets is what the receiver of the data sees.
            ComboxUtility.SetCommonTerm(CmbSearchEmpCodeTerm);
            ComboxUtility.SetCommonTerm(CmbSearchEmpNameTerm);
            ComboxUtility.SetCommonTerm(CmbSearchEmpNameEnTerm);
            ComboxUtility.SetDeptTerm(CmbSearchDeptCodeTerm);

            LblUpdate.Text = Resource.IBITM_COM_00032; //更新日
            // Both pickers start at the current time, but the designer leaves them unchecked, so
            // no range is sent until the user ticks them.
            DtpUpdateStart.Value = DateTime.Now;
            DtpUpdateEnd.Value = DateTime.Now;

        }

        private void CyroRia027SearchCtrl_Load(object sender, EventArgs e)
        {
            //処理開始ログ
            SysLog.MethodStartLog();

            //treeViewDeptを 初期化
            this.treeViewDept = TreeDept.GetTreeViewCtrl();
            // Hooked in Load rather than the constructor because the inner tree view is fetched
            // from the child control here.
            this.treeViewDept.AfterSelect += new TreeViewEventHandler(this.TreeView_AfterSelect);

            //処理終了ログ
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// TreeViewのAfterSelect方法を実施
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">TreeViewEventArgs</param>
        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Passes the inner tree's sender and arguments unchanged to subscribers of this
            // control's AfterSelect.
            this.AfterSelect(sender, e);
        }

        /// <summary>
        /// 部署TreeViewを設定
        /// </summary>
        /// <param name="list">部署リスト</param>
        public void SetTreeDept(List<Tbl0006Data> list)
        {
            TreeDept.SetTreeDept(list);
        }

        /// <summary>
        /// 検索ボタンを押すときに、検索イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Passes the click on; the search itself is done by whoever subscribes to SearchClick.
            this.SearchClick(sender, e);
        }

        /// <summary>
        /// データ取得
        /// </summary>
        /// <returns>検索用データ</returns>
        public CyroRia027SearchData GetData()
        {
            CyroRia027SearchData data = new CyroRia027SearchData();
            data.Code = TxtSearchEmpCode.Text;
            data.Name_Jp = TxtSearchEmpName.Text;
            data.Name_En = TxtSearchEmpNameEn.Text;
            // Tag holds the department code stored by SetDeptAttribute; with none chosen the code
            // is sent as an empty string.
            if (this.TxtSearchDeptName.Tag != null)
            {
                data.DeptCode = this.TxtSearchDeptName.Tag.ToString();
            }
            else
            {
                data.DeptCode = string.Empty;
            }

            data.CodeTerm = CmbSearchEmpCodeTerm.SelectedIndex;
            data.Name_JpTerm = CmbSearchEmpNameTerm.SelectedIndex;
            data.Name_EnTerm = CmbSearchEmpNameEnTerm.SelectedIndex;
            data.DeptCodeTerm = CmbSearchDeptCodeTerm.SelectedIndex;
            // An unchecked picker leaves that bound unset, leaving that end of the range open; the
            // value is formatted with the current culture by DateTime.ToString.
            if (DtpUpdateStart.Checked)
            {
                data.UpdateStart = DtpUpdateStart.Value.ToString();
            }

            if (DtpUpdateEnd.Checked)
            {
                data.UpdateEnd = DtpUpdateEnd.Value.ToString();
            }
            return data;
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="messsage">エラーメッセージ</param>
        /// <returns>true エラーなし</returns>
        public bool InpuCheck(ref string messsage)
        {
            //処理開始ログ
            SysLog.MethodStartLog();

            String errorFocousdName = string.Empty;
            // コントロールエラープロバイダを一旦クリア
            this.ep.SetError(DtpUpdateStart, string.Empty);
            this.ep.SetError(DtpUpdateEnd, string.Empty);

            // Compared only when both ends are checked; a single bound is never rejected here, and
            // a false result from CheckContextDate marks both pickers.
            if (DtpUpdateStart.Checked && DtpUpdateEnd.Checked && !CommUtility.CheckContextDate(DtpUpdateStart.Value, DtpUpdateEnd.Value))
            {
                //日時が大小関係異常
                errorFocousdName = DtpUpdateEnd.Name;
                // Appended with a newline so the caller can gather messages from several checks in
                // one string.
                messsage += Resource.MSG_00051E.FormatSelf(LblUpdate.Text) + "\n";
                this.ep.SetError(DtpUpdateStart, Resource.MSG_00051E.FormatSelf(LblUpdate.Text));
                this.ep.SetError(DtpUpdateEnd, Resource.MSG_00051E.FormatSelf(LblUpdate.Text));

            }

            // A non-empty name means an error was found; the condition tab is then brought forward
            // so the marked pickers are visible.
            if (!errorFocousdName.Equals(string.Empty))
            {
                //検索タブを展開
                if (TabControlSearch.SelectedIndex == 0)
                {
                    TabControlSearch.SelectedIndex = 1;
                }

                Control source = new Control();
                source = this.Controls.Find(errorFocousdName, true)[0];

                //処理終了ログ
                SysLog.MethodEndLog();
                return false;
            }
            else
            {
                //処理終了ログ
                SysLog.MethodEndLog();
                return true;
            }
        }

        /// <summary>
        /// 部門スプリットタブを設定する。
        /// </summary>
        /// <param name="deptCode">部門コード</param>
        /// <param name="deptName">部門名称</param>
        public void SetDeptAttribute(string deptCode, string deptName)
        {
            // The box shows the name while Tag keeps the code that GetData reads.
            this.TxtSearchDeptName.Text = deptName;
            this.TxtSearchDeptName.Tag = deptCode;
        }
    }
}
