/*
 * Allocates one unit of a purchased licence to an asset. First a purchase with one licence and a
 * computer asset are seeded through the services. Then the test finds the purchase on the
 * purchased-licence panel and opens the unit dialog. Three When handlers run in order: select the
 * unit and press assign, pick the computer in CyroRia049, and close CyroRia015.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// The licence-unit dialog (CyroRia015) the purchased-licence panel opens for a purchase: a unit
    /// is allocated to an asset picked in the asset picker (CyroRia049).
    /// </summary>
    public class LicenceUnitTests
    {
        [Fact]
        public void UnitIsAllocatedToThePickedAsset()
        {
            string app = "App" + Client.NewCode(), pc = "PC-" + app;
            Client.Run(c =>
            {
                // The purchase and the computer share the random app name, so the search and the
                // pick each match only the records of this run.
                new BuyLicenceServiceReference.BuyLicenceServiceSoapClient().AddOwnLicence(new BuyLicenceServiceReference.Tbl0010Data
                {
                    ManagementNumber = "M" + app, AllocationID = "0", AppName = app, LicenceCount = "1"
                });
                // The asset goes in through Begin, AddTrans and Commit, so it is stored before the
                // panel searches.
                var assets = new AssetRegistServiceReference.AssetRegistServiceSoapClient();
                assets.Begin();
                assets.AddTrans(new AssetRegistServiceReference.Tbl0001Data { ComputerName = pc, AllocationID = "1", DeviceID = "1" });
                assets.Commit();
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuBuyLicence");
                // Index 1 is the second tab, where OwnLicenceSearchCtrlMain sits.
                Client.Get<TabControl>(c.Panel, "TabSearchControlMian").SelectedIndex = 1;
                var search = Client.Get<CyroRia012SearchCtrl>(c.Panel, "OwnLicenceSearchCtrlMain");
                Client.Get<TextBox>(search, "TxtSoftName").Text = app;
                Client.Click(search, "BtnSearch");
                var purchases = Client.Get<DataGridView>(c.Panel, "DataGridViewTable");
                // The first purchase row is selected before BtnOwnLicence is clicked, so the
                // dialog opens for that purchase.
                purchases.Rows[0].Selected = true;

                DataGridView units = null;
                c.When<CyroRia015>(f =>
                {
                    // The grid is kept outside the handler so its cells can still be read after
                    // the dialog is closed.
                    units = Client.Get<DataGridView>(f, "DataGridViewTable");
                    units.Rows[0].Selected = true;
                    Client.Click(f, "BtnAssign");
                });
                c.When<CyroRia049>(f =>
                {
                    var picker = Client.Get<CyroRia049SearchCtrl>(f, "Form049SearchCtrl");
                    Client.Get<TabControl>(picker, "tabControl1").SelectedIndex = 1;
                    Client.Pick(f, picker, "TxtComputerName", pc, "DataList");
                });
                // This third handler runs after the pick has returned, and closing the dialog ends
                // the modal loop so Pump can finish.
                c.When<CyroRia015>(f => f.Close());
                Client.Click(c.Panel, "BtnOwnLicence");
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00130I") }, c.Messages);
                // The allocated unit now shows the picked computer name.
                Assert.Equal(pc, units.Rows[0].Cells["ColComputerName"].Value);
            });
        }
    }
}
