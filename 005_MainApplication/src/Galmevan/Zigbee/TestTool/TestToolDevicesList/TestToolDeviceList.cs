using System;
using System.Collections.Generic;
using System.Linq;
using DeviceDiscovery;
using DeviceFilterComparers;
using DeviceModels;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.IO.Serial.PortList;
using Galmevan.ZigBee.TestTool.IO.BDM;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using JLinkDevices;
using MainApplication.IO.Jlink;
using MainApplication.IO.OSBDM;
using MainApplication.Persistence;
using Osbdm.Devices;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    /// <summary>
    /// The devices a tab lists: the serial ports discovery finds, less those excluded (stored as
    /// IgnoredComs), the debug probes (P&amp;E, OSBDM, J-Link) and the stored TCP/IP devices, kept
    /// visible and in order by the list's filters. The device objects are shared by all lists (getDevice); a list follows discovery,
    /// the stored configurations and the devices' states once it has subscribed.
    /// </summary>
    public class TestToolDeviceList
    {
        private static Dictionary<string, IDevice> devices = new Dictionary<string, IDevice>();
        private static event EventHandler devicesChanged;

        public event EventHandler<TestToolDeviceListEventArgs> TestToolDeviceListChanged;

        public TestToolDeviceList()
        {
            DevicesKeys = new List<string>();
            DevicesValues = new List<DeviceListEntryState>();
            DeviceListFilters = new List<IDeviceFilter>();
        }

        public List<string> DevicesKeys { get; private set; }
        public List<DeviceListEntryState> DevicesValues { get; private set; }
        public List<IDeviceFilter> DeviceListFilters { get; private set; }

        public static IDevice getDevice(string name)
        {
            lock (devices)
            {
                IDevice device;
                devices.TryGetValue(name, out device);
                return device;
            }
        }

        public IDeviceConfiguration getConfiguration(string name)
        {
            IDevice device = getDevice(name);
            return device == null ? null : device.Configuration;
        }

        public DeviceListEntryState ValueFor(string key)
        {
            int index = DevicesKeys.IndexOf(key);
            return index >= 0 ? DevicesValues[index] : DeviceListEntryState.Closed;
        }

        public void addFilter(IDeviceFilter filter)
        {
            DeviceListFilters.Add(filter);
        }

        public void suscribe()
        {
            ComInfoList.Instance.ListChanged += OnDevicesChanged;
            DeviceConfigurationManager.Instance.ConfigurationsListChanged += OnDevicesChanged;
            UsbDeviceInfoList.GetInstance().ListChanged += OnDevicesChanged;
            OsbdmDeviceList.GetInstance().ListChanged += OnDevicesChanged;
            JlinkList.GetInstance().ListChanged += OnDevicesChanged;
            devicesChanged += OnDevicesChanged;
        }

        public void Initialize()
        {
            Refresh(null);
        }

        /// <summary>
        /// Called from the discovery timer and the devices' threads; a refresh that fails keeps the
        /// last list.
        /// </summary>
        private void OnDevicesChanged(object sender, EventArgs e)
        {
            try
            {
                Refresh(null);
            }
            catch (Exception)
            {
            }
        }

        private static void OnDeviceChanged(object sender, EventArgs e)
        {
            EventHandler handler = devicesChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Rebuilds the list and tells the listeners what changed; a serial port met for the first
        /// time gets its stored configuration, else the default one.
        /// </summary>
        public void Refresh(object state)
        {
            List<DeviceComparableAttributes> entries = new List<DeviceComparableAttributes>();
            TestToolDeviceListChange change = TestToolDeviceListChange.Unknown;
            lock (devices)
            {
                string ignoredComs = PersistenceManager.Instance.GetPersistedData("IgnoredComs");
                foreach (SerialVirtualComInfo info in ComInfoList.Instance.DevicesInfo)
                {
                    if (ignoredComs != null && ignoredComs.Split(';').Contains(info.COM))
                    {
                        continue;
                    }
                    IDevice device = getDevice(info.COM);
                    if (device == null)
                    {
                        SerialComDeviceConfiguration configuration = DeviceConfigurationManager.Instance.contains(info.COM) ? DeviceConfigurationManager.Instance.getConfiguration(info.COM) as SerialComDeviceConfiguration : null;
                        device = Add(new SerialComDevice(configuration ?? new SerialComDeviceConfiguration(info.COM, info.COM, 115200, ZTCLengthSetting.Auto, DeviceListManager.currentPortAvailable++, info.BoardType)));
                    }
                    entries.Add(Entry(device));
                }
                foreach (UsbDeviceEntry info in UsbDeviceInfoList.GetInstance().DevicesInfo)
                {
                    entries.Add(Entry(getDevice(info.Name) ?? Add(new BDMDevice(info.Name, info.Number))));
                }
                foreach (DeviceIdentity info in OsbdmDeviceList.GetInstance().DevicesInfo)
                {
                    entries.Add(Entry(getDevice("OSBDM " + info.DeviceIdentifier + info.DeviceNumber) ?? Add(new OSBDMDevice(info.DeviceNumber, info.DeviceIdentifier))));
                }
                foreach (JlinkList.JlinkConnectionInfo info in JlinkList.GetInstance().DevicesInfo)
                {
                    entries.Add(Entry(getDevice("J-Link " + info.SerialNumber) ?? Add(new JLinkDevice2(info.SerialNumber, false))));
                }
                foreach (IDeviceConfiguration configuration in DeviceConfigurationManager.Instance.UserConfigurations.Values.ToList())
                {
                    if (configuration.Type == DeviceType.TCPIPDevice)
                    {
                        IDevice device = getDevice(configuration.Name);
                        entries.Add(Entry(device != null && device.Configuration == configuration ? device : Add(new TCPIPDevice((TCPIPDeviceConfiguration)configuration))));
                    }
                }
                List<DeviceComparableAttributes> shown = entries.Where(entry => DeviceListFilters.All(filter => filter.isVisible(entry))).OrderBy(entry => entry, new FilteredDeviceComparer(DeviceListFilters)).ToList();
                List<string> keys = shown.Select(entry => entry.Name).ToList();
                List<DeviceListEntryState> values = shown.Select(entry => entry.Value).ToList();
                if (keys.Except(DevicesKeys).Any())
                {
                    change = TestToolDeviceListChange.NewDeviceAppeared;
                }
                else if (DevicesKeys.Except(keys).Any())
                {
                    change = TestToolDeviceListChange.DeviceRemoved;
                }
                else if (!keys.SequenceEqual(DevicesKeys))
                {
                    change = TestToolDeviceListChange.DeviceOrderChanged;
                }
                else if (!values.SequenceEqual(DevicesValues))
                {
                    change = TestToolDeviceListChange.DeviceStateChanged;
                }
                DevicesKeys = keys;
                DevicesValues = values;
            }
            EventHandler<TestToolDeviceListEventArgs> handler = TestToolDeviceListChanged;
            if (handler != null)
            {
                handler(this, new TestToolDeviceListEventArgs(change));
            }
        }

        private static IDevice Add(IDevice device)
        {
            device.DeviceStateChanged += OnDeviceChanged;
            device.DeviceErrorOccured += OnDeviceChanged;
            devices[device.Name] = device;
            return device;
        }

        private static DeviceComparableAttributes Entry(IDevice device)
        {
            DeviceListEntryState value = device.ErrorDetected ? DeviceListEntryState.Error : device.State == DeviceOpenClosedState.Opened ? DeviceListEntryState.Opened : DeviceListEntryState.Closed;
            return new DeviceComparableAttributes(device.Name, device.Type, value);
        }
    }
}
