using System.Collections.Generic;

namespace PrivaLio.protocol
{
    public class Protocol
    {
        public string Name;

        /// <summary>
        /// All fields described for the protocol, nested ones included.
        /// </summary>
        public List<ProtocolField> FieldList = new List<ProtocolField>();
    }
}
