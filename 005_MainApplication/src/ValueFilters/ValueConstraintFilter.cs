using Galmevan.Zigbee.TestTool.TestToolDevicesList;

namespace ValueFilters
{
    /// <summary>
    /// A DeviceSortFilter whose user-defined order and hide list hold entry states.
    /// </summary>
    internal class ValueConstraintFilter : DeviceOrdering.DeviceSortFilter
    {
        protected override object Key(DeviceComparableAttributes a)
        {
            return a.Value;
        }
    }
}
