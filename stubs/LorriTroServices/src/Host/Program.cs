// LorriTro Web サービスの代替（スタンドイン）: 起動処理。
// LorriTro クライアントが呼ぶ SOAP サービス（サーバーはリポジトリに無い）を HttpListener で受け、
// SQL Server スタンドインのデータベースに対して処理を行う。
using System;

namespace LorriTroServices.Host
{
    /// <summary>
    /// 起動処理
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 受付アドレス（既定値）
        /// </summary>
        private const string DEFAULT_PREFIX = "http://127.0.0.1:8733/";

        /// <summary>
        /// 接続文字列（既定値）
        /// </summary>
        private const string DEFAULT_CONNECTION = "Data Source=127.0.0.1,14330;Initial Catalog=LorriTro;User ID=sa;Password=sa";

        /// <summary>
        /// 引数: [--prefix http://127.0.0.1:8733/] [--connection 接続文字列]
        /// </summary>
        public static int Main(string[] args)
        {
            string prefix = DEFAULT_PREFIX;
            string connection = DEFAULT_CONNECTION;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--prefix": prefix = args[i + 1]; break;
                    case "--connection": connection = args[i + 1]; break;
                    default:
                        Console.Error.WriteLine("usage: LorriTroServices.exe [--prefix URL] [--connection STRING]");
                        return 2;
                }
            }

            Database.ConnectionString = connection;
            new SoapHost(prefix).Run();
            return 0;
        }

        /// <summary>
        /// ログ出力（標準出力、start.sh が services.log へ送る）
        /// </summary>
        public static void Log(string message)
        {
            Console.WriteLine("{0:yyyy/MM/dd HH:mm:ss.fff} {1}", DateTime.Now, message);
        }
    }
}
