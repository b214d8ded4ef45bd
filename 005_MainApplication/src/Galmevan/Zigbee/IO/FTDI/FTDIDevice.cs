namespace Galmevan.ZigBee.IO.FTDI
{
    /// <summary>
    /// An FTDI board; the flash loader only tells it apart by type. Nothing creates one yet.
    /// </summary>
    public class FTDIDevice
    {
    }
}
