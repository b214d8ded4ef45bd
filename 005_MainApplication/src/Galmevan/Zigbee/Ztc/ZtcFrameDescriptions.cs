using System;
using System.Collections.Generic;
using Galmevan.ZigBee.General;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// The frames of one XML spec file with the framing they share.
    /// </summary>
    public class ZtcFrameDescriptions
    {
        public string Name = "";
        public SpecType SpecType = SpecType.UTILITY;
        public Endian Endianess = Endian.Little;
        public int LengthFieldSize = 1;
        public List<ZtcFrameDescription> FramesList = new List<ZtcFrameDescription>();
        /// <summary>
        /// The frames by op group and code: (opGroup &lt;&lt; 16) | opCode.
        /// </summary>
        public Dictionary<uint, ZtcFrameDescription> ZtcFrameDescDict = new Dictionary<uint, ZtcFrameDescription>();

        public void Add(ZtcFrameDescription frame)
        {
            uint key = Key(frame.OpGroup, frame.OpCode);
            if (ZtcFrameDescDict.ContainsKey(key))
                throw new FormatException(frame.XmlName + ": op group 0x" + frame.OpGroup.ToString("X2") + " code 0x" + frame.OpCode.ToString("X2") + " is used by " + ZtcFrameDescDict[key].XmlName);
            ZtcFrameDescDict.Add(key, frame);
            FramesList.Add(frame);
        }

        /// <summary>
        /// The spec's frame for op group and code, or null.
        /// </summary>
        public ZtcFrameDescription GetZtcFrameDescription(ushort opGroup, ushort opCode)
        {
            ZtcFrameDescription frame;
            ZtcFrameDescDict.TryGetValue(Key(opGroup, opCode), out frame);
            return frame;
        }

        /// <summary>
        /// The spec's frame whose XmlName or Name is name (case ignored), or null.
        /// </summary>
        public ZtcFrameDescription GetZtcFrameDescription(string name)
        {
            foreach (ZtcFrameDescription frame in FramesList)
            {
                if (string.Equals(frame.XmlName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(frame.Name, name, StringComparison.OrdinalIgnoreCase))
                    return frame;
            }
            return null;
        }

        private static uint Key(ushort opGroup, ushort opCode)
        {
            return ((uint)opGroup << 16) | opCode;
        }
    }
}
