/*
 * Shows an option's name beside an icon for its three-way state. Setting State stores the value
 * and picks the icon, Checked maps a nullable bool onto State, and OptionName reads and writes the
 * label text directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OpenAPI_App_Manager.Components.MFPDetails
{
    public partial class OptionState : UserControl
    {
        CheckState state;

        public CheckState State
        {
            get { return state; }
            set
            {
                state = value;

                // A value outside the three named cases is still stored, but the current image
                // stays in place.
                switch (value)
                {
                    case CheckState.Checked:
                        pictureBoxState.Image = Properties.Resources.Mark_Tick_18;
                        break;
                    case CheckState.Indeterminate:
                        pictureBoxState.Image = Properties.Resources.Minus;
                        break;
                    case CheckState.Unchecked:
                        pictureBoxState.Image = Properties.Resources.Mark_Cross_18;
                        break;
                }
            }
        }

        /// <summary>
        /// Write-only. Null shows the minus icon, false the cross and true the tick, each through
        /// State so that the field and the image stay in step.
        /// </summary>
        public Nullable<bool> Checked
        {
            set
            {
                if (value == null)
                {
                    this.State = CheckState.Indeterminate;
                }
                else if (value == false)
                {
                    this.State = CheckState.Unchecked;
                }
                else if (value == true)
                {
                    this.State = CheckState.Checked;
                }
            }
        }

        public String OptionName
        {
            get { return labelName.Text; }
            set { labelName.Text = value; }
        }

        public OptionState()
        {
            InitializeComponent();
        }
    }
}
