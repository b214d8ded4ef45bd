using System.Collections.Generic;

namespace ElteTec.Ztc
{
    /// <summary>
    /// One field of a frame layout: Size bytes; or, with a count field, that many elements of Size bytes;
    /// or, with a selector field, the fields listed for the selector's value (Size bytes when the value
    /// has no list). Size 0: the field takes the rest of the frame.
    /// </summary>
    public class ZtcParameter
    {
        public readonly string Name;
        public readonly int Size;
        public readonly ZtcParameter Count;
        public readonly ZtcParameter Selector;
        public readonly Dictionary<ulong, List<ZtcParameter>> SubParameters;

        public ZtcParameter(string name, int size)
        {
            Name = name;
            Size = size;
        }

        public ZtcParameter(string name, int size, ZtcParameter count) : this(name, size)
        {
            Count = count;
        }

        public ZtcParameter(string name, int size, ZtcParameter selector, Dictionary<ulong, List<ZtcParameter>> subParameters) : this(name, size)
        {
            Selector = selector;
            SubParameters = subParameters;
        }
    }
}
