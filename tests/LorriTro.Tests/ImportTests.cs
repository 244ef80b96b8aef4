using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// File > データインポート: DataImportForm lists the import batches of Setting\Settings.ini, runs the
    /// chosen one on the chosen file and shows what the batch prints.
    /// </summary>
    public class ImportTests
    {
        [Fact]
        public void ImportRunsTheChosenBatchAndShowsItsOutput()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "not a software group line\r\n");
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                string log = null;
                int batches = 0;
                c.When<DataImportForm>(f =>
                {
                    var types = Client.Get<ComboBox>(f, "CmbImportType");
                    batches = types.Items.Count;
                    types.SelectedIndex = 2; // IBBatch015, software groups
                    Client.Get<TextBox>(f, "TxtTargetPath").Text = file;
                    Client.Click(f, "BtnExec");
                    // lines the batch printed just before it ended still come in after the run
                    var end = System.DateTime.Now.AddSeconds(10);
                    while (Client.Get<TextBox>(f, "TxtExecLog").Lines.Length < 4 && System.DateTime.Now < end) Application.DoEvents();
                    log = Client.Get<TextBox>(f, "TxtExecLog").Text;
                    Client.Click(f, "BtnClose");
                });
                Client.Click(c.Main, "データインポートIToolStripMenuItem");
                c.Pump();

                Assert.Equal(3, batches);
                Assert.StartsWith(Client.Text("MSG_00320I"), log);
                // the batch's own lines: its start and the parse error of line 1
                Assert.Contains("IBBatch_015", log);
                Assert.Contains("1", log.Substring(log.IndexOf("\n", log.IndexOf("IBBatch_015"))));
                Assert.True(c.Main.Visible);
            });
            File.Delete(file);
        }

        [Fact]
        public void ImportThatCannotStartLeavesTheDialogUsable()
        {
            // the chosen program is a file that exists but cannot be run
            string file = Path.GetTempFileName();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                bool usable = false;
                c.When<DataImportForm>(f =>
                {
                    var types = Client.Get<ComboBox>(f, "CmbImportType");
                    ((LorriTro.Com.Bean.ImportSettings)types.SelectedItem).ExePath = file;
                    Client.Get<TextBox>(f, "TxtTargetPath").Text = file;
                    Client.Click(f, "BtnExec");
                    usable = Client.Get<Button>(f, "BtnClose").Enabled && Client.Get<Button>(f, "BtnExec").Enabled && f.ControlBox;
                    Client.Click(f, "BtnClose");
                });
                Client.Click(c.Main, "データインポートIToolStripMenuItem");
                c.Pump();

                Assert.True(usable);
                Assert.True(c.Main.Visible);
            });
            File.Delete(file);
        }
    }
}
