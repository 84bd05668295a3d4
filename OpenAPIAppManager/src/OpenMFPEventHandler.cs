/*
 * Delegate for events that ask to open the given MFPConfig.
 */
using System.Windows.Forms;
using OpenAPI_App_Manager;

namespace OpenAPI_App_Manager
{
    public delegate void OpenMFPEventHandler(object sender, MFPConfig mfp);
}
