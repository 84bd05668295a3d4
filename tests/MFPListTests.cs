/*
 * Exercises the MFPList control through its named child controls. Each test hosts a new list in a
 * shown form, types into text boxes or clicks buttons, and then checks both the ListView rows and
 * the MFPs collection. The search tests set SearchSettings or answer the advanced search dialog,
 * then pump messages until ListChanged fires, because the results come back later. The theory at
 * the end reaches the non-public CheckFVWithOperator by reflection and checks each operator
 * against the version list "1.0,2.1".
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OpenAPI_App_Manager;
using Xunit;

namespace Tests
{
    public class MFPListTests
    {
        /// <summary>
        /// Clears the selection first so that buttonAdd adds a new row. With a row selected, typing
        /// into textBoxAddress rewrites that row instead, as the edit test below shows. Every
        /// address is added with the same password.
        /// </summary>
        private static void AddAddress(MFPList list, string strAddress)
        {
            UI.Find<ListView>(list, "listViewMFPs").SelectedItems.Clear();
            UI.Find<TextBox>(list, "textBoxAddress").Text = strAddress;
            UI.Find<TextBox>(list, "textBoxPassword").Text = "12345678";
            UI.Find<Button>(list, "buttonAdd").PerformClick();
        }

        [Fact]
        public void AddQueriesTheMFPAndMarksEmptyAndDuplicateAddresses()
        {
            MFPList list = new MFPList();
            using (UI.Host(list))
            {
                ListView listView = UI.Find<ListView>(list, "listViewMFPs");

                AddAddress(list, "127.0.0.1");
                ListViewItem row = listView.Items[0];
                // Only the first six columns are compared. The sixth is the comma-separated
                // function version list, the same form the theory below passes to
                // CheckFVWithOperator.
                Assert.Equal(new[] { "127.0.0.1", "bizhub C35", "50001", "False", "1.0", "1.0,2.1" },
                    row.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(6).Select(s => s.Text));
                Assert.Equal(1, row.ImageIndex);

                // An empty address still gets a row in the ListView, marked by the text in its
                // first column.
                AddAddress(list, string.Empty);
                Assert.Equal("NO ADDRESS", listView.Items[1].SubItems[0].Text);

                AddAddress(list, "127.0.0.1");
                Assert.Equal("DUPLICATE ADDRESS", listView.Items[2].SubItems[0].Text);
                // After three adds MFPs holds one entry: the empty and duplicate rows appear in
                // the ListView but not in MFPs, so the two can differ in count.
                Assert.Single(list.MFPs);

                // A username typed before the add is carried into the new MFPConfig. The assert
                // looks it up by address because MFPs now holds two entries.
                UI.Find<TextBox>(list, "textBoxOpenAPIUsername").Text = "operator";
                AddAddress(list, "127.0.0.9");
                Assert.Equal("operator", list.MFPs.Single(m => m.Address == "127.0.0.9").OpenAPIUsername);
            }
        }

        [Fact]
        public void EditRekeysTheSelectedMFPAndRemoveTakesItOut()
        {
            MFPList list = new MFPList();
            using (UI.Host(list))
            {
                ListView listView = UI.Find<ListView>(list, "listViewMFPs");
                AddAddress(list, "127.0.0.1");

                // Selecting the row puts the text boxes in edit mode. Each change updates the row
                // and its MFPConfig at once, with no button press, and the asserts read them right
                // after.
                listView.Items[0].Selected = true;
                UI.Find<TextBox>(list, "textBoxAddress").Text = "127.0.0.4";
                UI.Find<TextBox>(list, "textBoxOpenAPIUsername").Text = "operator";
                Assert.Equal("127.0.0.4", listView.Items[0].SubItems[0].Text);
                MFPConfig mfp = Assert.Single(list.MFPs);
                Assert.Equal("127.0.0.4", mfp.Address);
                Assert.Equal("operator", mfp.OpenAPIUsername);

                UI.Find<CheckBox>(list, "checkBoxIconView").Checked = true;
                Assert.Equal(View.LargeIcon, listView.View);

                // Remove acts on the row that is still selected and drops it from both MFPs and
                // the ListView.
                UI.Find<Button>(list, "buttonRemove").PerformClick();
                Assert.Empty(list.MFPs);
                Assert.Equal(0, listView.Items.Count);
            }
        }

        [Fact]
        public void QuickSearchBySnmpPingAddsTheStandInsInRange()
        {
            MFPList list = new MFPList();
            using (UI.Host(list))
            {
                bool bChanged = false;
                // ListChanged is the only sign that the search has finished. The handler sets a
                // flag that WaitFor polls while it pumps messages.
                list.ListChanged += delegate { bChanged = true; };
                list.SearchSettings.SearchMethod = "SNMPPing";
                list.SearchSettings.SNMPVersion = 1;
                list.SearchSettings.SNMPv1Community = "public";
                list.SearchSettings.SNMPPingStartAddress = "127.0.0.2";
                list.SearchSettings.SNMPPingEndAddress = "127.0.0.9";

                UI.Find<Button>(list, "buttonSearch").PerformClick();
                UI.WaitFor(() => bChanged);

                // Both sides are sorted before the comparison, so the order in which the search
                // adds MFPs does not matter.
                Assert.Equal(new[] { "127.0.0.2", "127.0.0.4" }, list.MFPs.Select(m => m.Address).OrderBy(a => a));
                Assert.Equal(new[] { "Office Colour 2200", "magicolor 1690MF" },
                    UI.Find<ListView>(list, "listViewMFPs").Items.Cast<ListViewItem>().OrderBy(i => i.Text).Select(i => i.SubItems[1].Text));
            }
        }

        [Fact]
        public void AdvancedSearchKeepsOnlyTheMFPsThatPass()
        {
            MFPList list = new MFPList();
            using (UI.Host(list))
            {
                bool bChanged = false;
                list.ListChanged += delegate { bChanged = true; };
                AddAddress(list, "127.0.0.4");
                // WhenOpen is set before the click that shows frmAdvancedSearch. Its timer answers
                // the dialog once it is visible, asking for Scan apps with function version at
                // least 2.0.
                UI.WhenOpen("frmAdvancedSearch", frm =>
                {
                    UI.Find<CheckBox>(frm, "checkBoxFunctionVersion").Checked = true;
                    UI.Find<ComboBox>(frm, "comboBoxAppType").SelectedItem = "Scan";
                    UI.Find<ComboBox>(frm, "comboBoxOperator").SelectedItem = ">=";
                    UI.Find<TextBox>(frm, "textBoxAppVersion").Text = "2.0";
                    UI.Find<Button>(frm, "buttonOK").PerformClick();
                });
                // Reset in case the earlier add already raised ListChanged; otherwise the wait
                // below could return before the search ends.
                bChanged = false;

                UI.Find<Button>(list, "buttonSearchAdvanced").PerformClick();
                UI.WaitFor(() => bChanged);

                Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, list.MFPs.Select(m => m.Address).OrderBy(a => a));
                // The operator chosen in the dialog is kept on the list's AdvancedSearch settings.
                Assert.Equal(">=", list.AdvancedSearch.FunctionVersionOperator);
            }
        }

        /// <summary>
        /// Each row is checked against versions 1.0 and 2.1. "Has 2.1" is true because 2.1 is
        /// listed. "&gt; 2.0" holds through 2.1, but "&gt; 2.1" does not. "!= 1.0" is false, yet
        /// "!= 1.5" is true. "Between 1.0 and 1.0" is true, but "Between 1.2 and 2.0" is false. A
        /// non-numeric version returns false without an exception.
        /// </summary>
        [Theory]
        [InlineData("Has", "2.1", "", true)]
        [InlineData("Has", "3.0", "", false)]
        [InlineData(">", "2.0", "", true)]
        [InlineData(">", "2.1", "", false)]
        [InlineData("<", "1.0", "", false)]
        [InlineData(">=", "2.1", "", true)]
        [InlineData("<=", "0.9", "", false)]
        [InlineData("!=", "1.0", "", false)]
        [InlineData("!=", "1.5", "", true)]
        [InlineData("Between", "1.2", "2.0", false)]
        [InlineData("Between", "1.0", "1.0", true)]
        [InlineData(">", "two", "", false)]
        public void CheckFVWithOperator(string strOperator, string strVersion, string strVersion1, bool bExpected)
        {
            MFPList list = new MFPList();
            list.AdvancedSearch = new AdvancedSearchSettings();
            list.AdvancedSearch.FunctionVersionOperator = strOperator;
            list.AdvancedSearch.FunctionVersionAppVersion = strVersion;
            list.AdvancedSearch.FunctionVersionAppVersion1 = strVersion1;
            // The method is a private instance method, so it is looked up by name. If it is
            // renamed, GetMethod returns null and the Invoke below fails.
            MethodInfo check = typeof(MFPList).GetMethod("CheckFVWithOperator", BindingFlags.NonPublic | BindingFlags.Instance);

            Assert.Equal(bExpected, check.Invoke(list, new object[] { "1.0,2.1" }));
        }
    }
}
