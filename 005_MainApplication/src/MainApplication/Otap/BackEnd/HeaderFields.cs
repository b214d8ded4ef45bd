namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// This Enum defines all atributes about header 
    /// </summary>
    public enum HeaderFields
    {
        /// <summary>
        /// Values are implicitly 0 to 12, so inserting a member renumbers every field after it.
        /// </summary>
        UpgradeFileIdentifier,
        HeaderVersion,
        HeaderLength,
        HeaderFieldControl,
        ManufacturerCode,
        ImageType,
        FileVersion,
        StackVersion,
        HeaderString,
        TotalImageSize,
        MaxHwVersion,
        MinHwVersion,
        ImageVersion,
    }

}
