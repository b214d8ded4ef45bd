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
}
