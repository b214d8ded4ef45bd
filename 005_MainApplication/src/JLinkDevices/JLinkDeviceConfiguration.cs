using System;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;

namespace JLinkDevices
{
    /// <summary>
    /// Configuration of a J-Link probe: its name; the length settings are only held, since the
    /// probe carries no ZTC traffic.
    /// </summary>
    class JLinkDeviceConfiguration : IDeviceConfiguration
    {
        public JLinkDeviceConfiguration(string name)
        {
            this.Name = name;
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;

        public string Name { get; set; }

        public DeviceType Type
        {
            get { return DeviceType.JLinkDevice; }
        }

        public ZTCLengthSetting LengthSetting { get; set; }

        public byte LengthSettingValue { get; set; }

        public string GetConfigurationText()
        {
            return "";
        }

        public IDeviceConfiguration Clone()
        {
            return (IDeviceConfiguration)MemberwiseClone();
        }
    }
}
