namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// The HCS08 MC1321x USB analyzer, sending records with a 28-bit microsecond timestamp (the
    /// first layout RawSnifferFrame reads). No device class of the program reaches a USB analyzer,
    /// so none is made and SnifferManager's USB list stays empty.
    /// </summary>
    public abstract class UsbS08Sniffer : GeneralSniffer
    {
        public override long OverflowTicks()
        {
            return (1L << 28) * 10;
        }

        public override int GetSymbolDuration()
        {
            return 1;
        }
    }
}
