/*
 * Static helpers shared by the forms: resource lookup, message boxes, CSV quoting, byte-length
 * input checks, integer parsing and path formatting. The message and check helpers call
 * GetResourceString, which builds a ResourceManager on each call and turns a missing key or any
 * failure into an empty string. Each message box takes its title from the MES_COMM_MSGTITLE
 * resource. The class also declares a log record struct, clipboard control codes and the user32
 * GetKeyState import.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Resources;
using System.Reflection;
using System.Data;


namespace TORTELIO.TELLERIOLogSearch.Comm
{   
    public class Common
    {
        #region Member Variable

        /// <summary>
        /// メーッセージ取得クラスのインスタンス
        /// </summary>
        private static ResourceManager myManager;

        /// <summary>
        /// LogData情報
        /// </summary>
        public struct TRACECOMMON
        {
            public int nLogType;                //ログ種別
            public Int64 nLogID;                //ログID
            public string strFileName;          //ファイル名
            public string strUpdateDateTime;    //更新日時
            public string strAccount;           //EBからログイン時のアカウント情報
            public string strComputer;          //EBからログイン時のコンピュータ名
            public DataRow dr;                  //格納Data
        }

        /// <summary>
        /// 切り取り・コピー・貼り付けの制御文字
        /// </summary>
        public enum KEY
        {
            /// <summary>
            /// These are the ASCII control codes that Ctrl+C, Ctrl+V and Ctrl+X produce when the
            /// keys arrive as characters.
            /// </summary>
            CTRL_C = 0x03,
            CTRL_V = 0x16,
            CTRL_X = 0x18,
        }

        #endregion

        // Capslock キー取得用の dll インポート

        [DllImport("USER32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern short GetKeyState(int keyCode);

        /// <summary>
        /// Resource からメッセージを取得します。
        /// </summary>
        /// <param name="strKey">取得するメッセージのキーワード</param>
        /// <returns>取得できたメッセージ。取得エラーの場合 "" を返却します。</returns>
        public static string GetResourceString(string strKey)
        {
            string strRes;

            try
            {
                // A new manager is created and stored in the static field on every call. GetString
                // returns null for a missing key, which is turned into "" below, and any exception
                // also gives "".
                myManager = new ResourceManager("TORTELIO.TELLERIOLogSearch.res.TELLERIOLogSearch", Assembly.GetExecutingAssembly());
                strRes = myManager.GetString(strKey);
            }
            catch
            {
                strRes = "";
            }

            if(strRes == null)
            {
                strRes = "";
            }

            return (strRes);
        }

        /// <summary>
        /// 別の項目の中のQUOTEを修正
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        public static string SetCSVField(string strInput)
        {
            try
            {
                // Wraps the value in double quotes and doubles each quote inside it, so a"b
                // becomes "a""b". A null input throws, and the exception reaches the caller.
                return "\"" + strInput.Replace("\"", "\"\"") + "\"";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 文字列の最後が終了文字列と合わない場合，文字列を追加
        /// </summary>
        /// <param name="strBody"></param>
        /// <param name="strEnd"></param>
        /// <returns></returns>
        public static string EndWith(string strBody, string strEnd)
        {
            if (strEnd == null)
            {
                return "";
            }

            // A string that already ends with strEnd is returned unchanged; otherwise strEnd is
            // appended, so ("C:\log", "\") gives C:\log\.
            if (strBody.EndsWith(strEnd))
            {
                return strBody;
            }

            return (strBody + strEnd);
        }


        /// <summary>
        /// 確認メッセージを出力します
        /// </summary>
        /// <param name="owner">メッセージボックスを所有するオブジェクトを識別する IWin32Window の実装</param>
        /// <param name="strMsg">表示メッセージ</param>
        /// <returns>はい 場合、TRUE
        /// いいえ 場合、FALSE </returns>
        public static Boolean ShowQuestionMsg(IWin32Window owner, String strMsg)
        {
            // The second button, No, is the default, so pressing Enter answers false.
            return MessageBox.Show(owner, strMsg, GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }


        /// <summary>
        /// 警告メッセージを出力します
        /// </summary>
        /// <param name="owner">メッセージボックスを所有するオブジェクトを識別する IWin32Window の実装</param>
        /// <param name="strMsg">表示メッセージ</param>
        public static void ShowWarningMsg(IWin32Window owner, String strMsg)
        {
            MessageBox.Show(owner, strMsg, GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// エラーメッセージを出力します
        /// </summary>
        /// <param name="owner">メッセージボックスを所有するオブジェクトを識別する IWin32Window の実装</param>
        /// <param name="strMsg">表示メッセージ</param>
        public static void ShowErrorMsg(IWin32Window owner, String strMsg)
        {
            MessageBox.Show(owner, strMsg, GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }


        /// <summary>
        /// 型の変換を行います
        /// </summary>
        /// <param name="strInput">変換対象文字列</param>
        /// <param name="nDefault">変換失敗時のデフォルト値</param>
        /// <returns></returns>
        public static Int32 ConvertToInt32(string strInput, Int32 nDefault)
        {

            if (strInput.Trim().Length <= 0)
            {
                return 0;
            }

            try
            {
                // Surrounding spaces are trimmed first. Text that Convert.ToInt32 rejects, such as
                // "12a" or a value outside the Int32 range, returns nDefault.
                return Convert.ToInt32(strInput.Trim());
            }
            catch
            {
                return nDefault;
            }
        }

        /// <summary>
        /// 指定のテキストボックスのサイズチック
        /// </summary>
        /// <param name="txtBox"></param>
        /// <returns>サイズエラー場合 FALSE、 そうでないとき TRUE 
        /// </returns>
        public static bool CheckByteLength(TextBox txtBox)
        {
            // Compares the encoded byte count of the trimmed text, not its character count, with
            // MaxLength. On failure it shows a warning that includes MaxLength, focuses the box
            // and returns false.
            if (GetByteLength(txtBox.Text.Trim()) > txtBox.MaxLength)
            {
                string strMsg = GetResourceString("MES_COMM_INPUTLENGTH");
                strMsg = string.Format(strMsg, txtBox.MaxLength);
                ShowWarningMsg(txtBox.Parent, strMsg); ;
                txtBox.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 指定された文字のバイト数を返します
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        public static int GetByteLength(string strInput)
        {
            try
            {
                // Uses Encoding.Default, so the count depends on the machine's default encoding;
                // under a double-byte code page a full-width character counts as two bytes. A null
                // input makes GetBytes throw, and 0 is returned.
                return System.Text.Encoding.Default.GetBytes(strInput).Length;
            }
            catch
            {
                return 0;
            }

        }

        /// <summary>
        /// パスの最後にセパレータが存在するようにする
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        public static string FormatPath(string strPath)
        {
            // Blank input gives "". Otherwise the path is trimmed and gets a backslash only if it
            // doesn't already end with one, so " C:\logs" becomes "C:\logs\".
            if (strPath.Trim().Length <= 0)
            {
                return "";
            }

            if (strPath.EndsWith("\\"))
            {
                return strPath.Trim();
            }

            return strPath.Trim() + "\\";
        }

    }
}
