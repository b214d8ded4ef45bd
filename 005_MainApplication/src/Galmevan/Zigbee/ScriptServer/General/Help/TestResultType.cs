namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    /// <summary>
    /// This enum contains the possible test results
    /// </summary>
    public enum TestResultType
    {
        /// <summary>
        /// Passed is 0, so an uninitialised result reads as Passed, not Not_Run.
        /// </summary>
        Passed,
        Failed,
        Not_Run,
        No_Result,
        Suite
    }
}
