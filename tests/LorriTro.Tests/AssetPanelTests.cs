using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// The jobs of the asset and software panels: OA assets (CyroRia008 with CyroRia032), the licence
    /// status (CyroRia017), the software master (CyroRia018 with CyroRia037) and the unregistered
    /// software (CyroRia020), driven through their panels and dialogs.
    /// </summary>
    public class AssetPanelTests
    {
        /// <summary>
        /// A PC the inventory found app on (no service of the client writes the inventory): an asset and its
        /// soft link to the software of that id (null: no software registered for it). Returns the asset id.
        /// </summary>
        static string Install(string app, object software)
        {
            string number = Client.NewCode();
            Client.Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, DeviceID, DeptCode, AllocationID, ComputerName, UpdateTime) VALUES (@p0, '0', 'D01', 0, @p0, GETDATE())", number);
            object asset = Client.Sql("SELECT id FROM AS_ASSET_INFORMATION WHERE AssetNumber = @p0", number);
            Client.Sql("INSERT INTO AS_SOFT_LINK (AssetID, SoftMasterID, UpdateTime) VALUES (@p0, @p1, GETDATE())", asset, software);
            Client.Sql("INSERT INTO AS_INVENTORY_SOFT (SoftLinkID, AppName, Version, Publisher, AppExeName, UpdateTime) "
                + "SELECT MAX(id), @p1, '1.0', 'publisher', 'app.exe', GETDATE() FROM AS_SOFT_LINK WHERE AssetID = @p0", asset, app);
            return asset.ToString();
        }

        static void AddGroup(string name) =>
            new SoftGroupServiceReference.SoftGroupServiceSoapClient().AddSoftGroup(new SoftGroupServiceReference.Tbl0009Data { SoftGroupName = name, PropertyId = "-1" });

        /// <summary>Queues the pick of the group in CyroRia037's group dialog (CyroRia050), searched by its name.</summary>
        static void PickGroup(Client c, string group) => c.When<CyroRia050>(f =>
        {
            Client.Click(f, "BtnSwitch");
            Client.Pick(f, Client.Get<CyroRia016SearchCtrl>(f, "Form016SearchCtrl"), "TxtSoftGroup", group, "DataList");
        });

        [Fact]
        public void AssetIsRegisteredWithACardEditedAndDeleted()
        {
            string pc = Client.NewCode(), mac = Client.NewMac();
            Client.Run(c =>
            {
                new NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoapClient().Add(new NetWorkCardRegistServiceReference.Tbl0002Data { MacAddress = mac });
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnAsset");
                var list = Client.Get<CyroRia008ListCtrl>(c.Panel, "OAMachineManagementCtrl");
                var grid = Client.Get<DataGridView>(list, "DataGridViewResult");
                Client.Get<TextBox>(Client.Get<CyroRia008SearchCtrl>(c.Panel, "OAMachineManagementSideBar"), "TxtPCName").Text = pc;
                c.When<CyroRia032>(f =>
                {
                    Client.Get<ComboBox>(f, "CmbDeviceType").SelectedValue = "0";
                    Client.Get<ComboBox>(f, "CmbAllocation").SelectedValue = "-999";
                    Client.SetText(f, "TxtDeptCode", "D001");
                    Client.SetText(f, "TxtPCName", pc);
                    Client.Get<TabControl>(f, "TabAssetInfo").SelectedTab = Client.Get<TabPage>(f, "TabNetwork");
                    Client.Click(f, "BtnNWCAdd");
                });
                c.When<CyroRia052>(f =>
                {
                    Client.Click(f, "BtnSwitch");
                    Client.Pick(f, Client.Get<CyroRia010SearchCtrl>(f, "NWCSearchCtrl"), "TxtMacAddress", mac, "DataList");
                });
                c.When<CyroRia032>(f => Client.Click(f, "BtnRegist"));
                Client.Click(list, "BtnInsert");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                Assert.Equal(pc, grid.Rows.Cast<DataGridViewRow>().Single().Cells["ColPCname"].Value);

                // the change dialog shows the card bound to the asset and saves a new comment
                object card = null;
                c.When<CyroRia032>(f =>
                {
                    card = Client.Get<DataGridView>(f, "DgvNetwork").Rows[0].Cells["ColMacAddress"].Value;
                    Client.SetText(f, "TxtComment", "更新");
                    Client.Click(f, "BtnRegist");
                });
                grid.Rows[0].Selected = true;
                Client.Click(list, "BtnUpdate");
                c.Pump();
                Assert.Equal(mac, card);
                Assert.Equal("更新", grid.Rows[0].Cells["ColComment"].Value);

                // delete: "No" to the warning, "Yes" to the question
                c.Messages.Clear();
                c.AnswerNo.Add(Client.Text("MSG_00049W"));
                grid.Rows[0].Selected = true;
                Client.Click(list, "BtnDelete");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00049W"), Client.Text("MSG_00005I"), Client.Text("MSG_00007I") }, c.Messages);
                Assert.Equal(0, grid.Rows.Count);
            });
        }

        [Fact]
        public void GroupCountsFollowItsPurchaseAllocationAndInstalls()
        {
            string group = "G" + Client.NewCode(), number = Client.NewCode();
            Client.Run(c =>
            {
                AddGroup(group);
                var software = (Response)XmlUtility.DeserializeObject(new SoftwareServiceReference.SoftwareServiceSoapClient().Register(new SoftwareServiceReference.Tbl0008Data
                {
                    Name = group, Version = "1", SoftGroupName = group, LicenceState = "0", Link = "1", Management = "1", EssentialSoftware = "0"
                }));
                string asset = Install(group, software.Data);
                Install(group, software.Data);
                new BuyLicenceServiceReference.BuyLicenceServiceSoapClient().AddOwnLicence(new BuyLicenceServiceReference.Tbl0010Data
                {
                    ManagementNumber = number, AppName = group, SoftGroupName = group, AllocationID = "0", LicenceCount = "4"
                });
                var licences = new AssetLicenceServiceReference.AssetLicenceServiceSoapClient();
                var search = new AssetLicenceServiceReference.CyroRia058SearchData { TxtBondManageID = number, CmbBondManageIDTerm = 0 };
                Tbl0011Data unit = ((List<Tbl0011Data>)((Response)XmlUtility.DeserializeObject(licences.SearchGetList(search, 1))).Data)[0];
                licences.Allocation_Dept(asset, unit.BuyLicenceID, unit.Id, unit.FormatUpdateTime, "D01");

                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuLicenceCondition");
                var groups = Client.Get<CyroRia016SearchCtrl>(c.Panel, "Form016SearchCtrl");
                Client.Get<TextBox>(groups, "TxtSoftGroup").Text = group;
                Client.Click(groups, "BtnSearch");
                c.Pump();

                Assert.Empty(c.Messages);
                DataGridViewRow row = Client.Get<DataGridView>(Client.Get<CyroRia017ListCtrl>(c.Panel, "Form017ListCtrl"), "DgvSoftGroup").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(new object[] { group, "4", "1", "3", "2" }, new[] { "ColGroupName", "ColAllLiceneCount", "ColAllocatedCount", "ColFreeCount", "ColInstalled" }.Select(col => row.Cells[col].Value));
            });
        }

        [Fact]
        public void SoftwareIsRegisteredAndDeletedOnTheSoftwarePanel()
        {
            string name = Client.NewCode(), group = "G" + name;
            Client.Run(c =>
            {
                AddGroup(group);
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuSoftList");
                var grid = Client.Get<DataGridView>(c.Panel, "dataGridView1");
                Client.Get<TextBox>(Client.Get<CyroRia018SearchCtrl>(c.Panel, "CyroRia018SearchCtrl"), "TxtSoftwareName").Text = name;
                c.When<CyroRia037>(f =>
                {
                    Client.SetText(f, "TxtSoftName", name); Client.SetText(f, "TxtVersion", "1.0"); Client.SetText(f, "TxtInstallSoftName", name + ".exe");
                    Client.Get<ComboBox>(f, "CmbLicenceType").SelectedValue = "1";
                    Client.Click(f, "BtnRefer");
                    Client.Click(f, "BtnRegister");
                });
                PickGroup(c, group);
                Client.Click(c.Panel, "BtnNew");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(new object[] { name, "1.0", group }, new[] { row.Cells[0].Value, row.Cells[1].Value, row.Cells[3].Value });

                // delete: "No" to the warning, "Yes" to the question
                c.Messages.Clear();
                c.AnswerNo.Add(Client.Text("MSG_00049W"));
                row.Selected = true;
                Client.Click(c.Panel, "BtnDelete");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00049W"), Client.Text("MSG_00005I"), Client.Text("MSG_00007I") }, c.Messages);
                Assert.Equal(0, grid.Rows.Count);
            });
        }

        [Fact]
        public void UnregisteredInstallIsListedAndRegisteredAsSoftware()
        {
            string app = Client.NewCode(), group = "G" + app;
            Client.Run(c =>
            {
                AddGroup(group);
                Install(app, null);
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuNotLinkMaster");
                Client.Click(c.Panel, "BtnSwitch");
                Client.Get<TabControl>(c.Panel, "TabControl").SelectedTab = Client.Get<TabPage>(c.Panel, "TabSearch");
                var search = Client.Get<CyroRia020SearchCtrl>(c.Panel, "Form020SearchCtrl");
                Client.Get<TextBox>(search, "TxtAppName").Text = app;
                Client.Click(search, "BtnSearch");
                var list = Client.Get<DataGridView>(c.Panel, "DataList");
                Assert.Equal(app, list.Rows.Cast<DataGridViewRow>().Single().Cells["ColAppName"].Value);

                // the row's register button opens CyroRia037 filled from the row
                string[] filled = null;
                c.When<CyroRia037>(f =>
                {
                    filled = new[] { "TxtSoftName", "TxtVersion", "TxtInstallSoftName" }.Select(t => Client.Get<TextBox>(f, t).Text).ToArray();
                    Client.Get<ComboBox>(f, "CmbLicenceType").SelectedValue = "1";
                    Client.Click(f, "BtnRefer");
                    Client.Click(f, "BtnRegister");
                });
                PickGroup(c, group);
                list.CurrentCell = list.Rows[0].Cells[0];
                typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(list, new object[] { new DataGridViewCellEventArgs(0, 0) });
                c.Pump();

                Assert.Equal(new[] { app, "1.0", "app.exe" }, filled);
                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                Assert.Equal(0, list.Rows.Count);
            });
        }
    }
}
