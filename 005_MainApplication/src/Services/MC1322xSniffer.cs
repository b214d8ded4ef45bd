using MainApplication.IO.Sniffer;

namespace Services
{
    /// <summary>
    /// Sniffers sending MC1322x records: a 32-bit symbol counter, and the payload followed by a
    /// CRC as CrcMode says.
    /// </summary>
    public abstract class MC1322xSniffer : GeneralSniffer
    {
        public RawSnifferFrame.CRCType CrcMode { get; set; }
    }
}
