/*
 * Plain holders for sniffer data: an interval whose bounds fall back to -1 when not given, and two
 * event-argument types that each carry one value (a state or a received frame), set in the
 * constructor and read-only afterwards.
 */
using System;

namespace MainApplication.IO.Sniffer
{
    public class Interval
    {
        /// <summary>
        /// Marks a bound as not given, so new Interval(5) yields Start 5 and End -1.
        /// </summary>
        public const int LimitNotSpecified = -1;
        private int start = LimitNotSpecified;
        private int end = LimitNotSpecified;
        public int Start { get { return start; } set { start = value; } }
        public int End { get { return end; } set { end = value; } }

        public Interval(int start, int end)
        {
            this.start = start;
            this.end = end;
        }

        public Interval(int start)
            : this(start, LimitNotSpecified)
        {
        }
    }

    public class SnifferStateEventArgs : EventArgs
    {
        private SnifferState state;

        public SnifferState State { get { return state; } }

        public SnifferStateEventArgs(SnifferState state)
        {
            this.state = state;
        }
    }

    public class SnifferRxEventArgs : EventArgs
    {
        private RawSnifferFrame rx;

        public RawSnifferFrame Frame { get { return rx; } }

        public SnifferRxEventArgs(RawSnifferFrame rx)
        {
            this.rx = rx;
        }
    }
}
