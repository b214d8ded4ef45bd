/*
 * Monitor that raises FileMonitorEvent with FileMonitorEventArgs to its subscribers.
 */
using System;

namespace Galmevan.ZigBee
{
    public interface IFileMonitor
    {
        event EventHandler<FileMonitorEventArgs> FileMonitorEvent;
    }
}
