/*
 * Monitor that raises CaseMonitorEvent with CaseMonitorEventArgs to its subscribers.
 */
using System;

namespace Galmevan.ZigBee
{
    public interface IEventMonitor
    {
        event EventHandler<CaseMonitorEventArgs> CaseMonitorEvent;        
    }
}
