/*
 * Writes a text file through one StreamWriter that is opened in the constructor and replaces any
 * existing file. The encoding is Shift-JIS unless another is given. WriteLine emits
 * comma-separated rows in which every field is quoted and embedded quotes are doubled.
 * WriteLineTSV emits tab-separated rows with the values written raw. Output is buffered by the
 * writer, so the file is complete only after Dispose closes it.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;

namespace LorriTro.Com.Function
{
    /// <summary>
    /// CSVWriter
    /// </summary>
    public class CsvWriter : IDisposable
    {
        /// <summary>
        /// StreamWriter
        /// </summary>
        private StreamWriter _writer;

        /// <summary>
        /// Disposeチェックフラグ
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        public CsvWriter(string filePath)
        {
            // With no encoding given, text is written as Shift-JIS.
            Open(filePath, Encoding.GetEncoding("shift-JIS"));
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="encoding">エンコード</param>
        public CsvWriter(string filePath, Encoding encoding)
        {
            Open(filePath, encoding);
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~CsvWriter()
        {
            Dispose(false);
        }

        /// <summary>
        /// 処理：CSVファイルの1行出力処理
        /// </summary>
        /// <param name="values">出力値</param>
        public void WriteLine(IEnumerable<string> values)
        {
            // CSV文字列作成
            var sb = new StringBuilder();
            foreach (var field in values)
            {
                // Every encoded field is at least two characters, the pair of quotes, so a
                // non-empty builder reliably means a field was already written and a comma is
                // needed.
                if (0 < sb.Length)
                {
                    sb.Append(",");
                }

                sb.Append(ToCsvValue(field));
            }

            // An empty sequence writes a blank line. For ["a", null, "x\"y"] the line is
            // "a","","x""y".
            this._writer.WriteLine(sb.ToString());
        }

        /// <summary>
        /// 処理：TSVファイルの1行出力処理
        /// </summary>
        /// <param name="values">出力値</param>
        public void WriteLineTSV(IEnumerable<string> values)
        {
            // TSV文字列作成
            StringBuilder sb = new StringBuilder();
            int idx = 0;
            foreach (string field in values)
            {
                idx++;
                // The counter puts a tab before every field but the first, so ["a", null, "b"]
                // gives "a", tab, tab, "b".
                if (idx > 1)
                {
                    sb.Append("\t");
                }
                // Null and empty fields add nothing but still keep their tab slot. Tabs or line
                // breaks inside a value are not escaped.
                if (String.IsNullOrEmpty(field))
                {
                    sb.Append(String.Empty);
                }
                else
                {
                    sb.Append(field);
                }
            }

            this._writer.WriteLine(sb.ToString());
        }

        /// <summary>
        /// CSVの値に変換
        /// </summary>
        /// <param name="value">変換内容</param>
        /// <returns>CSVに変換後の値</returns>
        private static string ToCsvValue(string value)
        {
            // Null becomes empty, so the Replace call below does not throw and the field is
            // written as "".
            if (string.IsNullOrEmpty(value))
            {
                value = string.Empty;
            }

            // Every value is wrapped in quotes, even when it has no comma or quote, and any
            // embedded quote is doubled.
            return string.Format("\"{0}\"", value.Replace("\"", "\"\""));

        }

        /// <summary>
        /// 内部処理：ファイルオープン
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="encoding">エンコード</param>
        private void Open(string filePath, Encoding encoding)
        {
            if (this._writer != null)
            {
                return;
            }

            // Append is false, so an existing file is truncated and overwritten.
            this._writer = new StreamWriter(filePath, false, encoding);
        }

        /// <summary>
        /// 内部処理：ファイルクローズ処理
        /// </summary>
        private void Close()
        {
            if (this._writer == null)
            {
                return;
            }

            this._writer.Close();
            this._writer.Dispose();
            this._writer = null;
        }

        #region デストラクタ処理

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only an explicit Dispose closes the writer and flushes buffered rows; the finalizer path
        /// leaves the writer alone.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                if (disposing)
                {
                    Close();
                }
            }

            this._disposed = true;
        }
        #endregion
    }
}
