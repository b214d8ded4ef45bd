/*
 * Holds process-wide counters for ZTC frames sent and received.
 */
namespace RadioTest
{
    public static class StaticProperties
    {
        public static double ZtcSendCount = 0;
        public static double ZtcReceivedCount = 0;
    }
}
