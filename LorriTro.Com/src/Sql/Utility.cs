/*
 * Builds SQL WHERE fragments, each starting with "AND ", for appending to a base query. Literal
 * values are put straight into the SQL text, with single quotes doubled by AntiSanitize.
 * Exact-match conditions use an @-parameter instead, and MakeParameters can supply those
 * parameters from an object's string properties. BatchStrTransform and IsEmpty turn blank values
 * into NULL for batch inserts and for literal SQL.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;

namespace LorriTro.Com.Sql
{
    /// <summary>
    /// Utility
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// 条件を作る
        /// </summary>
        /// <param name="itemName">検索条件名</param>
        /// <param name="data">検索値</param>
        /// <param name="term">検索条件</param>
        /// <returns>作成したSQL</returns>
        public static String MakeCondition(string itemName, string data, int term)
        {
            string paramName = itemName;
            int ind = itemName.IndexOf(".");
            // The parameter name is the part after the first dot, so "t.NAME" uses "@NAME". A
            // leading dot is kept because the test requires the dot's index to be above 0.
            if (ind > 0)
            {
                paramName = itemName.Substring(ind + 1);
            }
            return MakeCondition(itemName, paramName, data, term);
        }

        /// <summary>
        /// 条件を作る
        /// </summary>
        /// <param name="itemName">検索条件名</param>
        /// <param name="paramName">パラメータ名</param>
        /// <param name="data">検索値</param>
        /// <param name="term">検索条件</param>
        /// <returns>作成したSQL</returns>
        public static String MakeCondition(string itemName, string paramName, string data, int term)
        {
            string result = string.Empty;


            if (string.IsNullOrEmpty(data))
            {
                // An empty search value adds no condition, so blank search fields simply drop out
                // of the query.
                return string.Empty;
            }

            data = AntiSanitize(data);

            switch (term)
            {
                case 0:
                    // Term 0 puts only the placeholder into the SQL, so a parameter with that name
                    // must be added to the command separately.
                    result = "AND " + itemName + " = @" + paramName + " ";
                    break;
                case 1:
                    // Terms 1 to 3 are contains, starts-with and ends-with. Quotes are doubled,
                    // but % and _ in the value still act as LIKE wildcards; for example, term 2
                    // with ab'c gives LIKE 'ab''c%'.
                    result = "AND " + itemName + " LIKE '%" + data + "%' ";
                    break;
                case 2:
                    result = "AND " + itemName + " LIKE '" + data + "%' ";
                    break;
                case 3:
                    result = "AND " + itemName + " LIKE '%" + data + "' ";
                    break;
                case 4:
                    // Term 4 also matches NULL columns, which NOT LIKE alone would leave out.
                    result = "AND (" + itemName + " NOT LIKE '%" + data + "%' OR " + itemName + " IS NULL) ";
                    break;
            }

            // A term outside 0 to 4 gives an empty string, so no condition is added.
            return result;
        }

        /// <summary>
        /// 数値用条件作る
        /// </summary>
        /// <param name="itemName">検索条件名</param>
        /// <param name="lowerLimit">検索値1</param>
        /// <param name="upperLimit">検索値2</param>
        /// <returns>作成したSQL</returns>
        public static String MakeCondition(string itemName, string lowerLimit, string upperLimit)
        {
            string result = string.Empty;

            if (!string.IsNullOrEmpty(lowerLimit))
            {
                // Either bound may be blank and is then left out. The bounds are compared as
                // quoted literals, so the database decides whether the comparison is numeric or
                // textual.
                result = result + "AND " + itemName + " >= '" + AntiSanitize(lowerLimit) + "' ";
            }
            if (!string.IsNullOrEmpty(upperLimit))
            {
                result = result + "AND " + itemName + " <= '" + AntiSanitize(upperLimit) + "' ";
            }

            return result;
        }

        /// <summary>
        /// 日時用条件作る
        /// </summary>
        /// <param name="itemName">検索条件名</param>
        /// <param name="datePart">Sql用日時書式</param>
        /// <param name="dateTimeS">検索日時１</param>
        /// <param name="dateTimeE">検索日時２</param>
        /// <returns>作成したSQL</returns>
        public static String MakeCondition(string itemName, string datePart, string dateTimeS, string dateTimeE)
        {
            string result = string.Empty;

            if (!string.IsNullOrEmpty(dateTimeS))
            {
                if (datePart == "s")
                {
                    // For seconds precision, ".000" and ".999" are appended so that the end bound
                    // takes in every millisecond of its last second.
                    result = result + "AND " + itemName + " >= '" + AntiSanitize(dateTimeS) + ".000' ";
                }
                else
                {
                    // DATEDIFF(part, column, start) <= 0 means the column falls in the same unit
                    // as the start or a later one; with "day", any time on the start day matches.
                    result = result + "AND DATEDIFF(" + datePart + "," + itemName + ",'" + AntiSanitize(dateTimeS) + "') <= 0 ";
                }
            }
            if (!string.IsNullOrEmpty(dateTimeE))
            {
                if (datePart == "s")
                {
                    result = result + "AND " + itemName + " <= '" + AntiSanitize(dateTimeE) + ".999' ";
                }
                else
                {
                    // The matching end test, >= 0, takes in the whole end unit, for example every
                    // time on the end day.
                    result = result + "AND DATEDIFF(" + datePart + "," + itemName + ",'" + AntiSanitize(dateTimeE) + "') >= 0 ";
                }
            }

            return result;
        }

        /// <summary>
        /// 空の場合"NULL"に置き換える。
        /// </summary>
        /// <param name="str">置き換えられる文字列</param>
        /// <returns>置き換えた文字列("NULL" or "'str'")</returns>
        public static String IsEmpty(string str)
        {
            if (str == null || String.Empty.Equals(str))
            {
                // Returns the unquoted SQL keyword, so callers put the result straight into the
                // statement; any other value becomes a quoted literal, such as 'a''b' for a'b.
                return "null";
            }
            else
            {
                return "'" + AntiSanitize(str) + "'";
            }
        }

        /// <summary>
        /// 一括登録用に文字列を編集
        /// </summary>
        /// <param name="str">強制空判定用リテラル</param>
        /// <returns></returns>
        public static Object BatchStrTransform(string str)
        {
            if (str == null || "@DEL@".Equals(str))
            {
                // Null and the "@DEL@" marker both map to a database NULL, as does the empty
                // string below; any other value is passed through unchanged.
                return DBNull.Value;
            }
            else if (String.Empty.Equals(str))
            {
                return DBNull.Value;
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// SQLインジェクション対応、シングルクォーテーションをエスケープする
        /// </summary>
        /// <param name="data">使用する文字列</param>
        /// <returns>置き換えた文字列</returns>
        public static String AntiSanitize(string data)
        {
            // Only single quotes are doubled, so the value is meant to sit inside a quoted
            // literal; a null argument throws.
            return data.Replace("'", "''");
        }


        /// <summary>
        /// パラメータクエリに渡すパラメータ作成処理
        /// </summary>
        /// <typeparam name="T">作成パラメータの型</typeparam>
        /// <param name="value">作成パラメータ</param>
        /// <returns>SQLパラメータのList</returns>
        public static List<SqlParameter> MakeParameters<T>(T value)
        {
            // A null object gives null instead of an empty list; ScopeExecuteCommand's List
            // overload treats both the same.
            if (value == null)
            {
                return null;
            }
            // 型情報取得
            var properties = value.GetType().GetProperties();

            var ret = new List<SqlParameter>();

            // パラメータ作成
            foreach (var pro in properties)
            {
                // 文字列の場合のみ
                if (pro.PropertyType == typeof(string))
                {
                    string codePram = "@" + pro.Name;

                    // Only string-typed properties of the runtime type are used. Each becomes "@"
                    // plus the property name, and a null value becomes DBNull, so every string
                    // property always yields a parameter.
                    if (pro.GetValue(value, null) != null)
                    {
                        string valPram = pro.GetValue(value, null).ToString();

                        // パラメータ作成
                        var parameter = new SqlParameter(codePram, valPram);

                        // ListにSQLパラメータを追加
                        ret.Add(parameter);
                    }
                    else
                    {
                        // パラメータ作成
                        var parameter = new SqlParameter(codePram, DBNull.Value);

                        // ListにSQLパラメータを追加
                        ret.Add(parameter);
                    }
                }
            }

            // Properties that are not strings are skipped, so placeholders for numbers or dates
            // need parameters built by other means.
            return ret;
        }
    }
}
