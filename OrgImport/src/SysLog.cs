/*
 * Static logger that appends one line per call to a log file named after the entry executable and
 * placed in its folder. Info, Error and Warn format a line as "time [file].[line].[member]
 * message" and first call BackupLogFile, which renames the log to a backup once it passes the size
 * limit. MethodStartLog and MethodEndLog write START/OUT lines without that size check. Every
 * write opens the file in append mode, writes, and closes it again, using the shared writer field.
 * The log path is worked out on first use and then cached in logPath.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace OrgImport
{
    public class SysLog
    {
        private static int logLevel = 0;
        /// <summary>
        /// Size limit in millions of bytes, compared after integer division in BackupLogFile, so
        /// rotation starts at 6,000,000 bytes, not just above 5,000,000.
        /// </summary>
        private static int logSize = 5;
        /// <summary>
        /// Empty until the first call to GetLogFilePath fills it; after that it holds the cached
        /// full path of the log file.
        /// </summary>
        private static string logPath = string.Empty;
        /// <summary>
        /// Shared by all write methods; each one assigns it, closes it and sets it back to null
        /// within the same call.
        /// </summary>
        private static StreamWriter writer = null;
        /// <summary>
        /// The compiler fills in the caller's member name, source path and line number, so callers
        /// pass only the message.
        /// </summary>
        public static void Info(string message,
                                 [CallerMemberName] string memberName = "",
                                 [CallerFilePath] string sourceFilePath = "",
                                 [CallerLineNumber] int sourceLineNumber = 0)
        {
            string tmpMsg = string.Format("{0} [{1}].[{2}].[{3}] {4}",
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                    Path.GetFileName(sourceFilePath),
                    sourceLineNumber,
                    memberName,
                    message);
            // Runs before opening the writer, so a file that has grown too large is moved aside
            // and a fresh file is created by the append below.
            BackupLogFile();
            try
            {
                // Opening with append set to true creates the file if it is missing and otherwise
                // adds to its end.
                writer = new StreamWriter(GetLogFilePath(), true);
                if (writer != null)
                {
                    writer.WriteLine(tmpMsg);
                    writer.Close();
                    writer = null;
                }
            }
            catch (System.IO.IOException)
            {
                // Only IOException is caught here; other exceptions from opening or writing, such
                // as access denied, reach the caller.
                if (writer != null)
                {
                    writer.Close();
                    writer = null;
                }
            }
        }

        public static void Error(string message,
                                 [CallerMemberName] string memberName = "",
                                 [CallerFilePath] string sourceFilePath = "",
                                 [CallerLineNumber] int sourceLineNumber = 0)
        {
            string tmpMsg = string.Format("{0} [{1}].[{2}].[{3}] {4}",
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                    Path.GetFileName(sourceFilePath),
                    sourceLineNumber,
                    memberName,
                    message);
            BackupLogFile();
            try
            {
                writer = new StreamWriter(GetLogFilePath(), true);
                if (writer != null)
                {
                    writer.WriteLine(tmpMsg);
                    writer.Close();
                    writer = null;
                }
            }
            catch (System.IO.IOException)
            {
                if (writer != null)
                {
                    writer.Close();
                    writer = null;
                }
            }
        }
        
        public static void Warn(string message,
                                 [CallerMemberName] string memberName = "",
                                 [CallerFilePath] string sourceFilePath = "",
                                 [CallerLineNumber] int sourceLineNumber = 0)
        {
            string tmpMsg = string.Format("{0} [{1}].[{2}].[{3}] {4}",
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                    Path.GetFileName(sourceFilePath),
                    sourceLineNumber,
                    memberName,
                    message);
            BackupLogFile();
            try
            {
                writer = new StreamWriter(GetLogFilePath(), true);
                if (writer != null)
                {
                    writer.WriteLine(tmpMsg);
                    writer.Close();
                    writer = null;
                }
            }
            catch (System.IO.IOException)
            {
                if (writer != null)
                {
                    writer.Close();
                    writer = null;
                }
            }
        }

        /// <summary>
        /// The caller path comes first here, so passing a string positionally would be logged as
        /// the file name; there is no message parameter.
        /// </summary>
        public static void MethodStartLog([CallerFilePath] string sourceFilePath = "",
                                          [CallerMemberName] string memberName = "",
                                          [CallerLineNumber] int sourceLineNumber = 0)
        {
            // Writes START, while MethodEndLog writes OUT, so a pair brackets one call of the
            // member.
            string tmpMsg = string.Format("{0} [{1}].[{2}].[{3}] START.",
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                    Path.GetFileName(sourceFilePath),
                    sourceLineNumber,
                    memberName);
            try
            {
                writer = new StreamWriter(GetLogFilePath(), true);
                if (writer != null)
                {
                    writer.WriteLine(tmpMsg);
                    writer.Close();
                    writer = null;
                }
            }
            catch (System.IO.IOException)
            {
                if (writer != null)
                {
                    writer.Close();
                    writer = null;
                }
            }
        }

        public static void MethodEndLog([CallerFilePath] string sourceFilePath = "",
                                        [CallerMemberName] string memberName = "",
                                        [CallerLineNumber] int sourceLineNumber = 0)
        {
            string tmpMsg = string.Format("{0} [{1}].[{2}].[{3}] OUT.",
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                    Path.GetFileName(sourceFilePath),
                    sourceLineNumber,
                    memberName);
            try
            {
                writer = new StreamWriter(GetLogFilePath(), true);
                if (writer != null)
                {
                    writer.WriteLine(tmpMsg);
                    writer.Close();
                    writer = null;
                }
            }
            catch (System.IO.IOException)
            {
                if (writer != null)
                {
                    writer.Close();
                    writer = null;
                }
            }
        }

        /// <summary>
        /// ログファイルをバックアップする
        /// </summary>
        private static void BackupLogFile()
        {
            // Makes sure logPath is set before FileInfo reads it.
            if (logPath == string.Empty)
            {
                GetLogFilePath();
            }
            try
            {
                // If the log does not exist yet, reading Length throws FileNotFoundException,
                // which the empty catch below swallows, so no rotation happens.
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(logPath);
                if (fileInfo != null && fileInfo.Length > 0)
                {
                    // Example: 5,999,999 / 1000000 gives 5, which is not greater than 5; 6,000,000
                    // gives 6, which triggers the backup.
                    if (fileInfo.Length / 1000000 > logSize)
                    {
                        // The backup name has no folder, so it is resolved against the current
                        // working directory rather than the log's folder.
                        if (System.IO.File.Exists(Path.GetFileNameWithoutExtension(logPath) + "_bk.log"))
                        {
                            System.IO.File.Delete(Path.GetFileNameWithoutExtension(logPath) + "_bk.log");
                        }

                        // Moves the current log to the backup name; the next StreamWriter then
                        // starts a new, empty log, and any failure here is ignored by the catch.
                        System.IO.File.Move(GetLogFilePath(), Path.GetFileNameWithoutExtension(logPath) + "_bk.log");
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 実行ファイル同じフォルダパスでログファイルパスを返す
        /// </summary>
        private static string GetLogFilePath()
        {
            // Computes the path only once; every later call returns the cached value.
            if (logPath.Length == 0)
            {
                SetLogFilePath();
            }
            return logPath;
        }

        /// <summary>
        /// 実行ファイルと同じフォルダパスでログファイルパスをセットする
        /// </summary>
        private static void SetLogFilePath()
        {
            // Uses the entry assembly, the process's executable, not the library that contains
            // this class.
            Assembly executingAssembly = Assembly.GetEntryAssembly();
            string exePath = executingAssembly.Location;
            // For example, an executable at C:\Tools\Import.exe gives C:\Tools\Import.log; the
            // backslash is added by hand rather than through Path.Combine.
            logPath = Path.GetDirectoryName(exePath) + @"\" + Path.GetFileNameWithoutExtension(exePath) + ".log";
        }
    }
}
