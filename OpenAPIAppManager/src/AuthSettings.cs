using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// An MFP's authentication mode, as MFPActions shows and sets it.
    /// </summary>
    public class AuthSettings
    {
        public enum PublicAuthMode
        {
            Off,
            On,
            OnByDefault
        }

        public bool Enable;
        public bool BoxAdmin;
        public PublicAuthMode PublicMode;
        public FunctionLimitationSetting PublicUserLimits;
        public bool AdminMayEdit;

        public AuthSettings(bool Enable, bool BoxAdmin, PublicAuthMode PublicMode, FunctionLimitationSetting PublicUserLimits, bool AdminMayEdit)
        {
            this.Enable = Enable;
            this.BoxAdmin = BoxAdmin;
            this.PublicMode = PublicMode;
            this.PublicUserLimits = PublicUserLimits;
            this.AdminMayEdit = AdminMayEdit;
        }
    }

    /// <summary>
    /// The authentication application registered on an MFP, found by MFPActions.GetAuthApp.
    /// </summary>
    public class AuthAppDetails
    {
        public bool Exists;
        public bool BrowserAuth;
        public string AppName;
        public int AppNumber;
        public int FunctionVersionMajor;
        public int FunctionVersionMinor;
    }
}
