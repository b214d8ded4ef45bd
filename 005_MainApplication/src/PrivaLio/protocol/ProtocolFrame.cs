using System.Collections.Generic;

namespace PrivaLio.protocol
{
    /// <summary>
    /// A frame layout; its SubFields describe the whole frame from the first bit. A child frame
    /// is tried only where its parent decoded.
    /// </summary>
    public class ProtocolFrame : ProtocolUnit
    {
        public Protocol Protocol;
        public List<ProtocolFrame> ChildFrames = new List<ProtocolFrame>();
        public List<ProtocolFrame> ParentFrames = new List<ProtocolFrame>();

        /// <summary>
        /// Finds a field of this frame by its path from the frame declaring it, e.g.
        /// "MacFrame.MacPayload"; null when this frame has no such field.
        /// </summary>
        public ProtocolField GetFieldByPath(string path)
        {
            string[] names = path.Split('.');
            List<ProtocolField> fields = SubFields;
            ProtocolField field = null;
            for (int i = 1; i < names.Length; i++)
            {
                field = fields.Find(f => f.Name == names[i] && (i > 1 || (f.OriginFrame != null && f.OriginFrame.Name == names[0])));
                if (field == null)
                {
                    return null;
                }
                fields = field.SubFields;
            }
            return field;
        }
    }
}
