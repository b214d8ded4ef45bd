/*
 * Data bits per character; implicit values run 0 to 3 in order.
 */
namespace HSDKWrapper.Physical
{
    public enum ByteSize
    {
        FIVEBITS,
        SIXBITS,
        SEVENBITS,
        EIGHTBITS
    }
}
