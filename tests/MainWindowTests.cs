/*
 * Tests the main window and the web connection panel. The first test writes an AppSettings XML
 * file into a fresh temp folder and starts frmMain on that path. It checks that the saved MFPs and
 * search method load and that selecting a row fills the details and actions panels. It also checks
 * that removing a row reaches the file once the window is disposed. The other tests check that
 * PSWCBrowser is enabled only for an MFP with OpenAPI on, and that the About dialog, opened from
 * the menu, shows the product name and a version.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using OpenAPI_App_Manager;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartLoadsTheSavedMFPsSavesChangesAndSelectingFillsTheDetails()
        {
            // A random folder keeps each run's file apart, while the file name itself is fixed.
            string strFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "AppSettings.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(strFile));
            XmlSerializer serializer = new XmlSerializer(typeof(OpenAPI_App_Manager.AppSettings));
            OpenAPI_App_Manager.AppSettings saved = new OpenAPI_App_Manager.AppSettings();
            // The saved MFPs come from real queries through Wrapper, so they carry the details the
            // window later shows.
            saved.MFPs.Add(MFPPanelTests.Wrapper("127.0.0.1").MFP);
            saved.MFPs.Add(MFPPanelTests.Wrapper("127.0.0.4").MFP);
            saved.SearchSettings.SearchMethod = "SNMPPing";
            using (FileStream stream = File.Create(strFile))
            {
                serializer.Serialize(stream, saved);
            }

            using (frmMain main = new frmMain(strFile))
            {
                main.Show();
                MFPList list = UI.Find<MFPList>(main, "mfpList");
                Assert.Equal(new[] { "127.0.0.1", "127.0.0.4" }, list.MFPs.Select(m => m.Address));
                Assert.Equal("SNMPPing", list.SearchSettings.SearchMethod);

                ListView listView = UI.Find<ListView>(list, "listViewMFPs");
                // Selecting the second row is enough to fill the details and point the actions
                // panel at that MFP.
                listView.Items[1].Selected = true;
                MFPDetails details = UI.Find<MFPDetails>(main, "mfpDetails");
                Assert.Equal("magicolor 1690MF", UI.Find<TextBox>(details, "textBoxProductName").Text);
                Assert.Equal("127.0.0.4", UI.Find<MFPActions>(main, "mfpActions").OpenAPIHandler.MFP.Address);

                UI.Find<Button>(list, "buttonRemove").PerformClick();
            }

            // The file is read only after the window is disposed, so the removal must be written
            // by then.
            using (FileStream stream = File.OpenRead(strFile))
            {
                OpenAPI_App_Manager.AppSettings written = (OpenAPI_App_Manager.AppSettings)serializer.Deserialize(stream);
                // Only the MFP left after the removal remains, and the search method survives the
                // round trip.
                Assert.Equal("127.0.0.1", Assert.Single(written.MFPs).Address);
                Assert.Equal("SNMPPing", written.SearchSettings.SearchMethod);
            }
        }

        [Fact]
        public void WebConnectionPageIsEnabledOnlyForAnMFPWithOpenAPIOn()
        {
            PSWCBrowser browser = new PSWCBrowser();
            using (UI.Host(browser))
            {
                browser.OpenAPIHandler = MFPPanelTests.Wrapper("127.0.0.3");
                Assert.False(browser.Enabled);

                browser.OpenAPIHandler = MFPPanelTests.Wrapper("127.0.0.1");
                Assert.True(browser.Enabled);
                UI.Find<Button>(browser, "buttonPSWCHome").PerformClick();
                UI.Find<Button>(browser, "buttonDeviceDescription").PerformClick();
            }
        }

        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            string strName = null, strVersion = null;
            using (frmMain main = new frmMain(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())))
            {
                main.Show();
                // The handler is registered before the menu click that shows About. Its timer
                // reads both labels and closes the form.
                UI.WhenOpen("frmAbout", frm =>
                {
                    strName = UI.Find<Label>(frm, "labProductName").Text;
                    strVersion = UI.Find<Label>(frm, "labelVersion").Text;
                    frm.Close();
                });
                // Items[1] is taken as the help menu, and its first drop-down item opens About.
                ToolStripMenuItem help = (ToolStripMenuItem)UI.Find<MenuStrip>(main, "menuStripMain").Items[1];
                help.DropDownItems[0].PerformClick();
            }

            Assert.Equal("OpenAPI App Manager", strName);
            Assert.Contains("1.0.0", strVersion);
            // The version label must have its placeholder replaced, not just contain 1.0.0.
            Assert.DoesNotContain("$versionstring$", strVersion);
        }
    }
}
