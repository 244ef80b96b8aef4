/*
 * Checks each search page against one shared set of seeded logs. xUnit builds one SearchData
 * before the first test of SearchTests and disposes it after the last, so the rows are inserted
 * and deleted once. Every expected key list must therefore hold against all of these rows, not
 * only the ones a test is about. Each test opens a new form through OnPage, sets its keys, runs
 * the page's search handler, and compares the sorted keys in the grid with the fixture's.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;
using Xunit;

namespace TELLERIOLogSearch.Tests
{
    /// <summary>
    /// Logs of every type in two departments and on several days of April 2024.
    /// </summary>
    public class SearchData : IDisposable
    {
        /// <summary>
        /// Two departments under one parent, plus the path that the tree's not-logged-in node puts
        /// in the department box.
        /// </summary>
        internal const string Sales = "\\本社\\営業部", Dev = "\\本社\\開発部", Unknown = "\\未登録";
        internal readonly Logs Logs = new Logs();
        /// <summary>
        /// Row keys as Add returns them: ID for the security and USB tables, LogID for the rest.
        /// </summary>
        internal readonly long FileApr1, FileApr3, FileApr10, FileUnknown, MailSmtp, MailMapi, Print3, Print20,
            UrlIntra, UrlNews, AplStart, AplEnd, SecNg, SecOk, UsbUnreg, UsbReg;

        public SearchData()
        {
            // The rows of 1 and 3 April fall inside the range test's 1–3 April. The test expects
            // the 18:00 row to be listed, so the end date takes in its whole day. The rows of 10
            // and 5 April fall outside it.
            FileApr1 = File(Sales, new DateTime(2024, 4, 1, 9, 30, 0), 1);
            FileApr3 = File(Dev, new DateTime(2024, 4, 3, 18, 0, 0), 6);
            FileApr10 = File(Sales, new DateTime(2024, 4, 10, 8, 0, 0), 2);
            FileUnknown = File(Unknown, new DateTime(2024, 4, 5, 12, 0, 0), 4);
            // MailType 1 and 2; the MAPI test expects only the type-2 row.
            MailSmtp = Logs.Add("IB_MailFileLog", Sales, "SendDateTime", new DateTime(2024, 4, 2), "MailName", "見積", "AppFileName", "a.zip", "AppFileSize", 2048, "SenderEMail", "tanaka@example.jp", "ReceiverEMail", "x@example.com", "MailType", 1);
            MailMapi = Logs.Add("IB_MailFileLog", Dev, "SendDateTime", new DateTime(2024, 4, 4), "MailName", "仕様", "AppFileName", "b.pdf", "AppFileSize", 4096, "SenderEMail", "tanaka@example.jp", "ReceiverEMail", "y@example.com", "MailType", 2);
            // 3 and 20 pages: a minimum of 10 keeps only the second.
            Print3 = Logs.Add("IB_PrintLog", Dev, "PrintDateTime", new DateTime(2024, 4, 2), "PrintFileName", "memo.txt", "Printer", "PR-1", "Pages", 3, "ProcessName", "notepad.exe", "ProcessID", 10);
            Print20 = Logs.Add("IB_PrintLog", Sales, "PrintDateTime", new DateTime(2024, 4, 6), "PrintFileName", "catalog.pdf", "Printer", "PR-2", "Pages", 20, "ProcessName", "AcroRd32.exe", "ProcessID", 11);
            UrlIntra = Logs.Add("IB_UrlLog", Dev, "AccessDateTime", new DateTime(2024, 4, 2), "Caption", "ポータル", "URL", "http://intra.local/portal", "PortNumber", 80);
            UrlNews = Logs.Add("IB_UrlLog", Sales, "AccessDateTime", new DateTime(2024, 4, 3), "Caption", "ニュース", "URL", "https://news.example.org/", "PortNumber", 443);
            // The same process with Status 1 and 2. Ticking only the end box should list the
            // Status 2 row.
            AplStart = Logs.Add("IB_AplStartLog", Dev, "OptDateTime", new DateTime(2024, 4, 2), "ProcessPath", "C:\\Windows\\", "ProcessName", "calc.exe", "ProcessID", 20, "Title", "電卓", "Status", 1);
            AplEnd = Logs.Add("IB_AplStartLog", Sales, "OptDateTime", new DateTime(2024, 4, 2), "ProcessPath", "C:\\Windows\\", "ProcessName", "calc.exe", "ProcessID", 20, "Title", "電卓", "Status", 2);
            // ResultVirusDefFile 2 is the failing result the check test expects, shown as NG. The
            // Sales row with 1 must stay out.
            SecNg = Logs.Add("IB_SecurityCheck", Dev, "ScanDate", new DateTime(2024, 4, 8), "ResultVirusDefFile", 2, "ValueVirusDefFile", "2024-01-01", "ResultVirusRealTimeScan", 1);
            SecOk = Logs.Add("IB_SecurityCheck", Sales, "ScanDate", new DateTime(2024, 4, 8), "ResultVirusDefFile", 1, "ValueVirusDefFile", "2024-04-07", "ResultVirusRealTimeScan", 1);
            // Unregistered in April against registered in May, so either the date range or the
            // unregistered tick alone would leave out UsbReg.
            UsbUnreg = Logs.Add("IB_UseUSB", Sales, "UsbConnectDate", new DateTime(2024, 4, 9), "RegisterStatus", 0, "MEDIA_DEVICE_ID", "USB\\VID_0781", "MEDIA_MANAGE_ID", "");
            UsbReg = Logs.Add("IB_UseUSB", Dev, "UsbConnectDate", new DateTime(2024, 5, 9), "RegisterStatus", 1, "MEDIA_DEVICE_ID", "USB\\VID_0930", "MEDIA_MANAGE_ID", "M-0001");
        }

        /// <summary>
        /// Fills every file-operation column with the same values; only the department, the time
        /// and OptCode differ between rows.
        /// </summary>
        long File(string dept, DateTime date, int optCode)
        {
            return Logs.Add("IB_FileOptLog", dept, "OptDateTime", date, "OptCode", optCode, "OldObjDriverType", 0, "OldObjFilePath", "C:\\work\\", "OldObjFileName", "report.xlsx", "OldObjFileSize", 1200,
                "ObjDriverType", 4, "ObjFilePath", "E:\\", "ObjFileName", "report.xlsx", "ObjFileSize", 1200, "ProcName", "EXCEL.EXE", "ProcID", 4100, "Flag_WatchLog", 0, "Flag_SecretLog", 0);
        }

        /// <summary>
        /// Deletes every row this fixture's computer name added, in each table that Add touched.
        /// </summary>
        public void Dispose()
        {
            Logs.Dispose();
        }
    }

    /// <summary>
    /// Each page's search as the user runs it: the search keys set on the form, the page's search
    /// button pressed, the grid read.
    /// </summary>
    public class SearchTests : IClassFixture<SearchData>
    {
        readonly SearchData data;

        public SearchTests(SearchData data)
        {
            this.data = data;
        }

        /// <summary>Opens the form on a page with the computer name of the test logs typed in.</summary>
        void OnPage(string menu, Action<LogForm> test)
        {
            // A new form for each test, built and checked on the window thread; any failure is
            // rethrown on the test thread.
            Ui.Run(() =>
            {
                using (LogForm f = new LogForm())
                {
                    f.Click(menu);
                    f.Get<TextBox>("txtComputer").Text = data.Logs.Pc;
                    test(f);
                    // Any message box during the test fails it; a test that expects a message
                    // clears the list first.
                    Assert.Empty(f.Dialogs.Messages);
                }
            });
        }

        /// <summary>
        /// Sets and ticks both pickers, so the search gets both a start and an end date.
        /// </summary>
        static void Dates(LogForm f, DateTime from, DateTime to)
        {
            DateTimePicker start = f.Get<DateTimePicker>("dtpStartDate"), end = f.Get<DateTimePicker>("dtpEndDate");
            start.Value = from;
            start.Checked = true;
            end.Value = to;
            end.Checked = true;
        }

        [Fact]
        public void FileSearchListsTheLogsOfTheDateRangeWithTheirOperation()
        {
            OnPage("mnuFileLogSearch_Click", f =>
            {
                Dates(f, new DateTime(2024, 4, 1), new DateTime(2024, 4, 3));
                f.Click("btnSearchFile_Click");
                Assert.Equal(new[] { data.FileApr1, data.FileApr3 }, f.Ids("grdFile"));
                // The operation is listed as text: OptCode 1 shows as 作成.
                Assert.Equal("作成", f.Grid("grdFile").Rows.Cast<DataRow>().First(r => Convert.ToInt64(r["LogID"]) == data.FileApr1)["OptType"]);
            });
        }

        [Fact]
        public void MailSearchListsTheChosenMailType()
        {
            OnPage("mnuMailLogSearch_Click", f =>
            {
                // The item is picked by its text.
                f.Get<ComboBox>("cmbMailType").SelectedItem = "MAPI";
                f.Click("btnSearchMail_Click");
                Assert.Equal(new[] { data.MailMapi }, f.Ids("grdMail"));
            });
        }

        [Fact]
        public void PrintSearchListsTheLogsOfAtLeastThePagesGiven()
        {
            OnPage("mnuPrintLogSearch_Click", f =>
            {
                // Typed as text; 10 leaves out the 3-page log.
                f.Get<TextBox>("txtPrintCount").Text = "10";
                f.Click("btnSearchPrint_Click");
                Assert.Equal(new[] { data.Print20 }, f.Ids("grdPrint"));
            });
        }

        [Fact]
        public void UrlSearchListsTheUrlsHoldingTheText()
        {
            OnPage("mnuURLLogSearch_Click", f =>
            {
                f.Get<TextBox>("txtURL").Text = "example";
                f.Click("btnSearchURL_Click");
                Assert.Equal(new[] { data.UrlNews }, f.Ids("grdURL"));
            });
        }

        [Fact]
        public void AppStartSearchListsTheTickedStatus()
        {
            OnPage("mnuAplStartLogSearch_Click", f =>
            {
                f.Get<CheckBox>("chkStatusEnd").Checked = true;
                f.Click("btnSearchAplStart_Click");
                Assert.Equal(new[] { data.AplEnd }, f.Ids("grdAplStart"));
                // Rows[0] is the only row; the status shows as text, not as the stored 2.
                Assert.Equal("終了", f.Grid("grdAplStart").Rows[0]["Status"]);
            });
        }

        [Fact]
        public void SecurityCheckSearchListsThePcsFailingTheTickedCheck()
        {
            OnPage("mnuSecurityCheck_Click", f =>
            {
                f.Get<CheckBox>("chkVirusDefFile").Checked = true;
                f.Click("btnSecurityCheckSearch_Click");
                Assert.Equal(new[] { data.SecNg }, f.Ids("grdSecurityCheck", "ID"));
                Assert.Equal("NG", f.Grid("grdSecurityCheck").Rows[0]["ResultVirusDefFile"]);
            });
        }

        [Fact]
        public void UsbSearchListsTheUnregisteredMediaOfTheDateRange()
        {
            OnPage("mnuUseUSB_Click", f =>
            {
                Dates(f, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30));
                f.Get<CheckBox>("chkNonRegistUSB").Checked = true;
                f.Click("btnUseUsbSearch_Click");
                // Both keys apply together: UsbReg fails the date range and the unregistered tick.
                Assert.Equal(new[] { data.UsbUnreg }, f.Ids("grdUseUSB", "ID"));
                Assert.Equal("未登録", f.Grid("grdUseUSB").Rows[0]["RegisterStatus"]);
            });
        }

        [Fact]
        public void AllLogSearchJoinsTheTickedLogTypesOfTheDepartment()
        {
            OnPage("mnuAllLogSearch_Click", f =>
            {
                // Part of a department path: it matches the Sales path, not Dev or the
                // unregistered one.
                f.Get<TextBox>("txtDepartment").Text = "営業部";
                f.Click("btnAllLogSearch_Click");
                DataTable grid = f.Grid("grdAllLog");
                // Every Sales row of the fixture except SecOk, so the all-log search, as the page
                // opens, leaves out the security-check table.
                string[] expected =
                {
                    "IB_FileOptLog " + data.FileApr1, "IB_FileOptLog " + data.FileApr10, "IB_MailFileLog " + data.MailSmtp, "IB_PrintLog " + data.Print20,
                    "IB_UrlLog " + data.UrlNews, "IB_AplStartLog " + data.AplEnd, "IB_UseUSB " + data.UsbUnreg,
                };
                // Each key value loses its last space-separated part, which leaves "table key" as
                // in expected. Both sides are sorted, so row order is not checked.
                Assert.Equal(expected.OrderBy(s => s), grid.Rows.Cast<DataRow>().Select(r => r["TableName_LogID_OutFlag"].ToString().Substring(0, r["TableName_LogID_OutFlag"].ToString().LastIndexOf(' '))).OrderBy(s => s));
                // The USB status (0: unregistered) comes through the union although USB is not its first branch.
                Assert.Equal("0", grid.Rows.Cast<DataRow>().Single(r => r["LogType"].ToString() == "USB接続")["RegisterStatus"].ToString());
            });
        }

        [Fact]
        public void DepartmentChosenInTheTreeNarrowsTheSearchToIt()
        {
            OnPage("mnuFileLogSearch_Click", f =>
            {
                CGroupTree tree = f.Get<CGroupTree>("tvwGroup");
                tree.SelectedNode = tree.nodeNotLogin;
                // Lets the selection handler run and fill the department box before it is read.
                Application.DoEvents();
                Assert.Equal(SearchData.Unknown, f.Get<TextBox>("txtDepartment").Text);
                // No dates are set, so the department alone narrows the result to the one
                // unregistered-department file row.
                f.Click("btnSearchFile_Click");
                Assert.Equal(new[] { data.FileUnknown }, f.Ids("grdFile"));
            });
        }

        [Fact]
        public void DateRangeEndingBeforeItsStartIsRefusedWithItsMessage()
        {
            OnPage("mnuFileLogSearch_Click", f =>
            {
                // End before start: 10 April to 1 April.
                Dates(f, new DateTime(2024, 4, 10), new DateTime(2024, 4, 1));
                string message = Common.GetResourceString("MES_FRMLOGSEARCH_DATESCOPE");
                // Makes sure the check below compares against real message text.
                Assert.NotEmpty(message);
                f.Click("btnSearchFile_Click");
                Assert.Equal(new[] { message }, f.Dialogs.Messages);
                // Cleared so that OnPage's no-message assertion holds after the expected message.
                f.Dialogs.Messages.Clear();
                // The search is refused, so the grid lists nothing.
                Assert.Empty(f.Ids("grdFile"));
            });
        }
    }
}
