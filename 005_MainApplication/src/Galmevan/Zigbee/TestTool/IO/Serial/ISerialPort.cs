using Galmevan.TestTool.IO.General;
namespace Galmevan.ZigBee.TestTool.IO.Serial
{
    /// <summary>
    /// The Interface for serial port
    /// </summary>
    public interface ISerialPort : IRawDataDevice, IRawDataServer, IDevice
    {
        /// <summary>
        /// Sends the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        bool Send(byte[] message); 

        /// <summary>
        /// Sends the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="timeOut">The time out.</param>
        bool Send(byte[] message, int timeOut);
    }
}
