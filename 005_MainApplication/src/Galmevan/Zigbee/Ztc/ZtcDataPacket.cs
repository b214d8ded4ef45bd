using System;
using MainApplication.GUI.LogControl;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// A frame with the spec description filled from it; Description is null for a frame the spec
    /// does not hold.
    /// </summary>
    public class ZtcDataPacket
    {
        public ZtcFrame Frame;
        public ZtcFrameDescription Description;

        public ZtcDataPacket(ZtcFrame frame, ZtcFrameDescription description)
        {
            Frame = frame;
            Description = description;
        }

        public DateTime Time
        {
            get { return Frame.Time; }
        }

        public string Port
        {
            get { return Frame.Port; }
        }

        public ZtcStringTree GetZtcStringTree()
        {
            return ZtcFrameDescription.GetZtcStringTree(Description, Frame, Description != null ? Description.Endianess : Frame.Endianess);
        }
    }

    public class ZtcDataPacketReceivedEventArgs : EventArgs
    {
        public ZtcDataPacket DataPacket;

        public ZtcDataPacketReceivedEventArgs(ZtcDataPacket dataPacket)
        {
            DataPacket = dataPacket;
        }
    }
}
