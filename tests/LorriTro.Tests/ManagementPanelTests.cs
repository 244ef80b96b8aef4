/*
 * Follows several management panels through to their visible result. One test filters the fraud
 * list to devices seeded straight into the database. One registers a login user through its dialog
 * and the employee picker, then signs in as that user. One checks that an unselected row makes
 * Update show nothing. One changes the password and then retries the old one. SignInAgain queues
 * the login answers before logging out, because logout is what opens the login dialog.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// The fraud-detection list (CyroRia023Ctrl), the login users (BrabeZaCtrl, CyroRia031 with its
    /// employee picker CyroRia048), the employee list (CyroRia027Ctrl) and the password change
    /// (CyroRia004Ctrl), each followed to what the list shows or to the next sign-in.
    /// </summary>
    public class ManagementPanelTests
    {
        /// <summary>Logs out and answers the login dialog with each password in turn.</summary>
        static void SignInAgain(Client c, string id, params string[] passwords)
        {
            // Each Login call queues one answer; they are used in order, so a refused password is
            // followed by the next one.
            foreach (string password in passwords) c.Login(id, password);
            Client.Click(c.Main, "TSBtnLogout");
            // PumpAfterLogin is used here instead of Pump because the logout reopens the login.
            c.PumpAfterLogin();
        }

        [Fact]
        public void FraudListShowsTheDetectedDeviceWithNoRegisteredCard()
        {
            // devices iNetSec detected (no program of the repository writes them); one has a registered card
            string model = Client.NewCode(), known = Client.NewMac(), rogue = Client.NewMac();
            // Only the known MAC gets a registered card, while both MACs become detected devices
            // below.
            new NetWorkCardRegistServiceReference.NetWorkCardRegistServiceSoapClient().Add(new NetWorkCardRegistServiceReference.Tbl0002Data { MacAddress = known });
            // Both devices share one random model name, so searching by TxtModelName narrows the
            // list to these two rows.
            Client.Sql("INSERT INTO AS_INETSEC_DEVICE (MacAddress, Status, ModelName, AddDateTime) VALUES (@p0, 1, @p2, GETDATE()), (@p1, 1, @p2, GETDATE())", known, rogue, model);
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "TSBtnErrorNotify");
                // BtnSwitch is clicked before searching so the search runs on the switched view of
                // the list.
                Client.Click(c.Panel, "BtnSwitch");
                var search = Client.Get<CyroRia023SearchCtrl>(c.Panel, "UserSearchCtrl");
                Client.Get<TextBox>(search, "TxtModelName").Text = model;
                Client.Click(search, "BtnSearch");
                c.Pump();

                Assert.Empty(c.Messages);
                var grid = Client.Get<DataGridView>(Client.Get<CyroRia023ListCtrl>(c.Panel, "UserListCtrl"), "DgvSearchResult");
                // The grid has exactly one row, the device whose MAC has no registered card.
                Assert.Equal(new object[] { rogue }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ColMacAddress"].Value));
            });
        }

        [Fact]
        public void LoginUserIsRegisteredListedAndSignsIn()
        {
            string employee = Client.NewCode(), id = "u" + Client.NewCode();
            // The employee exists before the dialog opens, so the picker can find it by code.
            new UserManageServiceReference.UserManageServiceSoapClient().Add(new UserManageServiceReference.Tbl0007Data { Code = employee, Name_Jp = "山田 花子" });
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, "MenuUsers");
                Client.Get<TextBox>(Client.Get<BrabeZaSearcCtrl>(c.Panel, "UserSearchCtrl"), "TxtLoginID").Text = id;
                c.When<CyroRia031>(f =>
                {
                    Client.Get<TextBox>(f, "TxtLoginID").Text = id;
                    Client.Get<TextBox>(f, "TxtPassword").Text = "pass1";
                    Client.Get<ComboBox>(f, "CmbRole").SelectedValue = "1";
                    // BtnEmpSearch opens CyroRia048, whose queued handler picks the employee;
                    // BtnRegist then saves with that employee filled in.
                    Client.Click(f, "BtnEmpSearch");
                    Client.Click(f, "BtnRegist");
                });
                c.When<CyroRia048>(f =>
                {
                    var search = Client.Get<CyroRia027SearchCtrl>(f, "Form027SearchCtrl");
                    Client.Get<TabControl>(search, "TabControlSearch").SelectedIndex = 1;
                    Client.Pick(f, search, "TxtSearchEmpCode", employee, "DgvSearchResult");
                });
                Client.Click(Client.Get<BrabeZaListCtrl>(c.Panel, "UserListCtrl"), "BtnRegist");
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00002I"), Client.Text("MSG_00004I") }, c.Messages);
                // Single requires exactly one row, since TxtLoginID was set to the new login ID
                // before registering.
                DataGridViewRow row = Client.Get<DataGridView>(Client.Get<BrabeZaListCtrl>(c.Panel, "UserListCtrl"), "DgvUser").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(new object[] { id, employee, "山田 花子" }, new[] { row.Cells["ColLoginID"].Value, row.Cells["ColEmpCode"].Value, row.Cells["ColEmpName"].Value });

                SignInAgain(c, id, "pass1");
                // Signing in with pass1 fills LoginData with the new ID and the employee code
                // chosen in the picker.
                Assert.Equal(new[] { id, employee }, new[] { c.Main.LoginData.LoginID, c.Main.LoginData.UserCode });
            });
        }

        [Fact]
        public void UnselectedRowLeavesUpdateOffOnTheUserAndEmployeeLists()
        {
            string employee = Client.NewCode(), id = Client.NewUser("secret", 1);
            new UserManageServiceReference.UserManageServiceSoapClient().Add(new UserManageServiceReference.Tbl0007Data { Code = employee, Name_Jp = "山田 太郎" });
            Client.Run(c =>
            {
                c.Start(id, "secret");
                // a row selected and unselected again (Ctrl+click), then Update: nothing to edit
                Client.Click(c.Main, "MenuUsers");
                var users = Client.Get<BrabeZaSearcCtrl>(c.Panel, "UserSearchCtrl");
                Client.SetText(users, "TxtLoginID", id);
                Client.Click(users, "BtnSearch");
                var list = Client.Get<BrabeZaListCtrl>(c.Panel, "UserListCtrl");
                DataGridViewRow row = Client.Get<DataGridView>(list, "DgvUser").Rows[0];
                // The row ends up selected and then unselected, so Update has no row to act on.
                row.Selected = true;
                row.Selected = false;
                Client.Click(list, "BtnUpdate");

                Client.Click(c.Main, "MenuEmployees");
                var employees = Client.Get<CyroRia027SearchCtrl>(c.Panel, "EmployeesSearchCtrl");
                Client.Get<TabControl>(employees, "TabControlSearch").SelectedIndex = 1;
                Client.SetText(employees, "TxtSearchEmpCode", employee);
                Client.Click(employees, "BtnSearch");
                row = Client.Get<DataGridView>(c.Panel, "DgvEmployees").Rows[0];
                row.Selected = true;
                row.Selected = false;
                Client.Click(c.Panel, "BtnUpdate");
                c.Pump();

                // Neither Update press may show a message.
                Assert.Empty(c.Messages);
            });
        }

        [Fact]
        public void PasswordChangeRefusesTheOldPasswordAtTheNextSignIn()
        {
            string id = Client.NewUser("old", 1);
            Client.Run(c =>
            {
                c.Start(id, "old");
                Client.Click(c.Main, "TSBtnUser");
                Client.Get<TextBox>(c.Panel, "TxtPresentPassword").Text = "old";
                Client.Get<TextBox>(c.Panel, "TxtNewPassword").Text = "new";
                Client.Get<TextBox>(c.Panel, "TxtNewPasswordConf").Text = "new";
                Client.Click(c.Panel, "BtnRegist");
                c.Pump();
                Assert.Equal(new[] { Client.Text("MSG_00010I") }, c.Messages);

                // The old password is answered first and refused; the new one is answered next and
                // signs in.
                SignInAgain(c, id, "old", "new");
                // After the first message, exactly one more message follows, for the refused old
                // password.
                Assert.Equal(new[] { Client.Text("MSG_00010I"), Client.Text("MSG_00056E") }, c.Messages);
                Assert.Equal(id, c.Main.LoginData.LoginID);
            });
        }
    }
}
