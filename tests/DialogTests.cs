/*
 * Drives frmSearchSettings through its controls and checks what clicking OK writes into the
 * SearchSettings object it was given. The address boxes cap each octet at 255 as text is entered.
 */
using System.Windows.Forms;
using OpenAPI_App_Manager;
using Xunit;

namespace Tests
{
    public class DialogTests
    {
        [Fact]
        public void SearchSettingsOkWritesTheMethodAndCleanedAddresses()
        {
            global::AppSettings.SearchSettings settings = new global::AppSettings.SearchSettings();
            settings.SNMPv3Username = "admin";
            using (frmSearchSettings frm = new frmSearchSettings(settings))
            {
                frm.Show();
                UI.Find<RadioButton>(frm, "radioButtonSNMPPing").Checked = true;
                UI.Find<RadioButton>(frm, "radioButtonSNMPv3").Checked = true;
                UI.Find<TextBox>(frm, "ipInputStartAddress").Text = "10.0.0.300";
                Assert.Equal("10.0.0.255", UI.Find<TextBox>(frm, "ipInputStartAddress").Text);
                UI.Find<TextBox>(frm, "ipInputBroadcast").Text = "99999999999.0.0.99999999999";
                Assert.Equal("255.0.0.255", UI.Find<TextBox>(frm, "ipInputBroadcast").Text);
                // Only three octets are entered here. Clicking OK stores the address as 10.0.7.0.
                UI.Find<TextBox>(frm, "ipInputEndAddress").Text = "10.0.7";

                UI.Find<Button>(frm, "buttonOK").PerformClick();
            }

            // The settings object is changed in place, so these checks still hold after the form
            // is disposed. The v3 user name set beforehand is kept as it was.
            Assert.Equal("SNMPPing", settings.SearchMethod);
            Assert.Equal(3, settings.SNMPVersion);
            Assert.Equal("10.0.0.255", settings.SNMPPingStartAddress);
            Assert.Equal("10.0.7.0", settings.SNMPPingEndAddress);
            Assert.Equal("admin", settings.SNMPv3Username);
        }
    }
}
