/*
 * Bundles one log entry's status type, message text, timestamp and an optional string tree into
 * event data; the constructors set every field.
 */
using System;

namespace LogEvents {

    class LogEventArgs : EventArgs {
        internal MainApplication.GUI.LogControl.EmulatorStatusMessageType StatusType;
        internal DateTime Time;
        internal string Message;
        internal MainApplication.GUI.LogControl.ZtcStringTree Tree;

        internal LogEventArgs(MainApplication.GUI.LogControl.EmulatorStatusMessageType statusType, string message, DateTime time, MainApplication.GUI.LogControl.ZtcStringTree tree) {
            this.StatusType = statusType;
            this.Message = message;
            this.Tree = tree;
            this.Time = time;
        }

        /// <summary>
        /// Entries without a tree come through here, and the chained call leaves Tree null, so
        /// readers of Tree must allow for null.
        /// </summary>
        internal LogEventArgs(MainApplication.GUI.LogControl.EmulatorStatusMessageType statusType, string message, DateTime time)
            : this(statusType, message, time, null) {
        }
    }
}
