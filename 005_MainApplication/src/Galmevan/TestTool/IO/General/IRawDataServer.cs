using System;

namespace Galmevan.TestTool.IO.General
{
    /// <summary>
    /// Send returns a RawDataFrame, not a success flag, so callers always get a frame back.
    /// </summary>
    public interface IRawDataServer
    {
        /// <summary>
        /// Occurs when [raw data received].
        /// </summary>
        event EventHandler<RawDataReceivedEventArgs> RawDataReceived;

        /// <summary>
        /// Sends the specific raw data.
        /// </summary>
        /// <param name="rawData">The raw data.</param>
        RawDataFrame Send(RawDataFrame rawData);

    }
}
