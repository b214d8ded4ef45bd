using System.Collections.Generic;

namespace ElteTec.Ztc
{
    /// <summary>
    /// A set of frame layouts, found by op group and op code; a pair can hold more than one layout,
    /// counted in the order they were added.
    /// </summary>
    public class ZtcSpec
    {
        private readonly Dictionary<int, List<ZtcFrameDescription>> frames = new Dictionary<int, List<ZtcFrameDescription>>();

        protected void Add(ZtcFrameDescription frame)
        {
            if (frame == null)
                return;
            List<ZtcFrameDescription> list;
            if (!frames.TryGetValue(frame.OpGroup << 8 | frame.OpCode, out list))
                frames[frame.OpGroup << 8 | frame.OpCode] = list = new List<ZtcFrameDescription>();
            list.Add(frame);
        }

        /// <summary>
        /// The layout for the pair (alternate 1: the second one added for it), null while there is none.
        /// </summary>
        public ZtcFrameDescription Find(byte opGroup, byte opCode, int alternate = 0)
        {
            List<ZtcFrameDescription> list;
            frames.TryGetValue(opGroup << 8 | opCode, out list);
            return list != null && alternate < list.Count ? list[alternate] : null;
        }
    }
}
