/*
 * Stop-bit settings for the UART line configuration, values 0 to 2.
 */
namespace HSDKWrapper.Physical
{
    public enum StopBits
    {
        ONE_STOPBIT,
        ONE_HALF_STOPBITS,
        TWO_STOPBITS
    }
}
