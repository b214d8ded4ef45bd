namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    public static class HelpClass
    {
        /// <summary>
        /// The IEEE 802.15.4 FCS of the bytes (CRC-16 ITU-T, x^16 + x^12 + x^5 + 1, starting from 0,
        /// bits least significant first), in the order it is sent: low byte first.
        /// </summary>
        public static byte[] CalcCRC(byte[] data)
        {
            ushort crc = 0;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0x8408) : (ushort)(crc >> 1);
                }
            }
            return new byte[] { (byte)crc, (byte)(crc >> 8) };
        }
    }
}
