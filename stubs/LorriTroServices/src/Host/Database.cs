// LorriTro Web サービスの代替（スタンドイン）: データベース接続。
// サービス専用テーブル（db/*.sql）は SQL Server スタンドインが新しいデータベースへ読み込む。
using System.Data.SqlClient;

namespace LorriTroServices.Host
{
    /// <summary>
    /// データベース（SQL Server スタンドイン）への接続
    /// </summary>
    public static class Database
    {
        /// <summary>
        /// 接続文字列
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// 接続を開く
        /// </summary>
        public static SqlConnection Open()
        {
            SqlConnection conn = new SqlConnection(ConnectionString);
            conn.Open();
            return conn;
        }
    }
}
