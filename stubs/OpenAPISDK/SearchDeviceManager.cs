// Stand-in for the device SDK's device search: it "finds" the stand-in MFPs of stubs/devices that
// fit the search settings, on another thread, and sends no packet anywhere.
using System;
using System.Net;
using System.Threading;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.ResultStatusNS;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.SearchDeviceSettingNS;
using OpenAPISDK.StandIn;

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary
{
    public delegate void SearchDeviceEventHandler(object sender, SearchDeviceEventArgs e);

    public class SearchDeviceInfo
    {
        public string IPAddress;
    }

    public class SearchDeviceEventArgs : EventArgs
    {
        /// <summary>Set on the last event of a search, which carries no device.</summary>
        public bool EndFlg;
        public SearchDeviceInfo SearchDeviceInfo;
    }

    public class SearchDeviceManager
    {
        public event SearchDeviceEventHandler EventSearchDevice;

        /// <summary>
        /// Starts the search and returns at once: EventSearchDevice follows for each MFP found,
        /// then once with EndFlg set.
        /// </summary>
        public ResultStatus SearchDevice(SearchDeviceSetting setting)
        {
            Thread searchThread = new Thread(() =>
            {
                foreach (string strAddress in StandInDevice.Addresses())
                {
                    if (Matches(setting, strAddress))
                    {
                        SearchDeviceEventArgs found = new SearchDeviceEventArgs();
                        found.SearchDeviceInfo = new SearchDeviceInfo();
                        found.SearchDeviceInfo.IPAddress = strAddress;
                        Raise(found);
                    }
                }
                SearchDeviceEventArgs end = new SearchDeviceEventArgs();
                end.EndFlg = true;
                Raise(end);
            });
            searchThread.IsBackground = true;
            searchThread.Start();
            ResultStatus status = new ResultStatus();
            status.ResultStatusInfo = ((int)RetStatus.OK).ToString();
            return status;
        }

        private void Raise(SearchDeviceEventArgs e)
        {
            if (EventSearchDevice != null)
            {
                EventSearchDevice(this, e);
            }
        }

        /// <summary>
        /// UPnP finds every MFP; SNMP those whose community (v1) or user (v3) fits and whose
        /// address lies in the ping range or fits the broadcast address (255 = any octet).
        /// </summary>
        private static bool Matches(SearchDeviceSetting setting, string strAddress)
        {
            try
            {
                return MatchesSetting(setting, strAddress);
            }
            catch
            {
                // A setting that is missing a part or holds no address finds nothing.
                return false;
            }
        }

        private static bool MatchesSetting(SearchDeviceSetting setting, string strAddress)
        {
            if (setting.Protocol == (int)Protocol.UPnP)
            {
                return true;
            }
            StandInDevice device = StandInDevice.Find(strAddress);
            SnmpSetting snmp = setting.SnmpSetting;
            bool bUser = snmp.SnmpVerison == (int)SNMPVersion.Version1
                ? device.SnmpCommunity == snmp.Verison1Setting.Community
                : device.SnmpUserName == snmp.Verison3Setting.UserName;
            if (!bUser)
            {
                return false;
            }
            byte[] address = IPAddress.Parse(strAddress).GetAddressBytes();
            if (snmp.SearchType == (int)SearchType.Ping)
            {
                return Compare(address, snmp.PingSetting.StartIPAddress) >= 0 && Compare(address, snmp.PingSetting.EndIPAddress) <= 0;
            }
            foreach (string strBroadcast in snmp.BroadcastSetting.BroadcastList)
            {
                byte[] broadcast = IPAddress.Parse(strBroadcast).GetAddressBytes();
                bool bFits = broadcast.Length == address.Length;
                for (int i = 0; bFits && i < address.Length; i++)
                {
                    bFits = broadcast[i] == 255 || broadcast[i] == address[i];
                }
                if (bFits)
                {
                    return true;
                }
            }
            return false;
        }

        private static int Compare(byte[] address, string strOther)
        {
            byte[] other = IPAddress.Parse(strOther).GetAddressBytes();
            for (int i = 0; i < address.Length && i < other.Length; i++)
            {
                if (address[i] != other[i])
                {
                    return address[i].CompareTo(other[i]);
                }
            }
            return 0;
        }
    }
}

namespace KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.SearchDeviceSettingNS
{
    public enum Protocol
    {
        UPnP,
        SNMP
    }

    public enum SNMPVersion
    {
        Version1,
        Version3
    }

    public enum SearchType
    {
        Broadcast,
        Ping
    }

    public class SearchDeviceSetting
    {
        public int Protocol;
        public UpnpSetting UpnpSetting;
        public SnmpSetting SnmpSetting;
    }

    public class UpnpSetting
    {
        public int Timeout;
        public int Ttl;
        public bool IsSearchTargetDefault;
        public bool IsIPv6;
        public bool IsSiteLocal;
    }

    public class SnmpSetting
    {
        public int Port;
        public int RetryCount;
        public int SessionTime;
        public int SnmpVerison;
        public Verison1Setting Verison1Setting;
        public Verison3Setting Verison3Setting;
        public int SearchType;
        public BroadcastSetting BroadcastSetting;
        public PingSetting PingSetting;
    }

    public class Verison1Setting
    {
        public string Community;
    }

    public class Verison3Setting
    {
        public string UserName;
        public string ContextName;
    }

    public class BroadcastSetting
    {
        public string[] BroadcastList;
        public int BroadCastTime;
    }

    public class PingSetting
    {
        public string StartIPAddress;
        public string EndIPAddress;
    }
}
