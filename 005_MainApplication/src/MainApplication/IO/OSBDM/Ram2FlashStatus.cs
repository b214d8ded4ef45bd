namespace MainApplication.IO.OSBDM
{
    /// <summary>
    /// Values are implicitly 0 to 4 with UNKNOWN last, so the default status is BDM_STAT_IDLE, not
    /// UNKNOWN.
    /// </summary>
    public enum Ram2FlashStatus
    {
        /// <summary>
        /// BDM Idle
        /// </summary>
        BDM_STAT_IDLE,

        /// <summary>
        /// BDM Programming in progress
        /// </summary>
        BDM_STAT_PROCESSING,

        /// <summary>
        /// Flash programming completed
        /// </summary>
        BDM_STAT_DONE,

        /// <summary>
        /// Flash programming failed
        /// </summary>
        BDM_STAT_ERROR,

        /// <summary>
        /// Unknown Status
        /// </summary>
        UNKNOWN
    }
}
