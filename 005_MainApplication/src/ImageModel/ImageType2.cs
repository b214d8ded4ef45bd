namespace ImageModel
{
    /// <summary>
    /// Kind of an image buffer; only Block2K and Block4K give ImageBuffer a block size.
    /// </summary>
    internal enum ImageType2
    {
        Primary,
        Secondary,
        Boot,
        Normal,
        Extended,
        Block2K,
        Block4K
    }
}
