/*
 * Searches, exports and deletes the log records behind the main form's grids, and starts and saves
 * the form itself. SearchLog picks the active module's log table, builds a SELECT plus a
 * row-capped COUNT query from the search keys, and loads the result into that module's grid. It
 * names the result DataTable after the source table. The delete handler later reads that name back
 * from ActiveGrid to know which table to delete from. ActiveGrid and ActiveGroup map ActiveModule
 * to its controls, and the save and delete handlers depend on them. Main allows one running
 * instance, and closing the form writes window and column layout to the registry.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Media;
using System.Resources;
using System.Threading;

using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	public partial class FrmMain : System.Windows.Forms.Form
	{

		#region メソッド

		/// <summary>
		/// Runs one search for module mt. It builds the general conditions, lets the module's case
		/// choose the SELECT, the COUNT query and the table name, and then adds the module's own
		/// conditions. The COUNT runs first, and the SELECT runs only if the count is within
		/// MAX_ROW. Errors are shown as a database message, and UpdateUIControl runs on every path
		/// that reaches the query.
		/// </summary>
		private void SearchLog(MODULE_TYPE mt)
		{
			Cursor.Current = Cursors.WaitCursor;
			string strSelect;
			string strSelect2;
			string strInsert;
			string str;
			CLogDataGrid ldgMain = null;
			//検索日付範囲チェック
			if(dtpStartDate.Checked && dtpEndDate.Checked)
			{
				// The dates are checked only when both pickers are ticked. Only the Date parts are
				// compared, so a start and end on the same day with different times still pass.
				if(dtpStartDate.Value.Date > dtpEndDate.Value.Date)
				{
					Common.ShowWarningMsg(this, Common.GetResourceString("MES_FRMLOGSEARCH_DATESCOPE"));
					dtpStartDate.Focus();
					return;
				}
			}
			// WHERE句の作成開始
			CWhereString wstrMain = new CWhereString();
			// The general conditions go in first. Each case below then adds its module-specific
			// keys to the same CWhereString, so the final WHERE joins both sets.
			GetGeneralKey(wstrMain);

			switch(mt)
			{
				case MODULE_TYPE.FILE:
					// The warning table is chosen if either the warning box or the secret-info box
					// is ticked. Otherwise the normal table is used. Both branches select the same
					// columns, so the grid layout does not change between them.
					if(chkWarning.Checked==true || chkSecretInfo.Checked==true)
					{
						//予兆ログ表示の場合
						strSelect = "SELECT LogID, "
							+ "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') AS OptDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP,  "
							 + "OptType , C.DriveType as OldObjDriverType, OldObjFilePath,OldObjFileName,  "
							 + "OldObjFileSize, D.DriveType as ObjDriverType, ObjFilePath,ObjFileName, ObjFileSize,ProcName,ProcID,  "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,  "
							 + "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  "
							 + "ELSE 'なし' END as Flag_SecretLog  "
							 + "FROM IB_WarnFileOptLog A LEFT JOIN IB_FileOptType_M B ON A.OptCode=B.[NO]  "
							 + "LEFT JOIN IB_DriveType_M C ON A.OldObjDriverType=C.[NO]  "
							 + "LEFT JOIN IB_DriveType_M D ON A.ObjDriverType=D.[NO]";
						// The {0} placeholder is filled after the switch with " WHERE ..." or an
						// empty string. TOP 10001 stops the inner query after 10001 rows, so the
						// count never goes above 10001. For example, 50000 matching rows still
						// return 10001.
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_WarnFileOptLog {0}) CNT";
						// strInsert holds the source table name. It becomes the DataTable's
						// TableName, and the delete handler uses that name in its DELETE
						// statement.
						strInsert = "IB_WarnFileOptLog";
					}
					else
					{
						//通常ログの場合
						strSelect = "SELECT LogID, "
							+ "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') AS OptDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP,  "
							 + "OptType , C.DriveType as OldObjDriverType, OldObjFilePath,OldObjFileName,  "
							 + "OldObjFileSize, D.DriveType as ObjDriverType, ObjFilePath,ObjFileName, ObjFileSize,ProcName,ProcID,  "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,  "
							 + "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  "
							 + "ELSE 'なし' END as Flag_SecretLog  "
							 + "FROM IB_FileOptLog A LEFT JOIN IB_FileOptType_M B ON A.OptCode=B.[NO]  "
							 + "LEFT JOIN IB_DriveType_M C ON A.OldObjDriverType=C.[NO]  "
							 + "LEFT JOIN IB_DriveType_M D ON A.ObjDriverType=D.[NO]";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_FileOptLog {0}) CNT";
						strInsert = "IB_FileOptLog";
					}
					// WHERE句の作成
					GetFileKey(wstrMain);
					ldgMain = grdFile;
					break;

				case MODULE_TYPE.MAIL:
					if(chkWarning.Checked==true || chkSecretInfo.Checked==true)
					{
						//予兆ログ表示の場合
						strSelect = "SELECT LogID, "
							+ "REPLACE(CONVERT(VARCHAR, SendDateTime,120) ,'-', '/') AS SendDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP,  "
							 + "MailName, AppFilePath, AppFileName, AppFileSize, SenderEMail,"
							 + "ReceiverEMail, ISNULL(B.MailType,'') as MailType,  "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,  "
							 + "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  "
							 + "ELSE 'なし' END as Flag_SecretLog  "
							 + "FROM IB_WarnMailFileLog A LEFT JOIN IB_MailType_M B ON A.MailType=B.[NO]";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_WarnMailFileLog A {0}) CNT";
						strInsert = "IB_WarnMailFileLog";
					}
					else
					{
						strSelect = "SELECT LogID, "
							+ "REPLACE(CONVERT(VARCHAR, SendDateTime,120) ,'-', '/') AS SendDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP,  "
							 + "MailName, AppFilePath, AppFileName, AppFileSize, SenderEMail,"
							 + "ReceiverEMail, ISNULL(B.MailType,'') as MailType,  "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,  "
							 + "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  "
							 + "ELSE 'なし' END as Flag_SecretLog  "
							 + "FROM IB_MailFileLog A LEFT JOIN IB_MailType_M B ON A.MailType=B.[NO]";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_MailFileLog A {0}) CNT";
						strInsert = "IB_MailFileLog";
					}
					GetMailKey(wstrMain);
					ldgMain = grdMail;
					break;

				case MODULE_TYPE.PRINT:
					if(chkWarning.Checked==true || chkSecretInfo.Checked==true)
					{
						strSelect = "SELECT LogID, "
							+ "REPLACE(CONVERT(VARCHAR, PrintDateTime,120) ,'-', '/') AS PrintDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP, "
							 + "PrintFilePath, PrintFileName, Printer, Pages, "
							 + "ProcessName, ProcessID, "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' WHEN 3 THEN 'あり' ELSE 'なし' END as Flag_WatchLog, "
							 + "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  "
							 + "ELSE 'なし' END as Flag_SecretLog  "
							 + "FROM IB_WarnPrintLog ";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_WarnPrintLog {0}) CNT";
						strInsert = "IB_WarnPrintLog";
					}
					else
					{
						strSelect = "SELECT LogID, "
							+ "REPLACE(CONVERT(VARCHAR, PrintDateTime,120) ,'-', '/') AS PrintDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP, "
							 + "PrintFilePath, PrintFileName, Printer, Pages,  "
							 + "ProcessName, ProcessID, "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' WHEN 3 THEN 'あり' ELSE 'なし' END as Flag_WatchLog, "
							 + "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  "
							 + "ELSE 'なし' END as Flag_SecretLog  "
							 + "FROM IB_PrintLog ";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_PrintLog {0}) CNT";
						strInsert = "IB_PrintLog";
					}

					GetPrintKey(wstrMain);
					ldgMain = grdPrint;
					break;

				case MODULE_TYPE.URL:
					// For URL logs only the warning box decides the table. The secret-info box is
					// not consulted, and the query has no Flag_SecretLog column.
					if(chkWarning.Checked==true)
					{
						//予兆ログ表示の場合
						strSelect = "select LogID, "
							+ "REPLACE(CONVERT(VARCHAR, AccessDateTime,120) ,'-', '/') AS AccessDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP, Caption, URL, PortNumber, "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog  "
							 + "FROM IB_WarnUrlLog ";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_WarnURLLog {0}) CNT";
						strInsert = "IB_WarnURLLog";
					}
					else
					{
						//通常ログの場合
						strSelect = "select LogID, "
							+ "REPLACE(CONVERT(VARCHAR, AccessDateTime,120) ,'-', '/') AS AccessDateTime, "
							+ "DeptName, UserName, ComputerName, AccountName, IP, Caption, URL, PortNumber,  "
							 + "CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog  "
							 + "FROM IB_UrlLog ";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_URLLog {0}) CNT";
						strInsert = "IB_URLLog";
					}

					GetURLKey(wstrMain);
					ldgMain = grdURL;
					break;

				case MODULE_TYPE.APLSTART:
					if(chkWarning.Checked==true)
						strInsert = "IB_WarnAplStartLog";
					else
						strInsert = "IB_AplStartLog";

					// The table name is put into the SELECT here. The WHERE clause is added after
					// the switch.
					strSelect = string.Format(" SELECT LogID, "
						+ "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') AS OptDateTime, "
						+ "ISNULL(DeptName,'')AS DeptName, ISNULL(UserName,'') AS UserName, AccountName, ComputerName, IP, "
						+ "ProcessPath, ProcessName, ProcessID, Title,  "
						+ "CASE Status WHEN 1 THEN '起動' WHEN 2 THEN '終了' WHEN 3 THEN 'タイトル変更' ELSE '' END AS Status,  "
						+ "CASE Flag_WatchLog WHEN 1 THEN 'あり' WHEN 3 THEN 'あり' ELSE 'なし' END as Flag_WatchLog  "
						+ "FROM {0} ", strInsert);

					// "{0}" is passed as an argument, so the literal placeholder survives this
					// first Format. For example, with IB_AplStartLog the result ends "FROM
					// IB_AplStartLog {0} ) CNT", ready for the WHERE formatting after the switch.
					strSelect2 = string.Format("SELECT COUNT(c) from ( SELECT TOP 10001 0 AS c FROM {0} {1} ) CNT", strInsert, "{0}");

					GetAplStartKey(wstrMain);
					ldgMain = grdAplStart;
					break;

				case MODULE_TYPE.MESSENGER:
					if(chkWarning.Checked==true || chkSecretInfo.Checked==true)
					{
						strSelect = "SELECT LogID, "
							+ "DeptName, AccountName, ComputerName, UserName, IP, "
							 + "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') AS OptDateTime, "
							 + "SendID, ReceiveID,"
							 + "Type = CASE TYPE WHEN 1 THEN 'テキスト' ELSE 'ファイル' END, "
							 + "Content, FileName, CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,  "
							 + "CASE Flag_SecretLog when 1 then '低' when 2 then '中' when 3 then '高'  "
							 + "else 'なし' end as Flag_SecretLog  FROM IB_WarnMessengerLog";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_WarnMessengerLog {0}) CNT";
						strInsert = "IB_WarnMessengerLog";
					}
					else
					{
						strSelect  = "SELECT LogID, "
							+ "DeptName, AccountName, ComputerName, UserName, IP, "
							 + "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') AS OptDateTime, "
							 + "SendID, ReceiveID,"
							 + "Type = CASE TYPE WHEN 1 THEN 'テキスト' ELSE 'ファイル' END, "
							 + "Content, FileName, CASE Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog, "
							 + "CASE Flag_SecretLog when 1 then '低' when 2 then '中' when 3 then '高'  "
							 + "else 'なし' end as Flag_SecretLog  FROM IB_MessengerLog";
						strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_MessengerLog {0}) CNT";
						strInsert = "IB_MessengerLog";
					}

					GetMessengerKey(wstrMain);
					ldgMain = grdMessenger;
					break;

				case MODULE_TYPE.SECURITYCHECK:
					// Each result column maps 0 or 1 to 'OK' and any other value to 'NG'. The
					// Adobe version results also accept 3 as 'OK'.
					strSelect = "SELECT ID, DeptName, UserName, ComputerName, AccountName, IP, "
						 + "REPLACE(CONVERT(VARCHAR, ScanDate,120) ,'-', '/') AS ScanDate,  "
						 + "CASE ResultVirusDefFile WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultVirusDefFile,  "
						 + "ValueVirusDefFile,  "
						 + "CASE ResultVirusRealTimeScan WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultVirusRealTimeScan,  "
						 + "CASE ResultVirusTimerScan WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultVirusTimerScan,  "
						 + "ValueVirusTimerScan,  "
						 + "CASE ResultVirusAllScan WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultVirusAllScan,  "
						 + "CASE ResultScreenSaverPass WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultScreenSaverPass,  "
						 + "CASE ResultScreenSaverWait WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultScreenSaverWait,  "
						 + "ValueScreenSaverWait,  "
						 + "CASE ResultStandbyRecoverPass WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultStandbyRecoverPass,  "
						 + "CASE ResultAdobeReaderVersion WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' WHEN 3 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultAdobeReaderVersion,  "
						 + "ValueAdobeReaderVersion,  "
						 + "CASE ResultAdobeFlashVersion WHEN 0 THEN 'OK' WHEN 1 THEN 'OK' WHEN 3 THEN 'OK' ELSE 'NG' END "
						 + "AS ResultAdobeFlashVersion,  "
						 + "ValueAdobeFlashVersion "
						 + "FROM IB_SecurityCheck ";
					// This count query has no placeholder. Its WHERE text and the closing ") CNT"
					// are added directly below, because this module skips the shared WHERE step
					// after the switch.
					strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_SecurityCheck ";
					strInsert = "IB_SecurityCheck";

					// These two modules build their WHERE text with their own helpers rather than
					// from wstrMain.
					strSelect = strSelect + CreateSecChkWhere();
					strSelect2 = strSelect2 + CreateSecChkWhere();
					strSelect2 = strSelect2 + ") CNT";

					ldgMain = grdSecurityCheck;
					break;

				case MODULE_TYPE.USEUSB:
					strSelect = "SELECT ID, "
						+ "REPLACE(CONVERT(VARCHAR, UsbConnectDate,120) ,'-', '/') AS UsbConnectDate, "
						+ "DeptName, UserName, ComputerName, AccountName, IP,  "
						 + "CASE RegisterStatus WHEN 0 THEN '未登録' WHEN 1 THEN '登録済' ELSE 'NG' END AS RegisterStatus,  "
						 + "MEDIA_MANAGE_ID, "
						 + "MEDIA_DEVICE_ID  "
						 + "FROM IB_UseUSB ";
					strSelect2 = "SELECT COUNT(c) from (SELECT TOP 10001 0 AS c FROM IB_UseUSB ";
					strInsert = "IB_UseUSB";

					strSelect = strSelect + CreateUSBChkWhere();
					strSelect2 = strSelect2 + CreateUSBChkWhere();
					strSelect2 = strSelect2 + ") CNT";

					ldgMain = grdUseUSB;
					break;

				// An unhandled module type, such as ALLLOG, ends the search without any query. The
				// cursor is reset first, since the finally block below is never reached.
				default:
					Cursor.Current = Cursors.Default;
					return;
			}

			// Only the wstrMain-based modules get a WHERE here. The security-check and USB queries
			// were already completed inside their cases.
			if((mt != MODULE_TYPE.SECURITYCHECK && mt != MODULE_TYPE.USEUSB))
			{
				str = wstrMain.ToString();
				if(str!="")
				{
					// The same condition text goes into both queries, so the count always measures
					// exactly the rows the SELECT would return.
					strSelect2 = String.Format(strSelect2, " WHERE " + str);
					strSelect = strSelect + " WHERE " + str;
				}
				else
				{
					strSelect2 = String.Format(strSelect2, "");
				}
			}

			Cursor.Current = Cursors.WaitCursor;

			DataSet ds = null;
			try
			{
				// 10001, the same cap as the count query, is passed as the default argument. The
				// full SELECT runs only if the capped count does not exceed MAX_ROW. Otherwise a
				// warning is shown and the grid keeps its old contents.
				if(Common.ConvertToInt32(CAccessDB.GetADataString(strSelect2), 10001)>MAX_ROW)
				{
					Common.ShowWarningMsg(this,Common.GetResourceString("MES_FRMMAIN_OFFSET"));
					return;
				}
				ds = CAccessDB.Fill(strSelect);
				// The delete handler reads this table name back from the grid's DataTable to
				// target its DELETE.
				ds.Tables[0].TableName = strInsert;
				ldgMain.Fill(ds);
			}
			catch(Exception err)
			{
				Common.ShowErrorMsg(this,Common.GetResourceString("MES_COMM_DBERR") + err.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				UpdateUIControl();
				Cursor.Current = Cursors.Default;
			}
		}


		/// <summary>
		/// Walks the control tree under ctlParent and returns false at the first TextBox that fails
		/// Common.CheckByteLength, or true if none fails. Hidden or disabled controls are skipped
		/// along with everything inside them. Only exact Panel and GroupBox types are searched
		/// into, because GetType() == does not match subclasses.
		/// </summary>
		private bool CheckTextBox(Control ctlParent)
		{
			foreach(Control ctl in ctlParent.Controls)
			{
				if(ctl.Visible == false || ctl.Enabled == false)
					continue;

				if(ctl.GetType() == typeof(Panel))
				{
					if(CheckTextBox(ctl) == false)
						return false;
				}
				else if(ctl.GetType() == typeof(GroupBox))
				{
					if(CheckTextBox(ctl) == false)
						return false;
				}
				else if(ctl.GetType() == typeof(TextBox))
				{
					if(Common.CheckByteLength((TextBox)ctl) == false)
						return false;
				}
			}
			return true;
		}
		#endregion


		#region メニュー
		/// <summary>
		/// Exports the active grid's DataTable to a CSV file chosen by the user. Fields are written
		/// in the order set by the module's strCSV*Info column-name array. ALLLOG is handed to
		/// saveALLLogToCsv. Any error is shown in a message box, and the cursor is reset in every
		/// case, including the early ALLLOG return.
		/// </summary>
		private void mnuLogSave_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog sfdLog = new SaveFileDialog();
			sfdLog.InitialDirectory = Application.StartupPath;
			sfdLog.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
			sfdLog.FilterIndex = 1;
			sfdLog.RestoreDirectory = true;
			string strFileName = "";
			// Cancelling the dialog returns before the wait cursor is set, so nothing needs
			// resetting.
			if(sfdLog.ShowDialog(this) != DialogResult.OK)
				return;

			strFileName=sfdLog.FileName.Trim();
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				//CSVファイルに記憶するフィールド名配列
				string[] strCSVInfo = null;
				switch(ActiveModule)
				{
					case MODULE_TYPE.FILE:
						strCSVInfo = strCSVFileInfo;
						break;

					case MODULE_TYPE.MAIL:
						strCSVInfo = strCSVMailInfo;
						break;

					case MODULE_TYPE.PRINT:
						strCSVInfo = strCSVPrintInfo;
						break;

					case MODULE_TYPE.URL:
						strCSVInfo = strCSVURLInfo;
						break;

					case MODULE_TYPE.APLSTART:
						strCSVInfo = strCSVAplStartInfo;
						break;

					case MODULE_TYPE.MESSENGER:
						strCSVInfo = strCSVMessengerInfo;
						break;

					case MODULE_TYPE.SECURITYCHECK:
						strCSVInfo = strCSVSecurityCheckInfo;
						break;

					case MODULE_TYPE.USEUSB:
						strCSVInfo = strCSVUseUSBInfo;
						break;

					case MODULE_TYPE.ALLLOG:
						// The all-log export is written by its own routine. The return still
						// passes through finally, so the cursor is reset.
						saveALLLogToCsv(strFileName);
						return;
				}
				//File作成
				FileStream fs = File.Create(strFileName);
				// Encoding.Default writes the file in the system's default ANSI code page.
				StreamWriter sw = new StreamWriter(fs, Encoding.Default);

				DataTable dt = (DataTable)ActiveGrid.DataSource;

				//ヘッダ行
				if(ActiveModule == MODULE_TYPE.SECURITYCHECK)
				{
					string strHeader = "";
					int nCol;
					// The loop writes indexes 0 to 19, each followed by a comma. The line after
					// the loop writes index 20 without one, so the header has 21 fields. The USB
					// block below follows the same pattern with 10 fields.
					for(nCol=0; nCol<20; nCol++)
					{
						strHeader = strHeader + "\"" + strSecurityCheckColInfo[nCol, 1] + "\",";
					}
					strHeader = strHeader + "\"" + strSecurityCheckColInfo[nCol, 1] + "\"";
					sw.WriteLine(strHeader);
				}
				if(ActiveModule == MODULE_TYPE.USEUSB)
				{
					string strHeader = "";
					int nCol;
					for(nCol=0; nCol<9; nCol++)
					{
						strHeader = strHeader + "\"" + strUseUSBColInfo[nCol, 1] + "\",";
					}
					strHeader = strHeader + "\"" + strUseUSBColInfo[nCol, 1] + "\"";
					sw.WriteLine(strHeader);
				}

				foreach(DataRow dr in dt.Rows)
				{
					string strLine = "";
					foreach(string strField in strCSVInfo)
					{
						// Each value is passed through Common.SetCSVField before being joined, and
						// the trailing separator is trimmed after the loop.
						strLine = (strLine+Common.SetCSVField(dr[strField].ToString())+",");
					}
					strLine = strLine.TrimEnd(new char[]{','});
					sw.WriteLine(strLine);
				}
				sw.Flush();
				sw.Close();
				fs.Close();
			}
			catch(Exception err)
			{
				Common.ShowErrorMsg(this,err.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Deletes the selected rows from the database inside one transaction, and also removes
		/// them from the grid's DataView. SelectedRows maps row indexes to a value for each row.
		/// Commit runs only after every DELETE and every view removal succeeds. Any exception rolls
		/// back the database, rejects the DataTable changes, and shows the error.
		/// </summary>
		private void mnuLogDelete_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			DataTable dtLocal = (DataTable)ActiveGrid.DataSource;
			try
			{
				Hashtable htSelect = ActiveGrid.SelectedRows;
				if(htSelect.Count == 0)
					return;

				// 削除１回辺りの最大処理件数
				int nLoop = htSelect.Count / DELETE_PAGE_SIZE;
				if((htSelect.Count % DELETE_PAGE_SIZE) > 0)
					nLoop++;

				// 確認メッセージ
				if(!Common.ShowQuestionMsg(this, Common.GetResourceString("MES_FRMMAIN_DELSEL")))
					return;

				//全ログ表示
				if(ActiveModule == MODULE_TYPE.ALLLOG)
				{
					// In the all-log grid each row can come from a different table, so each
					// selected row gets its own DELETE.
					IEnumerator ide = htSelect.Keys.GetEnumerator();
					ide.Reset();
					CAccessDB.BeginTransaction();
					for(int i=0; i<htSelect.Count; i++)
					{
						if(ide.MoveNext() == false)
							break;

						String strData = htSelect[ide.Current].ToString();
						// The value string is read as a table name up to the first space and an ID
						// between the first and last space. Text after the last space is ignored.
						// For example, "IB_PrintLog 42 x" deletes LOGID 42 from IB_PrintLog.
						int nPosition = strData.IndexOf(" ");
						String strTable = strData.Substring(0, nPosition);
						int position = strData.LastIndexOf(" ");
						String strLogID = strData.Substring(nPosition + 1, position - nPosition - 1);
						CAccessDB.NonQuery(string.Format("DELETE FROM {0} WHERE {2} = {1}", strTable, strLogID, strTable == "IB_UseUSB" ? "ID" : "LOGID"));
					}
					// 配列作成
					ArrayList alAllLog = new ArrayList();
					ide.Reset();
					while(ide.MoveNext())
						alAllLog.Add(ide.Current);

					// The row indexes are sorted and removed from the highest down. Removing a
					// lower index first would shift the rows above it, and later indexes would
					// then point at the wrong rows. For example, for selections 2 and 5, row 5 is
					// deleted first, so index 2 still points at the correct row.
					alAllLog.Sort();
					for(int i=alAllLog.Count-1; 0<=i; i--)
					{
						dtLocal.DefaultView.Delete((int)alAllLog[i]);
					}

					// Commit is followed by AcceptChanges, so the database and the in-memory table
					// are finalised together after both sides have succeeded.
					CAccessDB.Commit();
					dtLocal.AcceptChanges();
					htSelect = ActiveGrid.SelectedRows;
					return;
				}

				IEnumerator idLogID = htSelect.Keys.GetEnumerator();
				idLogID.Reset();
				CAccessDB.BeginTransaction();
				for(int i=0; i<nLoop; i++)
				{
					CWhereString wstrDel = new CWhereString();
					// The security-check and USB tables are keyed by ID, and every other log table
					// by LogID. The table name is the one SearchLog stored on the DataTable.
					CWhereString.CIn inDel = wstrDel.AddIn(dtLocal.TableName == "IB_UseUSB" || dtLocal.TableName == "IB_SecurityCheck" ? "ID" : "LogID");
					// Each batch takes up to DELETE_PAGE_SIZE values from the shared enumerator
					// into one IN list. The last batch may be shorter, and the enumerator simply
					// carries on from where the previous batch stopped.
					for(int j=0; j<DELETE_PAGE_SIZE; j++)
					{
						if(idLogID.MoveNext() == false)
							break;
						inDel.AddMember(htSelect[idLogID.Current]);
					}
					CAccessDB.NonQuery(string.Format("DELETE FROM {0} WHERE {1}", dtLocal.TableName, wstrDel.ToString()));
				}
				// 配列作成
				ArrayList alLog = new ArrayList();
				idLogID.Reset();
				while(idLogID.MoveNext())
					alLog.Add(idLogID.Current);

				alLog.Sort();
				for(int i=alLog.Count-1; 0<=i; i--)
				{
					dtLocal.DefaultView.Delete((int)alLog[i]);
				}

				CAccessDB.Commit();
				dtLocal.AcceptChanges();
				htSelect = ActiveGrid.SelectedRows;
			}
			catch(Exception err)
			{
				Common.ShowErrorMsg(this,Common.GetResourceString("MES_COMM_DBERR") + err.Message);
				// If the rollback or rejection itself throws, that exception is caught and
				// discarded, so the error message above is the only report.
				try
				{
					CAccessDB.Rollback();
					dtLocal.RejectChanges();
				}
				catch
				{
				}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				UpdateUIControl();
			}
		}
		#endregion

		#region グリッドイベント



		/// <summary>
		/// Grid clicks refresh the enabled state of menus and buttons through UpdateUIControl.
		/// </summary>
		private void grdFile_Click(object sender, System.EventArgs e)
		{
			UpdateUIControl();
		}

		private void grdMail_Click(object sender, System.EventArgs e)
		{
			UpdateUIControl();
		}

		private void grdPrint_Click(object sender, System.EventArgs e)
		{
			UpdateUIControl();
		}

		private void grdURL_Click(object sender, System.EventArgs e)
		{
			UpdateUIControl();
		}


		/// <summary>
		/// Runs the shared text-changed handler but then restores the original background colour
		/// and keeps the box read-only. The shared handler's colour change therefore never shows on
		/// this box.
		/// </summary>
		private void txtDepartment_TextChanged(object sender, System.EventArgs e)
		{
			Color cl = txtDepartment.BackColor;
			txtVarchar_TextChanged(txtDepartment, null);//汎用
			txtDepartment.BackColor = cl;
			txtDepartment.ReadOnly = true;

			UpdateUIControl();
		}

		/// <summary>
		/// Returns the search-key group box for ActiveModule, or null for a module with no mapping.
		/// </summary>
		public GroupBox ActiveGroup
		{
			get
			{
				switch(ActiveModule)
				{
					case MODULE_TYPE.FILE:
						return grpFile;
					case MODULE_TYPE.MAIL:
						return grpMail;
					case MODULE_TYPE.PRINT:
						return grpPrint;
					case MODULE_TYPE.URL:
						return grpURL;
					case MODULE_TYPE.ALLLOG:
						return grpAllLog;
					case MODULE_TYPE.APLSTART:
						return grpAplStart;
					case MODULE_TYPE.MESSENGER:
						return grpMessenger;
					case MODULE_TYPE.SECURITYCHECK:
						return grpSecurityCheck;
					case MODULE_TYPE.USEUSB:
						return grpUseUSB;
					default:
						return null;
				}
			}
		}

		/// <summary>
		/// Returns the result grid for ActiveModule, or null for a module with no mapping. The save
		/// and delete handlers use the grid's DataSource as a DataTable.
		/// </summary>
		public CLogDataGrid ActiveGrid
		{
			get
			{
				switch(ActiveModule)
				{
					case MODULE_TYPE.FILE:
						return grdFile;
					case MODULE_TYPE.MAIL:
						return grdMail;
					case MODULE_TYPE.PRINT:
						return grdPrint;
					case MODULE_TYPE.URL:
						return grdURL;
					case MODULE_TYPE.ALLLOG:
						return grdAllLog;
					case MODULE_TYPE.APLSTART:
						return grdAplStart;
					case MODULE_TYPE.MESSENGER:
						return grdMessenger;
					case MODULE_TYPE.SECURITYCHECK:
						return grdSecurityCheck;
					case MODULE_TYPE.USEUSB:
						return grdUseUSB;
					default:
						return null;
				}
			}
		}
		#endregion

		#region main等

		/// <summary>
		/// 多重起動処理
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			// Only the first command-line argument is kept.
			if(args.Length != 0)
				args2 = args[0];

			bool result = false;
			// This creates a named mutex that the process owns at once. If another process already
			// holds the name, result is false and the process exits without opening a form. The
			// mutex is kept in mRet so it stays referenced while the form runs.
			mRet = new Mutex(true, "TELLERIOLogSearch", out result);
			if (result == false)
				return;

			Application.Run(new FrmMain());
		}

		private void mnuExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void mnuVersion_Click(object sender, EventArgs e)
		{
			FrmVersion vesion = new FrmVersion(strVersion);
			vesion.ShowDialog();
		}
		/// <summary>
		/// Copies the splitter position, window state, bounds, active page and selected tree node
		/// into ui. It saves each grid's column layout under its own registry subkey, then writes
		/// ui to the registry. Errors are shown rather than thrown, and the method returns 0 in
		/// every case.
		/// </summary>
		private int SaveUISettings()
		{
			try
			{
				ui.TreeWidth = splt1.SplitPosition;

				// Window state is stored as a number: 1 for minimised, 2 for maximised and 0 for
				// normal.
				if (WindowState.Equals(FormWindowState.Minimized))
				{
					ui.nState = 1;
				}
				else if (WindowState.Equals(FormWindowState.Maximized))
				{
					ui.nState = 2;
				}
				else
				{
					ui.nState = 0;
				}

				ui.Width = this.Width;
				ui.Height = this.Height;
				ui.Left = this.Left;
				ui.Top = this.Top;
				ui.nActivePage = (int) ActiveModule;

				grdFile.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\FILE\");
				grdMail.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\MAIL\");
				grdPrint.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\PRINT\");
				grdURL.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\URL\");
				grdAllLog.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\ALLLOG\");
				grdAplStart.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\APLSTART\");
				grdMessenger.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\MESSENGER\");
				grdSecurityCheck.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\SECURITYCHECK\");
				grdUseUSB.SaveColInfo(@"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\Main\COLUMN\USEUSB\");

				// The node's UID and type are stored only when a node is selected. Otherwise ui
				// keeps whatever values it already held.
				if (tvwGroup.SelectedNode != null)
				{
					CGroupTree.NODE_DATA NODE = (CGroupTree.NODE_DATA)tvwGroup.SelectedNode.Tag;
					ui.strNodeUID = NODE.strUID;
					ui.nNodeType = (int)NODE.objType;

				}
				ui.WriteRegistry();
			}
			catch(Exception err)
			{
				Common.ShowErrorMsg(this, err.Message);
			}
			return 0;
		}

		#endregion

		#region UI関連

		/// <summary>
		/// Layout is saved when the form closes, so the next start can restore it from the
		/// registry.
		/// </summary>
		private void FrmMain_Closed(object sender, System.EventArgs e)
		{
			SaveUISettings();
		}

		private void btnGroupTree_Click(object sender, System.EventArgs e)
		{
			tvwGroup.ExpandAll();
		}

		private void btnSearchKey_Click(object sender, System.EventArgs e)
		{
			// Widens the form just enough for pnlRightTop to reach 826 pixels. For example, a
			// panel width of 700 grows the form by 126. A panel already 826 or wider leaves the
			// form unchanged.
			if (pnlRightTop.Width < 826)
			{
				Width += 826 - pnlRightTop.Width;
			}
		}

		private void btnSearchResult_Click(object sender, System.EventArgs e)
		{
			// Moves the second splitter to FileCOL_NUM plus the bottom edge of btnAllLogSearch.
			splt2.SplitPosition = FileCOL_NUM + btnAllLogSearch.Top + btnAllLogSearch.Height;
		}
		#endregion

		private void txtSFileSize_TextChanged(object sender, EventArgs e)
		{
			CheckNumberText(txtSFileSize);
		}

		/// <summary>
		/// Uses sender rather than a fixed control, so any number of numeric text boxes can share
		/// this one handler.
		/// </summary>
		private void txtNumberic_TextChanged(object sender, EventArgs e)
		{
			CheckNumberText((TextBox)sender);
		}

		private void txtDFileSize_TextChanged(object sender, EventArgs e)
		{
			CheckNumberText(txtDFileSize);
		}

		private void txtPrintCount_TextChanged(object sender, EventArgs e)
		{
			CheckNumberText(txtPrintCount);
		}

		private void txtAttachSize_TextChanged(object sender, EventArgs e)
		{
			CheckNumberText(txtAttachSize);
		}
	}
}
