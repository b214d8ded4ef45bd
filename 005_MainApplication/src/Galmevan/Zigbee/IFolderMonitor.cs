/*
 * Monitor that raises FolderMonitorEvent with FolderMonitorEventArgs to its subscribers.
 */
using System;

namespace Galmevan.ZigBee
{
    public interface IFolderMonitor
    {
        event EventHandler<FolderMonitorEventArgs> FolderMonitorEvent;
    }
}
