/*
 * Event data carrying one device message string, fixed at construction and exposed read-only.
 */
using System;

namespace MainApplication.IO.BDM
{
    public class BDMDeviceMessageEventArgs : EventArgs
    {
        private string message;

        public string Message
        {
            get { return message; }
        }

        public BDMDeviceMessageEventArgs(string message)
            : base()
        {
            this.message = message;
        }
    }
}
