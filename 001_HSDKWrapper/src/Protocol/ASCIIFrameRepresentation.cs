namespace HSDKWrapper.Protocol
{
    /// <summary>
    /// Represents the ASCII frame in the HSDK Library
    /// </summary>
    public struct ASCIIFrameRepresentation
    {
        /// <summary>
        /// Gets the length of the frame's payload.
        /// </summary>
        public uint length;

        /// <summary>
        /// Pointer to the frame's payload.
        /// </summary>
        public System.IntPtr payload;

        /// <summary>
        /// Timestamp.
        /// </summary>
        public long timeStamp;

        /// <summary>
        /// Gets the index of the frame.
        /// </summary>
        public uint index;

        /// <summary>
        /// Gets the virtual interface.
        /// </summary>
        public byte virtualInterface;
    }
}
