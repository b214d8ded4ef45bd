/*
 * Monitor that raises IDeviceListEvent with IDeviceListEventArgs to its subscribers.
 */
using System;

namespace MainApplication.Cet.CET_GUI
{
    public interface IDeviceListMonitor
    {
        event EventHandler<MainApplication.Cet.CET_GUI.IDeviceListEventArgs> IDeviceListEvent;
    }
}
