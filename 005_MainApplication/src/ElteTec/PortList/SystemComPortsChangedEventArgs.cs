/*
 * An empty EventArgs subclass, so the event it accompanies carries no data.
 */
using System;

namespace ElteTec.PortList
{
    public class SystemComPortsChangedEventArgs : EventArgs
    {
    }
}
