/*
 * Tests SearcherUtil.FillListSearchComputer on rows written through CAccessDB's own connection and
 * transaction. The test adds a department with a sub-department, each holding one computer, and
 * searches with chkTree on and then off. The rows are deleted in finally, so a failed assertion
 * leaves no test data behind.
 */
using System;
using System.Data.Odbc;
using System.Linq;
using MiviTro.Comm;
using Xunit;

namespace MiviTro.Tests
{
    [Collection("CAccessDB")]   // one shared static connection: no parallel runs
    public class SearcherUtilTests
    {
        // Test rows in the SQL Server stand-in (ids unique per run, removed at the end), on CAccessDB's connection.
        internal static object Exec(string sql, params object[] values)
        {
            // The command joins CAccessDB.myTransaction, so the inserted rows are visible to the
            // searcher on that same connection.
            OdbcCommand command = new OdbcCommand(sql, CAccessDB.connection, CAccessDB.myTransaction);
            foreach (object value in values)
                command.Parameters.AddWithValue("?", value);
            return command.ExecuteScalar();
        }

        [Fact]
        public void ComputerSearchFindsTheDepartmentsComputersWithAndWithoutItsSubDepartments()
        {
            // InitDB must return 0 before any row is written.
            Assert.Equal(0, SubCompanyOpt.InitDB());
            // These are the last eight digits of the tick count, zero-padded; for example, a
            // remainder of 4567 becomes 00004567.
            string n = (DateTime.Now.Ticks % 100000000).ToString("D8");
            string dep = "D1" + n, subDep = "D2" + n, pc1 = "P1" + n, pc2 = "P2" + n;
            Exec("INSERT INTO US_DEPARTMENT_M (DEP_UID, P_DEP_UID, DEP_NAME) VALUES (?, ?, ?)", dep, "0", "営業部" + n);
            // The sub-department's parent is dep, which makes the two departments a tree for
            // chkTree to follow.
            Exec("INSERT INTO US_DEPARTMENT_M (DEP_UID, P_DEP_UID, DEP_NAME) VALUES (?, ?, ?)", subDep, dep, "第1課");
            Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID) VALUES (?, ?, ?)", pc1, "PC-A" + n, dep);
            Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID) VALUES (?, ?, ?)", pc2, "PC-B" + n, subDep);
            try
            {
                ExplorerX explorer = new ExplorerX();
                for (int i = 0; i < 12; i++)
                    explorer.lsvGroupInfo.Columns.Add("");
                // With chkTree on, the search covers dep and its sub-department, so both computers
                // are found.
                SearcherUtil searcher = new SearcherUtil { ExplorerXobj = explorer, strP_DEP_UID = dep, chkTree = true };

                searcher.FillListSearchComputer();
                Assert.Equal(new[] { "PC-A" + n, "PC-B" + n }, searcher.listInfo.Select(x => x.ti.strName));
                // The full path starts at 全社, then lists the department and the sub-department
                // that holds PC-B.
                Assert.Equal("全社\\営業部" + n + "\\第1課", searcher.listInfo[1].ti.strFullPath);
                Assert.Equal(2, explorer.lsvGroupInfo.Items.Count);

                searcher.chkTree = false;
                // With chkTree off, only the computer placed directly in dep is found.
                searcher.FillListSearchComputer();
                Assert.Equal(new[] { "PC-A" + n }, searcher.listInfo.Select(x => x.ti.strName));
            }
            finally
            {
                // Computers are deleted first, then the departments they name.
                Exec("DELETE FROM BF_COMPUTER_M WHERE COMPUTER_ID IN (?, ?)", pc1, pc2);
                Exec("DELETE FROM US_DEPARTMENT_M WHERE DEP_UID IN (?, ?)", dep, subDep);
            }
        }
    }
}
