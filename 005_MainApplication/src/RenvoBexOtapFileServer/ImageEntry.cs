namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// One entry of an OTAP image header's Entries table (App.Otap.OtapImageHeader).
    /// </summary>
    internal class ImageEntry
    {
    }
}
