namespace Galmevan.ZigBee.General
{
    /// <summary>
    /// The direction of the data flow.
    /// </summary>
    public enum DataDirection
    {
        /// <summary>
        /// TX is 0 and so is the default; RX is 1.
        /// </summary>
        TX,
        RX
    }
}
