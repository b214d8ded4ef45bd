namespace Galmevan.TestTool.IO.General
{
    /// <summary>
    /// Marks a device that carries raw data (serial ports, TCP/IP devices); such a device is also an
    /// IRawDataServer.
    /// </summary>
    public interface IRawDataDevice
    {
    }
}
