/*
 * Builds and runs the combined search over the log kinds chosen by check boxes, and also holds
 * small input guards and menu handlers for the main form. SearchLogAll checks the date range and
 * the kind selection, then gets one SELECT per checked kind from the Get...LogSearchString
 * builders. It joins them with UNION ALL, runs the query through CAccessDB.Fill and shows the rows
 * in grdAllLog. UNION ALL needs matching columns, so each branch pads itself with NULLs through
 * GetFrontBlankFiledsStr and GetBehindBlankFiledsStr. Every branch therefore has the ten common
 * columns and then the file, mail, print, URL, app-start, messenger and USB blocks, in that fixed
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;
using Microsoft.Win32;

namespace TORTELIO.TELLERIOLogSearch
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// <br>入力チェック</br>
        /// </summary>
        private void CheckNumberText(TextBox txtBox)
        {
            // Scans the text once, and an empty box passes with no message. At the first character
            // that is not an ASCII digit, the box is warned about, cleared and focused again. A
            // pasted value such as 12a4 is rejected as a whole rather than trimmed to 124.
            string text = txtBox.Text;
            string allowChars = "0123456789";
            for (int i = 0; i < text.Length; i++)
            {
                if (allowChars.IndexOf(text[i]) < 0)
                {
                    txtBox.Text = text;
                    string msg = string.Format(Comm.Common.GetResourceString("MES_COMM_INPUTERR"), Comm.Common.GetResourceString("MES_COMM_FORMATNUMBER"));
                    Comm.Common.ShowWarningMsg(this, msg);
                    // Clearing happens after the modal warning returns, so the rejected text stays
                    // visible while the user reads the message.
                    txtBox.Text = null;
                    txtBox.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// <br>テキストボックスKeyPressイベント</br>
        /// </summary>
        private void txtNumberic_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace is listed so that deleting still works. Any other character outside the
            // digits is swallowed by setting Handled, unless it is one of the clipboard control
            // characters checked below.
            string allowChars = "0123456789\b";
            if (allowChars.IndexOf(e.KeyChar.ToString()) < 0)
            {
                // A negative key state is taken to mean that the left or right Ctrl key is held.
                // Only then are the Ctrl+X, Ctrl+C and Ctrl+V characters let through, so cut, copy
                // and paste keep working. Text pasted this way is not checked by this handler.
                if (Comm.Common.GetKeyState(VK.LCONTROL) < 0 || Comm.Common.GetKeyState(VK.RCONTROL) < 0)
                {
                    if (e.KeyChar == (int)Comm.Common.KEY.CTRL_X || e.KeyChar == (int)Comm.Common.KEY.CTRL_C || e.KeyChar == (int)Comm.Common.KEY.CTRL_V)
                    {
                        return;
                    }
                }
                // Marking the event handled stops the character from reaching the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// <br>CLogDataGrid SelectedChanged イベント</br>
        /// </summary>
        private void CLogDataGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Every change of selection re-evaluates the enabled states of the controls.
            UpdateUIControl();
        }

        /// <summary>
        /// <br>「秘密情報設定」ボタンClickイベント</br>
        /// </summary>
        private void menuSecretSetting_Click(object sender, System.EventArgs e)
        {
            // The dialog is modal and owned by this form, so the main form is blocked until the
            // settings dialog closes.
            FrmSecretSetting frmSecretSetting = new FrmSecretSetting();
            frmSecretSetting.ShowDialog(this);
        }

        /// <summary>
        /// <br>「ログ追跡」ボタンClickイベント</br>
        /// </summary>
        private void mnuTraceLog_Click(object sender, System.EventArgs e)
        {
            // The grid's DataSource is cast to a DataTable. The offset read below indexes that
            // table's DefaultView, so it is a position in the current sorted or filtered view, not
            // in the underlying row collection.
            DataTable dt = (DataTable)this.ActiveGrid.DataSource;
            int iOffset;
            // Only the first key of SelectedRow is used, and its value is taken as the row offset.
            // With several rows selected, the trace uses whichever entry the enumerator yields
            // first.
            IEnumerator enumerator = this.ActiveGrid.SelectedRow.Keys.GetEnumerator();
            enumerator.Reset();
            enumerator.MoveNext();
            iOffset = (int)this.ActiveGrid.SelectedRow[enumerator.Current];
            Comm.Common.TRACECOMMON TraceCommon = new Comm.Common.TRACECOMMON();

            // The module enum is stored as its integer value to serve as the log type.
            TraceCommon.nLogType = (int)ActiveModule;

            DataRow dr = dt.DefaultView[iOffset].Row;
            TraceCommon.dr = dr;
            // Column 0 is read as the log ID and must hold a long, and column 1 is read below as
            // the update time. The column order of the bound table therefore matters here.
            TraceCommon.nLogID = (long)dr[0];
            switch (ActiveModule)
            {
                // For file logs, both path columns are normalised with FormatPath on the row
                // itself. Because dr is the row of the bound table, the grid's data changes as
                // well. The file name is built from the old path and the old name.
                case MODULE_TYPE.FILE:
                    TraceCommon.strFileName = Comm.Common.FormatPath(dr["OldObjFilePath"].ToString()) + dr["OldObjFileName"].ToString();
                    TraceCommon.dr["OldObjFilePath"] = Comm.Common.FormatPath(TraceCommon.dr["OldObjFilePath"].ToString());
                    TraceCommon.dr["ObjFilePath"] = Comm.Common.FormatPath(TraceCommon.dr["ObjFilePath"].ToString());
                    break;
                // Mail and print join path and name as they are, without FormatPath. The other
                // modules leave strFileName unset.
                case MODULE_TYPE.MAIL:
                    TraceCommon.strFileName = dr["AppFilePath"].ToString() + dr["AppFileName"].ToString();
                    break;
                case MODULE_TYPE.PRINT:
                    TraceCommon.strFileName = dr["PrintFilePath"].ToString() + dr["PrintFileName"].ToString();
                    break;
            }
            TraceCommon.strUpdateDateTime = dr[1].ToString().Trim();
            TraceCommon.strAccount = dr["AccountName"].ToString().Trim();
            TraceCommon.strComputer = dr["ComputerName"].ToString().Trim();
        }

        /// <summary>
        /// <br>「メッセンジャー履歴」ボタンClickイベント</br>
        /// </summary>
        private void btnSearchMessenger_Click(object sender, EventArgs e)
        {
            // Runs SearchLog for the messenger kind only.
            SearchLog(MODULE_TYPE.MESSENGER);
        }

        /// <summary>
        /// <br>CheckBoxの参照取得関数</br>
        /// </summary>
        private CheckBox GetCheckBoxFromModule(MODULE_TYPE mt)
        {
            // Maps a log kind to its filter check box. Any kind without a box, such as ALLLOG,
            // yields null, so callers must test for null before using the result.
            CheckBox ctrl = new CheckBox();
            switch (mt)
            {
                case MODULE_TYPE.FILE:
                    ctrl = chkFile;
                    break;
                case MODULE_TYPE.MAIL:
                    ctrl = chkMail;
                    break;
                case MODULE_TYPE.PRINT:
                    ctrl = chkPrint;
                    break;
                case MODULE_TYPE.URL:
                    ctrl = chkURL;
                    break;
                case MODULE_TYPE.APLSTART:
                    ctrl = chkAppStart;
                    break;
                case MODULE_TYPE.MESSENGER:
                    ctrl = chkMessage;
                    break;
                case MODULE_TYPE.USEUSB:
                    ctrl = chkUsb;
                    break;
                default:
                    return null;
            }
            return ctrl;
        }

        /// <summary>
        /// <br>操作ログ全件を検索する</br>
        /// </summary>
        private void SearchLogAll()
        {
            // The check box of the module shown now is forced on, so that kind is always part of
            // the combined search. Its earlier state is saved in bChecked and written back only
            // when the query ran and was then refused or failed; on success the box stays checked.
            // As a result, the no-kind warning below can appear only when the active module has no
            // check box.
            MODULE_TYPE TempModule = ActiveModule;
            CheckBox tempChkbox = GetCheckBoxFromModule(TempModule);
            bool bChecked = false;
            if (tempChkbox != null)
            {
                bChecked = tempChkbox.Checked;
                tempChkbox.Checked = true;
            }
            // The range is compared by date only, and only when both pickers are enabled. Equal
            // days pass, so a one-day search uses the same start and end date.
            if (dtpStartDate.Checked && dtpEndDate.Checked)
            {
                if (dtpStartDate.Value.Date > dtpEndDate.Value.Date)
                {
                    Comm.Common.ShowWarningMsg(this, Comm.Common.GetResourceString("MES_FRMLOGSEARCH_DATESCOPE"));
                    dtpStartDate.Focus();
                    return;
                }
            }

            if (!chkFile.Checked && !chkMail.Checked && !chkPrint.Checked && !chkURL.Checked && !chkAppStart.Checked && !chkMessage.Checked && !chkUsb.Checked)
            {
                Comm.Common.ShowWarningMsg(this, Comm.Common.GetResourceString("MES_FRMMAIN_SELLOGTYPE"));
                return;
            }

            // From here on, the cursor is reset in the finally block on every path.
            Cursor.Current = Cursors.WaitCursor;
            string strSQL = "";
            string strTemp = "";

            // The file branch, when chosen, always comes first, so its SELECT carries no front
            // padding. The other kinds follow in the fixed order mail, print, URL, app start,
            // messenger, USB. That order must match the padding order produced by the two
            // blank-field builders.
            if (chkFile.Checked)
            {
                strSQL += GetFileLogSearchString();
            }

            if (chkMail.Checked)
            {
                strTemp = GetMailLogSearchString();
                if (strSQL == "")
                {
                    strSQL = strTemp;
                }
                else
                {
                    // Each later branch is appended as " UNION ALL(" + SELECT + ")", and only the
                    // first branch is left unwrapped. UNION ALL keeps duplicate rows and takes its
                    // column names from the first SELECT, so the aliases of whichever builder runs
                    // first name the result columns. For example, with file and URL checked, the
                    // text is the file SELECT followed by the wrapped URL SELECT.
                    strSQL += " UNION ALL(" + strTemp + ")";
                }
            }
            if (chkPrint.Checked)
            {
                strTemp = GetPrintLogSearchString();
                if (strSQL == "")
                {
                    strSQL = strTemp;
                }
                else
                {
                    strSQL += " UNION ALL(" + strTemp + ")";
                }
            }
            if (chkURL.Checked)
            {
                strTemp = GetURLLogSearchString();
                if (strSQL == "")
                {
                    strSQL = strTemp;
                }
                else
                {
                    strSQL += " UNION ALL(" + strTemp + ")";
                }
            }
            if (chkAppStart.Checked)
            {
                strTemp = GetAppStartLogSearchString();
                if (strSQL == "")
                {
                    strSQL = strTemp;
                }
                else
                {
                    strSQL += " UNION ALL(" + strTemp + ")";
                }
            }
            if (chkMessage.Checked)
            {
                strTemp = GetMessageLogSearchString();
                if (strSQL == "")
                {
                    strSQL = strTemp;
                }
                else
                {
                    strSQL += " UNION ALL(" + strTemp + ")";
                }
            }
            if (chkUsb.Checked)
            {
                strTemp = GetUseUsbLogSearchString();
                if (strSQL == "")
                {
                    strSQL = strTemp;
                }
                else
                {
                    strSQL += " UNION ALL(" + strTemp + ")";
                }
            }

            try
            {
                // Each branch is capped at MAX_ROW + 1 rows, one more than allowed, so an
                // oversized result can be detected without fetching everything. The union can
                // still return up to that many rows per checked kind. For example, if MAX_ROW were
                // 1000 and file and mail each matched 600 rows, the union returns 1200 rows and
                // the search is refused, even though neither kind alone exceeds the limit.
                DataSet dsAll = CAccessDB.Fill(strSQL);
                if (dsAll.Tables[0].Rows.Count > MAX_ROW)
                {
                    // On refusal, the forced box goes back to its saved state before the warning.
                    // ActiveModule and the grid keep their previous contents.
                    if (tempChkbox != null)
                    {
                        tempChkbox.Checked = bChecked;
                    }
                    Comm.Common.ShowWarningMsg(this, Comm.Common.GetResourceString("MES_FRMMAIN_OFFSET"));
                    return;
                }

                // Only a fetch within the limit switches the form to the all-log view.
                // UpdateUIControl runs here before the grid is rebuilt, and again in the finally
                // block.
                ActiveModule = MODULE_TYPE.ALLLOG;
                UpdateUIControl();

                string[,] GridTitleAry = GetAllLogGridTitles();
                // The grid is laid out from the title array first and is then filled from the data
                // set.
                grdAllLog.Create2(GridTitleAry);
                grdAllLog.Fill(dsAll);
            }
            catch (Exception ex)
            {
                // On any failure, including an SQL error from the assembled union, the forced box
                // is set back. The database message is appended to the resource text.
                if (tempChkbox != null)
                {
                    tempChkbox.Checked = bChecked;
                }
                Comm.Common.ShowErrorMsg(this, Comm.Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
            }
            finally
            {
                // This runs on success, on refusal and on error alike: the cursor returns to
                // default and the controls are refreshed for whatever module is now active.
                Cursor.Current = Cursors.Default;
                UpdateUIControl();
            }
        }

        /// <summary>
        /// <br>「検索」ボタンClickイベント</br>
        /// </summary>
        private void btnAllLogSearch_Click(object sender, EventArgs e)
        {
            SearchLogAll();
        }

        /// <summary>
        /// <br>ファイルログの全件取得SQL文を作成する</br>
        /// </summary>
        private string GetFileLogSearchString()
        {
            // The conditions shared by all kinds go into the builder first. The file-specific keys
            // are added after the SELECT text is built, and the combined text becomes the WHERE
            // clause; an empty builder means no WHERE.
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            // File is first in the fixed column order, so it needs only trailing NULL padding for
            // the other checked kinds.
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.FILE);

            //「対象」の設定
            if (chkWarning.Checked || chkSecretInfo.Checked)
            {
                // Either the warning filter or the secret-info filter switches the source to the
                // warning table. The chosen table name is also embedded in each row's key text.
                strTable = "IB_WarnFileOptLog";
            }
            else
            {
                strTable = "IB_FileOptLog";
            }

            // The flag is spliced in as a bare number and multiplied by the CASE result. The out
            // flag is therefore 1 only when chkOutsideColor is checked, the operation code is 1,
            // 4, 5 or 6, and the target drive type is 2, 3, 4 or 5; otherwise it is 0.
            string strFlag = "0";
            if (chkOutsideColor.Checked)
            {
                strFlag = "1";
            }

            // The first column packs the table name, LOGID and out flag into one space-separated
            // string. For example, a row from IB_FileOptLog with LOGID 42 and flag 1 gives
            // "IB_FileOptLog 42 1".
            strSQL  = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable + 
                "' +' ' +CONVERT(VARCHAR, LOGID)";
            // Dates use CONVERT style 120, which is yyyy-mm-dd hh:mi:ss, with '-' replaced by '/'.
            // Flag_WatchLog 1 shows あり and any other value なし. Flag_SecretLog 1, 2 and 3 show 低, 中
            // and 高, and any other value shows なし.
            strSQL += "+ ' ' +CONVERT(VARCHAR," + strFlag + " * " +
                    "case when optcode in (1,4,5,6) and objdrivertype in (2,3,4,5) then 1 else 0  end) as TableName_LogID_OutFlag," +
                    " REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') as DateTime," +
                    "DeptName,UserName,ComputerName,AccountName,IP" +
                    ",'ファイル操作' as LogType,"+
                    "case Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog, "+
                    "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高'  ELSE 'なし' END as Flag_SecretLog," +
                    " OptType , C.DriveType as OldObjDriverType, OldObjFilePath,OldObjFileName, OldObjFileSize, D.DriveType as ObjDriverType, ObjFilePath,ObjFileName,ObjFileSize ";
            // These two columns close the eleven-column file block, which the front padding of
            // later kinds reproduces as NULLs. In a union, columns line up by position, not by
            // name.
            strSQL += " , ProcName as FileProcName, ProcID as FileProcID ";
            strSQL += strBEBF;
            strSQL += " FROM ";
            strSQL += strTable;
            // Operation and drive codes are LEFT JOINed to their master tables, so rows with
            // unmatched codes are kept. The two DriveType columns come from the C and D joins.
            strSQL += " A LEFT JOIN IB_FileOptType_M B ON A.OptCode=B.[NO] " +
                "LEFT JOIN IB_DriveType_M C ON A.OldObjDriverType=C.[NO] " +
                "LEFT JOIN IB_DriveType_M D ON A.ObjDriverType=D.[NO]";

            GetFileKey(cWhere);
            string strWhere = cWhere.ToString();
            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// <br>メールログの全件取得SQL文を作成する</br>
        /// </summary>
        private string GetMailLogSearchString()
        {
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            // Mail follows file in the column order. Its front padding holds the file NULLs when
            // file is checked, and its back padding covers the kinds after mail.
            string strFBF = GetFrontBlankFiledsStr(MODULE_TYPE.MAIL);
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.MAIL);

            //「対象」の設定
            if (chkWarning.Checked || chkSecretInfo.Checked)
            {
                strTable = "IB_WarnMailFileLog";
            }
            else
            {
                strTable = "IB_MailFileLog";
            }

            // Here the flag is a quoted string literal, so every mail row gets the same out flag:
            // '1' when chkOutsideColor is checked and '0' otherwise, with no condition per row.
            string strFlag = "'0'";
            if (chkOutsideColor.Checked)
            {
                strFlag = "'1'";
            }

            strSQL  = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable + 
                "' +' ' +CONVERT(VARCHAR, LOGID)";
            strSQL += "+' ' +" + strFlag + " as TableName_LogID_OutFlag," +
                " REPLACE(CONVERT(VARCHAR, SendDateTime,120) ,'-', '/') as DateTime," +
                "DeptName,UserName,ComputerName,AccountName,IP" +
                ",'メール添付' as LogType,case Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog," +
                "CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高' ELSE 'なし' END as Flag_SecretLog,";

            // The column list above already ends with a comma, and the padding has no comma at
            // either end, so a single comma is added after it. Without padding, the mail columns
            // follow directly.
            if (strFBF != "")
            {
                strSQL += strFBF + ",";
            }

            // ISNULL turns an unmatched mail-type lookup into an empty string instead of NULL.
            strSQL += "MailName, AppFilePath, AppFileName, AppFileSize, SenderEmail, ReceiverEmail, ISNULL(B.MailType,'') as MailType";
            strSQL += strBEBF;
            strSQL += " FROM ";
            strSQL += strTable;
            strSQL += " A LEFT JOIN IB_MailType_M B ON A.MailType=B.[NO]";

            GetMailKey(cWhere);
            string strWhere = cWhere.ToString();
            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// <br>印刷ログの全件取得SQL文を作成する</br>
        /// </summary>
        private string GetPrintLogSearchString()
        {
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            // Print is padded in front for file and mail, and behind for URL, app start, messenger
            // and USB.
            string strFBF = GetFrontBlankFiledsStr(MODULE_TYPE.PRINT);
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.PRINT);

            //「対象」の設定
            if (chkWarning.Checked || chkSecretInfo.Checked)
            {
                strTable = "IB_WarnPrintLog";
            }
            else
            {
                strTable = "IB_PrintLog";
            }

            string strFlag = "'0'";
            if (chkOutsideColor.Checked)
            {
                strFlag = "'1'";
            }

            strSQL  = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable + 
                "' +' ' +CONVERT(VARCHAR, LOGID)";
            strSQL += "+' ' +" + strFlag + " as TableName_LogID_OutFlag,";
            // For print, watch-flag values 1 and 3 both show あり, unlike file, mail, URL and
            // messenger, where only 1 does.
            strSQL += "REPLACE(CONVERT(VARCHAR, PrintDateTime,120) ,'-', '/') as DateTime, DeptName, UserName, " + 
                    "ComputerName, AccountName,IP,'印刷' as LogType" +
                    ",case Flag_WatchLog WHEN 1 THEN 'あり' WHEN 3 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高' ELSE 'なし' END as Flag_SecretLog, ";

            if (strFBF != "")
            {
                strSQL += strFBF + ",";
            }
            strSQL += "PrintFilePath, PrintFileName, Printer, Pages";
            // The process columns get a Print prefix, matching the names that the padding of other
            // kinds uses for this block.
            strSQL += " , ProcessName as PrintProcessName, ProcessID as PrintProcessID ";
            strSQL += strBEBF;
            strSQL += " FROM ";
            // The print table is read alone, with no master-table join.
            strSQL += strTable;

            GetPrintKey(cWhere);
            string strWhere = cWhere.ToString();
            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// <br>URLログの全件取得SQL文を作成する</br>
        /// </summary>
        private string GetURLLogSearchString()
        {
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            string strFBF = GetFrontBlankFiledsStr(MODULE_TYPE.URL);
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.URL);

            //「対象」の設定
            //IPローグのログ処理方法が「保存」の場合、機密キーワードをきっとしているため、機密ログの取得は不要遺棄
            if (chkWarning.Checked)
            {
                // For URL logs, only the warning filter selects the warning table. The secret-info
                // filter alone does not switch tables here.
                strTable = "IB_WarnUrlLog";
            }
            else
            {
                strTable = "IB_UrlLog";
            }

            strSQL  = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable + 
                "' +' ' +CONVERT(VARCHAR, LOGID)";
            // URL rows never carry an out flag, and their secret-level column is the constant なし.
            strSQL += "+' ' +'0' as TableName_LogID_OutFlag,";
            strSQL += "REPLACE(CONVERT(VARCHAR, AccessDateTime,120) ,'-', '/') as DateTime, DeptName, UserName, " + 
                "ComputerName, AccountName,IP,'URL' as LogType" +
                ",case Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,'なし' as Flag_SecretLog,";

            if (strFBF != "")
            {
                strSQL += strFBF + ",";
            }
            // These three columns form the URL block of the fixed order.
            strSQL += "Caption, URL, PortNumber ";
            strSQL += strBEBF;
            strSQL += " FROM ";
            strSQL += strTable;

            // The WHERE starts as 1 = 0, so the branch returns no rows but keeps its columns in
            // the union. The real conditions replace it only when secret info is unchecked or
            // warning is checked. For example, secret info on and warning off gives WHERE 1 = 0,
            // and the general keys already put in cWhere go unused.
            string strWhere = "1 = 0";
            if (!chkSecretInfo.Checked || chkWarning.Checked)
            {
                GetURLKey(cWhere);
                strWhere = cWhere.ToString();
            }

            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// <br>アプリ起動ログの全件取得SQL文を作成する</br>
        /// </summary>
        private string GetAppStartLogSearchString()
        {
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            string strFBF = GetFrontBlankFiledsStr(MODULE_TYPE.APLSTART);
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.APLSTART);

            //「対象」の設定
            //IPローグのログ処理方法が「保存」の場合、機密キーワードをきっとしているため、機密ログの取得は不要遺棄
            if (chkWarning.Checked)
            {
                // As for URL logs, only chkWarning picks the warning table.
                strTable = "IB_WarnAplStartLog";
            }
            else
            {
                strTable = "IB_AplStartLog";
            }

            strSQL  = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable + 
                "' +' ' +CONVERT(VARCHAR, LOGID)";
            strSQL += "+' ' +'0' as TableName_LogID_OutFlag,";
            // Watch-flag values 1 and 3 both show あり, as for print.
            strSQL += "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') as DateTime, DeptName, UserName, " + 
                "ComputerName, AccountName,IP,'アプリ起動' as LogType" +
                ",case Flag_WatchLog WHEN 1 THEN 'あり' WHEN 3 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,'なし' as Flag_SecretLog, ";

            if (strFBF != "")
            {
                strSQL += strFBF + ",";
            }
            // Status 1 shows 起動 and 2 shows 終了. Any other value, NULL included, falls to タイトル変更.
            strSQL += "ProcessPath, ProcessName, ProcessID, Title, CASE Status WHEN 1 THEN '起動' WHEN 2 THEN '終了' ELSE 'タイトル変更' END AS ";
            strSQL += "Status  ";
            strSQL += strBEBF;
            strSQL += " FROM ";
            strSQL += strTable;

            // This is the same no-row guard as in the URL query: with only the secret-info filter
            // on, the branch becomes WHERE 1 = 0.
            string strWhere = "1 = 0";
            if (!chkSecretInfo.Checked || chkWarning.Checked)
            {
                GetAplStartKey(cWhere);
                strWhere = cWhere.ToString();
            }

            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// <br>メッセンジャーログの全件取得SQL文を作成する</br>
        /// </summary>
        private string GetMessageLogSearchString()
        {
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            // Messenger is sixth, so its front padding can cover all five earlier kinds and its
            // back padding only USB.
            string strFBF = GetFrontBlankFiledsStr(MODULE_TYPE.MESSENGER);
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.MESSENGER);

            //「対象」の設定
            if (chkWarning.Checked || chkSecretInfo.Checked)
            {
                // Both the warning filter and the secret-info filter switch to the warning table,
                // as for file, mail and print.
                strTable = "IB_WarnMessengerLog";
            }
            else
            {
                strTable = "IB_MessengerLog";
            }

            strSQL  = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable +
                "' +' ' +CONVERT(VARCHAR, LOGID)";
            strSQL += "+' ' +'0' as TableName_LogID_OutFlag,";
            strSQL += "REPLACE(CONVERT(VARCHAR, OptDateTime,120) ,'-', '/') as DateTime, DeptName, UserName, " + 
                "ComputerName, AccountName,IP,'メッセンジャー' as LogType" +
                ",case Flag_WatchLog WHEN 1 THEN 'あり' ELSE 'なし' END as Flag_WatchLog,CASE Flag_SecretLog WHEN 1 THEN '低' WHEN 2 THEN '中' WHEN 3 THEN '高' ELSE 'なし' END as Flag_SecretLog, ";

            if (strFBF != "")
            {
                strSQL += strFBF + ",";
            }
            // Type uses the alias = expression form. TYPE 1 shows テキスト and any other value shows
            // ファイル.
            strSQL += "SendID,ReceiveID,Type = CASE TYPE WHEN 1 THEN 'テキスト' ELSE 'ファイル' END,Content,FileName ";
            strSQL += strBEBF;
            strSQL += " FROM ";
            strSQL += strTable;

            GetMessengerKey(cWhere);
            string strWhere = cWhere.ToString();
            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// Builds the USB-connection SELECT, which is last in the column order and so takes only
        /// front padding. Its back padding is always empty, because GetBehindBlankFiledsStr has no
        /// USB case. It reads one table whatever the warning and secret-info filters say, keys rows
        /// by ID rather than LOGID, and fixes both flag columns to なし.
        /// </summary>
        private string GetUseUsbLogSearchString()
        {
            CWhereString cWhere = new CWhereString();
            GetGeneralKey(cWhere);

            string strResult = "";
            string strSQL = "";
            string strTable = "";

            string strFBF = GetFrontBlankFiledsStr(MODULE_TYPE.USEUSB);
            string strBEBF = GetBehindBlankFiledsStr(MODULE_TYPE.USEUSB);

            //「対象」の設定
            strTable = "IB_UseUSB";

            strSQL = "SELECT TOP " + (MAX_ROW + 1) + " '" + strTable +
                "' +' ' +CONVERT(VARCHAR, ID)";
            strSQL += "+' ' + '0' as TableName_LogID_OutFlag,";
            strSQL += "REPLACE(CONVERT(VARCHAR, UsbConnectDate, 120), '-', '/') as DateTime, DeptName, UserName, ComputerName,";
            strSQL += " AccountName,IP,'USB接続' as LogType,'なし' as Flag_WatchLog,'なし' as Flag_SecretLog, ";

            if (strFBF != "")
            {
                strSQL += strFBF + ",";
            }
            // These three columns end the fixed order.
            strSQL += "RegisterStatus, MEDIA_DEVICE_ID, MEDIA_MANAGE_ID ";
            strSQL += strBEBF;
            strSQL += " FROM ";
            strSQL += strTable;

            GetUseUSBKey(cWhere);
            string strWhere = cWhere.ToString();
            if ("" != strWhere)
            {
                strResult = strSQL + " WHERE " + strWhere;
            }
            else
            {
                strResult = strSQL;
            }
            return strResult;
        }

        /// <summary>
        /// <br>後ろにはめこみするLOG FIELDS文字列</br>
        /// </summary>
        private string GetBehindBlankFiledsStr(MODULE_TYPE mt)
        {
            // Each chunk starts with its own comma, because it is appended right after the
            // caller's last column. Only kinds later than mt in the fixed order are considered,
            // and only when checked. For example, MAIL with URL and USB checked gives the three
            // URL NULLs followed by the three USB NULLs. USEUSB and any kind not listed return an
            // empty string.
            string strResult = "";
            switch (mt)
            {
                // All six other kinds come after file. The NULL aliases repeat the real column
                // names of each kind's own SELECT, keeping the block sizes at 7, 6, 3, 5, 5 and 3.
                case MODULE_TYPE.FILE:
                    if (chkMail.Checked)
                    {
                        strResult += ",NULL as MailName,NULL as AppFilePath,NULL as AppFileName,NULL as AppFileSize, NULL as SenderEmail, NULL as ReceiverEmail, NULL as MailType";
                    }
                    if (chkPrint.Checked)
                    {
                        strResult += ",NULL as PrintFilePath,NULL as PrintFileName,NULL as Printer, NULL as Pages";
                        strResult += " , NULL as PrintProcessName, NULL as PrintProcessID ";
                    }
                    if (chkURL.Checked)
                    {
                        strResult += ",NULL as Caption, NULL as URL, NULL as PortNumber ";
                    }
                    if (chkAppStart.Checked)
                    {
                        strResult += ",NULL as ProcessPath, NULL as ProcessName, NULL as ProcessID, NULL as Title, NULL as Status ";
                    }
                    if (chkMessage.Checked)
                    {
                        strResult += ",NULL as SendID,NULL as ReceiveID,NULL as Type ,NULL as Content,NULL as FileName";
                    }
                    if (chkUsb.Checked)
                    {
                        strResult += ",NULL as RegisterStatus,NULL as MEDIA_DEVICE_ID,NULL as MEDIA_MANAGE_ID";
                    }
                    break;
                case MODULE_TYPE.MAIL:
                    if (chkPrint.Checked)
                    {
                        strResult += ",NULL as PrintFilePath,NULL as PrintFileName,NULL as Printer, NULL as Pages";
                        strResult += " , NULL as PrintProcessName, NULL as PrintProcessID ";
                    }
                    if (chkURL.Checked)
                    {
                        strResult += ",NULL as Caption, NULL as URL, NULL as PortNumber ";
                    }
                    if (chkAppStart.Checked)
                    {
                        strResult += ",NULL as ProcessPath, NULL as ProcessName, NULL as ProcessID, NULL as Title, NULL as Status ";
                    }
                    if (chkMessage.Checked)
                    {
                        strResult += ",NULL as SendID,NULL as ReceiveID,NULL as Type ,NULL as Content,NULL as FileName";
                    }
                    if (chkUsb.Checked)
                    {
                        strResult += ",NULL as RegisterStatus,NULL as MEDIA_DEVICE_ID,NULL as MEDIA_MANAGE_ID";
                    }
                    break;
                case MODULE_TYPE.PRINT:
                    if (chkURL.Checked)
                    {
                        strResult += ",NULL as Caption, NULL as URL, NULL as PortNumber ";
                    }
                    if (chkAppStart.Checked)
                    {
                        strResult += ",NULL as ProcessPath, NULL as ProcessName, NULL as ProcessID, NULL as Title, NULL as Status ";
                    }
                    if (chkMessage.Checked)
                    {
                        strResult += ",NULL as SendID,NULL as ReceiveID,NULL as Type ,NULL as Content,NULL as FileName";
                    }
                    if (chkUsb.Checked)
                    {
                        strResult += ",NULL as RegisterStatus,NULL as MEDIA_DEVICE_ID,NULL as MEDIA_MANAGE_ID";
                    }
                    break;
                case MODULE_TYPE.URL:
                    if (chkAppStart.Checked)
                    {
                        strResult += ",NULL as ProcessPath, NULL as ProcessName, NULL as ProcessID, NULL as Title, NULL as Status ";
                    }
                    if (chkMessage.Checked)
                    {
                        strResult += ",NULL as SendID,NULL as ReceiveID,NULL as Type ,NULL as Content,NULL as FileName";
                    }
                    if (chkUsb.Checked)
                    {
                        strResult += ",NULL as RegisterStatus,NULL as MEDIA_DEVICE_ID,NULL as MEDIA_MANAGE_ID";
                    }
                    break;
                case MODULE_TYPE.APLSTART:
                    if (chkMessage.Checked)
                    {
                        strResult += ",NULL as SendID,NULL as ReceiveID,NULL as Type ,NULL as Content,NULL as FileName";
                    }
                    if (chkUsb.Checked)
                    {
                        strResult += ",NULL as RegisterStatus,NULL as MEDIA_DEVICE_ID,NULL as MEDIA_MANAGE_ID";
                    }
                    break;
                case MODULE_TYPE.MESSENGER:
                    if (chkUsb.Checked)
                    {
                        strResult += ",NULL as RegisterStatus,NULL as MEDIA_DEVICE_ID,NULL as MEDIA_MANAGE_ID";
                    }
                    break;
            }
            return strResult;
        }

        /// <summary>
        /// <br>前にはめこみするLOG FIELDS文字列</br>
        /// </summary>
        private string GetFrontBlankFiledsStr(MODULE_TYPE mt)
        {
            // Produces NULLs for the checked kinds that come before mt, with no comma at either
            // end. Commas go only between chunks, which is why every chunk after the first checks
            // for a non-empty result. FILE and any kind not listed return an empty string. For
            // example, PRINT with file and mail checked gives the eleven file NULLs, a comma, and
            // then the seven mail NULLs.
            string strResult = "";
            switch (mt)
            {
                case MODULE_TYPE.MAIL:
                    if (chkFile.Checked)
                    {
                        strResult += "NULL as OptType, NULL as OldObjDriverType,NULL as OldObjFilePath,NULL as OldObjFileName, NULL as OldObjFileSize,NULL as ObjDriverType,NULL as ObjFilePath,NULL as ObjFileName, NULL as ObjFileSize";
                        strResult += " ,NULL as FileProcName, NULL as FileProcID ";
                    }
                    break;
                case MODULE_TYPE.PRINT:
                    if (chkFile.Checked)
                    {
                        strResult += "NULL as OptType, NULL as OldObjDriverType,NULL as OldObjFilePath,NULL as OldObjFileName, NULL as OldObjFileSize,NULL as ObjDriverType,NULL as ObjFilePath,NULL as ObjFileName, NULL as ObjFileSize";
                        strResult += " ,NULL as FileProcName, NULL as FileProcID ";
                    }
                    if (chkMail.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as MailName,NULL as AppFilePath,NULL as AppFileName,NULL as AppFileSize, NULL as SenderEmail, NULL as ReceiverEmail, NULL as MailType";
                    }
                    break;
                case MODULE_TYPE.URL:
                    if (chkFile.Checked)
                    {
                        strResult += "NULL as OptType, NULL as OldObjDriverType,NULL as OldObjFilePath,NULL as OldObjFileName, NULL as OldObjFileSize,NULL as ObjDriverType,NULL as ObjFilePath,NULL as ObjFileName, NULL as ObjFileSize";
                        strResult += " ,NULL as FileProcName, NULL as FileProcID ";
                    }
                    if (chkMail.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as MailName,NULL as AppFilePath,NULL as AppFileName,NULL as AppFileSize, NULL as SenderEmail, NULL as ReceiverEmail, NULL as MailType";
                    }
                    if (chkPrint.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as PrintFilePath,NULL as PrintFileName,NULL as Printer, NULL as Pages";
                        strResult += " ,NULL as PrintProcessName, NULL as PrintProcessID ";
                    }
                    break;
                case MODULE_TYPE.APLSTART:
                    if (chkFile.Checked)
                    {
                        strResult += "NULL as OptType, NULL as OldObjDriverType,NULL as OldObjFilePath,NULL as OldObjFileName, NULL as OldObjFileSize,NULL as ObjDriverType,NULL as ObjFilePath,NULL as ObjFileName, NULL as ObjFileSize";
                        strResult += " , NULL as FileProcName, NULL as FileProcID ";
                    }
                    if (chkMail.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as MailName,NULL as AppFilePath,NULL as AppFileName,NULL as AppFileSize, NULL as SenderEmail, NULL as ReceiverEmail, NULL as MailType";
                    }
                    if (chkPrint.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as PrintFilePath,NULL as PrintFileName,NULL as Printer, NULL as Pages";
                        strResult += " , NULL as PrintProcessName, NULL as PrintProcessID ";
                    }
                    if (chkURL.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as Caption, NULL as URL, NULL as PortNumber ";
                    }
                    break;
                // Messenger can be preceded by every kind except USB, so up to five chunks may be
                // joined here.
                case MODULE_TYPE.MESSENGER:
                    if (chkFile.Checked)
                    {
                        strResult += "NULL as OptType, NULL as OldObjDriverType,NULL as OldObjFilePath,NULL as OldObjFileName, NULL as OldObjFileSize,NULL as ObjDriverType,NULL as ObjFilePath,NULL as ObjFileName, NULL as ObjFileSize";
                        strResult += " ,NULL as FileProcName, NULL as FileProcID ";
                    }
                    if (chkMail.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as MailName,NULL as AppFilePath,NULL as AppFileName,NULL as AppFileSize, NULL as SenderEmail, NULL as ReceiverEmail, NULL as MailType";
                    }
                    if (chkPrint.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as PrintFilePath,NULL as PrintFileName,NULL as Printer, NULL as Pages";
                        strResult += " ,NULL as PrintProcessName, NULL as PrintProcessID ";
                    }
                    if (chkURL.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as Caption, NULL as URL, NULL as PortNumber ";
                    }
                    if (chkAppStart.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as ProcessPath, NULL as ProcessName, NULL as ProcessID, NULL as Title, NULL as Status ";
                    }
                    break;
                // USB is last, so every other checked kind is padded in front of it. With all
                // seven boxes checked, this yields 11 + 7 + 6 + 3 + 5 + 5 NULL columns.
                case MODULE_TYPE.USEUSB:
                    if (chkFile.Checked)
                    {
                        strResult += "NULL as OptType, NULL as OldObjDriverType,NULL as OldObjFilePath,NULL as OldObjFileName, NULL as OldObjFileSize,NULL as ObjDriverType,NULL as ObjFilePath,NULL as ObjFileName, NULL as ObjFileSize";
                        strResult += " ,NULL as FileProcName, NULL as FileProcID ";
                    }
                    if (chkMail.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as MailName,NULL as AppFilePath,NULL as AppFileName,NULL as AppFileSize, NULL as SenderEmail, NULL as ReceiverEmail, NULL as MailType";
                    }
                    if (chkPrint.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as PrintFilePath,NULL as PrintFileName,NULL as Printer, NULL as Pages";
                        strResult += " ,NULL as PrintProcessName, NULL as PrintProcessID ";
                    }
                    if (chkURL.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as Caption, NULL as URL, NULL as PortNumber ";
                    }
                    if (chkAppStart.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as ProcessPath, NULL as ProcessName, NULL as ProcessID, NULL as Title, NULL as Status ";
                    }
                    if (chkMessage.Checked)
                    {
                        if (strResult != "")
                        {
                            strResult += ",";
                        }
                        strResult += "NULL as SendID,NULL as ReceiveID,NULL as Type ,NULL as Content,NULL as FileName";
                    }
                    break;
            }
            return strResult;
        }
    }
}
