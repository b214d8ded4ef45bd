/*
 * Connects to a remote host over TCP and implements the device, serial-port and raw-data
 * interfaces on top of that connection. Open connects to the configured host and port, wraps the
 * socket in a TcpStream and starts reading. Outside virtual mode, OnTcpDataReceived takes the
 * first received byte as the length setting, rebuilds frames from 3-byte-header packets in
 * receiveBuffer, and raises RawDataReceived for each one. Send wraps outgoing data with
 * buildTCPIPPacket unless virtual mode is on. The receive buffer, its count and the length-setting
 * flag are reset on every Open and Close, and data handling runs under syncRoot.
 */
namespace Galmevan.ZigBee.TestTool.IO.TCPIP
{
    using Galmevan.TestTool.IO.General;
    using Galmevan.ZigBee.ScriptServer.General;
    using Galmevan.ZigBee.Serial;
    using Galmevan.ZigBee.TestTool.IO.Serial;
    using System;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using EVDERIAFeatureSet = RunScripts.EVDERIAFeatureSet;

    /// <summary>
    /// Because it implements ISerialPort, code written for serial ports can drive it; Open(uint)
    /// accepts a baud rate and ignores it.
    /// </summary>
    public class TCPIPDevice : Galmevan.TestTool.IO.General.IRawDataDevice, Galmevan.ZigBee.TestTool.IO.Serial.ISerialPort, Galmevan.TestTool.IO.General.IDevice, Galmevan.TestTool.IO.General.IRawDataServer
    {
        private TcpClient tcpClient;
        /// <summary>
        /// Fixed at construction from the "virtualzigbeeIP" feature. When true, Send writes data
        /// unframed, each received chunk is forwarded whole as a frame, and stream errors cause a
        /// reconnect.
        /// </summary>
        private readonly bool isVirtualDevice;
        private bool errorDetected;
        /// <summary>
        /// Changed only through the State setter so that DeviceStateChanged fires on each real
        /// transition.
        /// </summary>
        private DeviceOpenClosedState state;
        private EventHandler<DeviceStateChangedEventArgs> deviceStateChanged;
        private EventHandler<DeviceErrorOccuredEventArgs> deviceErrorOccured;
        private EventHandler<DeviceConfigurationChangedEventArgs> deviceConfigurationChanged;
        private TCPIPDeviceConfiguration configuration;
        private TcpStream tcpStream;
        /// <summary>
        /// Count of valid bytes at the start of receiveBuffer; the bytes of an incomplete frame
        /// wait here until the next chunk arrives.
        /// </summary>
        private int receivedCount;
        /// <summary>
        /// Starts at 4096 bytes and grows by doubling in EnsureReceiveCapacity; it never shrinks.
        /// </summary>
        private byte[] receiveBuffer;
        /// <summary>
        /// Payload length of the frame at the head of receiveBuffer, written by HasCompleteFrame
        /// and read straight after by the loop in OnTcpDataReceived.
        /// </summary>
        private int frameLength;
        /// <summary>
        /// Serialises OnTcpDataReceived so that two chunks cannot interleave in receiveBuffer.
        /// </summary>
        private object syncRoot;
        /// <summary>
        /// False until the first chunk after Open has been handled; tells OnTcpDataReceived that
        /// this chunk's first byte is the length setting, not frame data.
        /// </summary>
        private bool lengthSettingReceived;
        private EventHandler<RawDataReceivedEventArgs> rawDataReceived;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCPIPDevice(TCPIPDeviceConfiguration configuration)
        {
            this.receiveBuffer = new byte[0x1000];
            this.syncRoot = new object();
            this.state = DeviceOpenClosedState.Closed;
            this.configuration = configuration;
            // The device subscribes to its own configuration, so UpdateTCPIPConfiguration on that
            // object reconnects an open device.
            this.configuration.ConfigurationChanged += new EventHandler<DeviceConfigurationChangedEventArgs>(this.OnConfigurationChanged);
            if (EVDERIAFeatureSet.HasFeature("virtualzigbeeIP"))
            {
                this.isVirtualDevice = true;
            }
        }

        /// <summary>
        /// Reconnects so a new host and port take effect; a closed device picks them up on its next
        /// Open. If Close fails, State stays Opened, so Open returns false at once and no reconnect
        /// happens.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnConfigurationChanged(object sender, DeviceConfigurationChangedEventArgs e)
        {
            if (this.State == DeviceOpenClosedState.Opened)
            {
                this.Close();
                this.Open();
            }
        }

