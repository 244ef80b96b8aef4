/*
 * Reads a delimited text file through one StreamReader that is opened in the constructor and
 * decodes as Shift-JIS unless another encoding is given. ReadLine, CountRecode, ReadAll and both
 * parsers all consume that same stream from its current position, so the first of them drains it
 * and any later call sees only what is left. CsvParser splits the text on LF, drops a trailing CR
 * and hands each line to ParseLine. ParseLine requires every field to be double-quoted, and it
 * uses ParseQuoted to rejoin quoted fields that contain line breaks. CsvParser_t instead splits
 * lines on tabs and applies no quoting. Dispose closes the reader.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;

namespace LorriTro.Com.Function
{
    /// <summary>
    /// CSVReader
    /// </summary>
    public class CsvReader : IDisposable
    {
        /// <summary>
        /// StreamReader
        /// </summary>
        private StreamReader _read;

        /// <summary>
        /// Disposeチェックフラグ
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        public CsvReader(string filePath)
        {
            // With no encoding given, the file is decoded as Shift-JIS.
            Open(filePath, Encoding.GetEncoding( "shift-JIS"));
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="encoding">エンコード</param>
        public CsvReader(string filePath, Encoding encoding)
        {
            Open(filePath, encoding);
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~CsvReader()
        {
            // Called from the finalizer with false, so the reader is not closed here; only an
            // explicit Dispose closes it.
            Dispose(false);
        }

        /// <summary>
        /// 処理：CSVファイルの全行を返す
        /// </summary>
        /// <returns>読み込んだ行のリスト</returns>
        public List<string> ReadLine()
        {
            List<string> values = new List<string>();

            // Peek returns -1 at the end of the stream, so the loop stops there; because the test
            // is "> 0", it also stops early when the next character has code 0.
            while (this._read.Peek() > 0)
            {
                string readstr = this._read.ReadLine();

                values.Add(readstr);
            }

            return values;
        }

        /// <summary>
        /// 処理：CSVファイルの行数を数える
        /// </summary>
        /// <returns>行数</returns>
        public int CountRecode()
        {
            // 読み込んだファイルの情報を格納するカウンタ
            int count = 0;

            // ストリームの終端に達するまで処理を継続
            while (!_read.EndOfStream)
            {
                _read.ReadLine();
                // Each line read here is consumed, so after counting, the same instance has
                // nothing left to parse.
                count++;
            }

            // 行数を返す
            return count;
        }

        /// <summary>
        /// 内部処理：ファイルオープン
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="encoding">エンコード</param>

        private void Open(string filePath, Encoding encoding)
        {
            // A second Open on an instance that already has a reader is ignored, and the first
            // file stays open.
            if (this._read != null)
            {
                return;
            }

            // Byte-order-mark detection is turned off, so the given encoding is always used as is.
            this._read = new StreamReader(filePath, encoding, false);
        }

        /// <summary>
        /// Parses all remaining text into dataAll, one list of fields per record, and returns false
        /// at the first bad record. On failure errlinenum is set to dataAll.Count + 1 plus one for
        /// each extra physical line the bad record spanned. For example, with two rows already
        /// added, a bad single-line third record gives 3. dataAll is not cleared first, so rows the
        /// caller already put in it count toward that number.
        /// </summary>
        public bool CsvParser(ref List<List<string>> dataAll, int colnum, ref int errlinenum)
        {
            errlinenum = 0;
            string strdata = this._read.ReadToEnd();
            int stridxsta = 0;
            int stridxend = 0;
            int idx = 0;
            string strline;
            char CSV_LF = Convert.ToChar(0x0A);
            char CSV_CR = Convert.ToChar(0x0D);

            while (stridxsta < strdata.Length)
            {
                idx = strdata.IndexOf(CSV_LF, stridxsta);
                if (idx == -1)
                {
                    stridxend = strdata.Length;
                }
                else
                {
                    stridxend = idx;
                }
                strline = strdata.Substring(stridxsta, stridxend-stridxsta);
                // Removes a CR only when it comes just before the LF, so CRLF and LF files both
                // parse; a CR anywhere else stays in the data.
                if (strline.Length > 0 && strline[strline.Length - 1] == CSV_CR)
                {
                    strline = strline.Substring(0, strline.Length - 1);
                }
                List<string> dataLine = new List<string>();
                // ParseLine returns 0 for a complete record, -1 while a quoted field is still open
                // at the end of the line, -2 for an empty line and -3 for a format error.
                int retval = this.ParseLine(strline, dataLine);

                switch (retval)
                {
                    case -1: // 改行を含む状態
                        do
                        {
                            // 空データで改行を含む状態の場合
                            if (stridxend >= strdata.Length)
                            {
                                // The open quote runs to the end of the data with no more lines to
                                // join, so the record is reported as bad.
                                errlinenum = errlinenum + (dataAll.Count + 1);
                                return false;
                            }
                            // The search starts just past the current LF, so the next substring
                            // takes in that LF, together with any CR before it, as part of the
                            // quoted field's text.
                            stridxend = strdata.IndexOf(CSV_LF, stridxend + 1);
                            if (stridxend == -1)
                            {
                                stridxend = strdata.Length;
                            }
                            strline = strdata.Substring(stridxsta, stridxend-stridxsta);
                            // The joined text always contains at least the embedded LF, so
                            // checking its last character is safe without a length test.
                            if (strline[strline.Length - 1] == Convert.ToChar(0x0D))
                            {
                                strline = strline.Substring(0, strline.Length - 1);
                            }
                            retval = this.ParseLine(strline, dataLine);
                            // Counts each extra physical line the record uses, so the reported
                            // number points past the line where the record began.
                            errlinenum = errlinenum + 1;
                        } while (retval == -1);
                        // カラム数チェック
                        if (dataLine.Count < colnum)
                        {
                            // A record may have more fields than colnum but not fewer; for
                            // example, colnum 3 rejects a record of two fields.
                            errlinenum = errlinenum + (dataAll.Count + 1);
                            return false;
                        }
                        dataAll.Add(dataLine);
                        break;

                    case -2: // 空データ
                        // An empty line is stored as an empty list without a column check, so it
                        // takes up one row index in dataAll.
                        dataAll.Add(dataLine);
                        break;

                    case -3: // フォーマットエラー
                        errlinenum = errlinenum + (dataAll.Count + 1);
                        return false;

                    case 0:
                        if (dataLine.Count < colnum)
                        {
                            errlinenum = errlinenum + (dataAll.Count + 1);
                            return false;
                        }
                        dataAll.Add(dataLine);
                        break;
                }
                // Skips the LF. When the data ends with a newline, the start moves to the end, so
                // no empty row is added for that final break.
                stridxsta = stridxend + 1;
            }
            return true;
        }

        /// <summary>
        /// Reads tab-separated lines with no quoting, so a field can contain neither a tab nor a
        /// line break. Each line must have exactly colnum fields; an empty line splits into one
        /// empty field and passes only when colnum is 1. Error numbering works as in CsvParser:
        /// errlinenum is the row count so far plus one.
        /// </summary>
        public bool CsvParser_t(ref List<List<string>> dataAll, int colnum, ref int errlinenum)
        {
            errlinenum = 0;
            string strdata = this._read.ReadToEnd();
            int stridxsta = 0;
            int stridxend = 0;
            int idx = 0;
            string strline;
            char CSV_LF = Convert.ToChar(0x0A);
            char CSV_CR = Convert.ToChar(0x0D);
            char[] delimiter = new char[] { '\t' };
            while (stridxsta < strdata.Length)
            {
                idx = strdata.IndexOf(CSV_LF, stridxsta);
                if (idx == -1)
                {
                    stridxend = strdata.Length;
                }
                else
                {
                    stridxend = idx;
                }
                strline = strdata.Substring(stridxsta, stridxend-stridxsta);
                if (strline.Length > 0 && strline[strline.Length - 1] == CSV_CR)
                {
                    strline = strline.Substring(0, strline.Length - 1);
                }

                // Split keeps empty fields, so "a\t\tb" gives three fields with an empty middle
                // one.
                string[] strField = strline.Split(delimiter);
                // データチェック
                if (strField != null && strField.Length == colnum)
                {
                    SysLog.Debug("Read Line OK");
                    List<string> dataLine = new List<string>();
                    for (int i=0;i<strField.Length;i++)
                    {
                        dataLine.Add(strField[i]);
                    }
                    SysLog.Debug("dataLine count :" + dataLine.Count);
                    dataAll.Add(dataLine);
                }
                else // エラー
                {
                    SysLog.Debug("Read Line NG");
                    if (strField == null)
                    {
                        SysLog.Debug("strData is null");
                    }
                    else
                    {
                        SysLog.Debug("strData colnum : " + strField.Length);
                    }
                    // Because the line count check is strict equality, a line with one extra tab
                    // at the end fails as well.
                    errlinenum = errlinenum + (dataAll.Count + 1);
                    return false;
                }

                stridxsta = stridxend + 1;
            }
            return true;
        }
        /// <summary>
        /// 1行を解析
        /// </summary>
        /// <param name="strLine">対象の文字列。行内で改行していた場合は次の行も渡してください</param>
        /// <param name="dataLine">解析値</param>
        /// <returns></returns>
        private int ParseLine(string strLine, List<string> dataLine)
        {
            dataLine.Clear();
            // An empty line is reported as -2 before any quote check is made.
            if (strLine.Length == 0)
            {
                return -2; // データなし
            }
            int idxStart = 0;
            int idxEnd = 0;
            string temp = string.Empty;
            do
            {
                // Each field must begin with a double quote, so an unquoted value, or an empty
                // field written as two commas in a row, is a format error.
                if (idxStart < strLine.Length && strLine[idxStart] != '\"')
                {
                    return -3; // フォーマットエラー
                }
                // ParseQuoted returns the index of the comma that follows the field, or the index
                // of the closing quote when it is the line's last character.
                idxEnd = ParseQuoted(strLine, ref temp, idxStart);

                if (idxEnd == -1)
                {
                    return -1; // 改行を含む
                }
                if (idxEnd == -3)
                {
                    return -3; // フォーマットエラー
                }
                dataLine.Add(temp);
                // Moving past the comma starts the next field. For "a","b" the first field ends at
                // the comma at index 3, so the next field starts at index 4. A trailing comma
                // moves the start to the end of the line and adds no empty field.
                idxStart = idxEnd + 1;
            } while (idxStart < strLine.Length);

            return 0;
        }

        /// <summary>
        /// "で囲まれた文字列を解析
        /// </summary>
        /// <param name="strLine">文字列</param>
        /// <param name="strField">解析済みの文字列</param>
        /// <param name="indexstart">開始位置</param>
        /// <returns>中断場所のインデックス「,」の場所か「"」が終わる場所または見つからない場合-1、フォーマットエラー-3</returns>
        private int ParseQuoted(string strLine, ref string strField, int indexstart)
        {
            strField = string.Empty;

            bool isend = false;
            // Scanning starts after the opening quote, and the field text is built one character
            // at a time.
            int idx = indexstart + 1;
            for (; idx < strLine.Length; idx++)
            {
                if (strLine[idx] == '\"')
                {
                    // A quote as the last character closes the field and ends the line; the
                    // returned index is that quote's position.
                    if (idx == strLine.Length - 1)
                    {
                        return idx; //最後で終わり
                    }
                    idx++;
                    // A doubled quote becomes one literal quote, so the text "a""b" in quotes
                    // yields a"b.
                    if (strLine[idx] == '\"')
                    {
                        strField += strLine[idx];
                        continue;
                    }
                    else if (strLine[idx] == ',')
                    {
                        isend = true;
                        break;
                    }
                    else
                    {
                        // A closing quote followed by anything other than a comma, such as a
                        // space, is a format error.
                        return -3; // フォーマットエラー
                    }

                }
                strField += strLine[idx];
            }
            // 引用符で完結していない
            if (!isend)
            {
                // The end of the line was reached inside the quotes, so the caller must append the
                // next physical line and parse again.
                return -1;
            }
            return idx;
        }

        /// <summary>
        /// 全データを文字化して返却
        /// </summary>
        /// <returns>全データ</returns>

        public string ReadAll()
        {
            // Returns only the text not yet consumed by earlier calls on this instance.
            return this._read.ReadToEnd();
        }

        /// <summary>
        /// 内部処理：ファイルクローズ処理
        /// </summary>
        private void Close()
        {
            if (this._read == null)
            {
                return;
            }

            // The reader is set to null afterward, so a second Close does nothing.
            this._read.Close();
            this._read.Dispose();
            this._read = null;
        }


        #region デストラクタ処理

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                if (disposing)
                {
                    Close();
                }
            }

            // The flag is set even on the finalizer path, so a later Dispose(true) will not close
            // the reader.
            this._disposed = true;
        }
        #endregion

    }

}
