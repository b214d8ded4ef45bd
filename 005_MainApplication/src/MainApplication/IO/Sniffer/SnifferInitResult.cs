namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// The possible results of receiving the init confirmation.
    /// </summary>
    public enum ReceiveInitConfirmationResult
    {
        /// <summary>
        /// Success is 0, so an unset result reads as Success.
        /// </summary>
        Success,
        Failed
    }

    /// <summary>
    /// The possible results of sending the init string.
    /// </summary>
    public enum SendInitStringResult
    {
        Success,
        Failed
    }
}
