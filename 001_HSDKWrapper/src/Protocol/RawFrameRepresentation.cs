using System;

namespace HSDKWrapper.Protocol
{
    // implement a struct based on the C RawFrame used in HSDK framing layer
    /// <summary>
    /// Represents the RAW frame in the HSDK Library
    /// </summary>
    public struct RawFrameRepresentation
    {
        /// <summary>
        /// Gets the index of the packet.
        /// </summary>
        public uint packetIndex;

        /// <summary>
        /// Pointer to the frame's payload.
        /// </summary>
        public IntPtr aRawData;

        /// <summary>
        /// Gets the length of the frame's payload.
        /// </summary>
        public uint cbTotalSize;

        /// <summary>
        /// Gets the index of the frame.
        /// </summary>
        public uint iCrtIndex;

        /// <summary>
        /// Gets the time of reception.
        /// </summary>
        public long timeStamp;
    }
}
