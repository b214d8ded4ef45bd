/*
 * Keeps an in-memory dictionary of device configurations keyed by name and mirrors it to
 * PersistenceManager as flat text records. The shared instance loads TCP/IP devices in its
 * constructor from a '~'-separated name list stored under "TCPIPList", and each of those records
 * is space-separated. contains loads any other name on demand from its '~'-separated record,
 * building a serial or TCP/IP configuration field by field. updateConfiguration, and the
 * ConfigurationChanged handler it attaches, write records back through the two build methods, so
 * their field order must match the loaders index for index. updateConfiguration and
 * deleteFromTCPList raise ConfigurationsListChanged after they change the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Galmevan.TestTool.IO.General;
using MainApplication.Persistence;
using Galmevan.ZigBee;

namespace Galmevan.ZigBee.TestTool.IO.General
{
    public class DeviceConfigurationManager
    {
        /// <summary>
        /// Created on the first read of Instance and kept from then on; nothing resets it.
        /// </summary>
        private static DeviceConfigurationManager m_Instance;

        /// <summary>
        /// Cache keyed by device name, filled by the constructor, by contains on a miss, and by
        /// updateConfiguration.
        /// </summary>
        private Dictionary<string, IDeviceConfiguration> m_UserConfigurations;

        /// <summary>
        /// Backing delegate for ConfigurationsListChanged; null while no handler is attached.
        /// </summary>
        private EventHandler<EventArgs> m_ConfigurationsListChanged;

        public static DeviceConfigurationManager Instance
        {
            get
            {
                // Lazy creation with no locking: the first caller builds the instance, and
                // building it loads the persisted TCP/IP devices.
                if (m_Instance == null)
                {
                    m_Instance = new DeviceConfigurationManager();
                }
                return m_Instance;
            }
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so edits made through it are not
        /// persisted and raise no ConfigurationsListChanged.
        /// </summary>
        public Dictionary<string, IDeviceConfiguration> UserConfigurations
        {
            get { return m_UserConfigurations; }
        }

        public event EventHandler<EventArgs> ConfigurationsListChanged
        {
            add
            {
                // Lock-free subscribe: read the current delegate, build the combined one, and
                // install it only if the field still holds what was read. If another thread
                // changed the field in between, CompareExchange returns the newer value and the
                // loop retries with it.
                EventHandler<EventArgs> comFailedEvent = m_ConfigurationsListChanged;
                EventHandler<EventArgs> comparand;
                do
                {
                    comparand = comFailedEvent;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Combine(comparand, value);
                    comFailedEvent = System.Threading.Interlocked.CompareExchange(ref m_ConfigurationsListChanged, value2, comparand);
                }
                while ((object)comFailedEvent != comparand);
            }
            remove
            {
                // Same compare-and-swap retry as add, but with Delegate.Remove; removing a handler
                // that was never added leaves the list unchanged.
                EventHandler<EventArgs> comFailedEvent = m_ConfigurationsListChanged;
                EventHandler<EventArgs> comparand;
                do
                {
                    comparand = comFailedEvent;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Remove(comparand, value);
                    comFailedEvent = System.Threading.Interlocked.CompareExchange(ref m_ConfigurationsListChanged, value2, comparand);
                }
                while ((object)comFailedEvent != comparand);
            }
        }

        /// <summary>
        /// Loads only TCP/IP devices. The stored list looks like "TCPIPList~devA~devB": element 0
        /// is the list key itself, so the loop starts at 1, and each later element is the
        /// persistence key of its own record.
        /// </summary>
        public DeviceConfigurationManager()
        {
            // Initialize the local object
            m_UserConfigurations = new Dictionary<string, IDeviceConfiguration>();
                        
            // Clear the list
            m_UserConfigurations.Clear();

            // Get tcpip device list
            string tcpList = PersistenceManager.Instance.GetPersistedData("TCPIPList");

            // Get tcp list of configuration
            if( tcpList!=null && tcpList.Length > 0 )
            {
                string[] tcplist = tcpList.Split( ('~') );
                // A list holding only the key (length 1) has no devices to load.
                if( tcplist != null && tcplist.Length > 1 )
                {
                    // for each listed configuration, initialize object
                    for( int j = 1; j < tcplist.Length; j++ )
                    {
                        string persistedDatastring = PersistenceManager.Instance.GetPersistedData(tcplist[j]);
                        if (persistedDatastring != null && persistedDatastring.Length > 0)
                        {
                            // TCP/IP records are space-separated as written by
                            // buildTCPIPSavedInfos; for example "TCPIP hostA Two 2 5000" gives
                            // HostName hostA, LengthSetting Two, LengthSettingValue 2 and PortTCP
                            // 5000, and the type tag at 0 is not checked here.
                            string[] saveData = persistedDatastring.Split((' '));
                            if (saveData != null && saveData.Length > 1)
                            {
                                int i = 1;
                                TCPIPDeviceConfiguration loadedConfiguration = new TCPIPDeviceConfiguration(tcplist[j], "", 10000);

                                // i consumes the fields in order: host at 1, length setting at 2,
                                // length value at 3, port at 4. A non-numeric port makes
                                // Int32.Parse throw out of the constructor.
                                loadedConfiguration.HostName = saveData[i++];

                                // set lengthsetting
                                switch (saveData[i++])
                                {
                                    case "Auto":
                                        loadedConfiguration.LengthSetting = ZTCLengthSetting.Auto;
                                        break;
                                    case "One":
                                        loadedConfiguration.LengthSetting = ZTCLengthSetting.One;
                                        break;
                                    case "Two":
                                        loadedConfiguration.LengthSetting = ZTCLengthSetting.Two;
                                        break;
                                    // Unrecognized length text falls back to Auto, and a length
                                    // value other than "1" or "2" falls back to 1, so a damaged
                                    // setting still loads.
                                    default:
                                        loadedConfiguration.LengthSetting = ZTCLengthSetting.Auto;
                                        break;
                                }

                                // set lengthsettingvalue
                                switch (saveData[i++])
                                {
                                    case "1":
                                        loadedConfiguration.LengthSettingValue = 1;
                                        break;
                                    case "2":
                                        loadedConfiguration.LengthSettingValue = 2;
                                        break;
                                    default:
                                        loadedConfiguration.LengthSettingValue = 1;
                                        break;
                                }

                                // get port number
                                loadedConfiguration.PortTCP = Int32.Parse(saveData[i++]);

                                // Name is taken from the list entry, not from anything in the
                                // record.
                                loadedConfiguration.Name = tcplist[j];

                                // No ConfigurationChanged handler is attached on this path. A name
                                // listed twice in TCPIPList makes Dictionary.Add throw
                                // ArgumentException.
                                m_UserConfigurations.Add(tcplist[j], loadedConfiguration);
                             }
                        }                     
                    }
                }
            }
        }

        /// <summary>
        /// Answers whether a name is known, loading it from persistence on a cache miss. The record
        /// under deviceName is split on '~' and its first token picks the type. With no record, or
        /// with any tag other than Serial or TCPIP, it returns false and caches nothing; after a
        /// successful load, later calls are answered from the cache.
        /// </summary>
        public bool contains(string deviceName)
        {
            if (!m_UserConfigurations.ContainsKey(deviceName))
            {
                string persistedDatastring = PersistenceManager.Instance.GetPersistedData(deviceName);
                if (persistedDatastring == null)
                {
                    return false;

                }
                string[] saveData = persistedDatastring.Split(('~'));
                if (saveData.Length == 0)
                {
                    return false;
                }
                // i walks the fields in the order buildSerialSavedInfos writes them, starting
                // after the type tag at 0.
                int i = 1;
                
                
                if (saveData[0].CompareTo("Serial") == 0)
                {

                    // Constructor defaults (115200 baud, Auto length, Unknown board) remain for
                    // any field whose text matches no case below. The current value of
                    // DeviceListManager.currentPortAvailable is passed in, and that shared counter
                    // is advanced by one on every serial load, even if parsing later throws.
                    SerialComDeviceConfiguration loadedConfiguration = new SerialComDeviceConfiguration(deviceName, deviceName, 115200u, ZTCLengthSetting.Auto, DeviceListManager.currentPortAvailable++, BoardTypeFromDriverDeduction.Unknown);
                
                    // The fields up to index 15 are indexed without a length check, so a shorter
                    // record can throw IndexOutOfRangeException out of contains.
                    loadedConfiguration.DisplayName = saveData[i++];

                // UInt32.Parse throws on non-numeric baud text.
                loadedConfiguration.Baudrate = UInt32.Parse(saveData[i++]);
                // Switches without a default keep the existing value when the text is not
                // recognized. Booleans are matched against "True" and "False", as bool.ToString
                // writes them.
                switch (saveData[i++])
                {
                    case "Auto":
                        loadedConfiguration.LengthSetting = ZTCLengthSetting.Auto;
                        break;
                    case "One":
                        loadedConfiguration.LengthSetting = ZTCLengthSetting.One;
                        break;
                    case "Two":
                        loadedConfiguration.LengthSetting = ZTCLengthSetting.Two;
                        break;
                }
                switch (saveData[i++])
                {
                    case "1":
                        loadedConfiguration.LengthSettingValue = 1;
                        break;
                    case "2":
                        loadedConfiguration.LengthSettingValue = 2;
                        break;
                }
                switch (saveData[i++])
                {
                    case "True":
                        loadedConfiguration.CheckParity = true;
                        break;
                    case "False":
                        loadedConfiguration.CheckParity = false;
                        break;
                }
                switch (saveData[i++])
                {
                    case "True":
                        loadedConfiguration.UseFlowControl = true;
                        break;
                    case "False":
                        loadedConfiguration.UseFlowControl = false;
                        break;
                }
                switch (saveData[i++])
                {
                    case "NONE":
                        loadedConfiguration.DeviceParity = Parity.NONE;
                        break;
                    case "ODD":
                        loadedConfiguration.DeviceParity = Parity.ODD;
                        break;
                    case "EVEN":
                        loadedConfiguration.DeviceParity = Parity.EVEN;
                        break;
                    case "MARK":
                        loadedConfiguration.DeviceParity = Parity.MARK;
                        break;
                    case "SPACE":
                        loadedConfiguration.DeviceParity = Parity.SPACE;
                        break;
                }
                switch (saveData[i++])
                {
                    case "EIGHT":
                        loadedConfiguration.DeviceDataBits = DataBits.EIGHT;
                        break;
                    case "FIVE":
                        loadedConfiguration.DeviceDataBits = DataBits.FIVE;
                        break;
                    case "SEVEN":
                        loadedConfiguration.DeviceDataBits = DataBits.SEVEN;
                        break;
                    case "SIX":
                        loadedConfiguration.DeviceDataBits = DataBits.SIX;
                        break;
                }
                switch (saveData[i++])
                {
                    case "ONE5STOPBITS":
                        loadedConfiguration.DeviceStopBits = StopBits.ONE5STOPBITS;
                        break;
                    case "ONESTOPBIT":
                        loadedConfiguration.DeviceStopBits = StopBits.ONESTOPBIT;
                        break;
                    case "TWOSTOPBITS":
                        loadedConfiguration.DeviceStopBits = StopBits.TWOSTOPBITS;
                        break;
                }
                // When UseFlowControl is true, the stored CTS, DSR, abort-on-error, DTR and RTS
                // fields are skipped, but i still advances past each one so later fields stay
                // aligned. Fixed values are used instead: CTS on, DSR off, abort on, DTR ENABLE
                // and RTS HANDSHAKE.
                if (!loadedConfiguration.UseFlowControl)
                {
                    switch (saveData[i++])
                    {
                        case "True":
                            loadedConfiguration.UseCTSFlow = true;
                            break;
                        case "False":
                            loadedConfiguration.UseCTSFlow = false;
                            break;
                    }
                }
                else
                {
                    ++i;
                    loadedConfiguration.UseCTSFlow = true;
                }
                if (!loadedConfiguration.UseFlowControl)
                {
                    switch (saveData[i++])
                    {
                        case "True":
                            loadedConfiguration.UseDSRFlow = true;
                            break;
                        case "False":
                            loadedConfiguration.UseDSRFlow = false;
                            break;
                    }
                }
                else
                {
                    ++i;
                    loadedConfiguration.UseDSRFlow = false;
                }

                if (!loadedConfiguration.UseFlowControl)
                {
                    switch (saveData[i++])
                    {
                        case "True":
                            loadedConfiguration.UseAbortOnError = true;
                            break;
                        case "False":
                            loadedConfiguration.UseAbortOnError = false;
                            break;
                    }
                }
                else
                {
                    ++i;
                    loadedConfiguration.UseAbortOnError = true;
                }
                // DSR sensitivity at index 13 is read whether or not flow control is on.
                switch (saveData[i++])
                {
                    case "True":
                        loadedConfiguration.UseDSRSensitivity = true;
                        break;
                    case "False":
                        loadedConfiguration.UseDSRSensitivity = false;
                        break;
                }
                if (!loadedConfiguration.UseFlowControl)
                {
                    switch (saveData[i++])
                    {
                        case "DISABLE":
                            loadedConfiguration.DeviceDTRControl = DTRControl.DISABLE;
                            break;
                        case "ENABLE":
                            loadedConfiguration.DeviceDTRControl = DTRControl.ENABLE;
                            break;
                        case "HANDSHAKE":
                            loadedConfiguration.DeviceDTRControl = DTRControl.HANDSHAKE;
                            break;
                    }
                }
                else
                {
                    ++i;
                    loadedConfiguration.DeviceDTRControl = DTRControl.ENABLE;

                }
                if (!loadedConfiguration.UseFlowControl)
                {
                    switch (saveData[i++])
                    {
                        case "DISABLE":
                            loadedConfiguration.DeviceRTSControl = RTSControl.DISABLE;
                            break;
                        case "ENABLE":
                            loadedConfiguration.DeviceRTSControl = RTSControl.ENABLE;
                            break;
                        case "HANDSHAKE":
                            loadedConfiguration.DeviceRTSControl = RTSControl.HANDSHAKE;
                            break;
                        case "TOGGLE":
                            loadedConfiguration.DeviceRTSControl = RTSControl.TOGGLE;
                            break;
                    }
                }
                else
                {
                    loadedConfiguration.DeviceRTSControl = RTSControl.HANDSHAKE;
                    ++i;
                }
                // From index 16 on, the fields are optional: each is read only if present, and a
                // missing one still advances i. Once i passes the end every later check fails, so
                // a record that stops early leaves the remaining properties at their defaults.
                if (i < saveData.Length)
                    loadedConfiguration.XONLim = UInt16.Parse(saveData[i++]);
                else ++i;
                if (i < saveData.Length)
                    loadedConfiguration.XOFFLim = UInt16.Parse(saveData[i++]);
                else ++i;
                // A stored read interval of 0 keeps the existing ReadIntervalTimeout. i is
                // advanced on the next line in both cases, and non-numeric text throws
                // FormatException.
                if( i < saveData.Length && uint.Parse(saveData[i]) > 0 )
                    loadedConfiguration.ReadIntervalTimeout = UInt32.Parse(saveData[i]);
                ++i;
                if (i < saveData.Length)
                    loadedConfiguration.ReadTotalTimeoutConstant = UInt32.Parse(saveData[i++]);
                else ++i;
                if (i < saveData.Length)
                    loadedConfiguration.ReadTotalTimeoutMultiplier = UInt32.Parse(saveData[i++]);
                else ++i;
                if (i < saveData.Length)
                    loadedConfiguration.WriteTotalTimeoutConstant = UInt32.Parse(saveData[i++]);
                else ++i;
                if (i < saveData.Length)
                    loadedConfiguration.WriteTotalTimeoutMultiplier = UInt32.Parse(saveData[i++]);
                else ++i;
                // The power-save flag at 23 and the board type at 24 are read together. When 23 is
                // missing only one step is added, which has no effect because i is already past
                // the end.
                if( i < saveData.Length )
                {
                    try
                    {
                        // saveData[i++] advances i before Boolean.Parse runs, so a bad value still
                        // moves on to the board type field. Boolean.Parse ignores case and
                        // surrounding whitespace.
                        loadedConfiguration.UseEnablePowerSaveMode = Boolean.Parse(saveData[i++]);
                    } catch (FormatException)
                    {
                        loadedConfiguration.UseEnablePowerSaveMode = false;
                    }
                    try
                    {
                        // USB2SER is read as MKW01, and MohaveDongleUSB as K24D512DongleUSB. For
                        // these two with flow control on, abort-on-error is turned off and RTS
                        // becomes ENABLE, overriding the flow-control values set above. MC1322X,
                        // K2XTWR and unknown text leave BoardType as the constructor set it.
                        switch (saveData[i++])
                        {
                            case ("Unknown"):
                                loadedConfiguration.BoardType = BoardTypeFromDriverDeduction.Unknown;
                                break;
                            case("MKW01"):
                            case("USB2SER"):
                                loadedConfiguration.BoardType = BoardTypeFromDriverDeduction.MKW01;
                                if (loadedConfiguration.UseFlowControl)
                                {
                                    loadedConfiguration.UseAbortOnError = false;
                                    loadedConfiguration.DeviceRTSControl = RTSControl.ENABLE;
                                }
                                break;
                            case("MohaveDongleUSB"):
                            case("K24D512DongleUSB"):
                                loadedConfiguration.BoardType = BoardTypeFromDriverDeduction.K24D512DongleUSB;
                                if (loadedConfiguration.UseFlowControl)
                                {
                                    loadedConfiguration.UseAbortOnError = false;
                                    loadedConfiguration.DeviceRTSControl = RTSControl.ENABLE;
                                }
                                break;
                            case("MC1322X"):
                            case("K2XTWR"):
                            default:
                                break; // Nothing to do here
                        }
                    } catch {
                        // Any exception here, such as a missing index 24 after i has already
                        // advanced, sets the board type back to Unknown.
                        loadedConfiguration.BoardType = BoardTypeFromDriverDeduction.Unknown;
                    }
                    
                }
                else
                {
                    ++i;
                }
                // Acknowledge and virtual-interface flags at 25 to 27, then the two numbers at 28
                // and 29.
                if (i < saveData.Length)
                {
                    switch (saveData[i++])
                    {
                        case "True":
                            loadedConfiguration.AckReceiveEnabled = true;
                            break;
                        case "False":
                            loadedConfiguration.AckReceiveEnabled = false;
                            break;
                    }
                } else ++i;
                if (i < saveData.Length)
                {
                    switch (saveData[i++])
                    {
                        case "True":
                            loadedConfiguration.AckSendEnabled = true;
                            break;
                        case "False":
                            loadedConfiguration.AckSendEnabled = false;
                            break;
                    }
                } else ++i;
                if (i < saveData.Length)
                {
                    switch (saveData[i++])
                    {
                        case "True":
                            loadedConfiguration.VirtualInterfaceEnabled = true;
                            break;
                        case "False":
                            loadedConfiguration.VirtualInterfaceEnabled = false;
                            break;
                    }
                } else ++i;


                if (i < saveData.Length)
                {
                    uint ackDelay = 0;
                    // TryParse sets ackDelay to 0 on bad text, so unlike the Parse calls above, a
                    // damaged value yields 0 instead of throwing.
                    UInt32.TryParse(saveData[i++], out ackDelay);                  
                    loadedConfiguration.AckDelay = ackDelay;                  
                }
                else ++i;
                if (i < saveData.Length)
                {
                    uint ackNo = 0;
                    UInt32.TryParse(saveData[i++], out ackNo);
                    loadedConfiguration.AckNoOfRetry = ackNo;
                  
                }
                else ++i;
                // Cached under deviceName, the key the record was read from, while DisplayName
                // comes from the record itself. No ConfigurationChanged handler is attached in
                // either branch of contains.
                m_UserConfigurations.Add(deviceName, loadedConfiguration);
                }
                else if (saveData[0].CompareTo("TCPIP") == 0)
                {
                    // This branch reads from the '~' split: host at 1, length setting at 2, length
                    // value at 3, port at 4. Length text matching no case keeps the existing
                    // value, and a non-numeric port throws.
                    TCPIPDeviceConfiguration loadedConfiguration = new TCPIPDeviceConfiguration(deviceName, "", 10000);

                    loadedConfiguration.HostName = saveData[i++];

                    // set lengthsetting
                    switch (saveData[i++])
                    {
                        case "Auto":
                            loadedConfiguration.LengthSetting = ZTCLengthSetting.Auto;
                            break;
                        case "One":
                            loadedConfiguration.LengthSetting = ZTCLengthSetting.One;
                            break;
                        case "Two":
                            loadedConfiguration.LengthSetting = ZTCLengthSetting.Two;
                            break;
                    }

                    // set lengthsettingvalue
                    switch (saveData[i++])
                    {
                        case "1":
                            loadedConfiguration.LengthSettingValue = 1;
                            break;
                        case "2":
                            loadedConfiguration.LengthSettingValue = 2;
                            break;
                    }

                    // get port number
                    loadedConfiguration.PortTCP = Int32.Parse(saveData[i++]);

                    // add to collection
                    m_UserConfigurations.Add(deviceName, loadedConfiguration);
                }
            }
            // True when the name was already cached or has just been loaded.
            return (m_UserConfigurations.ContainsKey(deviceName));  
        }

        /// <summary>
        /// Deleting an element from TCP ip List
        /// </summary>
        /// <param name="name"></param>
        public void deleteFromTCPList(string name)
        {
            string tcpList = PersistenceManager.Instance.GetPersistedData("TCPIPList");

            if( tcpList!=null )
            {
                // The name must match a whole element after the leading "TCPIPList" key, so element
                // 0 is never searched. For "TCPIPList~devA~devB", removing "devB" drops "~devB".
                List<string> names = new List<string>(tcpList.Split('~'));
                int index = names.IndexOf(name, 1);
                if( index > 0 )
                {
                    names.RemoveAt(index);
                    tcpList = string.Join("~", names.ToArray());
                    PersistenceManager.Instance.PersistData("TCPIPList", tcpList);
                }
            }

            // The dictionary entry is removed even if the name was not in the persisted list, and
            // the record persisted under the name itself is left in place. The event is raised
            // even when nothing was removed.
            if (m_UserConfigurations.ContainsKey(name))
            {
                m_UserConfigurations.Remove(name);
            }
            OnConfigurationsListChanged();
        }

        /// <summary>
        /// Stores a configuration under deviceName, persists its record under configuration.Name,
        /// and raises ConfigurationsListChanged. contains later looks up records by the name it is
        /// given, so it finds this record only under configuration.Name.
        /// </summary>
        public void updateConfiguration(string deviceName, IDeviceConfiguration configuration)
        {
            // Replacing an existing entry attaches no handler to the new object; only a name seen
            // for the first time gets DeviceConfigurationChanged attached.
            if (m_UserConfigurations.ContainsKey(deviceName))
            {
                m_UserConfigurations[deviceName] = configuration;
            }
            else
            {
                configuration.ConfigurationChanged += new 
                        EventHandler<DeviceConfigurationChangedEventArgs>(DeviceConfigurationChanged);

                m_UserConfigurations.Add(deviceName, configuration);
            }

            // A type other than serial or TCP/IP leaves the record as an empty string, which is
            // still persisted below.
            String serialDataToBeSaved = "";
            if (configuration.Type == DeviceType.SerialComDevice)
            {
                serialDataToBeSaved = buildSerialSavedInfos(configuration as SerialComDeviceConfiguration);
            }
            else if( configuration.Type == DeviceType.TCPIPDevice )
            {
                serialDataToBeSaved = buildTCPIPSavedInfos(configuration as TCPIPDeviceConfiguration);
            }

            // save tcpip device list
            if( configuration.Type==DeviceType.TCPIPDevice )
            {
                // Appends the name to the TCPIPList record only when it is new, searching from
                // element 1 so the key itself never matches. With no list yet and name devA the
                // record becomes "TCPIPList~devA"; adding devB then gives "TCPIPList~devA~devB",
                // and saving devA again changes nothing.
                string str = PersistenceManager.Instance.GetPersistedData("TCPIPList");
                bool save = false;
                if (str == null)
                {
                    save = true;
                    str = "TCPIPList" + "~" + configuration.Name;
                }
                else if( Array.IndexOf(str.Split('~'), configuration.Name, 1) < 0 )
                {
                    save = true;
                    str = str + "~" + configuration.Name;
                }
                if( save )
                {
                    PersistenceManager.Instance.PersistData("TCPIPList", str);
                }
            }
            // persist data in the selected device context
            PersistenceManager.Instance.PersistData(configuration.Name, serialDataToBeSaved);
            // Raised for replacements as well as additions.
            OnConfigurationsListChanged();
        }

        /// <summary>
        /// Space-separated TCP/IP record. Enum values are written by name (Auto, One, Two), which
        /// is what the constructor's switch expects. A host name containing a space would shift the
        /// later fields when the constructor splits on spaces.
        /// </summary>
        public static string buildTCPIPSavedInfos(TCPIPDeviceConfiguration configuration)
        {
            return "TCPIP" +" "+configuration.HostName + " "+ configuration.LengthSetting+" "+ configuration.LengthSettingValue+" "+ configuration.PortTCP;
        }

        /// <summary>
        /// Writes 30 '~'-separated fields in the exact order contains reads them: tag at 0, display
        /// name at 1, baud at 2, and so on through AckNoOfRetry at 29. The trailing '~' adds an
        /// empty element 30 that contains never reads. Booleans come out as "True"/"False" and
        /// enums by name, matching the loader's switch cases, so a field added here must be read at
        /// the same index there.
        /// </summary>
        public static string buildSerialSavedInfos(SerialComDeviceConfiguration configuration)
        {
            return "Serial" + "~" + configuration.DisplayName + "~" +
						   configuration.Baudrate + "~" +
						   configuration.LengthSetting + "~" +
						   configuration.LengthSettingValue + "~" +
						   configuration.CheckParity + "~" +
						   configuration.UseFlowControl + "~" +
						   configuration.DeviceParity + "~" +
						   configuration.DeviceDataBits + "~" +
						   configuration.DeviceStopBits + "~" +
						   configuration.UseCTSFlow + "~" +
						   configuration.UseDSRFlow + "~" +
						   configuration.UseAbortOnError + "~" +
						   configuration.UseDSRSensitivity + "~" +
						   configuration.DeviceDTRControl + "~" +
						   configuration.DeviceRTSControl + "~" +
						   configuration.XONLim + "~" +
						   configuration.XOFFLim + "~" +
						   configuration.ReadIntervalTimeout + "~" +
						   configuration.ReadTotalTimeoutConstant + "~" +
						   configuration.ReadTotalTimeoutMultiplier + "~" +
						   configuration.WriteTotalTimeoutConstant + "~" +
						   configuration.WriteTotalTimeoutMultiplier + "~" +
						   configuration.UseEnablePowerSaveMode + "~" +
						   configuration.BoardType + "~" +
						   configuration.AckReceiveEnabled + "~" +
						   configuration.AckSendEnabled + "~" +
						   configuration.VirtualInterfaceEnabled + "~" +
						   configuration.AckDelay + "~" +
						   configuration.AckNoOfRetry + "~"; 
        }

        /// <summary>
        /// Attached only to configurations that updateConfiguration adds under a name not yet
        /// cached.
        /// </summary>
        private void DeviceConfigurationChanged(Object sender, DeviceConfigurationChangedEventArgs e)
        {

            // The entry is replaced under the sender's Name. For a serial device, the persisted
            // text under that name is then rewritten with its full saved record.
            m_UserConfigurations[(sender as IDeviceConfiguration).Name] = sender as IDeviceConfiguration;

            // persist data in the selected device context
            if (sender is SerialComDeviceConfiguration)
            {
                PersistenceManager.Instance.PersistData((sender as SerialComDeviceConfiguration).Name, 
                    buildSerialSavedInfos(sender as SerialComDeviceConfiguration));
            }

        }

        /// <summary>
        /// Copies the delegate to a local first, so a handler removed on another thread between the
        /// null check and the call cannot leave a null to invoke. Handlers receive null as
        /// EventArgs, not EventArgs.Empty.
        /// </summary>
        protected void OnConfigurationsListChanged()
        {
            EventHandler<EventArgs> handler = m_ConfigurationsListChanged;
            if (handler != null)
            {
                handler(this, null);
            }
        }

        /// <summary>
        /// Looks only in the cache and returns null for an unknown name. Unlike contains, it never
        /// loads from persistence, so a device not yet loaded is found only after contains has been
        /// called for it.
        /// </summary>
        public IDeviceConfiguration getConfiguration(String comName)
        {
            if (m_UserConfigurations.ContainsKey(comName))
            {
                return m_UserConfigurations[comName];
            }

            return null;
        }

        public void SaveNewDeviceConfiguration(IDeviceConfiguration configuration)
        {
        }
    }
}
