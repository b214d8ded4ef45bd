using System;
using System.Collections.Generic;
using System.Threading;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.Ztc;
using MainApplication.IO.Sniffer;

namespace Services
{
    /// <summary>
    /// Sniffers sending MC1322x records: a 32-bit symbol counter, and the payload followed by a
    /// CRC as CrcMode says. They speak ZTC over their device (a serial port by default): MAC PIB
    /// set requests (MLME 0x85 0x09) set the channel (phyCurrentChannel, 0x00) and start and stop
    /// the capture (macPromiscuousMode, 0x51, 1 or 0), each confirmed by 0x84 0x0D with a status
    /// (0 = success) and the attribute; each frame heard comes as a record 0x86 0x03.
    /// </summary>
    public class MC1322xSniffer : GeneralSniffer, ISniffer
    {
        private const byte PhyCurrentChannel = 0x00;
        private const byte MacPromiscuousMode = 0x51;

        private IDevice device;
        private ZtcFramer framer;
        private bool directlyOpen;
        private object exchangeLock = new object();
        private SnifferCommand pendingCommand;
        private SnifferCommandResponseEventArgs response;
        private ManualResetEvent responseReceived = new ManualResetEvent(false);

        public RawSnifferFrame.CRCType CrcMode { get; set; }

        public long SnifferStartTime { get; set; }

        public event EventHandler<UpdateSnifferPortStateArg> UpdateSnifferPortState;

        public event EventHandler<SnifferCommandResponseEventArgs> SnifferCommandResponseEvent;

        public MC1322xSniffer(string name, uint baudrate)
            : this(name, baudrate, ZTCLengthSetting.One)
        {
        }

        /// <summary>
        /// A sniffer on the serial port name, framing ZTC with lengthSetting.
        /// </summary>
        protected MC1322xSniffer(string name, uint baudrate, ZTCLengthSetting lengthSetting)
            : this(name, new SerialComDevice(new SerialComDeviceConfiguration(name, name, baudrate, lengthSetting, 0, BoardTypeFromDriverDeduction.NONE)))
        {
        }

        protected MC1322xSniffer(string name, IDevice device)
        {
            Name = name;
            this.device = device;
            Channel = RFChannel.NoChannelActive;
            Band = SnifferBands.Band2_4GHzZigbee;
            Mode = SunGhzModes.PhyOqpsk;
        }

        public IDevice GetDevice()
        {
            return device;
        }

        /// <summary>
        /// The 32-bit counter counts symbols.
        /// </summary>
        public override long OverflowTicks()
        {
            return (1L << 32) * GetSymbolDuration() * 10;
        }

        /// <summary>
        /// An O-QPSK symbol at 2.4 GHz lasts 16 us.
        /// </summary>
        public override int GetSymbolDuration()
        {
            return 16;
        }

