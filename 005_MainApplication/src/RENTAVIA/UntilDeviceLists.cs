// Declarations the gateway view needs from the device lists (issue 7), which are not in the build
// yet: OnDeviceClicked takes DeviceClickedEventArgs and looks the device up by name. Delete this
// file when Galmevan/Zigbee/TestTool/{GUI/DeviceList,TestToolDevicesList} come into the build.
using System;
using System.Collections.Generic;
using Galmevan.TestTool.IO.General;

namespace Galmevan.Zigbee.TestTool.GUI.DeviceList
{
    public class DeviceClickedEventArgs : EventArgs
    {
        public DeviceClickedEventArgs(string deviceName)
        {
            this.deviceName = deviceName;
        }

        public string deviceName;
    }
}

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public class TestToolDeviceList
    {
        /// <summary>
        /// The devices every list shares, by name.
        /// </summary>
        internal static Dictionary<string, IDevice> devices = new Dictionary<string, IDevice>();

        public static IDevice getDevice(string name)
        {
            lock (devices)
            {
                IDevice device;
                devices.TryGetValue(name, out device);
                return device;
            }
        }
    }
}
