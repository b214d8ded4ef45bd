using System;
using System.Globalization;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Base of the sniffer devices. RawSnifferFrame keeps each sniffer's clock here: the device
    /// timestamp of the last frame (in DateTime ticks), the time given to it, and the offset
    /// between device time and wall time.
    /// </summary>
    public abstract class GeneralSniffer
    {
        private SnifferState state = SnifferState.Disconnected;

        public string Name { get; set; }
        public DateTime LastPacketTime { get; set; }
        public long LastTimeStamp { get; set; }
        public long SnifferTimeSpan { get; set; }
        public double SnifferTimeSpanAdjustment { get; set; }

        public RFChannel Channel { get; protected set; }
        public SnifferBands Band { get; set; }
        public SunGhzModes Mode { get; protected set; }

        /// <summary>
        /// Keeps the sniffer's port open while it does not capture.
        /// </summary>
        public virtual bool DirectlyOpen { get; set; }

        public event EventHandler<SnifferRxEventArgs> SnifferRxEvent;
        public event EventHandler<SnifferStateEventArgs> SnifferStateEvent;

        /// <summary>
        /// Every change is raised as SnifferStateEvent.
        /// </summary>
        public SnifferState State
        {
            get { return state; }
            protected set
            {
                state = value;
                EventHandler<SnifferStateEventArgs> handler = SnifferStateEvent;
                if (handler != null)
                    handler(this, new SnifferStateEventArgs(value));
            }
        }

        /// <summary>
        /// The centre frequency of Channel in MHz: 2405 + 5 (k - 11) at 2.4 GHz, the first centre
        /// frequency + 200 kHz k in the SUN bands (IEEE 802.15.4g); empty when no channel is set.
        /// </summary>
        public string Frequency
        {
            get
            {
                int k = (int)Channel;
                if (Channel == RFChannel.NoChannelActive)
                    return "";
                switch (Band)
                {
                    case SnifferBands.Band2_4GHzZigbee: return (2405 + 5 * (k - 11)).ToString(CultureInfo.InvariantCulture);
                    case SnifferBands.Band470MHz: return (470.2m + 0.2m * k).ToString(CultureInfo.InvariantCulture);
                    case SnifferBands.Band780MHz: return (779.2m + 0.2m * k).ToString(CultureInfo.InvariantCulture);
                    case SnifferBands.Band863MHz: return (863.125m + 0.2m * k).ToString(CultureInfo.InvariantCulture);
                    case SnifferBands.Band915MHz: return (902.2m + 0.2m * k).ToString(CultureInfo.InvariantCulture);
                    case SnifferBands.Band920MHz: return (920.6m + 0.2m * k).ToString(CultureInfo.InvariantCulture);
                    default: return "";
                }
            }
        }

        public bool IsSnifferRxEventAttached()
        {
            return SnifferRxEvent != null;
        }

        public bool IsSnifferStateEventAttached()
        {
            return SnifferStateEvent != null;
        }

        /// <summary>
        /// Ends a capture; a sniffer that is not capturing is left as it is.
        /// </summary>
        public abstract void Stop();

        protected void OnSnifferRx(RawSnifferFrame frame)
        {
            EventHandler<SnifferRxEventArgs> handler = SnifferRxEvent;
            if (handler != null)
                handler(this, new SnifferRxEventArgs(frame));
        }

        /// <summary>
        /// The DateTime ticks after which the device's timestamp counter wraps.
        /// </summary>
        public abstract long OverflowTicks();

        /// <summary>
        /// The microseconds one timestamp count stands for.
        /// </summary>
        public abstract int GetSymbolDuration();
    }
}
