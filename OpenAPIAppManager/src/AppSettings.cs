using System.Collections.Generic;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// What the program saves between runs (Settings.SaveAppSettings / GetAppSettings).
    /// </summary>
    public class AppSettings
    {
        public List<MFPConfig> MFPs = new List<MFPConfig>();
        public global::AppSettings.SearchSettings SearchSettings = new global::AppSettings.SearchSettings();
        public AdvancedSearchSettings AdvancedSearchSettings = new AdvancedSearchSettings();
    }

    /// <summary>
    /// The filters of an advanced search; each one applies only when its bool is set.
    /// </summary>
    public class AdvancedSearchSettings
    {
        public bool ProductName;
        public string ProductNameText = string.Empty;
        public bool FunctionVersion;
        public string FunctionVersionAppType = "Scan";
        public string FunctionVersionOperator = "Has";
        public string FunctionVersionAppVersion = string.Empty;
        /// <summary>
        /// The upper bound for "Between".
        /// </summary>
        public string FunctionVersionAppVersion1 = string.Empty;
        public bool Application;
        public string ApplicationName = string.Empty;
        public bool SSLSetting;
        /// <summary>
        /// "True" or "False".
        /// </summary>
        public string SSLText = "True";
        public bool ColorSetting;
        /// <summary>
        /// "Color" or "Monochrome".
        /// </summary>
        public string ColorText = "Color";
    }
}

namespace AppSettings
{
    /// <summary>
    /// How a quick search looks for MFPs.
    /// </summary>
    public class SearchSettings
    {
        public string SNMPv1Community = "public";
        public string SNMPv3Context = string.Empty;
        public string SNMPv3Username = string.Empty;
        /// <summary>
        /// 1 or 3.
        /// </summary>
        public int SNMPVersion = 1;
        /// <summary>
        /// "UPnP", "SNMPBroadcast" or "SNMPPing".
        /// </summary>
        public string SearchMethod = "UPnP";
        public string SNMPBroadcastAddress = "255.255.255.255";
        public string SNMPPingStartAddress = string.Empty;
        public string SNMPPingEndAddress = string.Empty;
    }
}
