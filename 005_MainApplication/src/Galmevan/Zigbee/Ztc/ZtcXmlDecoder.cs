using System;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// Turns frames into packets described by a spec: each frame from the framer (or given to
    /// DoZtcPacket) is matched by op group and code, a copy of its description is filled from the
    /// payload and ZtcDataPacketReceived raised; a frame the spec lacks comes without description.
    /// </summary>
    public class ZtcXmlDecoder : IZtcDataPacketServer
    {
        private ZtcFramer ztcFramer;

        public event EventHandler<ZtcDataPacketReceivedEventArgs> ZtcDataPacketReceived;

        /// <summary>
        /// The spec frames are looked up in; null decodes nothing.
        /// </summary>
        public ZtcFrameDescriptions ZtcFrameDescDict { get; set; }

        public ZtcXmlDecoder(ZtcFramer ztcFramer)
        {
            this.ztcFramer = ztcFramer;
            if (ztcFramer != null)
                ztcFramer.ZtcFrameEvent += OnZtcFrame;
        }

        public void SetZtcSpec(ZtcFrameDescriptions ztcFrameDescriptions)
        {
            ZtcFrameDescDict = ztcFrameDescriptions;
        }

        public void DoZtcPacket(ZtcFrame frame)
        {
            ZtcFrameDescriptions spec = ZtcFrameDescDict;
            if (frame == null || spec == null)
                return;
            ZtcFrameDescription description = spec.GetZtcFrameDescription(frame.OpGroup, frame.OpCode);
            if (description != null)
            {
                description = description.Clone();
                int index = 0;
                description.FillWithData(frame.Data, ref index, spec.Endianess, false);
            }
            EventHandler<ZtcDataPacketReceivedEventArgs> handler = ZtcDataPacketReceived;
            if (handler != null)
                handler(this, new ZtcDataPacketReceivedEventArgs(new ZtcDataPacket(frame, description)));
        }

        /// <summary>
        /// Sends the packet's frame through the framer; false without a framer.
        /// </summary>
        public bool Send(ZtcDataPacket ztcDataPacket)
        {
            return ztcFramer != null && ztcFramer.Send(ztcDataPacket.Frame) != null;
        }

        public void Cleanup()
        {
            if (ztcFramer != null)
                ztcFramer.ZtcFrameEvent -= OnZtcFrame;
        }

        private void OnZtcFrame(object sender, ZtcFrameReceivedEventArgs e)
        {
            DoZtcPacket(e.Frame);
        }
    }
}
