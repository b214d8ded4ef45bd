namespace Galmevan.ZigBee.TestTool.IO.General
{
    public static class DeviceListManager
    {
        /// <summary>
        /// The TCP port the next serial device configuration takes for its TCP server
        /// (SerialComDeviceConfiguration.AssociatedTCPPort); the first is the port a new TCP/IP
        /// device configuration points at by default.
        /// </summary>
        public static int currentPortAvailable = 10000;
    }
}
