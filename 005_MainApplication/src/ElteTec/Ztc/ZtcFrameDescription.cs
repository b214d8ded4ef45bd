using System.Collections.Generic;

namespace ElteTec.Ztc
{
    /// <summary>
    /// The layout of one frame: op group, op code and the fields in wire order.
    /// </summary>
    public class ZtcFrameDescription
    {
        public readonly byte OpGroup;
        public readonly byte OpCode;
        public readonly List<ZtcParameter> Parameters;

        public ZtcFrameDescription(byte opGroup, byte opCode, List<ZtcParameter> parameters)
        {
            OpGroup = opGroup;
            OpCode = opCode;
            Parameters = parameters;
        }

        /// <summary>
        /// A packet of this layout with every field zero and every counted list empty.
        /// </summary>
        public ZtcDataPacket GetNewZtcPacket()
        {
            ZtcDataPacket packet = new ZtcDataPacket(this);
            packet.SetZero(Parameters);
            return packet;
        }

        public ZtcDataPacket GetZtcPacketFromBytes(byte[] data)
        {
            ZtcDataPacket packet = new ZtcDataPacket(this);
            int offset = 0;
            packet.Read(Parameters, data, ref offset);
            return packet;
        }
    }
}
