using System.Collections.Generic;
using System.IO.Ports;
using MainApplication;

namespace MainApplication.IO.Sniffer
{
    public class SerialCommandResponseMatchedItemInstance
    {
        public SerialCommandResponseMatchItem MatchItem;

        public Interval MatchBufferInterval;

        public ulong Value;

        public int SolvedLength = -1;

        public SerialCommandResponseMatchedItemInstance(SerialCommandResponseMatchItem item, Interval MatchBufferInterval, int len)
        {
            this.MatchItem = item;
            this.MatchBufferInterval = MatchBufferInterval;
            SolvedLength = len;
            return;
        }

        /// <summary>
        /// Decodes up to 8 bytes at position into an unsigned value. Out-of-range input leaves
        /// Value untouched.
        /// </summary>
        internal void ReadValue(byte[] data, int position)
        {


            if (SolvedLength <= 8 && data != null && position >= 0 && SolvedLength >= 0 && position <= data.Length - SolvedLength)
            {
                // An unspecified endianness is read as big-endian. Example: bytes 12 34 give
                // 0x1234.
                if (MatchItem.ValueEndianess == Endianess.BigEndian || MatchItem.ValueEndianess == Endianess.NotSpecified)
                {
                    for (int i = 0; i < SolvedLength; i++)
                    {
                        // Bytes are added onto the existing Value, so a second call without
                        // resetting accumulates on top of the first.
                        Value += (ulong)data[position + SolvedLength - 1 - i] << (i * 8);
                    }
                }
                else
                {
                    for (int i = 0; i < SolvedLength; i++)
                    {
                        // Little-endian: byte i is shifted by 8*i, so bytes 34 12 give 0x1234.
                        Value += (ulong)data[position + i] << (i * 8);
                    }
                }
            }
            return;
        }
    }

    /// <summary>
    /// Links a matched packet definition to the byte interval it matched. Bytes is left for the
    /// caller to fill.
    /// </summary>
    public class ResponseMatchedPacketState
    {
        public SerialCommandResponseMatchPacket MatchPacket;

        public Interval MatchByteInterval;

        public byte[] Bytes;

        public ResponseMatchedPacketState(SerialCommandResponseMatchPacket packet, Interval interval)
        {
            this.MatchPacket = packet;
            this.MatchByteInterval = interval;
            return;
        }
    }

    /// <summary>
    /// One field of an expected response: Length bytes (or as many as the value of the earlier
    /// item LengthItem), read in ValueEndianess. A set ExpectedValue must be read; a set Algorithm
    /// must give the value read (a checksum over the bytes before it).
    /// </summary>
    public class SerialCommandResponseMatchItem
    {
        public string Name;

        public int Length;

        public string LengthItem;

        public ulong? ExpectedValue;

        public Endianess ValueEndianess = Endianess.NotSpecified;

        public MatchAlgorithm Algorithm;

        public SerialCommandResponseMatchItem(string name, int length, ulong? expectedValue)
        {
            Name = name;
            Length = length;
            ExpectedValue = expectedValue;
        }
    }

    /// <summary>
    /// A response a command may get: its items one after the other, covering the whole packet.
    /// </summary>
    public class SerialCommandResponseMatchPacket
    {
        public string Name;

        public List<SerialCommandResponseMatchItem> Items;

        public SerialCommandResponseMatchPacket(string name, params SerialCommandResponseMatchItem[] items)
        {
            Name = name;
            Items = new List<SerialCommandResponseMatchItem>(items);
        }

        /// <summary>
        /// Matches the packet against all of data; on success the items read are added to
        /// matchedItems (their intervals exclude End) and the packet state is returned, else null.
        /// </summary>
        public ResponseMatchedPacketState Match(byte[] data, List<SerialCommandResponseMatchedItemInstance> matchedItems)
        {
            int position = 0;
            foreach (SerialCommandResponseMatchItem item in Items)
            {
                int length = item.Length;
                if (item.LengthItem != null)
                {
                    SerialCommandResponseMatchedItemInstance lengthInstance = matchedItems.Find(m => m.MatchItem.Name == item.LengthItem);
                    length = (int)lengthInstance.Value;
                }
                if (position + length > data.Length)
                    return null;
                SerialCommandResponseMatchedItemInstance instance = new SerialCommandResponseMatchedItemInstance(item, new Interval(position, position + length), length);
                instance.ReadValue(data, position);
                if (item.ExpectedValue.HasValue && instance.Value != item.ExpectedValue.Value)
                    return null;
                if (item.Algorithm != null && instance.Value != (item.Algorithm.Compute(data, position) & (length >= 8 ? ulong.MaxValue : (1UL << (8 * length)) - 1)))
                    return null;
                matchedItems.Add(instance);
                position += length;
            }
            if (position != data.Length)
                return null;
            return new ResponseMatchedPacketState(this, new Interval(0, position)) { Bytes = data };
        }
    }
}
