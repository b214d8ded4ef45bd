using Galmevan.ZigBee.TestTool.IO.Serial;
using MainApplication.IO.Sniffer;

namespace SnifferVendorOne
{
    /// <summary>
    /// KW01 (sub-GHz) sniffer sending MC1322x records with a two-byte raw length.
    /// </summary>
    public class KW01Sniffer : Services.MC1322xSniffer
    {
        public KW01Sniffer(string name, uint baudrate, RawSnifferFrame.CRCType crcType)
            : base(name, baudrate, ZTCLengthSetting.Two)
        {
            CrcMode = crcType;
            Band = SnifferBands.Band863MHz;
            Mode = SunGhzModes.gPhyMode1_c;
        }

        /// <summary>
        /// MR-FSK operating mode 1 sends 50 kbit/s, one bit a symbol.
        /// </summary>
        public override int GetSymbolDuration()
        {
            return 20;
        }
    }
}
