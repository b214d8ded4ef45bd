/*
 * Links a decoded frame to its protocol frame definition inside a decode tree, with Parent and
 * Children forming the hierarchy across levels.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PrivaLio.protocol
{
    public class DecodeTreeNode
    {
        public DecodedFrame DecodeTreeFrame;
        public ProtocolFrame DecodeTreeProtocolFrame;
        public DecodeTreeNode Parent;
        public List<DecodeTreeNode> Children;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodeTreeNode()
        {
            DecodeTreeFrame = null;
            DecodeTreeProtocolFrame = null;
            Children = new List<DecodeTreeNode>();
        }
    }
}
