/*
 * Interface for a list of device info entries that can be refreshed on request and raises
 * ListChanged.
 */
using System;
using System.Collections.ObjectModel;

namespace Galmevan.TestTool.IO.General
{
    public interface IDeviceInfoList
    {
        ReadOnlyCollection<IDeviceInfo> DevicesInfo { get; }

        event EventHandler<DeviceListChangedEventArgs> ListChanged;
        void UpdateDeviceInfoList();
    }
}
