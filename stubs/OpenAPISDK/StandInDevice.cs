// Stand-in for an MFP (multifunction printer): the state of one device, read from
// stubs/devices/<address>.xml and kept in memory for the process. Not part of the device SDK.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;

namespace OpenAPISDK.StandIn
{
    /// <summary>
    /// One stand-in MFP. Every facade of the same address shares one instance, so a change made
    /// through one is seen by the others; the file itself is never written.
    /// </summary>
    public class StandInDevice
    {
        public string AdminPassword;
        /// <summary>Empty when the MFP asks for no OpenAPI user.</summary>
        public string OpenAPIUser = string.Empty;
        public string OpenAPIPassword = string.Empty;
        public string SnmpCommunity;
        public string SnmpUserName;
        public bool ExtendedMemory;
        public bool IOptionLicence;
        public int RegistrationLimit;
        public string ExternalAppsButtonName;
        public FunctionLimitationSetting PublicUserLimits = new FunctionLimitationSetting();
        public DeviceDescription DeviceDescription;
        public DeviceInfo DeviceInfo;
        public List<RegisteredApplication> Applications = new List<RegisteredApplication>();

        static readonly Dictionary<string, StandInDevice> loaded = new Dictionary<string, StandInDevice>();

        /// <summary>
        /// The folder of stand-in MFPs: OPENAPI_STANDIN_DEVICES, else "devices" beside this assembly.
        /// </summary>
        public static string Folder
        {
            get
            {
                string strFolder = Environment.GetEnvironmentVariable("OPENAPI_STANDIN_DEVICES");
                if (string.IsNullOrEmpty(strFolder))
                {
                    // CodeBase, not Location: a test runner may run a shadow copy of the assembly.
                    strFolder = Path.Combine(Path.GetDirectoryName(new Uri(typeof(StandInDevice).Assembly.CodeBase).LocalPath), "devices");
                }
                return strFolder;
            }
        }

        /// <summary>
        /// The addresses that have a stand-in file.
        /// </summary>
        public static List<string> Addresses()
        {
            List<string> addresses = new List<string>();
            if (Directory.Exists(Folder))
            {
                foreach (string strFile in Directory.GetFiles(Folder, "*.xml"))
                {
                    addresses.Add(Path.GetFileNameWithoutExtension(strFile));
                }
            }
            addresses.Sort();
            return addresses;
        }

        /// <summary>
        /// The MFP at an address, or null when nothing answers there.
        /// </summary>
        public static StandInDevice Find(string address)
        {
            if (string.IsNullOrEmpty(address) || address.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return null;
            }
            lock (loaded)
            {
                StandInDevice device;
                if (!loaded.TryGetValue(address, out device))
                {
                    string strFile = Path.Combine(Folder, address + ".xml");
                    if (!File.Exists(strFile))
                    {
                        return null;
                    }
                    using (FileStream stream = File.OpenRead(strFile))
                    {
                        device = (StandInDevice)new XmlSerializer(typeof(StandInDevice)).Deserialize(stream);
                    }
                    loaded[address] = device;
                }
                return device;
            }
        }

        /// <summary>
        /// OpenAPI answers only when the device description says it is "On".
        /// </summary>
        public bool OpenAPIOn
        {
            get { return DeviceDescription.Configuration.OpenApiConfiguration.Type == "On"; }
        }

        /// <summary>
        /// Whether the admin password and, where the MFP has one, the OpenAPI user fit.
        /// </summary>
        public bool Accepts(string adminPassword, string openApiUser, string openApiPassword)
        {
            return adminPassword == AdminPassword
                && (OpenAPIUser == string.Empty || (openApiUser == OpenAPIUser && openApiPassword == OpenAPIPassword));
        }

        /// <summary>
        /// A copy made through XML, so that callers never hold the device's own objects.
        /// </summary>
        public static T Copy<T>(T value)
        {
            if (value == null)
            {
                return value;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }
    }

    /// <summary>
    /// An application registered on a stand-in MFP.
    /// </summary>
    public class RegisteredApplication
    {
        public int No;
        /// <summary>The number of its ApplicationType, as text.</summary>
        public string ApplicationType;
        public string Major;
        public string Minor;
        public ApplicationSetting Setting;
    }
}
