namespace MainApplication.IO.OpenSDA
{
    public static class OpenSDAList
    {
    #region public enum typeHardwareToWrite
    /// <summary>
    /// This enum defines all the hardware supported that it can be detected by this application.
    /// </summary>
    public enum typeHardwareToWrite
    {
        X_TWR_KW21D512,
        TWR_K60D100M,
        TWR_K60N512,
        TWR_K20D50M,
        KW2XD512,
        KW21D256,
        /// <summary>
        /// NONE sits mid-list at 6, not 0, so an unset value reads as X_TWR_KW21D512.
        /// </summary>
        NONE,
        MKW01,
        KW40Z160,
        KL46Z256,
        K64F1M,
        MBED,
        KW41Z,
        QE9080,
        KW36,
        K3,
        KW35A,
        KW38,
    }
    #endregion

    }
}
