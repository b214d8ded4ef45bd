/*
 * Keeps a list of OSBDM debug probes reported by a native wrapper DLL and tells listeners each
 * time that list is rebuilt. The constructor loads the native DLL and registers the list with
 * USBDeviceMonitor. It then builds the list once. Each later call to UpdateDeviceInfoList asks the
 * wrapper how many probes there are and puts a new list in place of the old one. It then raises
 * ListChanged. HasDevice and DevicesInfo read whichever list is current.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using DeviceModels;
using Galmevan.TestTool.IO.General;

namespace Osbdm.Devices
{
    internal class OsbdmDeviceList : IDeviceInfoList
    {
        #region Instance
        /// <summary>
        /// Creates the shared instance on the first call and returns it on later calls; Instance is
        /// a public field, so other code can also set it directly.
        /// </summary>
        public static OsbdmDeviceList GetInstance()
        {
            if (Instance == null)
                Instance = new OsbdmDeviceList();

            return Instance;
        }
        #endregion

        #region Public Methods
        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "OSBDMAPIWrapper_init")]
        public static extern int OSBDMAPIWrapper_init();


        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "OSBDMAPIWrapper_LoadDll")]
        public static extern bool OSBDMAPIWrapper_LoadDll();

        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "Connect")]
        public static extern bool Connect(Int32 index);

        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "CloseConnection")]
        public static extern bool CloseConnection();
        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "WriteRamMemory")]
        public static extern bool WriteRamMemory(UInt32 address, Byte[] buffer, UInt32 transCount);
        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "ReadRamMemory")]
        public static extern bool ReadRamMemory(UInt32 address, Byte[] buffer, UInt32 transCount);


        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "CloseDevice")]
        public static extern bool CloseDevice();
        #endregion

        #region Constructor

        public OsbdmDeviceList()
        {
            // _sync must exist before UpdateDeviceInfoList runs, because that method locks on it.
            _sync = new Object();

            // If the DLL fails to load, _initialized stays false, so UpdateDeviceInfoList does
            // nothing and the list stays empty.
            if (OSBDMAPIWrapper_LoadDll())
            {
                _initialized = true;
                // The current process id is kept as a filter and given to each DeviceIdentity.
                _filter = Process.GetCurrentProcess().Id;
            }

            _list = new List<DeviceIdentity>();
            Galmevan.ZigBee.TestTool.IO.General.USBDeviceMonitor.Instance.addInfoList(this);
            UpdateDeviceInfoList();
        }
        #endregion
        public bool HasDevice(string deviceName)
        {
            foreach (DeviceIdentity info in _list)
            {
                // The name is put together with no separator between identifier and number. For
                // example, identifier text "A" and number 3 match "OSBDM A3". CompareTo compares
                // using the current culture.
                if (String.Concat("OSBDM ", info.DeviceIdentifier.ToString(), info.DeviceNumber.ToString()).CompareTo(deviceName) == 0)
                    return true;
            }
            return false;
        }
        #region IDeviceInfoList Members
        public System.Collections.ObjectModel.ReadOnlyCollection<IDeviceInfo> DevicesInfo
        {
            get
            {
                // Builds a snapshot, so the returned collection does not change when _list is
                // later replaced.
                List<IDeviceInfo> list = new List<IDeviceInfo>();

                foreach (DeviceIdentity info in _list)
                    list.Add(info);

                return new System.Collections.ObjectModel.ReadOnlyCollection<IDeviceInfo>(list);
            }
        }

        protected virtual void OnListChanged(DeviceListChangedEventArgs e)
        {
            // Copying the delegate to a local first means that if the last handler unsubscribes
            // after the null check, the call does not run on null.
            EventHandler<DeviceListChangedEventArgs> ea = ListChanged;
            if (ea != null)
            {
                ea(this, e);
            }
        }

        public event EventHandler<DeviceListChangedEventArgs> ListChanged;
        #endregion

        #region OSBDM Device Manager Members
        public void UpdateDeviceInfoList()
        {
            lock (_sync)
            {
                // Stays NoChange when no probes are found. It becomes DevicesAdded as soon as one
                // is found, even if the same probes were listed before.
                DeviceListChangedDetails details = DeviceListChangedDetails.NoChange;

                int deviceNum = 0;

                List<DeviceIdentity> list = new List<DeviceIdentity>();

                if (_initialized)
                {
                    deviceNum = OSBDMAPIWrapper_init();

                    // The wrapper's -1 result is treated as zero probes.
                    if (deviceNum == -1)
                        deviceNum = 0;

                    // Indexes restart at 0 on every update, so three probes get indexes 0, 1 and
                    // 2.
                    iUDeviceIndex = 0;

                    for (int i = 0; i < deviceNum; i++)
                    {

                        list.Add(new DeviceIdentity(iUDeviceIndex, _filter));

                        iUDeviceIndex++;
                        details = DeviceListChangedDetails.DevicesAdded;

                    }

                    // The whole list is replaced rather than edited, so code still walking the old
                    // list keeps a consistent view. ListChanged is raised on every update while
                    // initialized, and handlers run inside the lock.
                    _list = list;
                    OnListChanged(new DeviceListChangedEventArgs(details));
                }
            }
        }
        #endregion

        #region Member Variables
        private bool _initialized = false;
        private Int32 _filter = 0;
        private Int32 iUDeviceIndex = 0;
        private List<DeviceIdentity> _list;
        private object _sync;

        public static OsbdmDeviceList Instance;

        #endregion

    }
}
