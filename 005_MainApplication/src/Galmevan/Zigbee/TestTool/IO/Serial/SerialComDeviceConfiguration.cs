using System;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;

namespace Galmevan.ZigBee.TestTool.IO.Serial
{
    /// <summary>
    /// Settings of a serial (COM) device: the port settings, the ZTC length field, acknowledgements,
    /// virtual interfaces, the board type deduced from its driver and the TCP port its TCP server
    /// listens on. DeviceConfigurationManager stores them (buildSerialSavedInfos) and loads them back.
    /// </summary>
    public class SerialComDeviceConfiguration : IDeviceConfiguration
    {
        private byte lengthSettingValue;
        private int associatedTCPPort;

        public SerialComDeviceConfiguration(string name, string displayName, uint baudrate, ZTCLengthSetting lengthSetting, int portIndex, BoardTypeFromDriverDeduction boardType)
        {
            Name = name;
            DisplayName = displayName;
            Baudrate = baudrate;
            LengthSetting = lengthSetting;
            associatedTCPPort = portIndex;
            BoardType = boardType;
            DeviceParity = Parity.NONE;
            DeviceDataBits = DataBits.EIGHT;
            DeviceStopBits = StopBits.ONESTOPBIT;
            DeviceDTRControl = DTRControl.DISABLE;
            DeviceRTSControl = RTSControl.DISABLE;
            XONLim = 0x800;
            XOFFLim = 0x200;
            ReadIntervalTimeout = 1;
            AckDelay = 100;
            AckNoOfRetry = 3;
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> ConfigurationChanged;

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public uint Baudrate { get; set; }
        public ZTCLengthSetting LengthSetting { get; set; }

        /// <summary>
        /// 1 or 2 when the length setting fixes it; with Auto the value the length detection found
        /// (0 until then).
        /// </summary>
        public byte LengthSettingValue
        {
            get
            {
                if (LengthSetting == ZTCLengthSetting.One)
                {
                    return 1;
                }
                if (LengthSetting == ZTCLengthSetting.Two)
                {
                    return 2;
                }
                return lengthSettingValue;
            }
            set
            {
                lengthSettingValue = value;
            }
        }

        public DeviceType Type
        {
            get { return DeviceType.SerialComDevice; }
        }

        public bool UseFlowControl { get; set; }
        public bool CheckParity { get; set; }
        public bool UseCTSFlow { get; set; }
        public bool UseDSRFlow { get; set; }
        public bool UseAbortOnError { get; set; }
        public bool UseDSRSensitivity { get; set; }
        public bool UseEnablePowerSaveMode { get; set; }
        public Parity DeviceParity { get; set; }
        public StopBits DeviceStopBits { get; set; }
        public DataBits DeviceDataBits { get; set; }
        public DTRControl DeviceDTRControl { get; set; }
        public RTSControl DeviceRTSControl { get; set; }
        public ushort XONLim { get; set; }
        public ushort XOFFLim { get; set; }
        public uint ReadIntervalTimeout { get; set; }
        public uint ReadTotalTimeoutConstant { get; set; }
        public uint ReadTotalTimeoutMultiplier { get; set; }
        public uint WriteTotalTimeoutConstant { get; set; }
        public uint WriteTotalTimeoutMultiplier { get; set; }
        public bool AckSendEnabled { get; set; }
        public bool AckReceiveEnabled { get; set; }
        public uint AckDelay { get; set; }
        public uint AckNoOfRetry { get; set; }
        public bool VirtualInterfaceEnabled { get; set; }
        public BoardTypeFromDriverDeduction BoardType { get; set; }

        public int AssociatedTCPPort
        {
            get { return associatedTCPPort; }
        }

        public string GetConfigurationText()
        {
            return Baudrate + " baud";
        }

        public IDeviceConfiguration Clone()
        {
            return (IDeviceConfiguration)MemberwiseClone();
        }

        /// <summary>
        /// Takes the values of the configuration dialog and raises ConfigurationChanged when any of
        /// them differs from before.
        /// </summary>
        public void UpdateSerialConfiguration(string displayName, uint baudrate, ZTCLengthSetting lengthSetting, bool useFlowControl, Parity parity, StopBits stopBits, DataBits dataBits, bool checkParity, bool useCTSFlow, bool useDSRFlow, bool useAbortOnError, bool useDSRSensitivity, DTRControl dtrControl, RTSControl rtsControl, ushort xonLim, ushort xoffLim, uint readIntervalTimeout, uint readTotalTimeoutConstant, uint readTotalTimeoutMultiplier, uint writeTotalTimeoutConstant, uint writeTotalTimeoutMultiplier, bool useEnablePowerSaveMode, bool ackSendEnabled, bool ackReceiveEnabled, bool virtualInterfaceEnabled, uint ackDelay, uint ackNoOfRetry)
        {
            string before = DeviceConfigurationManager.buildSerialSavedInfos(this);
            DisplayName = displayName;
            Baudrate = baudrate;
            LengthSetting = lengthSetting;
            UseFlowControl = useFlowControl;
            DeviceParity = parity;
            DeviceStopBits = stopBits;
            DeviceDataBits = dataBits;
            CheckParity = checkParity;
            UseCTSFlow = useCTSFlow;
            UseDSRFlow = useDSRFlow;
            UseAbortOnError = useAbortOnError;
            UseDSRSensitivity = useDSRSensitivity;
            DeviceDTRControl = dtrControl;
            DeviceRTSControl = rtsControl;
            XONLim = xonLim;
            XOFFLim = xoffLim;
            ReadIntervalTimeout = readIntervalTimeout;
            ReadTotalTimeoutConstant = readTotalTimeoutConstant;
            ReadTotalTimeoutMultiplier = readTotalTimeoutMultiplier;
            WriteTotalTimeoutConstant = writeTotalTimeoutConstant;
            WriteTotalTimeoutMultiplier = writeTotalTimeoutMultiplier;
            UseEnablePowerSaveMode = useEnablePowerSaveMode;
            AckSendEnabled = ackSendEnabled;
            AckReceiveEnabled = ackReceiveEnabled;
            VirtualInterfaceEnabled = virtualInterfaceEnabled;
            AckDelay = ackDelay;
            AckNoOfRetry = ackNoOfRetry;
            EventHandler<DeviceConfigurationChangedEventArgs> handler = ConfigurationChanged;
            if (handler != null && before != DeviceConfigurationManager.buildSerialSavedInfos(this))
            {
                handler(this, new DeviceConfigurationChangedEventArgs(new DeviceConfigurationChanged(this)));
            }
        }
    }
}
