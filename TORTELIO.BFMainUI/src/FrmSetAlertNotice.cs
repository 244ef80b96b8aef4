/*
 * Loads, edits and saves alarm notification settings held in an INI file under the settings path:
 * whether to send mail, the SMTP server, port, sender address, account, password, a recipient
 * list, and whether to run a file. The nested CAlertSettingInfo class holds these values. It loads
 * them with a check per key that logs each bad key, and writes them back section by section. The
 * form's constructor loads the file into infoAlert and copies the values onto the controls. OK
 * builds a fresh CAlertSettingInfo from the controls through a chain of per-field validators,
 * saves it and closes; Cancel closes without writing. The mail subject has no control and is
 * carried over unchanged from the loaded values.
 */
using System;
using System.IO;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// アラーム通知設定画面クラス
	/// </summary>
	public class FrmSetAlertNotice : System.Windows.Forms.Form
	{
		#region ■アラーム情報クラス■
		/// <summary>
		/// アラーム情報クラス
		/// </summary>
		public class CAlertSettingInfo
		{
			#region 定数定義
			/// <summary>
			/// INI section names (the first three) and key names (the rest) shared by GetAlertInfo
			/// and SaveAlertInfo, so a rename here changes both the reader and the writer.
			/// </summary>
			private const string FILE_SEC_FROMINFO = "MAIL_FROM_INFO";
			private const string FILE_SEC_TOINFO	= "MAIL_TO_INFO";
			private const string FILE_SEC_RUNMODULE	= "RUN_MODULE";
			private const string FILE_KEY_MAILFLG	= "SEND_MAIL_FLG";
			private const string FILE_KEY_SMTP		= "SMTP";
			private const string FILE_KEY_PORT		= "PORT_NUMBER";
			private const string FILE_KEY_MAILFROM	= "MAIL_FROM";
			private const string FILE_KEY_SUBJECT	= "MAIL_SUBJECT";
			private const string FILE_KEY_ACCOUNT	= "MAIL_ACCOUNT";
			private const string FILE_KEY_PASSWORD	= "MAIL_PASSWORD";
			private const string FILE_KEY_NUM		= "NUM";
			private const string FILE_KEY_MAILTO	= "MAILTO";
			private const string FILE_KEY_RUNFLG	= "RUN_FILE_FLAG";
			private const string FILE_KEY_RUNPATH	= "RUN_FILE_FULLPATH";
			/// <summary>
			/// Upper bound for port validation, used both when loading the file and when checking
			/// txtPort.
			/// </summary>
			public const int MAX_PORT = 65535;
			public const int MIN_PORT = 0;
			#endregion

			#region メンバ変数定義
			/// <summary>メール通知フラグ</summary>
			public int nMailFlg = 0;
			/// <summary>送信メールサーバー</summary>
			public string strSMTP = "";
			/// <summary>ポート番号</summary>
			public string strPort = "";
			/// <summary>送信元メールアドレス</summary>
			public string strMailFrom = "";
			/// <summary>メール件名</summary>
			public string strMailSubject = "";
			/// <summary>アカウント名</summary>
			public string strAccount = "";
			/// <summary>パスワード</summary>
			public string strPassword = "";
			/// <summary>送信先アドレス数</summary>
			public int nMailToCount = 0;
			/// <summary>送信先アドレスリスト</summary>
			public ArrayList lstMailTo = new ArrayList();
			/// <summary>実行ファイルフラグ</summary>
			public int nRunFlag = 0;
			/// <summary>実行ファイル（絶対PATH込む）</summary>
			public string strRunPath = "";
			#endregion

			/// <summary>設定ファイル名</summary>
			private	string	FILE_ALERTSET  = CAccessFile.PATH_SETTING + "\\BFMailAddress.ini";	// メール設定ファイル
			
			#region コンストラクタ
			/// <summary>
			/// コンストラクタ
			/// </summary>
			public CAlertSettingInfo()
			{
			}
			#endregion

			#region アラーム情報ファイルの読込
			/// <summary>
			/// 警報情報ファイルの読込
			/// </summary>
			/// <returns></returns>
			public bool GetAlertInfo()
			{
				// Stays true only if the file exists and every check passes; failed checks still
				// leave the values that were read in the fields.
				bool bFlg = true;
				if (File.Exists(FILE_ALERTSET))
				{
					try
					{
						// メール通知フラグ
						nMailFlg = CProfile.GetValueInt(FILE_SEC_FROMINFO,FILE_KEY_MAILFLG,FILE_ALERTSET);
						// The flag must be exactly 0 or 1; any other value is logged and forced to
						// 0, so the form shows mail sending as off.
						if (nMailFlg != 0 && nMailFlg != 1)
						{
							nMailFlg = 0;
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_FROMINFO+"\\"+FILE_KEY_MAILFLG);
							bFlg = false;
						}
						// 送信メールサーバー
						strSMTP = CProfile.GetValueString(FILE_SEC_FROMINFO,FILE_KEY_SMTP,FILE_ALERTSET);
						// The server, like the other sender fields, is required only while mail
						// sending is on; an empty value with the flag at 0 is accepted.
						if (nMailFlg != 0 && strSMTP.Length <= 0)
						{
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_FROMINFO+"\\"+FILE_KEY_SMTP);
							bFlg = false;
						}
						// ポート番号
						strPort = CProfile.GetValueString(FILE_SEC_FROMINFO,FILE_KEY_PORT,FILE_ALERTSET);
						// An empty port with sending off skips the range check entirely; a
						// non-empty port is range-checked whatever the flag.
						if (nMailFlg != 0 && strPort.Length <= 0)
						{
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_FROMINFO+"\\"+FILE_KEY_PORT);
							bFlg = false;
						}
						else if (strPort.Length > 0)
						{
							int nPort = -1;
							// Text that int.Parse rejects leaves nPort at -1, which the range
							// check below then reports like any out-of-range value.
							try { nPort = int.Parse(strPort); } catch {}
							if (nPort < 0 || nPort > MAX_PORT)
							{
								CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_FROMINFO+"\\"+FILE_KEY_PORT);
								bFlg = false;
							}
						}
						// 送信元メールアドレス
						strMailFrom = CProfile.GetValueString(FILE_SEC_FROMINFO,FILE_KEY_MAILFROM,FILE_ALERTSET);
						// The sender address is validated whenever it is non-empty, even with
						// sending off.
						if (nMailFlg != 0 && strMailFrom.Length <= 0)
						{
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_FROMINFO+"\\"+FILE_KEY_MAILFROM);
							bFlg = false;
						}
						else if (strMailFrom.Length > 0 && !DataCheck.CheckMailAddr(strMailFrom))
						{
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_FROMINFO+"\\"+FILE_KEY_MAILFROM);
							bFlg = false;
						}
						// メール件名
						strMailSubject = CProfile.GetValueString(FILE_SEC_FROMINFO,FILE_KEY_SUBJECT,FILE_ALERTSET);
						// アカウント名
						strAccount = CProfile.GetValueString(FILE_SEC_FROMINFO,FILE_KEY_ACCOUNT,FILE_ALERTSET);
						// パスワード
						strPassword = CProfile.GetValueString(FILE_SEC_FROMINFO,FILE_KEY_PASSWORD,FILE_ALERTSET);
						// 送信先アドレス数
						nMailToCount = CProfile.GetValueInt(FILE_SEC_TOINFO, FILE_KEY_NUM, FILE_ALERTSET);
						// 送信先アドレス
						for (int ii = 0; ii < nMailToCount; ii ++)
						{
							// Recipient keys are 1-based: with NUM=2 the loop reads MAILTO1 and
							// MAILTO2.
							string strItem = FILE_KEY_MAILTO + (ii+1).ToString();
							string strMailTo = CProfile.GetValueString(FILE_SEC_TOINFO,strItem,FILE_ALERTSET).Trim();
							if (nMailFlg != 0 && strMailTo.Length <= 0)
							{
								CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_TOINFO+"\\"+strItem);
								bFlg = false;
								continue;
							}
							else if (strMailTo.Length > 0)
							{
								// An entry is rejected if it exceeds 256 characters, fails
								// CheckMailAddr, or exactly matches an entry already kept;
								// ArrayList.IndexOf compares with case, so addresses differing
								// only in case both survive.
								if (strMailTo.Length > 256 ||
									!DataCheck.CheckMailAddr(strMailTo) ||
									lstMailTo.IndexOf(strMailTo) >= 0)
								{
									CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_TOINFO+"\\"+strItem);
									bFlg = false;
									continue;
								}
								lstMailTo.Add(strMailTo);
							}
						}
						// Any skipped or rejected entry makes the kept count differ from NUM, so
						// it is flagged here even with sending off. Example: NUM=3 with MAILTO2
						// empty keeps 2 entries, and 3 != 2 logs NUM.
						if( (nMailFlg != 0 && nMailToCount <= 0) ||
							nMailToCount != lstMailTo.Count)
						{
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_TOINFO+"\\"+FILE_KEY_NUM);
							bFlg = false;
						}
						// 実行ファイルフラグ
						nRunFlag = CProfile.GetValueInt(FILE_SEC_RUNMODULE,FILE_KEY_RUNFLG,FILE_ALERTSET);
						// Same 0-or-1 rule as the mail flag: any other value is logged and reset
						// to 0.
						if (nRunFlag != 0 && nRunFlag != 1)
						{
							nRunFlag = 0;
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_RUNMODULE+"\\"+FILE_KEY_RUNFLG);
							bFlg = false;
						}
						// 実行ファイル（絶対PATH込む）
						strRunPath = CProfile.GetValueString(FILE_SEC_RUNMODULE,FILE_KEY_RUNPATH,FILE_ALERTSET);
						if (nRunFlag != 0 && strRunPath.Length <= 0)
						{
							CProfile.WriteErrLog(FILE_ALERTSET,FILE_SEC_RUNMODULE+"\\"+FILE_KEY_RUNPATH);
							bFlg = false;
						}
					}
					catch(Exception e)
					{
						// Any exception from the profile reads ends loading; fields not yet
						// reached keep their defaults.
						CProfile.WriteErrLog(FILE_ALERTSET, e.Message);
						bFlg = false;
					}
				}
				else
				{
					// A missing file is reported in the log with a resource message; all fields
					// keep their defaults.
					CProfile.WriteErrLog(FILE_ALERTSET, Common.GetResourceString("MES_FRMSETALERT_NOFILE"));
					bFlg = false;
				}
				return bFlg;
			}
			#endregion

			#region アラーム情報ファイル書き込み
			/// <summary>
			/// アラーム情報ファイル書き処理
			/// </summary>
			/// <returns></returns>
			public string SaveAlertInfo()
			{
				// An empty string means success; on failure this holds the exception message, and
				// callers test only its length.
				string strMsg = "";
				// 設定パスチェック

				//Directory存在チェック
				if(!Directory.Exists(CAccessFile.PATH_SETTING))
				{
					//Path取得（ディレクトリ部分）
					string[] DirList = FILE_ALERTSET.Split('\\');
					// Walks the file path one segment at a time, creating each missing folder.
					// Example: if the path were C:\A\B\BFMailAddress.ini, it checks C:, then C:\A,
					// then C:\A\B; the final segment, the file name, is appended last and never
					// created as a folder.
					string DirPath = DirList[0];
					
					//Path分解して、途中のフォルダ存在チェック
					for(int i=1; i < DirList.Length; i++)
					{
						try
						{
							//ディレクトリがない場合
							if(!Directory.Exists(DirPath))
							{
								//ディレクトリ作成
								Directory.CreateDirectory(DirPath);
							}

						}
						catch(Exception e)
						{
							//エラーの場合、処理中断
							strMsg = e.Message;
							// Stops at the first folder that cannot be created and returns its
							// message without writing anything.
							return strMsg;
						}
						//一つ下の階層へ
						DirPath = DirPath + @"\" + DirList[i];
					}
				}

				// ファイル書き込み
				try
				{
					// 初期化
					CProfile.EraseSection(null,FILE_ALERTSET);
					// Each section is erased before its keys are rewritten, so keys from an
					// earlier, longer recipient list (for example MAILTO5 when only 3 remain) do
					// not linger.
					CProfile.EraseSection(FILE_SEC_FROMINFO,FILE_ALERTSET);
					// メール通知フラグ
					CProfile.SetValueInt(FILE_SEC_FROMINFO,FILE_KEY_MAILFLG,nMailFlg,FILE_ALERTSET);
					// 送信メールサーバー
					CProfile.SetValueString(FILE_SEC_FROMINFO,FILE_KEY_SMTP,strSMTP,FILE_ALERTSET);
					// ポート番号
					CProfile.SetValueString(FILE_SEC_FROMINFO,FILE_KEY_PORT,strPort,FILE_ALERTSET);
					// 送信元メールアドレス
					CProfile.SetValueString(FILE_SEC_FROMINFO,FILE_KEY_MAILFROM,strMailFrom,FILE_ALERTSET);
					// メール件名
					CProfile.SetValueString(FILE_SEC_FROMINFO,FILE_KEY_SUBJECT,strMailSubject,FILE_ALERTSET);
					// アカウント名
					CProfile.SetValueString(FILE_SEC_FROMINFO,FILE_KEY_ACCOUNT,strAccount,FILE_ALERTSET);
					// パスワード
					CProfile.SetValueString(FILE_SEC_FROMINFO,FILE_KEY_PASSWORD,strPassword,FILE_ALERTSET);
					// 送信先アドレス
					CProfile.EraseSection(FILE_SEC_TOINFO,FILE_ALERTSET);
					// NUM and the MAILTOn keys come from nMailToCount and lstMailTo, which must
					// agree: a count larger than the list makes lstMailTo[ii] throw, and the catch
					// below returns that message.
					CProfile.SetValueInt(FILE_SEC_TOINFO,FILE_KEY_NUM, nMailToCount, FILE_ALERTSET);
					for (int ii = 0; ii < nMailToCount; ii ++)
					{
						CProfile.SetValueString(FILE_SEC_TOINFO,	FILE_KEY_MAILTO + (ii+1).ToString(), 
							lstMailTo[ii].ToString(), FILE_ALERTSET);
					}
					// 実行ファイルフラグ
					CProfile.EraseSection(FILE_SEC_RUNMODULE,FILE_ALERTSET);
					// The run flag and path are written even when the flag is 0, so a path entered
					// with running off is kept for later.
					CProfile.SetValueInt(FILE_SEC_RUNMODULE,FILE_KEY_RUNFLG,nRunFlag,FILE_ALERTSET);
					// 実行ファイル（絶対PATH込む）
					CProfile.SetValueString(FILE_SEC_RUNMODULE,FILE_KEY_RUNPATH,strRunPath,FILE_ALERTSET);
				}
				catch (Exception e)
				{
					strMsg = e.Message;					
				}
				return strMsg;
			}
			#endregion
		}
		#endregion

		#region ■メンバ変数定義■
		/// <summary>設定情報</summary>
		private CAlertSettingInfo infoAlert = new CAlertSettingInfo();
		/// <summary>Filer Dialog</summary>
		OpenFileDialog dlgOpen = new OpenFileDialog();

		#endregion

		#region ■デザイナ宣言ブロック■
		/// <summary>
		/// Controls built and laid out by InitializeComponent; each pair of radio buttons is kept
		/// mutually exclusive by the CheckedChanged handlers below.
		/// </summary>
		private System.Windows.Forms.GroupBox grpSetMail;
		private System.Windows.Forms.RadioButton rdoSend;
		private System.Windows.Forms.RadioButton rdoNotSend;
		private System.Windows.Forms.TextBox txtSMTP;
		private System.Windows.Forms.Label lblSMTP;
		private System.Windows.Forms.Label lblPort;
		private System.Windows.Forms.Label lblMailAddrFrom;
		private System.Windows.Forms.TextBox txtPort;
		private System.Windows.Forms.TextBox txtMailAddrFrom;
		private System.Windows.Forms.GroupBox grpMailAddrTo;
		private System.Windows.Forms.Label lblMailAddrTo;
		private System.Windows.Forms.ListView lsvMailAddrTo;
		private System.Windows.Forms.ColumnHeader colMainAddrTo;
		private System.Windows.Forms.GroupBox grpExeFile;
		private System.Windows.Forms.TextBox txtMailAddrTo;
		private System.Windows.Forms.Button btnDel;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.RadioButton rdoNotExe;
		private System.Windows.Forms.RadioButton rdoExe;
		private System.Windows.Forms.Button btnSelFile;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TextBox txtExeFile;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.TextBox txtAccount;
		private System.Windows.Forms.Label lblAccount;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region ■コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FrmSetAlertNotice()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// アイコンの設定
			try
			{
				// Any failure while loading the icon is swallowed, and the form keeps its default
				// icon.
				IconHandler sIcon = new IconHandler(IconHandler.BF_ICON_FILE);
				this.Icon = sIcon.IconsFromFile((IntPtr)119);
			}
			catch
			{}

			// アラーム情報ファイルの読み込み
			if (!infoAlert.GetAlertInfo())
			{
				// 警報情報ファイルが壊れているのメッセージを表示
				ShowErrMsg(string.Format(Common.GetResourceString("MES_FRMMAIN_CONFFILEERR"), 
					Application.StartupPath + "\\BarrierFrame.Log"), null);
			}

			// アラーム情報の表示
			SetAlertInfo();
		}
		#endregion

		#region ■リソースのクリーンアップ
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed designer components are released here, and only on an explicit Dispose
			// rather than from the finalizer.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region VisualStudio デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.grpSetMail = new System.Windows.Forms.GroupBox();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.lblPassword = new System.Windows.Forms.Label();
			this.txtAccount = new System.Windows.Forms.TextBox();
			this.lblAccount = new System.Windows.Forms.Label();
			this.grpMailAddrTo = new System.Windows.Forms.GroupBox();
			this.lsvMailAddrTo = new System.Windows.Forms.ListView();
			this.colMainAddrTo = new System.Windows.Forms.ColumnHeader();
			this.btnDel = new System.Windows.Forms.Button();
			this.btnAdd = new System.Windows.Forms.Button();
			this.txtMailAddrTo = new System.Windows.Forms.TextBox();
			this.lblMailAddrTo = new System.Windows.Forms.Label();
			this.txtMailAddrFrom = new System.Windows.Forms.TextBox();
			this.lblMailAddrFrom = new System.Windows.Forms.Label();
			this.txtPort = new System.Windows.Forms.TextBox();
			this.lblPort = new System.Windows.Forms.Label();
			this.txtSMTP = new System.Windows.Forms.TextBox();
			this.lblSMTP = new System.Windows.Forms.Label();
			this.rdoNotSend = new System.Windows.Forms.RadioButton();
			this.rdoSend = new System.Windows.Forms.RadioButton();
			this.grpExeFile = new System.Windows.Forms.GroupBox();
			this.btnSelFile = new System.Windows.Forms.Button();
			this.txtExeFile = new System.Windows.Forms.TextBox();
			this.rdoNotExe = new System.Windows.Forms.RadioButton();
			this.rdoExe = new System.Windows.Forms.RadioButton();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.grpSetMail.SuspendLayout();
			this.grpMailAddrTo.SuspendLayout();
			this.grpExeFile.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpSetMail
			// 
			this.grpSetMail.Controls.Add(this.txtPassword);
			this.grpSetMail.Controls.Add(this.lblPassword);
			this.grpSetMail.Controls.Add(this.txtAccount);
			this.grpSetMail.Controls.Add(this.lblAccount);
			this.grpSetMail.Controls.Add(this.grpMailAddrTo);
			this.grpSetMail.Controls.Add(this.txtMailAddrFrom);
			this.grpSetMail.Controls.Add(this.lblMailAddrFrom);
			this.grpSetMail.Controls.Add(this.txtPort);
			this.grpSetMail.Controls.Add(this.lblPort);
			this.grpSetMail.Controls.Add(this.txtSMTP);
			this.grpSetMail.Controls.Add(this.lblSMTP);
			this.grpSetMail.Controls.Add(this.rdoNotSend);
			this.grpSetMail.Controls.Add(this.rdoSend);
			this.grpSetMail.Location = new System.Drawing.Point(9, 9);
			this.grpSetMail.Name = "grpSetMail";
			this.grpSetMail.Size = new System.Drawing.Size(450, 396);
			this.grpSetMail.TabIndex = 0;
			this.grpSetMail.TabStop = false;
			this.grpSetMail.Text = "メール通知設定";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(233, 162);
			this.txtPassword.MaxLength = 256;
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(200, 19);
			this.txtPassword.TabIndex = 11;
			this.txtPassword.Text = "";
			// 
			// lblPassword
			// 
			this.lblPassword.Location = new System.Drawing.Point(17, 162);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Size = new System.Drawing.Size(200, 19);
			this.lblPassword.TabIndex = 10;
			this.lblPassword.Text = "パスワード(&W)";
			this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAccount
			// 
			this.txtAccount.Location = new System.Drawing.Point(234, 135);
			this.txtAccount.MaxLength = 256;
			this.txtAccount.Name = "txtAccount";
			this.txtAccount.Size = new System.Drawing.Size(200, 19);
			this.txtAccount.TabIndex = 9;
			this.txtAccount.Text = "";
			// 
			// lblAccount
			// 
			this.lblAccount.Location = new System.Drawing.Point(18, 135);
			this.lblAccount.Name = "lblAccount";
			this.lblAccount.Size = new System.Drawing.Size(200, 19);
			this.lblAccount.TabIndex = 8;
			this.lblAccount.Text = "アカウント名(&I)";
			this.lblAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpMailAddrTo
			// 
			this.grpMailAddrTo.Controls.Add(this.lsvMailAddrTo);
			this.grpMailAddrTo.Controls.Add(this.btnDel);
			this.grpMailAddrTo.Controls.Add(this.btnAdd);
			this.grpMailAddrTo.Controls.Add(this.txtMailAddrTo);
			this.grpMailAddrTo.Controls.Add(this.lblMailAddrTo);
			this.grpMailAddrTo.Location = new System.Drawing.Point(18, 189);
			this.grpMailAddrTo.Name = "grpMailAddrTo";
			this.grpMailAddrTo.Size = new System.Drawing.Size(416, 198);
			this.grpMailAddrTo.TabIndex = 12;
			this.grpMailAddrTo.TabStop = false;
			this.grpMailAddrTo.Text = "送信先メールアドレス設定(&M)";
			// 
			// lsvMailAddrTo
			// 
			this.lsvMailAddrTo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							 this.colMainAddrTo});
			this.lsvMailAddrTo.FullRowSelect = true;
			this.lsvMailAddrTo.HideSelection = false;
			this.lsvMailAddrTo.Location = new System.Drawing.Point(9, 63);
			this.lsvMailAddrTo.Name = "lsvMailAddrTo";
			this.lsvMailAddrTo.Size = new System.Drawing.Size(396, 126);
			this.lsvMailAddrTo.TabIndex = 4;
			this.lsvMailAddrTo.View = System.Windows.Forms.View.Details;
			this.lsvMailAddrTo.SelectedIndexChanged += new System.EventHandler(this.lsvMailAddrTo_SelectedIndexChanged);
			// 
			// colMainAddrTo
			// 
			this.colMainAddrTo.Text = "メールアドレス";
			this.colMainAddrTo.Width = 392;
			// 
			// btnDel
			// 
			this.btnDel.BackColor = System.Drawing.SystemColors.Control;
			this.btnDel.Location = new System.Drawing.Point(317, 27);
			this.btnDel.Name = "btnDel";
			this.btnDel.Size = new System.Drawing.Size(88, 23);
			this.btnDel.TabIndex = 3;
			this.btnDel.Text = "削除(&D)";
			this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.BackColor = System.Drawing.SystemColors.Control;
			this.btnAdd.Location = new System.Drawing.Point(224, 27);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(88, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "追加(&A)";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// txtMailAddrTo
			// 
			this.txtMailAddrTo.Location = new System.Drawing.Point(99, 27);
			this.txtMailAddrTo.MaxLength = 256;
			this.txtMailAddrTo.Name = "txtMailAddrTo";
			this.txtMailAddrTo.Size = new System.Drawing.Size(117, 19);
			this.txtMailAddrTo.TabIndex = 1;
			this.txtMailAddrTo.Text = "";
			this.txtMailAddrTo.TextChanged += new System.EventHandler(this.txtMailAddrTo_TextChanged);
			// 
			// lblMailAddrTo
			// 
			this.lblMailAddrTo.Location = new System.Drawing.Point(9, 27);
			this.lblMailAddrTo.Name = "lblMailAddrTo";
			this.lblMailAddrTo.Size = new System.Drawing.Size(90, 19);
			this.lblMailAddrTo.TabIndex = 0;
			this.lblMailAddrTo.Text = "メールアドレス(&X)";
			this.lblMailAddrTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMailAddrFrom
			// 
			this.txtMailAddrFrom.Location = new System.Drawing.Point(234, 108);
			this.txtMailAddrFrom.MaxLength = 256;
			this.txtMailAddrFrom.Name = "txtMailAddrFrom";
			this.txtMailAddrFrom.Size = new System.Drawing.Size(200, 19);
			this.txtMailAddrFrom.TabIndex = 7;
			this.txtMailAddrFrom.Text = "";
			// 
			// lblMailAddrFrom
			// 
			this.lblMailAddrFrom.Location = new System.Drawing.Point(18, 108);
			this.lblMailAddrFrom.Name = "lblMailAddrFrom";
			this.lblMailAddrFrom.Size = new System.Drawing.Size(200, 19);
			this.lblMailAddrFrom.TabIndex = 6;
			this.lblMailAddrFrom.Text = "送信元メールアドレス(&E)";
			this.lblMailAddrFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPort
			// 
			this.txtPort.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtPort.Location = new System.Drawing.Point(234, 81);
			this.txtPort.MaxLength = 5;
			this.txtPort.Name = "txtPort";
			this.txtPort.Size = new System.Drawing.Size(200, 19);
			this.txtPort.TabIndex = 5;
			this.txtPort.Text = "";
			this.txtPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPort_KeyPress);
			// 
			// lblPort
			// 
			this.lblPort.Location = new System.Drawing.Point(18, 81);
			this.lblPort.Name = "lblPort";
			this.lblPort.Size = new System.Drawing.Size(200, 19);
			this.lblPort.TabIndex = 4;
			this.lblPort.Text = "ポート番号(&P)";
			this.lblPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSMTP
			// 
			this.txtSMTP.Location = new System.Drawing.Point(234, 54);
			this.txtSMTP.MaxLength = 256;
			this.txtSMTP.Name = "txtSMTP";
			this.txtSMTP.Size = new System.Drawing.Size(200, 19);
			this.txtSMTP.TabIndex = 3;
			this.txtSMTP.Text = "";
			// 
			// lblSMTP
			// 
			this.lblSMTP.Location = new System.Drawing.Point(18, 54);
			this.lblSMTP.Name = "lblSMTP";
			this.lblSMTP.Size = new System.Drawing.Size(200, 19);
			this.lblSMTP.TabIndex = 2;
			this.lblSMTP.Text = "送信メールサーバー(&SMTP)";
			this.lblSMTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNotSend
			// 
			this.rdoNotSend.Location = new System.Drawing.Point(234, 18);
			this.rdoNotSend.Name = "rdoNotSend";
			this.rdoNotSend.Size = new System.Drawing.Size(108, 24);
			this.rdoNotSend.TabIndex = 1;
			this.rdoNotSend.Text = "送信しない(&U)";
			this.rdoNotSend.CheckedChanged += new System.EventHandler(this.rdoNotSend_CheckedChanged);
			// 
			// rdoSend
			// 
			this.rdoSend.Location = new System.Drawing.Point(18, 18);
			this.rdoSend.Name = "rdoSend";
			this.rdoSend.Size = new System.Drawing.Size(99, 24);
			this.rdoSend.TabIndex = 0;
			this.rdoSend.Text = "送信する(&O)";
			this.rdoSend.CheckedChanged += new System.EventHandler(this.rdoSend_CheckedChanged);
			// 
			// grpExeFile
			// 
			this.grpExeFile.Controls.Add(this.btnSelFile);
			this.grpExeFile.Controls.Add(this.txtExeFile);
			this.grpExeFile.Controls.Add(this.rdoNotExe);
			this.grpExeFile.Controls.Add(this.rdoExe);
			this.grpExeFile.Location = new System.Drawing.Point(9, 414);
			this.grpExeFile.Name = "grpExeFile";
			this.grpExeFile.Size = new System.Drawing.Size(450, 81);
			this.grpExeFile.TabIndex = 1;
			this.grpExeFile.TabStop = false;
			this.grpExeFile.Text = "実行ファイルの設定";
			// 
			// btnSelFile
			// 
			this.btnSelFile.BackColor = System.Drawing.SystemColors.Control;
			this.btnSelFile.Location = new System.Drawing.Point(333, 45);
			this.btnSelFile.Name = "btnSelFile";
			this.btnSelFile.Size = new System.Drawing.Size(108, 23);
			this.btnSelFile.TabIndex = 3;
			this.btnSelFile.Text = "ファイル選択(&F)...";
			this.btnSelFile.Click += new System.EventHandler(this.btnSelFile_Click);
			// 
			// txtExeFile
			// 
			this.txtExeFile.Location = new System.Drawing.Point(18, 45);
			this.txtExeFile.MaxLength = 512;
			this.txtExeFile.Name = "txtExeFile";
			this.txtExeFile.Size = new System.Drawing.Size(306, 19);
			this.txtExeFile.TabIndex = 2;
			this.txtExeFile.Text = "";
			// 
			// rdoNotExe
			// 
			this.rdoNotExe.Location = new System.Drawing.Point(234, 18);
			this.rdoNotExe.Name = "rdoNotExe";
			this.rdoNotExe.Size = new System.Drawing.Size(108, 24);
			this.rdoNotExe.TabIndex = 1;
			this.rdoNotExe.Text = "実行しない(&N)";
			this.rdoNotExe.CheckedChanged += new System.EventHandler(this.rdoNotExe_CheckedChanged);
			// 
			// rdoExe
			// 
			this.rdoExe.Location = new System.Drawing.Point(18, 18);
			this.rdoExe.Name = "rdoExe";
			this.rdoExe.Size = new System.Drawing.Size(99, 24);
			this.rdoExe.TabIndex = 0;
			this.rdoExe.Text = "実行する(&J)";
			this.rdoExe.CheckedChanged += new System.EventHandler(this.rdoExe_CheckedChanged);
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Location = new System.Drawing.Point(277, 504);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(371, 504);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// FrmSetAlertNotice
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(468, 536);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.grpExeFile);
			this.Controls.Add(this.grpSetMail);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSetAlertNotice";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "アラート通知設定";
			this.grpSetMail.ResumeLayout(false);
			this.grpMailAddrTo.ResumeLayout(false);
			this.grpExeFile.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region ■イベントブロック■
		/// <summary>
		/// メール通知 Checkdチェンジイベント
		/// '送信する'を選択すれば、'送信しない'の選択を解除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoSend_CheckedChanged(object sender, System.EventArgs e)
		{
			// The Checked setter raises CheckedChanged only when the value actually changes, so
			// the partner handler's reply sets this button to its current value and the pair
			// settles after one round.
			rdoNotSend.Checked = !rdoSend.Checked;
		}

		/// <summary>
		/// 送信しない Checkdチェンジイベント
		/// '送信しない'を選択すれば、'送信する'の選択を解除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoNotSend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirror of rdoSend_CheckedChanged; the two handlers together keep exactly one of the
			// send options checked.
			rdoSend.Checked = !rdoNotSend.Checked;
		}

		/// <summary>
		/// 実行ファイル Checkdチェンジイベント
		/// '実行する'を選択すれば、'実行しない'の選択を解除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoExe_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same mutual-exclusion pattern as the mail radio buttons, applied to the run-file
			// pair.
			rdoNotExe.Checked = !rdoExe.Checked;
		}

		/// <summary>
		/// 実行しない Checkdチェンジイベント
		/// '実行しない'を選択すれば、'実行する'の選択を解除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoNotExe_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirror of rdoExe_CheckedChanged for the run-file pair.
			rdoExe.Checked = !rdoNotExe.Checked;
		}

		/// <summary>
		/// ポート番号の入力文字をチェック
		/// 半角数字と制御文字のみ入力可
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtPort_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// 入力文字をチェック
			if ((e.KeyChar >= (char)32 && e.KeyChar <= (char)47) ||
				e.KeyChar >= (char)58)
			{
				// Blocks codes 32 to 47 (space and the punctuation before '0') and everything from
				// 58 up, letting digits 48 to 57 and control codes below 32, such as backspace,
				// through. Pasted text does not pass through KeyPress, so GetPortInfo still parses
				// and range-checks the value.
				e.Handled = true;
			}
		}

		/// <summary>
		/// メールアドレスが変化する時、'追加'ボタンを初期設定
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtMailAddrTo_TextChanged(object sender, System.EventArgs e)
		{
			// 追加ボタン設定
			bool bEnable = true;
			string strMailTo = txtMailAddrTo.Text.Trim();
			if (strMailTo.Length <= 0)
			{
				bEnable = false;
			}
			else
			{
				// btnAdd_Click does no duplicate check of its own and relies on this scan having
				// disabled the button.
				for (int ii = 0; ii < lsvMailAddrTo.Items.Count; ii ++)
				{
					if (strMailTo.ToUpper().Equals(lsvMailAddrTo.Items[ii].Text.Trim().ToUpper()))
					{
						bEnable = false;
						break;
					}
				}
			}
			// This handler also runs with null arguments from btnDel_Click, after a deletion may
			// have made the current text addable again.
			btnAdd.Enabled = bEnable;
		}

		/// <summary>
		/// 選択状態が変更された、削除ボタンを初期設定
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lsvMailAddrTo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// 削除ボタン設定
			int nCount = lsvMailAddrTo.SelectedItems.Count;
			// Delete is enabled only while at least one recipient row is selected.
			if (nCount <= 0)
				btnDel.Enabled = false;
			else
				btnDel.Enabled = true;
		}

		/// <summary>
		/// 実行ファイル参照ボタン
		/// 'OpenFiledialog'による実行ファイル（絶対PATH込む）取ります。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFile_Click(object sender, System.EventArgs e)
		{
			//  全ファイルのファイルフィルターの設定
			dlgOpen.InitialDirectory = Application.StartupPath;
			// A single all-files entry; FilterIndex is 1-based, so 1 selects it.
			dlgOpen.Filter = Common.GetResourceString("IDS_COMM_ALLFILE") + " (*.*)|*.*";
			dlgOpen.FilterIndex = 1;
			
			// Opens a modal dialog owned by this form; on cancel the text box keeps its old path.
			if (dlgOpen.ShowDialog(this).Equals(DialogResult.OK))
			{
				// 実行ファイルパスを表示
				txtExeFile.Text = string.Format("\"{0}\"", dlgOpen.FileName);
			}
		}

		/// <summary>
		/// 追加ボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// The length check counts bytes via DataCheck.GetByteLength against MaxLength (256),
			// not characters.
			string	strMailAddr = txtMailAddrTo.Text.Trim();

			// 文字数チェック
			if (DataCheck.GetByteLength(strMailAddr) > txtMailAddrTo.MaxLength)
			{
				ShowWarnMsg(string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"), txtMailAddrTo.MaxLength), this);
				txtMailAddrTo.Focus();
				return;
			}

			//入力チェック
			//メールアドレスチェック
			if (!DataCheck.CheckMailAddr(strMailAddr))
			{
				ShowWarnMsg(Common.GetResourceString("MES_FRMSETALERT_MAILTOERR"), this);
				txtMailAddrTo.Focus();
				return;
			}

			//リスト追加
			lsvMailAddrTo.Items.Add(strMailAddr);
			// Clearing the selection and then selecting only the new row raises
			// SelectedIndexChanged, which enables the Delete button.
			lsvMailAddrTo.SelectedItems.Clear();
			int nCount = lsvMailAddrTo.Items.Count - 1;
			//追加したリストをフォーカス
			lsvMailAddrTo.Items[nCount].Selected = true;
			lsvMailAddrTo.Items[nCount].Focused = true;
			lsvMailAddrTo.Items[nCount].EnsureVisible();
			//ボタン状態と文字列編集状態を設定
			btnAdd.Enabled = false;
			txtMailAddrTo.Focus();
		}

		/// <summary>
		/// 削除ボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDel_Click(object sender, System.EventArgs e)
		{
			// 削除リストを取れます
			ArrayList	arrList = new ArrayList();
			// Indexes are collected first because removing an item changes SelectedItems while it
			// is being walked.
			for (int ii = 0; ii < lsvMailAddrTo.SelectedItems.Count; ii ++)
			{
				arrList.Add(lsvMailAddrTo.SelectedItems[ii].Index);
			}
			// 順番を並べる
			arrList.Sort();
			// 逆順で削除
			for (int ii = arrList.Count-1; ii >= 0; ii --)
			{
				// Removal runs from the highest index down so earlier removals do not shift later
				// ones. Example: selected indexes 1 and 3 remove 3 first, then 1, which still
				// points at the right row.
				lsvMailAddrTo.Items.RemoveAt((int)arrList[ii]);
			}

			// 追加ボタン設定
			txtMailAddrTo_TextChanged(null, null);
			// リストボックスをフォーカス
			lsvMailAddrTo.Focus();
		}

		/// <summary>
		/// OKボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// 今の情報をEdit
			CAlertSettingInfo infoTemp = new CAlertSettingInfo();
			// A fresh object receives the control values, so a validation failure partway through
			// leaves infoAlert untouched; the validator has already shown its warning and focused
			// the bad field.
			if (!SaveAlertInfo(ref infoTemp))
				return;

			// ファイルを保存
			string strMsg = infoTemp.SaveAlertInfo();
			// On a write failure the form stays open so the user can retry or cancel.
			if (strMsg.Length > 0)
			{
				// 設定ファイルの書き込みが失敗したエラーメッセージを表示
				ShowErrMsg(Common.GetResourceString("MES_FRMLOGDELCONDITION_WRITECONFERR") + "\n" + strMsg, this);
				return;
			}

			// 今の画面を閉鎖
			this.Close();
		}
		#endregion

		#region ■内部関数■
		/// <summary>
		/// アラーム情報設定
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool SaveAlertInfo(ref CAlertSettingInfo infoTemp)
		{
			// メール通知
			infoTemp.nMailFlg = (rdoSend.Checked? 1 : 0);
			// 送信メールサーバー
			if (!GetSMTPInfo(ref infoTemp))
				return false;
			// ポート番号
			if (!GetPortInfo(ref infoTemp))
				return false;
			// 送信元メールアドレス
			if (!GetMailFromInfo(ref infoTemp))
				return false;
			// メール件名
			infoTemp.strMailSubject = infoAlert.strMailSubject;
			// アカウント名
			if (!GetAccountInfo(ref infoTemp))
				return false;
			// パスワード
			if (!GetPasswordInfo(ref infoTemp))
				return false;
			// 送信先メールアドレス
			if (!GetMailToInfo(ref infoTemp))
				return false;
			// 実行ファイル
			infoTemp.nRunFlag = (rdoExe.Checked? 1 : 0);
			// 実行ファイル入力
			if (!GetRunPathInfo(ref infoTemp))
				return false;

			// The fields are checked in on-screen order, and only the first failure is reported.
			return true;
		}

		/// <summary>
		/// 送信メールサーバーを取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetSMTPInfo(ref CAlertSettingInfo infoTemp)
		{
			// 送信メールサーバー
			string strSMTP = txtSMTP.Text.Trim();
			// 入力チェック
			string strMsg = "";
			//空白チェック
			if (rdoSend.Checked && strSMTP.Length <= 0)
			{
				// A blank server is an error only while sending is on; otherwise it is stored as
				// an empty string.
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), 
					Common.GetResourceString("MES_FRMSETALERT_MAILSVR"));
			}
			// 文字数チェック
			else if (DataCheck.GetByteLength(strSMTP) > txtSMTP.MaxLength)
			{
				// This byte-length check also runs when sending is off but the text is non-empty.
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"), 
					txtSMTP.MaxLength);
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtSMTP.Focus();
				return false;
			}
			// 値を保存
			infoTemp.strSMTP = strSMTP;
			return true;
		}

		/// <summary>
		/// 情報のポート番号を取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetPortInfo(ref CAlertSettingInfo infoTemp)
		{
			// ポート番号
			string strPort = txtPort.Text.Trim();
			// 入力チェック
			string strMsg = "";
			//空白チェック
			if (rdoSend.Checked && strPort.Length <= 0)
			{
				// Unlike the loader, an empty port is stored as is when sending is off.
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), 
					Common.GetResourceString("MES_FRMSETALERT_PORTNO"));
			}
			// ポート番号チェック
			else if (strPort.Length > 0)
			{
				int nPort = -1;
				// Text that does not parse, or is over MAX_PORT, leaves the check failing;
				// digits-only input such as 99999 fits MaxLength 5 but still fails here.
				try { nPort = int.Parse(strPort); } catch {}
				if (nPort < 0 || nPort > CAlertSettingInfo.MAX_PORT)
				{
					strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTERR"), 
						Common.GetResourceString("MES_FRMSETALERT_PORT"));
				}
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtPort.Focus();
				return false;
			}
			// 値を保存
			infoTemp.strPort = strPort;
			return true;
		}

		/// <summary>
		/// メールアドレスを取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetMailFromInfo(ref CAlertSettingInfo infoTemp)
		{
			// メールアドレス
			string strMailAddr = txtMailAddrFrom.Text.Trim();
			// 入力チェック
			string strMsg = "";
			//空白チェック
			if (rdoSend.Checked && strMailAddr.Length <= 0)
			{
				// Checks run in order: blank while sending, then byte length, then address format,
				// and only the first failure produces a message.
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), 
					Common.GetResourceString("MES_FRMSETALERT_MAILFROM"));
			}
			// メールアドレスの文字数チェック
			else if (DataCheck.GetByteLength(strMailAddr) > txtMailAddrFrom.MaxLength)
			{
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"), 
					txtMailAddrFrom.MaxLength);
			}
			// メールアドレスの正当性チェック
			else if ((strMailAddr.Length > 0) && !DataCheck.CheckMailAddr(strMailAddr))
			{
				// The format check is skipped for an empty address, which is allowed when sending
				// is off.
				strMsg = Common.GetResourceString("MES_FRMSETALERT_MAILFROMERR");
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtMailAddrFrom.Focus();
				return false;
			}
			// 値を保存
			infoTemp.strMailFrom = strMailAddr;
			return true;
		}

		/// <summary>
		/// アカウント名を取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetAccountInfo(ref CAlertSettingInfo infoTemp)
		{
			// アカウント名
			string strAccount = txtAccount.Text.Trim();
			// 入力チェック
			string strMsg = "";
			// アカウント名文字数チェック
			if (strAccount.Length > 0)
			{
				// The account is optional; when given, it must fit MaxLength in bytes and pass
				// CheckAccountName.
				if (DataCheck.GetByteLength(strAccount) > txtAccount.MaxLength)
				{
					strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"), 
						 txtAccount.MaxLength);
				}
				// アカウント名チェック
				else if (!DataCheck.CheckAccountName(strAccount))
				{
					strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTERR"), 
						Common.GetResourceString("MES_COMM_FORMATACCOUNT"));
				}
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtAccount.Focus();
				return false;
			}
			// 値を保存
			infoTemp.strAccount = strAccount;
			return true;
		}

		/// <summary>
		/// パスワードを取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetPasswordInfo(ref CAlertSettingInfo infoTemp)
		{
			// パスワード
			string strPassword = txtPassword.Text;
			// 入力チェック
			string strMsg = "";
			// パスワードの文字数チェック
			if (strPassword.Length > 0)
			{
				if (DataCheck.GetByteLength(strPassword) > txtPassword.MaxLength)
				{
					strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"), 
						txtPassword.MaxLength);
				}
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtPassword.Focus();
				return false;
			}
			// 値を保存
			infoTemp.strPassword = strPassword;
			return true;
		}

		/// <summary>
		/// 送信先メールアドレスを取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetMailToInfo(ref CAlertSettingInfo infoTemp)
		{
			string strMsg = "";
			// The list entries were validated when added or loaded, so only the count is checked
			// here.
			int nCount = lsvMailAddrTo.Items.Count;
			// 送信メールアドレスの数量チェック
			if (rdoSend.Checked && nCount <= 0)
			{
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), 
					Common.GetResourceString("MES_FRMSETALERT_MAILTO"));
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtMailAddrTo.Focus();
				return false;
			}
			// 値を保存
			infoTemp.nMailToCount = nCount;
			// The list text is copied in display order and becomes MAILTO1..MAILTOn when saved.
			for (int ii = 0; ii < nCount; ii ++)
			{
				infoTemp.lstMailTo.Add(lsvMailAddrTo.Items[ii].Text);
			}
			return true;
		}

		/// <summary>
		/// 実行ファイルを取得する
		/// </summary>
		/// 引数 : infoTemp	(IN/OUT)  設定情報
		/// 戻値 : true 正常、false 入力エラー
		///------------------------------------------------
		private bool GetRunPathInfo(ref CAlertSettingInfo infoTemp)
		{
			// 実行ファイル
			string strRunPath = txtExeFile.Text.Trim();
			// 入力チェック
			string strMsg = "";
			//空白チェック
			if (rdoExe.Checked && strRunPath.Length <= 0)
			{
				// Paths chosen through the file dialog include the surrounding quotes, which count
				// toward the 512-byte limit and are stored with the path.
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), 
					Common.GetResourceString("MES_FRMSETALERT_EXEFILE"));
			}
			// 実行ファイルの文字数チェック
			else if (DataCheck.GetByteLength(strRunPath) > txtExeFile.MaxLength)
			{
				strMsg = string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"), 
					txtExeFile.MaxLength);
			}
			if (strMsg.Length > 0)
			{
				ShowWarnMsg(strMsg, this);
				txtExeFile.Focus();
				return false;
			}
			// 値を保存
			infoTemp.strRunPath = strRunPath;
			return true;
		}

		/// <summary>
		///	Warnメッセージを表示する
		/// </summary>
		///	引数 :  strMsg	(IN)  表示メッセージ
		///	戻値 :
		///-------------------------------------------
		private	void ShowWarnMsg(string strMsg, IWin32Window win)
		{
			// win may be null, as in the constructor call, where the form is not yet shown and the
			// box has no owner.
			MessageBox.Show(win, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), 
				MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		///	Errorメッセージを表示する
		/// </summary>
		///	引数 :  strMsg	(IN)  表示メッセージ
		///	戻値 :
		///-------------------------------------------
		private	void	ShowErrMsg(string strMsg, IWin32Window win)
		{
			// Same as ShowWarnMsg but with the error icon; used for an unreadable settings file
			// and for save failures.
			MessageBox.Show(win, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), 
				MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		#endregion

		#region ■内部関数■
		/// <summary>
		/// キャンセルボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// 画面を閉鎖
			this.Close();
		}

		/// <summary>
		///	アラーム情報を画面に設定する
		/// </summary>
		///	引数 :  なし
		///	戻値 :  なし
		///-------------------------------------------
		private void SetAlertInfo()
		{
			//　メール通知
			bool	bSendMailChecked = (infoAlert.nMailFlg != 0);
			// Both buttons are set explicitly rather than relying on the CheckedChanged handlers,
			// so the state is right even when the value does not change and no event fires.
			rdoSend.Checked = bSendMailChecked;
			rdoNotSend.Checked = !bSendMailChecked;
			//　送信メールサーバー
			txtSMTP.Text = infoAlert.strSMTP;
			//　ポート番号
			txtPort.Text = infoAlert.strPort;
			//　送信元メールアドレス
			txtMailAddrFrom.Text = infoAlert.strMailFrom;
			//　アカウント名
			txtAccount.Text = infoAlert.strAccount;
			//　パスワード
			txtPassword.Text = infoAlert.strPassword;
			//　送信先メールアドレス
			txtMailAddrTo.Text = "";
			// Only the entries that passed GetAlertInfo's checks are shown; rejected or empty keys
			// are dropped and disappear from the file on the next save.
			lsvMailAddrTo.Items.Clear();
			for (int ii = 0; ii < infoAlert.lstMailTo.Count; ii ++)
			{
				lsvMailAddrTo.Items.Add(infoAlert.lstMailTo[ii].ToString());
			}
			//　実行ファイル
			bool	bExeChecked = (infoAlert.nRunFlag != 0);
			rdoExe.Checked = bExeChecked;
			rdoNotExe.Checked = !bExeChecked;
			//　実行ファイル（絶対PATH込む）
			txtExeFile.Text = infoAlert.strRunPath;
			//　その他
			btnAdd.Enabled = false;
			// Both buttons start disabled because the address box is empty and no row is selected;
			// typing or selecting re-enables them through the event handlers.
			btnDel.Enabled = false;
		}
		#endregion
	}
}
