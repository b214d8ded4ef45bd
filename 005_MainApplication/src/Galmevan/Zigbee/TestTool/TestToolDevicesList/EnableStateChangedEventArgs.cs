/*
 * Event data that carries one bool, passed to the constructor and exposed as a public, writable
 * field.
 */
using System;
using System.Windows.Forms;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public class EnableStateChangedEventArgs : EventArgs
    {
        public EnableStateChangedEventArgs(bool state)
        {
            this.state = state;
        }

        public bool state;
    }
}
