using System;

namespace HSDKWrapper.Protocol
{
    /// <summary>
    /// Represents the type of the HCI packet.
    /// </summary>
    public enum HCIPacketType : byte
    {
        /// <summary>
        /// Represents a HCI_COMMAND type.
        /// </summary>
        HCI_COMMAND = 0x01,

        /// <summary>
        /// Represents a HCI_ACLDATA type.
        /// </summary>
        HCI_ACLDATA = 0x02,

        /// <summary>
        /// Represents a HCI_SCODATA type.
        /// </summary>
        HCI_SCODATA = 0x03,

        /// <summary>
        /// Represents a HCI_EVENT type.
        /// </summary>
        HCI_EVENT = 0x04
    };

    /// <summary>
    /// Represents the HCI frame in the HSDK Library.
    /// </summary>
    public struct HCIFrameRepresentation
    {
        /// <summary>
        /// Gets the type of the frame.
        /// </summary>
        public HCIPacketType type;

        /// <summary>
        /// Gets the timestamp of the frame.
        /// </summary>
        public ulong timeStamp;

        /// <summary>
        /// Pointer to the packet of the frame.
        /// </summary>
        public IntPtr packet;

        /// <summary>
        /// Index of the frame.
        /// </summary>
        public uint frameIndex;
    }

    /// <summary>
    /// Represents the HCIFrame's event.
    /// </summary>
    public struct HciEventRepresentation
    {
        /// <summary>
        /// Gets the hci event code.
        /// </summary>
        public byte eventCode;

        /// <summary>
        /// Gets the length of the frame's payload.
        /// </summary>
        public byte length;

        /// <summary>
        /// Pointer to the frame's payload.
        /// </summary>
        public IntPtr payload;
    }

    /// <summary>
    /// Represents the HCIFrame's command.
    /// </summary>
    public struct HCICommandRepresentation
    {
        /// <summary>
        /// Gets the ogf of the command.
        /// </summary>
        public byte ogf;

        /// <summary>
        /// Gets the ocf of the command.
        /// </summary>
        public ushort ocf;

        /// <summary>
        /// Gets the length of the command's payload.
        /// </summary>
        public byte length;

        /// <summary>
        /// Pointer to the command's payload,
        /// </summary>
        public IntPtr payload;
    }
}
