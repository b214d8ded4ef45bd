namespace Galmevan.ZigBee.General
{
    /// <summary>
    /// Type de boutisme
    /// </summary>
    public enum Endian
    {
        /// <summary>
        /// Big is 0 here, unlike Endianess, where LittleEndian is 0.
        /// </summary>
        Big,
        Little,
        Unknown
    }

}
