using System;
using System.Collections.Generic;
using System.Threading;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using MainApplication.CommandConsole;

namespace MainApplication.Cet.CET_GUI
{
    /// <summary>
    /// Finds the protocol image on each board of the console device list: on a thread it raises
    /// IDeviceListEvent with null, then opens every closed board in turn and, once its length
    /// detection is answered, sends each protocol's sync request (op group ProtocolOG, op code
    /// ProtocolSynk); the first protocol the board answers (any frame but a ZTC error) within
    /// ReplyTimeout names it. Boards in use by another session are listed without a type. The
    /// event then carries all ports.
    /// </summary>
    public class IDeviceListAutodetectMonitor : IDeviceListMonitor
    {
        public const int ReplyTimeout = 500;

        public event EventHandler<IDeviceListEventArgs> IDeviceListEvent;

        private List<CET.Protocol> protocols;
        private CommandConsoleDeviceList deviceList = new CommandConsoleDeviceList();
        private Thread thread;
        private volatile bool stopped;

        public IDeviceListAutodetectMonitor(List<CET.Protocol> protocols)
        {
            this.protocols = protocols;
        }

        /// <summary>
        /// Starts a pass unless one is running.
        /// </summary>
        public void Start()
        {
            if (thread != null && thread.IsAlive)
                return;
            stopped = false;
            thread = new Thread(Detect);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Ends a running pass after the board it is at; no event follows.
        /// </summary>
        public void Cleanup()
        {
            stopped = true;
        }

        private void Detect()
        {
            OnIDeviceListEvent(null);
            IDeviceTypeList list = new IDeviceTypeList();
            foreach (string name in new List<string>(deviceList.DevicesKeys))
            {
                if (stopped)
                    return;
                IDeviceType item = new IDeviceType();
                item.COM = name;
                IDevice device = TestToolDeviceList.getDevice(name);
                if (device is IRawDataServer && device.State == DeviceOpenClosedState.Closed && device.Open())
                {
                    // The device's length detection answers its probe first.
                    Thread.Sleep(ReplyTimeout);
                    CET.Protocol protocol = FindProtocol(new ZtcFramer((IRawDataServer)device));
                    device.Close();
                    if (protocol != null)
                    {
                        item.name = protocol.ProtocolName;
                        item.type = (byte)protocol.ProtocolID;
                    }
                }
                list.Items.Add(item);
            }
            if (!stopped)
                OnIDeviceListEvent(new IDeviceListEventArgs(list));
        }

        private CET.Protocol FindProtocol(ZtcFramer framer)
        {
            AutoResetEvent answered = new AutoResetEvent(false);
            EventHandler<ZtcFrameReceivedEventArgs> handler = (sender, e) =>
            {
                if (e.Frame.Direction == DataDirection.RX && !(e.Frame.OpGroup == 0xA4 && e.Frame.OpCode == 0xFE))
                    answered.Set();
            };
            framer.ZtcFrameEvent += handler;
            try
            {
                foreach (CET.Protocol protocol in protocols)
                {
                    answered.Reset();
                    framer.Send((ushort)protocol.ProtocolOG, (ushort)protocol.ProtocolSynk, new byte[0]);
                    if (answered.WaitOne(ReplyTimeout))
                        return protocol;
                }
                return null;
            }
            finally
            {
                framer.ZtcFrameEvent -= handler;
                framer.Cleanup();
            }
        }

        private void OnIDeviceListEvent(IDeviceListEventArgs e)
        {
            EventHandler<IDeviceListEventArgs> handler = IDeviceListEvent;
            if (handler != null)
                handler(this, e);
        }
    }
}
