// Stand-in for the device SDK's device description (what an MFP publishes about itself) and the
// manager that fetches it from an address; it answers from the stand-in MFPs of stubs/devices.
using System.IO;
using System.Xml.Serialization;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.ResultStatusNS;
using OpenAPISDK.StandIn;

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary
{
    public class DeviceDescriptionManager
    {
        /// <summary>
        /// Fills description from the MFP at setting.IPAddress; the status is OK only when it answers.
        /// </summary>
        public ResultStatus GetDeviceDescription(DeviceDescriptionSetting setting, ref DeviceDescription description)
        {
            ResultStatus status = new ResultStatus();
            StandInDevice device = StandInDevice.Find(setting.IPAddress);
            if (device == null)
            {
                status.ResultStatusInfo = "-1";
                return status;
            }
            lock (device)
            {
                description = StandInDevice.Copy(device.DeviceDescription);
            }
            status.ResultStatusInfo = ((int)RetStatus.OK).ToString();
            return status;
        }
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.ResultStatusNS
{
    public enum RetStatus
    {
        OK = 1
    }

    public class ResultStatus
    {
        public string ResultStatusInfo;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionSettingNS
{
    public class DeviceDescriptionSetting
    {
        public string IPAddress;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    public class DeviceDescription
    {
        public Configuration Configuration;
        public device device;
        public specVersion specVersion;
        public External External;

        public string XmlSerialize()
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(DeviceDescription)).Serialize(writer, this);
            return writer.ToString();
        }
    }

    public class Configuration
    {
        public DeviceConfiguration DeviceConfiguration;
        public OpenApiConfiguration OpenApiConfiguration;
        public SupportVersionList SupportVersionList;
        public string TimeStamp;
        public ConfigurationVersion Version;
    }

    public class DeviceConfiguration
    {
        public ColorConfiguration Color;
        public string CompanyName;
        public string ProductID;
        public string ProductName;
        public SupportFunctionList SupportFunctionList;
    }

    public class ColorConfiguration
    {
        public bool Printer;
        public bool Scanner;
    }

    public class SupportFunctionList
    {
        [XmlElement("SupportFunction")]
        public SupportFunction[] SupportFunction;
    }

    public class SupportFunction
    {
        public string FunctionName;
        public string Enable;
    }

    public class OpenApiConfiguration
    {
        /// <summary>"On" when the MFP takes OpenAPI calls.</summary>
        public string Type;
        public int PortNo;
        public bool Ssl;
    }

    public class SupportVersionList
    {
        [XmlElement("SupportVersion")]
        public SupportVersion[] SupportVersion;
    }

    public class SupportVersion
    {
        public InterfaceVersion OpenApiVersion;
        public InterfaceVersion WsdlVersion;
        public InterfaceVersion ProtectionInfoVersion;
    }

    public class InterfaceVersion
    {
        public ImplementVersion ImplementVersion;
        public ProtocolVersion ProtocolVersion;
    }

    public class ImplementVersion
    {
        public string Core;
        public string DeviceCustomize;
    }

    public class ProtocolVersion
    {
        public int Major;
        public int Minor;
    }

    public class ConfigurationVersion
    {
        public string Implement;
        public int Major;
        public int Minor;
    }

    public class device
    {
        public string deviceType;
        public string friendlyName;
        public string manufacturer;
        public string modelName;
        public serviceList serviceList;
        public string UDN;
    }

    public class serviceList
    {
        [XmlElement("service")]
        public service[] service;
    }

    public class service
    {
        public string serviceId;
        public string serviceType;
        public string controlURL;
        public string eventSubURL;
        public string SCPDURL;
    }

    public class specVersion
    {
        public int major;
        public int minor;
    }

    public class External
    {
        public AuthenticationDeviceList AuthenticationDeviceList;
        public FunctionInfoList FunctionInfoList;
    }

    public class AuthenticationDeviceList
    {
        public string ArraySize;
        [XmlElement("AuthenticationDevice")]
        public AuthenticationDevice[] AuthenticationDevice;
    }

    public class AuthenticationDevice
    {
        public string Product;
        public string Manufacturer;
        public string FwVersion;
        public string SerialNum;
    }

    public class FunctionInfoList
    {
        public string ArraySize;
        [XmlElement("FunctionInfo")]
        public FunctionInfo[] FunctionInfo;
    }

    public class FunctionInfo
    {
        public string FunctionName;
        public ProtocolVersion FunctionVersion;
    }
}
