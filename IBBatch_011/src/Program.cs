/*
 * Reads the import file named by the single command-line argument, parses it into rows of four
 * columns, and passes the rows to IBBatch011.UpdatelicenceInfoImport. Settings are loaded first
 * through IniFileHandler.GetSetting. The separator flag then selects the comma or tab parser, and
 * the blank-skip flag may switch the shared static FlagBlankSkip off. The import's return code
 * picks a resource message, which is logged, printed with the row counter filled in, and returned
 * as the process exit code. Setup failures end with fixed negative codes: -9 bad argument, -14
 * settings load, -1 missing file, -8 bad separator or no data rows, -10 parse failure, -6 file
 * access, -7 anything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using LorriTro.Com;
using LorriTro.Com.Function;

namespace IBBatch_011
{
    /// <summary>
    /// Holds the batch entry point and the public static FlagBlankSkip, which starts true and is
    /// set to false only when the settings file's blank-skip flag equals the NG value.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// 空レコードをスキップするかフラグの値を保持。
        /// </summary>
        public static bool FlagBlankSkip = true;

        /// <summary>
        /// Exactly one non-empty argument is accepted. No argument, two or more, or a single empty
        /// string all end with -9 before the settings are read, because this check runs outside the
        /// try block.
        /// </summary>
        static int Main(string[] args)
        {
            //バッチ開始
            SysLog.MethodStartLog();
            // The start message goes to the console after the method-start log entry.
            System.Console.WriteLine(Resource.MSG_00297I);

            //引数の整合性チェック
            if (args == null || args.Length != 1 || (args.Length != 0 && string.Empty.Equals(args[0])))
            {
                // エラーログ出力
                SysLog.Error(Resource.MSG_00118E);
                System.Console.WriteLine(Resource.MSG_00118E); // エラー文出力
                SysLog.MethodEndLog();
                return -9;
            }

            // 指定したファイルへの絶対パス
            string filePath = args[0];

            // The import object and the row counter i are declared outside the try so the
            // fatal-error handler can put i in its message. If the failure happens before the
            // import call has set i, the message shows row 0.
            IBBatch011 mainProc = new IBBatch011();
            int i = 0;

            try
            {
                //iniファイル読込
                if (!IniFileHandler.GetSetting())
                {
                    Console.WriteLine(Resource.MSG_00305E);
                    SysLog.Info(Resource.MSG_00305E);
                    return -14;
                }

                //ファイル存在チェック
                if (!File.Exists(filePath))
                {
                    SysLog.Error(Resource.MSG_00097E);
                    System.Console.WriteLine(Resource.MSG_00097E); // エラー文出力
                    SysLog.MethodEndLog();
                    return -1;
                }
                // The reader is created only after the existence check has passed, and the rows
                // are read later by CsvParser or CsvParser_t.
                CsvReader csvReader = new CsvReader(filePath);

                // Each inner list receives one parsed row. intColumns (4) is passed to the parser
                // as the column count. intRow is passed by reference, so after a failed parse it
                // holds the row number that MSG_00119E reports.
                List<List<string>> retClumnList = new List<List<string>>();
                // 行数
                int intRow = 0;
                // 列数
                int intColumns = 4;
                // 設定ファイルから区切り文字の形式を取得
                int iniSepStrFlg = IniFileHandler.GetSepStrFlg();
                // 処理結果を格納:読込成功(true)、読込失敗（false）
                bool retCsvParser = true;

                // カンマ
                if (iniSepStrFlg == 0)
                {
                    // Separator flag 0 selects the comma parser.
                    retCsvParser = csvReader.CsvParser(ref retClumnList, intColumns, ref intRow);
                }

                // タブ
                else if (iniSepStrFlg == 1)
                {
                    // Separator flag 1 selects the tab parser.
                    retCsvParser = csvReader.CsvParser_t(ref retClumnList, intColumns, ref intRow);
                }
                // 設定ファイル不正
                else
                {
                    // Any other separator value stops with -8, the same code used for a file that
                    // has no data rows.
                    SysLog.Error(Resource.MSG_00312E);
                    System.Console.WriteLine(Resource.MSG_00312E);
                    SysLog.MethodEndLog();
                    return -8;
                }

                // 設定ファイルの空セルスキップフラグがNGの時はスキップしない
                if (IniFileHandler.GetBlankSkipFlg() == (int)BlankSkipFlg.NGフラグ)
                {
                    // This assignment happens after both parse calls, so anything read during
                    // parsing sees the earlier value, which is true by default. Only the import
                    // step runs after the file's setting is applied.
                    FlagBlankSkip = false;
                }

                // The parse result is checked only after the blank-skip flag has been applied, so
                // that flag is set even on the -10 path.
                if (!retCsvParser)
                {
                    // The row number held in intRow fills the {0} placeholder, giving text such as
                    // "12行目:…" when intRow is 12.
                    string msg = Resource.MSG_00119E.FormatSelf(intRow);
                    //バッチ処理結果ログ出力
                    SysLog.Error(msg);//ログにエラー出力
                    System.Console.WriteLine(msg); // エラー文出力
                    SysLog.MethodEndLog();
                    return -10;
                }

                // 読み込んだファイルの行数が1以下（ヘッダーのみ又は空白）の場合はエラー終了
                if (retClumnList.Count <= 1)
                {
                    // The first row is treated as a header. A file with only a header gives Count
                    // 1, and an empty file gives Count 0, so both return -8.
                    SysLog.Error(Resource.MSG_00105E);
                    System.Console.WriteLine(Resource.MSG_00105E); // エラー文出力
                    SysLog.MethodEndLog();
                    return -8;
                }

                // 資産登録番号更新処理
                string strMessage;
                // Returns a ReturnType value as an int, the row reached in i, and a summary text
                // in strMessage, which is used only by the normal case below.
                int retCode = mainProc.UpdatelicenceInfoImport(retClumnList, out i, out strMessage);
                // Each listed code logs through SysLog.Error and prints the same message with i in
                // {0}. The switch only reports: retCode is returned unchanged whichever case runs.
                switch (retCode)
                {

                    // 更新対象資産無し
                    case (int)ReturnType.重複エラー:
                        {
                            SysLog.Error(Resource.MSG_00272E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00272E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.時刻エラー:
                        {
                            SysLog.Error(Resource.MSG_00099E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00099E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.接続エラー:
                        {
                            SysLog.Error(Resource.MSG_00112E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00112E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.タイムアウトエラー:
                        {
                            SysLog.Error(Resource.MSG_00110E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00110E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.致命的なエラー:
                        {
                            SysLog.Error(Resource.MSG_00104F.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00104F.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.残高不足エラー:
                        {
                            SysLog.Error(Resource.MSG_00111E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00111E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.資産情報更新エラー:
                        {
                            // 資産情報更新エラー and 登録時刻エラー both use MSG_00139E, so the printed text alone
                            // does not tell these two codes apart.
                            SysLog.Error(Resource.MSG_00139E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00139E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.分類存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00264E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00264E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.事業所存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00265E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00265E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.ライセンス期限存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00267E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00267E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.ソフト存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00268E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00268E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.ライセンス数量エラー:
                        {
                            SysLog.Error(Resource.MSG_00313E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00313E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.端末数量エラー:
                        {
                            SysLog.Error(Resource.MSG_00314E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00314E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // 重複
                    case (int)ReturnType.ライセンス重複エラー:
                        {
                            SysLog.Error(Resource.MSG_00271E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00271E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // 時刻不正
                    case (int)ReturnType.時刻不正エラー:
                        {
                            SysLog.Error(Resource.MSG_00273E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00273E.FormatSelf(i)); // エラー文出力
                            break;
                        }


                    // ライセンス存在無し
                    case (int)ReturnType.ライセンス存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00256E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00256E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // ライセンス資産管理番号ワーニング
                    case (int)ReturnType.ライセンス資産管理番号ワーニング:
                        {
                            SysLog.Error(Resource.MSG_00261E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00261E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // ライセンス情報の修正失敗
                    case (int)ReturnType.ライセンス情報修正エラー:
                        {
                            SysLog.Error(Resource.MSG_00143E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00143E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // ライセンス登録時刻エラー
                    case (int)ReturnType.ライセンス登録時刻エラー:
                        {
                            SysLog.Error(Resource.MSG_00274E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00274E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // ライセンス資産管理番号チェックにてサブクエリでNULLエラー(取得なしはNULL)
                    case (int)ReturnType.ライセンス資産管理番号チェックファイル内重複エラー:
                        {
                            SysLog.Error(Resource.MSG_00263E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00263E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // ライセンス資産管理番号チェックにて同一資産管理番号2レコード以上エラー
                    case (int)ReturnType.ライセンス資産管理番号チェック2レコード以上エラー:
                        {
                            SysLog.Error(Resource.MSG_00262E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00262E.FormatSelf(i)); // エラー文出力
                            break;
                        }

                    case (int)ReturnType.ユーザー存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00122E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00122E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.更新対象存在無エラー:
                        {
                            SysLog.Error(Resource.MSG_00140E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00140E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    case (int)ReturnType.登録時刻エラー:
                        {
                            SysLog.Error(Resource.MSG_00139E.FormatSelf(i));
                            System.Console.WriteLine(Resource.MSG_00139E.FormatSelf(i)); // エラー文出力
                            break;
                        }
                    // 正常の場合
                    case (int)ReturnType.正常:
                        {
                            // strMessage fills {0} and i fills {1}. For example, i = 25 gives
                            // "…25行目までインポートされました". This text is also written through SysLog.Error,
                            // at error level.
                            object[] param = { strMessage, i };
                            SysLog.Error(Resource.MSG_00277E.FormatSelf(param));
                            System.Console.WriteLine(Resource.MSG_00277E.FormatSelf(param)); // エラー文出力
                            break;
                        }

                    // A code with no case here prints only the completion message MSG_00298I to
                    // the console and writes nothing to the log, but it is still returned as the
                    // exit code.
                    default:
                        {
                            System.Console.WriteLine(Resource.MSG_00298I);
                            break;
                        }
                }

                SysLog.MethodEndLog();

                // The exit code is the numeric value of the ReturnType the import returned, so a
                // caller of the batch sees the import result directly.
                return retCode;
            }
            // I/O関連エラー
            catch (IOException ioe)
            {
                // The exception object goes only to the log, while the console shows just the
                // fixed text. This handler and the next one share code -6, so the exit code does
                // not separate I/O failures from permission failures.
                SysLog.Error(Resource.MSG_00103E, ioe);
                System.Console.WriteLine(Resource.MSG_00103E); // エラー文出力
                SysLog.MethodEndLog();
                return -6;
            }
            // FileStreamでファイルの読み込み権限がない場合にスロー
            catch (UnauthorizedAccessException uape)
            {
                // This handler sits before the general Exception handler so that permission
                // failures get -6 instead of -7. The general handler must stay last.
                SysLog.Error(Resource.MSG_00103E, uape);
                System.Console.WriteLine(Resource.MSG_00103E); // エラー文出力
                SysLog.MethodEndLog();
                return -6;
            }
            //致命的なエラー
            catch (Exception e)
            {
                // Any other exception returns -7, reporting the row number i and logging the
                // exception with it.
                SysLog.Error(Resource.MSG_00104F.FormatSelf(i), e);
                System.Console.WriteLine(Resource.MSG_00104F.FormatSelf(i));
                SysLog.MethodEndLog();
                return -7;
            }
        }
    }
}
