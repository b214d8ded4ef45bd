/*
 * Event data for a start/end range that also records an index when it is created.
 */
using RenvoBexOtapFileServer.Otap;
using System;

namespace App.Imaging
{
    internal class ImageRangeEventArgs : System.EventArgs
    {
        internal uint Start;
        internal uint End;
        internal UInt32 Index;
        //Constructor
        internal ImageRangeEventArgs(uint start, uint end)
        {
            Start = start;
            End = end;
            // Index is not a constructor argument; it is read from ImageOffsetIndex.Index when the
            // object is built.
            Index = ImageOffsetIndex.Index;
        }
    }
}
