using System;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// Defines the frame received event arguments.
    /// </summary>
    public class FrameReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Variable to hold the port name.
        /// </summary>
        public String portName;

        /// <summary>
        /// Variable to hold the ZtcFrame.
        /// </summary>
        public ZtcFrame frame;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="frame"></param>
        public FrameReceivedEventArgs(string portName, ZtcFrame frame)
        {
            // Both values are stored exactly as passed; neither the port name nor the frame is
            // checked for null here.
            this.frame = frame;
            this.portName = portName;
        }
    }

    /// <summary>
    /// Defines the Decoded frame received event arguments.
    /// </summary>
    public class DecodedFrameReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Variable to hold the packet.
        /// </summary>
        public ZtcDataPacket Packet;

        /// <summary>
        /// Variable to hold the port name.
        /// </summary>
        public String PortName;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="Packet"></param>
        public DecodedFrameReceivedEventArgs(ZtcDataPacket Packet, String PortName)
        {
            // The packet and port name are kept as given, so handlers see the same packet instance
            // the sender decoded.
            this.Packet = Packet;
            this.PortName = PortName;
        }
    }
}
