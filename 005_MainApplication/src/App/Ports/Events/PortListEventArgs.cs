using App.Ports;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace App.Ports.Events
{
    //Class containing a List of <see cref="PortEntry"/>.
    internal class PortListEventArgs : System.EventArgs
    {
        /// <summary>
        /// The list is stored by reference, so any change made to it afterwards is seen by every
        /// handler.
        /// </summary>
        internal List<PortEntry> Ports;
        //Constructor
        internal PortListEventArgs(List<PortEntry> ports)
        {
            Ports = ports;
        }
    }
}
