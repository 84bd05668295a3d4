/*
 * Lets the user tick which of copy, print, scan and fax a public user is kept from, starting from
 * the given limits; Limits returns that given object, or a blank one when null is passed, until
 * the OK handler replaces it with a new object read from the boxes.
 */
using System;
using System.Windows.Forms;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// Edits the functions a public user is kept from. OK hands the new limits through Limits.
    /// </summary>
    public partial class frmPublicUserLimitations : Form
    {
        FunctionLimitationSetting limits;
        public FunctionLimitationSetting Limits
        {
            get { return limits; }
        }

        public frmPublicUserLimitations(FunctionLimitationSetting Limits)
        {
            InitializeComponent();
            // When null is passed, all four boxes start unchecked, since a new setting has every
            // flag false.
            limits = Limits ?? new FunctionLimitationSetting();
            checkBoxLimitCopy.Checked = limits.Copy;
            checkBoxLimitPrint.Checked = limits.Print;
            checkBoxLimitScan.Checked = limits.Scan;
            checkBoxLimitFax.Checked = limits.Fax;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Building a new object rather than writing into the one passed in leaves the caller's
            // setting unchanged.
            limits = new FunctionLimitationSetting();
            limits.Copy = checkBoxLimitCopy.Checked;
            limits.Print = checkBoxLimitPrint.Checked;
            limits.Scan = checkBoxLimitScan.Checked;
            limits.Fax = checkBoxLimitFax.Checked;
        }
    }
}
