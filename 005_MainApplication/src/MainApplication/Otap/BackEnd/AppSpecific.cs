namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// This Enum defines all atributes of otap message  
    /// </summary>
    public enum AppSpecific
    {
        /// <summary>
        /// Multicast is 0, the default for an unset value of this type.
        /// </summary>
        Multicast,
        AttMaxDataRate,
        L2capMaxDataRate,
    }

}
