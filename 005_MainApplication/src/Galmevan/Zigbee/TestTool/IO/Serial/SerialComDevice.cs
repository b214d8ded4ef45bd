using System;
using System.IO;
using System.IO.Ports;
using System.Threading;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.IO.Serial.PortList;
using Galmevan.ZigBee.TestTool.IO.ZTCLengthAutoDetection;

namespace Galmevan.ZigBee.TestTool.IO.Serial
{
    /// <summary>
    /// A board on a serial (COM) port, over System.IO.Ports.SerialPort set up from its
    /// SerialComDeviceConfiguration. Received bytes are raised as RawDataReceived from a reader
    /// thread; with the length setting Auto, opening runs the ZTC length detection. Failures are
    /// raised as DeviceErrorOccured and set ErrorDetected.
    /// </summary>
    public class SerialComDevice : ISerialPort
    {
        private SerialComDeviceConfiguration configuration;
        private SerialPort port;
        private Thread reader;
        private DeviceOpenClosedState state = DeviceOpenClosedState.Closed;
        private bool errorDetected;

        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged;
        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured;
        public event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged;
        public event EventHandler<RawDataReceivedEventArgs> RawDataReceived;

        public SerialComDevice(SerialComDeviceConfiguration configuration)
        {
            this.configuration = configuration;
            configuration.ConfigurationChanged += OnConfigurationChanged;
        }

        public string Name
        {
            get { return configuration.Name; }
        }

        public DeviceType Type
        {
            get { return DeviceType.ComDevice; }
        }

        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Configuration
        {
            get { return configuration; }
        }

        public bool ErrorDetected
        {
            get { return errorDetected; }
        }

        public DeviceOpenClosedState State
        {
            get
            {
                return state;
            }
            set
            {
                DeviceOpenClosedState previousState = state;
                state = value;
                EventHandler<DeviceStateChangedEventArgs> handler = DeviceStateChanged;
                if (previousState != state && handler != null)
                {
                    handler(this, new DeviceStateChangedEventArgs(new DeviceStateChanged(state)));
                }
            }
        }

        /// <summary>
        /// New settings reach an open port by reopening it.
        /// </summary>
        private void OnConfigurationChanged(object sender, DeviceConfigurationChangedEventArgs e)
        {
            if (State == DeviceOpenClosedState.Opened)
            {
                Close();
                Open();
            }
            EventHandler<DeviceConfigurationChangedEventArgs> handler = DeviceConfigurationChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public bool Open()
        {
            return Open(configuration.Baudrate);
        }

        public bool Open(uint baudRate)
        {
            if (State == DeviceOpenClosedState.Opened)
            {
                return false;
            }
            try
            {
                port = new SerialPort(PortPath(), (int)baudRate, (System.IO.Ports.Parity)configuration.DeviceParity, 5 + (int)configuration.DeviceDataBits,
                    configuration.DeviceStopBits == StopBits.TWOSTOPBITS ? System.IO.Ports.StopBits.Two : configuration.DeviceStopBits == StopBits.ONE5STOPBITS ? System.IO.Ports.StopBits.OnePointFive : System.IO.Ports.StopBits.One);
                port.Handshake = configuration.UseCTSFlow || configuration.DeviceRTSControl == RTSControl.HANDSHAKE ? Handshake.RequestToSend : Handshake.None;
                port.DtrEnable = configuration.DeviceDTRControl != DTRControl.DISABLE;
                if (port.Handshake == Handshake.None)
                {
                    port.RtsEnable = configuration.DeviceRTSControl != RTSControl.DISABLE;
                }
                port.ReadTimeout = 100;
                if (configuration.WriteTotalTimeoutConstant != 0)
                {
                    port.WriteTimeout = (int)configuration.WriteTotalTimeoutConstant;
                }
                port.Open();
            }
            catch (Exception exception)
            {
                OnError(exception.Message);
                return false;
            }
            errorDetected = false;
            (reader = new Thread(ReadLoop) { IsBackground = true, Name = "Serial " + Name }).Start(port);
            State = DeviceOpenClosedState.Opened;
            new ZTCLengthAutoDetecter(this).Check();
            return true;
        }

        /// <summary>
        /// Windows opens a COM port by its name. Mono opens the name as a file path, so there the
        /// port is the device node its driver entered for that COM name in the serial-port map.
        /// </summary>
        private string PortPath()
        {
            if (Path.DirectorySeparatorChar == '/')
            {
                foreach (IDeviceInfo info in ComInfoList.Instance.DevicesInfo)
                {
                    SerialVirtualComInfo comInfo = (SerialVirtualComInfo)info;
                    if (comInfo.COM == Name && comInfo.DeviceId.StartsWith("/"))
                    {
                        return comInfo.DeviceId;
                    }
                }
            }
            return Name;
        }

        private void ReadLoop(object portToRead)
        {
            SerialPort readPort = (SerialPort)portToRead;
            byte[] buffer = new byte[4096];
            while (readPort.IsOpen)
            {
                int count;
                try
                {
                    count = readPort.BaseStream.Read(buffer, 0, buffer.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception exception)
                {
                    // A port that fails while open is gone (unplugged): it is closed and reported.
                    if (readPort == port && State == DeviceOpenClosedState.Opened)
                    {
                        Close();
                        OnError(exception.Message);
                    }
                    return;
                }
                byte[] data = new byte[count];
                Buffer.BlockCopy(buffer, 0, data, 0, count);
                EventHandler<RawDataReceivedEventArgs> handler = RawDataReceived;
                if (count > 0 && handler != null)
                {
                    handler(this, new RawDataReceivedEventArgs(new RawDataFrame(data, DataDirection.RX)));
                }
            }
        }

        public bool Close()
        {
            if (State == DeviceOpenClosedState.Closed)
            {
                return true;
            }
            State = DeviceOpenClosedState.Closed;
            try
            {
                port.Close();
                // Under Mono the reader's next read goes to the descriptor number, which a port
                // opened next may already hold: it is let end (its reads time out) first.
                if (reader != Thread.CurrentThread)
                    reader.Join(1000);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public bool Send(byte[] message)
        {
            return Send(message, 0);
        }

        /// <summary>
        /// A nonzero timeout becomes the port's write timeout; 0 keeps the one configured.
        /// </summary>
        public bool Send(byte[] message, int timeOut)
        {
            try
            {
                if (timeOut > 0)
                {
                    port.WriteTimeout = timeOut;
                }
                port.Write(message, 0, message.Length);
                return true;
            }
            catch (Exception exception)
            {
                OnError(exception.Message);
                return false;
            }
        }

        public RawDataFrame Send(RawDataFrame rawData)
        {
            if (Send(rawData.Data))
            {
                return rawData;
            }
            return null;
        }

        private void OnError(string message)
        {
            errorDetected = true;
            EventHandler<DeviceErrorOccuredEventArgs> handler = DeviceErrorOccured;
            if (handler != null)
            {
                handler(this, new DeviceErrorOccuredEventArgs(new DeviceErrorOccured(message)));
            }
        }
    }
}
