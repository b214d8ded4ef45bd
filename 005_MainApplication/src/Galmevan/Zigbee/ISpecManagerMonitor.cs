/*
 * Monitor that raises MonitorChangedEvent, which carries a MonitorChangedEvent argument type.
 */
using System;

namespace Galmevan.ZigBee
{
    public interface ISpecManagerMonitor
    {        
        event EventHandler<MonitorChangedEvent> MonitorChangedEvent;        
    }
}
