// Stand-in for the device SDK's device information (what GetDeviceInfo reads from an MFP),
// with its print and scan function lists. The stand-in MFP files hold it as XML.
using System.IO;
using System.Xml.Serialization;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.Common.PrintFunctionInformationNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.Common.ScanFunctionInformationNS;

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceInfoNS
{
    /// <summary>
    /// The device information of one MFP. Codes are text, as the device sends them.
    /// </summary>
    public class DeviceInfo
    {
        public AuthenticationInformation AuthenticationInformation;
        public Capability Capability;
        public DeviceInformation DeviceInformation;
        public HDD HDD;
        public NetworkInformation NetworkInformation;
        public OpenAPIInformation OpenAPIInformation;
        public PanelInformation PanelInformation;
        public PrintFunctionInformation PrintFunctionInformation;
        public ScanFunctionInformation ScanFunctionInformation;
        public ScannerInformation ScannerInformation;
        public SupportFunctionInformation SupportFunction;
        public UserContact UserContact;

        public string XmlSerialize()
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(DeviceInfo)).Serialize(writer, this);
            return writer.ToString();
        }
    }

    public class AuthenticationInformation
    {
        public string AuthSetting;
        public string BoxAdmin;
        public string PublicSetting;
        public string PublicInfo;
    }

    public class Capability
    {
        public string Color;
    }

    public class DeviceInformation
    {
        public string DeviceID;
        public string ProductID;
        public string ProductName;
    }

    public class HDD
    {
        public string Installed;
    }

    public class NetworkInformation
    {
        public string MacAddress;
    }

    public class OpenAPIInformation
    {
        public Version ProtocolVersion;
    }

    public class Version
    {
        public string Major;
        public string Minor;
    }

    public class PanelInformation
    {
        public ColorInformation ColorInformation;
        public Size LogicalSize;
        public Size PhysicalSize;
        public PanelLanguageSetting PanelLanguageSetting;
    }

    public class ColorInformation
    {
        public string Color;
        public string Depth;
    }

    public class Size
    {
        public string X;
        public string Y;
    }

    public class PanelLanguageSetting
    {
        public string CurrentLanguage;
    }

    public class ScannerInformation
    {
        public string Adf;
        public string Color;
        public ReadingSize ReadingSize;
    }

    public class ReadingSize
    {
        public Size Min;
        public Size Max;
    }

    public class SupportFunctionInformation
    {
        public string Copy;
        public string Print;
        public string Scan;
        public string Fax;
        public string Fax2;
        public string IFax;
        public string IpAddressFax;
        public string SipFax;
        public string UsbHostBoard;
    }

    public class UserContact
    {
        public string Contact;
        public string Name;
        public string Location;
        public string InternalNumber;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.Common.PrintFunctionInformationNS
{
    public class PrintFunctionInformation
    {
        public InterpreterInfoList InterpreterInfoList;
        public PrintProtocol PrintProtocol;
    }

    public class InterpreterInfoList
    {
        [XmlElement("InterpreterInfo")]
        public InterpreterInfo[] InterpreterInfo;
    }

    public class InterpreterInfo
    {
        public string LangDescription;
        public string LangVersion;
    }

    public class PrintProtocol
    {
        public IppInfo IppInfo;
        public LprInfo LprInfo;
        public RawPortInfoList RawPortInfoList;
    }

    public class IppInfo
    {
        public string Enable;
        public string AcceptingJob;
        public string Info;
        public string PrinterName;
        public string Location;
        public PrinterUriList PrinterUriList;
        public OperationList OperationList;
        public IppAuthentication IppAuthentication;
    }

    public class PrinterUriList
    {
        [XmlElement("PrinterUri")]
        public PrinterUri[] PrinterUri;
    }

    public class PrinterUri
    {
        public string Index;
        public string UriInfo;
    }

    public class OperationList
    {
        [XmlElement("Operation")]
        public Operation[] Operation;
    }

    public class Operation
    {
        public string Index;
        public string Type;
        public string Enable;
    }

    public class IppAuthentication
    {
        public string Enable;
        public string AuthenticationType;
        public string UserName;
        public string Password;
        public string Realm;
    }

    public class LprInfo
    {
        public string Enable;
        public string PortNo;
        public QueueList QueueList;
    }

    public class QueueList
    {
        [XmlElement("Queue")]
        public Queue[] Queue;
    }

    public class Queue
    {
        public string Index;
        public string Name;
        public string Enable;
    }

    public class RawPortInfoList
    {
        [XmlElement("RawPortInfo")]
        public RawPortInfo[] RawPortInfo;
    }

    public class RawPortInfo
    {
        public string Index;
        public string PortNo;
        public string Enable;
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.Common.ScanFunctionInformationNS
{
    public class ScanFunctionInformation
    {
        public ColorModeList ColorModeList;
        public FileTypeList FileTypeList;
        public ResolutionList ResolutionList;
        public TransferProtocolList TransferProtocolList;
    }

    public class ColorModeList
    {
        [XmlElement("ColorMode")]
        public string[] ColorMode;
    }

    public class FileTypeList
    {
        [XmlElement("FileType")]
        public string[] FileType;
    }

    public class ResolutionList
    {
        [XmlElement("Resolution")]
        public string[] Resolution;
    }

    public class TransferProtocolList
    {
        [XmlElement("TransferProtocol")]
        public string[] TransferProtocol;
    }
}
