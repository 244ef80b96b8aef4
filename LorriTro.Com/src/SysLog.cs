/*
 * Log entries go through one TraceSource, built once on first use of the class. Its only listener
 * is a CustomOutputListener writing to a dated file pattern in a Log folder under the application
 * base directory. Each public method hands the caller's source file and member name, filled in by
 * the compiler's caller-info attributes, plus a message to Write. Start, end and debug entries use
 * Verbose, Info uses Information, Error uses Error and Fatal uses Critical. Exceptions are
 * appended through ToString.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using LorriTro.Com.Function;

namespace LorriTro.Com
{
    /// <summary>
    /// ログ出力クラス
    /// 実行ファイルと同じフォルダの Log\&lt;実行ファイル名&gt;_yyyyMMdd.log へ CustomOutputListener を通して出力する
    /// </summary>
    public static class SysLog
    {
        /// <summary>
        /// ログファイルの保持数
        /// </summary>
        private const string MAX_FILE_COUNT = "10";

        /// <summary>
        /// トレースソース
        /// </summary>
        private static readonly TraceSource source = CreateSource();

        /// <summary>
        /// トレースソース作成処理
        /// </summary>
        private static TraceSource CreateSource()
        {
            // SourceLevels.All lets every event type through the source, including the Verbose
            // start and end entries.
            TraceSource traceSource = new TraceSource("LorriTro", SourceLevels.All);
            Assembly entry = Assembly.GetEntryAssembly();
            // When there is no entry assembly, the file name prefix falls back to "LorriTro".
            string name = entry != null ? Path.GetFileNameWithoutExtension(entry.Location) : "LorriTro";
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(dir);

            CustomOutputListener listener = new CustomOutputListener(Path.Combine(dir, name + "_%yyyyMMdd%.log"));
            listener.Attributes["StringFormat"] = "{0:yyyy/MM/dd HH:mm:ss.fff} {1}";
            listener.Attributes["MaxFileCount"] = MAX_FILE_COUNT;
            // Clearing first removes the default listener, so entries reach only the file
            // listener.
            traceSource.Listeners.Clear();
            traceSource.Listeners.Add(listener);
            return traceSource;
        }

        /// <summary>
        /// ログ出力
        /// </summary>
        private static void Write(TraceEventType eventType, string file, string member, string message)
        {
            // The caller's full path is cut to its bare file name, so a call from
            // C:\src\Program.cs is logged as "Program"; the event id is always 0.
            source.TraceData(eventType, 0, new string[] { Path.GetFileNameWithoutExtension(file), member, message });
        }

        /// <summary>
        /// Callers should leave file and member unset so the compiler supplies them.
        /// </summary>
        public static void MethodStartLog([CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Verbose, file, member, "START");
        }

        public static void MethodEndLog([CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Verbose, file, member, "END");
        }

        public static void Debug(string message, [CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Verbose, file, member, message);
        }

        public static void Info(string message, [CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Information, file, member, message);
        }

        public static void Error(string message, [CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Error, file, member, message);
        }

        public static void Error(string message, Exception ex, [CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Error, file, member, message + Environment.NewLine + ex);
        }

        public static void Error(Exception ex, [CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Error, file, member, ex.ToString());
        }

        public static void Fatal(string message, Exception ex, [CallerFilePath] string file = "", [CallerMemberName] string member = "")
        {
            Write(TraceEventType.Critical, file, member, message + Environment.NewLine + ex);
        }
    }
}
