namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// The possible results of starting the sniffer.
    /// </summary>
    public enum SnifferStartResult
    {
        /// <summary>
        /// Success is 0 in every result enum here, so a default-valued result reads as success.
        /// </summary>
        Success,
        FailedStopFirst,
        FailedPortAlreadyOpen,
        FailedOtherError
    }

    /// <summary>
    /// The possible results of stopping the sniffer.
    /// </summary>
    public enum SnifferStopResult
    {
        Success,
        FailedNotStarted,
        FailedResourceCleanupError,
        FailedOtherError
    }

    /// <summary>
    /// The possible results of starting the sniffer on a channel.
    /// </summary>
    public enum SnifferStartOnChannelResult
    {
        Success,
        FailedInitializationError,
        FailedRxThreadError
    }

    /// <summary>
    /// The possible results of ending the sniffing.
    /// </summary>
    public enum SnifferEndSniffingResult
    {
        Success,
        Failed
    }

    /// <summary>
    /// The states of a sniffer.
    /// </summary>
    public enum SnifferState
    {
        /// <summary>
        /// Available is 0, so an unset state reads as Available, not Disconnected.
        /// </summary>
        Available,
        Starting,
        Started,
        Stopping,
        Disconnected,
        Idle,
        Stopped
    }
}
