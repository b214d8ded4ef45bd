/*
 * Sniffer device built on IDevice. Callers set or read the RF channel, or start with a channel,
 * PHY mode and band, with an optional time-synced flag. Commands are sent with SendCommand and
 * their responses arrive through SnifferCommandResponseEvent. A long start time, a long span and a
 * double adjustment are kept as settable properties.
 */
using System;
using Galmevan.TestTool.IO.General;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Describes a sniffer device
    /// </summary>
    public interface ISniffer : IDevice
    {
        bool StartOnChannel();

        bool SetChannel(RFChannel channel);

        SnifferStartResult Start(RFChannel channel, SunGhzModes mode, SnifferBands band);

        RFChannel GetChannel();

        long SnifferTimeSpan { get; set; }

        long SnifferStartTime { get; set; }

        double SnifferTimeSpanAdjustment { get; set; }

        event EventHandler<SnifferCommandResponseEventArgs> SnifferCommandResponseEvent;

        void SendCommand(SnifferCommand snifferCommand);

        SnifferStartResult Start(RFChannel rFChannel, bool timeSynced, SunGhzModes mode, SnifferBands band);

        void StartReceiving();
    }
}
