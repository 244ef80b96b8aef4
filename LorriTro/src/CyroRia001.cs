/*
 * Shows a login dialog that checks the ID and password fields locally, then sends the ID and a
 * SHA-512 hex digest of the password to the login service. On success it loads the user's login
 * data and the menu control data for that user's role into the main form. The click handler runs
 * CheckInput, then ExecAuthentication and ExecGetLoginData on one shared client, and each step
 * runs only when the previous one returned true. Service failures are caught inside each step and
 * reported through ShowServiceError, so the dialog closes with OK only when every step succeeds.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.LoginServiceReference;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using LoginData = LorriTro.Com.Bean.LoginData;

namespace LorriTro
{
    /// <summary>
    /// ログイン画面
    /// </summary>
    public partial class CyroRia001 : Form
    {
        /// <summary>
        /// Marks each failing text box with its message. CheckInput clears both marks at the start
        /// of every check, and ExecAuthentication sets one on the password box when the server
        /// rejects the ID and password.
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia001Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 文言
            this.SetLiteral();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 文言設定処理
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();

            // タイトル表示
            this.Text = Resource.IBITM_COM_00000;

            // ログインID
            this.LblLoginID.Text = Resource.IBITM_F001_0003;

            // パスワード
            this.LblPassword.Text = Resource.IBITM_F001_0004;

            // 取消
            this.BtnCancel.Text = Resource.IBITM_COM_00136;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ログインボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnLoginClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 入力チェック
            if (this.CheckInput())
            {
                // 認証処理クライアントの作成
                LoginServiceSoapClient client = new LoginServiceSoapClient();

                // 認証処理、ログインユーザー情報・メニュー制御情報の取得
                if (this.ExecAuthentication(client) && this.ExecGetLoginData(client))
                {
                    // The && above short-circuits, so login data is fetched only after
                    // authentication succeeded. Setting OK before Close lets the code that showed
                    // the dialog tell a successful login from the Cancel button, whose
                    // DialogResult is Cancel.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力チェック処理
        /// </summary>
        private bool CheckInput()
        {
            SysLog.MethodStartLog();

            string errMsg = string.Empty;
            TextBox prevCtrl = null;

            // Clearing both marks first stops an error from an earlier attempt from staying on a
            // field that is now valid.
            ep.SetError(this.TxtLoginID, string.Empty);
            ep.SetError(this.TxtPassword, string.Empty);

            // ログインID・パスワード
            foreach (TextBox txt in new TextBox[] { this.TxtLoginID, this.TxtPassword })
            {
                // Each box is paired with its label so that the label text fills the message
                // placeholder.
                Label lbl = (txt == this.TxtLoginID) ? this.LblLoginID : this.LblPassword;
                // Emptiness is tested before CheckOnlyByte, so each box adds at most one message.
                if (txt.Text.Equals(string.Empty))
                {
                    errMsg = errMsg + Resource.MSG_00055E.FormatSelf(lbl.Text) + "\n";
                    ep.SetError(txt, Resource.MSG_00055E.FormatSelf(lbl.Text));
                    // ?? keeps the first failing box. When both boxes are empty, the login ID and
                    // password messages are joined with newlines and focus goes to the login ID
                    // box, because it is checked first.
                    prevCtrl = prevCtrl ?? txt;
                }
                else if (!CommUtility.CheckOnlyByte(txt.Text))
                {
                    errMsg = errMsg + Resource.MSG_00080E.FormatSelf(lbl.Text) + "\n";
                    ep.SetError(txt, Resource.MSG_00080E.FormatSelf(lbl.Text));
                    prevCtrl = prevCtrl ?? txt;
                }
            }

            // エラーが1件でも存在する場合はエラー出力
            if (prevCtrl != null)
            {
                MsgUtility.Error(errMsg);

                // エラーが発生している先頭の項目にフォーカスを当てる
                prevCtrl.Focus();

                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 認証処理呼出
        /// </summary>
        private bool ExecAuthentication(LoginServiceSoapClient client)
        {
            SysLog.MethodStartLog();

            try
            {
                LoginServiceReference.LoginData loginData = new LoginServiceReference.LoginData();

                // ログインパスワードのハッシュ化（パスワード変更画面と同じ SHA-512 の16進文字列）
                byte[] descParam = new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(this.TxtPassword.Text));
                // Each of the 64 hash bytes becomes two lowercase hex digits (0x0A gives "0a"), so
                // Passwd is always 128 characters long.
                StringBuilder build = new StringBuilder();
                foreach (byte param in descParam)
                {
                    build.Append(param.ToString("x2"));
                }

                loginData.LoginID = this.TxtLoginID.Text;
                loginData.Passwd = build.ToString();

                Response response = XmlUtility.DeserializeObject(client.Authentication(loginData)) as Response;

                // A nonzero Code is a service-side failure; it is thrown so that the catch reports
                // it like a communication error. With Code 0, only Data equal to "1" counts as
                // authenticated, and any other value is treated as a wrong ID or password.
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                if (response.Data.ToString().Equals("1"))
                {
                    SysLog.MethodEndLog();
                    return true;
                }

                // 入力エラー（ログイン認証エラー）
                MsgUtility.Error(Resource.MSG_00056E);
                // The password is cleared and focused for retyping, while the login ID is kept.
                ep.SetError(this.TxtPassword, Resource.MSG_00056E);
                this.TxtPassword.Text = string.Empty;
                this.TxtPassword.Focus();

                SysLog.MethodEndLog();
                return false;
            }
            catch (Exception ex)
            {
                this.ShowServiceError(ex);
                SysLog.MethodEndLog();
                return false;
            }
        }

        /// <summary>
        /// ログインユーザー情報・メニュー制御情報の取得処理呼出
        /// </summary>
        private bool ExecGetLoginData(LoginServiceSoapClient client)
        {
            SysLog.MethodStartLog();

            try
            {
                // ログインユーザー情報
                Response response = XmlUtility.DeserializeObject(client.GetLoginData(this.TxtLoginID.Text)) as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                // The RoleID of the returned user selects which menu control data to fetch, so the
                // two calls must run in this order.
                LoginData loginData = (LoginData)response.Data;

                // ロールのメニュー制御情報
                response = XmlUtility.DeserializeObject(client.GetMenuControlData(loginData.RoleID)) as Response;
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }

                // The main form is updated only after both calls succeeded, so a failure in either
                // call leaves LoginData and MenuCtrlData on the main form as they were.
                FrmMain.GetInstance().LoginData = loginData;
                FrmMain.GetInstance().MenuCtrlData = (MenuControlData)response.Data;

                SysLog.MethodEndLog();
                return true;
            }
            catch (Exception ex)
            {
                this.ShowServiceError(ex);
                SysLog.MethodEndLog();
                return false;
            }
        }

        /// <summary>
        /// サービス呼出エラーのログ出力・メッセージ表示
        /// </summary>
        private void ShowServiceError(Exception ex)
        {
            // Timeouts and unreachable endpoints are logged as fatal with a fixed message, and
            // other exceptions are logged as errors. Either way the user sees the same message.
            if (ex is System.TimeoutException ||
              ex is System.EntryPointNotFoundException ||
              ex is System.ServiceModel.EndpointNotFoundException)
            {
                SysLog.Fatal(Resource.MSG_00011F, ex);
            }
            else
            {
                SysLog.Error(Resource.MSG_00159E, ex);
            }

            MsgUtility.Error(Resource.MSG_00159E);
        }
    }
}
