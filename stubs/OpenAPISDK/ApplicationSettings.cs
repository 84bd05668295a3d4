// Stand-in for the device SDK's application and device-setting types: the application list, the
// application settings, the public-user function limits and the error report of a failed call.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    public class ApplicationInfoCollection : List<ApplicationInfo>
    {
    }

    public class ApplicationInfo
    {
        public int No;
        public string Name;
        public string ID;
        public ApplicationFunctionVersion FunctionVersion = new ApplicationFunctionVersion();
    }

    /// <summary>
    /// The kind (ApplicationType number) and version of a registered application, as text.
    /// </summary>
    public class ApplicationFunctionVersion
    {
        public string ApplicationType;
        public string Major;
        public string Minor;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ResGetApplicationListNS
{
    /// <summary>
    /// The answer to an application-list request.
    /// </summary>
    public class ResGetApplicationList
    {
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS
{
    /// <summary>
    /// The functions a public user is kept from (true = limited).
    /// </summary>
    public class FunctionLimitationSetting
    {
        public bool Copy;
        public bool Print;
        public bool Scan;
        public bool Fax;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.StatusInfoNS
{
    /// <summary>
    /// Why the last call failed.
    /// </summary>
    public class ConnectionError
    {
        public StatusErrorInfoList ErrorInfoList = new StatusErrorInfoList();

        public ConnectionError()
        {
        }

        public ConnectionError(string description)
        {
            StatusErrorInfo info = new StatusErrorInfo();
            info.Result.ErrorInfo.Description = description;
            ErrorInfoList.StatusErrorInfo = new StatusErrorInfo[] { info };
        }
    }

    public class StatusErrorInfoList
    {
        public StatusErrorInfo[] StatusErrorInfo = new StatusErrorInfo[0];
    }

    public class StatusErrorInfo
    {
        public StatusResult Result = new StatusResult();
    }

    public class StatusResult
    {
        public ErrorInfo ErrorInfo = new ErrorInfo();
    }

    public class ErrorInfo
    {
        public string Description;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    public enum PullBrowserFunctionVersionType
    {
        Extra
    }

    public enum ApplicationAuthenticationType
    {
        NameAuthentication
    }

    public enum CookieType
    {
        None
    }

    /// <summary>
    /// What every kind of application setting holds.
    /// </summary>
    [XmlInclude(typeof(ScanTypeDApplicationSetting)), XmlInclude(typeof(ScanTypeSApplicationSetting)),
     XmlInclude(typeof(ScanBrowserApplicationSetting)), XmlInclude(typeof(PullApplicationSetting)),
     XmlInclude(typeof(PullBrowserApplicationSetting)), XmlInclude(typeof(AuthApplicationSetting)),
     XmlInclude(typeof(AuthBrowserApplicationSetting)), XmlInclude(typeof(BrowserLauncherApplicationSetting)),
     XmlInclude(typeof(OtherAApplicationSetting)), XmlInclude(typeof(ScreenSaverApplicationSetting)),
     XmlInclude(typeof(GeneralBrowserApplicationSetting))]
    public class ApplicationSetting
    {
        public string Name;
        public string ID;
        public string Node;
        public bool AutoNumbering;
        public ServerSetting Server = new ServerSetting();
        public FunctionSetting Function = new FunctionSetting();
        public BrowserSetting Browser = new BrowserSetting();
    }

    public class ServerSetting
    {
        public string Address;
        public int Port;
        public bool UseSSL;
        public int Timeout;
    }

    public class FunctionSetting
    {
        public string AppNode;
        public ApplicationAuthenticationType AuthenticationType;
        public bool EnableJobNotify;
        public ServerSetting JobNotifyServer;
        public bool WithRelayServerAuthentication;
    }

    public class BrowserSetting
    {
        public string FolderID;
        public int Timeout;
        public CookieType Cookie;
        public bool UseLocalContents;
        public string LocalContents;

        [XmlIgnore]
        public Uri Url
        {
            get { return UrlText == null ? null : new Uri(UrlText); }
            set { UrlText = value == null ? null : value.ToString(); }
        }

        [XmlElement("Url")]
        public string UrlText;
    }

    public class ScanTypeDApplicationSetting : ApplicationSetting
    {
    }

    public class ScanTypeSApplicationSetting : ApplicationSetting
    {
    }

    public class ScanBrowserApplicationSetting : ApplicationSetting
    {
    }

    public class PullApplicationSetting : ApplicationSetting
    {
    }

    public class PullBrowserApplicationSetting : ApplicationSetting
    {
        public PullBrowserFunctionVersionType FunctionVersionType;
        public string BrowserHardKey;

        public void SetFunctionVersionType(PullBrowserFunctionVersionType type)
        {
            FunctionVersionType = type;
        }
    }

    public class AuthApplicationSetting : ApplicationSetting
    {
        public ServerSetting PrimaryServer;
        public ServerSetting SecondaryServer;
        public bool UseAuthentication;
        public bool UseFunctionLimitation;
    }

    public class AuthBrowserApplicationSetting : AuthApplicationSetting
    {
        public string SecondaryLocalContents;
    }

    public class BrowserLauncherApplicationSetting : ApplicationSetting
    {
        public bool ShowToolBar;
        public bool ShowStatusBar;
    }

    public class OtherAApplicationSetting : ApplicationSetting
    {
    }

    public class ScreenSaverApplicationSetting : ApplicationSetting
    {
    }

    public class GeneralBrowserApplicationSetting : ApplicationSetting
    {
    }
}
