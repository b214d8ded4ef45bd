using System.Collections.Generic;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public enum DeviceListEntryState
    {
        Opened,
        Closed,
        Error,
        Unplugged
    }

    /// <summary>
    /// interface needed to do the ordering and the filtering
    /// </summary>
    public interface IDeviceFilter : IComparer<DeviceComparableAttributes>
    {
        OrderConstraint OrderSFC { get; }
        HideConstraint HideSFC { get; }

        /// <summary>
        /// Ordering comes from the inherited Compare; visibility is decided separately here, per
        /// device.
        /// </summary>
        bool isVisible(DeviceComparableAttributes device);

    }
}
