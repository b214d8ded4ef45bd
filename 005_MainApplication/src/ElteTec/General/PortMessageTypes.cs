namespace ElteTec.General
{
    /// <summary>
    /// The kind of a PortMessage: Receive and Transmit carry a body, Info and Error a text.
    /// </summary>
    public enum PortMessageTypes
    {
        Receive,
        Transmit,
        Info,
        Error
    }
}
