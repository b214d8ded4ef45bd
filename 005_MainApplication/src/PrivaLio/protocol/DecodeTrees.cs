/*
 * Keeps the decode tree for one captured raw frame as a list of levels of nodes, and picks one
 * node from it to build a DecodingInstance. Levels are added in order through AddLevel, which
 * stamps each level with its index. The three lookups then either search by frame name, take the
 * last node, or prefer the deepest node of an enabled protocol. Each lookup returns a new
 * DecodingInstance tied to RawFrame, or null when no node qualifies or the chosen node lacks
 * either frame.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PrivaLio.protocol
{
    public class DecodeTrees
    {
        public List<DecodeTreeLevel> DecodeTreeLevels;
        public MainApplication.IO.Sniffer.RawSnifferFrame RawFrame;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodeTrees(MainApplication.IO.Sniffer.RawSnifferFrame rawFrame)
        {
            RawFrame = rawFrame;
            DecodeTreeLevels = new List<DecodeTreeLevel>();
        }

        /// <summary>
        /// Appends an empty level and sets its LevelIndex to its list position, so the first call
        /// yields index 0, the second 1, and so on; GetDecodingInstanceForProtocols relies on these
        /// indices to rank depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DecodeTreeLevel AddLevel()
        {
            var decodeTreeLevel = new DecodeTreeLevel();
            DecodeTreeLevels.Add(decodeTreeLevel);
            decodeTreeLevel.LevelIndex = DecodeTreeLevels.Count - 1;
            return decodeTreeLevel;
        }

        /// <summary>
        /// Pairs a node with the index of the level it was found on, so nodes can be grouped by
        /// protocol and still compared by depth.
        /// </summary>
        class NodeLevelRef
        {
            internal DecodeTreeNode Node;
            internal int LevelIndex;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal NodeLevelRef(DecodeTreeNode node, int levelIndex)
            {
                Node = node;
                LevelIndex = levelIndex;
            }
        }

        /// <summary>Métodos para obter uma DecodingInstance da árvore de descodificação</summary>
        /// <remarks>Obtém o DecodingInstance correspondente a um dado nome de frame</remarks>
        /// <returns>DecodingInstance correspondente a um dado nome de frame</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodingInstance GetDecodingInstance(string protocolFrame)
        {
            DecodingInstance decodingInstance = new DecodingInstance();
            ProtocolFrame protocolFrame2 = null;
            DecodedFrame decodingInfo = null;
            // Scans levels from first to last and nodes in list order, so the first node whose
            // frame name matches wins; every node visited must have a DecodeTreeProtocolFrame,
            // since its Name is read.
            foreach (DecodeTreeLevel decodeTreeLevel in DecodeTreeLevels)
            {
                foreach (DecodeTreeNode decodeTreeNode in decodeTreeLevel.DecodeTreeNodes)
                {
                    if (decodeTreeNode.DecodeTreeProtocolFrame.Name == protocolFrame)
                    {
                        protocolFrame2 = decodeTreeNode.DecodeTreeProtocolFrame;
                        decodingInfo = decodeTreeNode.DecodeTreeFrame;
                        // A match without a decoded frame ends the search with null; later nodes
                        // with the same name are not tried.
                        if (protocolFrame2 == null || decodingInfo == null)
                        {
                            return null;
                        }
                        decodingInstance.DecodingInfo = decodingInfo;
                        decodingInstance.ProtocolFrame = protocolFrame2;
                        decodingInstance.SnifferFrame = RawFrame;
                        return decodingInstance;
                    }
                }
            }
            return null;
        }

        /// <summary>Métodos para obter uma DecodingInstance da árvore de descodificação</summary>
        /// <remarks>Obtém a DecodingInstance do último elemento na árvore de descodificação</remarks>
        /// <returns>DecodingInstance do último elemento na árvore</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodingInstance GetDecodingInstance()
        {
            DecodingInstance decodingInstance = new DecodingInstance();
            ProtocolFrame item = null;
            DecodedFrame decodingInfo = null;
            // Only the last node of the last level is considered: if that level is empty, null is
            // returned even when earlier levels hold nodes.
            int count = DecodeTreeLevels.Count;
            if (count > 0)
            {
                int count2 = DecodeTreeLevels[count - 1].DecodeTreeNodes.Count;
                if (count2 > 0)
                {
                    item = DecodeTreeLevels[count - 1].DecodeTreeNodes[count2 - 1].DecodeTreeProtocolFrame;
                    decodingInfo = DecodeTreeLevels[count - 1].DecodeTreeNodes[count2 - 1].DecodeTreeFrame;
                }
            }
            if (item == null || decodingInfo == null)
            {
                return null;
            }
            decodingInstance.DecodingInfo = decodingInfo;
            decodingInstance.ProtocolFrame = item;
            decodingInstance.SnifferFrame = RawFrame;
            return decodingInstance;
        }
        /// <summary>Métodos para obter uma DecodingInstance da árvore de descodificação</summary>
        /// <remarks>Método que obtém o DecodingInstance do nó de nível mais profundo cujo protocolo está ativo.<br /> 
        /// Se nenhum protocolo ativo estiver na árvore, retorna o DecodingInstance do primeiro nó da árvore</remarks>
        /// <returns>DecodingInstance do nó escolhido, ou null</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DecodingInstance GetDecodingInstanceForProtocols(Dictionary<string, bool> ProtocolsEnabled)
        {
            DecodingInstance decodingInstance = new DecodingInstance();
            ProtocolFrame protocolFrame = null;
            DecodedFrame decodingInfo = null;
            DecodeTreeNode decodeTreeNode = null;
            var nodesByProtocol = new Dictionary<string, List<NodeLevelRef>>();
            // Groups the nodes whose protocol is enabled by protocol name; a protocol missing from
            // the dictionary counts as disabled, just like one mapped to false.
            foreach (var current in DecodeTreeLevels)
            {
                foreach (var current2 in current.DecodeTreeNodes)
                {
                    string name = current2.DecodeTreeProtocolFrame.Protocol.Name;
                    if (ProtocolsEnabled.ContainsKey(name) && ProtocolsEnabled[name])
                    {
                        if (!nodesByProtocol.ContainsKey(name))
                        {
                            nodesByProtocol[name] = new List<NodeLevelRef>();
                        }
                        nodesByProtocol[name].Add(new NodeLevelRef(current2, current.LevelIndex));
                    }
                }
            }
            int num = 0;
            // With no enabled protocol in the tree, falls back to the first node of level 0, if
            // that node exists.
            if (nodesByProtocol.Count == 0)
            {
                if (DecodeTreeLevels.Count > 0 && DecodeTreeLevels[0].DecodeTreeNodes.Count > 0)
                {
                    decodeTreeNode = DecodeTreeLevels[0].DecodeTreeNodes[0];
                }
            }
            else
            {
                // Keeps the node with the highest level index; because the test is >=, a
                // later-visited node on an equal level replaces the earlier one. For example,
                // enabled nodes on levels 1, 3 and 3 end with the second level-3 node visited and
                // num set to 3. The first node is always taken through the null check, whatever
                // num starts at.
                foreach (string current3 in nodesByProtocol.Keys)
                {
                    foreach (var current4 in nodesByProtocol[current3])
                    {
                        if (decodeTreeNode == null || current4.LevelIndex >= num)
                        {
                            decodeTreeNode = current4.Node;
                            num = current4.LevelIndex;
                        }
                    }
                }
            }
            if (decodeTreeNode != null)
            {
                protocolFrame = decodeTreeNode.DecodeTreeProtocolFrame;
                decodingInfo = decodeTreeNode.DecodeTreeFrame;
                // The chosen node must carry both frames; otherwise the caller gets null rather
                // than a partial instance.
                if (protocolFrame == null || decodingInfo == null)
                {
                    return null;
                }
                decodingInstance.DecodingInfo = decodingInfo;
                decodingInstance.ProtocolFrame = protocolFrame;
                decodingInstance.SnifferFrame = RawFrame;
                return decodingInstance;
            }
            return null;
        }
    }
}
