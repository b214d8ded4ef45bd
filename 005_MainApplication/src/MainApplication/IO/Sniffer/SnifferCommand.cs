using System;
using System.Collections.Generic;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// A command for a sniffer: the bytes sent, the responses it may get, and how long (ms) a
    /// response is waited for.
    /// </summary>
    public class SnifferCommand
    {
        public string Name;

        public byte[] Command;

        public List<SerialCommandResponseMatchPacket> ResponsePackets;

        public int Timeout = 1000;

        public SnifferCommand(string name, byte[] command, params SerialCommandResponseMatchPacket[] responsePackets)
        {
            Name = name;
            Command = command;
            ResponsePackets = new List<SerialCommandResponseMatchPacket>(responsePackets);
        }
    }

    /// <summary>
    /// The response a sniffer command got: the packet matched and the items read from it.
    /// </summary>
    public class SnifferCommandResponseEventArgs : EventArgs
    {
        public SnifferCommand Command { get; private set; }

        public ResponseMatchedPacketState MatchedPacket { get; private set; }

        public List<SerialCommandResponseMatchedItemInstance> MatchedItems { get; private set; }

        public SnifferCommandResponseEventArgs(SnifferCommand command, ResponseMatchedPacketState matchedPacket, List<SerialCommandResponseMatchedItemInstance> matchedItems)
        {
            Command = command;
            MatchedPacket = matchedPacket;
            MatchedItems = matchedItems;
        }

        /// <summary>
        /// The matched item of that name; null when the packet has none.
        /// </summary>
        public SerialCommandResponseMatchedItemInstance GetItem(string name)
        {
            return MatchedItems.Find(item => item.MatchItem.Name == name);
        }
    }
}
