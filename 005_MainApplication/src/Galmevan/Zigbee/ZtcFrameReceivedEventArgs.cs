using System;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// Defines the events data which is passed to the user when data given by the MCU
    /// is sent to the application.
    /// This data includes the <c>ZtcFrame</c> received by the MCU.
    /// </summary>
    public class ZtcFrameReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Internal hold the ZTC frame received
        /// </summary>
        private readonly ZtcFrame ztcFrame;

        /// <summary>
        /// The Method which gets the ZTC frame
        /// </summary>
        public ZtcFrame Frame { get { return ztcFrame; } }

        /// <summary>
        /// Creates a new instance of this class, assigning its members to the parameters given, accordingly.
        /// </summary>
        /// <param name="frame">ZTC frame received</param>
        public ZtcFrameReceivedEventArgs(ZtcFrame frame)
        {
            // The frame is stored as given, with no null check, so Frame returns null if null was
            // passed. The field is readonly, so handlers always see the same frame reference for
            // the life of this object.
            ztcFrame = frame;
        }
    }
}
