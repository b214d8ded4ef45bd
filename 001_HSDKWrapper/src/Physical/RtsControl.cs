/*
 * RTS line modes for the UART line configuration, values 0 to 3.
 */
namespace HSDKWrapper.Physical
{
    public enum RtsControl
    {
        DISABLERTS,
        ENABLERTS,
        RTSHANDSHAKE,
        RTSTOGGLE
    }
}
