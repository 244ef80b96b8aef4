// LorriTro Web サービスの代替（スタンドイン）: サービスクラスの基底。
// 1 サービス = 1 クラス（クラス名 = URL のサービス名）、操作 = 同名の public メソッド（引数名 = 要求の要素名）。
// 操作は Response を返す（Begin/Commit/Rollback のような void 操作は空の応答になる）。
// データベースへの処理は、保留中トランザクションがあればその中で、無ければ 1 回ごとの接続で行う。
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using LorriTro.Com;
using LorriTro.Com.Sql;

namespace LorriTroServices.Host
{
    /// <summary>
    /// サービスクラスの基底
    /// </summary>
    public abstract class Service
    {
        /// <summary>
        /// 呼び出し元クライアントのセッション
        /// </summary>
        public Session Session { get; set; }

        /// <summary>
        /// Transaction() の中の接続とトランザクション
        /// </summary>
        private SqlConnection localConnection;
        private SqlTransaction localTransaction;

        #region 応答

        /// <summary>
        /// 正常終了の応答
        /// </summary>
        protected static Response Ok(object data = null)
        {
            return new Response { Code = (int)ResponseCode.Normal, Data = data };
        }

        #endregion

        #region データベース

        /// <summary>
        /// パラメータ作成（null は DBNull）
        /// </summary>
        protected static SqlParameter P(string name, object value)
        {
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        private T Run<T>(string sql, SqlParameter[] parameters, Func<SqlCommand, T> action)
        {
            SqlConnection conn = localConnection ?? Session?.Connection;
            SqlTransaction tran = localTransaction ?? Session?.Transaction;
            if (conn != null)
            {
                using (SqlCommand command = new SqlCommand(sql, conn, tran))
                {
                    command.Parameters.AddRange(parameters);
                    return action(command);
                }
            }
            using (conn = Database.Open())
            using (SqlCommand command = new SqlCommand(sql, conn))
            {
                command.Parameters.AddRange(parameters);
                return action(command);
            }
        }

        /// <summary>
        /// 更新系 SQL の実行
        /// </summary>
        protected internal int Execute(string sql, params SqlParameter[] parameters)
        {
            return Run(sql, parameters, c => c.ExecuteNonQuery());
        }

        /// <summary>
        /// 1 値の取得（行が無ければ null）
        /// </summary>
        protected internal object Scalar(string sql, params SqlParameter[] parameters)
        {
            object value = Run(sql, parameters, c => c.ExecuteScalar());
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// 件数の取得（SELECT COUNT(*) ...）
        /// </summary>
        protected internal int Count(string sql, params SqlParameter[] parameters)
        {
            return Convert.ToInt32(Scalar(sql, parameters));
        }

        /// <summary>
        /// 全行の取得
        /// </summary>
        protected internal List<T> Query<T>(string sql, Func<IDataRecord, T> map, params SqlParameter[] parameters)
        {
            return Page(sql, -1, 0, map, parameters);
        }

        /// <summary>
        /// 1 ページ分の取得（pageNo は 1 から、0 以下は全行）。ページが範囲外なら空のリスト。
        /// </summary>
        protected internal List<T> Page<T>(string sql, int pageNo, int perPage, Func<IDataRecord, T> map, params SqlParameter[] parameters)
        {
            return Run(sql, parameters, c =>
            {
                List<T> list = new List<T>();
                int skip = pageNo > 0 ? (pageNo - 1) * perPage : 0;
                using (SqlDataReader reader = c.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (skip > 0)
                        {
                            skip--;
                            continue;
                        }
                        list.Add(map(reader));
                        if (pageNo > 0 && list.Count == perPage)
                        {
                            break;
                        }
                    }
                }
                return list;
            });
        }

        /// <summary>
        /// 一連の処理を 1 トランザクションで行う（保留中トランザクションがあればその中で行う）
        /// </summary>
        protected void Transaction(Action work)
        {
            if (localTransaction != null || Session?.Transaction != null)
            {
                work();
                return;
            }
            using (localConnection = Database.Open())
            {
                localTransaction = localConnection.BeginTransaction();
                try
                {
                    work();
                    localTransaction.Commit();
                }
                catch
                {
                    localTransaction.Rollback();
                    throw;
                }
                finally
                {
                    localTransaction = null;
                    localConnection = null;
                }
            }
        }

        /// <summary>
        /// 排他確認: 行の UpdateTime の排他用文字列が token と違えば（行が無くても）LockException
        /// </summary>
        protected void CheckToken(string table, string keyColumn, object key, string token)
        {
            List<string> current = Query("SELECT UpdateTime FROM " + table + " WHERE " + keyColumn + " = @key",
                r => Token(r["UpdateTime"]), P("@key", key));
            if (current.Count == 0 || current[0] != token)
            {
                throw new LockException();
            }
        }

        #endregion

        #region 値の変換

        /// <summary>
        /// 日時を SQL Server の Convert(varchar(23), x, 126) と同じ文字列にする（排他用、ミリ秒 0 なら省く）
        /// </summary>
        protected static string Token(object value)
        {
            DateTime? time = Time(value);
            if (time == null)
            {
                return string.Empty;
            }
            return time.Value.Millisecond == 0
                ? time.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)
                : time.Value.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 表示用日時（yyyy/MM/dd HH:mm:ss）
        /// </summary>
        protected static string Display(object value)
        {
            DateTime? time = Time(value);
            return time == null ? null : time.Value.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 列の値を日時にする（NULL は null）
        /// </summary>
        protected static DateTime? Time(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            return DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 列の値を文字列にする（NULL は null）
        /// </summary>
        protected static string Str(object value)
        {
            return value == null || value == DBNull.Value ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 列の値を数値にする（NULL は 0）
        /// </summary>
        protected static int Int(object value)
        {
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 空文字を null にする
        /// </summary>
        protected static string NullIfEmpty(string value)
        {
            return string.IsNullOrEmpty(value) ? null : value;
        }

        #endregion
    }
}
