namespace SnifferVendorOne
{
    /// <summary>
    /// KW01 sniffer sending MC1322x records with a two-byte raw length.
    /// </summary>
    public abstract class KW01Sniffer : Services.MC1322xSniffer
    {
    }
}
