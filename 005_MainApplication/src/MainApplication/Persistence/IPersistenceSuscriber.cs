namespace MainApplication.Persistence
{
    /// <summary>
    /// Implement this interface if you want to be put into subscriber account for Dashboard3 persistence library.
    /// </summary>
    public interface IPersistenceSuscriber
    {
        /// <summary>
        /// Data changed.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        void dataChanged(string name, string value);
    }
}
