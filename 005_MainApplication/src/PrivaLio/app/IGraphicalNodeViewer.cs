namespace PrivaLio.app
{
    /// <summary>
    /// A view drawing the nodes of the captured network, handed to the frame list's decoder.
    /// </summary>
    public interface IGraphicalNodeViewer
    {
    }
}
