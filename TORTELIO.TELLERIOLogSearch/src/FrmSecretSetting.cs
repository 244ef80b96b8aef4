/*
 * Edits the confidential keywords and their levels for log types 1 to 3, with one tab each. Each
 * tab holds a keyword box, a level combo and a list. Load fills the lists from IB_SecretSeleCond.
 * Add and Delete change only those in-memory lists, and nothing reaches the database until OK. OK
 * deletes every row for types 1 to 3 and inserts the lists again inside one transaction. The
 * dialog closes with OK only after the commit succeeds.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// 機密情報ログ収集設定画面クラス
	/// ログ種別ごとに機密キーワードとレベル（1:低 2:中 3:高）を IB_SecretSeleCond に保存する。
	/// ログ種別の番号は監視ログ収集設定（IB_WarnSeleCond）と同じ（1:ファイル操作 2:メール添付 3:印刷）。
	/// </summary>
	public class FrmSecretSetting : System.Windows.Forms.Form
	{
		// 機密情報を持つログ種別とタブ名
		private static readonly int[] nLogTypes = { 1, 2, 3 };
		private static readonly string[] strTabNames = { "ファイル操作ログ", "メール添付ログ", "印刷ログ" };
		// 機密レベル（コンボの位置 + 1 がレベル値）
		private static readonly string[] strLevels = { "低", "中", "高" };

		private TabControl tcSettings = new TabControl();
		/// <summary>
		/// Index i in these arrays matches the index in nLogTypes and strTabNames; the Add and
		/// Delete buttons of each tab carry that i in Tag.
		/// </summary>
		private ListBox[] lsbKeys = new ListBox[3];
		private TextBox[] txtKeys = new TextBox[3];
		private ComboBox[] cmbLevels = new ComboBox[3];
		private Button btnOK = new Button();
		private Button btnCancel = new Button();

		/// <summary>
		/// キーワードとレベルの組
		/// </summary>
		private class SecretKey
		{
			public string strKey;
			public int nLevel;
			public SecretKey(string strKey, int nLevel)
			{
				this.strKey = strKey;
				this.nLevel = nLevel;
			}
			public override string ToString()
			{
				// nLevel 1 to 3 selects strLevels[0] to strLevels[2]; for example, level 2 shows
				// as the keyword followed by （中）. Any other level throws IndexOutOfRangeException.
				return strKey + "（" + strLevels[nLevel - 1] + "）";
			}
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FrmSecretSetting()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コントロールの作成
		/// </summary>
		private void InitializeComponent()
		{
			this.tcSettings.Location = new Point(8, 8);
			this.tcSettings.Size = new Size(416, 248);
			for (int i = 0; i < nLogTypes.Length; i++)
			{
				TabPage tab = new TabPage(strTabNames[i]);
				Label lbl = new Label();
				lbl.Text = "キーワード(&K)";
				lbl.Location = new Point(8, 12);
				lbl.Size = new Size(80, 19);
				txtKeys[i] = new TextBox();
				txtKeys[i].Location = new Point(88, 10);
				txtKeys[i].Size = new Size(160, 19);
				txtKeys[i].MaxLength = 256;
				cmbLevels[i] = new ComboBox();
				cmbLevels[i].DropDownStyle = ComboBoxStyle.DropDownList;
				cmbLevels[i].Items.AddRange(strLevels);
				cmbLevels[i].SelectedIndex = 0;
				cmbLevels[i].Location = new Point(256, 10);
				cmbLevels[i].Size = new Size(48, 19);
				Button btnAdd = new Button();
				btnAdd.Text = "追加";
				btnAdd.Location = new Point(312, 8);
				btnAdd.Size = new Size(88, 22);
				btnAdd.Tag = i;
				btnAdd.Click += new EventHandler(this.btnAdd_Click);
				lsbKeys[i] = new ListBox();
				lsbKeys[i].Location = new Point(8, 40);
				lsbKeys[i].Size = new Size(296, 172);
				Button btnDelete = new Button();
				btnDelete.Text = "削除";
				btnDelete.Location = new Point(312, 40);
				btnDelete.Size = new Size(88, 22);
				btnDelete.Tag = i;
				btnDelete.Click += new EventHandler(this.btnDelete_Click);
				tab.Controls.AddRange(new Control[] { lbl, txtKeys[i], cmbLevels[i], btnAdd, lsbKeys[i], btnDelete });
				this.tcSettings.TabPages.Add(tab);
			}

			this.btnOK.Text = "OK";
			this.btnOK.Location = new Point(240, 264);
			this.btnOK.Size = new Size(88, 22);
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(336, 264);
			this.btnCancel.Size = new Size(88, 22);

			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(432, 296);
			this.Controls.AddRange(new Control[] { this.tcSettings, this.btnOK, this.btnCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "機密情報ログ収集設定";
			this.Load += new EventHandler(this.FrmSecretSetting_Load);
		}

		//ロードイベント
		private void FrmSecretSetting_Load(object sender, EventArgs e)
		{
			try
			{
				DataSet ds = CAccessDB.Fill("SELECT LogType,Secret_Key,SecretLevel FROM IB_SecretSeleCond WHERE LogType IN (1,2,3)");
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					// The WHERE clause admits only LogType 1, 2 or 3, which IndexOf maps to tabs
					// 0, 1 and 2.
					int nIdx = Array.IndexOf(nLogTypes, int.Parse(row["LogType"].ToString()));
					lsbKeys[nIdx].Items.Add(new SecretKey(row["Secret_Key"].ToString(), int.Parse(row["SecretLevel"].ToString())));
				}
			}
			catch (Exception ex)
			{
				Common.ShowErrorMsg(this, ex.Message);
			}
		}

		//追加ボタン
		private void btnAdd_Click(object sender, EventArgs e)
		{
			int i = (int)((Button)sender).Tag;
			string strKey = txtKeys[i].Text.Trim();
			// Trimmed text that is empty adds nothing, and the byte-length check in Common can
			// also stop the add.
			if (strKey == "" || !Common.CheckByteLength(txtKeys[i]))
			{
				return;
			}
			foreach (SecretKey sk in lsbKeys[i].Items)
			{
				// 同じキーワードは大文字・小文字を区別せずに一つだけ
				if (sk.strKey.ToUpper() == strKey.ToUpper())
				{
					return;
				}
			}
			// The stored level is the combo position plus 1, so 高 at position 2 is saved as 3.
			// Selecting the new item lets Delete remove it at once.
			lsbKeys[i].SelectedIndex = lsbKeys[i].Items.Add(new SecretKey(strKey, cmbLevels[i].SelectedIndex + 1));
			txtKeys[i].Text = "";
		}

		//削除ボタン
		private void btnDelete_Click(object sender, EventArgs e)
		{
			int i = (int)((Button)sender).Tag;
			if (lsbKeys[i].SelectedIndex != -1)
			{
				lsbKeys[i].Items.RemoveAt(lsbKeys[i].SelectedIndex);
			}
		}

		//OKボタン
		private void btnOK_Click(object sender, EventArgs e)
		{
			try
			{
				CAccessDB.BeginTransaction();
				// Because the delete and all inserts share one transaction, a failed insert also
				// undoes the delete, and the saved keywords stay as they were.
				CAccessDB.NonQuery("DELETE FROM IB_SecretSeleCond WHERE LogType IN (1,2,3)");
				for (int i = 0; i < nLogTypes.Length; i++)
				{
					foreach (SecretKey sk in lsbKeys[i].Items)
					{
						OdbcCommand cmd = new OdbcCommand("INSERT INTO IB_SecretSeleCond (LogType,Secret_Key,SecretLevel) VALUES (?,?,?)", CAccessDB.connection, CAccessDB.Transaction);
						cmd.Parameters.AddWithValue("@LogType", nLogTypes[i]);
						cmd.Parameters.AddWithValue("@Secret_Key", sk.strKey);
						cmd.Parameters.AddWithValue("@SecretLevel", sk.nLevel);
						cmd.ExecuteNonQuery();
					}
				}
				CAccessDB.Commit();
			}
			catch (Exception ex)
			{
				Common.ShowErrorMsg(this, ex.Message);
				try
				{
					// Errors from the rollback are swallowed, so the message shown is the first
					// error's; the return keeps the dialog open.
					CAccessDB.Rollback();
				}
				catch
				{
				}
				return;
			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
