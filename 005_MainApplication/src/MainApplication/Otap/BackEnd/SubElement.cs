namespace MainApplication.Otap.BackEnd
{
    /// <summary>
    /// This Enum defines all subelements in the otap image
    /// </summary>
    public enum Subelement
    {
        /// <summary>
        /// Underscore-prefixed members are mixed in with plain ones, and all are numbered 0 to 10
        /// in order.
        /// </summary>
        Bitmap,
        CompatibilityList,
        _IncludeBitmapSubElem,
        _OverideSectorBitmapSubElem,
        ImageSignature,
        _ImageSignatureSubElem,
        UpdateImage,
        HashSubElement,
        _IncludeHashSubElement,
        _IncludeCompatibilityList,
        UserDefined
    }
}
