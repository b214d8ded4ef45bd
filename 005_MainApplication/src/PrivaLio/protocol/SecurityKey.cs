using System;

namespace PrivaLio.protocol
{
    /// <summary>
    /// A key tried on a secured frame.
    /// </summary>
    public class SecurityKey
    {
        public byte[] Key;

        /// <summary>
        /// The key as hex bytes separated by spaces, e.g. "00 01 ... 0F".
        /// </summary>
        public string GetKeyToString()
        {
            return BitConverter.ToString(Key).Replace('-', ' ');
        }
    }
}
