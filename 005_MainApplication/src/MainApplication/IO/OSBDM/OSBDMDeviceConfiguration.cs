using System;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;

namespace MainApplication.IO.OSBDM
{
    /// <summary>
    /// Configuration of an OSBDM/OSJTAG probe, named as OSBDMDevice names it; the length settings
    /// are only held, since the probe carries no ZTC traffic.
    /// </summary>
    public class OSBDMDeviceConfiguration : IDeviceConfiguration
    {
        public OSBDMDeviceConfiguration(int systemNumber, int identifier)
        {
            this.systemNumber = systemNumber;
            this.identifier = identifier;
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;

        private readonly int systemNumber;
        private readonly int identifier;

        public string Name
        {
            get { return "OSBDM " + identifier + systemNumber; }
        }

        public DeviceType Type
        {
            get { return DeviceType.OSBDMDevice; }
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
