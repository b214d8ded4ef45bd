using Galmevan.Zigbee.TestTool.TestToolDevicesList;

namespace StateFilters
{
    /// <summary>
    /// A DeviceSortFilter whose user-defined order and hide list hold plugged states.
    /// </summary>
    internal class PluggedStateFilter : DeviceOrdering.DeviceSortFilter
    {
        protected override object Key(DeviceComparableAttributes a)
        {
            return DeviceComparableAttributes.getPluggedState(a.Value);
        }
    }
}
