namespace Galmevan.ZigBee.General
{
    /// <summary>
    /// Marks what passes through a port: raw data frames and ZTC frames.
    /// </summary>
    public interface IMessage
    {
    }
}
