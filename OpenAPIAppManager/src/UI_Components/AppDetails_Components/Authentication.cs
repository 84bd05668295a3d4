/*
 * User control showing server, screen and counter settings in read-only fields.
 */
using System.Windows.Forms;

namespace OpenAPI_App_Manager.UI_Components.AppDetails_Components
{
    public partial class Authentication : UserControl
    {
        public Authentication()
        {
            // Creates every child control; the public fields stay null until this runs.
            InitializeComponent();
        }
    }
}
