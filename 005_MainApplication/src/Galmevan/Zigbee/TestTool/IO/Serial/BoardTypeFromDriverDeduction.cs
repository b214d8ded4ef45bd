namespace Galmevan.ZigBee.TestTool.IO.Serial
{
    /// <summary>
    /// The board behind a COM port, as deduced from the USB vendor and product IDs of its driver
    /// entry (ComInfoList); Unknown when none matched, NONE when not deduced at all.
    /// </summary>
    public enum BoardTypeFromDriverDeduction
    {
        Unknown,
        NONE,
        MKW01,
        K24D512DongleUSB,
        MC1322X,
        K2XTWR,
    }
}
