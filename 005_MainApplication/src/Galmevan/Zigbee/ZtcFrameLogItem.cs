using System;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// An item of the logbox
    /// </summary>
    public class ZtcFrameLogItem
    {
        /// <summary>
        /// ZTC frame hold in the logbox
        /// </summary>
        private ZtcFrame ztcFrame;

        /// <summary>
        /// Hold the time of the ZTC frame received
        /// </summary>
        private DateTime receivedTime;

        /// <summary>
        /// The method which gets the ZTC frame
        /// </summary>
        public ZtcFrame Frame { get { return ztcFrame; } }

        /// <summary>
        /// The method which gets the time
        /// </summary>
        public DateTime Time { get { return receivedTime; } }

        /// <summary>
        /// Creates a new instance of this class, assigning its members to the parameters given, accordingly.
        /// </summary>
        /// <param name="frame">ZTC frame of the logbox</param>
        /// <param name="time">Time of the ZTC frame</param>
        public ZtcFrameLogItem(ZtcFrame frame, DateTime time)
        {
            // Neither value is checked or changed. A null frame is stored as null, and the time is
            // kept exactly as the caller passed it, so the caller chooses whether it is local or
            // UTC.
            ztcFrame = frame;
            // The time is supplied by the caller rather than read here, so it can reflect when the
            // frame arrived instead of when this log item was made.
            receivedTime = time;
        }
    }
}
