using System;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// Raised by an EventManager once for a group of events.
    /// </summary>
    public class CaseMonitorEventArgs : EventArgs
    {
    }
}
