using System;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;

namespace Galmevan.ZigBee.TestTool.IO.BDM
{
    /// <summary>
    /// Configuration of a BDM device (the port FlashLoader.exe writes through): its name; the
    /// length settings are only held, since the port carries no ZTC traffic.
    /// </summary>
    class BDMDeviceConfiguration : IDeviceConfiguration
    {
        public BDMDeviceConfiguration(string name)
        {
            this.Name = name;
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;

        public string Name { get; set; }

        public DeviceType Type
        {
            get { return DeviceType.BDMDevice; }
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
