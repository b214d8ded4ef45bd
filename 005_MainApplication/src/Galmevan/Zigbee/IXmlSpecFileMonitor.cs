/*
 * Monitor that raises XmlSpecFileEvent with XmlSpecFileEventArgs to its subscribers.
 */
using System;

namespace Galmevan.ZigBee
{
    public interface IXmlSpecFileMonitor
    {
        event EventHandler<XmlSpecFileEventArgs> XmlSpecFileEvent;
    }
}
