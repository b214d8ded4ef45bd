namespace SnifferVendorTwo
{
    /// <summary>
    /// Sniffer sending MC1322x records with a two-byte raw length.
    /// </summary>
    public abstract class WideLengthSniffer : Services.MC1322xSniffer
    {
    }
}
