/*
 * Wraps one MainControlManagerFacade for the device described by an MFPConfig and exposes its
 * setup operations to the rest of the program. The facade is built in the constructor and rebuilt
 * whenever MFP is assigned, so every call goes to the address, port and credentials of the current
 * config. Each operation takes activityLock, so calls on one wrapper reach the device one at a
 * time. Most operations forward straight to the facade and let exceptions through. A few catch
 * everything and report CommunicationError instead. SetAuthenticationMode sends its own
 * ChangeAuthenticationSettingRequest rather than going through the facade.
 */
using System;
using System.Windows.Forms;
using System.IO;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary;
using KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF;
using KONICAMINOLTA.OpenAPISDK.SequencePanelLibrary.Facade.APIRequests.IF.ControlFunctionNS;
using KONICAMINOLTA.OpenAPISDK.SequenceAuthLibrary.Facade.AppRequests;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ResGetApplicationListNS;

namespace OpenAPI_App_Manager
{
    public class OpenAPIWrapper
    {
        /// <summary>
        /// Relative path to the client certificate. CreateSetupManager joins it to the
        /// application's startup folder before passing it to the facade.
        /// </summary>
        const string CERTIFICATEFILEPATH = "Data\\Pem\\syoumei.p12";

        private MFPConfig mfp;
        /// <summary>
        /// Assigning a new config builds a fresh facade right away, so SetupMainControlManager is
        /// replaced and later calls use the new address and credentials.
        /// </summary>
        public MFPConfig MFP
        {
            get
            {
                return mfp;
            }
            set
            {
                mfp = value;
                CreateSetupManager();
            }
        }
        /// <summary>
        /// Shared by every operation below, so one wrapper never issues two facade calls at once.
        /// C# locks are re-entrant, so GetAuthenticationMode can call GetFunctionLimitationSetting
        /// while it already holds this lock.
        /// </summary>
        private object activityLock = new object();

        /// <summary>
        /// Reassigned by CreateSetupManager, so a reference copied from here before MFP is set
        /// still points to the old facade.
        /// </summary>
        public MainControlManagerFacade SetupMainControlManager;

        public OpenAPIWrapper(MFPConfig mfp)
        {
            this.mfp = mfp;
            CreateSetupManager();
        }

        /// <summary>
        /// Enum.Parse throws when the name matches no member of T. CreateSetupManager relies on
        /// that exception to choose its fallback version.
        /// </summary>
        static T StringToEnum<T>(String EnumName)
        {
            return (T)Enum.Parse(typeof(T), EnumName);
        }

        /// <summary>
        /// The facade is created with the address first, then common-library settings (logging off,
        /// base directory), then device communication settings, which need the setup function
        /// version worked out in between.
        /// </summary>
        void CreateSetupManager()
        {
            SetupMainControlManager = new MainControlManagerFacade(mfp.Address);
            String strCertificatePath = Application.StartupPath + Path.DirectorySeparatorChar + CERTIFICATEFILEPATH;
            SetupMainControlManager.InitCommonLibrarySetting(LogLevel.OFF, System.AppDomain.CurrentDomain.BaseDirectory);
            SetupFunctionVersionType normalVersion;
            try
            {
                // Formats the highest setup version to one decimal place and turns it into an enum
                // name. For example, 3.7 becomes "v3.7", then "v3_7", which is then parsed. Values
                // with more digits are rounded first, so 1.35 yields "1.4".
                String version = "v" + mfp.FunctionVersion.Setup.Highest.ToString("0.0");
                version = version.Replace(".", "_");
                normalVersion = StringToEnum<SetupFunctionVersionType>(version);
            }
            catch
            {
                // Used when no enum member matches the built name, or when reading the version
                // throws, for example because FunctionVersion is null.
                normalVersion = SetupFunctionVersionType.Ver1_35;
            }
            // Passes the config's port, SSL flag, OpenAPI credentials and device password, with a
            // fixed timeout of 60000 and the fixed user name "Admin".
            SetupMainControlManager.InitDeviceCommunicationSetting(normalVersion, strCertificatePath, mfp.Port, 60000, mfp.SSL, mfp.OpenAPIUsername, mfp.OpenAPIPassword, "Admin", mfp.Password);
        }

