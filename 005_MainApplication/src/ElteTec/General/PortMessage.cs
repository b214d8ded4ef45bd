using System;

namespace ElteTec.General
{

    /// <summary>
    /// Represents a message passing through a port which needs notification 
    /// about it for debugging and reverse-engeneering purpouses.
    /// </summary>
    public class PortMessage 
    {
        /// <summary>
        /// All properties have private setters, so a message never changes after construction.
        /// </summary>
        public PortMessageTypes Type { get; private set; }
        public IPort Port { get; private set; }
        public byte[] Body { get; private set; }
        public string Info { get; private set; }
        public DateTime Time { get; private set; }

        /// <summary>
        /// Constructs a PortMessage with message body
        /// </summary>
        /// <param name="type">one of the following: Receive, Transmit</param>
        /// <param name="port">reference to a caller</param>
        /// <param name="body">the message body received or transmitted with no caption or markers</param>
        public PortMessage(PortMessageTypes type, IPort port, byte[] body)
        {
            // Body-only constructor: Info stays null, so readers should pick the field by Type.
            Type = type;
            Port = port;
            Body = body;
            // Local time taken at construction, which may be later than the moment the bytes
            // crossed the port.
            Time = DateTime.Now;
        }

        /// <summary>
        /// Constructs a PortMessage with message description only
        /// </summary>
        /// <param name="type">one of the following: Info, Error</param>
        public PortMessage(PortMessageTypes type, IPort port, string info)
        {
            // Info-only constructor: Body stays null for Info and Error messages.
            Type = type;
            Port = port;
            Info = info;
            Time = DateTime.Now;
        }

        /// <summary>
        /// For pure transitions where neither body nor text applies; both are set to null
        /// explicitly.
        /// </summary>
        public PortMessage(PortMessageTypes type, IPort port)
        {
            Type = type;
            Port = port;
            Body = null;
            Info = null;
            Time = DateTime.Now;
        }
    }
    /// <summary>
    /// Contains an information about data transmitting through a port or a transittion
    /// message (like Port was closed or an error detected). The message is being sent by
    /// IPort.Message event.
    /// </summary>
    public class PortMessageEventArgs : EventArgs
    {
        private readonly PortMessage _m;

        /// <summary>
        /// Read-only access to the message handed over at construction.
        /// </summary>
        public PortMessage Message {get {return _m;}}

        public PortMessageEventArgs(PortMessage m) { _m = m; }
    }
}
