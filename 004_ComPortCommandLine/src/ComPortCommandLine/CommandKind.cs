namespace ComPortCommandLine
{
    /// <summary>
    /// The console control events, with the values Windows gives them.
    /// </summary>
    public enum CommandKind
    {
        CTRL_C_EVENT = 0,
        CTRL_BREAK_EVENT = 1,
        CTRL_CLOSE_EVENT = 2,
        CTRL_LOGOFF_EVENT = 5,
        CTRL_SHUTDOWN_EVENT = 6
    }
}
