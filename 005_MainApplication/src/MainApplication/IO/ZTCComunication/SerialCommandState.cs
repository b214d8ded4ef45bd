/*
 * States of a serial command, from Created through sending and responses to success, timeout or
 * error.
 */
namespace MainApplication.IO.ZTCComunication
{
    public enum SerialCommandState
    {
        Created,
        CommandSent,
        CommandSendError,
        CommandReceived,
        PartialResponseReceived,
        ResponseReceived,
        Timeout,
        PortError,
        Success,
    }
}
