using System;
using ElteTec.Ztc;
using MainApplication.GUI.LogControl;

namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// Class containing type, message and time for status messages from emulators.
    /// 
    /// Members:
    /// MessageType: The type of status message (<see cref="EmulatorStatusMessageType"/>)
    /// Message: The status message itself
    /// Time: The time in local time that the message arrived
    /// </summary>
    public class EmulatorStatusMessageEventArgs : System.EventArgs
    {
        /// <summary>
        /// The event carries a StatusLevel as well as a MessageType, although the summary above
        /// lists only MessageType, Message and Time.
        /// </summary>
        internal EmulatorStatusMessageType MessageType;
        internal StatusLevel Level;
        internal DateTime Time;
        internal String Message;

        /// <summary>
        /// String tree in the device for commands
        /// </summary>
        internal ZtcStringTree CommandTree;

        /// <summary>
        /// Constructor for EmulatorStatusMessageEventArgs (Used internally).
        /// </summary>
        internal EmulatorStatusMessageEventArgs(EmulatorStatusMessageType type, StatusLevel level, String message, DateTime time, ZtcStringTree commandTree)
        {
            this.MessageType = type;
            this.Level = level;
            this.Message = message;
            // CommandTree may be null, because the four-argument constructor passes null, so
            // handlers must check it before use.
            this.CommandTree = commandTree;
            this.Time = time;
        }

        /// <summary>
        /// Overload for messages that carry no command tree, and it chains to the full constructor
        /// with null.
        /// </summary>
        internal EmulatorStatusMessageEventArgs(EmulatorStatusMessageType type, StatusLevel level, String message, DateTime time)
            : this(type, level, message, time, null)
        {
        }
    }
}
