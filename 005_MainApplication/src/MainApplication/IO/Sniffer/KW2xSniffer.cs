using Services;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// KW2x (2.4 GHz) sniffer, a KW24 USB dongle or a KW2x tower board, sending MC1322x records.
    /// </summary>
    public class KW2xSniffer : MC1322xSniffer
    {
        private bool usbDongle;

        public KW2xSniffer(string name, uint baudrate, bool usbDongle)
            : base(name, baudrate)
        {
            this.usbDongle = usbDongle;
        }

        public bool IsUsbDongle()
        {
            return usbDongle;
        }
    }
}
