/*
 * Names the message-type byte that starts each TCP packet; buildTCPIPPacket builds types 0, 1 and
 * 3 and returns null for the others.
 */
namespace Galmevan.ZigBee.TestTool.IO.TCPIP
{
    using System.Runtime.CompilerServices;

    public class TCPIPMessageType
    {
        public const byte DISCONNECT = 0;
        public const byte CMD = 1;
        public const byte TOOLCMD = 2;
        public const byte EVT = 3;
        public const byte TOOLEVT = 4;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCPIPMessageType()
        {
        }
    }
}
