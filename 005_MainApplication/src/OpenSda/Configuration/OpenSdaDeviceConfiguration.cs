/*
 * Holds the settings for one OpenSDA device: a display name, an OpenSDA variant and a ZTC length
 * setting with its byte value. The variant is stored privately and is exposed only as a general
 * DeviceType, which other code reads through the IDeviceConfiguration interface. Clone gives an
 * independent copy of the stored values.
 */
using System;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.TestTool.IO.General;

namespace OpenSda.Configuration
{
    internal class OpenSdaDeviceConfiguration : IDeviceConfiguration
    {
        #region Public Methods

        public OpenSdaDeviceConfiguration(string name, MainApplication.IO.OpenSDA.OpenSDAType type)
        {
            _name = "";
            _name = name;
            _type = type;

        }
        #endregion

        #region Public Properties
        private MainApplication.IO.OpenSDA.OpenSDAType GetOpenSdaType()
        {
            return _type;
        }
        private void SetOpenSdaType(MainApplication.IO.OpenSDA.OpenSDAType value)
        {
            _type = value;
        }

        #region IDeviceConfiguration Members

        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public DeviceType Type
        {
            get
            {
                // The variant maps to a DeviceType in three ways: MSDDevice gives
                // OpenSDADeviceWithMSD, CMSISDAP_MSD gives CMSISDAPWithMSD, and every other
                // variant gives plain OpenSDADevice.
                if (GetOpenSdaType() == MainApplication.IO.OpenSDA.OpenSDAType.MSDDevice)
                    return DeviceType.OpenSDADeviceWithMSD;
                else
                {
                    if (GetOpenSdaType() == MainApplication.IO.OpenSDA.OpenSDAType.CMSISDAP_MSD)
                        return DeviceType.CMSISDAPWithMSD;
                    else
                        return DeviceType.OpenSDADevice;
                }
            }
        }

        public ZTCLengthSetting LengthSetting
        {
            get
            {
                return _eLengthSetting;
            }
            set
            {
                _eLengthSetting = value;
            }
        }

        public byte LengthSettingValue
        {
            get
            {
                return _LengthSettingValue;
            }
            set
            {
                _LengthSettingValue = value;
            }
        }

        public string GetConfigurationText()
        {
            // Always returns an empty string, whatever the stored settings are.
            return "";
        }
        /// <summary>
        /// Returns a copy, so changes made to the result leave the original as it is.
        /// </summary>
        public IDeviceConfiguration Clone()
        {
            // MemberwiseClone also copies the ConfigurationChanged delegate reference, so the
            // clone starts with the same subscribers as the original.
            return (IDeviceConfiguration)MemberwiseClone();
        }
        #endregion
        #endregion

        #region Member Variables
        private string _name;
        private MainApplication.IO.OpenSDA.OpenSDAType _type;
        /// <summary>
        /// Until the setters are called, these hold their defaults: the enum's zero value and 0.
        /// </summary>
        private ZTCLengthSetting _eLengthSetting;
        private byte _LengthSettingValue;
        #endregion
    }
}
