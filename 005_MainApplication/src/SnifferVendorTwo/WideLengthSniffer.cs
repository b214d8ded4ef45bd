using Galmevan.ZigBee.TestTool.IO.Serial;

namespace SnifferVendorTwo
{
    /// <summary>
    /// Sniffer sending MC1322x records with a two-byte raw length.
    /// </summary>
    public class WideLengthSniffer : Services.MC1322xSniffer
    {
        public WideLengthSniffer(string name, uint baudrate)
            : base(name, baudrate, ZTCLengthSetting.Two)
        {
        }
    }
}
