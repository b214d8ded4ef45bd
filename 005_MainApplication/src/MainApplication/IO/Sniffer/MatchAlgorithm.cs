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
    }
}
