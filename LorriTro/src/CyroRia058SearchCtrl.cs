/*
 * Collects the search criteria for the license assignment dialog: each field pairs a text box with
 * a combo box that chooses how that text is matched. When the search button is clicked,
 * SearchClick is raised and the parent is notified. The parent can then call InputCheck and
 * GetWhereData to validate the input and collect it into a CyroRia058SearchData. The department
 * and user buttons open modal lookup dialogs and copy the chosen values back; the department's UID
 * is kept in TxtDeptName.Tag. The parent can prefill by setting the public AppName,
 * AssetLicenceNo, BuyLicenceNo and term fields and then calling SetParentSearchData.
 */
using System;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Common;
using LorriTro.Com.Function;
using LorriTro.AssetLicenceServiceReference;
using LorriTro.Properties;

namespace LorriTro
{
    /// <summary>
    /// ライセンス割当ダイアログ用の検索コントロールクラス
    /// </summary>
    public partial class CyroRia058SearchCtrl : UserControl
    {
        /// <summary>
        /// 検索ボタンクリック時イベント
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// 検索検索条件：ソフトウェア名
        /// </summary>
        public int AppNameTerm = 0;

        /// <summary>
        /// 検索検索条件：アップグレード先
        /// </summary>
        public string SelectedUpgradeDstLicenseID = string.Empty;

        /// <summary>
        /// 検索検索条件：アップグレード元
        /// </summary>
        public string SelectedUpgradeSrcLicenseID = string.Empty;

        /// <summary>
        /// ソフトウェア名
        /// </summary>
        public string AppName = string.Empty;

        /// <summary>
        /// ライセンス管理番号
        /// </summary>
        public string AssetLicenceNo = string.Empty;

        /// <summary>
        /// ライセンス管理番号検索条件
        /// </summary>
        public int AssetLicenceNoTerm = 0;

        /// <summary>
        /// 証書管理番号
        /// </summary>
        public string BuyLicenceNo = string.Empty;

        public CyroRia058SearchCtrl()
        {
            // Designer controls must exist before SetLiteral touches them, so this call comes
            // first.
            InitializeComponent();

            // デザイナー用ラベル設定
            SetLiteral();
        }

        /// <summary>
        /// 検索コントロール用に用意されているリテラルを設定する
        /// </summary>
        public void SetLiteral()
        {
            // 検索ボタン(部署名)
            this.BtnDeptSearch.Image = Resources.searchIcon;
            // 検索ボタン(利用者名)
            this.BtnUserSearch.Image = Resources.searchIcon;

            // ソフトウェア名
            this.LblSoftName.Text = Resource.IBITM_COM_00041;
            // ライセンス管理番号
            this.LblLicenseManageID.Text = Resource.IBITM_F015_00006;
            // 証書管理番号
            this.LblBoneManageID.Text = Resource.IBITM_F015_00005;
            // コンピュータ名
            this.LblComputerName.Text = Resource.IBITM_COM_00033;
            // 利用者名
            this.LblUserName.Text = Resource.IBITM_COM_00014;
            // 所有部署
            this.LblDeptName.Text = Resource.IBITM_F058_00001;
            // アップグレード先
            this.LblUpgradeDst.Text = Resource.IBITM_F058_00002;
            // 利用者コード
            this.LblUserCode.Text = Resource.IBITM_COM_00015;

            // コンボボックス初期化
            ComboxUtility.SetCommonTerm(this.CmbUserCodeTerm);
            // The department combo is the only one set up with SetDeptTerm; every other term combo
            // gets the common term list.
            ComboxUtility.SetCommonTerm(this.CmbSoftNameTerm);
            ComboxUtility.SetCommonTerm(this.CmbLicenseManageIDTerm);
            ComboxUtility.SetCommonTerm(this.CmbBondManageIDTerm);
            ComboxUtility.SetCommonTerm(this.CmbComputerNameTerm);
            ComboxUtility.SetCommonTerm(this.CmbUserNameTerm);
            ComboxUtility.SetDeptTerm(this.CmbDeptNameTerm);
            ComboxUtility.SetCommonTerm(this.CmbUpgradeManagementNumberTerm);
        }

        /// <summary>
        /// 検索ボタンクリック時処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // The SearchClick call between the start and end log lines runs the parent's handler
            // synchronously, so the end log is written after the parent's search finishes.
            SysLog.MethodStartLog();

