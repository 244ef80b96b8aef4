// LorriTro Web サービスの代替（スタンドイン）: 検索条件（WHERE 句とパラメータ）の組み立て。
// 文字列条件の *Term は LorriTro.Com.Sql.Utility.MakeCondition と同じ意味で、値はパラメータで渡す。
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace LorriTroServices.Host
{
    /// <summary>
    /// 検索条件
    /// </summary>
    public sealed class Where
    {
        private readonly List<string> conditions = new List<string>();
        private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// 値をパラメータにして名前を返す
        /// </summary>
        public string Param(object value)
        {
            string name = "@w" + values.Count;
            values.Add(new KeyValuePair<string, object>(name, value ?? DBNull.Value));
            return name;
        }

        /// <summary>
        /// 条件をそのまま加える（{0}, {1}... は values のパラメータ名になる）
        /// </summary>
        public Where Add(string condition, params object[] conditionValues)
        {
            conditions.Add(string.Format(condition, conditionValues.Select(v => (object)Param(v)).ToArray()));
            return this;
        }

        /// <summary>
        /// 文字列条件（値が空なら条件なし）: 0 一致, 1 含む, 2 前方一致, 3 後方一致, 4 含まない
        /// </summary>
        public Where Text(string column, string value, int term)
        {
            if (string.IsNullOrEmpty(value))
            {
                return this;
            }
            switch (term)
            {
                case 0: return Add(column + " = {0}", value);
                case 1: return Add(column + " LIKE {0}", "%" + value + "%");
                case 2: return Add(column + " LIKE {0}", value + "%");
                case 3: return Add(column + " LIKE {0}", "%" + value);
                case 4: return Add("(" + column + " NOT LIKE {0} OR " + column + " IS NULL)", "%" + value + "%");
                default: return this;
            }
        }

        /// <summary>
        /// 日時範囲（S 以上、E の秒の終わりまで）。空の側は条件なし。
        /// </summary>
        public Where Between(string column, string start, string end)
        {
            if (!string.IsNullOrEmpty(start))
            {
                Add(column + " >= {0}", ParseTime(start));
            }
            if (!string.IsNullOrEmpty(end))
            {
                Add(column + " < {0}", ParseTime(end).AddSeconds(1));
            }
            return this;
        }

        /// <summary>
        /// 画面の日時文字列（DateTimePicker の Value.ToString() / Text）を秒単位の日時にする
        /// </summary>
        private static DateTime ParseTime(string text)
        {
            DateTime time = DateTime.Parse(text, CultureInfo.CurrentCulture);
            return new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);
        }

        /// <summary>
        /// " WHERE ..."（条件が無ければ空文字）
        /// </summary>
        public override string ToString()
        {
            return conditions.Count == 0 ? string.Empty : " WHERE " + string.Join(" AND ", conditions);
        }

        /// <summary>
        /// パラメータ（呼ぶたびに新しいもの: 1 つの SqlParameter は 1 つのコマンドにしか入らない）
        /// </summary>
        public SqlParameter[] Parameters
        {
            get { return values.Select(v => new SqlParameter(v.Key, v.Value)).ToArray(); }
        }
    }
}
