using System;
using System.IO;
using System.Windows.Forms;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// The main window: the MFP list on the left, and the details, actions and web page of the
    /// selected MFP on the right. Saved MFPs and search settings are loaded at start and saved
    /// whenever they change.
    /// </summary>
    public partial class frmMain : Form
    {
        private string settingsFile;
        private AppSettings appSettings;

        public frmMain(string SettingsFile)
        {
            InitializeComponent();
            settingsFile = SettingsFile;
            appSettings = Settings.GetAppSettings(settingsFile);
            foreach (MFPConfig mfp in appSettings.MFPs)
            {
                mfpList.Add(mfp);
            }
            mfpList.SearchSettings = appSettings.SearchSettings;
            mfpList.AdvancedSearch = appSettings.AdvancedSearchSettings;
        }

        /// <summary>
        /// Writes the current settings to the settings file, creating its folder when needed.
        /// </summary>
        private void SaveSettings()
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(settingsFile)));
            }
            catch
            {
            }
            Settings.SaveAppSettings(appSettings, settingsFile);
        }

        private void mfpList_ListChanged(object sender, EventArgs e)
        {
            appSettings.MFPs = mfpList.MFPs;
            SaveSettings();
        }

        private void mfpList_AdvancedSearchSettingsChanged(object sender, AdvancedSearchSettings Settings)
        {
            appSettings.AdvancedSearchSettings = Settings;
            SaveSettings();
        }

        /// <summary>
        /// One wrapper for the selected MFP is shared by the three panels on the right.
        /// </summary>
        private void mfpList_MFPSelected(object sender, MFPConfig mfp)
        {
            OpenAPIWrapper openAPIHandler = new OpenAPIWrapper(mfp);
            mfpDetails.OpenAPIHandler = openAPIHandler;
            mfpActions.OpenAPIHandler = openAPIHandler;
            pswcBrowser.OpenAPIHandler = openAPIHandler;
        }

        /// <summary>
        /// A double-clicked MFP opens the list of its applications.
        /// </summary>
        private void mfpList_OpenMFP(object sender, MFPConfig mfp)
        {
            frmAppDetails frm = new frmAppDetails(new OpenAPIWrapper(mfp));
            frm.Show(this);
        }

        private void searchSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSearchSettings frm = new frmSearchSettings(mfpList.SearchSettings);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                appSettings.SearchSettings = frm.Settings;
                SaveSettings();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout frm = new frmAbout(Application.ProductName, Application.ProductVersion);
            frm.ShowDialog(this);
        }
    }
}
