/*
 * A trace listener that writes log lines to a file whose name is built from a pattern. The pattern
 * holds a DateTime format between two percent signs, and that format is filled in from the current
 * time on every write. Two configuration attributes control the output: StringFormat formats each
 * line with the time as {0} and the message as {1}, and MaxFileCount limits how many matching .log
 * files are kept when old ones are pruned. TraceData expands the pattern, may prune old files
 * through RotationProc and DateTimeFileComparer, and appends the line as UTF-8. Every method
 * catches and discards its own exceptions, so a logging failure never reaches the caller.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace LorriTro.Com.Function
{

    /// <summary>
    /// カスタム出力処理クラス
    /// </summary>
    public class CustomOutputListener : TextWriterTraceListener
    {

        /// <summary>
        /// 出力先ファイルパス
        /// </summary>
        private string filePath;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="filePath">出力先ファイルパス</param>
        public CustomOutputListener(string filePath)
        {
            try
            {
                // Only the raw pattern is stored here; it is expanded on each TraceData call, so
                // the target file changes when the formatted time changes.
                this.filePath = filePath;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ファイルパス生成処理
        /// </summary>
        /// <param name="filePath">ファイルパスフォーマット</param>
        /// <returns>ファイルパス</returns>
        private static string MakeFilePath(string filePath)
        {
            try
            {
                // ファイルパスフォーマットから日付インデックス取得
                int startIndex = filePath.IndexOf("%");
                int lastIndex = filePath.LastIndexOf("%");
                // The text between the first and last percent signs is the format. For
                // "app_%yyyyMMdd%.log" the format is "yyyyMMdd".
                string dateFormat = filePath.Substring(startIndex + 1, lastIndex - startIndex - 1);

                // 日付部分をいれてファイルパス作成
                string targetDate = DateTime.Now.ToString(dateFormat);
                string filePathTmp = filePath.Substring(0, startIndex);
                // The prefix, the formatted current time and the suffix are joined, so
                // "app_%yyyyMMdd%.log" becomes "app_" followed by today's digits and ".log".
                filePath = filePathTmp + targetDate + filePath.Substring(lastIndex + 1, filePath.Length - lastIndex - 1);
                return filePath;
            }
            catch (Exception)
            {
                // With fewer than two percent signs a Substring call throws, so an empty path is
                // returned; opening a writer on it then fails, and that failure is swallowed too.
                return string.Empty;
            }
        }

        /// <summary>
        /// 拡張属性初期化
        /// </summary>
        /// <returns>拡張属性配列</returns>
        protected override string[] GetSupportedAttributes()
        {
            // 拡張属性配列作成
            var arrAttribute = new String[] { "StringFormat", "MaxFileCount" };

            // Declaring these names lets configuration pass StringFormat and MaxFileCount, which
            // the code reads back through Attributes.
            return arrAttribute;
        }

        /// <summary>
        /// 出力処理
        /// </summary>
        /// <param name="message">出力メッセージ</param>
        public override void WriteLine(string message)
        {
            try
            {
                // 出力書式に沿った形で文字列作成
                string format = this.Attributes["StringFormat"];
                // Unlike TraceData, this goes through the base listener's writer, not the dated
                // file. A missing StringFormat attribute makes Format throw, and the message is
                // dropped.
                base.WriteLine(string.Format(format, DateTime.Now, message));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ログ出力処理
        /// </summary>
        /// <param name="eventCache">内部イベントキャッシュ</param>
        /// <param name="source">トレース実行アセンブリ名</param>
        /// <param name="eventType">ログ出力レベル</param>
        /// <param name="id">トレースコードID</param>
        /// <param name="data">トレース出力メッセージ</param>
        public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, params object[] data)
        {
            try
            {
                // 出力先ファイルパスにより対象ファイル名を作成
                string setfile = MakeFilePath(filePath);

                // 対象ファイルがなければローテートする
                if (!File.Exists(filePath))
                {
                    // The existence test uses the unexpanded pattern path, so pruning runs
                    // whenever no file exists under that literal name.
                    RotationProc();
                }

                // フォーマットに沿った形で文字列作成
                string[] param = data as string[];
                // data must be a string array of at least three entries; anything else throws
                // inside the try and nothing is written.
                string strMsg = string.Format("{0} {1}: {2} : {3}", param[0], eventType, param[1], param[2]);
                string outMsg = string.Format(this.Attributes["StringFormat"], DateTime.Now, strMsg);

                //　ファイル出力処理
                using (StreamWriter fs = new StreamWriter(setfile, true, Encoding.UTF8))
                {
                    // The file is opened in append mode and closed again for each entry, so no
                    // handle stays open between calls.
                    fs.WriteLine(outMsg);
                    fs.Flush();
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ローテート処理
        /// </summary>
        private void RotationProc()
        {
            try
            {
                // 出力先のフォルダ指定
                string dirPath = System.IO.Path.GetDirectoryName(this.filePath);

                // 実施ファイルのファイル名指定
                string fileName = System.IO.Path.GetFileName(this.filePath);
                string fileNameBefor = string.Empty;
                if (!string.IsNullOrEmpty(fileName))
                {
                    // The prefix for matching is the file name up to its first underscore. A name
                    // with no underscore makes Substring throw, and pruning is skipped.
                    fileNameBefor = fileName.Substring(0, fileName.IndexOf("_"));
                }
                if (System.IO.Directory.Exists(dirPath))
                {
                    // フォルダ内のログファイルをすべて取得
                    string[] arrFile = System.IO.Directory.GetFiles(dirPath, fileNameBefor + "*.log");

                    // 　保持数に合わせて古いログを破棄する処理
                    var maxCnt = int.Parse(this.Attributes["MaxFileCount"]);
                    // The count includes only files already present, so one more file can appear
                    // once the current entry creates a new one.
                    if (arrFile.Count() > maxCnt)
                    {
                        // After sorting by creation time, oldest first, the loop deletes from the
                        // front. For example, with MaxFileCount 3 and 5 files, the two oldest are
                        // removed.
                        System.Array.Sort(arrFile, new LorriTro.Com.Function.DateTimeFileComparer());

                        int cnt = arrFile.Count();
                        foreach (string file in arrFile)
                        {
                            if (cnt <= maxCnt)
                            {
                                break;
                            }
                            // ファイル削除
                            System.IO.File.Delete(file);
                            cnt--;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// 日付比較クラス
    /// ファイル日付比較
    /// </summary>
    public class DateTimeFileComparer : System.Collections.IComparer
    {
        /// <summary>
        /// ファイル作成時間比較
        /// </summary>
        /// <param name="x">比較元</param>
        /// <param name="y">比較量</param>
        /// <returns>比較結果</returns>
        public int Compare(Object x, Object y)
        {
            // ファイル作成時間取得
            TimeSpan timeSpan = System.IO.File.GetCreationTime((string)x) - System.IO.File.GetCreationTime((string)y);

            // Returns a positive value when x was created later than y, so sorting puts the oldest
            // file first. Any argument that is not a path string throws when cast.
            if (timeSpan.TotalMilliseconds == 0)
            {
                // x a file  same time to y
                return 0;

            }
            else if (timeSpan.TotalMilliseconds > 0)
            {
                // x a file is newer  to y
                return 1;
            }
            else
            {
                // x a file is older from y
                return -1;
            }
        }
    }
}
