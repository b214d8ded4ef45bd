/*
 * Event data holding a byte array and a separate 16-bit length, both stored unchecked by the
 * constructor.
 */
using System;

namespace App.Frames
{
    internal class DataFrameEventArgs : System.EventArgs
    {
        internal UInt16 Length;
        internal byte[] Data;

        //Constructor
        internal DataFrameEventArgs(UInt16 length, byte[] data)
        {
            Length = length;
            Data = data;
        }
    }
}