            // 親に通知
            this.SearchClick(sender, e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="message">エラーメッセージ</param>
        public bool InputCheck(ref string message)
        {
            // Only the license management number and the upgrade destination are validated; empty
            // fields pass, and other fields are not checked here.
            SysLog.MethodStartLog();

            // Holds the name of the first invalid text box, so focus goes to the earliest failing
            // field in check order.
            string firstErrorControlName = string.Empty;

            // Clears error icons left over from a previous check, so a field that has since been
            // corrected no longer shows one.
            this.ep.SetError(this.TxtUpgradeManagementNumber, string.Empty);
            this.ep.SetError(this.TxtLicenseManageID, string.Empty);

            // ライセンス管理番号入力チェック
            if (!string.IsNullOrEmpty(this.TxtLicenseManageID.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtLicenseManageID.Text))
            {
                // 入力チェック
                message = message +
                    Resource.MSG_00079E.FormatSelf(this.LblLicenseManageID.Text) + "\n";
                // エラーアイコン
                this.ep.SetError(this.TxtLicenseManageID,
                    Resource.MSG_00079E.FormatSelf(this.LblLicenseManageID.Text));

                // Suppose both fields fail, for example license "12a" and upgrade "x": message
                // gains two lines, both boxes get icons, and focus goes to TxtLicenseManageID
                // because it is checked first.
                if (firstErrorControlName.Equals(string.Empty))
                {
                    firstErrorControlName = "TxtLicenseManageID";
                }
            }

            // アップグレード先入力チェック
            if (!string.IsNullOrEmpty(this.TxtUpgradeManagementNumber.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtUpgradeManagementNumber.Text))
            {
                // 入力チェック
                message = message +
                    Resource.MSG_00079E.FormatSelf(this.LblUpgradeDst.Text) + "\n";
                // エラーアイコン
                this.ep.SetError(this.TxtUpgradeManagementNumber,
                    Resource.MSG_00079E.FormatSelf(this.LblUpgradeDst.Text));

                if (firstErrorControlName.Equals(string.Empty))
                {
                    firstErrorControlName = "TxtUpgradeManagementNumber";
                }
            }

            // The message text is appended to the caller's string, not replaced, so any text
            // already in it is kept; each error adds one line ending in "\n".
            if (!firstErrorControlName.Equals(string.Empty))
            {
                Control errorControl = new Control();
                // The search includes children because the text boxes sit inside
                // tableLayoutPanel1, not directly in this control's Controls collection.
                errorControl = this.Controls.Find(firstErrorControlName,true)[0];
                errorControl.Focus();
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 画面から検索条件を作成する
        /// </summary>
        /// <returns>検索条件</returns>
        public CyroRia058SearchData GetWhereData()
        {
            // Each text field is copied as typed, with no trimming.
            CyroRia058SearchData searchData = new CyroRia058SearchData();
            searchData.TxtSoftName = this.TxtSoftName.Text;
            // Most term combos are stored by position (SelectedIndex); the department term below
            // is stored differently.
            searchData.CmbSoftNameTerm = this.CmbSoftNameTerm.SelectedIndex;
            searchData.TxtLicenseManageID = this.TxtLicenseManageID.Text;
            searchData.CmbLicenseManageIDTerm = this.CmbLicenseManageIDTerm.SelectedIndex;
            searchData.TxtBondManageID = this.TxtBondManageID.Text;
            searchData.CmbBondManageIDTerm = this.CmbBondManageIDTerm.SelectedIndex;
            searchData.TxtComputerName = this.TxtComputerName.Text;
            searchData.CmbComputerNameTerm = this.CmbComputerNameTerm.SelectedIndex;
            searchData.TxtUserName = this.TxtUserName.Text;
            searchData.CmbUserNameTerm = this.CmbUserNameTerm.SelectedIndex;
            searchData.TxtDeptName = this.TxtDeptName.Text;
            // Tag is set only by the department lookup dialog, and TxtDeptName is read-only, so
            // the code is empty until a department has been picked there.
            if (this.TxtDeptName.Tag != null)
            {
                searchData.TxtDeptCode = this.TxtDeptName.Tag.ToString();
            }
            else
            {
                searchData.TxtDeptCode = string.Empty;
            }

            // The department term is read as the combo's bound value parsed to int, not its index.
            // It therefore depends on the values SetDeptTerm binds, not on item order.
            searchData.CmbDeptNameTerm = int.Parse(this.CmbDeptNameTerm.SelectedValue.ToString());
            searchData.TxtUpgradeManagementNumber = this.TxtUpgradeManagementNumber.Text;
            searchData.CmbUpgradeManagementNumberTerm = this.CmbUpgradeManagementNumberTerm.SelectedIndex;
            searchData.TxtUserCode = this.TxtUserCode.Text;
            searchData.CmbUserCodeTerm = this.CmbUserCodeTerm.SelectedIndex;
            return searchData;
        }

        /// <summary>
        /// 部署検索ボタンクリック時処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void BtnDeptSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //IBF047 部署検索画面呼出し
            CyroRia047 DeptForm = new CyroRia047();
            // ShowDialog blocks until the lookup closes, so SelectedData is read only after the
            // user has finished there.
            DeptForm.ShowDialog();

            // 取得情報を表示
            if (DeptForm.SelectedData != null )
            {
                // The name shown and the UID kept in Tag are updated together, so GetWhereData
                // sends a matching name and code. If the dialog returns no selection, both keep
                // their previous values.
                this.TxtDeptName.Text = DeptForm.SelectedData.DeptName;
                this.TxtDeptName.Tag = DeptForm.SelectedData.DEP_UID;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 利用者検索ボタンクリック時処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnUserSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            CyroRia048 UserForm = new CyroRia048();
            // As with the department lookup, a null SelectedData leaves both user fields
            // unchanged.
            UserForm.ShowDialog();

            //取得情報を表示
            if (UserForm.SelectedData != null)
            {
                // Code and Japanese name are both filled from the same selection, so the user code
                // and user name criteria refer to the same person.
                this.TxtUserCode.Text = UserForm.SelectedData.Code;
                this.TxtUserName.Text = UserForm.SelectedData.Name_Jp;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 親ダイアログの検索テキストを本コントロールにセットする
        /// </summary>
        public void SetParentSearchData()
        {
            SysLog.MethodStartLog();

            // The public fields must be set before this call, since their current values are
            // copied straight into the controls.
            this.TxtSoftName.Text = this.AppName;
            this.TxtLicenseManageID.Text = this.AssetLicenceNo;
            this.TxtBondManageID.Text = this.BuyLicenceNo;
            // Assigning SelectedIndex relies on the combo items loaded in SetLiteral. The index
            // must be within that list, and 0 (the fields' default) selects the first entry.
            this.CmbLicenseManageIDTerm.SelectedIndex = this.AssetLicenceNoTerm;
            this.CmbSoftNameTerm.SelectedIndex = this.AppNameTerm;

            SysLog.MethodEndLog();
        }
    }
}
