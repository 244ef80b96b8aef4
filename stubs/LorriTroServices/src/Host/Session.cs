// LorriTro Web サービスの代替（スタンドイン）: クライアント（プロキシのインスタンス）ごとのセッション。
// Begin/Commit/Rollback の保留中トランザクションを、Cookie で見分けたクライアントごとに持つ。
using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Net;

namespace LorriTroServices.Host
{
    /// <summary>
    /// クライアントごとのセッション
    /// </summary>
    public sealed class Session
    {
        /// <summary>
        /// セッション Cookie 名
        /// </summary>
        private const string COOKIE_NAME = "LorriTroSession";

        /// <summary>
        /// 放置されたセッションを破棄するまでの時間
        /// </summary>
        private static readonly TimeSpan IDLE_LIMIT = TimeSpan.FromMinutes(30);

        private static readonly ConcurrentDictionary<string, Session> sessions = new ConcurrentDictionary<string, Session>();

        /// <summary>
        /// 保留中トランザクションの接続（無ければ null）
        /// </summary>
        public SqlConnection Connection { get; private set; }

        /// <summary>
        /// 保留中トランザクション（無ければ null）
        /// </summary>
        public SqlTransaction Transaction { get; private set; }

        /// <summary>
        /// 最終利用日時
        /// </summary>
        private DateTime lastUse = DateTime.Now;

        /// <summary>
        /// 要求の Cookie からセッションを得る。無ければ作成して応答に Cookie を付ける。
        /// </summary>
        public static Session Get(HttpListenerContext context)
        {
            Cookie cookie = context.Request.Cookies[COOKIE_NAME];
            Session session;
            if (cookie == null || !sessions.TryGetValue(cookie.Value, out session))
            {
                Sweep();
                string id = Guid.NewGuid().ToString("N");
                session = new Session();
                sessions[id] = session;
                context.Response.AppendHeader("Set-Cookie", COOKIE_NAME + "=" + id + "; Path=/");
            }
            session.lastUse = DateTime.Now;
            return session;
        }

        /// <summary>
        /// トランザクション開始（保留中のものがあれば取り消してから）
        /// </summary>
        public void Begin()
        {
            Rollback();
            Connection = Database.Open();
            Transaction = Connection.BeginTransaction();
        }

        /// <summary>
        /// トランザクション確定
        /// </summary>
        public void Commit()
        {
            if (Transaction != null)
            {
                Transaction.Commit();
            }
            Close();
        }

        /// <summary>
        /// トランザクション取消
        /// </summary>
        public void Rollback()
        {
            if (Transaction != null)
            {
                try
                {
                    Transaction.Rollback();
                }
                catch (Exception e) when (e is SqlException || e is InvalidOperationException)
                {
                    Program.Log("rollback: " + e.Message);
                }
            }
            Close();
        }

        private void Close()
        {
            Transaction = null;
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }

        /// <summary>
        /// 長く使われていないセッションを破棄する（保留中トランザクションは取り消す）
        /// </summary>
        private static void Sweep()
        {
            foreach (var pair in sessions)
            {
                if (DateTime.Now - pair.Value.lastUse > IDLE_LIMIT)
                {
                    Session removed;
                    if (sessions.TryRemove(pair.Key, out removed))
                    {
                        lock (removed)
                        {
                            removed.Rollback();
                        }
                    }
                }
            }
        }
    }
}
