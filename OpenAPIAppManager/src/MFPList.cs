/*
 * Keeps a user-editable list of MFPs, each held as an MFPConfig in a dictionary keyed by address
 * and shown as a row in a ListView whose sixteen columns are set in the designer. Rows come from
 * the Add button, from device discovery through the SDK's SearchDeviceManager, or from callers of
 * Add. Edits in the detail text boxes rekey the dictionary on every keystroke through
 * UpdateMFPList. The flags bUpdatingDictionary and bSelectingIndex stop the selection handler and
 * the text handler from feeding each other while either one writes to the other's controls. Device
 * queries and discovery callbacks may run off the UI thread, so row and button changes go through
 * Invoke wrappers, and owners hear of changes through four events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Threading;
using OpenAPI_App_Manager.Properties;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.SearchDeviceSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.ResultStatusNS;

namespace OpenAPI_App_Manager
{
    public partial class MFPList : UserControl
    {
        /// <summary>
        /// Lets AddItemToListView marshal AddToListView onto the UI thread through Invoke.
        /// </summary>
        private delegate void AddToListViewDelegate(ListViewItem lvi);
        /// <summary>
        /// Lets EnableDisableSearch run EnableSearchButton on the UI thread when it is called from
        /// another thread.
        /// </summary>
        private delegate void EnableSearchButtonDelegate(bool Enable);
	    /// <summary>
	    /// Lets UpdateSelectedMFP run the row refresh on the UI thread when QueryMFPInThread runs
	    /// on the worker thread started by textBoxAddress_Leave.
	    /// </summary>
	    private delegate void UpdateSelectedMFPDelegate(ListView.SelectedListViewItemCollection selectedListViewItemCollection);

        /// <summary>
        /// Raised after a manual add, a remove, each address or login edit of a selected row, each
        /// user selection change and the merge at the end of a search; the args passed on are those
        /// of whatever triggered it.
        /// </summary>
        public event ChangedEventHandler ListChanged;
        /// <summary>
        /// Raised from the selection handler with the selected row's MFPConfig, and only when that
        /// row's text is a dictionary key.
        /// </summary>
        public event MFPSelectedEventHandler MFPSelected;
        /// <summary>
        /// Raised on a double-click of a single row whose address is in the dictionary.
        /// </summary>
        public event OpenMFPEventHandler OpenMFP;
        /// <summary>
        /// Raised with the new settings after the advanced search dialog closes with OK, before
        /// that search starts.
        /// </summary>
        public event AdvancedSearchSettingsChangedEventHandler AdvancedSearchSettingsChanged;

        /// <summary>
        /// Builds a new list from the dictionary's values on each call, so adding to or removing
        /// from it leaves this control unchanged; the MFPConfig objects inside are the same
        /// instances the control edits. Order follows dictionary enumeration.
        /// </summary>
        public List<MFPConfig> MFPs
        {
            get
            {
                List<MFPConfig> lMFP = new List<MFPConfig>();
                foreach (KeyValuePair<string, MFPConfig> kvp in mfps)
                {
                    lMFP.Add(kvp.Value);
                }
                return lMFP;
            }
        }
        
        //Dictionary to hold address, password and device object
        Dictionary<string, MFPConfig> mfps;

        /// <summary>
        /// Set while this control changes items or selection itself, so
        /// listViewMFPs_SelectedIndexChanged ignores those changes instead of refilling the text
        /// boxes.
        /// </summary>
        bool bUpdatingDictionary;
        /// <summary>
        /// Set while the selection handler writes into the text boxes, so the TextChanged handler
        /// UpdateMFPList returns early and does not rekey the dictionary from half-filled fields.
        /// </summary>
        bool bSelectingIndex;

        //Object to act as lock for MFP discovery
        object searchLock = new object();

        //Object to discover SDs
        SearchDeviceManager sdMgr;

        //List to store SDs that were discovered during search;
        List<MFPConfig> lDiscovered;

        //Saved search setting
        public global::AppSettings.SearchSettings SearchSettings;

        //Advanced search settings
        public AdvancedSearchSettings AdvancedSearch;

        //Whether the user is using an advanced search or not.
        private bool UsingAdvancedSearch;

        /// <summary>
        /// Creates the empty dictionary, the discovery list and default search settings, and
        /// subscribes to discovery callbacks once; AdvancedSearch is not assigned here, only by a
        /// caller or by the advanced dialog.
        /// </summary>
        public MFPList()
        {
            InitializeComponent();

            mfps = new Dictionary<string, MFPConfig>();
            lDiscovered = new List<MFPConfig>();

            SearchSettings = new global::AppSettings.SearchSettings();
            UsingAdvancedSearch = false;

            sdMgr = new SearchDeviceManager();
            // One handler receives both the per-device results and the end-of-search signal, told
            // apart by EndFlg.
            sdMgr.EventSearchDevice += new SearchDeviceEventHandler(sdMgr_EventSearchDevice);
        }

        /// <summary>
        /// Invoke target for AddItemToListView; it touches the ListView directly, so it must run on
        /// the UI thread.
        /// </summary>
        private void AddToListView(ListViewItem lvi)
        {
            listViewMFPs.Items.Add(lvi);
        }

        /// <summary>
        /// Adds a row from any thread: off the UI thread the call goes through Invoke, which blocks
        /// the caller until the UI thread has added the row.
        /// </summary>
        private void AddItemToListView(ListViewItem lvi)
        {
            if (InvokeRequired)
            {
                Invoke(new AddToListViewDelegate(AddToListView), new object[] { lvi });
            }
            else
            {
                listViewMFPs.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Both search buttons change together, so neither search can be started from the buttons
        /// while another runs.
        /// </summary>
        private void EnableSearchButton(bool Enable)
        {
            buttonSearch.Enabled = Enable;
            buttonSearchAdvanced.Enabled = Enable;
        }

        /// <summary>
        /// Enables or disables search buttons.
        /// </summary>
        /// <param name="Enable"></param>
        private void EnableDisableSearch(bool Enable)
        {
            // Called from PerformSearch on the UI thread and from the search-end callback, which
            // may come from another thread.
            if (InvokeRequired)
            {
                Invoke(new EnableSearchButtonDelegate(EnableSearchButton), new object[] { Enable });
            }
            else
            {
                EnableSearchButton(Enable);
            }
        }

        /// <summary>
        /// Keeps exactly one view toggle checked. Setting one toggle from here re-enters this
        /// handler: checking Icon unchecks Detail, the re-entry sees Detail unchecked and sets Icon
        /// checked, which it already is, so no further event is raised and the list ends in
        /// LargeIcon view.
        /// </summary>
        private void checkBoxesViews_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == checkBoxDetailView && checkBoxDetailView.Checked)
            {
                checkBoxIconView.Checked = false;
            }
            else if (sender == checkBoxDetailView && !checkBoxDetailView.Checked)
            {
                checkBoxIconView.Checked = true;
            }
            else if (sender == checkBoxIconView && checkBoxIconView.Checked)
            {
                checkBoxDetailView.Checked = false;
            }
            else if (sender == checkBoxIconView && !checkBoxIconView.Checked)
            {
                checkBoxDetailView.Checked = true;
            }

            // The view is chosen from Detail alone once the toggles have settled, so outer and
            // nested calls end in the same view.
            if (checkBoxDetailView.Checked)
            {
                listViewMFPs.View = View.Details;
            }
            else
            {
                listViewMFPs.View = View.LargeIcon;
            }
        }

        /// <summary>
        /// Adds an MFP to the list
        /// </summary>
        /// <param name="MFP"></param>
        public void Add(MFPConfig MFP)
        {
            // An address already listed is skipped without notice, so repeated discoveries of one
            // device give one row. ListChanged is not raised here; the callers raise it.
            if (mfps.ContainsKey(MFP.Address))
            {
                return;
            }
            mfps.Add(MFP.Address, MFP);

            // Cells follow the sixteen designer columns in order: address, display model, port,
            // SSL, then twelve function-version lists. UpdateSelectedMFPInThread writes the same
            // indexes, so both places must change together.
            ListViewItem lvi = new ListViewItem(new string[] {MFP.Address, 
                MFP.DisplayModel, 
                MFP.Port.ToString(), 
                MFP.SSL.ToString(), 
                MFP.FunctionVersion.Setup.ToStringList(),
                MFP.FunctionVersion.Scan.ToStringList(),
                MFP.FunctionVersion.PullPrint.ToStringList(),
                MFP.FunctionVersion.Authentication.ToStringList(),
                MFP.FunctionVersion.OtherA.ToStringList(),
                MFP.FunctionVersion.ScanWithBrowser.ToStringList(),
                MFP.FunctionVersion.PullPrintWithBrowser.ToStringList(),
                MFP.FunctionVersion.AuthenticationWithBrowser.ToStringList(), 
                MFP.FunctionVersion.BrowserLauncher.ToStringList(),
                MFP.FunctionVersion.ScreenSaver.ToStringList(),
                MFP.FunctionVersion.JobManagement.ToStringList(), 
                MFP.FunctionVersion.BrowserGeneral.ToStringList() });
            // Tag is only read back by UpdateMFPList, for an entry waiting on a placeholder row.
            // Lookups use SubItems[0].Text.
            lvi.Tag = MFP.Address;
            // The tooltip shows the full Model, while the second column shows DisplayModel.
            lvi.ToolTipText = MFP.Model;
            // Chooses the picture shown for this row in the large-icon view.
            lvi.ImageIndex = GetImageIndexFromModel(MFP);
            // Goes through the Invoke wrapper so the row is added on the UI thread.
            AddItemToListView(lvi);
        }

        /// <summary>
        /// A placeholder row is added before the address is checked, so every click shows a new
        /// row, even for empty or duplicate input.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Keeps the selection change below from refilling the text boxes, which still hold the
            // values being added.
            bUpdatingDictionary = true;

            string strAddress = textBoxAddress.Text;
            MFPConfig MFP = new MFPConfig();
            MFP.Address = strAddress;
            MFP.Password = textBoxPassword.Text;
            MFP.OpenAPIUsername = textBoxOpenAPIUsername.Text;
            MFP.OpenAPIPassword = textBoxOpenAPIPassword.Text;
            
            // Placeholder cells; UpdateSelectedMFP overwrites them with the entry's values once
            // QueryMFPInThread returns.
            ListViewItem lvi = new ListViewItem(new string[] {strAddress, 
                "Unknown",         
                "?", 
                "?",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A",
                "N/A"});
            lvi.Tag = strAddress;
            lvi.ToolTipText = "Unknown";
            // Index 8 is the "Unknown.png" entry of imageListMFPs.
            lvi.ImageIndex = 8;
            listViewMFPs.Items.Add(lvi);

            //Select the new item in the list.
            listViewMFPs.Items[listViewMFPs.Items.Count - 1].Selected = true;
            // Gives the list focus so the new selection is visible.
            listViewMFPs.Select();

            // For an empty address the row is relabeled and nothing else happens: no entry, no
            // query, no ListChanged, and the text boxes and selection stay as they are.
            if (strAddress == string.Empty)
            {
                listViewMFPs.SelectedItems[0].SubItems[0].Text = "NO ADDRESS";
                bUpdatingDictionary = false;
                return;
            }
            // For a duplicate, the existing entry keeps its data, the new row is relabeled, and
            // the new MFPConfig is dropped.
            if (!mfps.ContainsKey(MFP.Address))
            {
                mfps.Add(MFP.Address, MFP);
            }
            else
            {
                listViewMFPs.SelectedItems[0].SubItems[0].Text = "DUPLICATE ADDRESS";
            }
            // The query runs on the UI thread here, so the click waits until the device answers.
            // For a duplicate the existing entry is queried, but the selected row's text
            // "DUPLICATE ADDRESS" is not a key, so that row is not refreshed.
            QueryMFPInThread(strAddress);

            if (ListChanged != null)
            {
                ListChanged(this, e);
            }

            // Cleared before ClearAfterMFPAdd so the deselection there reaches the selection
            // handler, which re-enables Add, disables Remove and empties the fields.
            bUpdatingDictionary = false;

            ClearAfterMFPAdd();
        }

        /// <summary>
        /// Expects the new row to still be selected; SelectedItems[0] on an empty selection throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void ClearAfterMFPAdd()
        {
            listViewMFPs.SelectedItems[0].Selected = false;
            textBoxAddress.Clear();
            textBoxPassword.Clear();
            textBoxOpenAPIUsername.Clear();
            textBoxOpenAPIPassword.Clear();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            bUpdatingDictionary = true;
            // With MultiSelect off, this only turns away the no-selection case.
            if (listViewMFPs.SelectedItems.Count != 1)
            {
                bUpdatingDictionary = false;
                return;
            }
            // Rows labeled "NO ADDRESS" or "DUPLICATE ADDRESS" have no key, so only the row goes,
            // together with any config parked in its Tag.
            if (mfps.ContainsKey(listViewMFPs.SelectedItems[0].SubItems[0].Text))
            {
                mfps.Remove(listViewMFPs.SelectedItems[0].SubItems[0].Text);
            }
            listViewMFPs.Items.Remove(listViewMFPs.SelectedItems[0]);
            // Clearing raises TextChanged, but with no row selected UpdateMFPList does nothing.
            textBoxAddress.Text = string.Empty;
            textBoxPassword.Text = string.Empty;
            textBoxOpenAPIUsername.Text = string.Empty;
            textBoxOpenAPIPassword.Text = string.Empty;

            if (ListChanged != null)
            {
                ListChanged(this, e);
            }

            textBoxAddress.Select();
            // Button states are set here because bUpdatingDictionary kept the selection handler
            // from setting them.
            buttonAdd.Enabled = true;
            buttonRemove.Enabled = false;
            bUpdatingDictionary = false;
        }


        /// <summary>
        /// Triggered by the text fields' onchange event.  Updates the mfp list with the modified
        /// fields.  Also updates the list
        /// view item being edited.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateMFPList(object sender, EventArgs e)
        {
            // Text written by the selection handler must not rekey the dictionary.
            if (bSelectingIndex){
                return;
            }
            // With no row selected, typing only fills the fields for a later Add.
            if (listViewMFPs.SelectedItems.Count > 0)
            {
                bUpdatingDictionary = true;
                try
                {
                    // The dictionary is keyed by address, so every keystroke removes the entry
                    // under the row's old text and re-adds it under the new text. Typing "10.1"
                    // passes through keys "1", "10", "10." and "10.1". A row showing "NO ADDRESS"
                    // or "DUPLICATE ADDRESS" has no entry: the one it held waits in its Tag, or a new
                    // MFPConfig is used.
                    MFPConfig OldMFP = listViewMFPs.SelectedItems[0].Tag as MFPConfig ?? new MFPConfig();
                    // The row's current text is the lookup key. Editing only the password takes
                    // the entry out and puts it back under the same key with the new password.
                    OldMFP.Address = listViewMFPs.SelectedItems[0].SubItems[0].Text;
                    if (mfps.ContainsKey(OldMFP.Address))
                    {
                        OldMFP = mfps[OldMFP.Address];
                        mfps.Remove(OldMFP.Address);
                    }
                    // Clearing the address field parks the config in the Tag, so its password and
                    // logins come back when an address is typed again.
                    if (textBoxAddress.Text == string.Empty)
                    {
                        listViewMFPs.SelectedItems[0].SubItems[0].Text = "NO ADDRESS";
                        listViewMFPs.SelectedItems[0].Tag = OldMFP;
                        bUpdatingDictionary = false;
                        return;
                    }
                    listViewMFPs.SelectedItems[0].SubItems[0].Text = textBoxAddress.Text;
                    // The entry is changed in place, not copied, so lists returned earlier by MFPs
                    // see the new fields.
                    MFPConfig UpdatedMFP = OldMFP;
                    UpdatedMFP.Address = textBoxAddress.Text;
                    UpdatedMFP.Password = textBoxPassword.Text;
                    UpdatedMFP.OpenAPIUsername = textBoxOpenAPIUsername.Text;
                    UpdatedMFP.OpenAPIPassword = textBoxOpenAPIPassword.Text;
                    if (!mfps.ContainsKey(UpdatedMFP.Address))
                    {
                        mfps.Add(UpdatedMFP.Address, UpdatedMFP);
                    }
                    else
                    {
                        // The other entry that already holds this address keeps its data. The
                        // edited entry waits in the row's Tag until its address is unique.
                        listViewMFPs.SelectedItems[0].SubItems[0].Text = "DUPLICATE ADDRESS";
                        listViewMFPs.SelectedItems[0].Tag = UpdatedMFP;
                    }
                }
                catch { }
                // Not reached on the empty-address return above. An exception in the block above
                // is swallowed, and ListChanged is still raised.
                if (ListChanged != null)
                {
                    ListChanged(this, e);
                }
                bUpdatingDictionary = false;
            }
        }

        /// <summary>
        /// Queries MFP for model and firmware version.  
        /// </summary>
        /// <param name="oIPAddress">Address of the MFP to query.</param>
        private void QueryMFPInThread(object oIPAddress)
        {
            // Takes an object to fit ParameterizedThreadStart; the argument must be a string
            // address.
            string strIPAddress = (string)oIPAddress;
            MFPConfig mfp;
            // The address may have been edited or removed before this runs; then nothing is
            // queried.
            if (!mfps.TryGetValue(strIPAddress, out mfp))
            {
                return;
            }
            // Result.Success decides below whether the entry is reset.
            Result r = mfp.QueryMFP();

            // On a failed query the entry, if still listed, is replaced by a new MFPConfig holding
            // the address, password and OpenAPI login. The row then shows that object's defaults.
            if(!r.Success && mfps.ContainsKey(strIPAddress))
            {
                mfps[strIPAddress] = new MFPConfig();
                mfps[strIPAddress].Address = strIPAddress;
                mfps[strIPAddress].Password = mfp.Password;
                mfps[strIPAddress].OpenAPIUsername = mfp.OpenAPIUsername;
                mfps[strIPAddress].OpenAPIPassword = mfp.OpenAPIPassword;
            }
            // Refreshes whatever rows are selected now. If the selection has moved, the queried
            // row keeps its old cells and the newly selected row is refreshed instead.
            UpdateSelectedMFP(listViewMFPs.SelectedItems);
        }

	    /// <summary>
	    /// Runs the refresh on the UI thread; Invoke blocks the worker until the refresh has
	    /// finished.
	    /// </summary>
	    private void UpdateSelectedMFP(ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateSelectedMFPDelegate(UpdateSelectedMFPInThread), new object[] { selectedListViewItemCollection });
            }
            else
            {
                UpdateSelectedMFPInThread(selectedListViewItemCollection);
            }
        }

        private void UpdateSelectedMFPInThread(ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            for (int i = 0; i < selectedListViewItemCollection.Count; i++)
            {
                // Stops the whole loop at the first row without an entry, such as a "NO ADDRESS"
                // row; with MultiSelect off there is at most one row.
                if (!mfps.ContainsKey(selectedListViewItemCollection[i].SubItems[0].Text))
                {
                    return;
                }
                MFPConfig mfp = mfps[selectedListViewItemCollection[i].SubItems[0].Text];
                selectedListViewItemCollection[i].SubItems[0].Text = mfp.Address;
                selectedListViewItemCollection[i].SubItems[1].Text = mfp.DisplayModel;
                selectedListViewItemCollection[i].SubItems[2].Text = mfp.Port.ToString();
                selectedListViewItemCollection[i].SubItems[3].Text = mfp.SSL.ToString();
                selectedListViewItemCollection[i].SubItems[4].Text = mfp.FunctionVersion.Setup.ToStringList();
                selectedListViewItemCollection[i].SubItems[5].Text = mfp.FunctionVersion.Scan.ToStringList();
                selectedListViewItemCollection[i].SubItems[6].Text = mfp.FunctionVersion.PullPrint.ToStringList();
                selectedListViewItemCollection[i].SubItems[7].Text = mfp.FunctionVersion.Authentication.ToStringList();
                selectedListViewItemCollection[i].SubItems[8].Text = mfp.FunctionVersion.OtherA.ToStringList();
                selectedListViewItemCollection[i].SubItems[9].Text = mfp.FunctionVersion.ScanWithBrowser.ToStringList();
                selectedListViewItemCollection[i].SubItems[10].Text = mfp.FunctionVersion.PullPrintWithBrowser.ToStringList();
                selectedListViewItemCollection[i].SubItems[11].Text = mfp.FunctionVersion.AuthenticationWithBrowser.ToStringList();
                selectedListViewItemCollection[i].SubItems[12].Text = mfp.FunctionVersion.BrowserLauncher.ToStringList();
                selectedListViewItemCollection[i].SubItems[13].Text = mfp.FunctionVersion.ScreenSaver.ToStringList();
                selectedListViewItemCollection[i].SubItems[14].Text = mfp.FunctionVersion.JobManagement.ToStringList();
                selectedListViewItemCollection[i].SubItems[15].Text = mfp.FunctionVersion.BrowserGeneral.ToStringList();
                // Writing the address string over Tag drops any config parked there by
                // UpdateMFPList, because Tag as MFPConfig then yields null.
                selectedListViewItemCollection[i].Tag = mfp.Address;
                selectedListViewItemCollection[i].ToolTipText = mfp.Model;
                selectedListViewItemCollection[i].ImageIndex = GetImageIndexFromModel(mfp);
            }
        }

        /// <summary>
        /// Uses MFP model name to figure out which picture to display.
        /// </summary>
        /// <param name="mfp"></param>
        /// <returns></returns>
        private int GetImageIndexFromModel(MFPConfig mfp)
        {
            // Uppercases and strips spaces, so "Unknown" becomes "UNKNOWN" and spaced model names
            // can match the joined check strings. The checks run in order and the first match
            // wins.
            string strModel = mfp.Model.ToUpper().Replace(" ", "");
            bool bColourPrint = mfp.ColourPrint;
            bool bKonica = strModel.Contains("KONICAMINOLTA");
            // A plain substring test: any model with the letters PRO in a row counts, not only the
            // word.
            bool bPressOrPro = strModel.Contains("PRESS") || strModel.Contains("PRO");

            // Return values index imageListMFPs as keyed in the designer, for example 3 GenericBW,
            // 4 GenericColour, 6 ProBW, 7 ProColour and 8 Unknown.png.
            if (strModel == "UNKNOWN")
            {
                return 8;
            }
            if (strModel.Contains("MAGICOLOR"))
            {
                return 5;
            }
            //explicitly set bizhub c35 and c353 because cannot compare colour print during search
            if (strModel.Contains("BIZHUBC35") && !strModel.Contains("BIZHUBC353"))
            {
                return 1;
            }
            //explicitly set bizhub printer because cannot compare colour print during search
            if (strModel.Contains("BIZHUB") && strModel.EndsWith("P"))
            {
                return 2;
            }
            // Vendor models: colour with press or pro gives 7, press or pro alone gives 6, and
            // colour alone gives 0.
            if (bKonica && bColourPrint && bPressOrPro)
            {
                return 7;
            }
            if (bKonica && bPressOrPro)
            {
                return 6;
            }
            if (bKonica && bColourPrint)
            {
                return 0;
            }
            // A non-vendor colour model gives 4. For example "XYZ 100" with ColourPrint set
            // becomes "XYZ100", matches no earlier rule and returns 4. Anything else, including
            // vendor monochrome, falls through to 3.
            if (bColourPrint && !bKonica)
            {
                return 4;
            }
            if (bKonica && !bPressOrPro && !bColourPrint)
            {
                return 3;
            }
            return 3;
        }

        /// <summary>
        /// Triggered by Index Changed event of ListView.
        /// Sets text in text fields based on which list item is
        /// currently selected.  Disables Add button if one or more
        /// list items is selected, or disables Remove button if
        /// no items are selected.  Fires MFPSelected event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewMFPs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes made by this control itself are ignored.
            if (!bUpdatingDictionary)
            {
                bSelectingIndex = true;
                if (listViewMFPs.SelectedItems.Count == 0)
                {
                    buttonAdd.Enabled = true;
                    buttonRemove.Enabled = false;
                    textBoxAddress.Text = string.Empty;
                    textBoxPassword.Text = string.Empty;
                    textBoxOpenAPIUsername.Text = string.Empty;
                    textBoxOpenAPIPassword.Text = string.Empty;
                }
                else
                {
                    buttonAdd.Enabled = false;
                    buttonRemove.Enabled = true;
                    // Rows labeled "NO ADDRESS" or "DUPLICATE ADDRESS" have no key and take the
                    // else branch, which fills a fixed default admin password and empty other
                    // fields. MFPSelected is not raised for them.
                    if (mfps.ContainsKey(listViewMFPs.SelectedItems[0].SubItems[0].Text))
                    {
                        MFPConfig mfp = mfps[listViewMFPs.SelectedItems[0].SubItems[0].Text];
                        textBoxAddress.Text = mfp.Address;
                        textBoxPassword.Text = mfp.Password;
                        textBoxOpenAPIUsername.Text = mfp.OpenAPIUsername;
                        textBoxOpenAPIPassword.Text = mfp.OpenAPIPassword;
                        if (MFPSelected != null)
                        {
                            MFPSelected(this, mfp);
                        }
                    }
                    else
                    {
                        textBoxAddress.Text = string.Empty;
                        textBoxPassword.Text = "12345678";
                        textBoxOpenAPIUsername.Text = string.Empty;
                        textBoxOpenAPIPassword.Text = string.Empty;
                    }
                }
                // Raised for every user selection change, including deselection.
                if (ListChanged != null)
                {
                    ListChanged(this, e);
                }

                bSelectingIndex = false;
            }
        }

        /// <summary>
        /// Triggered by DoubleClick event of ListView.  Fires
        /// OpenMFP event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewMFPs_DoubleClick(object sender, EventArgs e)
        {
            if (listViewMFPs.SelectedItems.Count != 1)
            {
                return;
            }
            string strSelectedAddress = listViewMFPs.SelectedItems[0].SubItems[0].Text;
            // Placeholder labels are not keys, so double-clicking such a row does nothing.
            if (mfps.ContainsKey(strSelectedAddress))
            {
                if (OpenMFP != null)
                {
                    OpenMFP(this, mfps[strSelectedAddress]);
                }
            }
        }

        /// <summary>
        /// Triggered by Quick Search button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // A quick search merges into the current list; Add skips addresses already present.
            UsingAdvancedSearch = false;
            PerformSearch();
        }

        /// <summary>
        /// Triggered by Advance Search button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSearchAdvanced_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current settings. Cancel leaves the settings, the list
            // and the dictionary untouched.
            frmAdvancedSearch advancedSearchForm = new frmAdvancedSearch(AdvancedSearch);
            if (advancedSearchForm.ShowDialog() == DialogResult.OK)
            {
                AdvancedSearch = advancedSearchForm.Settings;

                //Clear the current list
                listViewMFPs.Items.Clear();
                mfps.Clear();

                //Fire AdvancedSearchSettingsChanged event.
                if (AdvancedSearchSettingsChanged != null)
                {
                    AdvancedSearchSettingsChanged(this, AdvancedSearch);
                }

                //Perform the search
                UsingAdvancedSearch = true;
                PerformSearch();
            }
        }

        /// <summary>
        /// Method to prepare for a search.
        /// </summary>
        public void PerformSearch()
        {
            //Disable the Search buttons during search.
            EnableDisableSearch(false);

            //Clear lDiscovered list to get ready for the search.
            lDiscovered.Clear();

            // Only the SearchMethod "UPnP" selects UPnP; any other value uses SNMP.
            SearchDeviceSetting SearchDevSetting = new SearchDeviceSetting();
            if (SearchSettings.SearchMethod == "UPnP")
            {
                SearchDevSetting.Protocol = (int)Protocol.UPnP;
                SearchDevSetting.UpnpSetting = new UpnpSetting();
                // Timeout, TTL and the IPv6 and site-local flags are fixed here and do not come
                // from SearchSettings.
                SearchDevSetting.UpnpSetting.Timeout = 10000;
                SearchDevSetting.UpnpSetting.Ttl = 0;
                SearchDevSetting.UpnpSetting.IsSearchTargetDefault = true;
                SearchDevSetting.UpnpSetting.IsIPv6 = false;
                SearchDevSetting.UpnpSetting.IsSiteLocal = false;
            }
            else
            {
                SearchDevSetting.Protocol = (int)Protocol.SNMP;
                SearchDevSetting.SnmpSetting = new SnmpSetting();
                // 161 is the standard SNMP agent port; retry count and session time are also
                // fixed.
                SearchDevSetting.SnmpSetting.Port = 161;
                SearchDevSetting.SnmpSetting.RetryCount = 3;
                SearchDevSetting.SnmpSetting.SessionTime = 5000;
                // Only version 1 selects SNMPv1 with a community string; any other value selects
                // SNMPv3 with user name and context.
                if (SearchSettings.SNMPVersion == 1)
                {
                    SearchDevSetting.SnmpSetting.SnmpVerison = (int)SNMPVersion.Version1;
                    SearchDevSetting.SnmpSetting.Verison1Setting = new Verison1Setting();
                    SearchDevSetting.SnmpSetting.Verison1Setting.Community = SearchSettings.SNMPv1Community;
                }
                else
                {
                    SearchDevSetting.SnmpSetting.SnmpVerison = (int)SNMPVersion.Version3;
                    SearchDevSetting.SnmpSetting.Verison3Setting = new Verison3Setting();
                    SearchDevSetting.SnmpSetting.Verison3Setting.UserName = SearchSettings.SNMPv3Username;
                    SearchDevSetting.SnmpSetting.Verison3Setting.ContextName = SearchSettings.SNMPv3Context;
                }
                // "SNMPBroadcast" broadcasts to the single configured address; any other SNMP
                // method pings the range from the start to the end address.
                if (SearchSettings.SearchMethod == "SNMPBroadcast")
                {
                    SearchDevSetting.SnmpSetting.SearchType = (int)KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.SearchDeviceSettingNS.SearchType.Broadcast;
                    SearchDevSetting.SnmpSetting.BroadcastSetting = new BroadcastSetting();
                    SearchDevSetting.SnmpSetting.BroadcastSetting.BroadcastList = new string[] { SearchSettings.SNMPBroadcastAddress };
                    SearchDevSetting.SnmpSetting.BroadcastSetting.BroadCastTime = 5000;
                }
                else
                {
                    SearchDevSetting.SnmpSetting.SearchType = (int)KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.SearchDeviceSettingNS.SearchType.Ping;
                    SearchDevSetting.SnmpSetting.PingSetting = new PingSetting();
                    SearchDevSetting.SnmpSetting.PingSetting.StartIPAddress = SearchSettings.SNMPPingStartAddress;
                    SearchDevSetting.SnmpSetting.PingSetting.EndIPAddress = SearchSettings.SNMPPingEndAddress;
                }
            }

            // Results come back through sdMgr_EventSearchDevice, whose end signal turns the search
            // buttons back on.
            ResultStatus ret = sdMgr.SearchDevice(SearchDevSetting);
            // The status is compared as text against the OK value's number, and a null result
            // counts as failure. Only on failure are the buttons turned back on here.
            if (ret == null || ret.ResultStatusInfo != ((int)RetStatus.OK).ToString())
            {
               MessageBox.Show("Search failed to start successfully.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
               //Enable the Search buttons.
               EnableDisableSearch(true);
            }
            return;


        }

        /// <summary>
        /// Tests a comma-separated version list against AdvancedSearch's operator and version. The
        /// comparison operators pass if any one version passes. For example, "1.1,2.0" with "&gt;"
        /// and "1.5": 1.1 fails, 2.0 passes, so the result is true; with "&lt;=" and "1.0" it is
        /// false. An unknown operator gives false.
        /// </summary>
        private bool CheckFVWithOperator(string fvList)
        {
            string[] versionList = fvList.Split(',');
            bool result = false;
            try
            {
                switch (AdvancedSearch.FunctionVersionOperator)
                {
                    case "Has":
                        // "Has" is a substring test on the whole list text, so "1" matches
                        // "1.1,2.0", and "2.0" also matches "12.05".
                        if (fvList.Contains(AdvancedSearch.FunctionVersionAppVersion))
                        {
                            result = true;
                        }
                        break;
                    case ">":
                        foreach (string version in versionList)
                        {
                            // Parsed with the invariant culture, so "." is the decimal point on
                            // any locale. A non-numeric entry or target, or an empty list (Split
                            // gives one empty string), throws FormatException and the whole check
                            // becomes false.
                            double versionNumeric = double.Parse(version, CultureInfo.InvariantCulture);
                            if (versionNumeric > double.Parse(AdvancedSearch.FunctionVersionAppVersion, CultureInfo.InvariantCulture))
                            {
                                result = true;
                                break;
                            }
                        }
                        break;
                    case "<":
                        foreach (string version in versionList)
                        {
                            double versionNumeric = double.Parse(version, CultureInfo.InvariantCulture);
                            if (versionNumeric < double.Parse(AdvancedSearch.FunctionVersionAppVersion, CultureInfo.InvariantCulture))
                            {
                                result = true;
                                break;
                            }
                        }
                        break;
                    case ">=":
                        foreach (string version in versionList)
                        {
                            double versionNumeric = double.Parse(version, CultureInfo.InvariantCulture);
                            if (versionNumeric >= double.Parse(AdvancedSearch.FunctionVersionAppVersion, CultureInfo.InvariantCulture))
                            {
                                result = true;
                                break;
                            }
                        }
                        break;
                    case "<=":
                        foreach (string version in versionList)
                        {
                            double versionNumeric = double.Parse(version, CultureInfo.InvariantCulture);
                            if (versionNumeric <= double.Parse(AdvancedSearch.FunctionVersionAppVersion, CultureInfo.InvariantCulture))
                            {
                                result = true;
                                break;
                            }
                        }
                        break;
                    case "!=":
                        // True only if no version equals the target: "1.1,2.0" against "2.0" gives
                        // false.
                        result = true;
                        foreach (string version in versionList)
                        {
                            double versionNumeric = double.Parse(version, CultureInfo.InvariantCulture);
                            if (versionNumeric == double.Parse(AdvancedSearch.FunctionVersionAppVersion, CultureInfo.InvariantCulture))
                            {
                                result = false;
                                break;
                            }
                        }
                        break;
                    case "Between":
                        foreach (string version in versionList)
                        {
                            double versionNumeric = double.Parse(version, CultureInfo.InvariantCulture);
                            // An inclusive range from FunctionVersionAppVersion to
                            // FunctionVersionAppVersion1; "1.1,2.0" with 1.5 and 2.0 gives true,
                            // because of 2.0.
                            if ((versionNumeric >= double.Parse(AdvancedSearch.FunctionVersionAppVersion, CultureInfo.InvariantCulture)) && (versionNumeric <= double.Parse(AdvancedSearch.FunctionVersionAppVersion1, CultureInfo.InvariantCulture)))
                            {
                                result = true;
                                break;
                            }
                        }
                        break;
                }
            }
            catch (FormatException)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Each per-device callback builds, queries and filters a config and collects it in
        /// lDiscovered; the end callback merges the collected configs into the list. The lock keeps
        /// the appends and the merge from running at the same time.
        /// </summary>
        private void sdMgr_EventSearchDevice(object sender, SearchDeviceEventArgs e)
        {
            if (!e.EndFlg)
            {
                lock (searchLock)
                {
                    MFPConfig mfp = new MFPConfig();
                    mfp.Address = e.SearchDeviceInfo.IPAddress;
                    // The device is queried while the lock is held, so callbacks are handled one
                    // device at a time.
                    mfp.QueryMFP();

                    //Check Advanced Search options
                    bool bAdd = true;
                    // A quick search keeps every device. The filters run in order, and each later
                    // filter runs only while bAdd is still true.
                    if (UsingAdvancedSearch)
                    {
                        if (AdvancedSearch.ProductName)
                        {
                            // A case-sensitive substring match on Model.
                            if (!mfp.Model.Contains(AdvancedSearch.ProductNameText))
                            {
                                bAdd = false;
                            }
                        }
                        if (bAdd && AdvancedSearch.FunctionVersion)
                        {
                            // An app type not listed here leaves bAdd true, so the version filter
                            // has no effect.
                            switch (AdvancedSearch.FunctionVersionAppType)
                            {
                                case "Scan":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.Scan.ToStringList());
                                    break;
                                case "PullPrint":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.PullPrint.ToStringList());
                                    break;
                                case "JobManagement":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.JobManagement.ToStringList());
                                    break;
                                case "Authentication":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.Authentication.ToStringList());
                                    break;
                                case "Setup":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.Setup.ToStringList());
                                    break;
                                case "ScanBrowser":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.ScanWithBrowser.ToStringList());
                                    break;
                                case "PullPrintBrowser":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.PullPrintWithBrowser.ToStringList());
                                    break;
                                case "AuthenticationBrowser":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.AuthenticationWithBrowser.ToStringList());
                                    break;
                                case "ScreenSaver":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.ScreenSaver.ToStringList());
                                    break;
                                case "BrowserLauncher":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.BrowserLauncher.ToStringList());
                                    break;
                                case "OtherA":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.OtherA.ToStringList());
                                    break;
                                case "BrowserGeneral":
                                    bAdd = CheckFVWithOperator(mfp.FunctionVersion.BrowserGeneral.ToStringList());
                                    break;
                                default:
                                    break;
                            }
                        }
                        if (bAdd && AdvancedSearch.Application)
                        {
                            try
                            {
                                // Reads the installed applications over OpenAPI and keeps the
                                // device only if one name matches ignoring case through ToUpper. A
                                // failed call or any exception excludes it.
                                OpenAPIWrapper wrapper = new OpenAPIWrapper(mfp);
                                ApplicationInfoCollection collection = new ApplicationInfoCollection();
                                ConnectionResult ret = wrapper.GetApplicationList(out collection);
                                if (ret != ConnectionResult.CompletedNormally)
                                {
                                    bAdd = false;
                                }
                                else
                                {
                                    bAdd = false;
                                    foreach (ApplicationInfo appInfo in collection)
                                    {
                                        if (appInfo.Name.ToUpper() == AdvancedSearch.ApplicationName.ToUpper())
                                        {
                                            bAdd = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            catch
                            {
                                bAdd = false;
                            }
                        }
                        if (bAdd && AdvancedSearch.SSLSetting)
                        {
                            // SSLText must be exactly "True" or "False"; any other text excludes
                            // every device.
                            if (mfp.SSL && AdvancedSearch.SSLText == "True")
                            {
                                bAdd = true;
                            }
                            else if (!mfp.SSL && AdvancedSearch.SSLText == "False")
                            {
                                bAdd = true;
                            }
                            else
                            {
                                bAdd = false;
                            }
                        }
                        if (bAdd && AdvancedSearch.ColorSetting)
                        {
                            // "Color" maps to "1" and "Monochrome" to "0"; any other text leaves
                            // "", which is still compared against Capability.Color. A null
                            // Capability or a failed device-info call excludes the device.
                            string strColor = "";
                            if (AdvancedSearch.ColorText == "Color")
                            {
                                strColor = "1";
                            }
                            else if (AdvancedSearch.ColorText == "Monochrome")
                            {
                                strColor = "0";
                            }

                            OpenAPIWrapper wrapper = new OpenAPIWrapper(mfp);
                            ConnectionResult ret = wrapper.GetDeviceInfo();
                            if (ret == ConnectionResult.CompletedNormally)
                            {
                                if (wrapper.SetupMainControlManager.DeviceInfo.Capability != null && strColor == wrapper.SetupMainControlManager.DeviceInfo.Capability.Color)
                                {
                                    bAdd = true;
                                }
                                else
                                {
                                    bAdd = false;
                                }
                            }
                            else
                            {
                                bAdd = false;
                            }
                        }
                    }
                    
                    if (bAdd)
                        lDiscovered.Add(mfp);
                }
            }
            else
            {
                lock (searchLock)
                {
                    // Search end: buttons come back on and the collected devices are merged on the
                    // UI thread through Add, which skips addresses already listed.
                    EnableDisableSearch(true);

                    // Invoke blocks this callback until the UI thread has finished the merge. The
                    // search's event args are passed on to ListChanged.
                    Invoke(new MethodInvoker(delegate
                    {
                        foreach (MFPConfig discoveredMFP in lDiscovered)
                        {
                            Add(discoveredMFP);
                        }
                        if (ListChanged != null)
                        {
                            ListChanged(this, e);
                        }
                    }));
                }
            }
        }

        private void textBoxAddress_Leave(object sender, EventArgs e)
        {
            if (listViewMFPs.SelectedItems.Count != 1)
            {
                return;
            }
            // The refresh runs before the checks below, from whatever the entry holds at this
            // point.
            UpdateSelectedMFP(listViewMFPs.SelectedItems);
            string strIPAddress = textBoxAddress.Text;
            // A duplicate or just-cleared address has no entry of its own, so it is not queried.
            if (!mfps.ContainsKey(strIPAddress))
            {
                return;
            }

            IPAddress ipAddress = null;
            if (IPAddress.TryParse(strIPAddress, out ipAddress))
            {
                // A new foreground thread is started on each qualifying leave; its result reaches
                // the row through UpdateSelectedMFP's Invoke.
                Thread threadQueryMFP = new Thread(new ParameterizedThreadStart(QueryMFPInThread));
                threadQueryMFP.Start(strIPAddress);
            }
            else
            {
                //Invalid IP Address.
                return;
            }
        }
    }
}
