using Galmevan.Zigbee.TestTool.TestToolDevicesList;

namespace TypeFilters
{
    /// <summary>
    /// A DeviceSortFilter whose user-defined order and hide list hold device types.
    /// </summary>
    internal class DeviceListFilter : DeviceOrdering.DeviceSortFilter
    {
        protected override object Key(DeviceComparableAttributes a)
        {
            return a.Type;
        }
    }
}
