/*
 * Checks the detail and action panels against MFPs reached by address. Wrapper queries an
 * MFPConfig and wraps it in an OpenAPIWrapper. Each test assigns that wrapper to a panel's
 * OpenAPIHandler, which is what fills the panel. The actions test works through background
 * operations: it waits for the refresh button or enabled group boxes, closes the success dialog
 * through Invoke and answers the public user limits dialog with WhenOpen. It then reads the
 * device's settings back through the SDK facade.
 */
using System.Linq;
using System.Windows.Forms;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using OpenAPI_App_Manager;
using OpenAPI_App_Manager.Components.MFPDetails;
using Xunit;

namespace Tests
{
    public class MFPPanelTests
    {
        /// <summary>
        /// The wrapper the main window hands the panels for a queried MFP.
        /// </summary>
        internal static OpenAPIWrapper Wrapper(string strAddress)
        {
            MFPConfig mfp = new MFPConfig();
            mfp.Address = strAddress;
            // Asserting on QueryMFP stops a failed query here, instead of letting it surface later
            // as an empty panel.
            Assert.True(mfp.QueryMFP().Success);
            return new OpenAPIWrapper(mfp);
        }

        private static CheckState Option(Control parent, string name)
        {
            return UI.Find<OptionState>(parent, name).State;
        }

        [Fact]
        public void DetailsShowTheMFPAndProbeItsOptionsWithoutLeavingTheTestApp()
        {
            MFPDetails details = new MFPDetails();
            using (UI.Host(details))
            {
                // Assigning OpenAPIHandler is enough to fill the text boxes and option states, and
                // the asserts read them with no wait.
                details.OpenAPIHandler = Wrapper("127.0.0.1");

                Assert.Equal("bizhub C35", UI.Find<TextBox>(details, "textBoxProductName").Text);
                Assert.Equal("50001", UI.Find<TextBox>(details, "textBoxOpenAPIPort").Text);
                Assert.Equal(CheckState.Checked, Option(details, "optionStateColourPrint"));
                Assert.Equal(CheckState.Checked, Option(details, "optionStateExtendedMemory"));
                Assert.Equal(CheckState.Checked, Option(details, "optionStateIOptionLicence"));
                // The Scan node's first child joins the versions with a comma and a space, unlike
                // the comma-only form the list view shows.
                TreeNode scan = UI.Find<TreeView>(details, "treeViewSubAPIs").Nodes["Scan"];
                Assert.Equal("1.0, 2.1", scan.Nodes[0].Text);

                // Probing the options must leave the test application uninstalled, so the
                // application list read afterwards has no entry named AppManager_TestApp.
                MainControlManagerFacade facade = details.OpenAPIHandler.SetupMainControlManager;
                ApplicationInfoCollection apps;
                facade.GetApplicationList(out apps);
                Assert.DoesNotContain(apps, app => app.Name == "AppManager_TestApp");
            }
        }

        [Theory]
        [InlineData("127.0.0.2", CheckState.Checked, CheckState.Unchecked)]
        [InlineData("127.0.0.4", CheckState.Unchecked, CheckState.Unchecked)]
        public void ProbeReadsTheRefusalOfTheTestApp(string strAddress, CheckState memory, CheckState licence)
        {
            MFPDetails details = new MFPDetails();
            using (UI.Host(details))
            {
                details.OpenAPIHandler = Wrapper(strAddress);

                Assert.Equal(memory, Option(details, "optionStateExtendedMemory"));
                Assert.Equal(licence, Option(details, "optionStateIOptionLicence"));
            }
        }

        [Fact]
        public void DetailsOfAnMFPWithOpenAPIOffAreDisabled()
        {
            MFPDetails details = new MFPDetails();
            using (UI.Host(details))
            {
                details.OpenAPIHandler = Wrapper("127.0.0.3");

                // An MFP with OpenAPI off leaves the whole panel disabled.
                Assert.False(details.Enabled);
            }
        }

