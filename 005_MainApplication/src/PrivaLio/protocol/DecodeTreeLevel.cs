/*
 * Holds the nodes found at one depth of a decode tree; LevelIndex is this level's position in
 * DecodeTrees.DecodeTreeLevels and is set by AddLevel.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PrivaLio.protocol
{
    public class DecodeTreeLevel
    {
        public int LevelIndex;
        public List<DecodeTreeNode> DecodeTreeNodes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodeTreeLevel()
        {
            DecodeTreeNodes = new List<DecodeTreeNode>();
        }
    }
}