        /// <summary>
        /// Closing an already closed device succeeds without any I/O. Otherwise it clears the
        /// receive count, sends a disconnect packet, then closes client and stream. If closing
        /// throws, it returns false and State stays Opened, though the length-setting flag is still
        /// cleared.
        /// </summary>
        public bool Close()
        {
            if (this.State == DeviceOpenClosedState.Closed)
            {
                return true;
            }
            try
            {
                this.receivedCount = 0;
                this.SendDisconnectMessage();
                this.tcpClient.Close();
                this.tcpStream.Close();
                this.lengthSettingReceived = false;
            }
            catch
            {
                this.lengthSettingReceived = false;
                return false;
            }
            this.State = DeviceOpenClosedState.Closed;
            return true;
        }

        /// <summary>
        /// Builds a packet of one message-type byte, a 2-byte payload length, then the payload. The
        /// length is written high byte first and then swapped, so it goes out low byte first, which
        /// is how HasCompleteFrame reads it. Types other than 0, 1 and 3 return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] buildTCPIPPacket(byte messageType, byte[] buffer)
        {
            byte[] array = null;
            switch (messageType)
            {
                // Disconnect: header only with length 0; buffer is never read, so null is
                // accepted.
                case 0:
                    array = new byte[3];
                    array[0] = messageType;
                    array[1] = 0;
                    array[2] = 0;
                    break;

                // Command: drops the first and last bytes of buffer, so buffer must hold at least
                // two bytes. Example: a 6-byte buffer gives a 4-byte payload from indices 1 to 4
                // and a 7-byte packet whose length bytes end up as 4, 0.
                case 1:
                    array = new byte[(3 + buffer.Length) - 2];
                    array[0] = messageType;
                    array[1] = (byte)((buffer.Length - 2) >> 8);
                    array[2] = (byte)(buffer.Length - 2);
                    Buffer.BlockCopy(buffer, 1, array, 3, buffer.Length - 2);
                    break;
                // Event: the whole buffer becomes the payload.
                case 3:
                    array = new byte[3 + buffer.Length];
                    array[0] = messageType;
                    array[1] = (byte)(buffer.Length >> 8);
                    array[2] = (byte)buffer.Length;
                    Buffer.BlockCopy(buffer, 0, array, 3, buffer.Length);
                    break;
            }
            // The swap turns the big-endian length into little-endian; for type 0 both bytes are
            // zero, so nothing changes.
            if (array != null)
            {
                byte num;
                num = array[1];
                array[1] = array[2];
                array[2] = num;
            }
            return array;
        }

        /// <summary>
        /// In virtual mode data goes out as given; otherwise it is sent as a type-1 command packet,
        /// without its first and last bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Send(byte[] data)
        {
            if (this.isVirtualDevice)
            {
                return this.Send(data, 0);
            }
            return this.Send(buildTCPIPPacket(1, data), 0);
        }

