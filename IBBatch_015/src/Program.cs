/*
 * Console entry point for the software group import batch. Main requires exactly one non-empty
 * argument, the file path, then loads the config file, checks that the file exists, and parses it
 * with the comma or tab parser chosen by the config. Next it sets FlagBlankSkip from the config
 * and hands the rows to IBBatch015.UpdateSoftGroupInfoImport. The code returned by the import is
 * mapped to a log and console message and becomes the process exit code, while setup failures and
 * exceptions return their own ExitStatus codes.
 */
using System;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Com.Log;
using LorriTro.Com.Servive;
using LorriTro.Com.Sql;
using System.IO;
using Com = LorriTro.Com;

namespace IBBatch_015
{

    /// <summary>
    /// FlagBlankSkip below is public static state read by IBBatch015.UpdateSoftInfoTable. When
    /// true, which is the default, columns with empty cells are left unchanged; when false, all
    /// four columns are overwritten. Main sets it before the import runs, so one value applies to
    /// the whole file.
    /// </summary>
    public class Program
    {
        // 不要な半角スペース、全角スペースを削除可否フラグ（true : 削除可 false: 削除不可）
        public static bool FlagBlankSkip = true;

        /// <summary>
        /// [バッチ機能]ソフトグループ情報インポートサービスのメインメソッドです。
        /// </summary>
        /// <param name="args"></param>
        private static int Main(string[] args)
        {
            // システムログのメソッド開始ログを出力
            Com.SysLog.MethodStartLog();

            // 開始メッセージ出力
            Console.WriteLine(Resource.MSG_00297I);

            // パラメータチェック
            if (args == null || args.Length != 1 || (args.Length != 0 && string.Empty.Equals(args[0])))
            {
                // パラメータが不正な場合
                Com.SysLog.Error(Resource.MSG_00118E);

                // 画面にエラーを出力
                Console.WriteLine(Resource.MSG_00118E);

                // システムログのメソッド終了ログを出力
                Com.SysLog.MethodEndLog();

                // This check rejects no argument, more than one argument, or an empty path; the
                // path is not checked further until File.Exists below.
                return (int)ExitStatus.ERROR_PARAMETER;
            }

            // 引数からファイル名を取得
            string filePath = args[0];

            // ソフトグループ情報インポートクラスの生成
            IBBatch015 program = new IBBatch015();

            //init rowId:0
            int rowid = 0;

            // rowid is declared before the try so the general catch can report the row where the
            // import failed; it is still 0 when the failure happens before the import starts.
            try
            {
                // コンフィグファイルを取得
                if (!IniFileHandler.GetSetting())
                {
                    //「コンフィグファイルの取得に失敗しました。」エラーメッセージを表示する。
                    Console.WriteLine(Resource.MSG_00305E);
                    Com.SysLog.Info(Resource.MSG_00305E);
                    // The config is loaded first because the separator and blank-skip options read
                    // below come from it.
                    return (int)ExitStatus.INI_ERROR;
                }


                // 該当ファイルを探す
                if (!File.Exists(filePath))
                {
                    Com.SysLog.Error(Resource.MSG_00097E);

                    // 画面にエラー発生を表示する
                    Console.WriteLine(Resource.MSG_00097E);

                    // システムログのメソッド終了ログを出力
                    Com.SysLog.MethodEndLog();

                    return (int)ExitStatus.ERROR;
                }

                // The column value of 7 is passed to both parsers as the expected field count,
                // matching indexes 0 through 6, which the import reads from each row.
                CsvReader cSVReader = new CsvReader(filePath);

                // 返却用
                System.Collections.Generic.List<System.Collections.Generic.List<String>> retValues
                    = new System.Collections.Generic.List<System.Collections.Generic.List<String>>();

                // 行数格納用
                int iRow = 0;

                // 項目数
                int column = 7;

                // CSVファイルの区切り文字
                int iCsvFlagFlg = IniFileHandler.GetSepStrFlg();

                // パース結果
                bool parseResult = true;

                // CSVファイルの読み込み
                if (iCsvFlagFlg == (int)IbConst.CsvFileFlag.UseSep)
                {
                    // パースメソッドの呼び出し
                    parseResult = cSVReader.CsvParser(ref retValues, column, ref iRow);
                }
                else if (iCsvFlagFlg == (int)IbConst.CsvFileFlag.UseTab)
                {
                    // パースメソッドの呼び出し
                    parseResult = cSVReader.CsvParser_t(ref retValues, column, ref iRow);
                }
                else
                {
                    // CSVでもTSVでもないの場合
                    // メッセージを出力
                    Com.SysLog.Error(Resource.MSG_00312E);
                    Console.WriteLine(Resource.MSG_00312E);

                    // システムログのメソッド終了ログを出力
                    Com.SysLog.MethodEndLog();

                    // A separator flag that is neither comma nor tab ends the run before any
                    // parsing happens.
                    return (int)ExitStatus.FILE_UNEXPECT;
                }

                // コンフィグファイルから"不要な半角スペース、全角スペースを削除可否フラグ"のオプション値を取得
                // 0:削除不可	1:削除可
                if (IniFileHandler.GetBlankSkipFlg() == (int)IbConst.UnnecessarySpace.NotApplicable)
                {
                    // This is set after parsing but before the import call, and the import reads
                    // it through UpdateSoftInfoTable.
                    FlagBlankSkip = false;
                }

                // パースに失敗した場合
                if (!parseResult)
                {
                    // メッセージを出力
                    Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00119E, iRow));
                    // iRow comes back from the parser by reference and supplies the row number for
                    // the parse error message.
                    Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00119E, iRow));

