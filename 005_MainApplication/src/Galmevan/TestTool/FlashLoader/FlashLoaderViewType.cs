namespace Galmevan.TestTool.FlashLoader
{
    /// <summary>
    /// The kind of flash loader a tab is; every loader is a Kinetis one.
    /// </summary>
    public enum FlashLoaderViewType
    {
        Kinetis
    }
}
