namespace MainApplication.CommandConsole
{
    /// <summary>
    /// A command console; the views take one to build a port list for it.
    /// </summary>
    public class CmdConsole
    {
    }
}
