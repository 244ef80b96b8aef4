// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// A TDS 7.4 server on 127.0.0.1 (port 14330) for Mono's System.Data.SqlClient and FreeTDS ODBC.
// The statements run on SQLite, one file per database name ($RUN_DIR/db/<name>.sqlite), created on
// the first login to that name from the schema scripts.
//   TdsServer --run-dir DIR --schema-dir DIR [--port N] [extra-schema.sql ...]
using System.Net;
using System.Net.Sockets;

namespace TdsServer;

static class Program
{
    static readonly object logLock = new();

    public static void Log(string s)
    {
        lock (logLock) Console.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {s}");
    }

    static int Main(string[] args)
    {
        int port = 14330;
        Database.RunDir = Environment.GetEnvironmentVariable("RUN_DIR") ?? ".";
        for (int i = 0; i < args.Length; i++)
        {
            switch (args[i])
            {
                case "--run-dir": Database.RunDir = args[++i]; break;
                case "--schema-dir": Database.SchemaDir = args[++i]; break;
                case "--port": port = int.Parse(args[++i]); break;
                default: Database.ExtraSchema.Add(args[i]); break;
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Log($"listening on 127.0.0.1:{port}, databases in {Path.Combine(Database.RunDir, "db")}, schema from {Database.SchemaDir} {string.Join(" ", Database.ExtraSchema)}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}
