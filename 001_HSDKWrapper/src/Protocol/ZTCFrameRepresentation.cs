using System;

namespace HSDKWrapper.Protocol
{
    /// <summary>
    /// Represents the ZigBee special command frame in the HSDK Library.
    /// </summary>
    public struct ZTCFrameRepresentation
    {
        /// <summary>
        /// Gets the value of the sync header.
        /// </summary>
        public byte sync;

        /// <summary>
        /// Gets the op group of the command.
        /// </summary>
        public byte opGroup;

        /// <summary>
        /// Gets the op code of the command.
        /// </summary>
        public byte opCode;

        /// <summary>
        /// Gets the length of the frame's payload.
        /// </summary>
        public uint length;

        /// <summary>
        /// Pointer to the frame's payload.
        /// </summary>
        public IntPtr payload;

        /// <summary>
        /// Gets the crc of the command.
        /// </summary>
        public uint crc;

        /// <summary>
        /// Timestamp.
        /// </summary>
        public long timeStamp;

        /// <summary>
        /// Gets the index of the command.
        /// </summary>
        public uint index;

        /// <summary>
        /// Gets the endianes of the data from the payload of the frame.
        /// </summary>
        public Endianness endian;

        /// <summary>
        /// Gets the virtual interface.
        /// </summary>
        public byte virtualInterface;
    }
}
