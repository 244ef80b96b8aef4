/*
 * Imports a network card CSV into the system as a console batch. It reads the ini settings, checks
 * the one CSV path argument and parses the file into rows of 11 columns, using a fixed or tab
 * separator chosen by the ini. It then hands the rows to IBBatch008.UpdateNetWorkCardImport. Each
 * known result code is mapped to a formatted message written to both the log and the console, and
 * that code becomes the process exit code. Argument, file, parse and empty-data failures exit with
 * 99, a failed ini read with -14, and an unknown separator or unexpected exception with -8.
 */
using LorriTro.Com;
using LorriTro.Com.Function;
using System;
using System.IO;

namespace IBBatch_008
{
    //******************************************************************************
    //
    //  建機_008(ネットワークカードインポート)
    //
    //******************************************************************************
    public class Program
    {
        //実部数フラグ
        public static bool FlagBlankSkip = true;

        /// <summary>
        /// The returned int is the process exit code, so callers can tell each failure apart by its
        /// value.
        /// </summary>
        private static int Main(string[] args)
        {
            //メソッドの開始ログ出力
            SysLog.MethodStartLog();
            //メッセージ：ネットワークカードインポートを開始
            Console.WriteLine(Resource1.MSG_00297I);
            // Rejects a null array, any count other than exactly one, or a single empty argument.
            // The last clause only reads args[0] when an argument exists, because || and &&
            // short-circuit; with no arguments, 1 != 0 already ends the test and the method
            // returns 99.
            if (null == args || 1 != args.Length || ((0 != args.Length) && (string.Empty.Equals(args[0]))))
            {
                SysLog.Error(Resource1.MSG_00118E);
                Console.WriteLine(Resource1.MSG_00118E);

                //メソッドの終了ログ出力
                SysLog.MethodEndLog();
                return 99;
            }

            // The path is used as given, so a relative path resolves against the current working
            // directory when File.Exists and the reader open it.
            string strCsvPath = args[0];
            // The instance is created outside the try, so an exception from its constructor is not
            // turned into one of the exit codes below.
            var clsCom = new IBBatch008();
            // iLine and reqstlocationcode are declared before the try so the general catch can
            // still report iLine; it stays 0 if the failure happens before the update runs.
            int iLine = 0;
            var reqstlocationcode = String.Empty;

            try
            {
                //iniファイルの読込
                if (!IniFileHandler.GetSetting())
                {
                    Console.WriteLine(Resource1.MSG_00305E);
                    SysLog.Info(Resource1.MSG_00305E);
                    // This early return exits with -14, distinct from the 99 and -8 codes used
                    // elsewhere.
                    return -14;
                }

                //CSVファイルの存在チェック
                if (!File.Exists(strCsvPath))
                {
                    SysLog.Error(Resource1.MSG_00097E);
                    Console.WriteLine(Resource1.MSG_00097E);

                    //メソッドの終了ログ出力
                    SysLog.MethodEndLog();
                    return 99;
                }

                //CSVファイルをリストに格納
                var readFile = new CsvReader(strCsvPath);
                // Filled by reference by the parser: one inner list of column strings per CSV row.
                var lstRows = new System.Collections.Generic.List<System.Collections.Generic.List<string>>();
                int iErrorRow = 0;
                // Both parsers receive the same expected column count of 11.
                var iColumnCount = 11;

                //CSVファイルのセパレータの取得
                var iSepStrFlg = IniFileHandler.GetSepStrFlg();

                //CSVファイルを読み込む
                bool blCsvParse = true;
                
                //　０：固定セパレータからのリスト化
                if (iSepStrFlg == (int)CsvSeprator.FixedSeprator)
                {
                    // On failure the parser returns false and sets iErrorRow to the offending row,
                    // which the message below reports.
                    blCsvParse = readFile.CsvParser(ref lstRows, iColumnCount, ref iErrorRow);
                }
                //  １：タブセパレータからのリスト化
                else if (iSepStrFlg == (int)CsvSeprator.TabSeprator)
                {
                    blCsvParse = readFile.CsvParser_t(ref lstRows, iColumnCount, ref iErrorRow);
                }
                else　//それ以外、エラー
                {
                    // Any separator flag other than fixed or tab stops the run with -8 before the
                    // blank-skip flag is read or any data is processed.
                    SysLog.Error(Resource1.MSG_00312E);
                    Console.WriteLine(Resource1.MSG_00312E);

                    SysLog.MethodEndLog();
                    return -8;
                }

                //実部数スキップフラグの取得
                if (IniFileHandler.GetBlankSkipFlg() == (int)BlankSkipFlg.NoSkip)
                {
                    // FlagBlankSkip starts as true, and only the NoSkip setting turns it off. It
                    // is set before UpdateNetWorkCardImport is called, so any code reading this
                    // static during the update sees the ini value.
                    FlagBlankSkip = false;
                }

                // The parse result is checked only after the blank-skip flag has been read. A
                // failed parse never reaches the update.
                if (blCsvParse == false)
                {
                    SysLog.Error(Resource1.MSG_00119E.FormatSelf(iErrorRow));
                    Console.WriteLine(Resource1.MSG_00119E.FormatSelf(iErrorRow));

                    //メソッドの終了ログ出力
                    SysLog.MethodEndLog();
                    return 99;
                }

                // At least two rows are required. For example, a file with one row gives !(1 < 1),
                // which is true, so it is reported as having no data and the method returns 99.
                if (!(1 < lstRows.Count))
                {
                    //処理対象データが存在しない
                    SysLog.Error(Resource1.MSG_00105E);
                    Console.WriteLine(Resource1.MSG_00105E);

                    SysLog.MethodEndLog();
                    return 99;
                }

                // 更新処理実行
                int iReturn = clsCom.UpdateNetWorkCardImport(lstRows, out iLine, out reqstlocationcode);

                // Each known failure code logs its own message, formatted with the line number the
                // update returned in iLine. Adding a new result code means adding a case here, or
                // it falls to the completion message.
                switch (iReturn)
                {
                    // -42 and the two codes below are literal values rather than BatchProcResult
                    // members, so they must match what UpdateNetWorkCardImport actually returns.
                    case -42:
                        {
                            SysLog.Error(Resource1.MSG_00050W.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00050W.FormatSelf(iLine));
                            break;
                        }
                    case -99:
                        {
                            // The -99 and -98 cases also include the location code returned by the
                            // update.
                            SysLog.Error(Resource1.MSG_00221E.FormatSelf(reqstlocationcode, iLine));
                            Console.WriteLine(Resource1.MSG_00221E.FormatSelf(reqstlocationcode, iLine));
                            break;
                        }
                    case -98:
                        {
                            SysLog.Error(Resource1.MSG_00300E.FormatSelf(reqstlocationcode, iLine));
                            Console.WriteLine(Resource1.MSG_00300E.FormatSelf(reqstlocationcode, iLine));
                            break;
                        }
                    case (int)BatchProcResult.AvailableFalse:
                        {
                            SysLog.Error(Resource1.MSG_00225E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00225E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.InputOperation:
                        {
                            SysLog.Error(Resource1.MSG_00227E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00227E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.StatusEnd:
                        {
                            SysLog.Error(Resource1.MSG_00228E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00228E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.SyncError:
                        {
                            SysLog.Error(Resource1.MSG_00299E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00299E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.IODiv:
                        {
                            SysLog.Error(Resource1.MSG_00229E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00229E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.NonStock:
                        {
                            SysLog.Error(Resource1.MSG_00230E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00230E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.DrawerError:
                        {
                            SysLog.Error(Resource1.MSG_00231E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00231E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.UpdateError:
                        {
                            SysLog.Error(Resource1.MSG_00222E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00222E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.TimeOut:
                        {
                            SysLog.Error(Resource1.MSG_00224E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00224E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.ProcError:
                        {
                            SysLog.Error(Resource1.MSG_00223E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00223E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.DataCount:
                        {
                            SysLog.Error(Resource1.MSG_00240E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00240E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.RentalType:
                        {
                            SysLog.Error(Resource1.MSG_00241E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00241E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.StockError:
                        {
                            SysLog.Error(Resource1.MSG_00242E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00242E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.UserError:
                        {
                            // UserError fills the generic message with an item label resource as
                            // well as the line.
                            SysLog.Error(Resource1.MSG_00051E.FormatSelf(Resource1.IBITM_COM_00240, iLine));
                            Console.WriteLine(Resource1.MSG_00051E.FormatSelf(Resource1.IBITM_COM_00240, iLine));
                            break;
                        }
                    case (int)BatchProcResult.CorpError:
                        {
                            SysLog.Error(Resource1.MSG_00234E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00234E.FormatSelf(iLine));
                            break;
                        }
                    case (int)BatchProcResult.NCLink:
                        {
                            SysLog.Error(Resource1.MSG_00295E.FormatSelf(iLine));
                            Console.WriteLine(Resource1.MSG_00295E.FormatSelf(iLine));
                            break;
                        }
                    default:
                        {
                            // Success, and any code not listed above, only prints the completion
                            // message to the console and writes nothing to the error log.
                            Console.WriteLine(Resource1.MSG_00298I);
                            break;
                        }
                }
                SysLog.MethodEndLog();
                // Whatever code the update returned, including failure codes, is passed straight
                // out as the exit code.
                return iReturn;
            }
            catch (IOException ioe)
            {
                // IOException and UnauthorizedAccessException share one message and exit 99. C#
                // requires these specific catches to come before the general Exception catch.
                SysLog.Error(Resource1.MSG_00103E, ioe);
                Console.WriteLine(Resource1.MSG_00103E);
                SysLog.MethodEndLog();
                return 99;
            }
            catch (UnauthorizedAccessException uae)
            {
                SysLog.Error(Resource1.MSG_00103E, uae);
                Console.WriteLine(Resource1.MSG_00103E);
                SysLog.MethodEndLog();
                return 99;
            }
            catch (Exception e)
            {
                // Because iLine is an out parameter, it holds whatever the update wrote before
                // throwing, or 0 if the update never ran.
                SysLog.Error(Resource1.MSG_00104F.FormatSelf(iLine), e);
                Console.WriteLine(Resource1.MSG_00104F.FormatSelf(iLine));
                SysLog.MethodEndLog();
                // Unexpected exceptions exit with -8, the same code as the unknown separator case.
                return -8;
            }
        }
    }
}
