/*
 * Keeps one shared list of serial COM ports read from the Windows registry, each tagged with a
 * board type. A port is kept only if its driver name contains one of a set of substrings (unless
 * the persisted filter is off) and it is not on a persisted ignore list. The board type comes from
 * matching the port name against ports found under the USB device tree for given vendor and
 * product ID pairs. The list is rebuilt on construction and on every system port change from
 * SerialDeviceEnumerator. It is replaced, and ListChanged raised, only when an entry appears or
 * disappears, with entries compared by both COM name and device id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management;
using System.Diagnostics;

using Galmevan.TestTool.IO.General;
using MainApplication.Persistence;
using System.Text.RegularExpressions;

using Microsoft.Win32;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.ScriptServer.General.Help;
using ElteTec.PortList;


namespace Galmevan.ZigBee.IO.Serial.PortList
{
    /// <summary>
    /// Single shared instance; the constructor is private and every caller goes through Instance.
    /// </summary>
    public class ComInfoList : IDeviceInfoList
    {
        /// <summary>
        /// Defaults to filtering when the "DetectOnlyGalmevanDevices" setting has never been
        /// persisted.
        /// </summary>
        private Boolean _galmevanDevicesOnly = true;
        /// <summary>
        /// Port names to skip, matched without regard to case against the registry's COM values.
        /// </summary>
        private String[] _ignoredComList;


        /// <summary>
        /// Created eagerly when the type initializes, so the first use of the class already runs a
        /// registry scan and subscribes to port-change events.
        /// </summary>
        private static ComInfoList _instance = new ComInfoList();

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>The instance.</value>
        public static ComInfoList Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ComInfoList();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Never edited in place: UpdateDeviceInfoList swaps in a freshly built list when it
        /// detects a change.
        /// </summary>
        List<SerialVirtualComInfo> _virtualComList = new List<SerialVirtualComInfo>();

        /// <summary>
        /// Gets the devices info.
        /// IDeviceInfoList Members
        /// </summary>
        /// <value>The devices info.</value>
        public ReadOnlyCollection<IDeviceInfo> DevicesInfo
        {
            get
            {
                // Builds a new copy on every read, so callers get a snapshot that later rescans do
                // not alter.
                List<IDeviceInfo> list = new List<IDeviceInfo>();
                foreach (SerialVirtualComInfo x in _virtualComList)
                {
                    list.Add(x);
                }

                return new ReadOnlyCollection<IDeviceInfo>(list);
            }
        }

        /// <summary>
        /// Occurs when [list changed].
        /// </summary>
        public event EventHandler<DeviceListChangedEventArgs> ListChanged;

        /// <summary>
        /// Called when [list changed].
        /// </summary>
        /// <param name="e">The <see cref="Galmevan.TestTool.IO.General.DeviceListChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnListChanged(DeviceListChangedEventArgs e)
        {
            // With no subscribers the notification is dropped.
            if (ListChanged != null)
            {
                ListChanged(this, e);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComInfoList"/> class.
        /// </summary>
        private ComInfoList()
        {

            // Subscribing before the first scan means a port change during construction still
            // triggers a rescan.
            SerialDeviceEnumerator.SystemComPortsChanged += new EventHandler<SystemComPortsChangedEventArgs>(SerialDeviceEnumerator_SystemComPortsChanged);

            // Boolean.Parse accepts only "True" or "False" (any case) and throws on other
            // persisted text.
            String pers = PersistenceManager.Instance.GetPersistedData("DetectOnlyGalmevanDevices");
            if (pers != null)
            {
                _galmevanDevicesOnly = Boolean.Parse(pers);
            }


            String ignoredComs = PersistenceManager.Instance.GetPersistedData("IgnoredComs");
            if (ignoredComs != null)
            {
                // Splits semicolon-separated entries, e.g. "COM1;COM7" gives two entries; a
                // trailing ';' gives an empty entry that matches nothing.
                _ignoredComList = ignoredComs.Split(';');
            }
            else
            {
                // Because matching is case-insensitive, this default skips "COM1".
                _ignoredComList = new String[] { "Com1" };
            }
            // Initial population; no handler can be attached yet, so this first fill raises no
            // outside event.
            UpdateDeviceInfoList();
        }


        /// <summary>
        /// Runs on whatever thread the enumerator raises the event on; the locks in
        /// UpdateDeviceInfoList serialize overlapping rescans.
        /// </summary>
        void SerialDeviceEnumerator_SystemComPortsChanged(object sender, SystemComPortsChangedEventArgs e)
        {
            UpdateDeviceInfoList();
        }
    
        /// <summary>
        /// Contains the info.
        /// </summary>
        /// <param name="comName">Name of the com.</param>
        /// <returns></returns>
        public bool Contains(String comName)
        {
            if (DevicesInfo == null)
            {
                return false;
            }

            foreach (IDeviceInfo info in DevicesInfo)
            {
                // String.CompareTo is case-sensitive, so "com3" does not match "COM3" here, unlike
                // the ignore-list check.
                if (((SerialVirtualComInfo)info).COM.CompareTo(comName) == 0)
                {
                    return true;
                }

            }

            return false;
        }

        /// <summary>
        /// Guards rescans so only one thread rebuilds and swaps the list at a time.
        /// </summary>
        private object updateLock = new object();

        /// <summary>
        /// Updates the device info list.
        /// </summary>
        public void UpdateDeviceInfoList()
        {

            // Takes updateLock first, then the enumerator's PortMapLock; other code holding both
            // should take them in the same order.
            lock (updateLock)
            lock (SerialDeviceEnumerator.PortMapLock)
            {
                // Starts as NoChange and is raised to removed, added or both by the comparisons
                // after the scan.
                DeviceListChangedDetails deviceListGet = DeviceListChangedDetails.NoChange;
                // Port lists for the vendor/product pairs are gathered once per scan, before the
                // loop, because each call walks the whole USB enumeration tree.
                List<string> lusbSerialComPort = ComPortNames("2504", "0300");
                List<string> usbSerialKw01EvbComPort = ComPortNames("15A2", "0300");
                List<string> usbSerialKw01DngComPort = ComPortNames("15A2", "005A");
                List<string> usbSerialKxxxLoopBackPort = ComPortNames("1FC9", "0300");

                List<SerialVirtualComInfo> virtualComList = new List<SerialVirtualComInfo>();
                // In this key each value name is the driver's device object name and its data is
                // the port name, e.g. "COM4".
                RegistryKey rk = Registry.LocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM", false);

                if (rk != null)
                {
                    for (int i = 0; i < rk.ValueCount; i++)
                    {
                        foreach (String name in rk.GetValueNames())
                        {
                            // Substring tests are case-sensitive; with the filter off, every value
                            // is considered.
                            if (_galmevanDevicesOnly && !(name.Contains("slabser") || name.Contains("VCP") || name.Contains("Silabser") || name.Contains("USBSER") || name.Contains("thcdcacm") || name.Contains("JLinkCDC1")))
                            {
                                continue;
                            }
                            String dev = rk.GetValue(name).ToString();

                            Debug.WriteLine("name " + name);
                            Debug.WriteLine("dev " + dev);

                            // Values whose data does not begin with "COM" are skipped.
                            if (dev.StartsWith("COM"))
                            {

                                // The first lookup gives K24D512DongleUSB; only if it finds
                                // nothing is the second one tried. Example: "COM5" present only in
                                // the "15A2"/"005A" list gives MKW01.
                                BoardTypeFromDriverDeduction boardType = GetBoardTypeK24D512LUSB(dev, lusbSerialComPort, usbSerialKw01EvbComPort, usbSerialKxxxLoopBackPort);

                                if (boardType == BoardTypeFromDriverDeduction.Unknown)
                                {
                                    boardType = GetBoardTypeK24D512KW01USB(dev, usbSerialKw01DngComPort);
                                }

                                Boolean found;
                                if (_ignoredComList != null)
                                {
                                    Boolean ignored = false;
                                    foreach (String s in _ignoredComList)
                                    {
                                        // Ignored ports are dropped before the duplicate check, so
                                        // they never reach the list.
                                        if (s.ToLower() == dev.ToLower())
                                        {
                                            ignored = true;
                                            break;
                                        }
                                    }
                                    if (ignored)
                                    {
                                        continue;
                                    }
                                }

                                found = false;

                                // If two registry values map to the same COM name, the entry keeps
                                // its first board type, but its DeviceId takes the later value
                                // name.
                                foreach (SerialVirtualComInfo vc in virtualComList)
                                {
                                    if (vc.COM == dev)
                                    {
                                        found = true;
                                        vc.DeviceId = name;
                                        break;
                                    }
                                }

                                if (!found)
                                {
                                    virtualComList.Add(new SerialVirtualComInfo(dev, name, boardType));
                                }


                            }
                        }


                    }
                    // Closed, so that the next scan reads the values anew: Mono keeps the values of a
                    // key while any handle to it is open.
                    rk.Close();
                }
                else
                {
                    // When the key cannot be opened the new list stays empty, so any previously
                    // known ports are reported as removed.
                    RegistryKeyError.DisplayError();
                }

                // Looks for an old entry missing from the new scan; the first one found marks
                // removal and ends this search.
                foreach (SerialVirtualComInfo oldVC in _virtualComList)
                {
                    Boolean notFound = true;

                    foreach (SerialVirtualComInfo newVC in virtualComList)
                    {
                        if (newVC.COM == oldVC.COM && newVC.DeviceId == oldVC.DeviceId)
                        {
                            notFound = false;
                            break;
                        }
                    }

                    if (notFound)
                    {
                        deviceListGet = DeviceListChangedDetails.DevicesRemoved;
                        break;
                    }
                }

                // Looks for a new entry absent before. Example: old {COM3, A} and new {COM3, B}
                // fail both checks, giving DevicesRemovedAndAdded.
                foreach (SerialVirtualComInfo newVC in virtualComList)
                {
                    Boolean notFound = true;

                    foreach (SerialVirtualComInfo oldVC in _virtualComList)
                    {
                        if (newVC.COM == oldVC.COM && newVC.DeviceId == oldVC.DeviceId)
                        {
                            notFound = false;
                            break;
                        }
                    }

                    if (notFound)
                    {
                        if (deviceListGet == DeviceListChangedDetails.DevicesRemoved)
                        {
                            deviceListGet = DeviceListChangedDetails.DevicesRemovedAndAdded;
                        }
                        else
                        {
                            deviceListGet = DeviceListChangedDetails.DevicesAdded;
                        }
                        break;
                    }
                }

                // A board type change alone, with the same COM and device id, counts as no change,
                // and the old entries stay in place.
                if (deviceListGet != DeviceListChangedDetails.NoChange)
                {
                    _virtualComList = virtualComList;
                    // Handlers run on the scanning thread while both locks are still held.
                    OnListChanged(new DeviceListChangedEventArgs(deviceListGet));
                }
            }
        }

        /// <summary>
        /// Return a list of COM Ports that matches the provided vendor ID and product ID.
        /// </summary>
        public static List<string> ComPortNames(String VID, String PID)
        {
            // Anchored at the start and case-insensitive; '.' accepts any separator, so
            // "VID_15A2&PID_005A" matches ("15A2", "005A").
            Regex RE = new Regex(string.Format("^VID_{0}.PID_{1}", VID, PID), RegexOptions.IgnoreCase);
            List<string> comports = new List<string>();

            // Any registry error is swallowed and the ports collected up to that point are
            // returned.
            try
            {
                // Walks Enum\<bus>\<ID key>\<instance>\Device Parameters and reads PortName at the
                // deepest level.
                RegistryKey rk1 = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Enum", false);
                if (rk1 != null)
                {
                    foreach (String s3 in rk1.GetSubKeyNames())
                    {
                        RegistryKey rk2 = rk1.OpenSubKey(s3);
                        if (rk2 != null)
                        {
                            foreach (String s in rk2.GetSubKeyNames())
                            {
                                Match m = RE.Match(s);

                                if (m.Success)
                                {
                                    RegistryKey rk3 = rk2.OpenSubKey(s);

                                    if (rk3 != null)
                                    {
                                        foreach (String s2 in rk3.GetSubKeyNames())
                                        {
                                            RegistryKey rk4 = rk3.OpenSubKey(s2);

                                            if (rk4 != null)
                                            {
                                                RegistryKey rk5 = rk4.OpenSubKey("Device Parameters");

                                                if (rk5 != null)
                                                {
                                                    // Instances without a PortName value yield null and
                                                    // are not added.
                                                    String com = (String)rk5.GetValue("PortName");

                                                    if (com != null)
                                                    {
                                                        comports.Add(com);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }


            return comports;
        }

        /// <summary>
        /// Only the port name is trimmed before lookup; entries in the lists are compared as read
        /// from the registry.
        /// </summary>
        private BoardTypeFromDriverDeduction GetBoardTypeK24D512LUSB(String dev, List<String> KwUSBDongleBoards, List<String> KwUSBDongleBoards2, List<String> KwUSBDongleBoards3)
        {
            if (KwUSBDongleBoards.Contains(dev.Trim()) || KwUSBDongleBoards2.Contains(dev.Trim()) || KwUSBDongleBoards3.Contains(dev.Trim()))
            {
                return BoardTypeFromDriverDeduction.K24D512DongleUSB;
            }

            return BoardTypeFromDriverDeduction.Unknown;
        }

        /// <summary>
        /// Checks only the one list passed in, so the caller decides which pair it stands for.
        /// </summary>
        private BoardTypeFromDriverDeduction GetBoardTypeK24D512KW01USB(String dev, List<String> KwUSBDongleBoards3)
        {
            if (KwUSBDongleBoards3.Contains(dev.Trim()))
            {
                return BoardTypeFromDriverDeduction.MKW01;
            }

            return BoardTypeFromDriverDeduction.Unknown;
        }

        /// <summary>
        /// Standalone lookup for a single port name that rescans the registry for six
        /// vendor/product pairs on each call. The pairs differ from those used by
        /// UpdateDeviceInfoList.
        /// </summary>
        public static BoardTypeFromDriverDeduction GetBoardCom(String descriptor)
        {

            List<string> lusbSerialComPort = ComPortNames("2504", "0300");
            List<string> usbSerialKw01EvbComPort = ComPortNames("15A2", "0300");
            List<string> usbSerialKw01DngComPort = ComPortNames("15A2", "005A");
            List<string> usbSerialK2XComPort = ComPortNames("1357", "0089");
            List<string> usbSerialK2X2ComPort = ComPortNames("1357", "0707");
            List<string> usbC1321X2ComPort = ComPortNames("0403", "6001");

            // Tests run in a fixed order and the first match wins, so a port listed under several
            // pairs gets the earliest type.
            if (lusbSerialComPort.Contains(descriptor.Trim()) || usbSerialKw01EvbComPort.Contains(descriptor.Trim()))
            {
                return BoardTypeFromDriverDeduction.K24D512DongleUSB;
            }

            if (usbSerialKw01DngComPort.Contains(descriptor.Trim()))
            {
                return BoardTypeFromDriverDeduction.MKW01;
            }

            if (usbSerialK2XComPort.Contains(descriptor.Trim()) || usbSerialK2X2ComPort.Contains(descriptor.Trim()))
            {
                return BoardTypeFromDriverDeduction.K2XTWR;
            }

            // The last check before falling back to Unknown.
            if (usbC1321X2ComPort.Contains(descriptor.Trim()))
            {
                return BoardTypeFromDriverDeduction.MC1322X;
            }

            return BoardTypeFromDriverDeduction.Unknown;
        }
    }
}
