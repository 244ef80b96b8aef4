/*
 * Runs the organisation import dialog. It reads up to six CSV files from the chosen directory into
 * public static lists, checks them, then writes them to the database over an ODBC connection
 * inside one transaction. btnOK_Click sets the order: CheckValues (which calls CheckExistFile to
 * fill ImportTableCount), ConnectDB, ReadFromCSV, then the NULL and duplicate checks, any of which
 * can end the click early. Two threads then start: ThreadMain runs NewImport or UPdateImport and
 * commits or rolls back, while ThreadProgress passes prgValue to the progress dialog and
 * IBPRG.bCloseFlag carries the outcome. On close the form brings another tool window forward and
 * posts it a message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using OrgImport.Comm;
using OrgImport.Properties;

namespace OrgImport
{
    /// <summary>
    /// OrgImport フォーム
    /// </summary>
    public partial class OrgImport : Form
    {
        /// <summary>
        /// CSVから読み込んだDepartmentのデータ
        /// </summary>
        public static List<List<string>> DeptList = new List<List<string>>();

        /// <summary>
        /// CSVから読み込んだMemberのデータ
        /// </summary>
        public static List<List<string>> MemberList = new List<List<string>>();

        /// <summary>
        /// CSVから読み込んだComputerのデータ
        /// </summary>
        public static List<List<string>> ComputerList = new List<List<string>>();

        /// <summary>
        /// CSVから読み込んだPolicyのデータ
        /// </summary>
        public static List<List<string>> PolicyList = new List<List<string>>();

        /// <summary>
        /// CSVから読み込んだAuthorityのデータ
        /// </summary>
        public static List<List<string>> AuthorityList = new List<List<string>>();

        /// <summary>
        /// CSVから読み込んだUserのデータ
        /// </summary>
        public static List<List<string>> UserList = new List<List<string>>();

        /// <summary>
        /// CSVから読み込んだAttachedのデータ
        /// </summary>
        public static List<List<string>> AttachList = new List<List<string>>();

        /// <summary>
        /// サブ会社
        /// </summary>
        public static List<List<string>> SubCompanyList = new List<List<string>>();

        /// <summary>
        /// 会社所属のデータ
        /// </summary>
        public static List<List<string>> MBR_ATTACH_List = new List<List<string>>();

        /// <summary>
        /// ユーザーから読んだサブ会社コード
        /// </summary>
        public static string strSubCoCODE = "";

        /// <summary>
        /// サブ会社フラグ
        /// </summary>
        public static string strSubFlag = "1";

        /// <summary>
        /// Departmentテーブルのデータ項目数
        /// </summary>
        private const int DeptItemCount = 13;

        /// <summary>
        /// MBRテーブルのデータ項目数
        /// </summary>
        private const int MBRItemCount = 5;

        /// <summary>
        /// Computerテーブルのデータ項目数
        /// </summary>
        private const int COMPUTERItemCount = 9;

        /// <summary>
        /// Policyテーブルのデータ項目数
        /// </summary>
        private const int POLItemCount = 4;

        /// <summary>
        /// Authorityテーブルのデータ項目数
        /// </summary>
        private const int AUTHORITYItemCount = 5;

        /// <summary>
        /// Userテーブルのデータ項目数
        /// </summary>
        private const int USERItemCount = 11;

        /// <summary>
        /// Attachedテーブルのデータ項目数
        /// </summary>
        private const int ATTItemCount = 5;

        /// <summary>
        /// サブ会社テーブルのデータ項目数
        /// </summary>
        private const int SUB_COMPANYItemCount = 6;

        /// <summary>
        /// 会社所属テーブルのデータ項目数
        /// </summary>
        private const int MBR_ATT_ItemCount = 6;

        /// <summary>
        /// データソース名
        /// </summary>
        private string strDSNName = "";
        /// <summary>
        /// DBアクセスユーザID
        /// </summary>
        private string strDBUserID = "";
        /// <summary>
        /// DBパスワード
        /// </summary>
        private string strDBPassword = "";

        /// <summary>
        /// プログレス
        /// </summary>
        private IBPRG PG = null;

        /// <summary>
        /// 値増えるメソッド
        /// </summary>
        /// <param name="nValue"></param>
        /// <returns></returns>
        private delegate bool IncreaseHandle(int nValue);
        /// <summary>
        /// 値増えるメソッド
        /// </summary>
        private IncreaseHandle myIncrease = null;

        /// <summary>
        /// 値
        /// </summary>
        private int prgValue = 0;

        /// <summary>
        /// Form activate 時呼出する
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
        public static extern bool PostMessage(int hWnd, uint msg, int wParam, int lParam);

        /// <summary>
        /// 窓口制御
        /// </summary>
        /// <param name="handle">ハンドル</param>
        /// <param name="command">数値</param>
        /// <returns>整数数値</returns>
        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern int ShowWindow(IntPtr handle, int command);

        /// <summary>
        /// 前に窓口を出す
        /// </summary>
        /// <param name="handle">ハンドル</param>
        /// <returns>整数数値</returns>
        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern int SetForegroundWindow(IntPtr handle);

        /// <summary>
        /// ウインドウ検索
        /// </summary>
        /// <param name="className">ClassName</param>
        /// <param name="windowName">WindowName</param>
        /// <returns>Window no.</returns>
        [DllImport("User32.Dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        public static extern int FindWindow(
            //検索するClassName
            [MarshalAs(UnmanagedType.LPTStr)] string className,
            //検索するWindows名
            [MarshalAs(UnmanagedType.LPTStr)] string windowName
        );

        /// <summary>
        /// 件数格納
        /// 新規登録の場合チェックボックスをチェックされるに、読んだファイルにはデータがない可能性があります。
        /// 更新の場合チェックボックスをチェックされるに、読んだファイルにはデータがない可能性があります。
        /// </summary>
        private Dictionary<string, bool> ImportTableCount = new Dictionary<string, bool>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OrgImport()
        {
            //------------
            // 初期化処理
            //------------
            InitializeComponent();

            //Registryから読む
            //--
            // ODBCResource Name
            //--
            strDSNName = CAccessReg.GetRegistryValueEx("SOFTWARE\\TORTELIO\\BarrierFrame\\", "DSNName", "");
            //--
            // DBアクセスユーザID
            //--
            strDBUserID = CAccessReg.GetRegistryValueEx("SOFTWARE\\TORTELIO\\BarrierFrame\\", "DBUserID", "");
            //--
            // DBパスワード
            //--
            strDBPassword = CAccessReg.GetRegistryValueEx("SOFTWARE\\TORTELIO\\BarrierFrame\\", "DBPWD", "");

            //Registryから最後使用したパラメータを読む。
            txtBoxODBCResource.Text = strDSNName;
            // The text boxes show the registry values read just above. ConnectDB later connects
            // with the stored fields strDSNName, strDBUserID and strDBPassword, and CheckValues
            // only tests the boxes for emptiness, so editing a box does not change the connection
            // values in the code shown here.
            txtBoxUser.Text = strDBUserID;
            txtBoxPwd.Text = strDBPassword;
            // Update is the default mode, so a user who just presses OK never takes the new-mode
            // path that runs the numbering initialisation in ThreadMain.
            radUpdate.Checked = true;
            // Selects the first entry of the directory list. Every CSV path in this class is built
            // from dirCSV.Path, which driveListBox1_SelectedIndexChanged moves when another drive
            // is picked.
            dirCSV.SelectedIndex = 0;

            // strSubFlag is a public static string that starts as "1", so this block is skipped
            // while it keeps that value. When it is "2" before the form is built, update mode is
            // forced and new mode cannot be chosen.
            if (strSubFlag == "2")
            {
                radNew.Checked = false;
                radUpdate.Checked = true;
                // radNew and radUpdate share groupBox3, so with radUpdate checked and radNew
                // disabled the user has no way to reach new mode or to leave both unchecked.
                radNew.Enabled = false;
            }
        }

        /// <summary>
        /// キャンセルボタンイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発信元</param>
        /// <param name="e">イベントの発生時の引数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so OrgImport_FormClosing also runs on Cancel and activates
            // the other tool window.
            Close();
        }

        /// <summary>
        /// OKボタンイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発信元</param>
        /// <param name="e">イベントの発生時の引数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.Info("btnOK_Click IN.");

            // タイトル
            string strTitle = Resources.MSG_COMM_TITLE; // "組織インポートツール";

            // Comment
            string strComment = "";

            // 値初期化
            prgValue = 0;

            // プログレス初期化
            PG = new IBPRG();

            //
            // ユーザー入力チェック
            //
            if (!CheckValues())
            {
                // メッセージ更新
                SysLog.Info(Resources.MSG_CHECK_FAIL);
                // ログ出力
                SysLog.Info("btnOK_Click OUT.");
                // 終了
                return;
            }
            // メッセージ更新
            SysLog.Info(Resources.MSG_CHECK_OK);
            //
            // Default新規・更新
            //
            // 新規の場合
            if (this.radNew.Checked == true)
            {
                // 新規の場合
                strComment = Resources.MSG_PRECOMMENT_NEW1 + "\n" + Resources.MSG_PRECOMMENT_NEW2;
                // Cancel here leaves before ConnectDB is called, so nothing has touched the
                // database yet. DialogResult.Cancel is also returned when the box is closed with
                // Escape or its close button, so those exit the same way.
                DialogResult de = MessageBox.Show(strComment, strTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (de == DialogResult.Cancel)
                {
                    SysLog.Info("btnOK_Click OUT.");
                    return;
                }
            }
            // 更新の場合
            if (this.radUpdate.Checked == true)
            {
                // 前提条件
                strComment = Resources.MSG_PRECOMMENT_UPDATE;
                // Both radio buttons sit in one group box, so at most one of these two
                // confirmations is shown per click.
                DialogResult de = MessageBox.Show(strComment, strTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (de == DialogResult.Cancel)
                {
                    SysLog.Info("btnOK_Click OUT.");
                    return;
                }
            }

            // Everything from connecting to starting the threads is in one try block. An exception
            // here ends in the catch below with the generic DB error text. One example is
            // ArgumentOutOfRangeException from a CSV row that is too short while ReadFromCSV
            // projects the member or policy columns.
            try
            {
                //カーソルをWaitCursorに変更する
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                //
                // DBConnect
                //
                if (!ConnectDB())
                {
                    // メッセージ更新
                    SysLog.Info(Resources.MSG_DB_CONNECTFAIL);
                    // カーソルを通常に変更する
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                    // ログ出力
                    SysLog.Info("btnOK_Click OUT.");
                    // ConnectDB has already shown its own error dialog, so only the log line is
                    // written here.
                    return;
                }
                // メッセージ更新
                SysLog.Info(Resources.MSG_DB_CONNECT_OK);

                //
                // CSVから取得
                //
                if (!ReadFromCSV())
                {
                    // カーソルを通常に変更する
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                    // ログ出力
                    SysLog.Info("btnOK_Click OUT.");
                    // ReadFromCSV shows its own dialogs and logs. When it returns false the static
                    // lists may already be partly filled, and the next OK click clears them again.
                    return;
                }

                //NULLのチェック
                if (!CheckNULL())
                {
                    // カーソルを通常に変更する
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                    // ログ出力
                    SysLog.Info("btnOK_Click OUT.");
                    // Each check shows its own error dialog naming the row, so this caller only
                    // restores the cursor and logs. The checks rely on the lists filled by
                    // ReadFromCSV, so they must come after it.
                    return;
                }

                // ユーザにAccountName(LogonID)重複のチェック
                if (!CheckDupAccountName())
                {
                    // カーソルを通常に変更する
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                    // ログ出力
                    SysLog.Info("btnOK_Click OUT.");
                    // In update mode a skipped user file leaves UserList empty, and the duplicate
                    // check then passes with nothing to compare.
                    return;
                }

                // 部署にCustom Attribute5(V_CODE)重複のチェック
                if (!CheckDupCustomAttribute5_V_CSV())
                {
                    // カーソルを通常に変更する
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                    // ログ出力
                    SysLog.Info("btnOK_Click OUT.");
                    // The in-file V code check runs before the database one, so a duplicate inside
                    // the CSV is reported without any query.
                    return;
                }

                // Only update mode compares V codes against existing database rows. That check
                // queries through the connection opened by ConnectDB above, which is why it comes
                // after it.
                if (this.radUpdate.Checked == true)
                {
                    // 部署にCustom Attribute5(V_CODE)重複のチェック
                    if (!CheckDupCustomAttribute5_V_DB())
                    {
                        // カーソルを通常に変更する
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                        // ログ出力
                        SysLog.Info("btnOK_Click OUT.");
                        return;
                    }
                }

                // Progress starts at 10 once validation passes. NewImport adds 10 after each of
                // its first six tables and another 10 after the result logs, reaching 80, and
                // ThreadMain adds 10 on commit for 90. UPdateImport adds nothing, so a successful
                // update run ends at 20.
                prgValue = 10;

                // メッセージ更新
                SysLog.Info(Resources.MSG_COMM_CSV_READ_OK);

                // ThreadProgress Object start!
                Thread tPg = new Thread(this.ThreadProgress);
                // The progress thread starts before ThreadMain and waits a second before its first
                // poll. Threads created this way are foreground threads, so the process stays
                // alive until both finish.
                tPg.Start();
                // ThreadMain Object start!
                Thread tMaim = new Thread(this.ThreadMain);
                // ThreadMain opens its own connection through ConnectDB and runs the whole import.
                // btnOK_Click does not wait for it, so the OUT log line below is written while the
                // import may still be running.
                tMaim.Start();
                //カーソルを通常に変更する
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
            catch (Exception ex)
            {

                //プログレスをFalseに設定する、画面が閉めます。
                IBPRG.bCloseFlag = 2;
                //カーソルを通常に変更する
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                // Exceptionメッセージ更新
                strComment = Resources.MSG_COMM_DBERR + ex.Message;
                // メッセージ
                Common.ShowErrorMsg(Owner, strComment);
                // ログ出力
                SysLog.Info("btnOK_Click OUT.");
                // bCloseFlag 2 is the same failure value ThreadMain sets. The message goes to
                // Common.ShowErrorMsg with the form's Owner and the exception text appended to the
                // DB error resource.
                return;
            }
            finally
            {
                //カーソルを通常に変更する
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
            // ログ出力
            SysLog.Info("btnOK_Click OUT.");
        }

        /// <summary>
        /// データNULLのチェック
        /// </summary>
        /// <returns>OKかNG</returns>
        private bool CheckNULL()
        {
            // Walks every department row, including row 0, and stops at the first row whose
            // custom_attribute_5 is empty or only blanks after Trim. Rows whose flag_search is
            // "98" are skipped. Row widths were already checked against DeptItemCount (13) in
            // ReadFromCSV, so both column indexes are in range.
            for (int i = 0; i < DeptList.Count; i++)
            {
                //NOT組織特権者ユーザ
                if (DeptList[i][(int)Department.ItemIndex.flag_search] != "98")
                {
                    // 一般ユーザ
                    // NULLに対するチェック
                    if (string.IsNullOrEmpty(DeptList[i][(int)Department.ItemIndex.custom_attribute_5].Trim()))
                    {
                        StringBuilder sbErrMsg = new StringBuilder();
                        // The resource text gets the 1-based row number, so index 4 is reported as
                        // row 5.
                        sbErrMsg.AppendFormat(Resources.MSG_DEPARTMENT_CSV_ITEM_ATT5_NULL_ERROR, i + 1);
                        // メッセージ
                        Common.ShowErrorMsg(Owner, sbErrMsg.ToString());
                        // The method returns at the first failing row, so one run shows at most
                        // one such error even if several rows are blank.
                        return false;
                    }
                }

            }
            // An empty DeptList, as left when the department file is skipped in update mode,
            // passes.
            return true;
        }

        /// <summary>
        /// ユーザにAccountName(LogonID)重複のチェック
        /// </summary>
        private bool CheckDupAccountName()
        {
            // Compares each user row with every later row by exact, case-sensitive string equality
            // on account_name, so n rows take n(n-1)/2 comparisons. Row 0 takes part too. The
            // first equal pair found ends the check with false.
            for (int user_j = 0; user_j < UserList.Count; user_j++)
            {
                string account1 = UserList[user_j][(int)User.ItemIndex.account_name];
                for (int usedr_i = user_j + 1; usedr_i < UserList.Count; usedr_i++)
                {
                    string account2 = UserList[usedr_i][(int)User.ItemIndex.account_name];
                    //account is duplication
                    if (account2 == account1)
                    {
                        StringBuilder sbDupMsg = new StringBuilder();
                        // The later row of the pair is reported as a 1-based number along with the
                        // shared name. For example, if indices 2 and 7 share an account name, row
                        // 8 is named.
                        sbDupMsg.AppendFormat(Resources.MSG_USER_NAME_DUP_ERROR, usedr_i + 1, account2);
                        // メッセージ
                        Common.ShowErrorMsg(Owner, sbDupMsg.ToString());
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 組織DEPARTMENT_CSVの中で、CustomAttribute5(V_CODE)重複のチェックを行う
        /// </summary>
        /// <returns></returns>
        private bool CheckDupCustomAttribute5_V_CSV()
        {
            // Only rows whose flag_search is not "98" start a comparison, but each one is compared
            // with every later row whatever that row's flag. So a "98" row that repeats an earlier
            // ordinary row's V code still fails. Example: index 1 (flag "01", V "X") and index 4
            // (flag "98", V "X") are reported as row 5.
            for (int dep = 0; dep < DeptList.Count; dep++)
            {
                //一般ユーザ check CustomAttribute5 (V_CODE) is duplication or not
                //一般ユーザーの場合のみ
                if (DeptList[dep][(int)Department.ItemIndex.flag_search] == "98")
                {
                    // OK
                }
                else
                {
                    string strV_CODE_1 = DeptList[dep][(int)Department.ItemIndex.custom_attribute_5];
                    for (int dodr_i = dep + 1; dodr_i < DeptList.Count; dodr_i++)
                    {
                        string strV_CODE_2 = DeptList[dodr_i][(int)Department.ItemIndex.custom_attribute_5];
                        //check V_CODE is duplication or not
                        if (strV_CODE_2 == strV_CODE_1)
                        {
                            StringBuilder sbDupMsg = new StringBuilder();
                            // As in CheckDupAccountName, the later row of the pair is the one
                            // named, as a 1-based number.
                            sbDupMsg.AppendFormat(Resources.MSG_DEPARTMENT_CSV_DUP_CUSTOM_ATTRIBUTE5_ERROR, dodr_i + 1, strV_CODE_2);
                            // メッセージ
                            Common.ShowErrorMsg(Owner, sbDupMsg.ToString());
                            return false;
                        }
                    }
                }
            }
            // Only equal strings count as duplicates. No Trim is applied here, unlike CheckNULL,
            // so "A" and "A " are treated as different V codes.
            return true;
        }

        /// <summary>
        /// 一般ユーザーのDEPARTMENT_CSVの中で、CustomAttribute5(V_CODE)とサブ会社のV_CODEが重複のかどうかをチェックを行う
        /// </summary>
        /// <returns></returns>
        private bool CheckDupCustomAttribute5_V_DB()
        {
            // For each row whose flag is not "98", looks up the department's UID by dep_code. Rows
            // whose dep_code has no match in the database are not checked further. For a match,
            // Check_CUSTOM_ATTRIBUTE5_Exist counts database rows with the same V code and returns
            // a dep code through ref. Exactly one hit passes only when that dep code equals this
            // row's own, and more than one hit always fails.
            for (int dept = 0; dept < DeptList.Count; dept++)
            {
                //一般ユーザ
                //一般ユーザーの場合のみ
                if (DeptList[dept][(int)Department.ItemIndex.flag_search] == "98")
                {
                    // OK
                }
                else
                {
                    // check CCustomAttribute5 (V_CODE) is duplication or not
                    string strV_CODE = DeptList[dept][(int)Department.ItemIndex.custom_attribute_5];
                    //既存会社の組織コードのチェック
                    string strDEP_CODE = DeptList[dept][(int)Department.ItemIndex.dep_code];
                    // 部署のUIDを取得する
                    string strDepUID = "";
                    // Only the returned count decides whether the V code lookup runs: 0 or less
                    // skips the row.
                    int nCnt = ImportDeptSql.Dept_UID_By_DEP_CODE(strDEP_CODE, ref strDepUID);

                    if (nCnt > 0)
                    {
                        // サブ会社のV_CODEを取る
                        string strSubDEP_CODE = "";
                        // strSubDEP_CODE is compared only in the single-hit case. With several
                        // hits the row fails whatever dep code was returned.
                        nCnt = ImportComSql.Check_CUSTOM_ATTRIBUTE5_Exist(strV_CODE, ref strSubDEP_CODE);
                        // Example: CSV row dep_code "D01" with V "V9". If the database holds V9
                        // only on D01, the row passes. If it holds V9 only on D02, or on both D01
                        // and D02, it fails.
                        if (nCnt == 1)
                        {
                            if (strSubDEP_CODE != strDEP_CODE)
                            {
                                // 一般部署のVコードとサブ会社のVコードが重複している場合、エラー
                                StringBuilder sbDupMsg = new StringBuilder();
                                // The reported row is the loop index plus one, numbered the same
                                // way as the in-file check, and uses the same message resource.
                                sbDupMsg.AppendFormat(Resources.MSG_DEPARTMENT_CSV_DUP_CUSTOM_ATTRIBUTE5_ERROR, dept + 1, strV_CODE);
                                // メッセージ
                                Common.ShowErrorMsg(Owner, sbDupMsg.ToString());
                                return false;
                            }
                        }
                        else if (nCnt > 1)
                        {
                            // 一般部署のVコードとサブ会社のVコードが重複している場合、エラー
                            StringBuilder sbDupMsg = new StringBuilder();
                            sbDupMsg.AppendFormat(Resources.MSG_DEPARTMENT_CSV_DUP_CUSTOM_ATTRIBUTE5_ERROR, dept + 1, strV_CODE);
                            // メッセージ
                            Common.ShowErrorMsg(Owner, sbDupMsg.ToString());
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// ファイルが存在するかどうかをチェックを行います
        /// </summary>
        /// <returns></returns>
        private bool CheckExistFile()
        {
            // Logが記載する
            SysLog.Info("CheckExistFile IN.");

            // Checks six files in a fixed order (department, member/attach, user, computer,
            // policy, authority) and records each one's presence in ImportTableCount, keyed by the
            // resource file name. New mode returns false at the first missing file. Update mode
            // only logs missing files and fails only when none exist. ReadFromCSV reads these keys
            // with the dictionary indexer, so this method must run first or it throws
            // KeyNotFoundException.
            string strCSV_PATH = dirCSV.Path + "\\";
            //新規更新方式に取って、件数格納
            ImportTableCount.Clear();
            //--- DEPARTMENT_CSVファイルを開き
            string strAFile = strCSV_PATH + Resources.CSV_DEPARTMENT_FILE_NAME;

            if (!File.Exists(strAFile))
            {
                SysLog.Info(Resources.MSG_DEPARTMENT_CSV_NO_DATA);
                // The false entry is written before the mode test, so in update mode ReadFromCSV
                // finds the key and skips the file instead of throwing.
                ImportTableCount[Resources.CSV_DEPARTMENT_FILE_NAME] = false;

                // New mode needs every file, so the check stops here. The files after this one are
                // not recorded, which does not matter because btnOK_Click returns before
                // ReadFromCSV.
                if (this.radNew.Checked == true)
                {
                    SysLog.Info("CheckExistFile OUT.");
                    // 組織DEPARTMENTファイルが存在しない場合
                    return false;
                }
            }
            else
            {
                ImportTableCount[Resources.CSV_DEPARTMENT_FILE_NAME] = true;
            }

            //--- MBR_ATTACHED_CSVファイルを開き
            strAFile = strCSV_PATH + Resources.CSV_MBR_ATT_FILE_NAME;

            // This one file supplies both MemberList and AttachList in ReadFromCSV.
            if (!File.Exists(strAFile))
            {
                SysLog.Info(Resources.MSG_MEMBER_CSV_NO_DATA);
                ImportTableCount[Resources.CSV_MBR_ATT_FILE_NAME] = false;

                if (this.radNew.Checked == true)
                {
                    SysLog.Info("CheckExistFile OUT.");
                    // 組織MEMBERファイルが存在しない場合
                    return false;
                }
            }
            else
            {
                ImportTableCount[Resources.CSV_MBR_ATT_FILE_NAME] = true;
            }

            //--- USERファイルを開き
            strAFile = strCSV_PATH + Resources.CSV_USER_FILE_NAME;

            if (!File.Exists(strAFile))
            {
                SysLog.Info(Resources.MSG_USER_CSV_NO_DATA);
                ImportTableCount[Resources.CSV_USER_FILE_NAME] = false;

                if (this.radNew.Checked == true)
                {
                    SysLog.Info("CheckExistFile OUT.");
                    // ユーザーファイルが存在しない場合
                    return false;
                }
            }
            else
            {
                ImportTableCount[Resources.CSV_USER_FILE_NAME] = true;
            }
            //--- COMPUTERファイルを開き
            strAFile = strCSV_PATH + Resources.CSV_COMPUTER_FILE_NAME;

            if (!File.Exists(strAFile))
            {
                SysLog.Info(Resources.MSG_COMPUTER_CSV_NO_DATA);
                ImportTableCount[Resources.CSV_COMPUTER_FILE_NAME] = false;

                if (this.radNew.Checked == true)
                {
                    SysLog.Info("CheckExistFile OUT.");
                    // COMPUTERファイルが存在しない場合
                    return false;
                }
            }
            else
            {
                ImportTableCount[Resources.CSV_COMPUTER_FILE_NAME] = true;
            }

            //--- POLICYファイルを開き
            strAFile = strCSV_PATH + Resources.CSV_POLICY_FILE_NAME;

            if (!File.Exists(strAFile))
            {
                SysLog.Info(Resources.MSG_POLICY_CSV_NO_DATA);
                ImportTableCount[Resources.CSV_POLICY_FILE_NAME] = false;

                if (this.radNew.Checked == true)
                {
                    SysLog.Info("CheckExistFile OUT.");
                    // POLICYファイルが存在しない場合
                    return false;
                }
            }
            else
            {
                ImportTableCount[Resources.CSV_POLICY_FILE_NAME] = true;
            }

            //--- AUTHORITYファイルを開き
            strAFile = strCSV_PATH + Resources.CSV_AUTHORITY_FILE_NAME;

            if (!File.Exists(strAFile))
            {
                SysLog.Info(Resources.MSG_AUTHORITY_CSV_NO_DATA);
                ImportTableCount[Resources.CSV_AUTHORITY_FILE_NAME] = false;

                if (this.radNew.Checked == true)
                {
                    SysLog.Info("CheckExistFile OUT.");
                    // AUTHORITYファイルが存在しない場合
                    return false;
                }
            }
            else
            {
                ImportTableCount[Resources.CSV_AUTHORITY_FILE_NAME] = true;
            }

            // 場合 UPDATE STEPの時 CSVファイル数　＝０
            if (this.radUpdate.Checked == true && !ImportTableCount.ContainsValue(true))
            {
                // In update mode ContainsValue(true) is false only when all six entries were
                // recorded as missing, so at least one file must be present.
                SysLog.Info("CheckExistFile OUT.");

                return false;
            }
            else if (this.radNew.Checked == true && ImportTableCount.ContainsValue(false))
            {//新規

                // The earlier returns already cover a missing file in new mode, so new mode
                // reaches this point only with all six files present.
                SysLog.Info("CheckExistFile OUT.");

                return false;
            }
            // Reached in new mode when all six files exist and in update mode when at least one
            // does. If neither radio button is checked, both conditions above are false and true
            // is returned here; CheckValues then reports the missing mode.
            SysLog.Info("CheckExistFile OUT.");

            return true;
        }

        /// <summary>
        /// DBに接続する
        /// </summary>
        /// <returns></returns>
        private bool ConnectDB()
        {
            // ログ出力
            SysLog.Info("ConnectDB IN.");

            // 項目チェック:
            if ((this.strDSNName.Length == 0) || (this.strDBUserID.Length == 0))
            {
                // Tests the fields loaded from the registry in the constructor, not the text
                // boxes. Only the DSN and user ID must be non-empty here; an empty stored password
                // is accepted.
                Common.ShowErrorMsg(Owner, Resources.MSG_COMM_DBINFONULL);
                SysLog.Info("ConnectDB OUT.");
                return false;
            }

            //DB接続
            try
            {
                // Any exception from ConnectDS becomes the generic connection-failure dialog and a
                // false result. The exception detail is neither shown nor logged.
                CAccessDB.ConnectDS(strDSNName, strDBUserID, strDBPassword);
            }
            catch
            {
                Common.ShowErrorMsg(Owner, Resources.MSG_COMM_DBCONNECTFAIL);
                SysLog.Info("ConnectDB OUT.");
                return false;
            }
            SysLog.Info("ConnectDB OUT.");
            // btnOK_Click and ThreadMain both call this method, so one OK click connects twice.
            return true;
        }

        /// <summary>
        /// 対象TableのCSVファイルのデータを取得する
        /// </summary>
        /// <param name="FilePath"></param>
        /// <returns></returns>
        private List<List<string>> _ReadFromCSV(string FilePath)
        {
            // Reads every record of one file, row 0 included, into a list of field lists. A file
            // with no records gives an empty list, and any exception gives null. Callers use null
            // to show the read-error dialog and Count 0 to log the no-data message. Text is
            // decoded with Encoding.Default, the system ANSI code page on .NET Framework.
            List<List<string>> oLst = new List<List<string>>();
            try
            {
                oLst = new List<List<string>>();
                using (CsvHelper.CsvReader reader = new CsvHelper.CsvReader(FilePath, Encoding.Default))
                {
                    while (reader.ReadNextRecord())
                    {
                        // Each record's Fields is added as one row. Row width is not checked here
                        // but later in ReadFromCSV, against the item count for each table.
                        oLst.Add(reader.Fields);
                    }
                }
            }
            catch (Exception ex)
            {
                //ログを出力
                SysLog.Error(FilePath + Resources.MSG_COMM_CSV_READ_ERR);
                //呼出しメソッド中でエラー発生.Exceptionメッセージを記録
                SysLog.Error(ex.Message);
                // Null signals failure to the caller. The file path and exception message go only
                // to the error log.
                return null;
            }

            return oLst;
        }

        /// <summary>
        /// CSVファイルからデータを取る
        /// </summary>
        /// <returns></returns>
        private bool ReadFromCSV()
        {
            // ログ出力
            SysLog.Info("ReadFromCSV IN.");
            // OKFlag collects problems that do not stop reading, such as unreadable or empty
            // files, while reading continues. A wrong row width returns false at once. In update
            // mode OKFlag is not used for the result; see the final return.
            bool OKFlag = true;
            // 前回読込んだデータをクリアする
            MemberList.Clear();
            // MemberList, AttachList and SubCompanyList are rebuilt below, so clearing them is
            // enough. The lists read straight from files are replaced with new empty ones, so a
            // skipped file leaves an empty list. MBR_ATTACH_List is not reset, so when its file is
            // skipped it still holds the initial empty list or the previous run's rows.
            AttachList.Clear();
            SubCompanyList.Clear();
            DeptList = new List<List<string>>();
            UserList = new List<List<string>>();
            ComputerList = new List<List<string>>();
            PolicyList = new List<List<string>>();
            AuthorityList = new List<List<string>>();
            //--- DEPARTMENT_CSVファイルを開き
            string fileName = "";
            // Only files marked present in ImportTableCount are read. In update mode the other
            // lists stay empty.
            if (ImportTableCount[Resources.CSV_DEPARTMENT_FILE_NAME])
            {
                // The path is built by adding a backslash to dirCSV.Path, the same way
                // CheckExistFile built the path it tested.
                fileName = dirCSV.Path + "\\" + Resources.CSV_DEPARTMENT_FILE_NAME;

                DeptList = this._ReadFromCSV(fileName);

                if (DeptList == null)
                {
                    MessageBox.Show(Resources.MSG_DEPARTMENT_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OKFlag = false;
                }
                else
                {
                    // A present but empty file is only logged, not shown to the user, and it
                    // clears OKFlag.
                    if (DeptList.Count == 0)
                    {
                        SysLog.Info(Resources.MSG_DEPARTMENT_CSV_NO_DATA);
                        OKFlag = false;
                    }
                }
            }

            //--- MBR_ATTACHED_CSVファイルを開き
            if (ImportTableCount[Resources.CSV_MBR_ATT_FILE_NAME])
            {
                fileName = dirCSV.Path + "\\" + Resources.CSV_MBR_ATT_FILE_NAME;

                // The raw member/attach rows are kept in MBR_ATTACH_List and split below into two
                // narrower lists.
                MBR_ATTACH_List = _ReadFromCSV(fileName);

                if (MBR_ATTACH_List == null)
                {
                    MessageBox.Show(Resources.MSG_MEMBER_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OKFlag = false;
                }
                else
                {
                    // Only a file with no records counts as empty. A file holding just a title row
                    // passes and yields MemberList and AttachList that contain only their own
                    // title rows.
                    if (MBR_ATTACH_List.Count == 0)
                    {
                        SysLog.Info(Resources.MSG_MEMBER_CSV_NO_DATA);
                        OKFlag = false;
                    }
                    else
                    {
                        // Row 0 of the raw file is not copied. Fixed Japanese titles take its
                        // place, and the data loops start at index 1.
                        List<string> lstMBR_CSV_Title = new List<string>();
                        lstMBR_CSV_Title.Add("ユーザ登録");
                        lstMBR_CSV_Title.Add("インポートフラグ");
                        lstMBR_CSV_Title.Add("会社Code");
                        lstMBR_CSV_Title.Add("ユーザCode");
                        lstMBR_CSV_Title.Add("ユーザ名");

                        MemberList.Add(lstMBR_CSV_Title);

                        // Each data row is cut to five columns for the member table: ins_flag,
                        // import_flag, co_code, mbr_code and mbr_name, which matches MBRItemCount.
                        // A raw row too short for these MBRAttach indexes throws here, before the
                        // width checks below run.
                        for (int i = 1; i < MBR_ATTACH_List.Count(); i++)
                        {
                            List<string> lstMBR_CSV = MBR_ATTACH_List[i];
                            //20170108 match T_MEMBER
                            List<string> lstMBR = new List<string>();
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.ins_flag]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.import_flag]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.co_code]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.mbr_code]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.mbr_name]);
                            MemberList.Add(lstMBR);
                        }

                        // A second pass over the same raw rows builds AttachList. Here dept_code
                        // replaces mbr_name and mbr_code moves last, again five columns, matching
                        // ATTItemCount.
                        List<string> lstCO_ATT_CSV_Title = new List<string>();
                        lstCO_ATT_CSV_Title.Add("ユーザ登録");
                        lstCO_ATT_CSV_Title.Add("インポートフラグ");
                        lstCO_ATT_CSV_Title.Add("会社Code");
                        lstCO_ATT_CSV_Title.Add("所属部署Code");
                        lstCO_ATT_CSV_Title.Add("ユーザCode");

                        AttachList.Add(lstCO_ATT_CSV_Title);

                        for (int i = 1; i < MBR_ATTACH_List.Count(); i++)
                        {
                            List<string> lstMBR_CSV = MBR_ATTACH_List[i];
                            //20170108 match T_MEMBER
                            List<string> lstMBR = new List<string>();
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.ins_flag]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.import_flag]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.co_code]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.dept_code]);
                            lstMBR.Add(lstMBR_CSV[(int)MBRAttach.ItemIndex.mbr_code]);
                            AttachList.Add(lstMBR);
                        }


                    }
                }
            }

            // Runs whether or not the member file was present. In update mode with the file
            // skipped, MBR_ATTACH_List keeps whatever it held before, and an empty list only
            // clears OKFlag.
            if (MBR_ATTACH_List == null)
            {
                MessageBox.Show(Resources.MSG_MEMBER_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                OKFlag = false;
            }
            else
            {
                if (MBR_ATTACH_List.Count == 0)
                {
                    SysLog.Info(Resources.MSG_MEMBER_CSV_NO_DATA);
                    OKFlag = false;
                }
            }


            // In this method AttachList is only cleared and appended to, so the empty case applies
            // when the member/attach file was skipped or had no records.
            if (AttachList == null)
            {
                MessageBox.Show(Resources.MSG_ATTACHED_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                OKFlag = false;
            }
            else
            {
                if (AttachList.Count == 0)
                {
                    SysLog.Info(Resources.MSG_ATTACHED_CSV_NO_DATA);
                    OKFlag = false;
                }
            }

            //--- USERファイルを開き
            if (ImportTableCount[Resources.CSV_USER_FILE_NAME])
            {
                fileName = dirCSV.Path + "\\" + Resources.CSV_USER_FILE_NAME;

                // UserList is what CheckDupAccountName scans later. A skipped or empty user file
                // leaves nothing to compare.
                UserList = this._ReadFromCSV(fileName);

                if (UserList == null)
                {
                    MessageBox.Show(Resources.MSG_USER_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OKFlag = false;
                }
                else
                {
                    if (UserList.Count == 0)
                    {
                        SysLog.Info(Resources.MSG_USER_CSV_NO_DATA);
                        OKFlag = false;
                    }
                }
            }

            //--- COMPUTERファイルを開き
            if (ImportTableCount[Resources.CSV_COMPUTER_FILE_NAME])
            {
                fileName = dirCSV.Path + "\\" + Resources.CSV_COMPUTER_FILE_NAME;

                ComputerList = _ReadFromCSV(fileName);

                if (ComputerList == null)
                {
                    MessageBox.Show(Resources.MSG_COMPUTER_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OKFlag = false;
                }
                else
                {
                    if (ComputerList.Count == 0)
                    {
                        SysLog.Info(Resources.MSG_COMPUTER_CSV_NO_DATA);
                        OKFlag = false;
                    }
                }
            }

            //--- POLICYファイルを開き
            if (ImportTableCount[Resources.CSV_POLICY_FILE_NAME])
            {
                fileName = dirCSV.Path + "\\" + Resources.CSV_POLICY_FILE_NAME;

                // PolicyList keeps its raw rows for the policy import, and its data rows also feed
                // SubCompanyList below.
                PolicyList = _ReadFromCSV(fileName);

                if (PolicyList == null)
                {
                    MessageBox.Show(Resources.MSG_POLICY_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OKFlag = false;
                }
                else
                {
                    if (PolicyList.Count == 0)
                    {
                        SysLog.Info(Resources.MSG_POLICY_CSV_NO_DATA);
                        OKFlag = false;
                    }
                    else
                    {
                        //---
                        //サブ会社リストを作りします。
                        //--- 
                        List<string> lstMBR_CSV_Title = new List<string>();
                        // The sub-company list starts with a fixed six-title row. Policy and
                        // authority rows are both mapped into this six-column shape, matching
                        // SUB_COMPANYItemCount.
                        lstMBR_CSV_Title.Add("サブ会社登録");
                        lstMBR_CSV_Title.Add("ｲﾝﾎﾟｰﾄﾌﾗｸﾞ");
                        lstMBR_CSV_Title.Add("親会社CODE");
                        lstMBR_CSV_Title.Add("子会社CODE");
                        lstMBR_CSV_Title.Add("タイプ名");
                        lstMBR_CSV_Title.Add("内容");
                        SubCompanyList.Add(lstMBR_CSV_Title);

                        bool match;

                        // Data rows from index 1 are added only if no earlier sub-company row has
                        // the same COD in its CO_detail column, so repeated policy codes collapse
                        // into one entry. Example: CODs P1, P2, P1 give the title row plus two
                        // entries. The inner scan starts at j = 1 to pass over the title row.
                        for (int i = 1; i < PolicyList.Count(); i++)
                        {
                            List<string> lstMBR_CSV = PolicyList[i];
                            match = false;

                            for (int j = 1; j < SubCompanyList.Count(); j++)
                            {
                                List<string> lstSub = SubCompanyList[j];
                                if (lstSub[(int)SubCompany.ItemIndex.CO_detail] == lstMBR_CSV[(int)Policy.ItemIndex.COD])
                                {
                                    match = true;
                                    break;
                                }
                            }

                            if(match == true)
                            {
                                // A repeated COD is dropped without any message or log entry.
                                continue;
                            }

                            List<string> lstMBR = new List<string>();
                            lstMBR.Add(lstMBR_CSV[(int)Policy.ItemIndex.ins_flag]);
                            lstMBR.Add(lstMBR_CSV[(int)Policy.ItemIndex.import_flag]);
                            // Policy entries get "0" for both the parent and child company code
                            // and the fixed type name "ポリシー". The COD becomes the content column.
                            lstMBR.Add("0");
                            lstMBR.Add("0");
                            lstMBR.Add("ポリシー");
                            lstMBR.Add(lstMBR_CSV[(int)Policy.ItemIndex.COD]);
                            SubCompanyList.Add(lstMBR);
                        }
                    }
                }
            }
            //--- AUTHORITYファイルを開き
            if (ImportTableCount[Resources.CSV_AUTHORITY_FILE_NAME])
            {
                fileName = dirCSV.Path + "\\" + Resources.CSV_AUTHORITY_FILE_NAME;

                AuthorityList = _ReadFromCSV(fileName);

                if (AuthorityList == null)
                {
                    MessageBox.Show(Resources.MSG_AUTHORITY_CSV_READ_ERR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OKFlag = false;
                }
                else
                {
                    if (AuthorityList.Count == 0)
                    {
                        SysLog.Info(Resources.MSG_AUTHORITY_CSV_NO_DATA);
                        OKFlag = false;
                    }
                    else
                    {
                        //---
                        //サブ会社リストを作りします。
                        //--- 
                        List<string> lstMBR_CSV_Title = new List<string>();
                        // The title row is added only when the policy step left the list empty,
                        // that is when the policy file was skipped, unreadable or empty. Otherwise
                        // authority rows follow the policy rows under the existing title.
                        if (SubCompanyList.Count() == 0)
                        {
                            lstMBR_CSV_Title.Add("サブ会社登録");
                            lstMBR_CSV_Title.Add("ｲﾝﾎﾟｰﾄﾌﾗｸﾞ");
                            lstMBR_CSV_Title.Add("親会社CODE");
                            lstMBR_CSV_Title.Add("子会社CODE");
                            lstMBR_CSV_Title.Add("タイプ名");
                            lstMBR_CSV_Title.Add("内容");
                            SubCompanyList.Add(lstMBR_CSV_Title);
                        }

                        // Authority rows are not de-duplicated. Each becomes [ins_flag,
                        // import_flag, "0", COD, "ユーザー", NAM], which puts the COD in the child
                        // company column and NAM in the content column.
                        for (int i = 1; i < AuthorityList.Count(); i++)
                        {
                            List<string> lstMBR_CSV = AuthorityList[i];
                            List<string> lstMBR = new List<string>();
                            lstMBR.Add(lstMBR_CSV[(int)Authority.ItemIndex.ins_flag]);
                            lstMBR.Add(lstMBR_CSV[(int)Authority.ItemIndex.import_flag]);
                            lstMBR.Add("0");
                            lstMBR.Add(lstMBR_CSV[(int)Authority.ItemIndex.COD]);
                            lstMBR.Add("ユーザー");
                            lstMBR.Add(lstMBR_CSV[(int)Authority.ItemIndex.NAM]);
                            SubCompanyList.Add(lstMBR);
                        }

                    }
                }
            }


            // Width checks cover every row of each list, title rows included, whatever the mode.
            // The first bad row stops the method with a dialog that names the table but not the
            // row. DeptItemCount is 13, so a department row with 12 or 14 fields aborts.
            for (int i = 0; i < DeptList.Count; i++)
            {
                if (DeptList[i].Count != DeptItemCount)
                {
                    MessageBox.Show(Resources.MSG_DEPARTMENT_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // ログ出力
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            for (int i = 0; i < MemberList.Count; i++)
            {
                if (MemberList[i].Count != MBRItemCount)
                {
                    MessageBox.Show(Resources.MSG_MEMBER_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            for (int i = 0; i < AttachList.Count; i++)
            {
                if (AttachList[i].Count != ATTItemCount)
                {
                    MessageBox.Show(Resources.MSG_ATTACHED_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            // COMPUTERItemCount is 9, POLItemCount is 4 and USERItemCount is 11. Title rows must
            // have the same field count as data rows.
            for (int i = 0; i < ComputerList.Count; i++)
            {
                if (ComputerList[i].Count != COMPUTERItemCount)
                {
                    MessageBox.Show(Resources.MSG_COMPUTER_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            for (int i = 0; i < PolicyList.Count; i++)
            {
                if (PolicyList[i].Count != POLItemCount)
                {
                    MessageBox.Show(Resources.MSG_POLICY_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            for (int i = 0; i < UserList.Count; i++)
            {
                if (UserList[i].Count != USERItemCount)
                {
                    MessageBox.Show(Resources.MSG_USER_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            for (int i = 0; i < SubCompanyList.Count; i++)
            {
                if (SubCompanyList[i].Count != SUB_COMPANYItemCount)
                {
                    MessageBox.Show(Resources.MSG_SUB_COMPANY_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            // AUTHORITYItemCount is 5, so once a row passes the width check its index 3 is in
            // range for the test below.
            for (int i = 0; i < AuthorityList.Count; i++)
            {
                if (AuthorityList[i].Count != AUTHORITYItemCount)
                {
                    MessageBox.Show(Resources.MSG_AUTHORITY_CSV_FILE_DATA_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
                // Column 3 of an authority row is the login name (Authority NAM), which also
                // becomes the sub-company content. The value "Administrator" is refused there. Row 0
                // is checked too, so a header with that text in column 3 also fails.
                if (AuthorityList[i][3] == "Administrator")
                {
                    MessageBox.Show(Resources.MSG_AUTHORITY_CSV_FILE_DATA_Administrator_ERROR, Resources.MSG_COMM_TITLE,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SysLog.Info("ReadFromCSV OUT.");
                    return false;
                }
            }

            // 場合 UPDATE STEPの時 CSVファイルの数　＝０
            if (this.radUpdate.Checked == true)
            {
                // Update mode returns true once every width check passes, even if OKFlag was
                // cleared by an empty or unreadable file. This return also skips the OUT log line.
                return true;
            }
            SysLog.Info("ReadFromCSV OUT.");
            // In new mode all six files exist, so false here means at least one of them could not
            // be read or had no records.
            return OKFlag;
        }

        /// <summary>
        /// 入力項目チェック:
        /// </summary>
        private bool CheckValues()
        {
            // ログ出力
            SysLog.Info("CheckValues IN.");

            // タイトル
            string strTitle = Resources.MSG_COMM_TITLE; // "組織インポートツール";

            // 項目チェック:
            if (!CheckExistFile())
            {
                // CheckExistFile runs first and also rebuilds ImportTableCount, which ReadFromCSV
                // depends on. Its failure is shown as one generic missing-file message, and which
                // file was missing appears only in the log.
                MessageBox.Show(Resources.MSG_FRM_IMPORT_FILE_NOT_EXIST, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SysLog.Info("CheckValues OUT.");
                return false;
            }
            else if (this.radNew.Checked == false && this.radUpdate.Checked == false)
            {
                // Reached only after CheckExistFile passed. With neither radio button checked that
                // method returns true, so this is where the case is caught.
                MessageBox.Show(Resources.MSG_NEW_UPDATE_MODE_SELECT, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SysLog.Info("CheckValues OUT.");
                return false;
            }
            else if (this.txtBoxODBCResource.Text == "")
            {
                // All three boxes must be non-empty, the password included, although ConnectDB
                // itself accepts an empty stored password.
                MessageBox.Show(Resources.MSG_ODBC_RESOURCE_NAME_NONE, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SysLog.Info("CheckValues OUT.");
                return false;
            }
            else if (this.txtBoxUser.Text == "")
            {
                MessageBox.Show(Resources.MSG_USER_NAME_NONE, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SysLog.Info("CheckValues OUT.");
                return false;
            }
            else if (this.txtBoxPwd.Text == "")
            {
                MessageBox.Show(Resources.MSG_PWD_NONE, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SysLog.Info("CheckValues OUT.");
                return false;
            }

            // ログ出力
            SysLog.Info("CheckValues OUT.");
            return true;
        }

        /// <summary>
        /// Driveを変更するイベント
        /// </summary>
        /// <param name="sender">イベントの発信元</param>
        /// <param name="e">イベントの発生時の引数</param>
        private void driveListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A wait cursor is shown while the directory list rereads the new drive.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                // Setting Path to the selected drive moves the directory list to that drive.
                dirCSV.Path = drvCSV.Drive;
            }
            catch (Exception ex)
            {
                // Any exception is shown with its message in an untitled box, and the cursor is
                // restored on the next line either way.
                MessageBox.Show(ex.Message);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 組織新規登録処理を行う
        /// </summary>
        public bool NewImport()
        {
            // ログ出力
            SysLog.Info("NewImport IN.");

            // データインポートの結果
            int nRet = 0;

            //-------------
            // 組織情報
            //-------------
            SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_START);
            // Imports eight tables in a fixed order: department, member, attach, policy, computer,
            // user, sub-company, authority. Each step clears its helper, gives it the matching
            // static list and runs the new-mode import. A result of -1 returns false so ThreadMain
            // rolls back; 1 logs success, and any other value logs failure but continues. All
            // eight result logs are written only after the last step.
            ImportDeptSql.Dept_Clean();
            ImportDeptSql.Dept_SetData(DeptList);
            // The department and member max-code lookups run before any table is imported, with
            // true here and false in UPdateImport.
            ImportDeptSql.Dept_GetMaxCODE(true);
            ImportMBRSql.MBR_GetMaxCODE(true);
            nRet = ImportDeptSql.Dept_New_Import_Step_1();

            //インポート失敗する場合
            if (nRet == -1)
            {
                // A -1 from the department step stops before member data is handed over, and
                // ThreadMain then rolls back the transaction.
                SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_FAILED);
                SysLog.Info("NewImport OUT.");
                return false;
            }
            else
            {
                //インポート成功
                if (nRet == 1)
                {
                    SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_OK);
                }
                else
                {
                    // A result that is neither 1 nor -1 is logged with the failure text, but the
                    // member step still runs.
                    SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_FAILED);
                }

                // プログレス更新
                prgValue += 10;

                //---
                // 所属メンバ
                //---
                SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_START);
                ImportMBRSql.MBR_Clean();
                // MemberList is handed over with its title row still at index 0.
                ImportMBRSql.MBR_SetData(MemberList);
                nRet = ImportMBRSql.MBR_New_Import();

                //失敗
                if(nRet == -1)
                {
                    SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_FAILED);
                    SysLog.Info("NewImport OUT.");
                    return false;
                }
                else
                {
                    //インポート成功
                    if (nRet == 1)
                    {
                        SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_OK);
                    }
                    else
                    {
                        SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_FAILED);
                    }
                
                    // プログレス更新
                    prgValue += 10;

                    //---
                    // 所属部署
                    //---
                    SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_START);
                    ImportATTSql.ATT_Clean();
                    // AttachList likewise still carries its title row at index 0.
                    ImportATTSql.ATT_SetData(AttachList);
                    nRet = ImportATTSql.ATT_New_Import();
                    //失敗
                    if (nRet == -1)
                    {
                        SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_FAILED);
                        SysLog.Info("NewImport OUT.");
                        return false;
                    }
                    else
                    {
                        //インポート成功
                        if (nRet == 1)
                        {
                            SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_OK);
                        }
                        else
                        {
                            SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_FAILED);
                        }

                        // プログレス更新
                        prgValue += 10;

                        //---
                        // ポリシー
                        //---
                        SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_START);
                        ImportPOLSql.POL_Clean();
                        // PolicyList is handed over as read. The sub-company entries derived from
                        // it are imported separately in the sub-company step.
                        ImportPOLSql.POL_SetData(PolicyList);
                        nRet = ImportPOLSql.POL_New_Import();
                        //失敗
                        if (nRet == -1)
                        {
                            SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_FAILED);
                            SysLog.Info("NewImport OUT.");
                            return false;
                        }
                        else
                        {
                            //インポート成功
                            if (nRet == 1)
                            {
                                SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_OK);
                            }
                            else
                            {
                                SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_FAILED);
                            }

                            // プログレス更新
                            prgValue += 10;

                            //---
                            // PC
                            //---
                            SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_START);
                            ImportComputerSql.Computer_Clean();
                            ImportComputerSql.Computer_SetData(ComputerList);
                            nRet = ImportComputerSql.Computer_New_Import();
                            //失敗
                            if (nRet == -1)
                            {
                                SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_FAILED);
                                SysLog.Info("NewImport OUT.");
                                return false;
                            }
                            else
                            {
                                //インポート成功
                                if (nRet == 1)
                                {
                                    SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_OK);
                                }
                                else
                                {
                                    SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_FAILED);
                                }

                                // プログレス更新
                                prgValue += 10;

                                //---
                                // ユーザー
                                //---
                                SysLog.Info(Resources.MSG_USER_CSV_IMPORT_START);
                                ImportUserSql.USER_Clean();
                                ImportUserSql.USER_SetData(UserList);
                                nRet = ImportUserSql.USER_New_Import(); ;
                                //失敗
                                if (nRet == -1)
                                {
                                    SysLog.Info(Resources.MSG_USER_CSV_IMPORT_FAILED);
                                    SysLog.Info("NewImport OUT.");
                                    return false;
                                }
                                else
                                {
                                    //インポート成功
                                    if (nRet == 1)
                                    {
                                        SysLog.Info(Resources.MSG_USER_CSV_IMPORT_OK);
                                    }
                                    else
                                    {
                                        SysLog.Info(Resources.MSG_USER_CSV_IMPORT_FAILED);
                                    }

                                    // プログレス更新
                                    prgValue += 10;
                                    //サブ会社管理
                                    SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_START);
                                    ImportSubCompanySql.SUB_COMPANY_Clean();
                                    ImportSubCompanySql.SUB_COMPANY_SetData(SubCompanyList);
                                    // The sub-company step runs after users and before authority.
                                    // Unlike the earlier steps, neither it nor the authority step
                                    // adds to prgValue.
                                    nRet = ImportSubCompanySql.SUB_COMPANY_New_Import();
                                    //失敗
                                    if (nRet == -1)
                                    {
                                        SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_FAILED);
                                        SysLog.Info("NewImport OUT.");
                                        return false;
                                    }
                                    else
                                    {
                                        //インポート成功
                                        if (nRet == 1)
                                        {
                                            SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_OK);
                                        }
                                        else
                                        {
                                            SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_FAILED);
                                        }

                                        //権限
                                        SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_START);
                                        ImportAuthoritySql.AUTHORITY_Clean();
                                        ImportAuthoritySql.AUTHORITY_SetData(AuthorityList);
                                        nRet = ImportAuthoritySql.AUTHORITY_New_Import();
                                        //失敗
                                        if (nRet == -1)
                                        {
                                            SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_FAILED);
                                            SysLog.Info("NewImport OUT.");
                                            return false;
                                        }
                                        else
                                        {
                                            //インポート成功
                                            if (nRet == 1)
                                            {
                                                SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_OK);
                                            }
                                            else
                                            {
                                                SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_FAILED);
                                            }


                                            //データ移行結果情報を格納 (1:新規)
                                            ImportDeptSql.Dept_ResultLog(1);
                                            // Mode 1 marks the result logs as a new import;
                                            // UPdateImport passes 2. These calls run only when no
                                            // step returned -1, even if some step logged a
                                            // failure.
                                            ImportMBRSql.MBR_ResultLog(1);
                                            ImportATTSql.ATT_ResultLog(1);
                                            ImportPOLSql.POL_ResultLog(1);
                                            ImportComputerSql.Computer_ResultLog(1);
                                            ImportUserSql.USER_ResultLog(1);
                                            ImportSubCompanySql.SUB_COMPANY_ResultLog(1);
                                            ImportAuthoritySql.AUTHORITY_ResultLog(1);

                                            // プログレス更新
                                            prgValue += 10;
                                            SysLog.Info("NewImport OUT.");
                                            // For a new import that started at 10, this last +10
                                            // brings prgValue to 80 before ThreadMain's own
                                            // increment.
                                            return true;
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 組織更新処理を行う
        /// </summary>
        public bool UPdateImport()
        {
            // ログ出力
            SysLog.Info("UPdateImport IN.");

            // データインポートの最終戻り値
            int nRet = 0;

            //---
            // 組織情報
            //---
            SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_START);
            // Runs the same table order as NewImport, but department and member rows first go
            // through UID checks. A failed check stops the import with a message giving the row,
            // the table ID name and the UID name. No step here changes prgValue.
            ImportDeptSql.Dept_Clean();
            ImportDeptSql.Dept_SetData(DeptList);
            ImportDeptSql.Dept_GetMaxCODE(false);
            ImportMBRSql.MBR_GetMaxCODE(false);

            //----------
            // 20170109 組織の更新処理むPK項目はT_Department.uidです。
            //1つのループの中で３つタプルを判定します。
            // 判定１：　アップロード項目の中で、T_Department.uidがあるかどうかをチェックを行う
            // 判定２：　もし判定１OKの場合、T_Department.dep_codeはUIDに当たるかどうかをチェックを行う
            // 判定３：　判定OKの場合、T_Department.uidが存在するかどうかをチェックを行う
            //----------
            int nRowCount = -1;
            // The check fills nRowCount and the two names through ref. nRowCount starts at -1 and
            // is shown plus one, so a failing index 3 appears as row 4.
            string strTableIdName = "";
            string strTableUidName = "";
            //組織
            if (ImportDeptSql.Dept_CheckUIDEnable(ref nRowCount, ref strTableIdName, ref strTableUidName) == false)
            {
                StringBuilder sbDepartment = new StringBuilder();
                sbDepartment.AppendFormat(Resources.MSG_DEPARTMENT_CSV_IMPORT_UID_ERROR, nRowCount + 1, strTableIdName, strTableUidName);
                SysLog.Info(sbDepartment.ToString());
                SysLog.Info("UPdateImport OUT.");
                // 更新処理が継続できません。
                MessageBox.Show(sbDepartment.ToString());
                // A false return makes ThreadMain roll back and set bCloseFlag to 2. The message
                // box is raised from ThreadMain's thread.
                return false;
            }
            // The department update runs only after its UID check has passed. The member UID check
            // comes after this step, not before it.
            nRet = ImportDeptSql.Dept_Update_Import_Step_1();
            //失敗
            if (nRet == -1)
            {
                SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_FAILED);
                SysLog.Info("UPdateImport OUT.");
                return false;
            }
            else
            {
                //インポート成功
                if (nRet == 1)
                {
                    SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_OK);
                }
                else
                {
                    SysLog.Info(Resources.MSG_DEPARTMENT_CSV_IMPORT_FAILED);
                }

                //所属メンバ
                SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_START);
                ImportMBRSql.MBR_Clean();
                ImportMBRSql.MBR_SetData(MemberList);

                //---
                // 20170109 所属メンバの組織の更新処理むPK項目はT_MEMBER.uidです。
                //1つのループの中で３つタプルを判定します。
                // 判定１：　アップロード項目の中で、T_MBER.uidがあるかどうかをチェックを行う
                // 判定２：　もし判定１OKの場合、T_MBER.mbr_codeはUIDに当たるかどうかをチェックを行う
                // 判定３：　判定OKの場合、T_MBER.uidが存在するかどうかをチェックを行う
                //---
                nRowCount = -1;
                // The ref outputs are reset before the member check so values left by the
                // department check cannot appear in its message.
                strTableIdName = "";
                strTableUidName = "";
                //所属メンバ
                if (ImportMBRSql.MBR_CheckUIDEnable(ref nRowCount, ref strTableIdName, ref strTableUidName) == false)
                {
                    StringBuilder sbMemeber = new StringBuilder();
                    sbMemeber.AppendFormat(Resources.MSG_MEMBER_CSV_IMPORT_UID_ERROR, nRowCount + 1, strTableIdName, strTableUidName);
                    SysLog.Info(sbMemeber.ToString());
                    SysLog.Info("UPdateImport OUT.");
                    MessageBox.Show(sbMemeber.ToString());
                    return false;
                }

                nRet = ImportMBRSql.MBR_Update_Import();
                //失敗
                if (nRet == -1)
                {
                    SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_FAILED);
                    SysLog.Info("UPdateImport OUT.");
                    return false;
                }
                else
                {
                    //インポート成功
                    if (nRet == 1)
                    {
                        SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_OK);
                    }
                    else
                    {
                        SysLog.Info(Resources.MSG_MEMBER_CSV_IMPORT_FAILED);
                    }

                    //所属部署
                    SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_START);
                    ImportATTSql.ATT_Clean();
                    ImportATTSql.ATT_SetData(AttachList);
                    nRet = ImportATTSql.ATT_Update_Import();
                    //失敗
                    if (nRet == -1)
                    {
                        SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_FAILED);
                        SysLog.Info("UPdateImport OUT.");
                        return false;
                    }
                    else
                    {
                        //インポート成功
                        if (nRet == 1)
                        {
                            SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_OK);
                        }
                        else
                        {
                            SysLog.Info(Resources.MSG_ATTACHED_CSV_IMPORT_FAILED);
                        }

                        //ポリシー
                        SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_START);
                        ImportPOLSql.POL_Clean();
                        ImportPOLSql.POL_SetData(PolicyList);
                        nRet = ImportPOLSql.POL_Update_Import();
                        //失敗
                        if (nRet == -1)
                        {
                            SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_FAILED);
                            SysLog.Info("UPdateImport OUT.");
                            return false;
                        }
                        else
                        {
                            //インポート成功
                            if (nRet == 1)
                            {
                                SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_OK);
                            }
                            else
                            {
                                SysLog.Info(Resources.MSG_POLICY_CSV_IMPORT_FAILED);
                            }

                            //PC
                            SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_START);
                            ImportComputerSql.Computer_Clean();
                            ImportComputerSql.Computer_SetData(ComputerList);
                            nRet = ImportComputerSql.Computer_Update_Import();
                            //失敗
                            if (nRet == -1)
                            {
                                SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_FAILED);
                                SysLog.Info("UPdateImport OUT.");
                                return false;
                            }
                            else
                            {
                                //インポート成功
                                if (nRet == 1)
                                {
                                    SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_OK);
                                }
                                else
                                {
                                    SysLog.Info(Resources.MSG_COMPUTER_CSV_IMPORT_FAILED);
                                }

                                //ユーザー
                                SysLog.Info(Resources.MSG_USER_CSV_IMPORT_START);
                                ImportUserSql.USER_Clean();
                                ImportUserSql.USER_SetData(UserList);

                                nRet = ImportUserSql.USER_Update_Import();
                                //失敗
                                if (nRet == -1)
                                {
                                    SysLog.Info(Resources.MSG_USER_CSV_IMPORT_FAILED);
                                    SysLog.Info("UPdateImport OUT.");
                                    return false;
                                }
                                else
                                {
                                    //インポート成功
                                    if (nRet == 1)
                                    {
                                        SysLog.Info(Resources.MSG_USER_CSV_IMPORT_OK);
                                    }
                                    else
                                    {
                                        SysLog.Info(Resources.MSG_USER_CSV_IMPORT_FAILED);
                                    }

                                    //サブ会社管理
                                    SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_START);
                                    ImportSubCompanySql.SUB_COMPANY_Clean();
                                    ImportSubCompanySql.SUB_COMPANY_SetData(SubCompanyList);
                                    nRet = ImportSubCompanySql.SUB_COMPANY_Update_Import();
                                    //失敗
                                    if (nRet == -1)
                                    {
                                        SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_FAILED);
                                        SysLog.Info("UPdateImport OUT.");
                                        return false;
                                    }
                                    else
                                    {
                                        //インポート成功
                                        if (nRet == 1)
                                        {
                                            SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_OK);
                                        }
                                        else
                                        {
                                            SysLog.Info(Resources.MSG_SUB_COMPANY_CSV_IMPORT_FAILED);
                                        }

                                        //権限
                                        SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_START);
                                        ImportAuthoritySql.AUTHORITY_Clean();
                                        ImportAuthoritySql.AUTHORITY_SetData(AuthorityList);
                                        nRet = ImportAuthoritySql.AUTHORITY_Update_Import();
                                        //失敗
                                        if (nRet == -1)
                                        {
                                            SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_FAILED);
                                            SysLog.Info("UPdateImport OUT.");
                                            return false;
                                        }
                                        else
                                        {
                                            //インポート成功
                                            if (nRet == 1)
                                            {
                                                SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_OK);
                                            }
                                            else
                                            {
                                                SysLog.Info(Resources.MSG_AUTHORITY_CSV_IMPORT_FAILED);
                                            }

                                            //データ移行結果情報を格納 (2:更新)
                                            ImportDeptSql.Dept_ResultLog(2);
                                            // Mode 2 marks these result logs as an update import,
                                            // written only when no step returned -1.
                                            ImportMBRSql.MBR_ResultLog(2);
                                            ImportATTSql.ATT_ResultLog(2);
                                            ImportPOLSql.POL_ResultLog(2);
                                            ImportComputerSql.Computer_ResultLog(2);
                                            ImportUserSql.USER_ResultLog(2);
                                            ImportSubCompanySql.SUB_COMPANY_ResultLog(2);
                                            ImportAuthoritySql.AUTHORITY_ResultLog(2);
                                            SysLog.Info("UPdateImport OUT.");
                                            return true;
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// ShowProcessBar
        /// </summary>
        private void ShowProcessBar()
        {
            // Runs on the UI thread through BeginInvoke. It replaces the IBPRG created in
            // btnOK_Click, binds myIncrease to that instance's Increase and blocks in ShowDialog
            // until the dialog closes. ThreadProgress invokes myIncrease, so this method must have
            // run before its first poll.
            PG = new IBPRG();
            myIncrease = new IncreaseHandle(PG.Increase);
            PG.ShowDialog();
            // Clearing PG after ShowDialog returns drops the reference to the closed dialog.
            PG = null;
        }


        /// <summary>
        /// ThreadProgress
        /// </summary>
        private void ThreadProgress()
        {
            // Queues ShowProcessBar on the UI thread and then sleeps one second, so myIncrease is
            // normally assigned before the first Invoke. After that it calls Increase on the UI
            // thread with the current prgValue every 50 ms and stops as soon as Increase returns
            // false.
            MethodInvoker method = new MethodInvoker(this.ShowProcessBar);
            this.BeginInvoke(method);
            Thread.Sleep(1000);
            bool bResult = false;
            object objResult = null;
            do
            {
                Thread.Sleep(50);
                // Invoke blocks this thread until Increase has run on the UI thread, and the boxed
                // bool it returns decides whether the loop continues.
                objResult = this.Invoke(this.myIncrease, prgValue);
                bResult = (bool)objResult;
            } while (bResult);
        }

        /// <summary>
        /// ThreadMain
        /// </summary>
        private void ThreadMain()
        {
            // Runs the whole import on a worker thread inside one transaction: connect, begin,
            // reset numbering in new mode, load numbering and company data, run NewImport or
            // UPdateImport, then on success run the shared follow-up steps and commit. A false
            // result or any exception rolls back. bCloseFlag is set to 1 on success and 2 on
            // failure.
            SysLog.Info("ThreadMain IN.");
            try
            {
                // ログ出力
                SysLog.Info(Resources.MSG_IMPORT_START);

                //
                //データベースに接続
                //

                if (!ConnectDB())
                {
                    // ログ出力
                    SysLog.Info(Resources.MSG_DB_CONNECTFAIL);
                    // A failed connection ends here before any transaction begins and only sets
                    // the failure flag. The return still runs the finally block, so the end log is
                    // written.
                    IBPRG.bCloseFlag = 2;
                    // ログ出力
                    SysLog.Info("ThreadMain OUT.");
                    return;
                }

                //DBを接続したら、トランザクション処理が開始します。
                CAccessDB.BeginTransaction();
                //
                // 採番Table初期化
                //
                if (this.radNew.Checked == true)
                {
                    // 新規の場合、
                    // Data Deleteはスルプロで、Rollbackできません。
                    ImportComSql.US_NUMBERING_Init();
                    // Both initialisations come before the selects below, so in new mode the
                    // numbering values are read after they have been initialised.
                    ImportComSql.BF_NUMBERING_Init();
                }
                else
                {
                    // 更新の場合、
                }

                //組織採番Tableから最大値を取得する
                ImportComSql.BF_NUMBERING_Select();

                //所属採番Tableから最大値を取得する
                ImportComSql.US_NUMBERING_Select();

                //会社Tableから値を取得する
                ImportComSql.tbl_Company = ImportComSql.US_COMPANY_M_Select();

                //false=import fail. true= import success
                bool importResult = false;

                //
                // 新規の場合、
                //
                if (this.radNew.Checked == true)
                {
                    // 組織新規のインポート
                    importResult = NewImport();
                }
                else
                {
                    // 組織更新のインポート
                    importResult = UPdateImport();
                }

                // On success the company-attachment insert, the common department step 2 (told
                // whether this is new mode) and both numbering updates all run inside the same
                // transaction before Commit, so a failure in any of them reaches the catch and
                // rolls everything back.
                if (importResult == true)
                {
                    //--- 以下の処理は、部署登録で処理する(SPで検索して表示できるため)
                    //会社Logか取得
                    ImportComSql.US_CO_ATTACHED_M_Insert();
                    //共通Dept処理
                    ImportDeptSql.Dept_Import_Step_2(this.radNew.Checked);

                    //採番Tableを更新する。
                    ImportComSql.US_NUMBERING_Update();//会社
                    // The numbering tables are updated last, after all rows are written and just
                    // before Commit.
                    ImportComSql.BF_NUMBERING_Update();//組織

                    //コミット
                    CAccessDB.Commit();

                    // プログレス更新
                    prgValue += 10;
                    //
                    // 完了設定
                    //
                    IBPRG.bCloseFlag = 1;
                }
                else
                {
                    //エラーがあってロールバック
                    CAccessDB.Rollback();

                    // プログレス終了設定
                    IBPRG.bCloseFlag = 2;
                }


            }
            catch (Exception ex)
            {
                // Failure is flagged before the rollback. The error text goes only to the log, and
                // no dialog is shown from this thread here.
                IBPRG.bCloseFlag = 2;
                //エラーがあってロールバック
                CAccessDB.Rollback();
                string strComment = Resources.MSG_COMM_DBERR + ex.Message;
                SysLog.Error(strComment);
                SysLog.Info("ThreadMain OUT.");
                return;
            }
            finally
            {
                //
                // 終了ログ記入
                //
                SysLog.Info(Resources.MSG_IMPORT_END);
            }

            // On the exception path this line is not reached; the catch writes its own OUT line
            // after the rollback.
            SysLog.Info("ThreadMain OUT.");
        }

        /// <summary>
        /// FindWindowのオーバーロード処理
        /// </summary>
        /// <param name="windowName">検索WindowName</param>
        /// <returns>Window no.</returns>
        public static int FindWindow(string windowName)
        {
            //ClassNameにnullをセットすれば、windowNameだけで検索できる。
            return FindWindow(null, windowName);
        }


        /// <summary>
        /// OrgImport_FormClosingイベント
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントの発生時に渡されるデータ</param>
        private void OrgImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            //管理ツールウィンドウ取得
            int hWndMgrTool = FindWindow("Barrier-管理ツール");
            // Runs on every close, Cancel included. It finds the other tool window by its exact
            // title, shows it with command 5, brings it forward and posts message 60002 with
            // wParam 1. These calls run whether or not a window was found, and FindWindow returns
            // 0 when no window has that title.
            uint uMgrToolMshID = 60002u;//管理ツール更新のメッセージ

            //ウィンドウを表示する (SW_SHOW)
            ShowWindow((IntPtr)hWndMgrTool, 5);
            //最前面に表示されている子ウィンドウをアクティブにする
            SetForegroundWindow((IntPtr)hWndMgrTool);
            //Form activate を送信する
            PostMessage(hWndMgrTool, uMgrToolMshID, 1, 0);
        }
    }
}
