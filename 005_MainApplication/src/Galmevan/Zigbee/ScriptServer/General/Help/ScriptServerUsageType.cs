namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    /// <summary>
    /// Defines the type of usage for the ScriptServer
    /// </summary>
    public enum ScriptServerUsageType
    {        
        /// <summary>
        /// Gui is 0, so an unset usage type reads as Gui.
        /// </summary>
        Gui,
        CommandConsole,
    }
}
