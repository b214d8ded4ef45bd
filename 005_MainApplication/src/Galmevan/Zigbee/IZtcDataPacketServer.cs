using System;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// Send returns bool here, unlike IZtcFrameServer.Send, which returns a RawDataFrame.
    /// </summary>
    public interface IZtcDataPacketServer
    {
        /// <summary>
        /// Occurs when [ztc data packet received].
        /// </summary>
        event EventHandler<ZtcDataPacketReceivedEventArgs> ZtcDataPacketReceived;

        /// <summary>
        /// Sends the specified ztc data packet.
        /// </summary>
        /// <param name="ztcDataPacket">The ztc data packet.</param>
        bool Send(ZtcDataPacket ztcDataPacket);

    }
}
