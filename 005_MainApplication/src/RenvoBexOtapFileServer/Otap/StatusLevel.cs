namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// How serious a status message of an emulator is.
    /// </summary>
    public enum StatusLevel
    {
        Info,
        Warning,
        Error
    }
}
