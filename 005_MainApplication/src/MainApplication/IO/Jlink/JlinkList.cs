using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;

namespace MainApplication.IO.Jlink
{
    /// <summary>
    /// The J-Link probes on USB as the J-Link library lists them, one entry per probe; read again
    /// when the USB monitor sees a device come or go. Without the library the list is empty.
    /// </summary>
    public partial class JlinkList : IDeviceInfoList
    {
        private const int JLINKARM_HOSTIF_USB = 1;
        private const int MaxProbes = 16;
        private static JlinkList instance;
        private List<JlinkConnectionInfo> list = new List<JlinkConnectionInfo>();
        private object sync = new object();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_EMU_GetList(int hostIFs, [Out] JlinkConnectionInfo[] connectInfo, int maxInfos);

        public static JlinkList GetInstance()
        {
            if (instance == null)
                instance = new JlinkList();

            return instance;
        }

        private JlinkList()
        {
            USBDeviceMonitor.Instance.addInfoList(this);
            UpdateDeviceInfoList();
        }

        public ReadOnlyCollection<IDeviceInfo> DevicesInfo
        {
            get { return list.Cast<IDeviceInfo>().ToList().AsReadOnly(); }
        }

        public event EventHandler<DeviceListChangedEventArgs> ListChanged;

        public void UpdateDeviceInfoList()
        {
            lock (sync)
            {
                JlinkConnectionInfo[] found = new JlinkConnectionInfo[MaxProbes];
                int count = 0;
                try
                {
                    count = Math.Max(0, Math.Min(MaxProbes, JLINKARM_EMU_GetList(JLINKARM_HOSTIF_USB, found, MaxProbes)));
                }
                catch (Exception)
                {
                }
                List<uint> oldSerials = list.Select(info => info.SerialNumber).ToList();
                List<uint> newSerials = found.Take(count).Select(info => info.SerialNumber).ToList();
                bool added = newSerials.Except(oldSerials).Any();
                bool removed = oldSerials.Except(newSerials).Any();
                if (!added && !removed)
                    return;
                list = found.Take(count).ToList();
                EventHandler<DeviceListChangedEventArgs> handler = ListChanged;
                if (handler != null)
                    handler(this, new DeviceListChangedEventArgs(added && removed ? DeviceListChangedDetails.DevicesRemovedAndAdded : added ? DeviceListChangedDetails.DevicesAdded : DeviceListChangedDetails.DevicesRemoved));
            }
        }
    }
}
