using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.ResultStatusNS;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// One MFP of the list: how to reach it and what QueryMFP learnt about it. Saved with
    /// XmlSerializer inside AppSettings.
    /// </summary>
    public class MFPConfig
    {
        public string Address = string.Empty;
        /// <summary>
        /// The admin password; a new row shows this default.
        /// </summary>
        public string Password = "12345678";
        public string OpenAPIUsername = string.Empty;
        public string OpenAPIPassword = string.Empty;
        public int Port;
        public bool SSL;
        /// <summary>
        /// The product name, "Unknown" until queried.
        /// </summary>
        public string Model = "Unknown";
        /// <summary>
        /// The product name without a leading company name, "Unknown" until queried.
        /// </summary>
        public string DisplayModel = "Unknown";
        public bool ColourPrint;
        public bool OpenAPIEnabled;
        public MFPFunctionVersions FunctionVersion = new MFPFunctionVersions();

        /// <summary>
        /// Asks the MFP at Address for its device description and fills the config from it.
        /// </summary>
        /// <returns>Success false when the MFP does not answer</returns>
        public Result QueryMFP()
        {
            Result result = new Result();
            try
            {
                DeviceDescriptionManager ddManager = new DeviceDescriptionManager();
                DeviceDescriptionSetting ddSetting = new DeviceDescriptionSetting();
                ddSetting.IPAddress = Address;
                DeviceDescription devMFP = new DeviceDescription();
                ResultStatus status = ddManager.GetDeviceDescription(ddSetting, ref devMFP);
                if (status.ResultStatusInfo != ((int)RetStatus.OK).ToString())
                {
                    return result;
                }
                Model = devMFP.Configuration.DeviceConfiguration.ProductName;
                string strCompany = devMFP.Configuration.DeviceConfiguration.CompanyName;
                DisplayModel = (!string.IsNullOrEmpty(strCompany) && Model.StartsWith(strCompany)) ? Model.Substring(strCompany.Length).Trim() : Model;
                Port = devMFP.Configuration.OpenApiConfiguration.PortNo;
                SSL = devMFP.Configuration.OpenApiConfiguration.Ssl;
                OpenAPIEnabled = devMFP.Configuration.OpenApiConfiguration.Type == "On";
                ColourPrint = devMFP.Configuration.DeviceConfiguration.Color.Printer;
                FunctionVersion = new MFPFunctionVersions();
                if (devMFP.External != null && devMFP.External.FunctionInfoList.FunctionInfo != null)
                {
                    foreach (FunctionInfo funcInfo in devMFP.External.FunctionInfoList.FunctionInfo)
                    {
                        FunctionVersionList versions = FunctionVersion.ForFunction(funcInfo.FunctionName);
                        double version = double.Parse(funcInfo.FunctionVersion.Major + "." + funcInfo.FunctionVersion.Minor, CultureInfo.InvariantCulture);
                        if (versions != null && !versions.Contains(version))
                        {
                            versions.Add(version);
                        }
                    }
                }
                result.Success = true;
            }
            catch
            {
                result.Success = false;
            }
            return result;
        }
    }

    /// <summary>
    /// The function versions an MFP supports, one list per kind of application.
    /// </summary>
    public class MFPFunctionVersions
    {
        public FunctionVersionList Setup = new FunctionVersionList();
        public FunctionVersionList Scan = new FunctionVersionList();
        public FunctionVersionList PullPrint = new FunctionVersionList();
        public FunctionVersionList Authentication = new FunctionVersionList();
        public FunctionVersionList OtherA = new FunctionVersionList();
        public FunctionVersionList ScanWithBrowser = new FunctionVersionList();
        public FunctionVersionList PullPrintWithBrowser = new FunctionVersionList();
        public FunctionVersionList AuthenticationWithBrowser = new FunctionVersionList();
        public FunctionVersionList BrowserLauncher = new FunctionVersionList();
        public FunctionVersionList ScreenSaver = new FunctionVersionList();
        public FunctionVersionList JobManagement = new FunctionVersionList();
        public FunctionVersionList BrowserGeneral = new FunctionVersionList();

        /// <summary>
        /// The list for a function name of the device description, or null for another name.
        /// </summary>
        public FunctionVersionList ForFunction(string FunctionName)
        {
            switch (FunctionName)
            {
                case "Setup": return Setup;
                case "Scan": return Scan;
                case "PullPrint": return PullPrint;
                case "Authentication": return Authentication;
                case "OtherA": return OtherA;
                case "ScanBrowser": return ScanWithBrowser;
                case "PullPrintBrowser": return PullPrintWithBrowser;
                case "AuthenticationBrowser": return AuthenticationWithBrowser;
                case "BrowserLauncher": return BrowserLauncher;
                case "ScreenSaver": return ScreenSaver;
                case "JobManagement": return JobManagement;
                case "BrowserGeneral": return BrowserGeneral;
                default: return null;
            }
        }
    }

    /// <summary>
    /// The versions of one function, e.g. 1.0 and 2.1.
    /// </summary>
    public class FunctionVersionList : List<double>
    {
        /// <summary>
        /// The highest version, 0 when there is none.
        /// </summary>
        public double Highest
        {
            get { return Count == 0 ? 0 : this.Max(); }
        }

        /// <summary>
        /// The versions joined by ",", e.g. "1.0,2.1".
        /// </summary>
        public string ToStringList()
        {
            return string.Join(",", this.Select(version => version.ToString("0.0", CultureInfo.InvariantCulture)));
        }
    }

    /// <summary>
    /// The outcome of QueryMFP.
    /// </summary>
    public class Result
    {
        public bool Success;
    }
}
