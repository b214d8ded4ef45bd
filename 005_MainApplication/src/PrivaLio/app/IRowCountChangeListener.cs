namespace PrivaLio.app
{
    /// <summary>
    /// A view showing DecodedFrameList's frames by row number; the list sets the number of rows.
    /// </summary>
    public interface IRowCountChangeListener
    {
        int RowCount { get; set; }
    }
}
