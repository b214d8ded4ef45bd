namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    /// <summary>
    /// This enumration indicates the OS version 
    /// </summary>
    public enum OSVersion
    {
        /// <summary>
        /// Members are not in release order, so compare them by equality, never by numeric value.
        /// </summary>
        Unknown,
        Windows98,
        Windows95,
        WindowsXP,
        Windows2000,
        WindowsVISTA,
        Windows8,
        WindowsMe,
        WindowsNT,
        Windows2003,
        Windows7
    }
}
