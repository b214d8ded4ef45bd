using System;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Pairs a match algorithm type with the byte interval it applies to.
    /// </summary>
    public class MatchAlgorithm
    {
        private MatchAlgorithmType type;

        public MatchAlgorithmType Type
        {
            get { return type; }

        }

        private Interval byteInterval;

        public Interval ByteInterval
        {
            get { return byteInterval; }
        }

        public MatchAlgorithm(MatchAlgorithmType type, Interval algorithmInterval)
        {
            this.type = type;
            byteInterval = algorithmInterval;
        }

        /// <summary>
        /// Computes the algorithm over the bytes of ByteInterval (End excluded; an open End runs
        /// up to end): XOR of the bytes, their SUM, or their BYTESUM (the sum's low byte).
        /// </summary>
        internal ulong Compute(byte[] data, int end)
        {
            if (byteInterval.End != Interval.LimitNotSpecified)
                end = byteInterval.End;
            ulong result = 0;
            for (int i = byteInterval.Start; i < end; i++)
                result = type == MatchAlgorithmType.XOR ? result ^ data[i] : result + data[i];
            if (type == MatchAlgorithmType.NONE)
                return 0;
            return type == MatchAlgorithmType.BYTESUM ? result & 0xFF : result;
        }
    }
}
