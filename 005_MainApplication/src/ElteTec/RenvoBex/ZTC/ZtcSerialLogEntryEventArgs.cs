/*
 * Event data pairing one raw ZTC frame with its decoded packet; the constructor sets both, and the
 * properties only read them.
 */
using System;
using ElteTec.Ztc;
using ZtcFrame = Galmevan.ZigBee.Ztc.ZtcFrame;

namespace ElteTec.RenvoBex.ZTC
{
	public class ZtcSerialLogEntryEventArgs : EventArgs
	{
		/// <summary>
		/// Protected, so subclasses can still replace what the properties return.
		/// </summary>
		protected ZtcFrame frame;
		protected ZtcDataPacket interpretation;

		public ZtcFrame Frame { get { return frame; } }
		public ZtcDataPacket Interpretation { get { return interpretation; } }

		public ZtcSerialLogEntryEventArgs(ZtcFrame frame, ZtcDataPacket interpretation)
		{
			this.frame = frame;
			this.interpretation = interpretation;
		}
	}
}
