// Stand-in for the device SDK's setup facade: it answers from the stand-in MFPs of
// stubs/devices (see StandInDevice) instead of talking to a device.
using System;
using System.Collections.Generic;
using KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.StatusInfoNS;
using OpenAPISDK.StandIn;

namespace KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade
{
    public enum LogLevel
    {
        OFF
    }

    /// <summary>
    /// The kinds of application; ApplicationInfo.FunctionVersion.ApplicationType holds the number.
    /// </summary>
    public enum ApplicationType
    {
        AppScanTypeD = 1,
        AppScanTypeS = 2,
        AppPull = 3,
        AppOtherA = 4,
        AppAuthentication = 5,
        AppScanBrowser = 6,
        AppAuthenticationBrowser = 7,
        AppPullBrowser = 8,
        AppBrowserLauncher = 9,
        AppScreenSaver = 10,
        AppGeneralBrowser = 11
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// The outcome of a device call; the success value answers to each of its names.
    /// </summary>
    public enum ConnectionResult
    {
        OK = 0,
        Success = 0,
        CompletedNormally = 0,
        Getting = 0,
        Failure = 1,
        CommunicationError = 2,
        XMLProcessError = 3
    }

    public enum SetupFunctionVersionType
    {
        Ver1_35
    }

    /// <summary>
    /// Setup calls to the MFP at one address.
    /// </summary>
    public class MainControlManagerFacade
    {
        private readonly string address;
        private string adminPassword;
        private string openApiUser;
        private string openApiPassword;

        public DeviceInfo DeviceInfo;
        public ConnectionError LastConnectionError = new ConnectionError();

        public MainControlManagerFacade(string address)
        {
            this.address = address;
        }

        public void InitCommonLibrarySetting(LogLevel logLevel, string workPath)
        {
        }

        public void InitDeviceCommunicationSetting(SetupFunctionVersionType version, string certificatePath, int port, int timeout, bool ssl,
            string openApiUser, string openApiPassword, string adminName, string adminPassword)
        {
            this.openApiUser = openApiUser;
            this.openApiPassword = openApiPassword;
            this.adminPassword = adminPassword;
        }

        /// <summary>
        /// Runs a call against the MFP under its lock: CommunicationError when nothing answers
        /// or OpenAPI is off, Failure when the passwords do not fit.
        /// </summary>
        private ConnectionResult Call(Func<StandInDevice, ConnectionResult> call)
        {
            LastConnectionError = new ConnectionError();
            StandInDevice device = StandInDevice.Find(address);
            if (device == null || !device.OpenAPIOn)
            {
                return ConnectionResult.CommunicationError;
            }
            lock (device)
            {
                if (!device.Accepts(adminPassword, openApiUser, openApiPassword))
                {
                    return Fail("Authentication error: wrong password");
                }
                return call(device);
            }
        }

        private ConnectionResult Fail(string description)
        {
            LastConnectionError = new ConnectionError(description);
            return ConnectionResult.Failure;
        }

        public ConnectionResult IsDeviceAlive()
        {
            return StandInDevice.Find(address) == null ? ConnectionResult.CommunicationError : ConnectionResult.OK;
        }

        public ConnectionResult Login()
        {
            return Call(device => ConnectionResult.OK);
        }

        public ConnectionResult Logout()
        {
            return Call(device => ConnectionResult.OK);
        }

        public ConnectionResult GetDeviceInfo()
        {
            return Call(device =>
            {
                DeviceInfo = StandInDevice.Copy(device.DeviceInfo);
                return ConnectionResult.OK;
            });
        }

        public ConnectionResult GetApplicationList(out ApplicationInfoCollection applicationInfos)
        {
            ApplicationInfoCollection list = new ApplicationInfoCollection();
            ConnectionResult result = Call(device =>
            {
                foreach (RegisteredApplication app in device.Applications)
                {
                    ApplicationInfo info = new ApplicationInfo();
                    info.No = app.No;
                    info.Name = app.Setting.Name;
                    info.ID = app.Setting.ID;
                    info.FunctionVersion.ApplicationType = app.ApplicationType;
                    info.FunctionVersion.Major = app.Major;
                    info.FunctionVersion.Minor = app.Minor;
                    list.Add(info);
                }
                return ConnectionResult.OK;
            });
            applicationInfos = result == ConnectionResult.OK ? list : null;
            return result;
        }

