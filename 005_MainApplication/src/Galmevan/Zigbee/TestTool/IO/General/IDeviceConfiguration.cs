/*
 * Configuration of a device: its name and type, the ZTC length setting with a settable byte value,
 * a text form, a change event, and a copy made by Clone.
 */
using System;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;

namespace Galmevan.ZigBee.TestTool.IO.General
{
    public interface IDeviceConfiguration
    {
        string Name { get; }

        DeviceType Type { get; }

        ZTCLengthSetting LengthSetting { get; }

        byte LengthSettingValue { get; set; }

        string GetConfigurationText();
        event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;

        IDeviceConfiguration Clone();
    }
}
