namespace BootImage
{
    /// <summary>
    /// Cores of a single-core-flash target whose flash an unbounded protection mask covers.
    /// </summary>
    internal enum CoreSelection
    {
        Both,
        Cm4,
        Cm0
    }
}
