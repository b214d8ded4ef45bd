using System.Text;

namespace RENTAVIA
{
    /// <summary>
    /// The network recovery record: filled from a Retrieve Network Recovery Response (0x8600) and
    /// sent back with Restore Network Recovery (0x0601), with the outgoing frame counter the
    /// restored network starts from. Layout, high byte first: extended PAN ID (8), PAN ID (2),
    /// channel (1), network key (16), key sequence number (1), outgoing frame counter (4).
    /// </summary>
    internal class FrameSource
    {
        private const int CounterOffset = 28;
        private readonly byte[] record = new byte[32];

        public byte GetNonceLength()
        {
            return (byte)record.Length;
        }

        /// <summary>
        /// Sets the outgoing frame counter of the record.
        /// </summary>
        public void SetSeed(uint outFrameCounter)
        {
            for (int i = 0; i < 4; i++)
            {
                record[CounterOffset + i] = (byte)(outFrameCounter >> (24 - 8 * i));
            }
        }

        /// <summary>
        /// Copies the record into buffer for a restore.
        /// </summary>
        public void GenerateNonce(ref byte[] buffer)
        {
            record.CopyTo(buffer, 0);
        }

        /// <summary>
        /// Takes the record from a retrieve response's payload.
        /// </summary>
        public void LoadRecord(byte[] payload)
        {
            System.Array.Copy(payload, record, record.Length);
        }

        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("  Extended PAN ID: 0x").Append(Hex(0, 8));
            text.Append("\n  PAN ID: 0x").Append(Hex(8, 2));
            text.Append("\n  Channel: ").Append(record[10]);
            text.Append("\n  Network Key: ").Append(Hex(11, 16));
            text.Append("\n  Key Sequence Number: 0x").Append(Hex(27, 1));
            text.Append("\n  Outgoing Frame Counter: 0x").Append(Hex(CounterOffset, 4));
            return text.ToString();
        }

        private string Hex(int offset, int count)
        {
            StringBuilder text = new StringBuilder();
            for (int i = offset; i < offset + count; i++)
            {
                text.Append(record[i].ToString("X2"));
            }
            return text.ToString();
        }
    }
}
