namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Bluetooth sniffer sending MC1322x records with a two-byte raw length.
    /// </summary>
    public abstract class ApacheBluetoothSniffer : Services.MC1322xSniffer
    {
    }
}
