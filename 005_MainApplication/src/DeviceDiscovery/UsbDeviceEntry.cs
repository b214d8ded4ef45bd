using Galmevan.TestTool.IO.General;

namespace DeviceDiscovery
{
    /// <summary>
    /// One USB port found by UsbDeviceInfoList: its number in enumeration order and its name.
    /// </summary>
    internal class UsbDeviceEntry : IDeviceInfo
    {
        public string Name;
        public uint Number;

        public UsbDeviceEntry(uint number, string name)
        {
            this.Number = number;
            this.Name = name;
        }
    }
}
