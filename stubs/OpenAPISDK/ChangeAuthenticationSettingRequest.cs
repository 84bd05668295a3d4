// Stand-in for the device SDK's authentication-setting request and the connection settings it
// carries; Send applies the request to a stand-in MFP of stubs/devices.
using KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade;
using KONICAMINOLTA.OpenAPISDK.SequencePanelLibrary.Facade.APIRequests.IF.ControlFunctionNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;
using OpenAPISDK.StandIn;

namespace KONICAMINOLTA.OpenAPISDK.SequencePanelLibrary.Facade.APIRequests.IF.ControlFunctionNS
{
    /// <summary>
    /// How a request reaches the MFP: OpenAPI login, application version, port and timeout.
    /// </summary>
    public class ClientProtocol
    {
        public OpenAPIAuthentication OpenAPIAuthentication = new OpenAPIAuthentication();
        public RequestFunctionVersion FunctionVersion = new RequestFunctionVersion();
        public int Port;
        public bool Ssl;
        public int RequestTimeout;
    }

    public class OpenAPIAuthentication
    {
        public string LoginName;
        public string Password;
    }

    public class RequestFunctionVersion
    {
        public ApplicationType ApplicationType;
        public int Major;
        public int Minor;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF
{
    /// <summary>
    /// The client shared by every request.
    /// </summary>
    public static class SDKServicePointManager
    {
        public static SDKClient Client = new SDKClient();
    }

    public class SDKClient
    {
        public int RequestTimeout;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceAuthLibrary.Facade.AppRequests
{
    /// <summary>
    /// Changes the MFP's authentication mode through its registered authentication application.
    /// </summary>
    public class ChangeAuthenticationSettingRequest
    {
        public ClientProtocol ClientProtocol = new ClientProtocol();
        public bool RelayAuthentication;
        public bool AllowBoxAdmin;
        public bool AllowPublicUser;
        public bool LoginPublicUserAfterLogout;
        public bool AllowChangePublicUserSetting;
        public FunctionLimitationSetting PublicUserLimits;

        /// <summary>
        /// False when nothing answers at address, a password does not fit or no application of
        /// the request's type and version is registered.
        /// </summary>
        public bool Send(string address, string adminPassword)
        {
            StandInDevice device = StandInDevice.Find(address);
            if (device == null || !device.OpenAPIOn)
            {
                return false;
            }
            lock (device)
            {
                string strType = ((int)ClientProtocol.FunctionVersion.ApplicationType).ToString();
                if (!device.Accepts(adminPassword, ClientProtocol.OpenAPIAuthentication.LoginName, ClientProtocol.OpenAPIAuthentication.Password)
                    || !device.Applications.Exists(a => a.ApplicationType == strType
                        && a.Major == ClientProtocol.FunctionVersion.Major.ToString() && a.Minor == ClientProtocol.FunctionVersion.Minor.ToString()))
                {
                    return false;
                }
                SequenceSetupLibrary.IF.DeviceInfoNS.AuthenticationInformation info = device.DeviceInfo.AuthenticationInformation;
                info.AuthSetting = RelayAuthentication ? "4" : "1";
                if (RelayAuthentication)
                {
                    info.BoxAdmin = AllowBoxAdmin ? "1" : "2";
                    info.PublicSetting = !AllowPublicUser ? "2" : LoginPublicUserAfterLogout ? "3" : "1";
                    info.PublicInfo = AllowChangePublicUserSetting ? "1" : "2";
                }
                if (PublicUserLimits != null)
                {
                    device.PublicUserLimits = StandInDevice.Copy(PublicUserLimits);
                }
                return true;
            }
        }
    }
}