        /// <summary>
        /// Reads the setting of application number no when it has that ID and is of kind T.
        /// </summary>
        private ConnectionResult GetApplication<T>(int no, string id, out T setting) where T : ApplicationSetting
        {
            T found = null;
            ConnectionResult result = Call(device =>
            {
                RegisteredApplication app = device.Applications.Find(a => a.No == no);
                if (app == null || app.Setting.ID != id || app.Setting.GetType() != typeof(T))
                {
                    return Fail("No application " + no + " with ID " + id + " of this kind");
                }
                found = (T)StandInDevice.Copy<ApplicationSetting>(app.Setting);
                return ConnectionResult.OK;
            });
            setting = found;
            return result;
        }

        public ConnectionResult GetScanApplication(int no, string id, out ScanTypeDApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetScanApplication(int no, string id, out ScanTypeSApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetScanApplication(int no, string id, out ScanBrowserApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetPullApplication(int no, string id, out PullApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetPullBrowserApplication(int no, string id, out PullBrowserApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetAuthApplication(int no, string id, out AuthApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetAuthBrowserApplication(int no, string id, out AuthBrowserApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetBrowserLauncherApplication(int no, string id, out BrowserLauncherApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetOtherAApplication(int no, string id, out OtherAApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetScreenSaverApplication(int no, string id, out ScreenSaverApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        public ConnectionResult GetGeneralBrowserApplication(int no, string id, out GeneralBrowserApplicationSetting setting)
        {
            return GetApplication(no, id, out setting);
        }

        /// <summary>
        /// Registers a pull-browser application under the next free number, after the MFP's
        /// memory, licence, AppNode and registration-limit checks.
        /// </summary>
        public ConnectionResult SetPullBrowserApplication(PullBrowserApplicationSetting setting, out int registerNo)
        {
            int no = 0;
            ConnectionResult result = Call(device =>
            {
                if (!device.ExtendedMemory)
                {
                    return Fail("There is no Memory for the application");
                }
                if (!device.IOptionLicence)
                {
                    return Fail("Disable FEK: no i-Option licence");
                }
                if (device.Applications.Exists(a => a.Setting.Function != null && a.Setting.Function.AppNode == setting.Function.AppNode))
                {
                    return Fail("AppNode " + setting.Function.AppNode + " is already registered");
                }
                if (device.Applications.Count >= device.RegistrationLimit)
                {
                    return Fail("Registration LimitOver");
                }
                FunctionInfo version = HighestVersion(device.DeviceDescription, "PullPrintBrowser");
                if (version == null)
                {
                    return Fail("PullPrintBrowser is not supported");
                }
                no = 1;
                while (device.Applications.Exists(a => a.No == no))
                {
                    no++;
                }
                RegisteredApplication app = new RegisteredApplication();
                app.No = no;
                app.ApplicationType = ((int)ApplicationType.AppPullBrowser).ToString();
                app.Major = version.FunctionVersion.Major.ToString();
                app.Minor = version.FunctionVersion.Minor.ToString();
                app.Setting = StandInDevice.Copy<ApplicationSetting>(setting);
                device.Applications.Add(app);
                return ConnectionResult.OK;
            });
            registerNo = no;
            return result;
        }

        private static FunctionInfo HighestVersion(DeviceDescription description, string functionName)
        {
            FunctionInfo highest = null;
            foreach (FunctionInfo info in description.External.FunctionInfoList.FunctionInfo)
            {
                if (info.FunctionName == functionName && (highest == null
                    || info.FunctionVersion.Major * 1000 + info.FunctionVersion.Minor > highest.FunctionVersion.Major * 1000 + highest.FunctionVersion.Minor))
                {
                    highest = info;
                }
            }
            return highest;
        }

        public ConnectionResult DeleteApplication(int no)
        {
            return Call(device => device.Applications.RemoveAll(a => a.No == no) > 0
                ? ConnectionResult.OK
                : Fail("No application " + no));
        }

        public ConnectionResult SetExternalAppsButtonName(string name)
        {
            return Call(device =>
            {
                device.ExternalAppsButtonName = name;
                return ConnectionResult.OK;
            });
        }

        public ConnectionResult GetExternalAppsButtonName(out string name)
        {
            string found = null;
            ConnectionResult result = Call(device =>
            {
                found = device.ExternalAppsButtonName;
                return ConnectionResult.OK;
            });
            name = found;
            return result;
        }

        public ConnectionResult GetFunctionLimitationSetting(out FunctionLimitationSetting setting)
        {
            FunctionLimitationSetting found = null;
            ConnectionResult result = Call(device =>
            {
                found = StandInDevice.Copy(device.PublicUserLimits);
                return ConnectionResult.OK;
            });
            setting = found;
            return result;
        }
    }
}
