using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Text;
using LorriTro.Com;
using LorriTro.Com.Function;
using Xunit;

namespace LorriTroServices.Tests
{
    /// <summary>
    /// Helpers for the licence and software tests: the answers of the client's proxies, the rows the tests
    /// put into the stand-in's database (assets, inventory: no service of the client writes them), and the
    /// import batches 001 and 010 run on that database as the client's import screen runs them.
    /// </summary>
    internal static class LicenceData
    {
        /// <summary>The database the web-service stand-in works on (LORRITRO_SERVICES_DB overrides it).</summary>
        public static readonly string ConnStr = Environment.GetEnvironmentVariable("LORRITRO_SERVICES_DB")
            ?? "Data Source=127.0.0.1,14330;Initial Catalog=LorriTro;User ID=sa;Password=sa";

        /// <summary>
        /// A client proxy of the 005 client on the stand-in's URL (LORRITRO_SERVICES_URL, set by stubs/env.sh), with the
        /// binding of the client's App.config (cookies keep the server-side transaction of one proxy).
        /// </summary>
        public static T Client<T>()
        {
            string url = Environment.GetEnvironmentVariable("LORRITRO_SERVICES_URL") ?? "http://127.0.0.1:8733/";
            var binding = new BasicHttpBinding { AllowCookies = true, MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            string service = typeof(T).Name.Replace("SoapClient", string.Empty);
            return (T)Activator.CreateInstance(typeof(T), binding, new EndpointAddress(url + service + ".svc"));
        }

        /// <summary>The Response a proxy call returned.</summary>
        public static Response R(byte[] result)
        {
            return (Response)XmlUtility.DeserializeObject(result);
        }

        /// <summary>The Data of a Code 0 answer.</summary>
        public static T Data<T>(byte[] result)
        {
            Response response = R(result);
            Assert.True(response.Code == 0, response.Message);
            return (T)response.Data;
        }

        /// <summary>A name no other test run uses.</summary>
        public static string Unique(string name)
        {
            return name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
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

        /// <summary>Adds an asset (a PC of department deptCode) and returns its id.</summary>
        public static string Asset(string assetNumber, string deptCode, int allocationId = 0)
        {
            Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, DeviceID, DeptCode, AllocationID, ComputerName, UpdateTime) "
                + "VALUES (@p0, '0', @p1, @p2, @p0, GETDATE())", assetNumber, deptCode, allocationId);
            return Sql("SELECT MAX(id) FROM AS_ASSET_INFORMATION WHERE AssetNumber = @p0", assetNumber).ToString();
        }

        /// <summary>Adds a software found installed on the asset with no software registered for it; returns its soft link id.</summary>
        public static string Install(string assetId, string appName, string version)
        {
            Sql("INSERT INTO AS_SOFT_LINK (AssetID, UpdateTime) VALUES (@p0, GETDATE())", int.Parse(assetId));
            string link = Sql("SELECT MAX(id) FROM AS_SOFT_LINK WHERE AssetID = @p0", int.Parse(assetId)).ToString();
            Sql("INSERT INTO AS_INVENTORY_SOFT (SoftLinkID, AppName, Version, Publisher, AppExeName, UpdateTime) "
                + "VALUES (@p0, @p1, @p2, 'publisher', 'app.exe', GETDATE())", int.Parse(link), appName, version);
            return link;
        }

        /// <summary>
        /// Runs an import batch (e.g. "010_IBBatch015", "IBBatch015") on a CSV file (Shift-JIS) from a folder of its own
        /// with a Settings.ini that points at the stand-in's database; returns what it printed. The exit code must be 0.
        /// </summary>
        public static string Batch(string part, string exe, string csv)
        {
            string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(LicenceData).Assembly.CodeBase).LocalPath), "../../../.."));
            string bin = Path.Combine(root, part, "bin", "Debug");
            string dir = Path.Combine(Path.GetTempPath(), "batch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string file in new[] { exe + ".exe", "LorriTro.Com.dll", "LorriTro.Com.dll.config" })
            {
                File.Copy(Path.Combine(bin, file), Path.Combine(dir, file));
            }
            var db = new SqlConnectionStringBuilder(ConnStr);
            File.WriteAllText(Path.Combine(dir, "Settings.ini"), "[DB_SETTINGS]\nDATASOURCE=" + db.DataSource + "\nDATABASE=" + db.InitialCatalog
                + "\nUSER=sa\nPASSWORD=sa\nCONNECT_TIMEOUT=30\n[EX_SETTINGS]\nSEPARATE_STR_TAB_FLAG=0\nBLANK_SKIP_FLAG=1\n");
            string input = Path.Combine(dir, "import.csv");
            File.WriteAllText(input, csv, Encoding.GetEncoding("shift-jis"));
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, exe + ".exe") + "\" \"" + input + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output);
                return output;
            }
        }
    }
}
