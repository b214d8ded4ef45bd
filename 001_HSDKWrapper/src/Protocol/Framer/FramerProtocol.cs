namespace HSDKWrapper.Protocol.Framer
{
    /// <summary>
    /// Framing protocols, one per frame representation of the HSDK library.
    /// </summary>
    public enum FramerProtocol
    {
        Raw,
        ZTC,
        HCI,
        ASCII
    }
}
