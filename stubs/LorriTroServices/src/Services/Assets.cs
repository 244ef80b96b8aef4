// LorriTro Web サービスの代替（スタンドイン）: 資産とネットワークカードのサービスが共有する変換と、
// 資産画面の 2 つのプロキシにまたがる保留中トランザクション。
// ネットワークカード AS_LAN_CARD の AssetID は、IBBatch008 と同じく資産の PC（AS_COMPUTER）の id で、
// 資産へは AS_COMPUTER.AssetId でつながる。一覧の列名は Bean のプロパティ名に合わせ、Fill が名前どおりに詰める。
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 資産・ネットワークカードの共通処理
    /// </summary>
    internal static class Assets
    {
        /// <summary>
        /// 列名と同じ名前のプロパティに値を詰める（日時はこの機械のカルチャの書式: 画面は日付部分を DateTimePicker の
        /// 短い日付書式で読み戻す。bool はフラグ、文字列への bool は 1/0）
        /// </summary>
        internal static T Fill<T>(IDataRecord r) where T : new()
        {
            T item = new T();
            for (int i = 0; i < r.FieldCount; i++)
            {
                PropertyInfo property = typeof(T).GetProperty(r.GetName(i));
                object value = r.GetValue(i);
                if (property == null || value == DBNull.Value)
                {
                    continue;
                }
                if (property.PropertyType == typeof(bool))
                {
                    property.SetValue(item, IsOn(value), null);
                }
                else if (property.PropertyType == typeof(long))
                {
                    property.SetValue(item, Convert.ToInt64(value, CultureInfo.InvariantCulture), null);
                }
                else if (property.PropertyType == typeof(string))
                {
                    property.SetValue(item, value is DateTime ? ((DateTime)value).ToString(CultureInfo.CurrentCulture)
                        : value is bool ? ((bool)value ? "1" : "0") : Convert.ToString(value, CultureInfo.InvariantCulture), null);
                }
            }
            return item;
        }

        /// <summary>
        /// 日付（yyyy/MM/dd、ネットワークカード画面の期間の書式、IBBatch008 の取込ファイルと同じ）。NULL は null。
        /// </summary>
        internal static string Day(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) : null;
        }

        /// <summary>
        /// フラグ列（bit、'1'/'0'）がオンか
        /// </summary>
        internal static bool IsOn(object value)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return text == "1" || text == bool.TrueString;
        }

        /// <summary>
        /// null の文字列プロパティを空文字にする（画面側は一覧の値に ToString / Equals を呼ぶ）
        /// </summary>
        internal static T Blank<T>(T item)
        {
            foreach (PropertyInfo property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string)))
            {
                if (property.GetValue(item, null) == null)
                {
                    property.SetValue(item, string.Empty, null);
                }
            }
            return item;
        }

        /// <summary>
        /// 資産の PC（AS_COMPUTER）の id。資産に PC が無ければ作る（ネットワークカードは PC の id で資産につながるため）。
        /// 資産 id が空か資産が無ければ null。
        /// </summary>
        internal static object ComputerOf(Service service, string assetId)
        {
            int id;
            if (!int.TryParse(assetId, out id))
            {
                return null;
            }
            const string FIND = "SELECT MIN(id) FROM AS_COMPUTER WHERE AssetId = @id";
            object computer = service.Scalar(FIND, new SqlParameter("@id", id));
            if (computer == null)
            {
                service.Execute("INSERT INTO AS_COMPUTER (AssetId, ComputerName, UpdateTime) "
                    + "SELECT id, ComputerName, GETDATE() FROM AS_ASSET_INFORMATION WHERE id = @id", new SqlParameter("@id", id));
                computer = service.Scalar(FIND, new SqlParameter("@id", id));
            }
            return computer;
        }

        /// <summary>
        /// 画面の日時文字列（DateTime.ToString() / yyyy/MM/dd）を日時にする。空は null、dateOnly なら日付だけ。
        /// </summary>
        internal static object Date(string text, bool dateOnly)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            DateTime time;
            if (!DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out time))
            {
                time = DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            return dateOnly ? time.Date : time;
        }

        /// <summary>
        /// 画面の数値文字列（金額、id）を数値にする。空は null。
        /// </summary>
        internal static object Number(string text)
        {
            return string.IsNullOrEmpty(text) ? null : (object)decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// 保留中トランザクションで書かれている資産（資産 id → そのクライアントのセッション）。
    /// SQL Server スタンドインは書込みを 1 接続ずつしか通さない（SQLite）ため、資産画面（CyroRia032）が
    /// 別のプロキシから同じ資産を書く呼出し（登録時の NetWorkCardRegist.UpdateForAll、変更時の
    /// AssetRegist.Update）は、その資産を書いているトランザクションの中で行う。
    /// </summary>
    internal static class PendingAssets
    {
        private static readonly ConcurrentDictionary<string, Session> held = new ConcurrentDictionary<string, Session>();

        /// <summary>
        /// session の保留中トランザクションが資産 assetId を書いたことを記録する
        /// </summary>
        internal static void Hold(object assetId, Session session)
        {
            if (assetId != null && session != null && session.Transaction != null)
            {
                held[Convert.ToString(assetId, CultureInfo.InvariantCulture)] = session;
            }
        }

        /// <summary>
        /// session のトランザクションが終わった（確定・取消）ので記録を消す
        /// </summary>
        internal static void Release(Session session)
        {
            foreach (KeyValuePair<string, Session> pair in held.Where(p => p.Value == session).ToList())
            {
                Session removed;
                held.TryRemove(pair.Key, out removed);
            }
        }

        /// <summary>
        /// 自分のトランザクションが無く、資産 assetId を書いている保留中トランザクションがあれば、その中で work を行う
        /// </summary>
        internal static T Join<T>(Service service, string assetId, Func<T> work)
        {
            Session pending;
            Session own = service.Session;
            if ((own == null || own.Transaction == null) && assetId != null && held.TryGetValue(assetId, out pending) && pending != own)
            {
                lock (pending)
                {
                    if (pending.Transaction != null)
                    {
                        service.Session = pending;
                        try
                        {
                            return work();
                        }
                        finally
                        {
                            service.Session = own;
                        }
                    }
                }
            }
            return work();
        }
    }
}
