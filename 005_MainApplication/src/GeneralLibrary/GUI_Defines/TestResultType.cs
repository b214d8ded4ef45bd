namespace GeneralLibrary.GUI_Defines
{
    /// <summary>
    /// The result of one script run as the script log counts it: failed, no result (na) or passed.
    /// </summary>
    public enum TestResultType
    {
        failed,
        na,
        passed
    }
}
