namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// The operations an OTAP server emulator takes now: loading an image always, notifying the
    /// clients once it has an image and a board.
    /// </summary>
    public class AllowedOperations
    {
        internal bool LoadImage;
        internal bool NotifyClients;

        internal AllowedOperations(bool loadImage, bool notifyClients)
        {
            LoadImage = loadImage;
            NotifyClients = notifyClients;
        }
    }
}
