/*
 * Holds a device id and builds a display name from it by prefixing "CMSISDAP QN9080 " and removing
 * every "XXXX", the same rule CmsisDapDevice.Name uses.
 */
using System;
using Galmevan.TestTool.IO.General;

namespace CmsisDapDeviceInfo
{
    class DeviceInfo : IDeviceInfo 
    {
        private string deviceId;

        public string GetDeviceId()
        {
            return deviceId;
        }

        public string GetDisplayName()
        {
            return "CMSISDAP QN9080 " + deviceId.ToString().Replace("XXXX", "");
        }

        

        public DeviceInfo(string deviceId)
        {
            this.deviceId = deviceId;
        }
    }
}
