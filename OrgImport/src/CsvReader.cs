/*
 * Reads a CSV file one record at a time. Each ReadNextRecord call takes lines from the one
 * StreamReader and splits them into Fields with a small quote-aware loop. When a quoted field
 * spans a line break, it joins the physical lines. Fields is replaced by a new list for each
 * record and set to null at end of file. After the first Dispose, a second call does nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CsvHelper
{
    /// <summary>
    /// CSVファイルを1レコードずつ読み込む。
    /// 区切りはカンマ、項目は「"」で囲むことができ (囲みの中の「""」は「"」1文字、カンマ・改行も項目の一部)、空行は読み飛ばす。
    /// </summary>
    public class CsvReader : IDisposable
    {
        private StreamReader reader;

        /// <summary>
        /// 現在のレコードの項目 (レコードごとに新しいリスト)
        /// </summary>
        public List<string> Fields { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="path">CSVファイルのパス</param>
        /// <param name="encoding">文字コード</param>
        public CsvReader(string path, Encoding encoding)
        {
            reader = new StreamReader(path, encoding);
        }

        /// <summary>
        /// 次のレコードを読み込む
        /// </summary>
        /// <returns>レコードがあればtrue、ファイルの終わりならfalse</returns>
        public bool ReadNextRecord()
        {
            string line;
            // Blank lines are skipped, so only end of file makes this return false.
            do
            {
                line = reader.ReadLine();
                if (line == null)
                {
                    Fields = null;
                    return false;
                }
            } while (line.Length == 0);

            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            // quoted is true between an opening quote and its closing quote; the quote characters
            // themselves are never copied into the field.
            bool quoted = false;
            int i = 0;
            while (true)
            {
                if (i == line.Length)
                {
                    // A line that ends inside quotes continues on the next line, joined with CRLF
                    // whatever line ending the file used. If the file ends first, the field read
                    // so far is kept and the record is returned.
                    if (quoted)
                    {
                        // 囲みの中の改行: 次の行へ続く
                        string next = reader.ReadLine();
                        if (next == null)
                        {
                            break;
                        }
                        field.Append("\r\n");
                        line = next;
                        i = 0;
                        continue;
                    }
                    break;
                }
                char c = line[i++];
                if (quoted)
                {
                    if (c == '"')
                    {
                        // Inside quotes a doubled quote is one literal quote, so "a""b" gives a"b.
                        if (i < line.Length && line[i] == '"')
                        {
                            field.Append('"');
                            i++;
                        }
                        else
                        {
                            quoted = false;
                        }
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                else if (c == '"')
                {
                    // A quote outside quotes starts quoting even in mid-field, and text after a
                    // closing quote is appended, so "ab"c gives abc.
                    quoted = true;
                }
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                {
                    field.Append(c);
                }
            }
            // The last field is added after the loop, so a,b, gives three fields, the last one
            // empty.
            fields.Add(field.ToString());
            Fields = fields;
            return true;
        }

        /// <summary>
        /// ファイルを閉じる
        /// </summary>
        public void Dispose()
        {
            if (reader != null)
            {
                reader.Dispose();
                // Setting reader to null is what makes a repeated Dispose do nothing.
                reader = null;
            }
        }
    }
}
