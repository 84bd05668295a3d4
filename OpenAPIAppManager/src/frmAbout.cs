/*
 * Borderless about dialog that shows the given name and version and closes on a click on the form,
 * its labels or the logo.
 */
using System;
using System.Windows.Forms;


namespace OpenAPI_App_Manager
{
    partial class frmAbout : Form
    {
        public frmAbout(string AppName, string Version)
        {
            InitializeComponent();
            labProductName.Text = AppName;
            labelVersion.Text = labelVersion.Text.Replace("$versionstring$", Version);
            // Name and version are joined with no space, so "App" and "1.0" give "About App1.0".
            this.Text = "About " + AppName + Version;
        }

        private void frmAbout_Click(Object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
