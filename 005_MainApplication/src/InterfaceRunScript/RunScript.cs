using System;
using System.Collections.Generic;

namespace InterfaceRunScript
{
    /// <summary>
    /// A script runner as the host sees it: the host starts scripts and answers their requests;
    /// the script side reports each request as a message.
    /// </summary>
    public abstract class RunScript
    {
        /// <summary>
        /// Raised for every message the running script sends to the host.
        /// </summary>
        public event EventHandler<MesageReceived> ReceiveMessageFromMailSlotEvent;

        public abstract void Execute(string scriptToRun, string userSearchPath, string args);

        public abstract void Close();

        /// <summary>
        /// The host's reply to the script's last request.
        /// </summary>
        public abstract void DataBack(string data);

        public abstract void DataToScript(int device, char[] data, int len);

        public abstract void SnifferToScript(Dictionary<string, string> dict);

        protected virtual void OnReceiveMessageFromMailSlotEvent(MesageReceived message)
        {
            EventHandler<MesageReceived> handler = ReceiveMessageFromMailSlotEvent;
            if (handler != null)
            {
                handler(this, message);
            }
        }
    }
}
