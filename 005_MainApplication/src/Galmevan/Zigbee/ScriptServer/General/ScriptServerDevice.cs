using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CustomControls;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.IO.Serial.PortList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// A board a script started: ZTC frames to and from the device, each also decoded with the
    /// XML spec the script log has selected (as SimulatedDevice does), and FSCI acknowledgements
    /// (op group 0xA4, op code 0xFD) when the script asks for them.
    /// </summary>
    public class ScriptServerDevice
    {
        private static Dictionary<string, IDevice> listedDevices = new Dictionary<string, IDevice>();

        private IDevice device;
        private ZtcFramer framer;
        private ZtcXmlDecoder xmlDecoder;
        private ScriptLog scriptLog;
        private byte length;
        public readonly string portName;

        private bool txAckEnable;
        private bool rxAckEnable;
        private int ackTimeout;
        private int ackResendNr;
        private byte[] ackValue;
        private AutoResetEvent ackReceived = new AutoResetEvent(false);

        /// <param name="isBigEndian">Byte order of a 2-byte length field.</param>
        /// <param name="portName">The name shown in the log; "" for the device's name.</param>
        /// <param name="length">The length field size the script gave (1 or 2), 0 for the device's.</param>
        public ScriptServerDevice(IDevice device, ScriptLog scriptLog, bool isBigEndian, string portName, byte length)
        {
            this.device = device;
            this.scriptLog = scriptLog;
            this.length = length;
            this.portName = portName != "" ? portName : device.Name;
            // Subscribed before the device opens, so a length probe's reply reaches the framer
            // while the length is still 1 and is dropped there as a bad frame.
            framer = new ZtcFramer((IRawDataServer)device);
            framer.Endianess = isBigEndian ? Endian.Big : Endian.Little;
            framer.XmlLengthFieldSize = length;
            framer.ZtcFrameEvent += framer_ZtcFrameEvent;
            xmlDecoder = new ZtcXmlDecoder(null);
            xmlDecoder.ZtcDataPacketReceived += xmlDecoder_ZtcDataPacketReceived;
            scriptLog.XMLFileChanged += scriptLog_XMLFileChanged;
            if (scriptLog.SelectedXMLFilePath != "" & scriptLog.DecodePacketsUsingXMLFlag)
            {
                xmlDecoder.SetZtcSpec(RunScripts.StaticManagers.xmlSpecManager.GetXmlSpecFile(scriptLog.SelectedXMLFilePath).ZtcFrameDescriptions);
            }
        }

        public event EventHandler<FrameReceivedEventArgs> FrameReceived;
        public event EventHandler<DecodedFrameReceivedEventArgs> DecodedPacketReceived;

        /// <summary>
        /// Opens the device; when the script gave a length, waits (up to the 5 s of the length
        /// detection) until the device uses the same.
        /// </summary>
        public bool Open()
        {
            if (!device.Open())
                return false;
            if (length != 0)
                SpinWait.SpinUntil(() => device.Configuration.LengthSettingValue == length, 5000);
            return true;
        }

        /// <summary>
        /// Sends command (op group, op code, payload); with acknowledgements on, resends it until
        /// the board acknowledges it or the resends are used up.
        /// </summary>
        public bool Send(byte[] command)
        {
            if (command.Length < 2 || device.State != DeviceOpenClosedState.Opened)
                return false;
            byte[] payload = command.Skip(2).ToArray();
            for (int i = 0; i <= (txAckEnable ? ackResendNr : 0); i++)
            {
                ackReceived.Reset();
                if (framer.Send(command[0], command[1], payload) == null)
                    return false;
                if (!txAckEnable || ackReceived.WaitOne(ackTimeout))
                    return true;
            }
            return false;
        }

        /// <param name="ackValue">Hex bytes the acknowledgements carry; null for the acknowledged frame's checksum.</param>
        public void SetAckState(bool txAckEnable, bool rxAckEnable, uint ackTimeout, byte ackResendNr, string ackValue)
        {
            this.txAckEnable = txAckEnable;
            this.rxAckEnable = rxAckEnable;
            this.ackTimeout = (int)ackTimeout;
            this.ackResendNr = ackResendNr;
            this.ackValue = ackValue != null ? ZtcUtils.StringToByteArray(ackValue) : null;
        }

        public void Close()
        {
            scriptLog.XMLFileChanged -= scriptLog_XMLFileChanged;
            framer.ZtcFrameEvent -= framer_ZtcFrameEvent;
            framer.Cleanup();
            xmlDecoder.ZtcDataPacketReceived -= xmlDecoder_ZtcDataPacketReceived;
            device.Close();
        }

        /// <summary>
        /// Acknowledgements are neither shown nor given to the script.
        /// </summary>
        private void framer_ZtcFrameEvent(object sender, ZtcFrameReceivedEventArgs e)
        {
            if (e.Frame.OpGroup == 0xA4 && e.Frame.OpCode == 0xFD)
            {
                if (e.Frame.Direction == DataDirection.RX)
                    ackReceived.Set();
                return;
            }
            if (e.Frame.Direction == DataDirection.RX && rxAckEnable)
                framer.Send(0xA4, 0xFD, ackValue ?? new byte[] { e.Frame.Crc });
            EventHandler<FrameReceivedEventArgs> handler = FrameReceived;
            if (handler != null)
                handler(this, new FrameReceivedEventArgs(portName, e.Frame));
            xmlDecoder.DoZtcPacket(e.Frame);
        }

        private void xmlDecoder_ZtcDataPacketReceived(object sender, ZtcDataPacketReceivedEventArgs e)
        {
            EventHandler<DecodedFrameReceivedEventArgs> handler = DecodedPacketReceived;
            if (handler != null)
                handler(this, new DecodedFrameReceivedEventArgs(e.DataPacket, portName));
        }

        private void scriptLog_XMLFileChanged(object sender, XMLFileChangedEventArgs e)
        {
            if (scriptLog.DecodePacketsUsingXMLFlag)
            {
                xmlDecoder.SetZtcSpec(RunScripts.StaticManagers.xmlSpecManager.GetXmlSpecFile(e.xmlFilePath).ZtcFrameDescriptions);
            }
        }

        /// <summary>
        /// The device of that name: a stored TCP/IP or serial configuration, else a port the
        /// program lists (auto length); null for an unknown name.
        /// </summary>
        public static IDevice GetDevice(string name)
        {
            IDeviceConfiguration configuration = DeviceConfigurationManager.Instance.contains(name) ? DeviceConfigurationManager.Instance.getConfiguration(name) : null;
            if (configuration is TCPIPDeviceConfiguration)
                return new TCPIPDevice((TCPIPDeviceConfiguration)configuration);
            if (configuration is SerialComDeviceConfiguration)
                return new SerialComDevice((SerialComDeviceConfiguration)configuration);
            if (ComInfoList.Instance.Contains(name))
                return new SerialComDevice(new SerialComDeviceConfiguration(name, name, 115200, ZTCLengthSetting.Auto, DeviceListManager.currentPortAvailable++, BoardTypeFromDriverDeduction.Unknown));
            return null;
        }

        /// <summary>
        /// The first device not open, of the serial ports the program lists and then the stored
        /// TCP/IP devices; null when all are open.
        /// </summary>
        public static IDevice GetFreeDevice()
        {
            List<string> names = ComInfoList.Instance.DevicesInfo.Select(info => ((SerialVirtualComInfo)info).COM).ToList();
            names.AddRange(DeviceConfigurationManager.Instance.UserConfigurations.Keys);
            lock (listedDevices)
            {
                foreach (string name in names)
                {
                    if (!listedDevices.ContainsKey(name))
                    {
                        IDevice device = GetDevice(name);
                        if (device == null)
                            continue;
                        listedDevices[name] = device;
                    }
                    if (listedDevices[name].State != DeviceOpenClosedState.Opened)
                        return listedDevices[name];
                }
            }
            return null;
        }
    }
}
