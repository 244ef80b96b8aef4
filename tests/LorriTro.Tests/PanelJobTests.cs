/*
 * Covers two panel jobs. The location list is searched by a random prefix and exported to CSV. The
 * file is read back after the run and compared row by row. The alarm list's sixth count is
 * double-clicked to open the purchased-licence list, which must hold that many rows; the seeded
 * purchase is then deleted again.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// Jobs of the panels beside their dialogs: the CSV export of a list (save dialog, FileOk writes
    /// the file) and the alarm list, whose counts open the matching filtered lists.
    /// </summary>
    public class PanelJobTests
    {
        [Fact]
        public void LocationCsvExportWritesTheListedRows()
        {
            // A prefix such as C1A2B3C4D, a C followed by eight upper-case hex digits, keeps the
            // search to the two locations added here.
            string prefix = "C" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string file = Path.Combine(Path.GetTempPath(), prefix + ".csv");
            Client.Run(c =>
            {
                foreach (string code in new[] { prefix + "1", prefix + "2" })
                    new LocationServiceReference.LocationServiceSoapClient().Add(new LocationServiceReference.Tbl0005Data { Code = code, Name = "倉庫" + code, Name_En = "Store", UpdateUser = "test" });
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnPosition");
                var search = Client.Get<PelteVanSearchCtrl>(c.Panel, "UserSearchCtrl");
                Client.Get<TextBox>(search, "TxtSearchLocationCode").Text = prefix;
                Client.Get<ComboBox>(search, "CmbSearchLocationCodeTerm").SelectedIndex = 2; // から始まる
                Client.Click(search, "BtnSearch");
                // The target file is given before the click, because BtnCSVOutput opens the save
                // dialog.
                c.SaveAs(file);
                Client.Click(Client.Get<PelteVanListCtrl>(c.Panel, "UserListCtrl"), "BtnCSVOutput");
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00046I") }, c.Messages);
            });
            // The file is read as Shift-JIS, so the Japanese names compare as written.
            string[] lines = File.ReadAllLines(file, Encoding.GetEncoding("shift-JIS"));
            File.Delete(file);
            // Skip(1) drops the first line, and each later line holds the quoted code, name and
            // English name in that order.
            Assert.Equal(new[] { $"\"{prefix}1\",\"倉庫{prefix}1\",\"Store\"", $"\"{prefix}2\",\"倉庫{prefix}2\",\"Store\"" }, lines.Skip(1));
        }

        [Fact]
        public void AlarmCountOpensTheListOfAsManyRows()
        {
            // a purchased licence whose use limit has passed: alarm row 6 (OverTermCount_All)
            string number = "A" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            Client.Run(c =>
            {
                var service = new BuyLicenceServiceReference.BuyLicenceServiceSoapClient();
                service.AddOwnLicence(new BuyLicenceServiceReference.Tbl0010Data
                {
                    ManagementNumber = number, AllocationID = "0", AppName = "Office", LicenceCount = "1", UseLimit = DateTime.Today.AddDays(-1).ToString("yyyy/MM/dd")
                });
                c.Start(Client.NewUser("secret", 1), "secret");
                var alarms = Client.Get<DataGridView>(c.Panel, "DgvAlarmList");
                // The count is read before the double-click and is later compared with the opened
                // list.
                int count = (int)alarms.Rows[5].Cells[2].Value;
                // OnCellDoubleClick is protected, so it is called through reflection to raise the
                // event as a double-click on column 1 of that row would.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(alarms, new object[] { new DataGridViewCellEventArgs(1, 5) });
                c.Pump();

                Assert.IsType<CyroRia012Ctrl>(c.Panel);
                Assert.Empty(c.Messages);
                var rows = Client.Get<DataGridView>(c.Panel, "DataGridViewTable").Rows.Cast<DataGridViewRow>().ToList();
                Assert.Equal(count, rows.Count);
                // removed again, so that the overdue licences of later runs still fit on one page (50)
                DataGridViewRow mine = rows.Single(r => number.Equals(r.Cells["ColManagementNumber"].Value));
                // The purchase is deleted with the ID and update time read from its own grid row.
                service.Delete(int.Parse((string)mine.Cells["ColID"].Value), (string)mine.Cells["ColFormatUpdateTime"].Value);
            });
        }
    }
}
