/*
 * Gathers user search criteria: a login ID, an employee code, Japanese and English names, a role
 * and an optional update-time range, each text field paired with a match-mode combo. The host
 * subscribes to SearchClick, fills the role list through SetRoleData, validates with CheckInput
 * and reads the criteria with GetSearchData. The picker button fills the code and name boxes from
 * a modal dialog. The ErrorProvider keeps error marks on controls between CheckInput calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.UserManagementServiceReference;
using BrabeZaSearchData = LorriTro.UserManagementServiceReference.BrabeZaSearchData;

namespace LorriTro
{
    /// <summary>
    /// 社員マスタ管理画面 検索コントロール
    /// </summary>
    public partial class BrabeZaSearcCtrl : UserControl
    {
        // 検索ボタン押下イベント
        public event EventHandler SearchClick;

        /// <summary>
        /// Shared by every CheckInput call; marks stay on a control until the next call clears
        /// them.
        /// </summary>
        readonly ErrorProvider ep = new ErrorProvider();

        // 初期表示処理
        public BrabeZaSearcCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form Load
        /// </summary>
        private void BrabeZaSearcCtrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //言語設定
            SetLiteral();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 言語設定
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();

            TabPageSearch.Text = Resource.IBITM_COM_00148;
            BtnSearch.Text = Resource.IBITM_COM_00142;
            // 従業員検索ボタン
            BtnEmpSearch.Text = string.Empty;

            LblEmpCode.Text = Resource.IBITM_COM_00176;
            LblEmpName.Text = Resource.IBITM_COM_00177;
            LblEmpNameEn.Text = Resource.IBITM_COM_00103;
            LblRole.Text = Resource.IBITM_COM_00105;
            LblLoginID.Text = Resource.IBITM_COM_00237;
            LblUpdateTime.Text = Resource.IBITM_COM_00032;

            // 従業員検索ボタン用画像
            BtnEmpSearch.Image = Properties.Resources.searchIcon;

            // 条件
            ComboxUtility.SetCommonTerm(CmbEmpCodeTerm);
            ComboxUtility.SetCommonTerm(CmbEmpNameTerm);
            ComboxUtility.SetCommonTerm(CmbEmpNameEnTerm);
            ComboxUtility.SetCommonTerm(CmbLoginIDTerm);
            
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索イベント
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The event is invoked with no null check, so a handler must be subscribed before the
            // button can be clicked.
            SearchClick.Invoke(sender, e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 権限区分リストにデータをセットする
        /// </summary>
        public void SetRoleData(List<Tbl0027Data> roleData)
        {
            SysLog.MethodStartLog();

            // A sentinel row with Id "-1" and an empty Role is inserted into the caller's own
            // list, so [Admin(Id 3)] becomes [blank(-1), Admin(3)] and the blank entry is selected
            // first.
            var emptyData = new Tbl0027Data { Id = "-1", Role = string.Empty };
            roleData.Insert(0, emptyData);

            // Removes the designer's preset strings so that only the bound list supplies the
            // items.
            CmbRole.Items.Clear();
            CmbRole.DataSource = roleData;
            CmbRole.DisplayMember = "Role";
            CmbRole.ValueMember = "Id";

  
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索条件を取得する
        /// </summary>
        public BrabeZaSearchData GetSearchData()
        {
            // SetRoleData must have bound CmbRole first, since SelectedValue is parsed as an Id
            // string; the blank sentinel gives RoleID -1.
            SysLog.MethodStartLog();

            // 検索条件格納
            var searchData = new BrabeZaSearchData
            {
                LoginID = TxtLoginID.Text,
                UserCode = TxtEmpCode.Text,
                UserName = TxtEmpName.Text,
                UserNameEn = TxtEmpNameEn.Text,
                RoleID = int.Parse(CmbRole.SelectedValue.ToString())
            };
            // An unchecked picker leaves the bound unset; a checked one is sent as
            // DateTime.ToString() in the current culture, not the picker's CustomFormat.
            if (DtpUpdateTimeS.Checked)
            {
                searchData.UpdateTimeS = DtpUpdateTimeS.Value.ToString();
            }
            if (DtpUpdateTimeE.Checked)
            {
                searchData.UpdateTimeE = DtpUpdateTimeE.Value.ToString();
            }

            // 条件
            searchData.LoginIDTerm = CmbLoginIDTerm.SelectedIndex;
            // Term values are combo indexes rather than text, so reordering combo items changes
            // their meaning; -1 means nothing is selected.
            searchData.UserCodeTerm = CmbEmpCodeTerm.SelectedIndex;
            searchData.UserNameTerm = CmbEmpNameTerm.SelectedIndex;
            searchData.UserNameEnTerm = CmbEmpNameEnTerm.SelectedIndex;
            
            
            SysLog.MethodEndLog();

            return searchData;
        }
        /// <summary>
        /// 入力チェック
        /// </summary>
        public Boolean CheckInput(ref String message)
        {
            SysLog.MethodStartLog();
            message = String.Empty;
            
            string firstErrorControl = string.Empty;

            // Clears the previous run's marks so that fixed fields no longer show errors.
            ep.SetError(TxtLoginID, String.Empty);
            ep.SetError(DtpUpdateTimeS, String.Empty);
            ep.SetError(DtpUpdateTimeE, String.Empty);

            // 1つ目以外にも重複して表示されることがあるので、errorproviderで原因特定
            if (!TxtLoginID.Text.Equals(string.Empty) && !CommUtility.CheckOnlyByte(TxtLoginID.Text))
            {
                if (firstErrorControl.Equals(string.Empty))
                {
                    firstErrorControl = "TxtLoginID";
                }
                // Messages accumulate; the login message ends with a newline and the date message
                // is appended after it.
                message += Resource.MSG_00080E.FormatSelf(LblLoginID.Text) + "\n";
                ep.SetError(TxtLoginID, Resource.MSG_00080E.FormatSelf(LblLoginID.Text));

            }
            // The range is compared only when both ends are checked, so a single bound is always
            // accepted.
            if (DtpUpdateTimeS.Checked && DtpUpdateTimeE.Checked && !CommUtility.CheckContextDate(DtpUpdateTimeS.Value, DtpUpdateTimeE.Value))
            {
                if (firstErrorControl.Equals(string.Empty))
                {
                    firstErrorControl = "DtpUpdateTimeE";
                }
                message += Resource.MSG_00051E.FormatSelf(LblUpdateTime.Text);
                ep.SetError(DtpUpdateTimeS, Resource.MSG_00051E.FormatSelf(LblUpdateTime.Text));
                ep.SetError(DtpUpdateTimeE, Resource.MSG_00051E.FormatSelf(LblUpdateTime.Text));

            }


            if (!firstErrorControl.Equals(String.Empty))
            {
                // Controls.Find searches by control Name, recursively, so the stored string must
                // match the designer Name; this path returns before the end log.
                this.Controls.Find(firstErrorControl, true)[0].Focus();
                return false;


            }
            SysLog.MethodEndLog();
            return true;
        }

        private void BtnEmpSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            var form48 = new CyroRia048();
            form48.ShowDialog();

            // 戻り値を設定して終了
            var tbl0007Data = form48.SelectedData;
            // SelectedData stays null when the dialog closes without a choice, leaving both text
            // boxes unchanged.
            if (tbl0007Data != null)
            {
                TxtEmpCode.Text = tbl0007Data.Code;
                TxtEmpName.Text = tbl0007Data.Name_Jp;
            }
            SysLog.MethodEndLog();
        }
    }
}
