/*
 * Drives the main window through the shared helpers to check what happens after a search. Each
 * test seeds its rows through Logs under a computer name of its own and runs the form inside
 * Ui.Run, so every click and assertion happens on the window thread. The save and delete tests let
 * Dialogs answer the save dialog and the confirmations. The layout tests read the registry values
 * first and write them back in finally, whether or not the asserts hold.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;
using Xunit;

// The tests share one window thread, one database and the registry.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELLERIOLogSearch.Tests
{
    /// <summary>
    /// What the user does with a result: save it as CSV, delete rows, and the window layout kept
    /// for the next start.
    /// </summary>
    public class ResultTests
    {
        /// <summary>
        /// The menu handler opens the page first; the computer name then limits the result to the
        /// caller's seeded rows before the page's search handler runs.
        /// </summary>
        static void Search(LogForm f, Logs logs, string menu, string button)
        {
            f.Click(menu);
            f.Get<TextBox>("txtComputer").Text = logs.Pc;
            f.Click(button);
        }

        /// <summary>
        /// Single throws unless exactly one row matches. That row's index in the bound table is
        /// taken as its grid row. The delete test expects two calls to leave both rows selected.
        /// </summary>
        static void Select(LogForm f, string grid, Func<DataRow, bool> row)
        {
            DataTable table = f.Grid(grid);
            f.Get<CLogDataGrid>(grid).Select(table.Rows.IndexOf(table.Rows.Cast<DataRow>().Single(row)));
        }

        [Fact]
        public void CsvExportWritesTheListedRows()
        {
            string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            using (Logs logs = new Logs())
            {
                logs.Add("IB_PrintLog", "\\本社\\営業部", "PrintDateTime", new DateTime(2024, 4, 2, 10, 15, 0), "PrintFilePath", "C:\\doc\\", "PrintFileName", "見積書.pdf", "Printer", "PR-1", "Pages", 2);
                // This row has no file path and a quote inside its file name, to show how the
                // export escapes it.
                logs.Add("IB_PrintLog", "\\本社\\開発部", "PrintDateTime", new DateTime(2024, 4, 3), "PrintFileName", "a\"b.txt", "Printer", "PR-2", "Pages", 1);
                Ui.Run(() =>
                {
                    using (LogForm f = new LogForm())
                    {
                        Search(f, logs, "mnuPrintLogSearch_Click", "btnSearchPrint_Click");
                        // Set before the click, because the Dialogs timer types this path into the
                        // save dialog that mnuLogSave_Click opens and presses save. No message
                        // means the export showed no error box.
                        f.Dialogs.SaveAs = csv;
                        f.Click("mnuLogSave_Click");
                        Assert.Empty(f.Dialogs.Messages);
                    }
                });
            }
            string[] lines = File.ReadAllLines(csv);
            File.Delete(csv);
            // Two rows give two lines, so no header line is written. The rows may come in either
            // order, hence Contains.
            Assert.Equal(2, lines.Length);
            // Every field is quoted and comma-separated, numbers included, so Pages 2 becomes "2".
            // The date is written as year/month/day with seconds.
            Assert.Contains(lines, l => l.Contains("\"\\本社\\営業部\",\"田中\"") && l.Contains("\"2024/04/02 10:15:00\",\"C:\\doc\\\",\"見積書.pdf\",\"PR-1\",\"2\""));
            Assert.Contains(lines, l => l.Contains("\"a\"\"b.txt\""));
        }

        [Fact]
        public void DeleteRemovesTheSelectedRowsFromTheDatabase()
        {
            using (Logs logs = new Logs())
            {
                long usb1 = logs.Add("IB_UseUSB", "\\本社\\営業部", "UsbConnectDate", new DateTime(2024, 4, 9), "RegisterStatus", 0);
                long usb2 = logs.Add("IB_UseUSB", "\\本社\\営業部", "UsbConnectDate", new DateTime(2024, 4, 10), "RegisterStatus", 1);
                long file = logs.Add("IB_FileOptLog", "\\本社\\営業部", "OptDateTime", new DateTime(2024, 4, 9), "OptCode", 1);
                long url = logs.Add("IB_UrlLog", "\\本社\\営業部", "AccessDateTime", new DateTime(2024, 4, 9), "URL", "http://intra.local/");
                Ui.Run(() =>
                {
                    using (LogForm f = new LogForm())
                    {
                        // Yes accepts the confirmation each delete asks for; Dialogs also keeps
                        // its text for the check below.
                        f.Dialogs.Answer = DialogResult.Yes;
                        // A page's own table: USB logs are keyed by ID.
                        Search(f, logs, "mnuUseUSB_Click", "btnUseUsbSearch_Click");
                        Select(f, "grdUseUSB", r => Convert.ToInt64(r["ID"]) == usb1);
                        f.Click("mnuLogDelete_Click");
                        Assert.Equal(new[] { usb2 }, f.Ids("grdUseUSB", "ID"));

                        // The all-log page: each row names its own table.
                        Search(f, logs, "mnuAllLogSearch_Click", "btnAllLogSearch_Click");
                        // The key column starts with the table name and a space, then the row key;
                        // the space makes the whole table name match.
                        Select(f, "grdAllLog", r => r["TableName_LogID_OutFlag"].ToString().StartsWith("IB_FileOptLog "));
                        // usb1 is already gone, so this picks usb2, and the file row stays
                        // selected from the call above.
                        Select(f, "grdAllLog", r => r["TableName_LogID_OutFlag"].ToString().StartsWith("IB_UseUSB "));
                        f.Click("mnuLogDelete_Click");
                        Assert.Single(f.Grid("grdAllLog").Rows);
                        Assert.Equal(new[] { Common.GetResourceString("MES_FRMMAIN_DELSEL"), Common.GetResourceString("MES_FRMMAIN_DELSEL") }, f.Dialogs.Messages);
                    }
                });
                // The database agrees with the grids: both deletes reached their own tables, and
                // the unselected URL row is kept.
                Assert.False(logs.Exists("IB_UseUSB", usb1));
                Assert.False(logs.Exists("IB_UseUSB", usb2));
                Assert.False(logs.Exists("IB_FileOptLog", file));
                Assert.True(logs.Exists("IB_UrlLog", url));
            }
        }

        [Fact]
        public void WindowLayoutComesBackOnTheNextStart()
        {
            const string key = INFOBARRIER_KEYSET.MAINMANAGER.UI.MAIN.PATH;
            // Seven layout values, read with these defaults and saved so that finally can put back
            // what the machine had.
            string[] names = { "State", "Width", "Height", "Top", "Left", "TreeWidth", "ActivePage" };
            int[] defaults = { 0, 800, 600, 0, 0, 250, 0 };
            int[] saved = names.Select((n, i) => CAccessReg.GetRegistryValueEx(key, n, defaults[i])).ToArray();
            try
            {
                Ui.Run(() =>
                {
                    using (LogForm f = new LogForm())
                    {
                        f.Click("mnuUseUSB_Click");
                        // Normal first, so the bounds set next become the window's own size and
                        // place.
                        f.Form.WindowState = FormWindowState.Normal;
                        f.Form.Bounds = new System.Drawing.Rectangle(40, 30, 900, 640);
                        f.Get<Splitter>("splt1").SplitPosition = 180;
                        // The test expects closing to write the layout; the second window then
                        // reads it as a new start would.
                        f.Form.Close();
                    }
                    using (LogForm f = new LogForm())
                    {
                        Assert.Equal(new System.Drawing.Size(900, 640), f.Form.Size);
                        Assert.Equal(180, f.Get<Splitter>("splt1").SplitPosition);
                        Assert.True(f.Get<GroupBox>("grpUseUSB").Visible);
                    }
                });
            }
            finally
            {
                for (int i = 0; i < names.Length; i++)
                {
                    // Runs even when an assertion fails, so later tests and starts see the earlier
                    // layout.
                    CAccessReg.SetRegistryValueEx(key, names[i], saved[i]);
                }
            }
        }

        [Fact]
        public void TreeWidthKeptAsTextIsReadAsItsNumber()
        {
            const string key = INFOBARRIER_KEYSET.MAINMANAGER.UI.MAIN.PATH;
            int saved = CAccessReg.GetRegistryValueEx(key, "TreeWidth", 250);
            // Stored as a string rather than a number; the form must still read it as 190.
            CAccessReg.SetRegistryValueEx(key, "TreeWidth", "190");
            try
            {
                Ui.Run(() =>
                {
                    using (LogForm f = new LogForm())
                    {
                        Assert.Equal(190, f.Get<Splitter>("splt1").SplitPosition);
                    }
                });
            }
            finally
            {
                CAccessReg.SetRegistryValueEx(key, "TreeWidth", saved);
            }
        }
    }
}
