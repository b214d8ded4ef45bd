/*
 * Holds the settings for one device reached through an FTDI adapter (COM port, device id, display
 * name and length setting) behind IDeviceConfiguration. The constructor derives the name from the
 * port, and Clone rebuilds a separate instance from these values.
 */
using System;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.TestTool.IO.General;

namespace Galmevan.ZigBee.IO.FTDI
{
    public class FTDIDeviceConfiguration : IDeviceConfiguration
    {
        /// <summary>
        /// Backing storage for DeviceId, so a write through either the field or the property is
        /// seen by both.
        /// </summary>
        public string deviceId;

        public string Name
        {
            get;
            set;
        }

        public FTDIDeviceConfiguration(string com, string deviceId)
        {
            Name = "";
            COM = com;
            this.deviceId = deviceId;
            // For example, com "COM3" gives the name "FTDI COM3".
            Name = "FTDI " + com;
        }

        public Galmevan.TestTool.IO.General.DeviceType Type
        {
            get { return Galmevan.TestTool.IO.General.DeviceType.FTDIDevice; }
        }

        public string COM
        {
            get;
            set;
        }

        public string DeviceId
        {
            get { return deviceId; }
            set { deviceId = value; }
        }

        public ZTCLengthSetting LengthSetting { get; set; }

        public byte LengthSettingValue { get; set; }

        public string GetConfigurationText()
        {
            return "";
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;

        IDeviceConfiguration IDeviceConfiguration.Clone()
        {
            // The initializer runs after the constructor, so a Name changed since construction
            // replaces the port-derived default in the copy.
            return new FTDIDeviceConfiguration(COM, deviceId)
            {
                Name = Name,
                LengthSetting = LengthSetting,
                LengthSettingValue = LengthSettingValue
            };
        }
    }
}