        /// <summary>
        /// Setting it opens the port (the sniffer is then Idle); clearing it closes the port of a
        /// sniffer that does not capture.
        /// </summary>
        public override bool DirectlyOpen
        {
            get { return directlyOpen; }
            set
            {
                directlyOpen = value;
                if (value)
                {
                    OpenDevice(device.Open);
                }
                else if (State != SnifferState.Started)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Opens the device if it is not, and starts reading it; a sniffer not yet open becomes Idle.
        /// </summary>
        private bool OpenDevice(Func<bool> open)
        {
            if (device.State != DeviceOpenClosedState.Opened)
            {
                if (!open())
                    return false;
                OnPortStateChanged(SnifferPortState.Open);
            }
            StartReceiving();
            if (State == SnifferState.Disconnected || State == SnifferState.Stopped)
                State = SnifferState.Idle;
            return true;
        }

        private void OnPortStateChanged(SnifferPortState state)
        {
            EventHandler<UpdateSnifferPortStateArg> handler = UpdateSnifferPortState;
            if (handler != null)
                handler(this, new UpdateSnifferPortStateArg(state, Name));
        }

        public void StartReceiving()
        {
            if (framer == null)
            {
                framer = new ZtcFramer((IRawDataServer)device);
                framer.ZtcFrameEvent += OnZtcFrame;
            }
        }

        public SnifferStartResult Start(RFChannel channel, SunGhzModes mode, SnifferBands band)
        {
            return Start(channel, false, mode, band);
        }

        /// <summary>
        /// Sets the channel and starts the capture. Unless timeSynced, the clock is anchored anew to
        /// wall time by the first frame; timeSynced keeps the anchor of the capture before.
        /// </summary>
        public SnifferStartResult Start(RFChannel rFChannel, bool timeSynced, SunGhzModes mode, SnifferBands band)
        {
            if (State == SnifferState.Started || State == SnifferState.Starting)
                return SnifferStartResult.FailedStopFirst;
            // A port that does not open is taken to be held by another program.
            if (!OpenDevice(device.Open))
                return SnifferStartResult.FailedPortAlreadyOpen;
            State = SnifferState.Starting;
            Mode = mode;
            Band = band;
            if (!SetChannel(rFChannel) || !SetPibAttribute("macPromiscuousMode", MacPromiscuousMode, 1))
            {
                EndCapture();
                return SnifferStartResult.FailedOtherError;
            }
            if (!timeSynced)
            {
                LastPacketTime = new DateTime(0);
                LastTimeStamp = 0;
                SnifferTimeSpan = 0;
            }
            SnifferStartTime = DateTime.Now.Ticks;
            State = SnifferState.Started;
            return SnifferStartResult.Success;
        }

        /// <summary>
        /// Starts on the channel set before.
        /// </summary>
        public bool StartOnChannel()
        {
            return Start(Channel, Mode, Band) == SnifferStartResult.Success;
        }

        public RFChannel GetChannel()
        {
            return Channel;
        }

        /// <summary>
        /// Channel changes only when the sniffer confirms it.
        /// </summary>
        public bool SetChannel(RFChannel channel)
        {
            if (!SetPibAttribute("phyCurrentChannel", PhyCurrentChannel, (byte)channel))
                return false;
            Channel = channel;
            return true;
        }

        public override void Stop()
        {
            if (State != SnifferState.Started)
                return;
            State = SnifferState.Stopping;
            SetPibAttribute("macPromiscuousMode", MacPromiscuousMode, 0);
            EndCapture();
        }

        /// <summary>
        /// A sniffer opened directly stays open (Idle); any other closes its port (Stopped).
        /// </summary>
        private void EndCapture()
        {
            if (directlyOpen)
            {
                State = SnifferState.Idle;
                return;
            }
            CloseDevice();
            State = SnifferState.Stopped;
        }

        private void CloseDevice()
        {
            if (framer != null)
            {
                framer.Cleanup();
                framer = null;
            }
            if (device.State == DeviceOpenClosedState.Opened)
            {
                device.Close();
                OnPortStateChanged(SnifferPortState.Close);
            }
        }

        /// <summary>
        /// Sets a MAC PIB attribute (MacSetPIBAttribute.Request) and tells whether the sniffer
        /// confirmed it with status 0.
        /// </summary>
        private bool SetPibAttribute(string name, byte attribute, byte value)
        {
            int lengthSize = device.Configuration.LengthSettingValue == 2 ? 2 : 1;
            List<byte> command = new List<byte> { 0x85, 0x09, 0x02 };
            if (lengthSize == 2)
                command.Add(0x00);
            command.Add(attribute);
            command.Add(value);
            byte xor = 0;
            foreach (byte b in command)
                xor ^= b;
            command.Insert(0, 0x02);
            command.Add(xor);
            SerialCommandResponseMatchPacket confirm = new SerialCommandResponseMatchPacket("MacSetPIBAttribute.Confirm",
                new SerialCommandResponseMatchItem("Sync", 1, 0x02),
                new SerialCommandResponseMatchItem("OpGroup", 1, 0x84),
                new SerialCommandResponseMatchItem("OpCode", 1, 0x0D),
                new SerialCommandResponseMatchItem("Length", lengthSize, 2) { ValueEndianess = Endianess.LittleEndian },
                new SerialCommandResponseMatchItem("Status", 1, null),
                new SerialCommandResponseMatchItem("PIBAttribute", 1, attribute),
                new SerialCommandResponseMatchItem("Checksum", 1, null) { Algorithm = new MatchAlgorithm(MatchAlgorithmType.XOR, new Interval(1)) });
            SnifferCommandResponseEventArgs confirmed = Exchange(new SnifferCommand(name, command.ToArray(), confirm));
            return confirmed != null && confirmed.GetItem("Status").Value == 0;
        }

        /// <summary>
        /// Sends the command and waits its timeout for a response; null when none matched.
        /// </summary>
        private SnifferCommandResponseEventArgs Exchange(SnifferCommand command)
        {
            lock (exchangeLock)
            {
                response = null;
                responseReceived.Reset();
                SendCommand(command);
                responseReceived.WaitOne(command.Timeout);
                pendingCommand = null;
                return response;
            }
        }

        /// <summary>
        /// Sends the command (opening the port if needed); the response it gets is raised as
        /// SnifferCommandResponseEvent.
        /// </summary>
        public void SendCommand(SnifferCommand snifferCommand)
        {
            if (!OpenDevice(device.Open))
                return;
            pendingCommand = snifferCommand;
            framer.SendRawData(snifferCommand.Command);
        }

        /// <summary>
        /// Records become frames of the capture while it runs; any other frame is matched against
        /// the responses the pending command may get.
        /// </summary>
        private void OnZtcFrame(object sender, ZtcFrameReceivedEventArgs e)
        {
            ZtcFrame frame = e.Frame;
            if (frame.Direction != DataDirection.RX)
                return;
            if (frame.OpGroup == 0x86 && frame.OpCode == 0x03)
            {
                if (State == SnifferState.Started)
                    OnSnifferRx(new RawSnifferFrame(frame.OriginalFrame, frame.OriginalFrame.Length, Channel, this));
                return;
            }
            SnifferCommand command = pendingCommand;
            if (command == null)
                return;
            foreach (SerialCommandResponseMatchPacket packet in command.ResponsePackets)
            {
                List<SerialCommandResponseMatchedItemInstance> items = new List<SerialCommandResponseMatchedItemInstance>();
                ResponseMatchedPacketState matched = packet.Match(frame.OriginalFrame, items);
                if (matched == null)
                    continue;
                pendingCommand = null;
                response = new SnifferCommandResponseEventArgs(command, matched, items);
                EventHandler<SnifferCommandResponseEventArgs> handler = SnifferCommandResponseEvent;
                if (handler != null)
                    handler(this, response);
                responseReceived.Set();
                return;
            }
        }

        public bool Open()
        {
            return OpenDevice(device.Open);
        }

        public bool Open(uint baudRate)
        {
            return OpenDevice(() => device.Open(baudRate));
        }

        public bool Close()
        {
            CloseDevice();
            State = SnifferState.Disconnected;
            return true;
        }

        public DeviceType Type
        {
            get { return device.Type; }
        }

        /// <summary>
        /// The device's state; the sniffer's own is State.
        /// </summary>
        DeviceOpenClosedState IDevice.State
        {
            get { return device.State; }
            set { device.State = value; }
        }

        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Configuration
        {
            get { return device.Configuration; }
        }

        public bool ErrorDetected
        {
            get { return device.ErrorDetected; }
        }

        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged
        {
            add { device.DeviceStateChanged += value; }
            remove { device.DeviceStateChanged -= value; }
        }

        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured
        {
            add { device.DeviceErrorOccured += value; }
            remove { device.DeviceErrorOccured -= value; }
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged
        {
            add { device.DeviceConfigurationChanged += value; }
            remove { device.DeviceConfigurationChanged -= value; }
        }
    }
}
