/*
 * Employee registration form used both for new entries and for editing an existing record.
 * SetAssetData must be called before the form is shown: it stores the record and chooses mode 0
 * (new) or 1 (edit), and registration and department selection both write into that stored record.
 * On register, CheckInput validates and the user confirms; new codes are checked for duplicates,
 * then the text boxes are copied into the record and sent to Add or Update. The service returns
 * XML that is deserialized into a Response whose Code selects success, conflict or failure. After
 * a successful save the mode becomes 99, so the closing handler no longer asks to discard.
 */
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.Com.Bean;
using LorriTro.UserManageServiceReference;
using System;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// 従業員登録画面クラス（新規登録・登録内容変更）
    /// </summary>
    public partial class CyroRia040 : Form
    {
        private FrmMain frmMain = FrmMain.GetInstance();
        /// <summary>
        /// Shared by CheckInput and the duplicate-code check to mark individual text boxes;
        /// CheckInput clears the marks on every run.
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// 登録対象の従業員情報（従業員コードが空なら新規登録）
        /// </summary>
        private UserManageServiceReference.Tbl0007Data employeeData;

        /// <summary>
        /// 動作モード（0:新規登録、1:変更、99:登録済み）
        /// </summary>
        private int operationMode = 0;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CyroRia040()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登録対象の従業員情報を設定する
        /// </summary>
        /// <param name="assetData">従業員情報（新規登録時は従業員コードが空）</param>
        public void SetAssetData(UserManageServiceReference.Tbl0007Data assetData)
        {
            SysLog.MethodStartLog();
            this.employeeData = assetData;
            // An empty or null code means a new record, so mode 0; a code such as "E001" gives
            // mode 1. Mode 99 is set only after a successful save.
            this.operationMode = string.IsNullOrEmpty(assetData.Code) ? 0 : 1;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面初期表示処理
        /// </summary>
        private void CyroRia040Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Labels are set first; the fields below are filled only when editing.
            this.SetLiteral();

            // 変更時は従業員コードを変更できない
            if (this.operationMode == 1)
            {
                this.TxtCode.Text = this.employeeData.Code;
                this.TxtNameJp.Text = this.employeeData.Name_Jp;
                this.TxtNameEn.Text = this.employeeData.Name_En;
                this.TxtDeptCode.Text = this.employeeData.DeptCode;
                this.TxtDeptName.Text = this.employeeData.DeptName;
                // The code is the record's key and is sent unchanged to Update, so it is locked
                // while editing.
                this.TxtCode.ReadOnly = true;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面コントロールテキスト格納
        /// </summary>
        private void SetLiteral()
        {
            this.Text = Resource.IBITM_F040_00001;
            this.LblFormTitle.Text = Resource.IBITM_F040_00001;
            // The suffix appended here marks the required fields, which are the same three that
            // CheckInput tests. Because CheckInput puts the label text into its messages, the
            // suffix appears there too.
            this.LblCode.Text = Resource.IBITM_COM_00176 + Resource.IBITM_COM_00235;
            this.LblNameJp.Text = Resource.IBITM_COM_00177 + Resource.IBITM_COM_00235;
            this.LblNameEn.Text = Resource.IBITM_COM_00103;
            this.LblDeptCode.Text = Resource.IBITM_COM_00010 + Resource.IBITM_COM_00235;
            this.LblDeptName.Text = Resource.IBITM_COM_00200;
            this.BtnRegist.Text = Resource.IBITM_COM_00135;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
        }

        /// <summary>
        /// 登録ボタンクリック
        /// </summary>
        private void BtnRegistClick(object sender, EventArgs e)
        {
            // The confirmation prompt is shown only if validation passes, because the || stops at
            // the first true operand. Its wording depends on the mode.
            SysLog.MethodStartLog();

            // 入力チェック・登録確認
            if (!this.CheckInput() || !MsgUtility.Prompt(this.operationMode == 0 ? Resource.MSG_00002I : Resource.MSG_00008I))
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                UserManageServiceSoapClient client = new UserManageServiceSoapClient();
                Response rs;

                // 新規登録時は従業員コードの重複をチェックする（1件以上:登録済み）
                if (this.operationMode == 0)
                {
                    // The trimmed code is sent, and a nonzero Response.Code is thrown into the
                    // catch below. Data holds a count: "0" continues, while "1" marks TxtCode and
                    // returns without saving.
                    rs = XmlUtility.DeserializeObject(client.CheckEmployeeCode(this.TxtCode.Text.Trim())) as Response;
                    if (rs.Code != 0)
                    {
                        throw new Exception(rs.Message);
                    }
                    if (int.Parse(rs.Data.ToString()) > 0)
                    {
                        MsgUtility.Error(Resource.MSG_00160E);
                        this.ep.SetError(this.TxtCode, Resource.MSG_00160E);
                        this.TxtCode.Focus();
                        SysLog.MethodEndLog();
                        return;
                    }
                }

                // 画面の情報を設定
                this.employeeData.Code = this.TxtCode.Text.Trim();
                // The code above is stored trimmed, matching the value that was checked; these
                // fields are copied as typed.
                this.employeeData.Name_Jp = this.TxtNameJp.Text;
                this.employeeData.Name_En = this.TxtNameEn.Text;
                this.employeeData.DeptCode = this.TxtDeptCode.Text;
                this.employeeData.DeptName = this.TxtDeptName.Text;

                // A Code of 2 shows the "updated on another terminal" message and leaves the form
                // open. Any other nonzero Code is thrown.
                rs = XmlUtility.DeserializeObject(this.operationMode == 0 ? client.Add(this.employeeData) : client.Update(this.employeeData)) as Response;
                if (rs.Code == 0)
                {
                    MsgUtility.Info(this.operationMode == 0 ? Resource.MSG_00004I : Resource.MSG_00010I);
                    // The mode is set before Close so that CyroRia040Close skips the discard
                    // prompt.
                    this.operationMode = 99;
                    this.Close();
                }
                else if (rs.Code == 2)
                {
                    // 他の端末で更新されています。
                    SysLog.Error(Resource.MSG_00122E);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    throw new Exception(rs.Message);
                }
            }
            catch (Exception ex)
            {
                string message = this.operationMode == 0 ? Resource.MSG_00003E : Resource.MSG_00009E;
                // Timeouts and unreachable endpoints are logged as fatal with a separate message,
                // and other failures as errors. In both cases the user sees the same add or update
                // failure message.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(message, ex);
                }
                MsgUtility.Error(message);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消ボタンクリック
        /// </summary>
        private void BtnCancelClick(object sender, EventArgs e)
        {
            // Closing raises CyroRia040Close, which asks for confirmation unless the record was
            // saved.
            this.Close();
        }

        /// <summary>
        /// 部署選択ボタンクリック（「F047：部署選択」を起動します）
        /// </summary>
        private void BtnDeptCodeSearchClick(object sender, EventArgs e)
        {
            CyroRia047 form = new CyroRia047();
            // ShowDialog blocks until the picker closes. A null SelectedData means nothing was
            // chosen, and the fields are left unchanged.
            form.ShowDialog();

            Tbl0006Data selectData = form.SelectedData;
            if (selectData != null)
            {
                this.TxtDeptCode.Text = selectData.DeptCode;
                this.TxtDeptName.Text = selectData.DeptName;
                // DEP_UID is updated only here and is not derived from the text boxes on register.
                this.employeeData.DEP_UID = selectData.DEP_UID;
            }
        }

        /// <summary>
        /// 入力チェック処理（従業員コード・従業員名・所属部署は必須、従業員コード・従業員名（英語）は半角のみ）
        /// </summary>
        private bool CheckInput()
        {
            SysLog.MethodStartLog();
            string message = string.Empty;
            Control first = null;

            foreach (Control c in new Control[] { this.TxtCode, this.TxtNameJp, this.TxtNameEn, this.TxtDeptCode })
            {
                // Marks from an earlier attempt are cleared on all four boxes before checking
                // again.
                this.ep.SetError(c, string.Empty);
            }

            foreach (TextBox txt in new TextBox[] { this.TxtCode, this.TxtNameJp, this.TxtDeptCode })
            {
                // Trim makes whitespace-only input count as empty.
                if (txt.Text.Trim().Equals(string.Empty))
                {
                    Label lbl = txt == this.TxtCode ? this.LblCode : txt == this.TxtNameJp ? this.LblNameJp : this.LblDeptCode;
                    message += Resource.MSG_00055E.FormatSelf(lbl.Text) + "\n";
                    this.ep.SetError(txt, Resource.MSG_00055E.FormatSelf(lbl.Text));
                    // Focus goes to the first failing box in the order code, Japanese name,
                    // department, then the single-byte checks.
                    first = first ?? txt;
                }
            }
            foreach (TextBox txt in new TextBox[] { this.TxtCode, this.TxtNameEn })
            {
                // Empty boxes are skipped, so an empty code reports only the required error. If a
                // box fails both checks, both messages are listed, but its error mark shows the
                // later one.
                if (!txt.Text.Equals(string.Empty) && !CommUtility.CheckOnlyByte(txt.Text))
                {
                    Label lbl = txt == this.TxtCode ? this.LblCode : this.LblNameEn;
                    message += Resource.MSG_00080E.FormatSelf(lbl.Text) + "\n";
                    this.ep.SetError(txt, Resource.MSG_00080E.FormatSelf(lbl.Text));
                    first = first ?? txt;
                }
            }

            if (first != null)
            {
                first.Focus();
                // All messages are shown in one dialog, one per line.
                MsgUtility.Error(message);
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 画面を閉じる（未登録の場合は破棄を確認する）
        /// </summary>
        private void CyroRia040Close(object sender, FormClosingEventArgs e)
        {
            // Saying no cancels the close. This applies to the cancel button and to closing the
            // window.
            if (this.operationMode != 99 && !MsgUtility.Prompt(Resource.MSG_00053I))
            {
                e.Cancel = true;
            }
        }
    }
}
