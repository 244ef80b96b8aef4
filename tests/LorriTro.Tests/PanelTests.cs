/*
 * Opens every toolbar and menu item of FrmMain in a fresh session. The test requires that the
 * shown panel has the expected type and that loading it showed no message.
 */
using System;
using Xunit;

namespace LorriTro.Tests
{
    /// <summary>
    /// Every toolbar and menu item of FrmMain opens its panel (SwitchPanel by Tag), whose load talks to
    /// the services without an error message.
    /// </summary>
    public class PanelTests
    {
        /// <summary>
        /// Each case pairs an item name on FrmMain with the panel type its click must show.
        /// </summary>
        [Theory]
        [InlineData("TSBtnAlarm", typeof(CyroRia053Ctrl))]
        [InlineData("TSBtnAsset", typeof(CyroRia008Ctrl))]
        [InlineData("MenuBuyLicence", typeof(CyroRia012Ctrl))]
        [InlineData("MenuLicenceCondition", typeof(CyroRia017Ctrl))]
        [InlineData("TSBtnNWCard", typeof(CyroRia010Ctrl))]
        [InlineData("MenuSoftList", typeof(CyroRia018Ctrl))]
        [InlineData("MenuSoftGroup", typeof(CyroRia016Ctrl))]
        [InlineData("MenuNotLinkMaster", typeof(CyroRia020Ctrl))]
        [InlineData("TSBtnErrorNotify", typeof(CyroRia023Ctrl))]
        [InlineData("TSBtnPosition", typeof(PelteVanCtrl))]
        [InlineData("MenuEmployees", typeof(CyroRia027Ctrl))]
        [InlineData("MenuUsers", typeof(BrabeZaCtrl))]
        [InlineData("TSBtnUser", typeof(CyroRia004Ctrl))]
        public void ItemOpensItsPanel(string item, Type panel)
        {
            Client.Run(c =>
            {
                c.Start(Client.NewUser("secret", 1), "secret");
                Client.Click(c.Main, item);
                c.Pump();

                // IsType needs the exact type, so a subclass of the expected panel would fail.
                Assert.IsType(panel, c.Panel);
                Assert.Empty(c.Messages);
            });
        }
    }
}
