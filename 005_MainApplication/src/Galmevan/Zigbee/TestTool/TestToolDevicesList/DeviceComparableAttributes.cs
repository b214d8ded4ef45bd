using Galmevan.TestTool.IO.General;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    /// <summary>
    /// What the device filters order and hide a listed device by.
    /// </summary>
    public class DeviceComparableAttributes
    {
        public DeviceComparableAttributes(string name, DeviceType type, DeviceListEntryState value)
        {
            Name = name;
            Type = type;
            Value = value;
        }

        public string Name { get; private set; }
        public DeviceType Type { get; private set; }
        public DeviceListEntryState Value { get; private set; }

        /// <summary>
        /// Opened, closed and failed devices are plugged in (Active); only Unplugged is not.
        /// </summary>
        public static PluggedStates getPluggedState(DeviceListEntryState state)
        {
            return state == DeviceListEntryState.Unplugged ? PluggedStates.Unplugged : PluggedStates.Active;
        }
    }
}
