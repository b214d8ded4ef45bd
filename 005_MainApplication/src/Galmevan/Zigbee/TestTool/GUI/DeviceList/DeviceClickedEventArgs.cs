using System;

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
