using Galmevan.ZigBee.TestTool.IO.Serial;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Bluetooth sniffer sending MC1322x records with a two-byte raw length.
    /// </summary>
    public class ApacheBluetoothSniffer : Services.MC1322xSniffer
    {
        public ApacheBluetoothSniffer(string name, uint baudrate)
            : base(name, baudrate, ZTCLengthSetting.Two)
        {
        }

        /// <summary>
        /// A Bluetooth symbol (1 Msym/s) lasts 1 us.
        /// </summary>
        public override int GetSymbolDuration()
        {
            return 1;
        }
    }
}
