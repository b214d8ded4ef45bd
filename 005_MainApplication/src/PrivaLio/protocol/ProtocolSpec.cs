using System.Collections.Generic;

namespace PrivaLio.protocol
{
    /// <summary>
    /// A compiled set of protocol descriptions: the protocols by name, every frame (frames
    /// without parent frames are where decoding starts) and the enums naming field values.
    /// </summary>
    public class ProtocolSpec
    {
        public Dictionary<string, Protocol> Protocols = new Dictionary<string, Protocol>();
        public List<ProtocolFrame> Frames = new List<ProtocolFrame>();

        /// <summary>
        /// Every unit under its full dotted name, e.g. "MacFrame.DestinationAddress"; dependency
        /// effects name the unit they act on this way.
        /// </summary>
        public Dictionary<string, ProtocolUnit> UnitsNameHashMap = new Dictionary<string, ProtocolUnit>();

        /// <summary>
        /// The enums by name; a field whose Type is one of these names shows its texts.
        /// </summary>
        public Dictionary<string, ProtocolEnum> Enums = new Dictionary<string, ProtocolEnum>();
    }
}
