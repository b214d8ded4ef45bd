using System.Collections.Generic;
using System.Linq;

namespace ElteTec.Generic
{
    /// <summary>
    /// Empty base type, so code can hold any frame kind through one reference.
    /// </summary>
    public class Frame
    {

    }

    /// <summary>
    /// Holds no members, so it carries nothing beyond its type.
    /// </summary>
    public class FrameDescription
    {

    }

    /// <summary>
    /// A frame class which is a parent for all types of ZTC messages
    /// </summary>
    public class ZtcFrame : Frame
    {
        /// <summary>
        /// Generic part of a ZTC frame - OpGroup.
        /// Defines the type of a ZTC Characteristic.
        /// Possible values:
        /// GetSet          € “set & read commands to locally access AZD & ZigBee profile characteristics”,
        /// Event           € “Event indications from Device”,
        /// Diagnostics     € “RenvoBex diagnostics indications from Device”
        /// </summary>
        public byte OpGroup;
        /// <summary>
        /// Generic part of a ZTC frame - OpCode.
        /// Defines the commoning for a ZTC Characteristic whose type is defined
        /// by OpGroup.
        /// </summary>
        public byte OpCode;
        /// <summary>
        /// The length of the payload. Includes one octet for the length.
        /// </summary>
        public int Length;
        /// <summary>
        /// The payload itself
        /// </summary>
        public byte[] Payload;
        /// <summary>
        /// The checksum
        /// </summary>
        public byte FCS;
    }

    /// <summary>
    /// A base class for all concrete ZTC sub-frames
    /// </summary>
    public abstract class ZtcChildFrame
    {
        /// <summary>
        /// The generic ZTC frame this sub-frame wraps, holding OpGroup, OpCode, length, payload and
        /// checksum.
        /// </summary>
        public ZtcFrame Frame;

        /// <summary>
        /// Static, so one value is shared by every sub-frame type rather than held per instance.
        /// </summary>
        public static ZtcChildFrame List;
    }

    /// <summary>
    /// Does not derive from ZtcChildFrame, so it holds its ZTC frame in its own field.
    /// </summary>
    public class ModeSelectFrame
    {
        public ZtcFrame Ztc;
    }
}
