using System.Linq;
using System.Windows.Forms;
using OpenAPI_App_Manager;
using OpenAPI_App_Manager.Components.MFPDetails;
using Xunit;

namespace Tests
{
    public class AppDetailsTests
    {
        /// <summary>
        /// Selects the row whose second column equals strName and returns the control named
        /// strPanel, found among all descendants of the form. First throws when no row has that
        /// name, and the [0] index throws when no such control exists, so either case fails the
        /// test before any field is compared.
        /// </summary>
        private static Control Choose(frmAppDetails frm, string strName, string strPanel)
        {
            ListView listView = UI.Find<ListView>(frm, "listViewApps");
            listView.Items.Cast<ListViewItem>().First(i => i.SubItems[1].Text == strName).Selected = true;
            Control panel = frm.Controls.Find(strPanel, true)[0];
            Assert.True(panel.Visible);
            return panel;
        }

        private static string Text(Control panel, string name)
        {
            return UI.Find<TextBox>(panel, name).Text;
        }

        [Fact]
        public void TheWindowListsTheApplicationsAndFillsThePanelOfEachKind()
        {
            using (frmAppDetails frm = new frmAppDetails(MFPPanelTests.Wrapper("127.0.0.1")))
            {
                frm.Show();
                // Each row's columns are joined with spaces in the order the window shows them.
                // For example, the second application reads "2 ScanToFolder AppScanTypeD 2.1".
                Assert.Equal(new[] { "1 CardLogin AppAuthentication 1.1", "2 ScanToFolder AppScanTypeD 2.1", "3 FollowMePrint AppPullBrowser 1.0",
                    "4 Intranet AppBrowserLauncher 1.0", "5 ScanPortal AppScanBrowser 1.0" },
                    UI.Find<ListView>(frm, "listViewApps").Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

                Control server = Choose(frm, "ScanToFolder", "serverDetails");
                Assert.Equal("scan.example.net", Text(server, "textBoxAddress"));
                Assert.Equal("B20001", Text(server, "textBoxAppNode"));
                Assert.Equal("notify.example.net", Text(server, "textBoxJobNotifyAddress"));
                Assert.Equal(CheckState.Checked, UI.Find<OptionState>(server, "optionStateRelayServerAuth").State);
                // A scan application fills serverDetails but hides browserInfo. FollowMePrint,
                // below, shows both panels, so the window can show more than one panel for the
                // same application.
                Assert.False(frm.Controls.Find("browserInfo", true)[0].Visible);

                server = Choose(frm, "FollowMePrint", "serverDetails");
                Assert.Equal("pull.example.net", Text(server, "textBoxAddress"));
                Control browser = Choose(frm, "FollowMePrint", "browserInfo");
                Assert.Equal("https://pull.example.net/release", Text(browser, "textBoxURL"));

                Control auth = Choose(frm, "CardLogin", "authentication");
                Assert.Equal("auth2.example.net", Text(auth, "textBoxSecAddress"));
                // Choosing the authentication application hides serverDetails again, so each
                // selection sets which panels are shown rather than only adding to them.
                Assert.False(frm.Controls.Find("serverDetails", true)[0].Visible);

                Control launcher = Choose(frm, "Intranet", "browserLauncher");
                Assert.Equal("4", Text(launcher, "textBoxNo"));
                Assert.Equal("http://intranet.example.net/", Text(launcher, "textBoxURL"));
            }

            using (frmAppDetails frm = new frmAppDetails(MFPPanelTests.Wrapper("127.0.0.2")))
            {
                frm.Show();
                // On this MFP, WebLogin fills both authenticationBrowser and authentication. The
                // local-contents path is compared as the relative text it is stored as.
                Control authBrowser = Choose(frm, "WebLogin", "authenticationBrowser");
                Assert.Equal("login/fallback.html", Text(authBrowser, "textBoxSecLocalContents"));
                Assert.Equal("weblogin.example.org", Text(Choose(frm, "WebLogin", "authentication"), "textBoxPrimaryAddress"));

                Control browser = Choose(frm, "Helpdesk", "browserInfo");
                Assert.Equal("help/start.html", Text(browser, "textBoxLocalContents"));
            }
        }

        [Fact]
        public void AFailedListShowsTheResultInTheWindow()
        {
            OpenAPIWrapper wrapper = MFPPanelTests.Wrapper("127.0.0.1");
            // The changed MFP is assigned back to the wrapper before the window is built, so the
            // window starts with the wrong password.
            wrapper.MFP.Password = "wrong";
            wrapper.MFP = wrapper.MFP;
            using (frmAppDetails frm = new frmAppDetails(wrapper))
            {
                frm.Show();
                Label result = UI.Find<Label>(frm, "labelResult");
                Assert.True(result.Visible);
                // StartsWith leaves the text after "Failure" free. The empty list shows that a
                // failed call adds no rows.
                Assert.StartsWith("Failed to list the applications: Failure", result.Text);
                Assert.Equal(0, UI.Find<ListView>(frm, "listViewApps").Items.Count);
            }
        }
    }
}
