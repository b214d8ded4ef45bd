using MainApplication.IO.Sniffer;
using PrivaLio.app.controls;

namespace PrivaLio.app.data
{
    /// <summary>
    /// A sniffer as a row of the device grid, with the title shown for it.
    /// </summary>
    public class ScannerItem
    {
        public GeneralSniffer sniffer;
        public string ScannerTitle;

        public ScannerItem(GeneralSniffer sniffer, DeviceDataGridView owner)
        {
            this.sniffer = sniffer;
            ScannerTitle = sniffer.Name;
        }
    }
}
