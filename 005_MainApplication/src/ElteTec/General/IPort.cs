namespace ElteTec.General
{
    /// <summary>
    /// A port whose messages are reported as PortMessage.
    /// </summary>
    public interface IPort
    {
    }
}