        /// <summary>
        /// timeOut is not used. Any exception from the stream is reported as false, including the
        /// NullReferenceException raised when the device was never opened and tcpStream is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Send(byte[] data, int timeOut)
        {
            try
            {
                this.tcpStream.Send(data);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the three-byte type-0 packet; Close calls it before shutting the socket.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SendDisconnectMessage()
        {
            return this.Send(buildTCPIPPacket(0, null), 0);
        }

        /// <summary>
        /// Returns the same frame on success and null on failure, so callers test for null rather
        /// than a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RawDataFrame Send(RawDataFrame rawData)
        {
            if (this.Send(rawData.Data))
            {
                return rawData;
            }
            return null;
        }

        /// <summary>
        /// Opening an already open device returns false, whereas Close returns true for an already
        /// closed one. Resets receive state so the next first byte is again read as the length
        /// setting. Any failure, such as a refused connection or an unresolvable host, returns
        /// false and leaves State unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Open()
        {
            if (this.State == DeviceOpenClosedState.Opened)
            {
                return false;
            }
            try
            {
                this.receivedCount = 0;
                this.lengthSettingReceived = false;
                this.tcpClient = new TcpClient();
                this.tcpClient.Connect(this.configuration.HostName, this.configuration.PortTCP);
                this.tcpStream = new TcpStream(this.tcpClient.GetStream());
                // Handlers are attached before reading begins, so the length setting the server
                // sends first always has a subscriber.
                this.tcpStream.DataReceived += new EventHandler<TcpStream.TcpDataEventArgs>(this.OnTcpDataReceived);
                this.tcpStream.ErrorOccurred += new EventHandler<TcpStream.TcpErrorEventArgs>(this.OnTcpErrorOccurred);
                this.tcpStream.BeginRead();
                // State turns Opened only after both connect and BeginRead succeed.
                this.State = DeviceOpenClosedState.Opened;
                return true;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Open(uint baudrate)
        {
            return this.Open();
        }

        /// <summary>
        /// Only virtual mode reacts. It detaches from the failed stream before Close and Open, so
        /// that stream's events no longer reach this device once a new one is attached. Outside
        /// virtual mode, errors leave the device as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTcpErrorOccurred(object sender, TcpStream.TcpErrorEventArgs e)
        {
            if (this.isVirtualDevice)
            {
                this.tcpStream.DataReceived -= new EventHandler<TcpStream.TcpDataEventArgs>(this.OnTcpDataReceived);
                this.tcpStream.ErrorOccurred -= new EventHandler<TcpStream.TcpErrorEventArgs>(this.OnTcpErrorOccurred);
                this.Close();
                this.Open();
            }
        }

        /// <summary>
        /// Handles one chunk from the stream. Outside virtual mode, chunks can split or join
        /// frames, so bytes are appended to receiveBuffer and each complete frame at its front is
        /// cut out and raised. In virtual mode each chunk is raised as one frame. Any exception
        /// except ThreadAbortException closes the device.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTcpDataReceived(object sender, TcpStream.TcpDataEventArgs e)
        {
            if (!this.isVirtualDevice)
            {
                object lockObject = this.syncRoot;
                lock (lockObject)
                {
                    try
                    {
                        byte[] data = e.data;
                        int count = data.Length;
                        if (!this.lengthSettingReceived)
                        {
                            // A zero first byte closes the device, and the rest of the chunk is
                            // dropped.
                            if (data[0] == 0)
                            {
                                this.Close();
                                return;
                            }
                            // Stored on the configuration, where a non-zero value replaces the
                            // default its getter would return.
                            this.configuration.LengthSettingValue = data[0];
                            this.lengthSettingReceived = true;
                            // Any other bytes in that first chunk are the start of the frame data.
                            count--;
                            // Shifts in place within e.data, so only the first count bytes are
                            // valid afterwards; a chunk holding only the length byte leaves count
                            // at 0 and appends nothing.
                            Buffer.BlockCopy(data, 1, data, 0, count);
                        }
                        // Grow first so the copy below fits any chunk size.
                        this.EnsureReceiveCapacity(this.receivedCount + count);
                        Buffer.BlockCopy(data, 0, this.receiveBuffer, this.receivedCount, count);
                        this.receivedCount += count;
                        // One chunk can complete several frames, so the loop runs until the
                        // buffered remainder is shorter than a whole frame.
                        while (this.HasCompleteFrame())
                        {
                            // Rebuilds the shape that buildTCPIPPacket type 1 strips: a leading 2,
                            // the payload, and the XOR of the payload as last byte; the received
                            // type byte at index 0 is not kept. Example: buffered 3, 2, 0, 0xAA,
                            // 0xBB gives length 2 and the frame 2, 0xAA, 0xBB, 0x11.
                            byte[] buffer3 = new byte[this.frameLength + 2];
                            buffer3[0] = 2;
                            Buffer.BlockCopy(this.receiveBuffer, 3, buffer3, 1, this.frameLength);
                            buffer3[buffer3.Length - 1] = GetDataXor(buffer3, 1, this.frameLength);
                            // Drops the consumed header and payload and moves any following bytes
                            // to the front; in the example, receivedCount goes from 5 to 0.
                            this.receivedCount -= this.frameLength + 3;
                            Buffer.BlockCopy(this.receiveBuffer, this.frameLength + 3, this.receiveBuffer, 0, this.receivedCount);
                            // Raised while syncRoot is held, so a handler that blocks also holds
                            // up further received data.
                            this.OnRawDataReceived(new RawDataReceivedEventArgs(new RawDataFrame(buffer3)));
                        }
                    }
                    catch (Exception exception)
                    {
                        // ThreadAbortException is excluded so that an aborting reader thread does
                        // not close the device.
                        if (!(exception is ThreadAbortException))
                        {
                            this.Close();
                        }
                    }
                    return;
                }
            }
            // Virtual path: no length-setting byte and no reassembly; the chunk is passed on
            // unchanged.
            object obj3 = this.syncRoot;
            lock (obj3)
            {
                try
                {
                    byte[] buffer4 = e.data;
                    this.OnRawDataReceived(new RawDataReceivedEventArgs(new RawDataFrame(buffer4)));
                }
                catch (Exception exception2)
                {
                    if (!(exception2 is ThreadAbortException))
                    {
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Doubles the buffer until it fits, keeping existing bytes. For example, 4096 bytes with
        /// 10000 required grows to 8192, then 16384.
        /// </summary>
        private void EnsureReceiveCapacity(int required)
        {
            if (required <= this.receiveBuffer.Length)
            {
                return;
            }
            int newSize = this.receiveBuffer.Length;
            while (newSize < required)
            {
                newSize *= 2;
            }
            Array.Resize<byte>(ref this.receiveBuffer, newSize);
        }

        /// <summary>
        /// Needs the 3-byte header first, then reads the little-endian length from bytes 1 and 2
        /// into frameLength and checks that the whole payload is buffered. Example: 0x05, 0x01
        /// gives 261, so 264 bytes must be buffered. frameLength is updated even when false is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool HasCompleteFrame()
        {
            if (this.receivedCount < 3)
            {
                return false;
            }
            int num = this.receiveBuffer[2];
            num = num << 8;
            num += this.receiveBuffer[1];
            this.frameLength = num;
            if (num <= (this.receivedCount - 3))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// XORs count bytes starting at xorStartIdx, using the parameter itself as the loop index;
        /// a count of zero returns 0, and a range past the array end throws
        /// IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte GetDataXor(byte[] buffer, int xorStartIdx, int count)
        {
            byte num = 0;
            for (int i = xorStartIdx + count; xorStartIdx < i; xorStartIdx++)
            {
                num ^= buffer[xorStartIdx];
            }
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnPortStateChanged(DeviceStateChangedEventArgs args)
        {
            // Copying the delegate to a local first means a concurrent unsubscribe cannot null it
            // between the check and the call.
            EventHandler<DeviceStateChangedEventArgs> eventHandler = this.deviceStateChanged;
            if (eventHandler != null)
            {
                eventHandler(this, args);
            }
        }

        /// <summary>
        /// With closePort set, Close runs before subscribers are told, so they see the device
        /// already closed if Close succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnPortMessageErrorOccured(DeviceErrorOccuredEventArgs args, bool closePort)
        {
            if (closePort)
            {
                this.Close();
            }
            EventHandler<DeviceErrorOccuredEventArgs> eventHandler = this.deviceErrorOccured;
            if (eventHandler != null)
            {
                eventHandler(this, args);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnRawDataReceived(RawDataReceivedEventArgs args)
        {
            EventHandler<RawDataReceivedEventArgs> eventHandler = this.rawDataReceived;
            if (eventHandler != null)
            {
                eventHandler(this, args);
            }
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.configuration.Name;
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

        public DeviceOpenClosedState State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.state;
            }
            // Raises DeviceStateChanged only on a real change; setting the same value is silent.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                DeviceOpenClosedState previousState = this.state;
                this.state = value;
                if (previousState != this.state)
                {
                    this.OnPortStateChanged(new DeviceStateChangedEventArgs(new DeviceStateChanged(this.state)));
                }
            }
        }

        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                EventHandler<DeviceStateChangedEventArgs> h = this.deviceStateChanged;
                EventHandler<DeviceStateChangedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceStateChangedEventArgs> dDeviceStateChanged = comparand;
                    EventHandler<DeviceStateChangedEventArgs> newHandler = (EventHandler<DeviceStateChangedEventArgs>)Delegate.Combine(dDeviceStateChanged, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceStateChangedEventArgs>>(ref this.deviceStateChanged, newHandler, comparand);
                }
                while (h != comparand);
            }
            // Removal uses the same retry loop with Delegate.Remove.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<DeviceStateChangedEventArgs> h = this.deviceStateChanged;
                EventHandler<DeviceStateChangedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceStateChangedEventArgs> dDeviceStateChanged = comparand;
                    EventHandler<DeviceStateChangedEventArgs> newHandler = (EventHandler<DeviceStateChangedEventArgs>)Delegate.Remove(dDeviceStateChanged, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceStateChangedEventArgs>>(ref this.deviceStateChanged, newHandler, comparand);
                }
                while (h != comparand);
            }
        }

        /// <summary>
        /// Same compare-exchange pattern as DeviceStateChanged.
        /// </summary>
        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                EventHandler<DeviceErrorOccuredEventArgs> h = this.deviceErrorOccured;
                EventHandler<DeviceErrorOccuredEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceErrorOccuredEventArgs> dDeviceErrorOccured = comparand;
                    EventHandler<DeviceErrorOccuredEventArgs> newHandler = (EventHandler<DeviceErrorOccuredEventArgs>)Delegate.Combine(dDeviceErrorOccured, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceErrorOccuredEventArgs>>(ref this.deviceErrorOccured, newHandler, comparand);
                }
                while (h != comparand);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<DeviceErrorOccuredEventArgs> h = this.deviceErrorOccured;
                EventHandler<DeviceErrorOccuredEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceErrorOccuredEventArgs> dDeviceErrorOccured = comparand;
                    EventHandler<DeviceErrorOccuredEventArgs> newHandler = (EventHandler<DeviceErrorOccuredEventArgs>)Delegate.Remove(dDeviceErrorOccured, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceErrorOccuredEventArgs>>(ref this.deviceErrorOccured, newHandler, comparand);
                }
                while (h != comparand);
            }
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                EventHandler<DeviceConfigurationChangedEventArgs> h = this.deviceConfigurationChanged;
                EventHandler<DeviceConfigurationChangedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceConfigurationChangedEventArgs> dDeviceConfigurationChanged = comparand;
                    EventHandler<DeviceConfigurationChangedEventArgs> newHandler = (EventHandler<DeviceConfigurationChangedEventArgs>)Delegate.Combine(dDeviceConfigurationChanged, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceConfigurationChangedEventArgs>>(ref this.deviceConfigurationChanged, newHandler, comparand);
                }
                while (h != comparand);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<DeviceConfigurationChangedEventArgs> h = this.deviceConfigurationChanged;
                EventHandler<DeviceConfigurationChangedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<DeviceConfigurationChangedEventArgs> dDeviceConfigurationChanged = comparand;
                    EventHandler<DeviceConfigurationChangedEventArgs> newHandler = (EventHandler<DeviceConfigurationChangedEventArgs>)Delegate.Remove(dDeviceConfigurationChanged, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<DeviceConfigurationChangedEventArgs>>(ref this.deviceConfigurationChanged, newHandler, comparand);
                }
                while (h != comparand);
            }
        }

        /// <summary>
        /// Subscribers receive each frame raised by OnTcpDataReceived.
        /// </summary>
        public event EventHandler<RawDataReceivedEventArgs> RawDataReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                EventHandler<RawDataReceivedEventArgs> h = this.rawDataReceived;
                EventHandler<RawDataReceivedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<RawDataReceivedEventArgs> dRawDataReceived = comparand;
                    EventHandler<RawDataReceivedEventArgs> newHandler = (EventHandler<RawDataReceivedEventArgs>)Delegate.Combine(dRawDataReceived, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<RawDataReceivedEventArgs>>(ref this.rawDataReceived, newHandler, comparand);
                }
                while (h != comparand);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<RawDataReceivedEventArgs> h = this.rawDataReceived;
                EventHandler<RawDataReceivedEventArgs> comparand;
                do
                {
                    comparand = h;
                    EventHandler<RawDataReceivedEventArgs> dRawDataReceived = comparand;
                    EventHandler<RawDataReceivedEventArgs> newHandler = (EventHandler<RawDataReceivedEventArgs>)Delegate.Remove(dRawDataReceived, value);
                    h = System.Threading.Interlocked.CompareExchange<EventHandler<RawDataReceivedEventArgs>>(ref this.rawDataReceived, newHandler, comparand);
                }
                while (h != comparand);
            }
        }

        /// <summary>
        /// Exposes the live configuration object. Setting HostName or PortTCP on it changes where
        /// the next Open connects but does not reconnect, unlike UpdateTCPIPConfiguration.
        /// </summary>
        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Configuration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.configuration;
            }
        }
    }
}
