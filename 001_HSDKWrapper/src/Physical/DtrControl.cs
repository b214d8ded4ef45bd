/*
 * DTR line modes for the UART line configuration, values 0 to 2.
 */
namespace HSDKWrapper.Physical
{
    public enum DtrControl
    {
        DISABLEDTR,
        ENABLEDTR,
        DTRHANDSHAKE
    }
}
