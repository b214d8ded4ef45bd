/*
 * Supported serial bit rates; implicit values run 0 to 12 in declared order.
 */
namespace HSDKWrapper.Physical
{
    public enum Baudrate
    {
        BR110,
        BR300,
        BR600,
        BR1200,
        BR2400,
        BR4800,
        BR9600,
        BR19200,
        BR38400,
        BR57600,
        BR115200,
        BR921600,
        BR1000000
    }
}
