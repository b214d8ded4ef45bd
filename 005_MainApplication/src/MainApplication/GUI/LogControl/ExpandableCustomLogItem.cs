/*
 * Holds one expandable log row that also keeps its own timestamp, port and status type, while
 * passing its text, expansion state, op group, time and port to the base list item.
 */
using System;

namespace MainApplication.GUI.LogControl {
    public class ExpandableCustomLogItem : ExpandableListItem, IDisposable {
        public DateTime Time;
        public string Port;
        public EmulatorStatusMessageType Type;
        public ExpandableCustomLogItem(string val, ExpansionState state, DateTime time, string port, EmulatorStatusMessageType type, byte opGroup) : base(val, state, opGroup, time, port) {
            this.Time = time;
            this.Type = type;
            this.Port = port;
        }

        /// <summary>
        /// Used when no op group is given; 0 goes to the base in its place.
        /// </summary>
        public ExpandableCustomLogItem(string val, ExpansionState state, DateTime time, string port, EmulatorStatusMessageType type) : base(val, state, 0, time, port) {
            this.Time = time;
            this.Type = type;
            this.Port = port;
        }
        /// <summary>
        /// Being an explicit implementation, this runs only through an IDisposable reference, and
        /// it clears only Port.
        /// </summary>
        void IDisposable.Dispose() {
            Port = null;
        }
    }
}
