using System.Collections.Generic;
using MainApplication.IO.Sniffer;

namespace PrivaLio.protocol
{
    /// <summary>
    /// The result of matching one captured frame against one frame description.
    /// </summary>
    public class DecodedFrame
    {
        public ProtocolFrame Frame;
        public RawSnifferFrame RawFrame;
        public bool Valid = true;
        public bool Error;

        /// <summary>
        /// The next bit of RawFrame.MacFrame to read.
        /// </summary>
        public int Cursor;

        public List<MatchedProtocolUnit> MatchedFields = new List<MatchedProtocolUnit>();

        /// <summary>
        /// Lengths set by dependencies while decoding; the latest entry for a unit counts.
        /// </summary>
        public List<MatchedFieldLength> MatchedFieldLenghts = new List<MatchedFieldLength>();

        public DecodedFrame(ProtocolFrame frame)
        {
            Frame = frame;
        }

        /// <summary>
        /// The match of the given unit, or null when it was not reached.
        /// </summary>
        public MatchedProtocolUnit GetMatchedUnit(ProtocolUnit unit)
        {
            return MatchedFields.Find(matched => matched.Field == unit);
        }
    }
}
