namespace ImageModel
{
    /// <summary>
    /// How an image buffer starts: left as allocated, erased to 0xFF or zeroed.
    /// </summary>
    internal enum ErasureMode
    {
        None,
        Erased,
        Zeroed
    }
}
