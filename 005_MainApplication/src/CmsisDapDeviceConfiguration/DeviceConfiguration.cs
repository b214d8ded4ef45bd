/*
 * Holds the settings object that CmsisDapDevice.Configuration creates lazily from the device's
 * Name. It keeps a name plus a length setting and its byte value, each readable and writable with
 * no checks. Its Type is fixed to match the device, and its configuration text is always empty.
 * Subscribers attach through a lock-free compare-and-swap event, and Clone makes shallow copies.
 */
using System;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;

namespace CmsisDapDeviceConfiguration
{
    class DeviceConfiguration : Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration
    {
        private string name;
        private ZTCLengthSetting lengthSetting;
        private byte lengthSettingValue;
        private EventHandler<DeviceConfigurationChangedEventArgs> configurationChanged;


        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// name ends up as deviceName even when deviceName is null; the empty-string assignment is
        /// immediately replaced.
        /// </summary>
        public DeviceConfiguration(string deviceName)
        {
            name = "";
            name = deviceName;
        }


        public DeviceType Type
        {
            get { return DeviceType.CMSISDAPWithDBG; }
        }



        public ZTCLengthSetting LengthSetting
        {
            get
            {
                return lengthSetting;
            }
            set
            {
                lengthSetting = value;
            }
        }

        public byte LengthSettingValue
        {
            get
            {
                return lengthSettingValue;
            }
            set
            {
                lengthSettingValue = value;
            }
        }



        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged
        {
            add
            {
                EventHandler<DeviceConfigurationChangedEventArgs> previous;
                // Same retry loop as the device's events: the swap is retried until no other
                // thread has changed the handler list in between.
                EventHandler<DeviceConfigurationChangedEventArgs> current = this.configurationChanged;
                do
                {
                    previous = current;
                    EventHandler<DeviceConfigurationChangedEventArgs> combined = (EventHandler<DeviceConfigurationChangedEventArgs>)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.configurationChanged, combined, previous);

                } while (current != previous);

            }
            remove
            {
                EventHandler<DeviceConfigurationChangedEventArgs> previous;
                EventHandler<DeviceConfigurationChangedEventArgs> current = this.configurationChanged;
                do
                {
                    previous = current;
                    EventHandler<DeviceConfigurationChangedEventArgs> combined = (EventHandler<DeviceConfigurationChangedEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.configurationChanged, combined, previous);

                } while (current != previous);
            }
        }

        /// <summary>
        /// Returns a copy, so a change made through the clone leaves the original as it is.
        /// </summary>
        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Clone()
        {
            // MemberwiseClone copies every field, the handler list included, so the clone starts
            // with the original's subscribers; later subscriptions on either object do not reach
            // the other.
            return (Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration)MemberwiseClone();
        }


        public string GetConfigurationText()
        {
            // Always empty, whatever the name or length settings hold.
            return "";
        }



    }
}
