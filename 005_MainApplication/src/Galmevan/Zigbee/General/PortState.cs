namespace Galmevan.ZigBee.General
{
    /// <summary>
    /// This enumeration describes all the posible statuses for a port.
    /// </summary>
    public enum PortState
    {
        /// <summary>
        /// Closed is 0 here, while SnifferPortState puts Open at 0.
        /// </summary>
        Closed,
        Opened
    }
}
