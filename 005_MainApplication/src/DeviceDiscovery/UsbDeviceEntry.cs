using Galmevan.TestTool.IO.General;

namespace DeviceDiscovery
{
    /// <summary>
    /// One USB port found by UsbDeviceInfoList: its number in enumeration order and its name.
    /// </summary>
    internal class UsbDeviceEntry : IDeviceInfo
    {
        public string P85aueqLB;
        public uint LoXl6lspO;

        public UsbDeviceEntry(uint number, string name)
        {
            this.LoXl6lspO = number;
            this.P85aueqLB = name;
        }
    }
}
