using System;
using System.Collections.Generic;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.IO.Serial.PortList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using MainApplication.IO.Sniffer;
using MainApplication.Persistence;
using PrivaLio.app;
using PrivaLio.protocol;
using Services;

namespace IxveRexSniffer
{
    public class SnifferListChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The sniffers the analyzer captures with. COM sniffers are the serial ports whose driver
    /// names a sniffer board (ComInfoList.GetBoardCom), detected again whenever the port list
    /// changes; USB sniffers stay none (see UsbS08Sniffer).
    /// </summary>
    public class SnifferManager
    {
        private static SnifferManager instance;
        private static ListenerMultiplexer uniqueInstance;
        private static object instanceLock = new object();

        private List<MC1322xSniffer> comSniffers = new List<MC1322xSniffer>();
        private List<UsbS08Sniffer> usbSniffers = new List<UsbS08Sniffer>();
        private bool comDetection;
        private object syncRoot = new object();

        public event EventHandler<SnifferListChangedEventArgs> UsbSnifferListChanged;
        public event EventHandler<SnifferListChangedEventArgs> ComSnifferListChanged;
        public event EventHandler<SnifferListChangedEventArgs> StrartDetectingSniffers;
        public event EventHandler<SnifferListChangedEventArgs> StopDetectingSniffers;

        /// <summary>
        /// The protocol descriptions the analyzer decodes with, loaded at start (Program.Main).
        /// </summary>
        public static ProtocolSpec Current { get; set; }

        public static SnifferManager Instance
        {
            get
            {
                lock (instanceLock)
                {
                    if (instance == null)
                        instance = new SnifferManager();
                    return instance;
                }
            }
        }

        /// <summary>
        /// The one multiplexer the analyzer windows share, started with COM detection unless the
        /// option DisableAutoDetectSniffersforProtocolAnalyzer is "true".
        /// </summary>
        public static ListenerMultiplexer UniqueInstance
        {
            get
            {
                lock (instanceLock)
                {
                    if (uniqueInstance == null)
                    {
                        string disabled = PersistenceManager.Instance.GetPersistedData("DisableAutoDetectSniffersforProtocolAnalyzer");
                        uniqueInstance = new ListenerMultiplexer();
                        uniqueInstance.Start(disabled == null || disabled.ToLower() != "true");
                    }
                    return uniqueInstance;
                }
            }
        }

        public void Initialize()
        {
            Initialize(true);
        }

        /// <summary>
        /// Detects the sniffers; with comDetection the COM sniffers too, from then on whenever the
        /// port list changes.
        /// </summary>
        public void Initialize(bool comDetection)
        {
            lock (syncRoot)
            {
                if (comDetection && !this.comDetection)
                {
                    this.comDetection = true;
                    ComInfoList.Instance.ListChanged += OnComListChanged;
                }
            }
            DetectSniffers();
        }

        public List<UsbS08Sniffer> GetUsbSnifferList()
        {
            lock (syncRoot)
            {
                return new List<UsbS08Sniffer>(usbSniffers);
            }
        }

        public List<MC1322xSniffer> GetComSnifferList()
        {
            lock (syncRoot)
            {
                return new List<MC1322xSniffer>(comSniffers);
            }
        }

        /// <summary>
        /// Stops and drops the COM sniffers and detects them anew.
        /// </summary>
        public void StopScanForSniffers()
        {
            foreach (MC1322xSniffer sniffer in GetComSnifferList())
            {
                sniffer.Stop();
                sniffer.Close();
            }
            lock (syncRoot)
            {
                comSniffers = new List<MC1322xSniffer>();
            }
            Raise(ComSnifferListChanged);
            DetectSniffers();
        }

        private void OnComListChanged(object sender, DeviceListChangedEventArgs e)
        {
            DetectSniffers();
        }

        /// <summary>
        /// Keeps the sniffers of ports still listed, adds those of new ports and stops those of
        /// ports gone.
        /// </summary>
        private void DetectSniffers()
        {
            Raise(StrartDetectingSniffers);
            bool changed = false;
            List<MC1322xSniffer> gone = new List<MC1322xSniffer>();
            lock (syncRoot)
            {
                if (comDetection)
                {
                    List<MC1322xSniffer> found = new List<MC1322xSniffer>();
                    foreach (IDeviceInfo info in ComInfoList.Instance.DevicesInfo)
                    {
                        string com = ((SerialVirtualComInfo)info).COM;
                        MC1322xSniffer sniffer = comSniffers.Find(s => s.Name == com) ?? CreateComSniffer(com);
                        if (sniffer != null)
                            found.Add(sniffer);
                    }
                    gone = comSniffers.FindAll(s => !found.Contains(s));
                    changed = gone.Count > 0 || found.Count != comSniffers.Count;
                    comSniffers = found;
                }
            }
            foreach (MC1322xSniffer sniffer in gone)
            {
                sniffer.Stop();
                sniffer.Close();
            }
            if (changed)
                Raise(ComSnifferListChanged);
            Raise(StopDetectingSniffers);
        }

        /// <summary>
        /// The sniffer for the board on the port, at the baud rate configured for it (115200 if
        /// none); null when the board is no sniffer.
        /// </summary>
        private static MC1322xSniffer CreateComSniffer(string com)
        {
            SerialComDeviceConfiguration configuration = DeviceConfigurationManager.Instance.getConfiguration(com) as SerialComDeviceConfiguration;
            uint baudrate = configuration != null ? configuration.Baudrate : 115200;
            switch (ComInfoList.GetBoardCom(com))
            {
                case BoardTypeFromDriverDeduction.MKW01:
                    return new SnifferVendorOne.KW01Sniffer(com, baudrate, RawSnifferFrame.CRCType.NoCRC);
                case BoardTypeFromDriverDeduction.K24D512DongleUSB:
                    return new KW2xSniffer(com, baudrate, true);
                case BoardTypeFromDriverDeduction.K2XTWR:
                    return new KW2xSniffer(com, baudrate, false);
                case BoardTypeFromDriverDeduction.MC1322X:
                    return new MC1322xSniffer(com, baudrate);
                default:
                    return null;
            }
        }

        private void Raise(EventHandler<SnifferListChangedEventArgs> handler)
        {
            if (handler != null)
                handler(this, new SnifferListChangedEventArgs());
        }
    }
}
