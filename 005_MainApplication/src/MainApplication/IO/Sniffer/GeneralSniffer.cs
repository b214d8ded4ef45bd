using System;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Base of the sniffer devices. RawSnifferFrame keeps each sniffer's clock here: the device
    /// timestamp of the last frame (in DateTime ticks), the time given to it, and the offset
    /// between device time and wall time.
    /// </summary>
    public abstract class GeneralSniffer
    {
        public string Name { get; set; }
        public DateTime LastPacketTime { get; set; }
        public long LastTimeStamp { get; set; }
        public long SnifferTimeSpan { get; set; }
        public double SnifferTimeSpanAdjustment { get; set; }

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
