// LorriTro Web サービスの代替（スタンドイン）: データベース接続とサービス専用テーブルの作成。
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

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

        /// <summary>
        /// サービスだけが使うテーブル（db/LorriTroServices.sql）が無ければ作成する。
        /// db/LorriTroServices.sql の最初の CREATE TABLE のテーブルが読めれば作成済みとみなす。
        /// </summary>
        public static void EnsureSchema(string schemaFile)
        {
            string script = File.ReadAllText(schemaFile);
            script = Regex.Replace(script, @"--[^\r\n]*", string.Empty);
            string firstTable = Regex.Match(script, @"CREATE\s+TABLE\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;

            using (SqlConnection conn = OpenWaiting())
            {
                try
                {
                    new SqlCommand("SELECT COUNT(*) FROM " + firstTable, conn).ExecuteScalar();
                    return;
                }
                catch (SqlException e) when (e.Number == 208)
                {
                    // Invalid object name: まだ作成されていない
                }
                foreach (string statement in Regex.Split(script, @";\s*(?:\r?\n|$)"))
                {
                    if (statement.Trim().Length > 0)
                    {
                        new SqlCommand(statement, conn).ExecuteNonQuery();
                    }
                }
                Program.Log("schema created from " + schemaFile);
            }
        }

        /// <summary>
        /// SQL Server スタンドインの起動を待って接続する（30 秒まで）
        /// </summary>
        private static SqlConnection OpenWaiting()
        {
            for (int retry = 0; ; retry++)
            {
                try
                {
                    return Open();
                }
                catch (SqlException) when (retry < 30)
                {
                    Thread.Sleep(1000);
                }
            }
        }
    }
}
