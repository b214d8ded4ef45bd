using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Services;

namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// A sniffer reached over TCP/IP (TCPIPDevice), by the name of its stored TCP/IP configuration.
    /// </summary>
    public class NetworkSniffer : MC1322xSniffer
    {
        /// <summary>
        /// The baud rate does not apply over TCP/IP.
        /// </summary>
        public NetworkSniffer(string name, int baudrate)
            : base(name, new TCPIPDevice((TCPIPDeviceConfiguration)DeviceConfigurationManager.Instance.getConfiguration(name)))
        {
        }
    }
}
