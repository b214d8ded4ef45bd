using System.Collections.Generic;
using MainApplication.IO.Sniffer;

namespace PrivaLio.protocol
{
    /// <summary>
    /// Decodes captured frames for the analyzer's frame list.
    /// </summary>
    public class ProtocolStateDecoder
    {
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
