using System.Collections.Generic;
using MainApplication.IO.Sniffer;
using PrivaLio.app;

namespace PrivaLio.protocol
{
    /// <summary>
    /// Decodes captured frames for the analyzer's frame list.
    /// </summary>
    public class ProtocolStateDecoder
    {
        public ProtocolStateDecoder()
        {
        }

        /// <summary>
        /// The decoder of a window's frame list; the window's node view gets nothing from it yet.
        /// </summary>
        public ProtocolStateDecoder(IGraphicalNodeViewer viewer)
        {
        }

        /// <summary>
        /// The deepest decoding whose protocol is enabled (the first root decoding when none is),
        /// or null when no frame of the spec matches.
        /// </summary>
        public DecodingInstance GetDecoding(RawSnifferFrame frame, ProtocolSpec spec, Dictionary<string, bool> enabled)
        {
            return Decoder.Decode(frame, spec).GetDecodingInstanceForProtocols(enabled);
        }
    }
}
