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
        static string NewCode() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();

        static void SetText(Form f, string field, string text) => Client.Get<TextBox>(f, field).Text = text;

        [Fact]
        public void LocationIsRegisteredFromTheLocationPanel()
        {
            string code = NewCode();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnPosition");
                c.When<CyroRia038>(f => { SetText(f, "TxtCode", code); SetText(f, "TxtName", "会議室" + code); Client.Click(f, "BtnRegist"); });
                Client.Click(Client.Get<PelteVanListCtrl>(c.Panel, "UserListCtrl"), "BtnNew");
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                var grid = Client.Get<DataGridView>(Client.Get<PelteVanListCtrl>(c.Panel, "UserListCtrl"), "DgvSearchResult");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => code.Equals(r.Cells["ColCode"].Value));
            });
        }

        [Fact]
        public void EmployeeIsRegisteredFromTheEmployeePanel()
        {
            string code = NewCode();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuEmployees");
                c.When<CyroRia040>(f =>
                {
                    SetText(f, "TxtCode", code); SetText(f, "TxtNameJp", "試験 太郎"); SetText(f, "TxtDeptCode", "D001"); SetText(f, "TxtDeptName", "総務部");
                    Client.Click(f, "BtnRegist");
                });
                Client.Click(c.Panel, "BtnNew");
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                var check = (Response)XmlUtility.DeserializeObject(new UserManageServiceReference.UserManageServiceSoapClient().CheckEmployeeCode(code));
                Assert.Equal("1", check.Data.ToString());
            });
        }

        [Fact]
        public void SoftwareGroupIsRegisteredAndItsNameIsThenTaken()
        {
            string name = "グループ" + NewCode();
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuSoftGroup");
                var list = Client.Get<CyroRia016ListCtrl>(c.Panel, "Form016ListCtrl");
                c.When<CyroRia036>(f => { SetText(f, "TxtSoftGroupName", name); SetText(f, "TxtMaker", "Maker"); Client.Click(f, "BtnRegist"); });
                Client.Click(list, "BtnNew");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);

                // the same name again is refused by the name check and the dialog stays open
                c.Messages.Clear();
                c.When<CyroRia036>(f => { SetText(f, "TxtSoftGroupName", name); Client.Click(f, "BtnRegist"); });
                c.When<CyroRia036>(f => f.Close());
                Client.Click(list, "BtnNew");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00160E"), Client.Text("MSG_00053I") }, c.Messages);
            });
        }

        [Fact]
        public void NetworkCardIsRegisteredListedAndPickedForAnAsset()
        {
            string mac = string.Join(":", Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper().Select((ch, i) => new { ch, i }).GroupBy(x => x.i / 2).Select(g => string.Concat(g.Select(x => x.ch))));
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnNWCard");
                var list = Client.Get<CyroRia010ListCtrl>(c.Panel, "NWCListCtrl");
                c.When<CyroRia033>(f => { SetText(f, "TxtMacAddress", mac); SetText(f, "TxtHost", "host-" + mac); Client.Click(f, "BtnRegister"); });
                Client.Click(list, "BtnInsert");
                c.Pump();

                var grid = Client.Get<DataGridView>(list, "DgvSearchResult");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => mac.Equals(r.Cells["ColMacAddress"].Value));

                // the asset register dialog adds the card through the network-card picker (CyroRia052)
                Client.Click(c.Main, "TSBtnAsset");
                CyroRia032 asset = null;
                c.When<CyroRia032>(f =>
                {
                    asset = f;
                    Client.Get<TabControl>(f, "TabAssetInfo").SelectedTab = Client.Get<TabPage>(f, "TabNetwork");
                    Client.Click(f, "BtnNWCAdd");
                });
                c.When<CyroRia052>(f =>
                {
                    var search = Client.Get<CyroRia010SearchCtrl>(f, "NWCSearchCtrl");
                    Client.Click(f, "BtnSwitch");
                    Client.Get<TextBox>(search, "TxtMacAddress").Text = mac;
                    Client.Click(search, "BtnSearch");
                    var found = Client.Get<DataGridView>(f, "DataList");
                    found.CurrentCell = found.Rows[0].Cells[0];
                    Client.Click(f, "BtnSelect");
                });
                c.When<CyroRia032>(f => f.Close());
                Client.Click(Client.Get<CyroRia008ListCtrl>(c.Panel, "OAMachineManagementCtrl"), "BtnInsert");
                c.Pump();

                var nwc = Client.Get<DataGridView>(asset, "DgvNetwork");
                Assert.Equal(mac, nwc.Rows[0].Cells["ColMacAddress"].Value);
            });
        }
    }
}
