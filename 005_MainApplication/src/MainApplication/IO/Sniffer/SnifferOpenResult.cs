namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// this enumeration list all the possible port state
    /// </summary>
    public enum SnifferPortState
    {
        /// <summary>
        /// Open is 0, so an unset port state reads as Open.
        /// </summary>
        Open,
        Close
    }


    /// <summary>
    /// 
    /// <remarks> This enumeration describes all the posible results for the open command on Smac mode. </remarks> 
    /// </summary>
    public enum SnifferOpenResult
    {
        /// <summary>
        /// OpenSucces is 0 and so is the default for an unset result.
        /// </summary>
        OpenSucces,
        OpenFailed
    }


    /// <summary>
    /// <remarks> This enumeration describes all the posible results for the close command on Smac mode. </remarks> 
    /// </summary>
    public enum SnifferCloseResult
    {
        Success,
        Failed
    }
}
