using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Batches.Tests
{
    /// <summary>
    /// Runs a batch exe under Mono the way LorriTro's import screen does (one quoted file argument), from a
    /// folder of its own with a Settings.ini that points at the SQL Server stand-in (database
    /// BatchTests), and reads and resets that database through SqlClient.
    /// </summary>
    internal static class Batch
    {
        public const string ConnStr = "Data Source=127.0.0.1,14330;Initial Catalog=BatchTests;User Id=sa;Password=sa;";
        private static readonly string Bin = Path.GetDirectoryName(typeof(Batch).Assembly.Location);
        private static readonly Encoding Sjis = Encoding.GetEncoding("shift-jis");

        /// <summary>Writes text (Shift-JIS) as the import file and runs exe on it.</summary>
        public static Result Run(string exe, string text, int tab = 0, int blankSkip = 1)
        {
            string dir = Prepare(exe, tab, blankSkip);
            string file = Path.Combine(dir, "import.csv");
            File.WriteAllText(file, text, Sjis);
            return Start(dir, exe, "\"" + file + "\"");
        }

        /// <summary>Runs exe with the given argument line.</summary>
        public static Result RunArgs(string exe, string args)
        {
            return Start(Prepare(exe, 0, 1), exe, args);
        }

        private static string Prepare(string exe, int tab, int blankSkip)
        {
            string dir = Path.Combine(Path.GetTempPath(), "batch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in new[] { exe + ".exe", "LorriTro.Com.dll", "LorriTro.Com.dll.config" })
            {
                File.Copy(Path.Combine(Bin, f), Path.Combine(dir, f));
            }
            File.WriteAllText(Path.Combine(dir, "Settings.ini"),
                "[DB_SETTINGS]\nDATASOURCE=127.0.0.1,14330\nDATABASE=BatchTests\nUSER=sa\nPASSWORD=sa\nCONNECT_TIMEOUT=30\n"
                + "[EX_SETTINGS]\nSEPARATE_STR_TAB_FLAG=" + tab + "\nBLANK_SKIP_FLAG=" + blankSkip + "\n");
            return dir;
        }

        private static Result Start(string dir, string exe, string args)
        {
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, exe + ".exe") + "\" " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            try
            {
                using (Process p = Process.Start(psi))
                {
                    string output = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    return new Result { Code = p.ExitCode, Output = output };
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Runs one statement with @p0, @p1 ... and returns the first value (or null).</summary>
        public static object Sql(string sql, params object[] args)
        {
            using (var conn = new SqlConnection(ConnStr))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < args.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                }
                object value = cmd.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        /// <summary>The value as text (null stays null).</summary>
        public static string Text(string sql, params object[] args)
        {
            object value = Sql(sql, args);
            return value == null ? null : value.ToString();
        }

        /// <summary>Empties the asset tables that the batches write (AS_ATTRIBUTE keeps its master rows).</summary>
        public static void Reset()
        {
            foreach (string table in new[] { "AS_ASSET_INFORMATION", "AS_COMPUTER", "AS_LAN_CARD", "AS_INETSEC_SND",
                "AS_INETSEC_RCV", "AS_SOFT_GROUP", "AS_UPGRADE", "AS_DOWNGRADE", "AS_SOFT_MASTER", "AS_SOFT_LINK",
                "AS_BUY_LICENCE", "AS_ASSET_LICENCE", "AS_NUMBERING" })
            {
                Sql("DELETE FROM " + table);
            }
        }
    }

    internal class Result
    {
        public int Code;
        public string Output;

        /// <summary>The exit code as the process sees it (Linux keeps the low byte).</summary>
        public void Is(int code, string message)
        {
            Assert.Contains(message, Output);
            Assert.Equal(code & 0xFF, Code);
        }
    }
}
