namespace MainApplication.IO.OSBDM
{
    /// <summary>
    /// Kinety Board Family 
    /// </summary>
    public enum KinetyFamilyBoard
    {
        /// <summary>
        /// UNSUPPORTED (0) and UNKNOWN (1) are distinct, and the default is UNSUPPORTED.
        /// </summary>
        UNSUPPORTED = 0,
        UNKNOWN = 1,
        K20 = 2,
        K60D100M = 3,
        K60N512 = 4,
    }
}