                    // システムログのメソッド終了ログを出力
                    Com.SysLog.MethodEndLog();

                    return (int)ExitStatus.FILE_UNEXPECT;
                }

                //注意！CSVのタイトル行を除き、データ部が存在しない場合、処理終了
                if (retValues.Count <= 1)
                {
                    // メッセージを出力
                    Com.SysLog.Error(Resource.MSG_00105E);
                    Console.WriteLine(Resource.MSG_00105E);

                    // システムログのメソッド終了ログを出力
                    Com.SysLog.MethodEndLog();

                    // The first entry is the title row, so a count of 0 or 1 means there are no
                    // data rows; passing this check guarantees the import loop gets at least one
                    // entry after the title.
                    return (int)ExitStatus.HEAD_ERROR;
                }

                // パースした値をDBに更新
                int ret = program.UpdateSoftGroupInfoImport(retValues, out rowid, out string parameter);

                // Each error code from the import has its own message. parameter holds the
                // unresolved name, "@DEL@", or a resource text set by the import, and stays empty
                // for codes that do not set it. Only success code 0 reaches the default case.
                switch (ret)
                {
                    case (int)ExitStatus.UPGRADE_ERROR_4201:

                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00316E, parameter, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00316E, parameter, rowid));

                        break;
                    case (int)ExitStatus.UPGRADE_ERROR_4200:
                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00317E, parameter, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00317E, parameter, rowid));
                        break;

                    case (int)ExitStatus.ERROR_PARENTGROUP:
                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00113E, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00113E, rowid));
                        break;

                    case (int)ExitStatus.UPDATE_ERROR:
                        // メッセージを出力
                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00104F, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00104F, rowid));
                        break;
                    case (int)ExitStatus.ERROR_PROP:

                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00154E, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00154E, rowid));
                        break;

                    case (int)ExitStatus.IMPORT_UPGRADE_ERROR:

                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00156E, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00156E, rowid));
                        break;

                    case (int)ExitStatus.IMPORT_DOWNGRADE_ERROR:

                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00157E, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00157E, rowid));
                        break;

                    case (int)ExitStatus.ERROR_DOWNGRADE:

                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00279E, parameter, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00279E, parameter, rowid));
                        break;

                    case (int)ExitStatus.ERROR_UPGRADE:

                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00280E, parameter, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00280E, parameter, rowid));
                        break;

                    case (int)ExitStatus.ERROR_PARENTGROUP_ERROR_4101:
                        // Here parameter holds the IBITM_COM_00062 resource text set by the
                        // group-name check, not a cell value.
                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00055E, parameter, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00055E, parameter, rowid));
                        break;

                    case (int)ExitStatus.ERROR_PARENT_GROUP:
                        // Here parameter holds the IBITM_COM_00060 resource text set by the
                        // numeric property check.
                        Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00277E, parameter, rowid));
                        Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00277E, parameter, rowid));
                        break;
                    default:
                        Console.WriteLine(Resource.MSG_00298I);
                        break;
                }

                // システムログのメソッド終了ログを出力
                Com.SysLog.MethodEndLog();

                // バッチ終了コードを戻す
                return ret;
            }
            catch (IOException ex)
            {
                // エラーメッセージを書く
                Com.SysLog.Error(Resource.MSG_00103E, ex);
                Console.WriteLine(Resource.MSG_00103E);

                // システムログのメソッド終了ログを出力
                Com.SysLog.MethodEndLog();

                // File access problems that surface as IOException end with FILE_INVALID, and the
                // exception is written to the log.
                return (int)ExitStatus.FILE_INVALID;
            }
            catch (UnauthorizedAccessException ua)
            {
                Com.SysLog.Error(Resource.MSG_00103E, ua);
                Console.WriteLine(Resource.MSG_00103E);

                // システムログのメソッド終了ログを出力
                Com.SysLog.MethodEndLog();

                // A permission failure while reading the file is handled the same way as an
                // IOException.
                return (int)ExitStatus.FILE_INVALID;
            }
            catch (Exception ex)
            {
                // Any other exception, including one rethrown by the import after its rollback, is
                // reported with rowid, which the import's catch set through its out parameter
                // before rethrowing.
                Com.SysLog.Error(Extensions.FormatSelf(Resource.MSG_00104F, rowid), ex);
                Console.WriteLine(Extensions.FormatSelf(Resource.MSG_00104F, rowid));

                // システムログのメソッド終了ログを出力
                Com.SysLog.MethodEndLog();

                // バッチ異常終了
                return (int)ExitStatus.UPDATE_ERROR;
            }

        }   // End of Main
    }
}
