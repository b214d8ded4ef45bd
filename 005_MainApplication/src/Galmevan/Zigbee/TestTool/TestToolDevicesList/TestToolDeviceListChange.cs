using System.Collections.Generic;
using System.Linq;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    /// <summary>
    /// Describes the types of change that might occur in the Device List.
    /// </summary>
    public enum TestToolDeviceListChange
    {
        /// <summary>
        /// Unknown is 0 and so is the default, so a change built without a type reads as Unknown.
        /// The members after it are 1 to 4.
        /// </summary>
        Unknown,
        /// <summary>
        /// The state of this device has changed.
        /// </summary>
        DeviceStateChanged,

        /// <summary>
        /// The device has been removed from the list.
        /// </summary>
        DeviceRemoved,

        /// <summary>
        /// A new device has appeared on the list.
        /// </summary>
        NewDeviceAppeared,

        /// <summary>
        /// The order of the existing devices has changed.
        /// </summary>
        DeviceOrderChanged
    }
}
