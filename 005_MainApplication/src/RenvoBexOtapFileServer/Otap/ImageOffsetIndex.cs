namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// The image offset index in force, taken by each App.Imaging.ImageRangeEventArgs when it is built.
    /// </summary>
    internal static class ImageOffsetIndex
    {
        internal static uint Index;
    }
}
