namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// Enumeration with all of the <see cref="IEmulatorStatusMessage"/> types.
    /// </summary>
    public enum EmulatorStatusMessageType
    {
        /// <summary>
        /// The list starts at an explicit 0, and the rest follow as 1 to 4.
        /// </summary>
        SerialConnection = 0,
        Pairing,
        DataRX,
        DataTX,
        Info
    }

}
