/*
 * Holds the connection settings for a TCPIPDevice: a name, the host and TCP port to connect to,
 * and the length setting that the device stores from the first received byte.
 * UpdateTCPIPConfiguration is the only path shown that raises ConfigurationChanged, which an open
 * device answers by reconnecting. The plain property setters change values silently. Virtual mode,
 * read from the same feature flag the device checks, changes only the default length setting.
 */
namespace Galmevan.ZigBee.TestTool.IO.TCPIP
{
    using Galmevan.TestTool.IO.General;
    using Galmevan.ZigBee.ScriptServer.General;
    using Galmevan.ZigBee.TestTool.IO.General;
    using Galmevan.ZigBee.TestTool.IO.Serial;
    using System;
    using System.Runtime.CompilerServices;
    using EVDERIAFeatureSet = RunScripts.EVDERIAFeatureSet;

    public class TCPIPDeviceConfiguration : Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration
    {
        /// <summary>
        /// Used only to pick the default returned by LengthSettingValue.
        /// </summary>
        private readonly bool isVirtualDevice;
        private string name;
        private bool errorDetected;
        private string hostName;
        private int portTCP;
        private ZTCLengthSetting lengthSetting;
        /// <summary>
        /// Zero means nothing has been received yet; TCPIPDevice writes the first received byte
        /// here.
        /// </summary>
        private byte lengthSettingValue;
        private EventHandler<DeviceConfigurationChangedEventArgs> configurationChanged;


        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCPIPDeviceConfiguration(string name, string hostName, int portTCP)
        {
            this.name = "";
            this.name = name;
            this.hostName = hostName;
            this.portTCP = portTCP;
            if (EVDERIAFeatureSet.HasFeature("virtualzigbeeIP"))
            {
                this.isVirtualDevice = true;
            }
        }

        /// <summary>
        /// Shallow copy: the clone shares the original's ConfigurationChanged subscribers as they
        /// stood at cloning. Updating the clone through UpdateTCPIPConfiguration therefore also
        /// notifies those subscribers, including a device bound to the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Clone()
        {
            return (Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration)MemberwiseClone();
        }

        /// <summary>
        /// Formats host:port, for example myhost:5000; a null host gives :5000.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetConfigurationText()
        {
            return (this.hostName + ":" + this.portTCP);
        }

        /// <summary>
        /// Compares each field and raises ConfigurationChanged once, with null event args, if any
        /// field differs; identical values raise nothing. newName and newHostName must not be null,
        /// because CompareTo is called on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTCPIPConfiguration(string newName, string newHostName, int newPortTCP)
        {
            bool flag = false;
            if (newName.CompareTo(this.name) != 0)
            {
                this.name = newName;
                flag = true;
            }
            if (newHostName.CompareTo(this.hostName) != 0)
            {
                this.hostName = newHostName;
                flag = true;
            }
            if (newPortTCP != this.portTCP)
            {
                this.portTCP = newPortTCP;
                flag = true;
            }
            if ((flag && (this.configurationChanged != null)))
            {
                this.configurationChanged(this, null);
            }
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.name = value;
            }
        }

        public DeviceType Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DeviceType.TCPIPDevice;
            }
        }

        public bool ErrorDetected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.errorDetected;
            }
        }


        public string HostName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hostName;
            }
            // Setting the host or port directly does not raise ConfigurationChanged, so an open
            // device keeps its current connection.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hostName = value;
            }
        }

        public int PortTCP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portTCP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.portTCP = value;
            }
        }

        public ZTCLengthSetting LengthSetting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.lengthSetting;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.lengthSetting = value;
            }
        }

        public byte LengthSettingValue
        {
            // Until a value arrives, returns a default of 2 in virtual mode and 1 otherwise; any
            // stored non-zero value is returned as is.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (this.lengthSettingValue == 0)
                {
                    if (this.isVirtualDevice)
                    {
                        return 2;
                    }
                    return 1;
                }
                return this.lengthSettingValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.lengthSettingValue = value;
            }
        }

        /// <summary>
        /// Same lock-free compare-exchange subscription as the device's events.
        /// </summary>
        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                EventHandler<DeviceConfigurationChangedEventArgs> h = this.configurationChanged;
                EventHandler<DeviceConfigurationChangedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceConfigurationChangedEventArgs> current = comparand;
                    EventHandler<DeviceConfigurationChangedEventArgs> newHandler = (EventHandler<DeviceConfigurationChangedEventArgs>)Delegate.Combine(current, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceConfigurationChangedEventArgs>>(ref this.configurationChanged, newHandler, comparand);
                }
                while (h != comparand);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<DeviceConfigurationChangedEventArgs> h = this.configurationChanged;
                EventHandler<DeviceConfigurationChangedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceConfigurationChangedEventArgs> current = comparand;
                    EventHandler<DeviceConfigurationChangedEventArgs> newHandler = (EventHandler<DeviceConfigurationChangedEventArgs>)Delegate.Remove(current, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceConfigurationChangedEventArgs>>(ref this.configurationChanged, newHandler, comparand);
                }
                while (h != comparand);
            }
        }

    }
}
