/*
 * Drives the send dialogs of the main window against a live install and checks what each send
 * leaves behind. Each test builds a form through Bf.Open and reaches its private tables, grids and
 * handlers by name. It runs UI actions through Bf.Run, whose result holds the messages shown, so
 * Assert.Empty means no message appeared. Results are read back from the send tables, from cab
 * archives listed or unpacked with gcab, and from engine log lines counted before and after the
 * send. Session ids are predicted as the current maximum plus one before sending, so another send
 * in between would shift them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiviTro.Comm;
using TORTELIO.BFMainUI;
using Xunit;

namespace BFMainUI.Tests
{
    /// <summary>
    /// Sending to the computers chosen in the main window: files and policies as CAB packages
    /// recorded in BF_SEND_* and announced to the engine, timed policies as workflow cases, and
    /// the send results.
    /// </summary>
    public class SendTests
    {
        /// <summary>
        /// Every send in this class targets these two computers. Status returns ids in ascending
        /// order and is compared with this array, so Pc1 must sort before Pc2.
        /// </summary>
        static readonly string[] Targets = { Org.Pc1, Org.Pc2 };

        /// <summary>
        /// Lists the entries of the cab that a send wrote under Define_Temp, which is named after
        /// its session id. It runs gcab -t and splits the standard output into one entry per line.
        /// </summary>
        static string[] CabFiles(string session)
        {
            string cab = Path.Combine(Bf.Install, "Define_Temp", session + ".cab");
            Process p = Process.Start(new ProcessStartInfo("gcab", "-t \"" + cab + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // The output is read to the end before waiting for exit, so a child that fills the
            // pipe cannot block while the test waits on it.
            string list = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // RemoveEmptyEntries drops the empty piece after the final newline.
            return list.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Returns the ids of the computers a session was sent to, ascending. Only rows with
        /// MAN_ATTRIBUTE_FLAG 0 count, and the session string is parsed back to the int the column
        /// holds.
        /// </summary>
        static List<string> Status(string session)
        {
            return Bf.Column("SELECT SENDTO_COMPUTER_ID FROM BF_SEND_STATUS WHERE SEND_SESSION_ID = ? AND MAN_ATTRIBUTE_FLAG = 0 ORDER BY SENDTO_COMPUTER_ID", "BarrierFrame", int.Parse(session));
        }

        [Fact]
        public void FileSentToTwoComputersMakesTheCabTheRowsAndTheEngineMessage()
        {
            Org.Touch();
            // Bf.N makes the folder name unique per run, so files from earlier runs do not
            // collide.
            string dir = Path.Combine(Bf.RunDir, "sendfile" + Bf.N);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "setup.bat"), "echo setup");
            File.WriteAllText(Path.Combine(dir, "readme.txt"), "readme");
            FrmSendFile f = Bf.Open(() => new FrmSendFile(Targets));
            // The private file table is read and edited directly. Each add-file click opens a file
            // dialog, which Bf.SaveAs answers with the given path.
            DataTable files = Bf.Get<DataTable>(f, "dtSendFile");
            // two files added with the add-file button, each picked in the file dialog
            foreach (string name in new[] { "setup.bat", "readme.txt" })
                Bf.Run(() => Bf.Click(f, "btnAddFile"), other: Bf.SaveAs(Path.Combine(dir, name)));
            // Column 4 is the row's chosen flag. After two adds only the last-added row,
            // readme.txt at index 1, is chosen.
            Assert.Equal(new[] { "0", "1" }, files.Rows.Cast<DataRow>().Select(r => (string)r[4]));
            // Column 2 is the checkbox that later becomes EXCEC_FLAG 1 for setup.bat.
            Bf.Run(() => files.Rows[0][2] = true);
            // With no receive folder set, Send stops with the input-null message naming the
            // send-to folder field instead of sending.
            Assert.Contains(string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), Common.GetResourceString("MES_COMM_SENDTOFOLDER")),
                Bf.Run(() => Bf.Click(f, "btnSend")));

            // Predicts the id the send will take: with sessions up to 41 recorded, this reads 42.
            string session = Bf.Value("SELECT ISNULL(MAX(SEND_SESSION_ID), 0) + 1 FROM BF_SEND_SESSION");
            // Engine log line count before the send, so EngineSince returns only the lines this
            // send adds.
            int engine = Bf.EngineLines();
            Assert.Empty(Bf.Run(() =>
            {
                // both rows chosen (click, Ctrl+click), then %TEMP% for them
                foreach (DataRow row in files.Rows) row[4] = "1";
                // The flags are set first, then SelectRows and ButtonEnable bring the grid
                // selection and button state into line with them. After that, btnEnv4 applies
                // %TEMP% to every chosen row, as the content rows below show.
                Bf.Call(f, "SelectRows");
                Bf.Call(f, "ButtonEnable");
                Bf.Click(f, "btnEnv4");
                Bf.Click(f, "btnSend");
            }));
            // Ordinal order puts uppercase before lowercase, so Settings\bfset.xml comes ahead of
            // readme.txt and setup.bat. The settings file is packed alongside the two user files.
            Assert.Equal(new[] { "Settings\\bfset.xml", "readme.txt", "setup.bat" }, CabFiles(session).OrderBy(x => x, StringComparer.Ordinal));
            // SEND_TYPE 2 marks a file send; the policy send below records 3.
            Assert.Equal("2", Bf.Value("SELECT SEND_TYPE FROM BF_SEND_SESSION WHERE SEND_SESSION_ID = ?", int.Parse(session)));
            Assert.Equal(Targets, Status(session));
            // FILE_ORDER keeps the grid order, with setup.bat first. Each piece is source path,
            // receive folder and execute flag, and only the ticked setup.bat has 1.
            Assert.Equal(new[] { Path.Combine(dir, "setup.bat") + "|%TEMP%|1", Path.Combine(dir, "readme.txt") + "|%TEMP%|0" },
                Bf.Column("SELECT SEND_FILE_NAME + '|' + FILE_RECV_PATH + '|' + CAST(EXCEC_FLAG AS varchar) FROM BF_SEND_CONTENT WHERE SEND_SESSION_ID = ? ORDER BY FILE_ORDER", "BarrierFrame", int.Parse(session)));
            // The msg=3025 line among the new engine lines shows the send was announced.
            Assert.Contains(Bf.EngineSince(engine), l => l.Contains("msg=3025"));
        }

        [Fact]
        public void FileRowMovedUpKeepsItsChoiceAndDeleteUnticksACheckBox()
        {
            Org.Touch();
            string dir = Path.Combine(Bf.RunDir, "sendup" + Bf.N);
            Directory.CreateDirectory(dir);
            FrmSendFile f = Bf.Open(() => new FrmSendFile(Targets));
            DataTable files = Bf.Get<DataTable>(f, "dtSendFile");
            // The grid is needed to set current cells and feed mouse and key events to its
            // handlers.
            DataGrid grid = Bf.Get<DataGrid>(f, "grdSendFile");
            foreach (string name in new[] { "a.txt", "b.txt" })
            {
                File.WriteAllText(Path.Combine(dir, name), name);
                Bf.Run(() => Bf.Click(f, "btnAddFile"), other: Bf.SaveAs(Path.Combine(dir, name)));
            }
            Bf.Run(() =>
            {
                // a click on the first row; then the ticked second row, not chosen, is made current and moved up
                System.Drawing.Rectangle first = grid.GetCellBounds(0, 0);
                grid.CurrentCell = new DataGridCell(0, 0);
                // A left button down two pixels inside cell (0,0) goes through the form's
                // MouseDown handler, as a real click on the first row would.
                Bf.Call(f, "grdSendFile_MouseDown", grid, new MouseEventArgs(MouseButtons.Left, 1, first.X + 2, first.Y + 2, 0));
                grid.CurrentCell = new DataGridCell(1, 0);
                // Afterwards row 0 is chosen, and row 1, now the current cell, is ticked but not
                // chosen. btnUp moves the current row, not the chosen one.
                files.Rows[0][4] = "1";
                files.Rows[1][4] = "0";
                files.Rows[1][2] = true;
                Bf.Call(f, "SelectRows");
                Bf.Click(f, "btnUp");
            });
            // Each piece is file name, tick and chosen flag. b.txt moved to the top still ticked
            // and not chosen, and a.txt below it is still chosen, so both flags travel with their
            // rows.
            Assert.Equal(new[] { "b.txt|True|0", "a.txt|False|1" }, files.Rows.Cast<DataRow>().Select(r => Path.GetFileName((string)r[0]) + "|" + r[2] + "|" + r[4]));
            Bf.Run(() =>
            {
                // Column 2 holds the checkbox, so Delete on that cell clears row 0's tick rather
                // than removing the row.
                grid.CurrentCell = new DataGridCell(0, 2);
                Bf.Call(f, "grdSendFile_KeyDown", grid, new KeyEventArgs(Keys.Delete));
            });
            Assert.Equal(false, files.Rows[0][2]);
            Bf.Run(() => f.Close());
        }

        [Fact]
        public void PolicySentNowIsTheFileOfTheSelectedRowAfterSorting()
        {
            Org.Touch();
            FrmSendPolicyForPresent f = Bf.Open(() => new FrmSendPolicyForPresent(Targets));
            DataGrid grid = Bf.Get<DataGrid>(f, "grdPolicy");
            DataTable dt = Bf.Get<DataTable>(f, "dt");
            string session = Bf.Value("SELECT ISNULL(MAX(SEND_SESSION_ID), 0) + 1 FROM BF_SEND_SESSION");
            int engine = Bf.EngineLines();
            Assert.Empty(Bf.Run(() =>
            {
                // Sorting the view by Policy reorders what the grid shows while dt.Rows keeps its
                // own order, so the row index must come from the grid.
                dt.DefaultView.Sort = "Policy";   // a click on the header
                // grid[i, 0] reads through the sorted view, giving the display index of
                // Default.IBR, which then becomes the current row.
                int row = Enumerable.Range(0, dt.Rows.Count).First(i => (string)grid[i, 0] == "Default.IBR");
                grid.CurrentRowIndex = row;
                // The send must pack the file at that display row, not the dt.Rows entry at the
                // same index.
                Bf.Call(f, "grdPolicy_Click", grid, EventArgs.Empty);
                Bf.Click(f, "btnSend");
            }));
            string cab = Path.Combine(Bf.RunDir, "cab" + Bf.N);
            Directory.CreateDirectory(cab);
            // gcab -x -C unpacks the session cab into a fresh folder so the packed policy file can
            // be read.
            Process.Start(new ProcessStartInfo("gcab", "-x -C \"" + cab + "\" \"" + Path.Combine(Bf.Install, "Define_Temp", session + ".cab") + "\"") { UseShellExecute = false }).WaitForExit();
            // The packed file holds the Default policy's content, showing that the row picked
            // after sorting was sent.
            Assert.Equal("<policy name=\"Default\"/>", File.ReadAllText(Path.Combine(cab, "Default.IBR")).Trim());
            // SEND_TYPE 3 marks a policy send, joined to its single content row.
            Assert.Equal("3|Default.IBR", Bf.Value("SELECT CAST(S.SEND_TYPE AS varchar) + '|' + C.SEND_FILE_NAME FROM BF_SEND_SESSION S JOIN BF_SEND_CONTENT C ON C.SEND_SESSION_ID = S.SEND_SESSION_ID WHERE S.SEND_SESSION_ID = ?", int.Parse(session)));
            Assert.Equal(Targets, Status(session));
            // msg=3065 is the engine line expected for a policy send.
            Assert.Contains(Bf.EngineSince(engine), l => l.Contains("msg=3065"));
        }

        [Fact]
        public void PolicySentWhileTheEngineIsDownKeepsItsCabForTheRecordedSend()
        {
            Org.Touch();
            FrmSendPolicyForPresent f = Bf.Open(() => new FrmSendPolicyForPresent(Targets));
            DataGrid grid = Bf.Get<DataGrid>(f, "grdPolicy");
            string session = Bf.Value("SELECT ISNULL(MAX(SEND_SESSION_ID), 0) + 1 FROM BF_SEND_SESSION");
            // Renaming the engine's pipe entry under the run folder makes the engine unreachable
            // for this send.
            string pipe = Path.Combine(Bf.RunDir, "pipe", "BFEnginePipeSrv");
            File.Move(pipe, pipe + ".down");
            // The finally puts the pipe back even when the assert fails, so later tests reach the
            // engine.
            try
            {
                // The only message expected is the one saying the main server was not found.
                Assert.Equal(new[] { Common.GetResourceString("MES_COMM_MAINSRVNOTFIND") }, Bf.Run(() =>
                {
                    grid.CurrentRowIndex = 0;
                    Bf.Call(f, "grdPolicy_Click", grid, EventArgs.Empty);
                    Bf.Click(f, "btnSend");
                }));
            }
            finally { File.Move(pipe + ".down", pipe); }
            // Although the announcement failed, the status rows are recorded and the cab stays
            // under Define_Temp.
            Assert.Equal(Targets, Status(session));
            Assert.True(File.Exists(Path.Combine(Bf.Install, "Define_Temp", session + ".cab")));
        }

        [Fact]
        public void PolicyDialogsOpenWithOneProductAndAColumnSavedAtZeroWidth()
        {
            Org.Touch();
            // only the client product installed, and a column of the policy grids dragged shut
            System.Collections.ArrayList products = CProfile.theProfile.GetAllProducts();
            // The first product is taken out of the profile's list before the dialogs open. The
            // finally puts it back at index 0 so later tests see the list as before.
            object manager = products[0];
            products.RemoveAt(0);
            try
            {
                foreach (Func<Form> open in new Func<Form>[] { () => new FrmSendPolicyForPresent(Targets), () => new FrmSendPolicyForTimeLimit(Targets) })
                {
                    // Saving width 0 for column "1" before each open means both dialogs start from
                    // a zero-width saved column.
                    CAccessReg.SetRegistryValueEx(@"SOFTWARE\TORTELIO\BarrierFrame\UI\TempPolicy\Column", "1", 0);
                    Form f = Bf.Open(open);
                    // Both dialogs still build two column styles, so the zero width must not drop
                    // a column.
                    Assert.Equal(2, Bf.Get<DataGrid>(f, "grdPolicy").TableStyles[0].GridColumnStyles.Count);
                    Bf.Run(() => f.Close());
                }
            }
            finally { products.Insert(0, manager); }
        }

        [Fact]
        public void TimedPolicyRegistersOneWorkflowCasePerComputer()
        {
            Org.Touch();
            FrmSendPolicyForTimeLimit f = Bf.Open(() => new FrmSendPolicyForTimeLimit(Targets));
            DataGrid grid = Bf.Get<DataGrid>(f, "grdPolicy");
            DateTimePicker begin = Bf.Get<DateTimePicker>(f, "dtpBegin"), end = Bf.Get<DateTimePicker>(f, "dtpEnd");
            // only product 2's policies, though product 1 comes first in the settings
            Assert.Equal(new[] { "Default.IBR", "USBBlock.IBR" }, Bf.Get<DataTable>(f, "dt").Rows.Cast<DataRow>().Select(r => (string)r[0]).OrderBy(x => x));
            // An end time an hour in the past is refused with the message that the end must be
            // later than the current time.
            Assert.Contains("終了日時は現在日時より大きくしてください。", Bf.Run(() =>
            {
                // The grid holds two rows. The one showing USBBlock.IBR becomes current and is
                // chosen through the Click handler.
                grid.CurrentRowIndex = Enumerable.Range(0, 2).First(i => (string)grid[i, 0] == "USBBlock.IBR");
                Bf.Call(f, "grdPolicy_Click", grid, EventArgs.Empty);
                end.Value = DateTime.Now.AddHours(-1);
                Bf.Click(f, "btnSend");
            }));

            Bf.Run(() =>
            {
                // Tomorrow from 09:00 to 17:00 is accepted; no message is checked this time.
                begin.Value = DateTime.Today.AddDays(1).AddHours(9);
                end.Value = DateTime.Today.AddDays(1).AddHours(17);
                Bf.Click(f, "btnSend");
            });
            // Reads from the workflow database: one case row per computer name, with the policy in
            // ITEM2 and START_TIME in style 120, the 19-character yyyy-mm-dd hh:mi:ss form.
            List<string> cases = Bf.Column("SELECT COMPUTER_NAME + '|' + ITEM2 + '|' + CONVERT(varchar(19), START_TIME, 120) FROM RN_DAT_ANKEN_T WHERE COMPUTER_NAME IN (?, ?) ORDER BY COMPUTER_NAME",
                "BFWorkflow", Org.Pc1Name, Org.Pc2Name);
            // The expected start is tomorrow at 09:00:00, the begin picker's value, for both
            // computers.
            string start = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 09:00:00";
            Assert.Equal(new[] { Org.Pc1Name + "|USBBlock.IBR|" + start, Org.Pc2Name + "|USBBlock.IBR|" + start }, cases);
        }

        [Fact]
        public void SendResultsAreListedStoppedAndDeleted()
        {
            Org.Touch();
            // Keeps the id within 900000..999999 using the run number: N = 1234567 gives 900000 +
            // 34567 = 934567.
            int session = 900000 + int.Parse(Bf.N) % 100000;
            // Inserts a session row for a file send (type 2), not ended and not cancelled,
            // starting a day from now.
            Bf.Exec("INSERT INTO BF_SEND_SESSION (SEND_SESSION_ID, SEND_FILE_NAME, SEND_START_DATE, ALL_SEND_END_FLAG, SEND_CANCEL, SEND_TYPE, SEND_CAN_CANCEL) VALUES (?, 'x.cab', GETDATE() + 1, 0, 0, 2, 1)", session);
            // sent to one computer
            Bf.Exec("INSERT INTO BF_SEND_STATUS (SEND_SESSION_ID, SENDTO_COMPUTER_ID, SEND_AVTIVE_FLAG, SEND_NONRCV_FLAG, MAN_ATTRIBUTE_FLAG, DOWNLOAD_END_FLAG) VALUES (?, ?, 0, 0, 0, 0)", session, Org.Pc1);

            FrmSendResult f = Bf.Open(() => new FrmSendResult());
            ListView history = Bf.Get<ListView>(f, "lsvSendHistory");
            DataTable computers = Bf.Get<DataTable>(f, "dataTable");
            // Selecting the history item whose third column shows the session id loads that
            // session's computers into dataTable.
            Bf.Run(() => history.Items.Cast<ListViewItem>().First(i => i.SubItems[2].Text == session.ToString()).Selected = true);
            Assert.Equal(new[] { Org.Pc1Name }, computers.Rows.Cast<DataRow>().Select(r => (string)r["ComputerName"]));
            Assert.Equal(1, Bf.Get<DataGrid>(f, "grdSendStatus").VisibleRowCount);

            // The stop is confirmed by answering Yes to the question it asks.
            Assert.Contains(Common.GetResourceString("MES_FRMSENDRESULT_SENDSTOP"), Bf.Run(() => Bf.Click(f, "btnStopSend"), DialogResult.Yes));
            // Stopping sets both SEND_CANCEL and ALL_SEND_END_FLAG to 1.
            Assert.Equal("1|1", Bf.Value("SELECT CAST(SEND_CANCEL AS varchar) + '|' + CAST(ALL_SEND_END_FLAG AS varchar) FROM BF_SEND_SESSION WHERE SEND_SESSION_ID = ?", session));
            Bf.Run(() => Bf.Click(f, "btnDelete"), DialogResult.Yes);
            // Delete, also confirmed with Yes, removes the status rows and the session row.
            Assert.Equal("0", Bf.Value("SELECT COUNT(1) FROM BF_SEND_STATUS WHERE SEND_SESSION_ID = ?", session));
            Assert.Equal("0", Bf.Value("SELECT COUNT(1) FROM BF_SEND_SESSION WHERE SEND_SESSION_ID = ?", session));

            // the grid's sort is kept for the next opening
            Bf.Run(() => { computers.DefaultView.Sort = "[GroupName] DESC"; f.Close(); });
            FrmSendResult again = Bf.Open(() => new FrmSendResult());
            // The reopened form restores the sort that was set on the view before the first form
            // closed.
            Assert.Equal("[GroupName] DESC", Bf.Get<DataTable>(again, "dataTable").DefaultView.Sort);
            Bf.Run(() => again.Close());
        }
    }
}
