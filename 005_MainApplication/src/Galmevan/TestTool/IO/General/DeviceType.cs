namespace Galmevan.TestTool.IO.General
{
    public enum DeviceType
    {
        ComDevice,
        SerialComDevice,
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
