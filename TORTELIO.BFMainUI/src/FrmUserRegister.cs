/*
 * Registers a login name and password as the management user of one company. The dialog is
 * pre-filled with the name currently held in the SubCompanyOpt it receives, and validates the
 * input. Then, in one transaction, it removes any existing registration, checks the name is
 * unused, and looks up the company's own department. It inserts the US_AUTHORITY row and records
 * the link through INSERT_BF_SUB_COMPANY_M. Any failure rolls back and shows its message with the
 * dialog still open; success returns OK.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;
using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// 会社の管理ユーザ登録画面。ログイン名とパスワードを US_AUTHORITY に、会社との関連を
	/// BF_SUB_COMPANY_M（TYPE_NAME 'ユーザー'）に登録する。登録済みのユーザは置き換える。
	/// </summary>
	public class FrmUserRegister : System.Windows.Forms.Form
	{
		private Label lblCompany;
		private Label lblLoginName;
		private Label lblPassword;
		private Label lblPassword2;
		private TextBox txtLoginName;
		private TextBox txtPassword;
		private TextBox txtPassword2;
		private Button btnOK;
		private Button btnCancel;

		private int nFlag;					// 未登録ユーザ(会社)=-1, 未登録ユーザ(部署)=1, 通常ユーザ=2
		private SubCompanyOpt subOpt;		// 会社の UID と登録済みユーザ（CONTENT）

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="flag">ユーザ種別</param>
		/// <param name="strCompanyName">会社名</param>
		/// <param name="opt">SELECT_BF_SUB_COMPANY_M で読み込んだ会社の情報</param>
		public FrmUserRegister(int flag, string strCompanyName, SubCompanyOpt opt)
		{
			nFlag = flag;
			subOpt = opt;
			InitializeComponent();
			lblCompany.Text = "会社名：" + strCompanyName;
			txtLoginName.Text = opt.CONTENT ?? "";
		}

		private void InitializeComponent()
		{
			lblCompany = new Label();
			lblLoginName = new Label();
			lblPassword = new Label();
			lblPassword2 = new Label();
			txtLoginName = new TextBox();
			txtPassword = new TextBox();
			txtPassword2 = new TextBox();
			btnOK = new Button();
			btnCancel = new Button();
			lblCompany.SetBounds(12, 12, 300, 18);
			lblLoginName.SetBounds(12, 42, 100, 18);
			lblLoginName.Text = "ログイン名";
			txtLoginName.SetBounds(120, 40, 190, 19);
			txtLoginName.MaxLength = 100;
			lblPassword.SetBounds(12, 70, 100, 18);
			lblPassword.Text = "パスワード";
			txtPassword.SetBounds(120, 68, 190, 19);
			txtPassword.PasswordChar = '*';
			txtPassword.MaxLength = 100;
			lblPassword2.SetBounds(12, 98, 100, 18);
			lblPassword2.Text = "パスワード(確認)";
			txtPassword2.SetBounds(120, 96, 190, 19);
			txtPassword2.PasswordChar = '*';
			txtPassword2.MaxLength = 100;
			btnOK.SetBounds(150, 130, 75, 23);
			btnOK.Text = "OK";
			btnOK.Click += new EventHandler(btnOK_Click);
			btnCancel.SetBounds(235, 130, 75, 23);
			btnCancel.Text = "キャンセル";
			btnCancel.DialogResult = DialogResult.Cancel;
			this.ClientSize = new Size(324, 165);
			this.Controls.AddRange(new Control[] { lblCompany, lblLoginName, txtLoginName, lblPassword, txtPassword, lblPassword2, txtPassword2, btnOK, btnCancel });
			this.AcceptButton = btnOK;
			this.CancelButton = btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "管理ユーザ登録";
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Only the login name is trimmed; the two passwords are compared exactly as typed.
			string strLogin = txtLoginName.Text.Trim();
			if (strLogin.Length == 0)
			{
				ShowErrMsg(string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), lblLoginName.Text));
				txtLoginName.Focus();
				return;
			}
			if (!DataCheck.CheckAccountName(strLogin))
			{
				ShowErrMsg(string.Format(Common.GetResourceString("MES_COMM_INPUTERR"), Common.GetResourceString("MES_COMM_FORMATACCOUNT")));
				txtLoginName.Focus();
				return;
			}
			if (txtPassword.Text != txtPassword2.Text)
			{
				ShowErrMsg(Common.GetResourceString("MES_FRMUSERREG_PASSWORDMISMATCH"));
				txtPassword.Focus();
				return;
			}
			try
			{
				CAccessDB.BeginTransaction();
				// Removal runs before the duplicate count, so the count is taken after the old
				// registration is deleted.
				if (!string.IsNullOrEmpty(subOpt.CONTENT))
				{
					subOpt.deleteUser();
				}
				if (Count("SELECT COUNT(1) FROM US_AUTHORITY WHERE LOGIN_NAME = ?", strLogin) > 0)
				{
					throw new Exception(string.Format(Common.GetResourceString("MES_COMM_INPUTREPEAT"), lblLoginName.Text));
				}
				// 会社の部署 UID と会社コード
				OdbcCommand cmd = Command("SELECT DEP_UID, CO_CODE FROM US_DEPARTMENT_M WHERE CO_UID = ? AND DEP_CODE = CO_CODE", subOpt.SUB_COMPANY_UID);
				DataTable dt = new DataTable();
				new OdbcDataAdapter(cmd).Fill(dt);
				// The company's own department is the row whose DEP_CODE equals CO_CODE; without
				// it the exception rolls everything back before any insert.
				if (dt.Rows.Count == 0)
				{
					throw new Exception(Common.GetResourceString("MES_COMM_DBERR"));
				}
				// AUTH_UID is the literal '0', and the processing company is this company's UID.
				Command("INSERT INTO US_AUTHORITY (LOGIN_NAME, PWD, AUTH_UID, PROCESSING_CO_UID) VALUES (?, ?, '0', ?)",
					strLogin, txtPassword.Text, subOpt.SUB_COMPANY_UID).ExecuteNonQuery();
				// The link row takes the company code and department UID from the lookup above,
				// with strLogin as the registered user.
				if (!subOpt.INSERT_BF_SUB_COMPANY_M(subOpt.PARENT_COMPANY_UID, subOpt.SUB_COMPANY_UID, dt.Rows[0]["CO_CODE"].ToString(),
					dt.Rows[0]["DEP_UID"].ToString(), "ユーザー", strLogin))
				{
					throw new Exception(Common.GetResourceString("MES_COMM_DBERR") + subOpt.strError);
				}
				CAccessDB.Commit();
			}
			catch (Exception ex)
			{
				CAccessDB.Rollback();
				ShowErrMsg(ex.Message);
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// パラメータ付きのコマンド（現在のトランザクション内）
		/// </summary>
		private static OdbcCommand Command(string strSql, params string[] values)
		{
			// Parameters are positional: ODBC binds each ? in the order added and ignores the
			// name, so values must follow the SQL's marker order.
			OdbcCommand cmd = new OdbcCommand(strSql, CAccessDB.connection, CAccessDB.myTransaction);
			foreach (string value in values)
			{
				cmd.Parameters.AddWithValue("?", value);
			}
			return cmd;
		}

		private static int Count(string strSql, params string[] values)
		{
			// ExecuteScalar returns the single COUNT value, converted to int.
			return Convert.ToInt32(Command(strSql, values).ExecuteScalar());
		}

		private void ShowErrMsg(string strMsg)
		{
			MessageBox.Show(this, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}
}
