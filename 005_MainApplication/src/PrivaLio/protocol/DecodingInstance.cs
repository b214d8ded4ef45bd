/*
 * Bundles the protocol frame definition, its decoded data and the raw captured frame for one
 * decode, together with decryption state, a key list that starts empty, and a Status that starts
 * at -1.
 */
using MainApplication.IO.Sniffer;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PrivaLio.protocol
{
    public class DecodingInstance
    {
        public ProtocolFrame ProtocolFrame;
        public DecodedFrame DecodingInfo;
        public RawSnifferFrame SnifferFrame;
        public DecryptionState Decrypted;
        public int Status = -1;
        public List<SecurityKey> Keys;
        public bool UndecodedFrameFlag = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodingInstance()
        {
            Keys = new List<SecurityKey>();
        }
    }
}