        [Fact]
        public void ActionsReadAndSetPanelButtonAndAuthenticationWithPublicUserLimits()
        {
            MFPActions actions = new MFPActions();
            using (UI.Host(actions))
            {
                TextBox panelName = UI.Find<TextBox>(actions, "textBoxPanelName");
                GroupBox authMode = UI.Find<GroupBox>(actions, "groupBoxAuthMode");
                // The panel loads in the background, so the test waits until the panel name reads
                // Apps and the refresh button is visible again.
                actions.OpenAPIHandler = Wrapper("127.0.0.2");
                Button refresh = UI.Find<Button>(actions, "buttonRefresh");
                UI.WaitFor(() => panelName.Text == "Apps" && refresh.Visible);
                Assert.Equal("Authentication Mode for \"WebLogin\"", authMode.Text);
                Assert.True(UI.Find<RadioButton>(actions, "radioButtonAuthOff").Checked);

                panelName.Text = "PIN";
                UI.Find<Button>(actions, "buttonSetAppButton").PerformClick();
                Form success = null;
                // Setting the button text ends in a dialog titled Success. It is closed through
                // Invoke on that form, and the group box being enabled again marks the end of the
                // operation.
                UI.WaitFor(() => (success = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Success")) != null);
                success.Invoke(new MethodInvoker(success.Close));
                UI.WaitFor(() => UI.Find<GroupBox>(actions, "groupBoxPanelButtonText").Enabled);

                UI.Find<RadioButton>(actions, "radioButtonAuthOn").Checked = true;
                UI.Find<RadioButton>(actions, "radioButtonPublicOnDefault").Checked = true;
                // The limits dialog is answered by a timer, so WhenOpen is set before the click
                // that opens it, limiting copy but not scan.
                UI.WhenOpen("frmPublicUserLimitations", frm =>
                {
                    UI.Find<CheckBox>(frm, "checkBoxLimitCopy").Checked = true;
                    UI.Find<CheckBox>(frm, "checkBoxLimitScan").Checked = false;
                    UI.Find<Button>(frm, "buttonOK").PerformClick();
                });
                UI.Find<Button>(actions, "buttonPublicFunctionLimitations").PerformClick();
                UI.Find<Button>(actions, "buttonSetAuthMode").PerformClick();
                UI.WaitFor(() => authMode.Enabled);
                // A wrong password makes the next set fail with a message in labelError. The right
                // password is restored before the refresh.
                actions.OpenAPIHandler.MFP.Password = "wrong";
                UI.Find<Button>(actions, "buttonSetAuthMode").PerformClick();
                UI.WaitFor(() => authMode.Enabled);
                Assert.StartsWith("Authentication change failed", UI.Find<Label>(actions, "labelError").Text);
                actions.OpenAPIHandler.MFP.Password = "12345678";

                // The fields are changed first, so the refresh must read PIN and authentication on
                // back from the MFP rather than leave the old values in place.
                panelName.Text = string.Empty;
                UI.Find<RadioButton>(actions, "radioButtonAuthOff").Checked = true;
                UI.Find<Button>(actions, "buttonRefresh").PerformClick();
                UI.WaitFor(() => panelName.Text == "PIN" && refresh.Visible);
                Assert.True(UI.Find<RadioButton>(actions, "radioButtonAuthOn").Checked);
                Assert.True(UI.Find<RadioButton>(actions, "radioButtonPublicOnDefault").Checked);
                // These values are read from the device through the facade rather than from the
                // panel, which confirms the earlier set was applied.
                Assert.Equal("3", actions.OpenAPIHandler.SetupMainControlManager.DeviceInfo.AuthenticationInformation.PublicSetting);
                KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS.FunctionLimitationSetting limits;
                actions.OpenAPIHandler.SetupMainControlManager.GetFunctionLimitationSetting(out limits);
                Assert.True(limits.Copy);
                Assert.False(limits.Scan);
            }
        }
    }
}
