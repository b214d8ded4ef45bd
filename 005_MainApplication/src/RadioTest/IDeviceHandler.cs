using System;
using System.Collections.Generic;
using System.Threading;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.Cet.CET_GUI;

namespace RadioTest
{
    /// <summary>
    /// A device of the device list and the name (description) the radio test holds it under.
    /// </summary>
    public class IDeviceExt
    {
        public string Name;
        public IDevice iDevice;

        public IDeviceExt(string name, IDevice iDevice)
        {
            Name = name;
            this.iDevice = iDevice;
        }
    }

    /// <summary>
    /// Message is the list of the device handler and the ZtcDataPacket sent or received.
    /// </summary>
    public class IDeviceHandlerMessageEventArgs : EventArgs
    {
        public object Message;

        public IDeviceHandlerMessageEventArgs(object message)
        {
            Message = message;
        }
    }

    /// <summary>
    /// The radio test's hold on one device of the device list (target) under a description: the device is opened when
    /// closed, and the framer and decoder on it for the spec raise every frame sent (MessageSend) and received
    /// (MessageReceived) decoded. A target the list does not hold leaves iDeviceExt.iDevice null and sends nothing.
    /// </summary>
    public class IDeviceHandler
    {
        // Numbers the frames of all handlers, so that the handler list can tell a frame passed on twice.
        private static double frameCount;
        private static object countLock = new object();

        public IDeviceExt iDeviceExt;

        internal XmlSpecFile xmlSpecFile;
        private ZtcFramer ztcFramer;
        private ZtcXmlDecoder ztcXmlDecoder;

        public event EventHandler<IDeviceHandlerMessageEventArgs> MessageReceived;
        public event EventHandler<IDeviceHandlerMessageEventArgs> MessageSend;

        public IDeviceHandler(string target, string descr, XmlSpecFile xmlSpecFile)
        {
            this.xmlSpecFile = xmlSpecFile;
            iDeviceExt = new IDeviceExt(descr, TestToolDeviceList.getDevice(target));
            IDevice device = iDeviceExt.iDevice;
            if (device == null)
            {
                return;
            }
            // The framer listens before the device opens, so no byte is missed.
            ztcFramer = new ZtcFramer((IRawDataServer)device);
            ZtcFrameDescriptions spec = xmlSpecFile != null ? xmlSpecFile.ZtcFrameDescriptions : null;
            if (spec != null)
            {
                ztcFramer.SpecType = spec.SpecType;
                ztcFramer.Endianess = spec.Endianess;
                ztcFramer.XmlLengthFieldSize = spec.LengthFieldSize;
            }
            ztcXmlDecoder = new ZtcXmlDecoder(ztcFramer);
            ztcXmlDecoder.SetZtcSpec(spec);
            ztcXmlDecoder.ZtcDataPacketReceived += OnZtcDataPacketReceived;
            if (device.State == DeviceOpenClosedState.Closed && device.Open())
            {
                // The device's length detection answers its probe first, so the first frame goes out in the board's length.
                Thread.Sleep(IDeviceListAutodetectMonitor.ReplyTimeout);
            }
        }

        /// <summary>
        /// Sends the frame in the device's length field size; it is first put through the framer as sent, so
        /// MessageSend comes ahead of the reply.
        /// </summary>
        public void Send(ZtcFrameDescription ztcFrameDescription)
        {
            ZtcFramer framer = ztcFramer;
            if (framer == null || ztcFrameDescription == null)
            {
                return;
            }
            byte[] data = ztcFrameDescription.GetBytesArrayWithHeader(framer.LengthFieldSize, true, false, framer.VirtualInterfaceId);
            framer.InjectZtcFrame(new RawDataFrame(data), DataDirection.TX, false);
            framer.SendRawData(data);
        }

        /// <summary>
        /// A copy of the spec's frame named by one of the words of text ("MacReset.Request", or a log line "TX:
        /// MacReset.Request 02 85 06 ..."); null when no word names one.
        /// </summary>
        public ZtcFrameDescription GetZtcFrameDescription(string text)
        {
            ZtcFrameDescriptions spec = xmlSpecFile != null ? xmlSpecFile.ZtcFrameDescriptions : null;
            if (spec != null && text != null)
            {
                foreach (string word in text.Split(new char[] { ' ', ':', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    ZtcFrameDescription frame = spec.GetZtcFrameDescription(word);
                    if (frame != null)
                    {
                        return frame.Clone();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Stops the framer and decoder and closes the device.
        /// </summary>
        public void Close()
        {
            ZtcFramer framer = ztcFramer;
            if (framer == null)
            {
                return;
            }
            ztcFramer = null;
            ztcXmlDecoder.ZtcDataPacketReceived -= OnZtcDataPacketReceived;
            ztcXmlDecoder.Cleanup();
            framer.Cleanup();
            iDeviceExt.iDevice.Close();
        }

        private void OnZtcDataPacketReceived(object sender, ZtcDataPacketReceivedEventArgs e)
        {
            if (e.DataPacket == null || e.DataPacket.Frame == null)
            {
                return;
            }
            lock (countLock)
            {
                e.DataPacket.Frame.Index = ++frameCount;
            }
            EventHandler<IDeviceHandlerMessageEventArgs> handler = e.DataPacket.Frame.Direction == DataDirection.TX ? MessageSend : MessageReceived;
            if (handler != null)
            {
                handler(this, new IDeviceHandlerMessageEventArgs(new List<object> { this, e.DataPacket }));
            }
        }
    }
}
