namespace Galmevan.TestTool.IO.General
{
    /// <summary>
    /// Marks one entry of an IDeviceInfoList (a COM port, a USB probe).
    /// </summary>
    public interface IDeviceInfo
    {
    }
}
