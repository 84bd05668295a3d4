/*
 * Shows server, authentication and job-notify settings in read-only controls; the constructor only
 * builds the layout, and all controls are public fields.
 */
using System.Windows.Forms;

namespace OpenAPI_App_Manager
{
    namespace UI_Components
    {
        namespace AppDetails_Components
        {
            public partial class ServerDetails : UserControl
            {
                public ServerDetails()
                {
                    InitializeComponent();
                }
            }
        }
    }
}
