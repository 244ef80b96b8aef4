/*
 * Lets a user register a new location or change an existing one through the location web service.
 * SetAssetData must be called before the form is shown. An empty Id gives new mode (0), and any
 * other Id gives change mode (1), in which Load fills the boxes and locks the code. The register
 * button runs CheckInput and asks for confirmation. It then checks the code for duplicates in new
 * mode only, copies the screen into locationData, and calls Add or Update. Success sets mode 99,
 * so the closing handler closes without asking.
 */
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.LocationServiceReference;
using System;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// 場所登録画面クラス（新規登録・登録内容変更）
    /// </summary>
    public partial class CyroRia038 : Form
    {
        /// <summary>
        /// Supplies the login user code that is written to UpdateUser at save.
        /// </summary>
        private FrmMain frmMain = FrmMain.GetInstance();
        /// <summary>
        /// Error provider that marks the three text boxes; CheckInput clears all three marks before
        /// each check.
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// 登録対象の場所情報（Id が空なら新規登録）
        /// </summary>
        private Tbl0005Data locationData;

        /// <summary>
        /// 動作モード（0:新規登録、1:変更、99:登録済み）
        /// </summary>
        private int operationMode = 0;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CyroRia038()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登録対象の場所情報を設定する
        /// </summary>
        /// <param name="assetData">場所情報（新規登録時は Id が空）</param>
        public void SetAssetData(Tbl0005Data assetData)
        {
            SysLog.MethodStartLog();
            this.locationData = assetData;
            // The mode comes only from Id: null or empty gives 0, anything else gives 1. Load and
            // the register button both read it.
            this.operationMode = string.IsNullOrEmpty(assetData.Id) ? 0 : 1;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面初期表示処理
        /// </summary>
        private void CyroRia038Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            this.SetLiteral();

            // 変更時は場所コードを変更できない
            if (this.operationMode == 1)
            {
                this.TxtCode.Text = this.locationData.Code;
                this.TxtName.Text = this.locationData.Name;
                this.TxtNameEn.Text = this.locationData.Name_En;
                // ReadOnly still lets the loaded code be read at save, where it is trimmed and
                // written back. The duplicate check runs only in new mode.
                this.TxtCode.ReadOnly = true;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面コントロールテキスト格納
        /// </summary>
        private void SetLiteral()
        {
            this.Text = Resource.IBITM_F038_00001;
            this.LblFormTitle.Text = Resource.IBITM_F038_00001;
            this.LblCode.Text = Resource.IBITM_COM_00152 + Resource.IBITM_COM_00235;
            this.LblName.Text = Resource.IBITM_COM_00153 + Resource.IBITM_COM_00235;
            this.LblNameEn.Text = Resource.IBITM_COM_00154;
            this.BtnRegist.Text = Resource.IBITM_COM_00135;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
        }

        /// <summary>
        /// 登録ボタンクリック
        /// </summary>
        private void BtnRegistClick(object sender, EventArgs e)
        {
            // CheckInput runs before the prompt, so invalid input is reported without asking.
            SysLog.MethodStartLog();

            // 入力チェック・登録確認
            if (!this.CheckInput() || !MsgUtility.Prompt(this.operationMode == 0 ? Resource.MSG_00002I : Resource.MSG_00008I))
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                LocationServiceSoapClient client = new LocationServiceSoapClient();
                Response rs;

                // 新規登録時は場所コードの重複をチェックする（-1:登録済み）
                if (this.operationMode == 0)
                {
                    rs = XmlUtility.DeserializeObject(client.CheckCode(this.TxtCode.Text.Trim())) as Response;
                    // A non-zero Code is raised into the catch block. Only Data "-1" is treated as
                    // already used; any other value lets the save go on.
                    if (rs.Code != 0)
                    {
                        throw new Exception(rs.Message);
                    }
                    if (rs.Data.ToString().Equals("-1"))
                    {
                        MsgUtility.Error(Resource.MSG_00160E);
                        this.ep.SetError(this.TxtCode, Resource.MSG_00160E);
                        this.TxtCode.Focus();
                        SysLog.MethodEndLog();
                        return;
                    }
                }

                // 画面の情報を設定
                this.locationData.Code = this.TxtCode.Text.Trim();
                // The code is saved trimmed, while both names are stored exactly as typed.
                this.locationData.Name = this.TxtName.Text;
                this.locationData.Name_En = this.TxtNameEn.Text;
                this.locationData.UpdateUser = this.frmMain.LoginData.UserCode;

                // Mode 0 calls Add and mode 1 calls Update, each with the same filled record.
                rs = XmlUtility.DeserializeObject(this.operationMode == 0 ? client.Add(this.locationData) : client.Update(this.locationData)) as Response;
                if (rs.Code == 0)
                {
                    MsgUtility.Info(this.operationMode == 0 ? Resource.MSG_00004I : Resource.MSG_00010I);
                    // Set before Close so the closing handler does not ask to discard a saved
                    // record.
                    this.operationMode = 99;
                    this.Close();
                }
                else if (rs.Code == 2)
                {
                    // 他の端末で更新されています。
                    SysLog.Error(Resource.MSG_00122E);
                    // Code 2 leaves the form open in its current mode for another try.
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
                // Timeouts and endpoint failures are logged as fatal, and all others as errors
                // with the mode's message. The user sees the mode's message in both cases.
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
            this.Close();
        }

        /// <summary>
        /// 入力チェック処理（場所コード・場所名は必須、場所コード・場所名（英語）は半角のみ）
        /// </summary>
        private bool CheckInput()
        {
            SysLog.MethodStartLog();
            // Messages from every failed check are gathered into one dialog, one line each. first
            // holds the earliest failing box, which receives focus.
            string message = string.Empty;
            Control first = null;

            foreach (Control c in new Control[] { this.TxtCode, this.TxtName, this.TxtNameEn })
            {
                this.ep.SetError(c, string.Empty);
            }

            foreach (TextBox txt in new TextBox[] { this.TxtCode, this.TxtName })
            {
                // Required check on Code and Name; text of only whitespace counts as empty.
                if (txt.Text.Trim().Equals(string.Empty))
                {
                    Label lbl = txt == this.TxtCode ? this.LblCode : this.LblName;
                    message += Resource.MSG_00055E.FormatSelf(lbl.Text) + "\n";
                    this.ep.SetError(txt, Resource.MSG_00055E.FormatSelf(lbl.Text));
                    // ?? keeps the first box found, so Code wins over Name and over the later byte
                    // checks.
                    first = first ?? txt;
                }
            }
            foreach (TextBox txt in new TextBox[] { this.TxtCode, this.TxtNameEn })
            {
                // This check uses untrimmed text and is skipped only for truly empty text.
                // Example: an empty Code plus a NameEn that fails CheckOnlyByte gives two message
                // lines, marks both boxes, and focuses Code.
                if (!txt.Text.Equals(string.Empty) && !CommUtility.CheckOnlyByte(txt.Text))
                {
                    Label lbl = txt == this.TxtCode ? this.LblCode : this.LblNameEn;
                    message += Resource.MSG_00080E.FormatSelf(lbl.Text) + "\n";
                    // If Code fails both checks, the error provider keeps this second message
                    // because SetError replaces the earlier one, while the dialog lists both.
                    this.ep.SetError(txt, Resource.MSG_00080E.FormatSelf(lbl.Text));
                    first = first ?? txt;
                }
            }

            // Any failure sets first, so a null first means every check passed.
            if (first != null)
            {
                first.Focus();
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
        private void CyroRia038Close(object sender, FormClosingEventArgs e)
        {
            // Mode 99 closes without asking. In any other mode, a false prompt result cancels the
            // close, whether the cancel button or the window itself started it.
            if (this.operationMode != 99 && !MsgUtility.Prompt(Resource.MSG_00053I))
            {
                e.Cancel = true;
            }
        }
    }
}
