namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// The kind of OTA image an OTAP server window serves: it picks the processors offered, the
    /// files taken and the OTA header the image gets.
    /// </summary>
    public enum OTAImageType
    {
        OTABLE,
        OTAMac,
        OTAThread,
        OTABootloaderSelfContained
    }
}
