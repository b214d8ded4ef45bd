namespace MainApplication.Otap.BackEnd
{/// <summary>
 /// Otap sub element type
 /// </summary>
    public enum OTASignatureSubElem
    {
        /// <summary>
        /// None is 0, so an unset value of this type reads as None.
        /// </summary>
        None,
        CRC,
        ECDSA,
        IntegrityCode
    }
}
