namespace HSDKWrapper.Protocol
{
    /// <summary>
    /// Represents the endianness of float values.
    /// </summary>
    public enum Endianness
    {
        /// <summary>
        /// Big endian.
        /// </summary>
        Big,

        /// <summary>
        /// Little endian.
        /// </summary>
        Little,

        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown
    }
}
