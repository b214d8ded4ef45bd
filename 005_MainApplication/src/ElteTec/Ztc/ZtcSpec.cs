using System.Collections.Generic;

namespace ElteTec.Ztc
{
    /// <summary>
    /// A set of frame layouts, found by op group and op code; of two layouts with the same pair the
    /// first added is found.
    /// </summary>
    public class ZtcSpec
    {
        private readonly Dictionary<int, ZtcFrameDescription> frames = new Dictionary<int, ZtcFrameDescription>();

        protected void Add(ZtcFrameDescription frame)
        {
            if (frame != null && !frames.ContainsKey(frame.OpGroup << 8 | frame.OpCode))
                frames[frame.OpGroup << 8 | frame.OpCode] = frame;
        }

        /// <summary>
        /// The layout for the pair, null while there is none.
        /// </summary>
        protected ZtcFrameDescription Find(byte opGroup, byte opCode)
        {
            ZtcFrameDescription frame;
            frames.TryGetValue(opGroup << 8 | opCode, out frame);
            return frame;
        }
    }
}
