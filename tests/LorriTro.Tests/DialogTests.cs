/*
 * Drives each register dialog the way a user would, through the Client test helpers. A test signs
 * in a new user and opens a panel from FrmMain. It queues a handler with When for the dialog, then
 * clicks the button that opens that dialog. Pump runs the queued handlers. The test then checks
 * the messages shown and whether the record reached the grid, the service or the database. Codes
 * and MAC addresses come fresh from Client.NewCode and Client.NewMac, so repeated runs do not
 * collide with earlier records.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Function;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// The register dialogs the panels open (New button), filled and saved as a user does: every
    /// confirmation is answered Yes, and the new record is then in the service's data.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void LocationIsRegisteredFromTheLocationPanel()
        {
            // The code is new for each run, so the grid search below can only match the row this
            // test registers.
            string code = Client.NewCode();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnPosition");
                // The handler is queued before the click, because the click on BtnNew is what
                // opens CyroRia038.
                c.When<CyroRia038>(f => { Client.SetText(f, "TxtCode", code); Client.SetText(f, "TxtName", "会議室" + code); Client.Click(f, "BtnRegist"); });
                Client.Click(Client.Get<PelteVanListCtrl>(c.Panel, "UserListCtrl"), "BtnNew");
                c.Pump();

                // Registering shows these two messages in this order; any extra or missing message
                // fails the test.
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                var grid = Client.Get<DataGridView>(Client.Get<PelteVanListCtrl>(c.Panel, "UserListCtrl"), "DgvSearchResult");
                // The row is found by its ColCode cell, so other locations already in the grid do
                // not affect the check.
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => code.Equals(r.Cells["ColCode"].Value));
            });
        }

        [Fact]
        public void EmployeeIsRegisteredFromTheEmployeePanel()
        {
            string code = Client.NewCode();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuEmployees");
                c.When<CyroRia040>(f =>
                {
                    Client.SetText(f, "TxtCode", code); Client.SetText(f, "TxtNameJp", "試験 太郎"); Client.SetText(f, "TxtDeptCode", "D001"); Client.SetText(f, "TxtDeptName", "総務部");
                    Client.Click(f, "BtnRegist");
                });
                Client.Click(c.Panel, "BtnNew");
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                // Whether the employee was saved is asked of the service directly rather than read
                // from a grid: the XML reply is turned into a Response, and a Data of "1" is
                // required.
                var check = (Response)XmlUtility.DeserializeObject(new UserManageServiceReference.UserManageServiceSoapClient().CheckEmployeeCode(code));
                Assert.Equal("1", check.Data.ToString());
            });
        }

        [Fact]
        public void SoftwareGroupIsRegisteredAndItsNameIsThenTaken()
        {
            string name = "グループ" + Client.NewCode();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuSoftGroup");
                // The list control is fetched once and used for both openings of the dialog.
                var list = Client.Get<CyroRia016ListCtrl>(c.Panel, "Form016ListCtrl");
                c.When<CyroRia036>(f => { Client.SetText(f, "TxtSoftGroupName", name); Client.SetText(f, "TxtMaker", "Maker"); Client.Click(f, "BtnRegist"); });
                Client.Click(list, "BtnNew");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);

                // the same name again is refused by the name check and the dialog stays open
                c.Messages.Clear();
                // Two handlers are queued for the second opening. The first enters the name that
                // is already registered and presses BtnRegist. The second closes the dialog, which
                // the refusal left open. The three expected messages are the ones shown along that
                // path, in order.
                c.When<CyroRia036>(f => { Client.SetText(f, "TxtSoftGroupName", name); Client.Click(f, "BtnRegist"); });
                c.When<CyroRia036>(f => f.Close());
                Client.Click(list, "BtnNew");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00160E"), Client.Text("MSG_00053I") }, c.Messages);
            });
        }

        [Fact]
        public void NetworkCardIsRegisteredAndListed()
        {
            string mac = Client.NewMac();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnNWCard");
                var list = Client.Get<CyroRia010ListCtrl>(c.Panel, "NWCListCtrl");
                c.When<CyroRia033>(f => { Client.SetText(f, "TxtMacAddress", mac); Client.SetText(f, "TxtHost", "host-" + mac); Client.Click(f, "BtnRegister"); });
                Client.Click(list, "BtnInsert");
                c.Pump();

                var grid = Client.Get<DataGridView>(list, "DgvSearchResult");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => mac.Equals(r.Cells["ColMacAddress"].Value));
            });
        }

        [Fact]
        public void NetworkCardWithAMalformedMacIsRefused()
        {
            // The first two characters are replaced with GG, which are not hex digits, so the
            // address is malformed.
            string mac = "GG" + Client.NewMac().Substring(2);
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnNWCard");
                // The handler closes the dialog itself after BtnRegister, so Pump can return after
                // the refusal.
                c.When<CyroRia033>(f => { Client.SetText(f, "TxtMacAddress", mac); Client.Click(f, "BtnRegister"); f.Close(); });
                Client.Click(Client.Get<CyroRia010ListCtrl>(c.Panel, "NWCListCtrl"), "BtnInsert");
                c.Pump();

                // Only the first message is checked, and it only needs to contain the MSG_00227E
                // text.
                Assert.Contains(Client.Text("MSG_00227E"), c.Messages.First());
                // A count of zero rows in AS_LAN_CARD for this MAC shows that the refused card was
                // never written.
                Assert.Equal(0, Convert.ToInt32(Client.Sql("SELECT COUNT(*) FROM AS_LAN_CARD WHERE MacAddress = @p0", mac)));
            });
        }
    }
}
