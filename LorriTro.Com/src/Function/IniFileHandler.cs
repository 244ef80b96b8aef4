/*
 * Reads configuration from Settings.ini through the Win32 GetPrivateProfileString call. GetSetting
 * reads the file beside the library's assembly. It pushes database connection values and timeouts
 * into TransHelperForBat's static properties and keeps two behaviour flags in static fields that
 * GetSepStrFlg and GetBlankSkipFlg return. TransHelperForBat builds its connection string once, on
 * the first CreateConnection, so GetSetting must run before that call for these values to take
 * effect. GetImportSettings reads numbered display-name and executable-path pairs from a
 * Settings.ini in a Setting subfolder.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Reflection;
using LorriTro.Com.Bean;
using LorriTro.Com.Sql;

namespace LorriTro.Com.Function
{
    public class IniFileHandler
    {
        #region dll import部分
        /// <summary>
        /// iniファイルから特定のkeyに対しての値を取得する
        /// </summary>
        /// <param name="appName">セクション</param>
        /// <param name="keyName">キー</param>
        /// <param name="def">デフォルト値（iniファイルに見つからなかったときに戻される値）</param>
        /// <param name="returnedString">結果</param>
        /// <param name="size">格納サイズ</param>
        /// <param name="fileName">パス</param>
        /// <returns>読み込んだ値の長さ</returns>
        [DllImport("KERNEL32.DLL")]
        public static extern uint GetPrivateProfileString(string appName, string keyName, string def, StringBuilder returnedString, uint size, string fileName);
        /// <summary>
        /// iniファイルから特定のkeyに対しての値（Int)を取得する
        /// </summary>
        /// <param name="appName">セクション</param>
        /// <param name="keyName">キー</param>
        /// <param name="def">デフォルト値（iniファイルに見つからなかったときに戻される値）</param>
        /// <param name="fileName">パス</param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL")]
        public static extern uint GetPrivateProfileInt(string appName, string keyName, int def, string fileName);
        #endregion

        public static bool GetSetting()
        {
            bool isSuccess = false;
            // This path is the assembly directory itself, unlike GetImportSettings, which looks in
            // a Setting subfolder.
            string filepath = IniFileHandler.GetInstallRootPath() + "\\Settings.ini";
            //ファイルチェック
            if (!File.Exists(filepath))
            {
                SysLog.Debug(filepath + "が存在しません。");
                // A missing file is the only case that returns false, and in that case no
                // TransHelperForBat value is changed.
                return isSuccess; ;
            }

            // The buffer holds 260 characters, and longer values come back cut to fit. A fresh
            // builder is made for each key so one key's text cannot carry into the next.
            StringBuilder returnStr = new StringBuilder(260);

            //DBsettings取得
            GetPrivateProfileString("DB_SETTINGS", "DATASOURCE", String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
            // A missing key yields the empty default, and that empty string is still stored,
            // replacing any earlier value.
            TransHelperForBat.DataSource = returnStr.ToString();

            returnStr = new StringBuilder(260);
            GetPrivateProfileString("DB_SETTINGS", "DATABASE", String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
            TransHelperForBat.DataBase = returnStr.ToString();

            returnStr = new StringBuilder(260);
            GetPrivateProfileString("DB_SETTINGS", "USER", String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
            TransHelperForBat.UserId = returnStr.ToString();

            returnStr = new StringBuilder(260);
            GetPrivateProfileString("DB_SETTINGS", "PASSWORD", String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
            TransHelperForBat.PassWord = returnStr.ToString();

            returnStr = new StringBuilder(260);
            GetPrivateProfileString("DB_SETTINGS", "CONNECT_TIMEOUT", String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
            // A missing or non-numeric value leaves 0 in the field, and that 0 is stored,
            // replacing TransHelperForBat's default of 30.
            int.TryParse(returnStr.ToString(), out conntimeout);
            TransHelperForBat.ConnTimeout = conntimeout;

            isSuccess = true;

            returnStr = new StringBuilder(260);
            GetPrivateProfileString("DB_SETTINGS", "COMMAND_TIMEOUT", String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
            isSuccess = int.TryParse(returnStr.ToString(), out commandTimeout);
            // Only values from 1 to 86400 seconds, one day, are applied; otherwise
            // TransHelperForBat keeps its current command timeout.
            if (isSuccess && 0 < commandTimeout && commandTimeout <= 86400)
            {
                TransHelperForBat.CommandTimeout = commandTimeout;
            }

            returnStr = new StringBuilder(260);
            int flgSeparateStrTab = 0;
            // This and the next key have defaults, "0" and "1", that apply when the key is absent.
            // A non-numeric value parses to 0.
            GetPrivateProfileString("EX_SETTINGS", "SEPARATE_STR_TAB_FLAG", "0", returnStr, (uint)returnStr.Capacity, filepath);
            int.TryParse(returnStr.ToString(), out flgSeparateStrTab);
            flg_SeparateStrTab = flgSeparateStrTab;

            returnStr = new StringBuilder(260);
            int flgBlankSkip = 0;
            GetPrivateProfileString("EX_SETTINGS", "BLANK_SKIP_FLAG", "1", returnStr, (uint)returnStr.Capacity, filepath);
            int.TryParse(returnStr.ToString(), out flgBlankSkip);
            flg_BlankSkip = flgBlankSkip;

            // The parse result above is overwritten here, so once the file exists the method
            // reports success whatever the keys held.
            isSuccess = true;

            return isSuccess;
        }

        //設定ファイル情報を取得する。
        public static List<ImportSettings> GetImportSettings()
        {
            SysLog.MethodStartLog();
            //ファイルのパス取得
            string filepath = IniFileHandler.GetCurrentAppPath() + "\\Setting\\Settings.ini";
            //ファイルチェック
            if (!File.Exists(filepath))
            {
                SysLog.Debug(filepath + "が存在しません。");
                // A missing file gives null, while a file with no pairs gives an empty list, so
                // callers must handle both.
                return null;
            }

            List<ImportSettings> listSettings = new List<ImportSettings>();

            // Keys are numbered from 1, DISP_NAME1 and EXE_PATH1 onward, and the loop reads until
            // the first gap.
            int count = 1;
            while (true)
            {
                //[DISP_NAME_SETTING]内のDISP_NAME項目呼び出し
                StringBuilder returnStr = new StringBuilder(260);
                GetPrivateProfileString("DISP_NAME_SETTING", "DISP_NAME" + count, String.Empty, returnStr, (uint)returnStr.Capacity, filepath);
                SysLog.Debug("DISP_NAME" + count + ":" + returnStr.ToString());
                // The path buffer is larger, 1000 characters, than the 260 used for names.
                StringBuilder returnValue = new StringBuilder(1000);
                GetPrivateProfileString("EXE_PATH_SETTING", "EXE_PATH" + count, String.Empty, returnValue, (uint)returnValue.Capacity, filepath);
                SysLog.Debug("EXE_PATH" + count + ":" + returnValue.ToString());
                if (returnStr.Length > 0 && returnValue.Length > 0)
                {
                    // The stored index is zero-based, so DISP_NAME1 becomes entry 0.
                    ImportSettings settings = new ImportSettings(count - 1, returnStr.ToString(), returnValue.ToString());

                    listSettings.Add(settings);
                }
                else
                {
                    // Stops at the first number where either the name or the path is empty, so
                    // with entries 1, 2 and 4 only 1 and 2 are returned.
                    break;
                }
                count++;
            }

            SysLog.MethodEndLog();
            return listSettings;
        }

        public static string GetAppPath()
        {
            // The directory comes from the assembly this class is compiled into, which need not be
            // the one holding the running executable.
            return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
        }

        /// <summary>
        /// デュランダルのルートパス返却処理
        /// 実行ファイルの場所から取得するバージョン（置き場所はDurandalの直下がいい）
        /// </summary>
        /// <returns>インストールパス</returns>
        public static string GetInstallRootPath()
        {
            // Adds a trailing backslash, so callers append a bare file name.
            string installPath = IniFileHandler.GetAppPath()+"\\";
            SysLog.Debug("SettingsPath:" + installPath);
            return installPath;
        }

        /// <summary>
        /// 現在のexeの場所のパスを返す
        /// </summary>
        /// <returns>インストールパス</returns>
        public static string GetCurrentAppPath()
        {
            // Produces the same directory as GetAppPath, without the trailing backslash.
            return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
        }

        /// <summary>
        /// タイマー設定間隔を返す
        /// </summary>
        /// <returns>タイマー間隔</returns>
        public static int GetTimerInterval()
        {
            // The field starts at 60000 and nothing in this class assigns it.
            return IniFileHandler.timerInterval;
        }

        /// <summary>
        /// バージョン情報を返す
        /// </summary>
        /// <returns>バージョン番号</returns>
        public static int GetVersionNo()
        {
            return IniFileHandler.versionno;
        }

        public static int GetSepStrFlg()
        {
            return flg_SeparateStrTab;
        }

        public static int GetBlankSkipFlg()
        {
            return flg_BlankSkip;
        }

        /// <summary>
        /// Filled by TryParse in GetSetting and then copied into TransHelperForBat.
        /// </summary>
        private static int conntimeout = 0;

        private static int commandTimeout = 0;

        private static int timerInterval = 60000;

        private static int versionno = 0;

        /// <summary>
        /// シートごと入出力フラグ（0：変換しない、1：変換する・Shift-JIS）
        /// </summary>
        private static int flg_SeparateStrTab = 0;

        /// <summary>
        /// 日次ツール用　未入力スキップフラグ（0：スキップしない、1：スキップする）
        /// </summary>
        private static int flg_BlankSkip = 1;

    }

}