        #region OpenAPI Operations

        /// <summary>
        /// On any exception, returns an empty collection and CommunicationError, so callers never
        /// see an unassigned list from this path.
        /// </summary>
        internal ConnectionResult GetApplicationList(out ApplicationInfoCollection AppInfos)
        {
            lock (activityLock)
            {
                try
                {
                    return SetupMainControlManager.GetApplicationList(out AppInfos);
                }
                catch
                {
                    AppInfos = new ApplicationInfoCollection();
                    return ConnectionResult.CommunicationError;
                }
            }
        }

        /// <summary>
        /// Unlike GetApplicationList, no exceptions are caught here or in Logout, DeleteApplication
        /// and the Get/Set application calls below; they reach the caller.
        /// </summary>
        internal ConnectionResult Login()
        {
            lock (activityLock)
            {
                return SetupMainControlManager.Login();
            }
        }

        internal ConnectionResult Logout()
        {
            lock (activityLock)
            {
                return SetupMainControlManager.Logout();
            }
        }
        internal ConnectionResult DeleteApplication(int AppNo)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.DeleteApplication(AppNo);
            }
        }

        /// <summary>
        /// The three GetScanApplication overloads differ only in the out type. The compiler picks
        /// one by the type of the caller's variable.
        /// </summary>
        internal ConnectionResult GetScanApplication(int AppNo, string AppID, out ScanTypeDApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetScanApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetScanApplication(int AppNo, string AppID, out ScanTypeSApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetScanApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetScanApplication(int AppNo, string AppID, out ScanBrowserApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetScanApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetPullApplication(int AppNo, string AppID, out PullApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetPullApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetPullBrowserApplication(int AppNo, string AppID, out PullBrowserApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetPullBrowserApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetAuthApplication(int AppNo, string AppID, out AuthApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetAuthApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetAuthBrowserApplication(int AppNo, string AppID, out AuthBrowserApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetAuthBrowserApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetBrowserLauncherApplication(int AppNo, string AppID, out BrowserLauncherApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetBrowserLauncherApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetOtherAApplication(int AppNo, string AppID, out OtherAApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetOtherAApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetScreenSaverApplication(int AppNo, string AppID, out ScreenSaverApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetScreenSaverApplication(AppNo, AppID, out AppSetting);
            }
        }

        internal ConnectionResult GetGeneralBrowserApplication(int AppNo, string AppID, out GeneralBrowserApplicationSetting AppSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.GetGeneralBrowserApplication(AppNo, AppID, out AppSetting);
            }
        }

        /// <summary>
        /// On OK, the facade's DeviceInfo holds the device details; GetAuthenticationMode reads
        /// them after this call.
        /// </summary>
        internal ConnectionResult GetDeviceInfo()
        {
            lock (activityLock)
            {
                try
                {
                    return SetupMainControlManager.GetDeviceInfo();
                }
                catch
                {
                    return ConnectionResult.CommunicationError;
                }
            }
        }

        internal ConnectionResult SetPullBrowserApplication(PullBrowserApplicationSetting pullBrowserApplicationSetting, out int registerNo)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.SetPullBrowserApplication(pullBrowserApplicationSetting, out registerNo);
            }
        }

        /// <summary>
        /// Returns the number of the first application whose name matches exactly (case-sensitive).
        /// Returns -1 when none matches or the list call throws. The list call's own result code is
        /// ignored. If that leaves AppInfos null, the foreach throws and the catch returns -1.
        /// </summary>
        internal int FindAppNoByName(string AppName)
        {
            lock (activityLock)
            {
                try
                {
                    ApplicationInfoCollection AppInfos;
                    SetupMainControlManager.GetApplicationList(out AppInfos);
                    foreach (ApplicationInfo AppInfo in AppInfos)
                    {
                        if (AppInfo.Name == AppName) return AppInfo.No;
                    }
                    return -1;
                }
                catch
                {
                    return -1;
                }
            }
        }

        // Sets the name of the Pin code entry button on the Konica Login Screen
        // Can be read by calling SetupMainControlManager.GetDeviceInfo()
        internal ConnectionResult SetExternalAppsButtonName(string PanelButtonText)
        {
           // Exceptions from the facade are not caught here.
           lock (activityLock)
            {
                return SetupMainControlManager.SetExternalAppsButtonName(PanelButtonText);
            }
        }


        // Gets the name of the Pin code entry button on the Konica Login Screen
        internal ConnectionResult GetExternalAppsButtonName(out string PanelButtonText)
        {
           lock (activityLock)
            {
                return SetupMainControlManager.GetExternalAppsButtonName(out PanelButtonText);
            }
        }

        // Enable/Disable Authentication mode. 
        internal ConnectionResult SetAuthenticationMode(AuthSettings Settings, AuthAppDetails AuthApp)
        {
            // The request is built by hand from the config and AuthApp, not taken from the facade.
            // Any exception, or a false result from Send, is reported as CommunicationError.
            lock (activityLock)
            {
                try
                {
                    ChangeAuthenticationSettingRequest chAuthSettingReq = new ChangeAuthenticationSettingRequest();
                    chAuthSettingReq.ClientProtocol.OpenAPIAuthentication.LoginName = MFP.OpenAPIUsername;
                    chAuthSettingReq.ClientProtocol.OpenAPIAuthentication.Password = MFP.OpenAPIPassword;
                    // BrowserAuth picks the browser-based authentication application type.
                    // Otherwise the plain one is used. The major and minor versions come from
                    // AuthApp as well.
                    if (AuthApp.BrowserAuth )
                        chAuthSettingReq.ClientProtocol.FunctionVersion.ApplicationType = KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade.ApplicationType.AppAuthenticationBrowser;
                    else
                        chAuthSettingReq.ClientProtocol.FunctionVersion.ApplicationType = KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade.ApplicationType.AppAuthentication;

                    chAuthSettingReq.ClientProtocol.FunctionVersion.Major = AuthApp.FunctionVersionMajor;
                    chAuthSettingReq.ClientProtocol.FunctionVersion.Minor = AuthApp.FunctionVersionMinor;
                    chAuthSettingReq.ClientProtocol.Port = MFP.Port;
                    chAuthSettingReq.ClientProtocol.Ssl = MFP.SSL;
                    chAuthSettingReq.ClientProtocol.RequestTimeout = 40000;
                    // The 40000 timeout is set both on this request and on
                    // SDKServicePointManager.Client.
                    SDKServicePointManager.Client.RequestTimeout = 40000;

                    // When disabling, only RelayAuthentication is set to false. The box-admin and
                    // public-user fields keep the request's defaults.
                    chAuthSettingReq.RelayAuthentication = Settings.Enable;
                    if (chAuthSettingReq.RelayAuthentication)
                    {
                        chAuthSettingReq.AllowBoxAdmin = Settings.BoxAdmin;
                        // Off clears AllowPublicUser and leaves LoginPublicUserAfterLogout unset.
                        // On sets AllowPublicUser with no auto-login. OnByDefault sets
                        // AllowPublicUser and also logs the public user in after logout.
                        if (Settings.PublicMode == AuthSettings.PublicAuthMode.Off)
                            chAuthSettingReq.AllowPublicUser = false;
                        else
                        {
                            chAuthSettingReq.AllowPublicUser = true;
                            chAuthSettingReq.LoginPublicUserAfterLogout = (Settings.PublicMode == AuthSettings.PublicAuthMode.OnByDefault);
                        }
                        chAuthSettingReq.AllowChangePublicUserSetting = Settings.AdminMayEdit;
                        chAuthSettingReq.PublicUserLimits = Settings.PublicUserLimits;
                    }


                    bool isRequestResultOk = chAuthSettingReq.Send(MFP.Address, MFP.Password);

                    if (!isRequestResultOk)
                        return ConnectionResult.CommunicationError;

                    return ConnectionResult.OK;
                }
                catch
                {
                    return ConnectionResult.CommunicationError;
                }
            }
        }


        // Gets the authentication settings
        internal ConnectionResult GetAuthenticationMode(out AuthSettings authSet)
        {
            // authSet starts as null, so the out parameter is assigned on every path. It stays
            // null whenever device info cannot be read.
            lock (activityLock)
            {
                authSet = null;
                ResGetApplicationList appInfosResp = new ResGetApplicationList();
                try
                {
                    //Get Device info to figure out whether authentication is on or off plus what the mode is
                    ConnectionResult rslt = SetupMainControlManager.GetDeviceInfo();
                    // A non-OK result from GetDeviceInfo is passed back unchanged.
                    if (rslt == ConnectionResult.OK)
                    {
                        // Device fields are strings: AuthSetting "4" means enabled, BoxAdmin "1"
                        // sets the second argument and PublicInfo "1" sets the fifth. The public
                        // mode starts as Off and is corrected just below.
                        authSet = new AuthSettings(
                            SetupMainControlManager.DeviceInfo.AuthenticationInformation.AuthSetting == "4",
                            SetupMainControlManager.DeviceInfo.AuthenticationInformation.BoxAdmin == "1",
                            AuthSettings.PublicAuthMode.Off,
                            new FunctionLimitationSetting(),
                            SetupMainControlManager.DeviceInfo.AuthenticationInformation.PublicInfo == "1"
                            );
                        // PublicSetting "1" maps to On and "3" to OnByDefault. Any other value
                        // leaves Off.
                        if (SetupMainControlManager.DeviceInfo.AuthenticationInformation.PublicSetting == "1")
                            authSet.PublicMode = AuthSettings.PublicAuthMode.On;
                        else if (SetupMainControlManager.DeviceInfo.AuthenticationInformation.PublicSetting == "3")
                            authSet.PublicMode = AuthSettings.PublicAuthMode.OnByDefault;

                        // PublicUserLimits must be a field, since C# cannot pass a property as
                        // out. The read replaces the empty FunctionLimitationSetting given to the
                        // constructor. Any result except CommunicationError counts as success;
                        // CommunicationError is reported as XMLProcessError.
                        rslt = GetFunctionLimitationSetting(out authSet.PublicUserLimits);
                        if (rslt != ConnectionResult.CommunicationError)
                            return ConnectionResult.OK;
                        else
                            return ConnectionResult.XMLProcessError;
                    }
                    else return rslt;
                }
                catch
                {
                    return ConnectionResult.CommunicationError;
                }
            }
        }
        /// <summary>
        /// Exceptions from the facade are not caught here. GetAuthenticationMode calls this inside
        /// its own try, where they become CommunicationError.
        /// </summary>
        internal ConnectionResult GetFunctionLimitationSetting(
            out FunctionLimitationSetting functionLimitationSetting)
        {
            lock (activityLock)
            {
                return SetupMainControlManager.
                GetFunctionLimitationSetting(out functionLimitationSetting);
            }
        }

        // Checks if the device is connected to the network
        internal ConnectionResult IsDeviceAlive()
        {
            // Any exception is reported as CommunicationError, the same code as an unreachable
            // device.
            lock (activityLock)
            {
                try
                {
                    return SetupMainControlManager.IsDeviceAlive();
                }
                catch
                {
                    return ConnectionResult.CommunicationError;
                }
            }
        }
        #endregion OpenAPI Operations
    }
}
