using System;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// SendRawData takes a plain byte array and Send takes a ZtcFrame; both return a RawDataFrame
    /// to the caller.
    /// </summary>
    public interface IZtcFrameServer
    {
        /// <summary>
        /// Occurs when [ZTC frame event].
        /// </summary>
        event EventHandler<ZtcFrameReceivedEventArgs> ZtcFrameEvent;

        /// <summary>
        /// Sends the specified ZTC frame.
        /// </summary>
        /// <param name="ztcFrame">The ZTC frame.</param>
        RawDataFrame Send(ZtcFrame ztcFrame);

        /// <summary>
        /// Sends the byte array.
        /// </summary>
        /// <param name="rowData">The row data.</param>
        RawDataFrame SendRawData(byte[] rowData);

    }
}
