using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorriTro.Tests
{
    /// <summary>
    /// The start: FrmMain opens the login (CyroRia001), which signs in through LoginService and hands
    /// FrmMain the user and the menu rights of its role; logout goes back to the login.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void WrongPasswordIsRefusedAndCancelEndsTheProgram()
        {
            string id = Client.NewUser("secret", 1);
            Client.Run(c =>
            {
                string passwordLeft = null;
                c.Login(id, "wrong");
                c.When<CyroRia001>(f => { passwordLeft = Client.Get<TextBox>(f, "TxtPassword").Text; Client.Click(f, "BtnCancel"); });
                c.Main = new FrmMain();
                c.Main.Show();
                c.Pump();

                Assert.Equal(new[] { Client.Text("MSG_00056E") }, c.Messages);
                Assert.Equal("", passwordLeft);
                Assert.Null(c.Main.LoginData);
                Assert.True(c.Main.IsDisposed);
            });
        }

        [Fact]
        public void RightPasswordShowsTheButtonsOfTheRoleAndLogoutAsksAgain()
        {
            // role 2 of the stand-in may not open the login-user screens (BrabeZa, CyroRia031)
            string id = Client.NewUser("secret", 2);
            Client.Run(c =>
            {
                c.Start(id, "secret");

                Assert.Empty(c.Messages);
                Assert.True(c.Main.Visible);
                Assert.Equal(id, c.Main.LoginData.LoginID);
                Assert.False(Client.Get<ToolStripMenuItem>(c.Main, "MenuUsers").Enabled);
                Assert.True(Client.Get<ToolStripMenuItem>(c.Main, "MenuEmployees").Enabled);
                Assert.True(Client.Get<ToolStripButton>(c.Main, "TSBtnAsset").Enabled);
                Assert.IsType<CyroRia053Ctrl>(c.Panel);

                c.When<CyroRia001>(f => Client.Click(f, "BtnCancel"));
                Client.Click(c.Main, "TSBtnLogout");
                c.Pump();
                Assert.Null(c.Main.LoginData);
                Assert.True(c.Main.IsDisposed);
            });
        }

        [Fact]
        public void LogoutLeavesNoPanelOfThePreviousUser()
        {
            // role 3 has no row in the stand-in's menu rights, so its user opens no panel
            string id = Client.NewUser("secret", 1), other = Client.NewUser("secret", 3);
            Client.Run(c =>
            {
                c.Start(id, "secret");
                Assert.IsType<CyroRia053Ctrl>(c.Panel);

                c.Login(other, "secret");
                Client.Click(c.Main, "TSBtnLogout");
                c.PumpAfterLogin();
                Assert.Equal(other, c.Main.LoginData.LoginID);
                Assert.Null(c.Panel);
            });
        }
    }
}
