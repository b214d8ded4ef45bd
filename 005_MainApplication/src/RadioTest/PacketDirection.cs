namespace RadioTest
{
    /// <summary>
    /// Describes the packets direction.
    /// </summary>
	public enum PacketDirection
	{
        /// <summary>
        /// Transmition Packet
        /// </summary>
		Tx,

        /// <summary>
        /// Recepttion Packet
        /// </summary>
		Rx,

        /// <summary>
        /// Neutral Packet
        /// </summary>
		None
	}

}
