/*
 * Parity modes stored in the UART line configuration, values 0 to 4.
 */
namespace HSDKWrapper.Physical
{
    public enum ParityType
    {
        NO_PARITY,
        EVEN_PARITY,
        ODD_PARITY,
        MARK_PARITY,
        SPACE_PARITY
    }
}
