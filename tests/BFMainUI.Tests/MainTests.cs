/*
 * Drives the main window and read-only dialogs through Bf on the window thread, checking them
 * against rows each test inserts with the run number N. Each test opens a form modelessly, gets
 * private controls by reflection, and clicks buttons inside Bf.Run. The test then checks the
 * message-box texts Run returns, or answers save dialogs and child windows through Run's callback.
 * An assertion made inside a Run block fails the test through Run's rethrow.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiviTro;
using MiviTro.Comm;
using TORTELIO.BFMainUI;
using Xunit;

namespace BFMainUI.Tests
{
    /// <summary>
    /// The main window (tree, search, the chosen computers) and the dialogs that only read:
    /// log search and display, the sub-manager state log, policy choice and version.
    /// </summary>
    public class MainTests
    {
        [Fact]
        public void MainWindowShowsTheTreeAndFindsTheComputersBelowTheChosenNode()
        {
            // Touch makes sure the company, departments and computers exist before the tree is
            // read.
            Org.Touch();
            FrmMain m = Bf.Main;
            Assert.Equal("Barrier-管理ツール", m.Text);
            string[] chosen = null;
            Bf.Run(() =>
            {
                // The tree is reloaded because the window may have been made before Org's rows
                // were inserted.
                m.ReloadTree();
                Assert.True(m.explorer.tvwGroup.SelectNode(Org.Company, CGroupTree.NODE_TYPE.COMPANY));
                // Checking chkTree1 before the search brings in computers of the departments below
                // the chosen node, such as Pc2 in the sub-department.
                m.explorer.chkTree1.Checked = true;
                m.explorer.btnSearch1.PerformClick();
                // Every item is selected because GetSelectedComputerIDs is expected to return the
                // selected items.
                foreach (ListViewItem item in m.explorer.lsvGroupInfo.Items) item.Selected = true;
                chosen = m.GetSelectedComputerIDs();
            });
            Assert.Contains(Org.Pc1, chosen);
            Assert.Contains(Org.Pc2, chosen);
            // Every ID ending in N shows that the search returned no rows from earlier runs.
            Assert.All(chosen, id => Assert.EndsWith(Bf.N, id));
            Assert.Equal("\\会社" + Bf.N, m.explorer.txtFullPath.Text);
            Assert.Equal("全社\\会社" + Bf.N + "\\営業部\\第1課", ((TOTAL_INFO)m.explorer.lsvGroupInfo.Items[1].Tag).strFullPath);
        }

        [Fact]
        public void LogSearchShowsTheRowsAndExportsThemAndNoResultIsSaid()
        {
            string pc = "LOGPC" + Bf.N;
            // The computer name is unique to the run, so searching for it returns only this row.
            Bf.Exec("INSERT INTO BF_LOG (UPDATE_TIME, DEP_NAME, USER_NAME, LOGIN_ACCOUNT, COMPUTER_NAME, PRODUCT_ID, FUNCTION_NAME, CATEGORY_ID, MASSEGE_ID, MASSEGE) VALUES (GETDATE(), '営業部', '田中', 'tanaka', ?, 2, 'USB制御', 0, 'M1', 'USBメモリを禁止しました')", pc);
            FrmLogSearch f = Bf.Open(() => new FrmLogSearch());
            TextBox computer = Bf.Get<TextBox>(f, "txtComputer");
            // A name that matches nothing makes the form show a message box, which Run records and
            // answers.
            Assert.Contains(Common.GetResourceString("MES_FRMLOGSEARCH_NOSEARCHRESULT"), Bf.Run(() => { computer.Text = "NONE" + Bf.N; Bf.Click(f, "btnOK"); }));

            string csv = Path.Combine(Bf.RunDir, "log" + Bf.N + ".csv");
            string[] shown = null;
            int gridRows = 0;
            Func<Form, bool> save = Bf.SaveAs(csv);
            // One callback takes both the save dialog and the FrmLogDisplay window. A form it
            // declines is offered again on a later tick.
            Bf.Run(() => { computer.Text = pc; Bf.Click(f, "btnOK"); }, DialogResult.OK, form =>
            {
                if (save(form)) return true;
                if (!(form is FrmLogDisplay)) return false;
                // The export is clicked in a posted call; the save dialog it opens is answered by
                // the same callback.
                form.BeginInvoke((Action)(() =>
                {
                    shown = Bf.Get<System.Data.DataTable>(form, "dtToGrid").Rows.Cast<System.Data.DataRow>().Select(r => r["コンピュータ"] + "|" + r["メッセージID"]).ToArray();
                    gridRows = Bf.Get<DataGrid>(form, "grdLog").VisibleRowCount;
                    Bf.Click(form, "btnExportCSV");
                    form.Close();
                }));
                return true;
            });
            Assert.Equal(new[] { pc + "|M1" }, shown);
            Assert.Equal(1, gridRows);
            string[] lines = File.ReadAllLines(csv);
            Assert.Single(lines);
            // The exported line is expected to show product 2 and category 0 as their display
            // names, with every field quoted.
            Assert.Contains(lines, l => l.Contains("\"" + pc + "\",\"BarrierFrame Client\",\"USB制御\",\"アラート\",\"M1\""));
        }

        [Fact]
        public void SubManagerStateLogIsSavedAsCsvAndAReversedRangeIsRefused()
        {
            string sub = "SMLOG" + Bf.N;
            Bf.Exec("INSERT INTO BF_SUBSTATUS ([TIME], COMPUTER_NAME, THREAD, QUEUE, CPU, MEMORY) VALUES (GETDATE(), ?, 4, 1, 12, 512)", sub);
            FrmSubStateLog f = Bf.Open(() => new FrmSubStateLog());
            DateTimePicker from = Bf.Get<DateTimePicker>(f, "dtpFrom"), to = Bf.Get<DateTimePicker>(f, "dtpTo");
            ListBox subs = Bf.Get<ListBox>(f, "lsbSubMgr");
            // A start date of tomorrow is expected to fall after the form's end date, so saving
            // shows the date error.
            Assert.Contains(Common.GetResourceString("MES_FRMSUBSTATELOG_DATEERR"), Bf.Run(() =>
            {
                subs.SelectedItem = sub;
                from.Value = DateTime.Today.AddDays(1);
                Bf.Click(f, "btnSave");
            }));

            string csv = Path.Combine(Bf.RunDir, "substate" + Bf.N + ".csv");
            Bf.Run(() => { from.Value = DateTime.Today; to.Value = DateTime.Today; Bf.Click(f, "btnSave"); }, DialogResult.OK, Bf.SaveAs(csv));
            // The file holds a single line, which ends with this run's status row.
            Assert.EndsWith("\"" + sub + "\",\"4\",\"1\",\"12\",\"512\"", File.ReadAllLines(csv).Single());
        }

        [Fact]
        public void PolicyChoiceNeedsTheDefaultPolicyAndVersionIsShown()
        {
            FrmSelPolicy f = Bf.Open(() => new FrmSelPolicy("USBBlock.IBR", 2));
            ListBox list = Bf.Get<ListBox>(f, "lsbSelPolicyFile");
            Assert.Equal(new[] { "Default.IBR", "USBBlock.IBR" }, list.Items.Cast<string>().OrderBy(x => x));
            // Pressing OK without Default.IBR selected is expected to give a message that names
            // it.
            Assert.Contains("Default.IBR" + Common.GetResourceString("MES_FRMSELPLC_MUSTSEL"), Bf.Run(() => Bf.Click(f, "btnOK")));
            Bf.Run(() => { list.SetSelected(list.Items.IndexOf("Default.IBR"), true); Bf.Click(f, "btnOK"); });
            // The names are sorted before comparing, so the order of the returned list does not
            // matter.
            Assert.Equal("Default.IBR,USBBlock.IBR", string.Join(",", f.strRetFileName.Split(',').OrderBy(x => x)));

            FrmVersion v = Bf.Open(() => new FrmVersion());
            Assert.StartsWith("InfoBarrier", Bf.Get<Label>(v, "lblVersion").Text);
            // The version form is closed on the window thread, where it was made.
            Bf.Run(() => v.Close());
        }
    }
}
