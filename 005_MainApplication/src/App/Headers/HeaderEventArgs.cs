/*
 * Event data holding a sequence number, a checksum and a 16-bit flags word, which the constructor
 * copies as given without validation.
 */
using System;

namespace App.Headers
{
    internal class HeaderEventArgs : System.EventArgs
    {
        internal uint Sequence;
        internal uint Checksum;
        internal UInt16 Flags;
        //Constructor
        internal HeaderEventArgs(uint sequence, uint checksum, ushort flags)
        {
            this.Sequence = sequence;
            this.Checksum = checksum;
            this.Flags = flags;
        }
    }
}
