namespace Galmevan.TestTool.IO.General
{
    public enum DeviceType
    {
        ComDevice,
        /// <summary>
        /// The same serial COM port device: the device lists write ComDevice, the configuration store
        /// SerialComDevice.
        /// </summary>
        SerialComDevice = ComDevice,
        TCPIPDevice,
        FTDIDevice,
        BDMDevice,
        OSBDMDevice,
        JLinkDevice,
        OpenSDADevice,
        OpenSDADeviceWithMSD,
        CMSISDAPWithMSD,
        CMSISDAPWithDBG,
    }
}
