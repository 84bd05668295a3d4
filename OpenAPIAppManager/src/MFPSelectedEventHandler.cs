/*
 * Delegate for events that report which MFPConfig was selected.
 */
namespace OpenAPI_App_Manager
{
    public delegate void MFPSelectedEventHandler(object sender, MFPConfig mfp);
}
