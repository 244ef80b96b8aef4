/*
 * Lets a logged-in user change their password. On load it fills the read-only employee code and
 * login ID from the main form's login data and sets the label texts from resources. The register
 * button runs three steps in order: local input checks, re-authentication of the current password
 * through the login service, then the update call through the user management service. Each step
 * shows its own message and returns false on failure, so later steps are skipped. Passwords are
 * sent as lowercase hex SHA-512 digests of their UTF-8 bytes, and a successful update writes the
 * new update time back into the shared login data.
 */
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.LoginServiceReference;
using LorriTro.UserManagementServiceReference;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace LorriTro
{
  /// <summary>
  /// パスワード変更画面コントロールクラス
  /// </summary>
  public partial class CyroRia004Ctrl : UserControl
  {
    /// <summary>
    /// Shared main form instance; its LoginData supplies the identity fields read at load and by
    /// the update, and receives the new update time after a successful change.
    /// </summary>
    private FrmMain frmMain = FrmMain.GetInstance();

    /// <summary>
    /// A single ErrorProvider is reused by every check; each check clears the icons it owns before
    /// setting new ones, so marks from an earlier click do not linger.
    /// </summary>
    private ErrorProvider ep = new ErrorProvider();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public CyroRia004Ctrl()
    {
      InitializeComponent();
    }

    /// <summary>
    ///Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CyroRia004Load(object sender, EventArgs e)
    {
      SysLog.MethodStartLog();

      // 従業員コード表示
      this.TxtEmpCode.Text = this.frmMain.LoginData.UserCode;

      // ログインID表示
      this.TxtLoginID.Text = this.frmMain.LoginData.LoginID;

      // 文言
      this.SetLiteral();

      SysLog.MethodEndLog();
    }

    /// <summary>
    /// 文言設定処理
    /// </summary>
    private void SetLiteral()
    {
      // Each password label gets the same suffix resource appended; CheckInput builds its error
      // messages from these label texts, so changing a label here also changes the error wording.
      SysLog.MethodStartLog();

      // タイトル表示
      this.LblFormTitle.Text = Resource.IBITM_F004_0001;

      // 従業員コード
      this.LblEmpCode.Text = Resource.IBITM_COM_00176;

      // ログインID
      this.LblLoginID.Text = Resource.IBITM_COM_00237;

      // 現在のパスワード
      this.LblPresentPassword.Text = Resource.IBITM_F004_0002 + Resource.IBITM_COM_00235;

      // 新しいパスワード
      this.LblNewPassword.Text = Resource.IBITM_F004_0003 + Resource.IBITM_COM_00235;

      // 新しいパスワード（確認）
      this.LblNewPasswordConf.Text = Resource.IBITM_F004_0004 + Resource.IBITM_COM_00235;

      // 登録
      this.BtnRegist.Text = Resource.IBITM_COM_00135;

      // 取消
      this.BtnCancel.Text = Resource.IBITM_COM_00136;

      SysLog.MethodEndLog();
    }

    /// <summary>
    /// 登録ボタンクリック
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnRegistClick(object sender, EventArgs e)
    {
      SysLog.MethodStartLog();

      // The steps short-circuit: when a step returns false it has already shown its own message,
      // and the entered values are left in place for a retry.
      try
      {
        // 入力チェック
        if (this.CheckInput())
        {
          // 認証処理クライアントの作成
          LoginServiceSoapClient authClient = new LoginServiceSoapClient();

          // 認証処理呼出
          if (this.ExecAuthentication(authClient))
          {
            // ユーザーマスタ更新履歴登録処理クライアントの作成
            UserManagementServiceSoapClient updateClient = new UserManagementServiceSoapClient();

            // 登録処理呼出
            if (this.ExecUpdate(updateClient))
            {
              // The password boxes are cleared only after the update succeeds, never after a
              // failed check or service call.
              this.TxtNewPassword.Text = string.Empty;
              this.TxtNewPasswordConf.Text = string.Empty;
              this.TxtPresentPassword.Text = string.Empty;

              SysLog.MethodEndLog();
            }
          }
        }
      }
      catch (Exception ex)
      {
        // Timeouts and unreachable endpoints are logged as fatal with a connection message, and
        // everything else is logged as an ordinary error; the user sees the same message in both
        // cases.
        if (ex is System.TimeoutException ||
          ex is System.EntryPointNotFoundException ||
          ex is System.ServiceModel.EndpointNotFoundException)
        {
          SysLog.Fatal(Resource.MSG_00011F, ex);
        }
        else
        {
          SysLog.Error(Resource.MSG_00009E, ex);
        }

        MsgUtility.Error(Resource.MSG_00009E);

        SysLog.MethodEndLog();
        return;
      }
    }

    /// <summary>
    /// 入力チェック処理
    /// </summary>
    private bool CheckInput()
    {
      SysLog.MethodStartLog();

      // errMsg gathers one line per failed check in field order; prevCtrl holds the Name of the
      // first failing text box, and a non-empty prevCtrl is what marks the input as invalid.
      string errMsg = string.Empty;
      string prevCtrl = string.Empty;

      // Clear the icons on all three password boxes so that only the results of this pass are
      // shown.
      ep.SetError(this.TxtPresentPassword, string.Empty);
      ep.SetError(this.TxtNewPassword, string.Empty);
      ep.SetError(this.TxtNewPasswordConf, string.Empty);

      // 現在のパスワード
      if (this.TxtPresentPassword.Text.Equals(string.Empty))
      {
        errMsg = errMsg + Resource.MSG_00055E.FormatSelf(LblPresentPassword.Text) + "\n";
        ep.SetError(this.TxtPresentPassword, Resource.MSG_00055E.FormatSelf(LblPresentPassword.Text));

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtPresentPassword";
        }
      }
      else if (!CommUtility.CheckOnlyByte(this.TxtPresentPassword.Text))
      {
        // A value rejected by CheckOnlyByte is reported and then blanked. Because it is blanked,
        // the mismatch check below sees an empty string and is skipped, so a rejected new password
        // does not also produce a mismatch error.
        errMsg = errMsg + Resource.MSG_00080E.FormatSelf(LblPresentPassword.Text) + "\n";
        ep.SetError(this.TxtPresentPassword, Resource.MSG_00080E.FormatSelf(LblPresentPassword.Text));
        this.TxtPresentPassword.Text = string.Empty;

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtPresentPassword";
        }
      }

      // 新しいパスワード
      if (this.TxtNewPassword.Text.Equals(string.Empty))
      {
        errMsg = errMsg + Resource.MSG_00055E.FormatSelf(LblNewPassword.Text) + "\n";
        ep.SetError(this.TxtNewPassword, Resource.MSG_00055E.FormatSelf(LblNewPassword.Text));

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtNewPassword";
        }
      }
      else if (!CommUtility.CheckOnlyByte(this.TxtNewPassword.Text))
      {
        errMsg = errMsg + Resource.MSG_00080E.FormatSelf(LblNewPassword.Text) + "\n";
        ep.SetError(this.TxtNewPassword, Resource.MSG_00080E.FormatSelf(LblNewPassword.Text));
        this.TxtNewPassword.Text = string.Empty;

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtNewPassword";
        }
      }

      // 新しいパスワード（確認）
      if (this.TxtNewPasswordConf.Text.Equals(string.Empty))
      {
        errMsg = errMsg + Resource.MSG_00055E.FormatSelf(LblNewPasswordConf.Text) + "\n";
        ep.SetError(this.TxtNewPasswordConf, Resource.MSG_00055E.FormatSelf(LblNewPasswordConf.Text));

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtNewPasswordConf";
        }
      }
      else if (!CommUtility.CheckOnlyByte(this.TxtNewPasswordConf.Text))
      {
        errMsg = errMsg + Resource.MSG_00080E.FormatSelf(LblNewPasswordConf.Text) + "\n";
        ep.SetError(this.TxtNewPasswordConf, Resource.MSG_00080E.FormatSelf(LblNewPasswordConf.Text));
        this.TxtNewPasswordConf.Text = string.Empty;

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtNewPasswordConf";
        }
      }

      // 新しいパスワードと新しいパスワード（確認）が不一致
      if (!this.TxtNewPasswordConf.Text.Equals(string.Empty)
       && !this.TxtNewPassword.Text.Equals(string.Empty)
       && !this.TxtNewPasswordConf.Text.Equals(this.TxtNewPassword.Text))
      {
        // Reached only when both new-password fields are non-empty and differ, and the icon is put
        // on both boxes. For example, with an empty current password, new "abc" and confirmation
        // "abd", errMsg holds the required-field line and this line, and focus goes to
        // TxtPresentPassword because it failed first.
        errMsg += Resource.MSG_00057E + "\n";
        ep.SetError(this.TxtNewPasswordConf, Resource.MSG_00057E);
        ep.SetError(this.TxtNewPassword, Resource.MSG_00057E);

        if (prevCtrl.Equals(string.Empty))
        {
          prevCtrl = "TxtNewPasswordConf";
        }
      }

      // エラーが1件でも存在する場合はエラー出力
      if (!prevCtrl.Equals(string.Empty))
      {
        // All collected lines are shown in one dialog. The focus target is looked up by Name
        // through a recursive Controls.Find, so each string stored in prevCtrl must match a
        // control's Name exactly.
        MsgUtility.Error(errMsg);

        // エラーが発生している先頭の項目にフォーカスを当てる
        this.Controls.Find(prevCtrl, true)[0].Focus();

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

      // エラーをクリアする
      ep.SetError(this.TxtPresentPassword, string.Empty);

      try
      {
        // The login ID comes from the read-only box that was filled from the shared login data at
        // load.
        LoginServiceReference.LoginData loginData = new LoginServiceReference.LoginData();

        // ログインパスワードのハッシュ化
        byte[] srcParam = Encoding.UTF8.GetBytes(this.TxtPresentPassword.Text);
        // The 64-byte SHA-512 digest becomes 128 characters, two lowercase hex digits per byte via
        // "x2"; for example, byte 0x0A becomes "0a".
        SHA512Managed sha512 = new SHA512Managed();
        byte[] descParam = sha512.ComputeHash(srcParam);

        StringBuilder build = new StringBuilder();

        foreach (byte param in descParam)
        {
          build.Append(param.ToString("x2"));
        }

        loginData.LoginID = TxtLoginID.Text;
        loginData.Passwd = build.ToString();

        // The service returns XML that is turned into a Response. Code 0 means the call itself
        // worked, and Data "1" means the password matched; any other Data value is treated as a
        // wrong password.
        Response response = XmlUtility.DeserializeObject(client.Authentication(loginData)) as Response;

        if (response.Code == 0)
        {
          if (response.Data.ToString().Equals("1"))
          {
            SysLog.MethodEndLog();
            return true;
          }
          else
          {
            // 入力エラー（ログイン認証エラー）
            MsgUtility.Error(Resource.MSG_00056E);
            ep.SetError(this.TxtPresentPassword, Resource.MSG_00056E);

            // On a wrong password the current-password box is cleared and focused, and false stops
            // the update from running.
            this.TxtPresentPassword.Text = string.Empty;

            // 項目フォーカス
            this.Controls.Find("TxtPresentPassword", true)[0].Focus();

            SysLog.MethodEndLog();
            return false;
          }
        }
        else
        {
          // A non-zero code is rethrown so that it goes through the same catch, which logs it and
          // shows MSG_00159E.
          throw new Exception(response.Message);
        }
      }
      catch (Exception ex)
      {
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

        SysLog.MethodEndLog();
        return false;
      }
    }

    /// <summary>
    /// ユーザーマスタ更新履歴登録処理呼出
    /// </summary>
    private bool ExecUpdate(UserManagementServiceSoapClient client)
    {
      SysLog.MethodStartLog();

      try
      {
        // 新しいパスワードのハッシュ化
        byte[] srcParam = Encoding.UTF8.GetBytes(this.TxtNewPassword.Text);
        // The new password is hashed the same way as in ExecAuthentication, giving the same
        // 128-character lowercase hex form.
        SHA512Managed sha512 = new SHA512Managed();
        byte[] descParam = sha512.ComputeHash(srcParam);
        StringBuilder build = new StringBuilder();

        foreach (byte param in descParam)
        {
          build.Append(param.ToString("x2"));
        }

        // Every field except Passwd comes from the shared login data, not from the text boxes.
        // FormatUpdateTime sends the previously stored time, and UpdateTime is the local time to
        // the second, with a literal T between date and time.
        UserData userData = new UserData();
        userData.Id = this.frmMain.LoginData.Id.ToString();
        userData.LoginID = this.frmMain.LoginData.LoginID;
        userData.Passwd = build.ToString();
        userData.RoleID = this.frmMain.LoginData.RoleID.ToString();
        userData.UpdateUser = this.frmMain.LoginData.UserCode;
        userData.FormatUpdateTime = this.frmMain.LoginData.FormatUpdateTime;
        userData.UpdateTime = System.DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");

        Response response = XmlUtility.DeserializeObject(client.Update(userData)) as Response;

        // On success the UpdateTime that was sent becomes the stored FormatUpdateTime, so the next
        // change in this session sends it as the prior value.
        if (response.Code == 0)
        {
          // 変更完了メッセージ表示
          MsgUtility.Info(Resource.MSG_00010I);

          // Data取込
          this.frmMain.LoginData.FormatUpdateTime = userData.UpdateTime;

          SysLog.MethodEndLog();
          return true;
        }
        else
        {
          throw new Exception(response.Message);
        }
      }
      catch (Exception ex)
      {
        if (ex is System.TimeoutException ||
          ex is System.EntryPointNotFoundException ||
          ex is System.ServiceModel.EndpointNotFoundException)
        {
          SysLog.Fatal(Resource.MSG_00011F, ex);
        }
        else
        {
          SysLog.Error(Resource.MSG_00009E, ex);
        }

        MsgUtility.Error(Resource.MSG_00009E);

        SysLog.MethodEndLog();
        return false;
      }
    }

    /// <summary>
    /// 取消ボタンクリック
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnCancelClick(object sender, EventArgs e)
    {
      SysLog.MethodStartLog();

      // The three password boxes are cleared only after the user confirms; the read-only identity
      // fields and any error icons stay as they were.
      if (true == MsgUtility.Prompt(Resource.MSG_00053I))
      {
        this.TxtNewPassword.Text = string.Empty;
        this.TxtNewPasswordConf.Text = string.Empty;
        this.TxtPresentPassword.Text = string.Empty;
      }

      SysLog.MethodEndLog();
    }
  }
}
