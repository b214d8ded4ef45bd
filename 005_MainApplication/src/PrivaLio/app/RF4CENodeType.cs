namespace PrivaLio.app
{
    /// <summary>
    /// The part an RF4CE node plays, Unknown until a frame tells it.
    /// </summary>
    public enum RF4CENodeType
    {
        Unknown,
        Target,
        Controller
    }
}
