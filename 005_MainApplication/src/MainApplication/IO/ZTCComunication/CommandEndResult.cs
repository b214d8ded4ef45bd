/*
 * How a command ended: transmit or receive success or failure, or a timeout.
 */
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;

namespace MainApplication.IO.ZTCComunication
{
    public enum CommandEndResult
    {
        TxSuccess,
        TxFailed,
        RxSuccess,
        RxFailed,
        Timeout,
    }
}
