/*
 * Registers a new user or edits an existing one through a SOAP user management service, using a
 * role list read from a master information service. On load the form sets its label texts, fetches
 * the roles into the combo box and, in edit mode, pre-fills the fields from UserData. Register
 * validates the inputs, asks for confirmation, checks the login ID with the service, hashes the
 * password, writes the screen values into UserData, then calls Add or Update. OperationMode is
 * shared by all handlers: 0 means new, 1 means edit, and 99 marks a successful save so closing
 * skips the discard prompt.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.MasterInfoServiceReference;
using LorriTro.UserManagementServiceReference;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using UserData = LorriTro.UserManagementServiceReference.UserData;

namespace LorriTro
{
    /// <summary>
    /// ユーザ登録画面クラス
    /// </summary>
    public partial class CyroRia031 : Form
    {
        /// <summary>
        /// Shared main-window instance; the register path reads its LoginData.UserCode as the
        /// updating user.
        /// </summary>
        private FrmMain frmMain = FrmMain.GetInstance();
        /// <summary>
        /// Record sent to the user service. The caller must assign it before the form is used,
        /// because load (in edit mode) reads it and register writes into it in both modes.
        /// </summary>
        public UserData UserData { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CyroRia031()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 動作モード
        /// </summary>
        public int OperationMode { get; set; }

        #region 1.画面起動時
        /// <summary>
        /// 画面初期表示処理
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト情報</param>
        /// <param name="e">イベント</param>
        private void CyroRia031Load(object sender, EventArgs e)
        {
            // Role data is bound before the edit-mode values are applied, so that setting
            // SelectedValue can match a RoleID against the bound Id values.
            SysLog.MethodStartLog();
            // 画面コントロールテキスト格納
            SetLiteral();
            // 権限情報を取得
            List<Tbl0027Data> roleData = GetRoleData();
            // 権限情報を画面に表示
            SetRoleData(roleData);

            // 編集時
            if (OperationMode == 1)
            {
                // Edit mode copies the existing record onto the screen.
                TxtLoginID.Text = UserData.LoginID;
                TxtEmpCode.Text = UserData.UserCode;
                CmbRole.SelectedValue = UserData.RoleID;
                // TxtEmpCode is read-only, so the search button is the only way to change the
                // employee code; disabling it fixes the code during an edit.
                BtnEmpSearch.Enabled = false;
            }
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 画面コントロールテキスト格納
        /// </summary>
        private void SetLiteral()
        {
            // Replaces the designer's fixed texts with resource strings. Each required field's
            // label is built as its item name followed by IBITM_COM_00235, and CheckInput reuses
            // these label texts in its ErrorProvider messages.
            SysLog.MethodStartLog();
            // タイトル
            this.LblFormTitle.Text = Resource.IBITM_F031_0001;
            // ログインID
            this.LblLoginID.Text = Resource.IBITM_COM_00237 + Resource.IBITM_COM_00235;
            // パスワード
            this.LblPassword.Text = Resource.IBITM_COM_00238 + Resource.IBITM_COM_00235;
            // 権限
            LblRole.Text = Resource.IBITM_COM_00105 + Resource.IBITM_COM_00235;
            // 従業員コード
            this.LblEmpCode.Text = Resource.IBITM_COM_00176 + Resource.IBITM_COM_00235;
            // 登録ボタン
            this.BtnRegist.Text = Resource.IBITM_COM_00135;
            // 取消ボタン
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 権限情報を取得
        /// </summary>
        /// <returns>権限情報</returns>
        private List<Tbl0027Data> GetRoleData()
        {
            SysLog.MethodStartLog();
            // A service result with Code 0 is success. Any other code is turned into an exception
            // so that it goes through the same logging and message path as a communication
            // failure.
            MasterInfoServiceSoapClient client = new MasterInfoServiceSoapClient();
            List<Tbl0027Data> roleData = new List<Tbl0027Data>();
            try
            {
                // マスタ情報取得
                Response rs = XmlUtility.DeserializeObject(client.GetMasterData()) as Response;
                if (rs.Code == 0)
                {
                    // Returns the Tbl0027Data list from the MasterResultData payload.
                    roleData = (rs.Data as MasterResultData).Tbl0027Data;

                    SysLog.MethodEndLog();
                    return roleData;
                }
                else
                {
                    throw new Exception(rs.Message);
                }
            }
            catch (Exception e)
            {
                // Timeout and endpoint exceptions are logged as Fatal with MSG_00011F, and all
                // other exceptions as Error. The user sees MSG_00068E in both cases.
                if (e is TimeoutException || 
                    e is EntryPointNotFoundException || 
                    e is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, e);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00068E, e);
                }
                MsgUtility.Error(Resource.MSG_00068E);
                SysLog.MethodEndLog();
                // On failure the empty list is returned, so after SetRoleData the combo holds only
                // the blank row and CheckInput rejects every role.
                return roleData;
            }
        }

        /// <summary>
        /// 権限情報を画面に設定
        /// </summary>
        /// <param name="roleData">権限情報</param>
        private void SetRoleData(List<Tbl0027Data> roleData)
        {
            SysLog.MethodStartLog();
            // 先頭行に空白の表示を追加
            Tbl0027Data headRow = new Tbl0027Data();
            // The blank first row uses Id "-1". CheckInput treats that value as no role selected,
            // so a fresh form cannot pass the role check until the user picks a role.
            headRow.Id = "-1";
            headRow.Role = string.Empty;
            roleData.Insert(0, headRow);
            // データソース
            CmbRole.Items.Clear();
            CmbRole.DataSource = roleData;
            CmbRole.DisplayMember = "Role"; // 表示テキスト
            // SelectedValue then yields the selected row's Id string, which is what RoleID is
            // compared against and stored as.
            CmbRole.ValueMember = "Id";     // 取得タイプ
            SysLog.MethodEndLog();
        }
        #endregion 1.画面起動時

        #region 2.登録ボタンクリック
        /// <summary>
        /// チェック処理
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト情報</param>
        /// <param name="e">イベント</param>
        private void BtnRegistClick(object sender, EventArgs e)
        {
            // Steps run in a fixed order: local validation, confirmation, login ID check on the
            // service, and only then the save. A failure at any step returns early and leaves the
            // form open.
            SysLog.MethodStartLog();
            // 入力チェック
            if (!CheckInput())
            {
                SysLog.MethodEndLog();
                return;
            }

            // 新規登録時
            if (OperationMode == 0)
            {
                // 登録致しますか？
                if (!MsgUtility.Prompt(Resource.MSG_00002I))
                {
                    SysLog.MethodEndLog();
                    return;
                }
            }
            else
            {
                // 更新致しますか？
                if (!MsgUtility.Prompt(Resource.MSG_00008I))
                {
                    SysLog.MethodEndLog();
                    return;
                }
            }

            // ユーザ情報テーブル 
            UserManagementServiceSoapClient client = new UserManagementServiceSoapClient();

            // ログインIDチェック
            UserData.LoginID = TxtLoginID.Text;
            // LoginID is copied into UserData first because CheckLoginID sends the whole UserData
            // object.
            if (!ExecCheckLoginID(client))
            {
                SysLog.MethodEndLog();
                return;
            }

            // パスワードをハッシュ化
            byte[] PasswdBytes = Encoding.UTF8.GetBytes(TxtPassword.Text);
            // Hashes the UTF-8 bytes of the password with SHA-512 and stores the result as text
            // instead of the plain password.
            var sha512 = new SHA512Managed();
            byte[] hasedPasswdBytes = sha512.ComputeHash(PasswdBytes);
            System.Text.StringBuilder PasswdBuilder = new System.Text.StringBuilder();

            foreach (byte b in hasedPasswdBytes)
            {
                // Each byte becomes two lowercase hex digits (byte 10 gives "0a"), so the 64-byte
                // hash becomes a 128-character string.
                PasswdBuilder.Append(b.ToString("x2"));
            }

            // 画面の情報を設定
            UserData.Passwd = PasswdBuilder.ToString();
            // CheckInput has already ensured this value is not "-1".
            UserData.RoleID = CmbRole.SelectedValue.ToString();
            UserData.UserCode = TxtEmpCode.Text;
            DateTime updateTime = DateTime.Now;
            // Uses a 24-hour clock with a literal T between date and time; for example, 3:07:09 pm
            // gives the time part "15:07:09".
            UserData.UpdateTime = updateTime.ToString("yyyy-MM-ddTHH:mm:ss");
            UserData.UpdateUser = frmMain.LoginData.UserCode;

            // 新規登録時
            if (OperationMode == 0)
            {
                // ExecInsert and ExecUpdate set OperationMode to 99 on success, so the Close call
                // that follows passes through CyroRia031Close without a prompt.
                if (ExecInsert(client))
                {
                    Close();
                }
            }
            else
            {
                if (ExecUpdate(client))
                {
                    Close();
                }
            }

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// ログインIDチェック
        /// </summary>
        /// <param name="client">ユーザ情報サービスクライアント</param>
        /// <returns>true:成功、false:失敗</returns>
        private bool ExecCheckLoginID(UserManagementServiceSoapClient client)
        {
            try
            {
                Response rs = XmlUtility.DeserializeObject(client.CheckLoginID(UserData)) as Response;

                if (rs.Code == 0)
                {
                    // Data holds a count of existing users with this login ID. A count above zero
                    // rejects the ID; for example, "1" fails and "0" lets registration go on.
                    if (int.Parse(rs.Data.ToString()) > 0)
                    {
                        MsgUtility.Error(Resource.MSG_00160E);
                        // Clears the rejected ID and puts focus back on the field so the user can
                        // type another.
                        TxtLoginID.Text = string.Empty;
                        this.Controls.Find("TxtloginID", true)[0].Focus();

                        SysLog.MethodEndLog();
                        return false;
                    }

                    SysLog.MethodEndLog();
                    return true;
                }
                else
                {
                    throw new Exception(rs.Message);
                }
            }
            catch (Exception e)
            {
                // Communication exceptions are logged as Fatal; any other failure, including a
                // non-zero Code, is logged with MSG_00003E. Both paths return false, which stops
                // registration.
                if (e is TimeoutException ||
                    e is EntryPointNotFoundException ||
                    e is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, e);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00003E, e);
                }
                MsgUtility.Error(Resource.MSG_00003E);
                SysLog.MethodEndLog();
                return false;
            }
        }

        /// <summary>
        /// ユーザ情報登録
        /// </summary>
        /// <param name="client">ユーザ情報サービスクライアント</param>
        /// <returns>true:成功、false:失敗</returns>
        private bool ExecInsert(UserManagementServiceSoapClient client)
        {
            SysLog.MethodStartLog();
            try
            {
                // ユーザ情報追加
                Response rs = XmlUtility.DeserializeObject(client.Add(UserData)) as Response;

                if (rs.Code == 0)
                {
                    MsgUtility.Info(Resource.MSG_00004I);
                    // 99 marks the form as saved, so the closing handler no longer asks for
                    // confirmation.
                    OperationMode = 99;
                    SysLog.MethodEndLog();
                    return true;
                }
                else
                {
                    throw new Exception(rs.Message);
                }
            }
            catch (Exception e)
            {
                if (e is TimeoutException ||
                    e is EntryPointNotFoundException ||
                    e is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, e);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00003E, e);
                }
                MsgUtility.Error(Resource.MSG_00003E);
                SysLog.MethodEndLog();
                return false;
            }
        }

        /// <summary>
        /// ユーザ情報更新
        /// </summary>
        /// <param name="client">ユーザ情報サービスクライアント</param>
        /// <returns>true:成功、false:失敗</returns>
        private bool ExecUpdate(UserManagementServiceSoapClient client)
        {
            SysLog.MethodStartLog();
            try
            {
                // ユーザ情報更新
                Response rs = XmlUtility.DeserializeObject(client.Update(UserData)) as Response;

                if (rs.Code == 0)
                {
                    MsgUtility.Info(Resource.MSG_00010I);
                    // The update path marks the form as saved in the same way as ExecInsert.
                    OperationMode = 99;
                    SysLog.MethodEndLog();
                    return true;
                }
                else
                {
                    throw new Exception(rs.Message);
                }
            }
            catch (Exception e)
            {
                if (e is TimeoutException ||
                    e is EntryPointNotFoundException ||
                    e is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, e);
                }
                else
                {
                    // Update failures log and show MSG_00009E instead of the insert message
                    // MSG_00003E.
                    SysLog.Error(Resource.MSG_00009E, e);
                }
                MsgUtility.Error(Resource.MSG_00009E);
                SysLog.MethodEndLog();
                return false;
            }
        }
        #endregion 2.登録ボタンクリック

        #region 3.取消ボタンクリック
        /// <summary>
        /// 画面を閉じる
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト情報</param>
        /// <param name="e">イベント</param>
        private void BtnCancelClick(object sender, EventArgs e)
        {
            // Goes through CyroRia031Close, so unless the form has been saved the user is asked to
            // confirm before it closes.
            Close();
        }
        #endregion 3.取消ボタンクリック

        #region 従業員選択ボタンクリック
        /// <summary>
        /// 従業員選択ボタンクリック
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト情報</param>
        /// <param name="e">イベント</param>
        private void BtnEmpSearchClick(object sender, EventArgs e)
        {
            //「F048：従業員選択」を起動します
            CyroRia048 form = new CyroRia048();
            // ShowDialog blocks until the selection dialog closes. SelectedData is null when
            // nothing was chosen, and in that case the current code is kept.
            form.ShowDialog();

            Tbl0007Data selectData = form.SelectedData;
            if (selectData != null)
            {
                TxtEmpCode.Text = selectData.Code;
            }
        }
        #endregion 従業員選択ボタンクリック

        #region 4.チェック
        /// <summary>
        /// チェック処理
        /// </summary>
        /// <returns>bool</returns>
        private bool CheckInput()
        {
            // 初期化
            SysLog.MethodStartLog();
            string nameSpaceName = string.Empty;
            string message = string.Empty;
            // Clears the error icons from the previous run so that only current failures are
            // shown.
            ep.SetError(TxtLoginID, string.Empty);
            ep.SetError(TxtPassword, string.Empty);
            ep.SetError(CmbRole, string.Empty);
            ep.SetError(TxtEmpCode, string.Empty);

            // ログインID チェック
            if (TxtLoginID.Text.Equals(string.Empty))
            {
                // Every failing field adds its own line to message, so all problems are shown in
                // one dialog. The popup names the field with the resource item name, while the
                // ErrorProvider tooltip uses the label text.
                message += Resource.MSG_00055E.FormatSelf(new object[] { Resource.IBITM_COM_00237 }) + "\n";
                ep.SetError(TxtLoginID, Resource.MSG_00055E.FormatSelf(new object[] { LblLoginID.Text }));

                // nameSpaceName holds only the first failing control, taken in the order login ID,
                // password, role, employee code. For example, if the login ID is empty and the
                // role is blank, both lines are shown and focus goes to TxtLoginID.
                if (nameSpaceName.Equals(string.Empty))
                {
                    nameSpaceName = "TxtLoginID";
                }
            }
            // 半角英数チェック
            else if (!CommUtility.CheckOnlyByte(TxtLoginID.Text))
            {
                message += Resource.MSG_00080E.FormatSelf(new object[] { LblLoginID.Text }) + "\n";
                ep.SetError(TxtLoginID, Resource.MSG_00080E.FormatSelf(new object[] { LblLoginID.Text }));

                if (nameSpaceName.Equals(string.Empty))
                {
                    nameSpaceName = "TxtLoginID";
                }
            }

            // パスワード チェック
            if (TxtPassword.Text.Equals(string.Empty))
            {
                message += Resource.MSG_00055E.FormatSelf(new object[] { Resource.IBITM_COM_00238 }) + "\n";
                ep.SetError(TxtPassword, Resource.MSG_00055E.FormatSelf(new object[] { LblPassword.Text }));

                if (nameSpaceName.Equals(string.Empty))
                {
                    nameSpaceName = "TxtPassword";
                }
            }
            // 半角英数チェック
            else if (!CommUtility.CheckOnlyByte(TxtPassword.Text))
            {
                message += Resource.MSG_00080E.FormatSelf(new object[] { LblPassword.Text }) + "\n";
                ep.SetError(TxtPassword, Resource.MSG_00080E.FormatSelf(new object[] { LblPassword.Text }));

                if (nameSpaceName.Equals(string.Empty))
                {
                    nameSpaceName = "TxtPassword";
                }
            }

            // 権限 チェック
            if (CmbRole.SelectedValue.ToString().Equals("-1"))
            {
                message += Resource.MSG_00055E.FormatSelf(new object[] { Resource.IBITM_COM_00105 }) + "\n";
                ep.SetError(CmbRole, Resource.MSG_00055E.FormatSelf(new object[] { LblRole.Text }));

                if (nameSpaceName.Equals(string.Empty))
                {
                    nameSpaceName = "CmbRole";
                }
            }

            // 従業員コード チェック
            if (TxtEmpCode.Text.Equals(string.Empty))
            {
                message += Resource.MSG_00055E.FormatSelf(new object[] { Resource.IBITM_COM_00176 }) + "\n";
                ep.SetError(TxtEmpCode, Resource.MSG_00055E.FormatSelf(new object[] { LblEmpCode.Text }));

                if (nameSpaceName.Equals(string.Empty))
                {
                    nameSpaceName = "TxtEmpCode";
                }
            }

            // 入力チェック
            if (!message.Equals(string.Empty))
            {
                //フォーカス設定
                this.Controls.Find(nameSpaceName, true)[0].Focus();
                //エラーメッセージ
                MsgUtility.Error(message);
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }
        #endregion チェック

        /// <summary>
        /// 参照画面を閉じる
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト情報</param>
        /// <param name="e">イベント</param>
        private void CyroRia031Close(object sender, FormClosingEventArgs e)
        {
            // Any mode other than 99, including a cancel right after load, asks for confirmation.
            // If the user declines, e.Cancel keeps the form open with its input intact.
            if (OperationMode != 99)
            {
                if (!MsgUtility.Prompt(Resource.MSG_00053I))
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
