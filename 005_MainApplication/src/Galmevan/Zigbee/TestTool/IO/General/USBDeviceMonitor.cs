using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Galmevan.TestTool.IO.General;

namespace Galmevan.ZigBee.TestTool.IO.General
{
    /// <summary>
    /// Updates the registered device lists when a USB device is plugged in or out; the USB devices
    /// are the entries of /sys/bus/usb/devices, looked at once a second.
    /// </summary>
    public class USBDeviceMonitor
    {
        private const string UsbDevicesFolder = "/sys/bus/usb/devices";
        private static USBDeviceMonitor instance;
        private List<IDeviceInfoList> infoLists = new List<IDeviceInfoList>();
        private string lastDevices;
        private Timer timer;

        public static USBDeviceMonitor Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new USBDeviceMonitor();
                }
                return instance;
            }
        }

        private USBDeviceMonitor()
        {
            lastDevices = ReadDevices();
            timer = new Timer(CheckDevices, null, 1000, 1000);
        }

        public void addInfoList(IDeviceInfoList infoList)
        {
            lock (infoLists)
            {
                infoLists.Add(infoList);
            }
        }

        private static string ReadDevices()
        {
            return Directory.Exists(UsbDevicesFolder) ? string.Join("\n", Directory.GetFileSystemEntries(UsbDevicesFolder)) : "";
        }

        private void CheckDevices(object state)
        {
            string devices = ReadDevices();
            if (devices == lastDevices)
            {
                return;
            }
            lastDevices = devices;
            lock (infoLists)
            {
                foreach (IDeviceInfoList infoList in infoLists)
                {
                    infoList.UpdateDeviceInfoList();
                }
            }
        }
    }
}
