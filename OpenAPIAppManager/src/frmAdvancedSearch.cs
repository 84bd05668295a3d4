/*
 * Fills the dialog's controls from an AdvancedSearchSettings when it is built, and keeps the
 * second version box enabled only while the operator is "Between". On OK it reads every control
 * back into a fresh object, which Settings then returns. The OK button has DialogResult OK, so its
 * Click handler runs before the dialog closes, and the caller sees the new settings once
 * ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// Edits the filters of an advanced search. OK hands a new AdvancedSearchSettings through
    /// Settings; Cancel leaves the caller's settings as they were.
    /// </summary>
    public partial class frmAdvancedSearch : Form
    {
        AdvancedSearchSettings settings;
        public AdvancedSearchSettings Settings
        {
            get { return settings; }
        }

        public frmAdvancedSearch(AdvancedSearchSettings Settings)
        {
            InitializeComponent();
            // A null argument gives default filters, so Settings is never null.
            settings = Settings ?? new AdvancedSearchSettings();
            checkBoxProductName.Checked = settings.ProductName;
            textBoxProductName.Text = settings.ProductNameText;
            checkBoxFunctionVersion.Checked = settings.FunctionVersion;
            comboBoxAppType.SelectedItem = settings.FunctionVersionAppType;
            // Setting the operator raises SelectedIndexChanged, which enables or disables the
            // second version box; the designer starts that box disabled.
            comboBoxOperator.SelectedItem = settings.FunctionVersionOperator;
            textBoxAppVersion.Text = settings.FunctionVersionAppVersion;
            textBoxAppVersion1.Text = settings.FunctionVersionAppVersion1;
            checkBoxApplication.Checked = settings.Application;
            textBoxApplicationName.Text = settings.ApplicationName;
            checkBoxSSL.Checked = settings.SSLSetting;
            comboBoxSSL.SelectedItem = settings.SSLText;
            checkBoxColor.Checked = settings.ColorSetting;
            comboBoxColor.SelectedItem = settings.ColorText;
        }

        /// <summary>
        /// The second version box is only for "Between".
        /// </summary>
        private void comboBoxOperator_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing selected the cast gives null, which is not "Between", so the box is
            // disabled.
            textBoxAppVersion1.Enabled = (string)comboBoxOperator.SelectedItem == "Between";
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            AdvancedSearchSettings newSettings = new AdvancedSearchSettings();
            newSettings.ProductName = checkBoxProductName.Checked;
            newSettings.ProductNameText = textBoxProductName.Text;
            newSettings.FunctionVersion = checkBoxFunctionVersion.Checked;
            // A combo box with no selection stores null here, not the class default such as
            // "Scan".
            newSettings.FunctionVersionAppType = (string)comboBoxAppType.SelectedItem;
            newSettings.FunctionVersionOperator = (string)comboBoxOperator.SelectedItem;
            newSettings.FunctionVersionAppVersion = textBoxAppVersion.Text;
            newSettings.FunctionVersionAppVersion1 = textBoxAppVersion1.Text;
            newSettings.Application = checkBoxApplication.Checked;
            newSettings.ApplicationName = textBoxApplicationName.Text;
            newSettings.SSLSetting = checkBoxSSL.Checked;
            newSettings.SSLText = (string)comboBoxSSL.SelectedItem;
            newSettings.ColorSetting = checkBoxColor.Checked;
            newSettings.ColorText = (string)comboBoxColor.SelectedItem;
            settings = newSettings;
        }
    }
}
