namespace MainApplication.FlashLoader.GUI
{
    /// <summary>
    /// Define all the types of programmer that can be used for Flash Loader
    /// </summary>
    public enum enumDeviceType
    { 
        /// <summary>
        /// Values are implicitly 0 to 5; appending keeps stored values, but inserting shifts them.
        /// </summary>
        OpenSDA,
        JLinkLite,
        OSBDM,
        CMSISDAP,
        PE,
        CMSISDAP_DEBUFG,
    }
}
