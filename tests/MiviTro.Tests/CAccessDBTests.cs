/*
 * Checks that the shared database helper undoes a whole transaction when a statement in it fails,
 * and that the connection still works afterwards. Both tests open the database with InitDB, write
 * rows under a clock-based id and count them back.
 */
using System;
using System.IO;
using System.Reflection;
using MiviTro.Comm;
using Xunit;

namespace MiviTro.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, so these two never share the helper's
    /// static transaction.
    /// </summary>
    [Collection("CAccessDB")]
    public class CAccessDBTests
    {
        [Fact]
        public void AfterAFailedStatementRollbackUndoesTheTransactionAndTheConnectionStaysUsable()
        {
            Assert.Equal(0, SubCompanyOpt.InitDB());
            // Ticks modulo 100000000 keeps the id between 700000000 and 799999999, inside int
            // range.
            int id = 700000000 + (int)(DateTime.Now.Ticks % 100000000);
            CAccessDB.BeginTransaction();
            SearcherUtilTests.Exec("INSERT INTO BF_NETWORK_M (NETWORK_ID) VALUES (?)", id);
            Assert.ThrowsAny<Exception>(() => CAccessDB.NonQuery("SELECT * FROM NO_SUCH_TABLE"));
            CAccessDB.Rollback();

            Assert.Equal(0, Convert.ToInt32(SearcherUtilTests.Exec("SELECT COUNT(1) FROM BF_NETWORK_M WHERE NETWORK_ID = ?", id)));
            // A fresh insert and delete after the rollback show the connection is still usable.
            SearcherUtilTests.Exec("INSERT INTO BF_NETWORK_M (NETWORK_ID) VALUES (?)", id);
            SearcherUtilTests.Exec("DELETE FROM BF_NETWORK_M WHERE NETWORK_ID = ?", id);
        }

        [Fact]
        public void ObjectScriptsWithOneMissingAreRolledBackTogether()
        {
            Assert.Equal(0, SubCompanyOpt.InitDB());
            int id = 700000000 + (int)(DateTime.Now.Ticks % 100000000);
            // sql.ini names two scripts in the program's SQLComm folder; the second one is missing
            string dir = Path.Combine(Path.GetTempPath(), "SQLComm" + id);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, CAccessDB.strSqlIniName), "[CREATE_OBJECTS]\nFILE1=network.sql\nFILE2=missing.sql\n");
            File.WriteAllText(Path.Combine(dir, "network.sql"), "INSERT INTO BF_NETWORK_M (NETWORK_ID) VALUES (" + id + ")");
            // Points the private static script folder at the temp folder, with a trailing slash,
            // so CreateDBObjects reads this sql.ini.
            typeof(CAccessDB).GetField("strSqlPath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, dir + "/");

            Assert.ThrowsAny<Exception>(() => CAccessDB.CreateDBObjects());
            // No transaction is left open, and the first script's insert is gone.
            Assert.Null(CAccessDB.myTransaction);
            Assert.Equal(0, Convert.ToInt32(SearcherUtilTests.Exec("SELECT COUNT(1) FROM BF_NETWORK_M WHERE NETWORK_ID = ?", id)));
        }
    }
}
