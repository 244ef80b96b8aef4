/*
 * Builds the column titles and CSV export for the combined log view, assembles SQL WHERE text for
 * the security check and USB logs, checks text box input, and keeps window layout settings in the
 * registry. The column titles and the column count follow the same checkboxes with the same
 * per-type counts, so GetAllLogGridTitles sizes its array from GetAllLogColNums and then fills it
 * block by block. WHERE text comes from two sources. CreateSecChkWhere and CreateUSBChkWhere
 * concatenate it directly from the form's controls. CWhereString instead collects keys in order
 * and has each key's Link extend the text built so far. CUISetting reads and writes form state as
 * named values under a single registry subkey.
 */
namespace TORTELIO.TELLERIOLogSearch
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Windows.Forms;
	using System.IO;
	using System.Data;
	using System.Drawing;
	using TORTELIO.TELLERIOLogSearch.Comm;

	/// <summary>
	/// FrmMain の概要の説明です。
	/// </summary>
	public partial class FrmMain : System.Windows.Forms.Form
	{
		// ユーザ情報
		public static SubCompanyOpt subCompany = new SubCompanyOpt();

		/// <summary>
		/// Handed to subCompany.SELECT_BF_SUB_COMPANY_M_BY_User by GetLoginningUserInfo, and starts
		/// out empty, so that call receives an empty string unless something assigns this first.
		/// </summary>
		public static string args2 = "";


		//2017.04.19 追加
		/// <summary>
		/// GetAllLogGridTitles()
		/// 全ログ画面のタイトルを取得する
		/// </summary>
		private string[,] GetAllLogGridTitles()
		{
			// The array is sized exactly from GetAllLogColNums, so both methods must add the same
			// count for the same checkbox. A larger count here than there writes past the array
			// end and throws IndexOutOfRangeException. For example, with only mail and USB checked
			// the size is COMMONCOL_NUM + 7 + 3.
			int nColTotalNum = GetAllLogColNums();
			int nCurRow = 0;
			int nColCount;
			// Each row holds the five strings of one column, copied slot by slot from the matching
			// source table; what the five slots mean is set by those tables.
			string[,] strColTitle	= new string[nColTotalNum,5];

			//共通の0~15列目
			for(nColCount=0;nColCount<COMMONCOL_NUM;nColCount++)
			{
				for(int i=0;i<5;i++)
				{
					strColTitle[nCurRow+nColCount,i] = strCommon[nColCount,i];
				}
			}
			// nCurRow is the first free row. Each block moves it on by its own count, so the
			// blocks stack in this fixed order: common, file, mail, print, URL, app start,
			// messenger, USB.
			nCurRow += COMMONCOL_NUM;
			if(chkFile.Checked)
			{
				// ファイルログ
				for(nColCount=0;nColCount<FileCOL_NUM;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strFileColAlone[nColCount,i];
					}
				}
				nCurRow += FileCOL_NUM;
			}
			// The mail block copies a fixed 7 rows. This literal must match the 7 added in
			// GetAllLogColNums and must not exceed the rows in strMailColAlone; the same holds for
			// the 6, 3, 5, 5 and 3 used below.
			if(chkMail.Checked)
			{
				// メールログ
				for(nColCount=0;nColCount<7;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strMailColAlone[nColCount,i];
					}
				}
				nCurRow += 7;
			}
			if(chkPrint.Checked)
			{
				// プリントログ
				for(nColCount=0;nColCount<6;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strPrintColAlone[nColCount,i];
					}
				}
				nCurRow += 6;
			}
			if(chkURL.Checked)
			{
				// URLフィルタ
				for(nColCount=0;nColCount<3;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strURLColAlone[nColCount,i];
					}
				}
				nCurRow += 3;
			}
			if(chkAppStart.Checked)
			{
				// アプリ起動ログ
				for(nColCount=0;nColCount<5;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strAplStartColAlone[nColCount,i];
					}
				}
				nCurRow += 5;
			}
			if(chkMessage.Checked)
			{
				// メッセンジャーログ
				for(nColCount=0;nColCount<5;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strMessengerColAlone[nColCount,i];
					}
				}
				nCurRow += 5;
			}
			if(chkUsb.Checked)
			{
				// USBログ
				for(nColCount=0;nColCount<3;nColCount++)
				{
					for(int i = 0;i<5;i++)
					{
						strColTitle[nCurRow+nColCount,i] = strUseUsbColAlone[nColCount,i];
					}
				}
				nCurRow += 3;
			}
	

			// No unfilled rows remain, because the array was sized to the checked blocks and each
			// block filled all of its rows.
			return strColTitle;
		}

		//2017.04.19 追加
		/// <summary>
		/// GetAllLogColNums()
		/// 全ログ画面でログの種類により、出力で選ばれた列項目数を取得する
		/// </summary>
		private int GetAllLogColNums()
		{
			// The common columns are always counted, even when no log type is checked, so the
			// smallest result is COMMONCOL_NUM; with print and URL checked it is COMMONCOL_NUM +
			// 9.
			int nColNum = COMMONCOL_NUM;
			if(chkFile.Checked)
			{
				nColNum += FileCOL_NUM;
			}
			if(chkMail.Checked)
			{
				nColNum += 7;
			}
			if(chkPrint.Checked)
			{
				nColNum += 6;
			}
			if(chkURL.Checked)
			{
				nColNum += 3;
			}
			if(chkAppStart.Checked)
			{
				nColNum += 5;
			}
			if(chkMessage.Checked)
			{
				nColNum += 5;
			}
			if(chkUsb.Checked)
			{
				nColNum += 3;
			}

			return nColNum;

		}
	
		//2016.04.19 追加　新規追加
		/// <summary>
		/// saveALLLogToCsv(string strFileName)
		/// 全ログデータをCSVファイルに出力する　
		/// </summary>
		/// <param name="strFileName"></param>
		private void saveALLLogToCsv(string strFileName)
		{
			try
			{

				// ファイルの生成
				FileStream fileStream						= File.Create(strFileName);
				// On .NET Framework, Encoding.Default is the machine's active ANSI code page, so
				// the bytes written depend on the system running the export.
				StreamWriter sw								= new StreamWriter(fileStream, Encoding.Default);		

				// Rows come from whatever DataTable the active grid is bound to. A null DataSource
				// or one of another type throws here or at Rows, and that exception lands in the
				// catch below.
				DataTable dtTarget							= (DataTable)ActiveGrid.DataSource;

				// 行
				foreach(DataRow dr in dtTarget.Rows)
				{
					// Each DataRow becomes one CSV line. The cells follow strCSVAllInfo in its
					// order, not the table's columns, so a name missing from the table gives an
					// empty cell and the later cells keep their positions.
					string strLineInfo = "";
						
					// 列
					foreach(string strFieldName in strCSVAllInfo)
					{
						// Each value goes through Common.SetCSVField and gets a trailing comma;
						// the TrimEnd that follows then strips the commas at the end of the line.
						string strFieldValue				= GetFieldValue(strFieldName, dr, dtTarget);

						// 個々の列を","で囲む
						strLineInfo							+= Common.SetCSVField(strFieldValue) + ",";
					}
					// 各行の前後の","を削除する
					strLineInfo								= strLineInfo.TrimEnd(',');
						
					// 行を書出し
					sw.WriteLine(strLineInfo);
				}

				// Flush and Close on the writer push the buffered text out and close the
				// underlying stream as well; the later FileStream.Close on an already closed
				// stream does nothing.
				sw.Flush();
				sw.Close();
				fileStream.Close();
			}
			catch(Exception e) 
			{
				// Failures are only reported in a message box. Because File.Create has already run
				// by then, an empty or partly written file can remain on disk.
				Common.ShowErrorMsg(this, e.Message);
			} 
			finally 
			{
				// The cursor goes back to the default whether the export succeeded or failed.
				Cursor.Current = Cursors.Default;
			}

		}

		// 取得項目の値を取得する
		private string GetFieldValue(string FieldName, DataRow dr, DataTable dt)
		{
			// Returns the field's text for one row, and an empty string when the column does not
			// exist, the value is DBNull, or any read fails.
			string strValue = "";

			try
			{
				// NULLはExceptionを投げてくるので、
				if(dt.Columns[FieldName] == null)
				{
					strValue = "";
				}
				else
				{
					// DataColumnCollection's string indexer returns null for an unknown name,
					// whereas dr[FieldName] would throw, which is why the column is checked first.
					// DBNull.Value.ToString() also gives an empty string.
					strValue = dr[FieldName].ToString();
				}
			}
			catch
			{
				// CSVは取れればいいので、取れなかった場合は空白を返し終了
				strValue = "";
			}

			return strValue;
		}

		/// <summary>
		/// where句を警告操作ログとセキュリティログのログタイプ別検索条件に追加する
		/// </summary>
		/// <param name="ws"></param>
		private void PingWarnSecretString(CWhereString ws)
		{
			// The result depends on the two checkboxes. Warning alone adds "(Flag_WatchLog=1 OR
			// Flag_WatchLog=3 )", secret alone adds "Flag_SecretLog<>0", and both add
			// "(Flag_WatchLog=1 OR Flag_SecretLog<>0 )". Neither adds nothing. Each is joined with
			// AND when earlier text exists. Since CWhereString.ToString links keys in insertion
			// order, the group lands after any keys already added.
			if(chkWarning.Checked && !chkSecretInfo.Checked)
			{
				ws.AddKey("Flag_WatchLog", 1, CWhereString.KEY_TYPE.ANDLEFT);
				ws.AddKey("Flag_WatchLog", 3, CWhereString.KEY_TYPE.OR);
				// The RIGHT key only appends " )". CKey.Link returns before reading objValue for
				// this kind, so the null value is never touched.
				ws.AddKey(null,null,CWhereString.KEY_TYPE.RIGHT);
			}
			if(!chkWarning.Checked && chkSecretInfo.Checked)
			{
				// With no earlier text LinkPin adds no connector, giving "Flag_SecretLog<>0"; with
				// earlier text it gives " AND Flag_SecretLog<>0".
				ws.AddKey("Flag_SecretLog", 0, CWhereString.KEY_TYPE.ANDUNEQUAL);
			}
			if(chkWarning.Checked && chkSecretInfo.Checked)
			{
				// When keys already exist, ANDLEFT opens the group with " AND (". Otherwise LEFT
				// opens it with a bare " (". In both cases the opening key also carries its own
				// condition, Flag_WatchLog=1.
				if(ws.alKeys.Count>0 || ws.alKeys.Count > 0)
				{
					ws.AddKey("Flag_WatchLog", 1, CWhereString.KEY_TYPE.ANDLEFT);
					ws.AddKey("Flag_SecretLog", 0, CWhereString.KEY_TYPE.ORUNEQUAL);
					ws.AddKey(null,null,CWhereString.KEY_TYPE.RIGHT);
				}
				else
				{
					ws.AddKey("Flag_WatchLog", 1, CWhereString.KEY_TYPE.LEFT);
					ws.AddKey("Flag_SecretLog", 0, CWhereString.KEY_TYPE.ORUNEQUAL);
					ws.AddKey(null,null,CWhereString.KEY_TYPE.RIGHT);
				}
			}
		}

		private void txtPort_TextChanged(object sender, System.EventArgs e)
		{
			this.CheckNumberText(this.txtPort);
		}
		private void txtIPAddress_TextChanged(object sender, System.EventArgs e)
		{
			// Any character other than a digit, comma or dot rejects the whole entry. Setting Text
			// to null raises this handler again with empty text, which matches nothing and ends
			// quietly.
			System.Text.RegularExpressions.Regex r = 
				new System.Text.RegularExpressions.Regex("[^0-9,.]");
			if(r.Match(txtIPAddress.Text).Success)
			{
				string strErr = string.Format(Common.GetResourceString("MES_COMM_INPUTERR"), Common.GetResourceString("MES_COMM_FORMATIP"));
				Common.ShowWarningMsg(this,strErr);
				txtIPAddress.Text = null;
				txtIPAddress.Focus();
				return;
			}
		}

		private void txtIPAddress_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The class admits digits, comma, dot and the backspace character (\x0008), so editing
			// with backspace still works.
			System.Text.RegularExpressions.Regex r = 
				new System.Text.RegularExpressions.Regex("[0-9,.,\x0008]");
			if(!r.Match(e.KeyChar.ToString()).Success)
			{
				// While either the left or the right Ctrl key is
				// held, cut, copy and paste go through.
				if(Common.GetKeyState(VK.LCONTROL)<0 || Common.GetKeyState(VK.RCONTROL)<0)
				{
					// Ctrl+X, Ctrl+C and Ctrl+V are left unhandled so clipboard actions work.
					// Pasted text is still checked afterwards by txtIPAddress_TextChanged.
					if((int)e.KeyChar == (int)Common.KEY.CTRL_X
						|| (int)e.KeyChar == (int)Common.KEY.CTRL_C
						|| (int)e.KeyChar == (int)Common.KEY.CTRL_V
						)
					{
						return;
					}
				}
				// Marking the key handled keeps the TextBox from inserting the character.
				e.Handled = true;
			}
		}
		private void txtVarchar_TextChanged(object sender, System.EventArgs e)
		{
			// The sender must be a TextBox, or the cast throws. The box is set read-only while
			// Common.CheckByteLength runs. Setting ReadOnly greys the background, so it is reset
			// to the window colour.
			TextBox txt = (TextBox)sender;
			txt.ReadOnly = true;
			txt.BackColor = System.Drawing.SystemColors.Window;
			if(!Common.CheckByteLength(txt))
			{
				// Clearing Text raises this handler again with an empty string, which then passes
				// the byte-length check.
				txt.Text = "";
				txt.Focus();
			}
			txt.ReadOnly = false;
		}
		/// <summary>
		/// ログインしているユーザ情報を
		/// ユーザ情報抽出用SQL文を使用して
		/// データベースから取得する
		/// </summary>
		/// <returns>なし</returns>
		private void GetLoginningUserInfo()
		{
			// Loads the user's sub-company data into the shared static subCompany, using args2 as
			// the argument.
			subCompany.SELECT_BF_SUB_COMPANY_M_BY_User(args2,true);
		}
		/// <summary>
		/// 文字列 fn の末尾に "\" を付加（既に付いていたらそのまま） 
		/// </summary>
		/// <param name="fn">文字列</param>
		/// <returns>"\"が付加された文字列</returns>
		private string dirPlus(string fn)
		{
			// An empty string makes Substring(-1, 1) throw ArgumentOutOfRangeException, and null
			// throws NullReferenceException. For example, "Data\Out" becomes "Data\Out\", while
			// "Data\Out\" is returned unchanged.
			if(fn.Substring(fn.Length-1,1).Equals("\\"))
			{
				return fn;
			}
			return fn+"\\";
		}
		/// <summary>
		/// アプリケーションの格納フォルダを取得する
		/// </summary>
		/// <returns></returns>
		private string getAppPath()
		{
			// Application.StartupPath is the folder that holds the running executable.
			return Application.StartupPath;
		}

		#region Event Handler
		private void btnSecurityCheckSearch_Click(object sender, System.EventArgs e)
		{
			// Both search buttons go through SearchLog and differ only in the module type they
			// pass.
			SearchLog(MODULE_TYPE.SECURITYCHECK);
		}

		private void btnUseUsbSearch_Click(object sender, System.EventArgs e)
		{
			SearchLog(MODULE_TYPE.USEUSB);
		}
		#endregion
		#region メニュー イベントハンドラ
		private void mnuSecurityCheck_Click(object sender, System.EventArgs e)
		{
			// ActiveModule is assigned before UpdateUIControl runs, so the refresh happens after
			// the module has changed.
			ActiveModule = MODULE_TYPE.SECURITYCHECK;
			UpdateUIControl();
		}

		private void mnuUseUSB_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.USEUSB;
			UpdateUIControl();

		}
		#endregion
		private void pnlRightTop_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}



		/// <summary>
		/// セキュリティチェックログ検索条件文作成
		/// </summary>
		/// <returns>セキュリティチェックログ検索条件文。条件なしの場合は<c>System.String.Empty</c></returns>
		private string CreateSecChkWhere()
		{
			// Returns either an empty string or text starting with " WHERE ", so the caller can
			// append it directly to a SELECT. strAndOr stays empty until the first condition is
			// added, so only the later conditions get " AND " in front.
			string strRet="";
			string strAndOr="";
			if( txtComputer.Text != "" ||
				txtAccount.Text != "" ||
				txtUser.Text != "" ||
				txtIPAddress.Text != "" ||
				txtDepartment.Text != "" ||
				dtpStartDate.Checked == true||
				dtpEndDate.Checked == true||
				chkVirusDefFile.Checked == true||
				chkVirusRealTimeScan.Checked == true ||
				chkVirusTimerScan.Checked == true ||
				chkVirusAllScan.Checked == true ||
				chkScreenSaverPass.Checked == true||
				chkScreenSaverWait.Checked == true||
				chkStandbyRecoverPass.Checked == true||
				chkAdobeReaderVersion.Checked == true ||
				chkAdobeFlashVersion.Checked == true
				)
			{
				strRet += " WHERE ";		// WHERE句
			}
			else
			{
				return "";
			}
		
			if( txtComputer.Text != "")
			{
				// Each text box becomes a substring match (LIKE '%value%'), with the typed value
				// passed through CAccessDB.SQL_STR before it is quoted.
				strRet += " ComputerName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtComputer.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtAccount.Text != "")
			{
				strRet += strAndOr;
				strRet += " AccountName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtAccount.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtUser.Text != "")
			{
				strRet += strAndOr;
				strRet += " UserName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtUser.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtIPAddress.Text != "")
			{
				strRet += strAndOr;
				strRet += " IP LIKE '%";
				strRet += CAccessDB.SQL_STR(txtIPAddress.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtDepartment.Text != "")
			{
				strRet += strAndOr;
				strRet += " DeptName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtDepartment.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(dtpStartDate.Checked)
			{
				strRet += strAndOr;
				// This is a text comparison. In SQL Server, style 111 renders ScanDate as
				// yyyy/mm/dd text, which is compared with the current culture's short date string,
				// so it orders by date only when that culture uses the same yyyy/MM/dd form.
				strRet += " CONVERT(NVARCHAR, ScanDate, 111) >= '";
				strRet += dtpStartDate.Value.Date.ToShortDateString();
				strRet += "' ";
				strAndOr = " AND ";
			}
			if(dtpEndDate.Checked)
			{
				strRet += strAndOr;
				strRet += " CONVERT(NVARCHAR, ScanDate, 111) <='";
				strRet += dtpEndDate.Value.Date.ToShortDateString();
				strRet += "' ";
				strAndOr = " AND ";
			}
			// チェックリストは個々別の切抜きのみでAND,OR組合せは考えない
			if(chkVirusDefFile.Checked == true||
				chkVirusRealTimeScan.Checked == true ||
				chkVirusTimerScan.Checked == true ||
				chkVirusAllScan.Checked == true ||
				chkScreenSaverPass.Checked == true||
				chkScreenSaverWait.Checked == true||
				chkStandbyRecoverPass.Checked == true ||
				chkAdobeReaderVersion.Checked == true ||
				chkAdobeFlashVersion.Checked == true
				)
			{
				// The checked result boxes form one parenthesised group. strAndOr is reset so the
				// first term has no connector, and the checked items are ANDed together. For
				// example, computer "PC" plus virus definition and screen saver password gives
				// roughly "WHERE ComputerName LIKE '%PC%' AND ( (ResultVirusDefFile=2) AND
				// (ResultScreenSaverPass=2) )".
				strRet += strAndOr;
				strRet += " ( ";
				strAndOr = "";
				if(chkVirusDefFile.Checked == true)
				{
					strRet += " (ResultVirusDefFile=2) ";
					strAndOr = " AND ";
				}
				if(chkVirusRealTimeScan.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultVirusRealTimeScan=2) ";
					strAndOr = " AND ";
				}
				if(chkVirusTimerScan.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultVirusTimerScan=2) ";
					strAndOr = " AND ";
				}
				if(chkVirusAllScan.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultVirusAllScan=2) ";
					strAndOr = " AND ";
				}
				if(chkScreenSaverWait.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultScreenSaverWait=2) ";
					strAndOr = " AND ";
				}
				if(chkScreenSaverPass.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultScreenSaverPass=2) ";
					strAndOr = " AND ";
				}
				if(chkStandbyRecoverPass.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultStandbyRecoverPass=2) ";
					strAndOr = " AND ";
				}
				if(chkAdobeReaderVersion.Checked == true)
				{
					strRet += strAndOr;
					strRet += " (ResultAdobeReaderVersion=2) ";
					strAndOr = " AND ";
				}
				if(chkAdobeFlashVersion.Checked == true)
				{
					strRet += strAndOr;
					// This is the last possible term, so no connector is set after it.
					strRet += " (ResultAdobeFlashVersion=2) ";
				}
				strRet += " ) ";
			}

			return strRet;
		}

		/// <summary>
		/// USB利用ログ検索条件文作成
		/// </summary>
		/// <returns>USB利用ログ検索条件文。条件なしの場合は<c>System.String.Empty</c></returns>
		private string CreateUSBChkWhere()
		{
			// Uses the same WHERE prefix and shared text conditions as CreateSecChkWhere, but
			// filters on UsbConnectDate and ends with a USB group. strAndOrTmp is the OR placed
			// between the two registration states.
			string strRet="";
			string strAndOr="";
			string strAndOrTmp="";
			if( txtComputer.Text != "" ||
				txtAccount.Text != "" ||
				txtUser.Text != "" ||
				txtIPAddress.Text != "" ||
				txtDepartment.Text != "" ||
				dtpStartDate.Checked == true||
				dtpEndDate.Checked == true||
				chkNonRegistUSB.Checked == true||
				chkRegisterUSB.Checked == true ||
				txtUSBDeviceID.Text != "" ||
				txtUSBManageID.Text != "")
			{
				strRet += " WHERE ";		// WHERE句
			}
			else
			{
				return "";
			}
		
			if( txtComputer.Text != "")
			{
				strRet += " ComputerName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtComputer.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtAccount.Text != "")
			{
				strRet += strAndOr;
				strRet += " AccountName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtAccount.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtUser.Text != "")
			{
				strRet += strAndOr;
				strRet += " UserName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtUser.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtIPAddress.Text != "")
			{
				strRet += strAndOr;
				strRet += " IP LIKE '%";
				strRet += CAccessDB.SQL_STR(txtIPAddress.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(txtDepartment.Text != "")
			{
				strRet += strAndOr;
				strRet += " DeptName LIKE '%";
				strRet += CAccessDB.SQL_STR(txtDepartment.Text);
				strRet += "%' ";
				strAndOr = " AND ";
			}
			if(dtpStartDate.Checked)
			{
				strRet += strAndOr;
				strRet += " CONVERT(NVARCHAR, UsbConnectDate, 111) >= '";
				strRet += dtpStartDate.Value.Date.ToShortDateString();
				strRet += "' ";
				strAndOr = " AND ";
			}
			if(dtpEndDate.Checked)
			{
				strRet += strAndOr;
				strRet += " CONVERT(NVARCHAR, UsbConnectDate, 111) <='";
				strRet += dtpEndDate.Value.Date.ToShortDateString();
				strRet += "' ";
				strAndOr = " AND ";
			}

			if(chkNonRegistUSB.Checked == true||
				chkRegisterUSB.Checked == true ||
				txtUSBDeviceID.Text != "" ||
				txtUSBManageID.Text != "" 
				)
			{
				strRet += strAndOr;
				strRet += " ( ";
				strAndOr = "";
				strAndOrTmp = "";

				// When both registration boxes are checked, the states are wrapped as "(
				// RegisterStatus=0 OR RegisterStatus=1 )". When only registered is checked,
				// strAndOrTmp is still empty and just "RegisterStatus=1" is written.
				if(chkNonRegistUSB.Checked == true)
				{
					if(chkRegisterUSB.Checked == true)
					{
						strRet += " ( ";
					}
					strRet += " RegisterStatus=0 ";
					strAndOrTmp = " OR ";
					strAndOr = " AND ";
				}
				if(chkRegisterUSB.Checked == true)
				{
					strRet += strAndOrTmp;
					strRet += " RegisterStatus=1 ";
					if(chkNonRegistUSB.Checked == true)
					{
						strRet += " ) ";
					}
					strAndOrTmp = " OR ";
					strAndOr = " AND ";
				}
				if(txtUSBDeviceID.Text != "")
				{
					// If no registration box is checked, strAndOr is still empty here, so the
					// device ID condition opens the group without a connector. The manage ID
					// follows the same rule.
					strRet += strAndOr;
					strRet += " MEDIA_DEVICE_ID like '%";
					strRet += CAccessDB.SQL_STR(txtUSBDeviceID.Text);
					strRet += "%' ";
					strAndOrTmp = " OR ";
					strAndOr = " AND ";
				}
				if(txtUSBManageID.Text != "")
				{
					strRet += strAndOr;
					strRet += " MEDIA_MANAGE_ID like '%";
					strRet += CAccessDB.SQL_STR(txtUSBManageID.Text);
					strRet += "%' ";
				}
				strRet += " ) ";
			}

			return strRet;
		}
		
		/*2014/08/07add*/
		/// <summary>
		/// 検索条件分を保持するクラス
		/// </summary>
		partial class CWhereString
		{
			/// <summary>
			/// Keys in insertion order. ToString links them in this order, so the order of Add
			/// calls decides the text, including parentheses opened and closed by LEFT-type and
			/// RIGHT keys.
			/// </summary>
			public ArrayList alKeys = new ArrayList();
			/// <summary>
			/// IN clauses, which ToString appends after every key in alKeys.
			/// </summary>
			public ArrayList alIns = new ArrayList();

			public CWhereString()
			{
			}

			/// <summary>
			/// Every kind except RIGHT needs a non-null value, because CKey.Link calls GetType on
			/// it.
			/// </summary>
			public void AddKey(string strFieldName, object objValue, KEY_TYPE kt)
			{
				CKey key = new CKey(strFieldName, objValue, kt);
				this.alKeys.Add(key);
			}
			public CLikeKey AdLikeKey(string strFieldName, string strKey, KEY_TYPE kt, LIKE_TYPE lt)
			{
				CLikeKey likeKey = new CLikeKey(strFieldName, strKey, kt, lt);
				this.alKeys.Add(likeKey);
				return likeKey;
			}
			public CDateRegionKey AddDateRegionKey(string strFieldName, string strFrom, string strTo, KEY_TYPE kt)
			{
				CDateRegionKey drk = new CDateRegionKey(strFieldName, strFrom, strTo, kt);
				this.alKeys.Add(drk);
				return drk;
			}
			public CRegionKey AddRegionKey(string strFieldName, object objFrom, object objTo, KEY_TYPE kt)
			{
				CRegionKey r = new CRegionKey(strFieldName, objFrom, objTo, kt);
				this.alKeys.Add(r);
				return r;
			}
			public CLargeNumberRegionKey AddLargeNumberRegion(string strFieldName, string strFrom, string strTo, KEY_TYPE kt)
			{
				CLargeNumberRegionKey lnr = new CLargeNumberRegionKey(strFieldName, strFrom, strTo, kt);
				this.alKeys.Add(lnr);
				return lnr;
			}
			/// <summary>
			/// Always creates an AND-type CIn. Its values are added through the returned object's
			/// AddMember, and a CIn with no members adds nothing.
			/// </summary>
			public CIn AddIn(string strField)
			{
				CIn i = new CIn(strField, KEY_TYPE.AND);
				this.alIns.Add(i);
				return i;
			}
			/// <summary>
			/// Each Link takes the text so far and returns it extended. The result has no leading
			/// WHERE, and an empty builder returns an empty string.
			/// </summary>
			public override string ToString()
			{
				string strWhere = "";
				foreach(CKey key in this.alKeys)
				{
					strWhere = key.Link(strWhere);
				}
				foreach(CIn i in this.alIns)
				{
					strWhere = i.Link(strWhere);
				}
				return strWhere;
			}

			// 検索条件キー分を保持するクラス
			public class CKey
			{
				public string strFieldName;
				public object objValue;
				public KEY_TYPE kt;

				public CKey(string strFieldName, object objKey, KEY_TYPE kt)
				{
					this.strFieldName = strFieldName;
					this.objValue = objKey;
					this.kt = kt;
				}
				/// <summary>
				/// Appends only the connector for this key's kind. On non-empty text: AND or
				/// ANDUNEQUAL gives " AND ", OR or ORUNEQUAL gives " OR ", ANDLEFT " AND (", LEFT "
				/// (", ORLEFT " OR (", and RIGHT " )". On empty text only LEFT and ANDLEFT add "
				/// (", so the first condition never starts with AND or OR.
				/// </summary>
				protected string LinkPin(string strWhere)
				{
					if(!strWhere.Equals(""))
					{
						if(this.kt == KEY_TYPE.AND)
						{
							strWhere += " AND ";
						}
						else if(this.kt == KEY_TYPE.OR)
						{
							strWhere += " OR ";
						}
							// ADD start 2017/05/09
						else if(this.kt == KEY_TYPE.ANDUNEQUAL)
						{
							strWhere += " AND ";
						}
						else if(this.kt == KEY_TYPE.ORUNEQUAL)
						{
							strWhere += " OR ";
						}
							// ADD end 2017/05/09
						else if(this.kt == KEY_TYPE.ANDLEFT)
						{
							strWhere += " AND (";
							return strWhere;
						}
						else if(this.kt == KEY_TYPE.LEFT)
						{
							strWhere += " (";
							return strWhere;
						}
						else if(this.kt == KEY_TYPE.RIGHT)
						{
							strWhere += " )";
							return strWhere;
						}
						else if(this.kt == KEY_TYPE.ORLEFT)
						{
							strWhere += " OR (";
							return strWhere;
						}
					}
					else if(strWhere.Equals(""))
					{
						if(this.kt == KEY_TYPE.LEFT)
						{
							strWhere += " (";
							return strWhere;
						}
						else if(this.kt == KEY_TYPE.ANDLEFT)
						{
							strWhere += " (";
							return strWhere;
						}
					}
					return strWhere;
				}
				/// <summary>
				/// RIGHT keys stop after their " )". Every other kind, including LEFT kinds, writes
				/// its own comparison after the connector. UNEQUAL kinds use &lt;&gt; and the rest
				/// use =. String values are quoted after CAccessDB.SQL_STR, and other values are
				/// written unquoted through ToString. For example, ("F", 1, AND) after "A=1" gives
				/// "A=1 AND F=1".
				/// </summary>
				public virtual string Link(string strWhere)
				{
					strWhere = LinkPin(strWhere);
					if(this.kt == KEY_TYPE.RIGHT)
					{
						return strWhere;
					}

					// キー項目=かつ、キー項目<>なら
					if(this.kt == KEY_TYPE.ANDUNEQUAL)
					{
						if(this.objValue.GetType() == typeof(string))
						{
							strWhere += string.Format("{0}<>'{1}'",strFieldName, CAccessDB.SQL_STR((string)this.objValue));
						}
						else
						{
							strWhere += string.Format("{0}<>{1}",strFieldName, this.objValue.ToString());
						}
					}
					// または
					else if(this.kt == KEY_TYPE.ORUNEQUAL)
					{
						if(this.objValue.GetType() == typeof(string))
						{
							strWhere += string.Format("{0}<>'{1}'",strFieldName, CAccessDB.SQL_STR((string)this.objValue));
						}
						else
						{
							strWhere += string.Format("{0}<>{1}",strFieldName, this.objValue.ToString());
						}
					}
					else
					{
						if(this.objValue.GetType() == typeof(string))
						{
							strWhere += string.Format("{0}='{1}'",strFieldName, CAccessDB.SQL_STR((string)this.objValue));
						}
						else
						{
							strWhere += string.Format("{0}={1}",strFieldName, this.objValue.ToString());
						}
					}
					return strWhere;
				}
			}
			public class CLikeKey : CKey
			{
				LIKE_TYPE lt;
				public CLikeKey(string strFieldName, string strLikeKey, KEY_TYPE kt, LIKE_TYPE lt) : base(strFieldName, strLikeKey, kt)
				{
					this.lt = lt;
				}
				/// <summary>
				/// Builds strFieldName LIKE 'pattern'. LIKE_TYPE.LEFT makes the value a prefix
				/// ("abc%"), MIDLE makes it a substring ("%abc%"), and RIGHT makes it a suffix
				/// ("%abc"). Any other value adds no wildcard.
				/// </summary>
				public override string Link(string strWhere)
				{
					strWhere = LinkPin(strWhere);
					string strConvertedLike = CAccessDB.SQL_STR(this.objValue.ToString());
					switch(this.lt)
					{
						case LIKE_TYPE.LEFT:
							strConvertedLike = strConvertedLike + "%";
							break;
						case LIKE_TYPE.MIDLE:
							strConvertedLike = "%" + strConvertedLike + "%";
							break;
						case LIKE_TYPE.RIGHT:
							strConvertedLike = "%" + strConvertedLike;
							break;
					}
					strWhere += string.Format("{0} LIKE '{1}'",strFieldName,strConvertedLike);
					return strWhere;
				}
			}
			public class CRegionKey : CKey
			{
				protected object objFrom;
				protected object objTo;
				public CRegionKey(string strFieldName, object objFrom, object objTo, KEY_TYPE kt) : base(strFieldName, null, kt)
				{
					this.objFrom = objFrom;
					this.objTo = objTo;
				}
				/// <summary>
				/// Builds "(F&gt;=from AND F&lt;=to)", and either bound may be null; with only a
				/// lower bound of 5 the result is "(F&gt;=5)". With both bounds null, only "()" is
				/// appended. The region text is built first and the connector is added afterwards,
				/// since the two do not depend on each other.
				/// </summary>
				public override string Link(string strWhere)
				{
					string strRegion = "";
					if(this.objFrom != null)
					{
						if(this.objFrom.GetType() == typeof(string))
						{
							strRegion = strRegion + string.Format("{0}>='{1}'",strFieldName, CAccessDB.SQL_STR(this.objFrom.ToString()));
						}
						else
						{
							strRegion = strRegion + string.Format("{0}>={1}",strFieldName, this.objFrom.ToString());
						}
					}
					if(this.objTo != null)
					{
						if(!strRegion.Equals(""))
						{
							strRegion += " AND ";
						}
						if(this.objTo.GetType() == typeof(string))
						{
							strRegion = strRegion + string.Format("{0}<='{1}'",strFieldName, CAccessDB.SQL_STR(this.objTo.ToString()));
						}
						else
						{
							strRegion = strRegion + string.Format("{0}<={1}",strFieldName, this.objTo.ToString());
						}
					}
					strWhere = LinkPin(strWhere);
					strWhere += string.Format("({0})",strRegion);
					return strWhere;
				}
			}
			public class CLargeNumberRegionKey : CRegionKey
			{
				public CLargeNumberRegionKey(string strFieldName, string strFrom, string strTo, KEY_TYPE kt) : base(strFieldName, strFrom, strTo, kt)
				{
				}
				/// <summary>
				/// The bounds are strings but are written unquoted after CAccessDB.SQL_STR, so
				/// digit strings outside int range still reach SQL as numeric literals, e.g.
				/// "(F&gt;=10000000000)".
				/// </summary>
				public override string Link(string strWhere)
				{
					string strRegion = "";
					if(this.objFrom != null)
					{
						strRegion = strRegion + string.Format("{0}>={1}",strFieldName, CAccessDB.SQL_STR(this.objFrom.ToString()));
					}
					if(this.objTo != null)
					{
						if(!strRegion.Equals(""))
						{
							strRegion += " AND ";
						}
						strRegion = strRegion + string.Format("{0}<={1}",strFieldName, CAccessDB.SQL_STR(this.objTo.ToString()));
					}
					strWhere = LinkPin(strWhere);
					strWhere += string.Format("({0})",strRegion);
					return strWhere;
				}
			}
			public class CDateRegionKey : CRegionKey
			{
				public CDateRegionKey(string strFieldName, string strFrom, string strTo, KEY_TYPE kt) : base(strFieldName, strFrom, strTo, kt)
				{
				}
				/// <summary>
				/// DateAdd(dd, DATEDIFF(dd, 0, x), 0) cuts a date to midnight. The upper bound adds
				/// one day and uses a strict &lt;, so the whole "to" day is included: from X to X
				/// covers X 00:00 up to, but not including, the next midnight.
				/// </summary>
				public override string Link(string strWhere)
				{
					string strRegion = "";
					if(this.objFrom != null)
					{
						strRegion = strRegion + string.Format("{0}>=DateAdd(dd,DATEDIFF(dd,0,'{1}'),0)",strFieldName, CAccessDB.SQL_STR(this.objFrom.ToString()));
					}
					if(this.objTo != null)
					{
						if(!strRegion.Equals(""))
						{
							strRegion += " AND ";
						}
						strRegion = strRegion + string.Format("{0}<DateAdd(dd,DATEDIFF(dd,0,'{1}')+1,0)",strFieldName, CAccessDB.SQL_STR(this.objTo.ToString()));
					}
					strWhere = LinkPin(strWhere);
					strWhere += string.Format("({0})",strRegion);
					return strWhere;
				}
			}
			public class CIn : CKey
			{
				public ArrayList alMembers = new ArrayList();
				public CIn(string strField, KEY_TYPE kt) : base(strField, null, kt)
				{
				}
				public void AddMember(object obj)
				{
					this.alMembers.Add(obj);
				}
				/// <summary>
				/// Members are joined with commas, strings quoted after CAccessDB.SQL_STR. For
				/// example, 3 and "x" give "F IN (3,'x')". On non-empty text, a kind other than AND
				/// or OR returns an empty string and drops everything linked before.
				/// </summary>
				public override string Link(string strWhere)
				{
					if(this.alMembers.Count == 0)
					{
						return strWhere;
					}
					string str = "";
					foreach(object obj in this.alMembers)
					{
						if("" != str)
						{
							str += ",";
						}
						if(obj.GetType() == typeof(string))
						{
							str += "'" + CAccessDB.SQL_STR(obj.ToString()) + "'";
						}
						else
						{
							str += obj.ToString();
						}
					}
					if(!strWhere.Equals(""))
					{
						if(this.kt == KEY_TYPE.AND)
						{
							strWhere += " AND ";
						}
						else if(this.kt == KEY_TYPE.OR)
						{
							strWhere += " OR ";
						}
						else
						{
							return "";
						}
					}
					strWhere += string.Format("{0} IN ({1})",strFieldName, str);
					return strWhere;
				}
			}
		}
	
		/// <summary>
		/// 個別UIの状況を保持するクラス
		/// </summary>
		public class CUISetting
		{
			private const string _Reg_Main_SubKey = "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\";

			/// <summary>
			/// Holds a FormWindowState stored as an int; WriteRegistry compares it with Normal.
			/// </summary>
			public int nState;

			public int Top;

			public int Left;

			public int Width;

			public int Height;

			public string strNodeUID;

			public int nNodeType;

			public int TreeWidth;	// 左ツリー幅

			public int nActivePage;	// UC_TabMenu の タブ番号
			/// <summary>
			/// コンストラクタ
			/// </summary>
			public CUISetting()
			{
			}
			// レジストリから値を読込む
			public void ReadRegistry()
			{
				try
				{
					// The casts expect integer registry values, except CurrentPath, which is
					// turned into text with ToString. A stored value of another type throws
					// InvalidCastException, and that exception is rethrown to the caller.
					this.nState = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "State", 0);
					this.Width = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "Width", 800);
					this.Height = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "Height", 600);
					this.Top = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "Top", 0);
					this.Left = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "Left", 0);
					this.TreeWidth = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "TreeWidth", 250);
					this.strNodeUID = CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "CurrentPath", "").ToString();
					this.nNodeType = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "Type", 0);
					this.nActivePage = (int)CAccessReg.GetRegistryValueEx(_Reg_Main_SubKey, "ActivePage", 0);
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}
			// レジストリに値を書く
			public void WriteRegistry()
			{
				// Size and position are written only while the state is Normal. A maximized or
				// minimized window therefore keeps the last normal bounds in the registry, while
				// tree width, node, state and active page are always written.
				try
				{
					//画面成為のMaxの場合Size(UnMaxのsize)は書かない
					if(this.nState == (int)FormWindowState.Normal)
					{
						CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "Width", this.Width);
						CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "Height", this.Height);
						CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "Top", this.Top);
						CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "Left", this.Left);
					}
					CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "TreeWidth", this.TreeWidth);
					CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "CurrentPath", this.strNodeUID);
					CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "Type", nNodeType);
					CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "State", this.nState);
					CAccessReg.SetRegistryValueEx(_Reg_Main_SubKey, "ActivePage", nActivePage);
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}
		}
	}
}
