using System;
using System.Text;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// Class for events arguments when updating statistics
    /// </summary>
    public class UpdateStatisticsEventArgs : EventArgs
    {
        /// <summary>
        /// Number of tests not run
        /// </summary>
        public string notRun;
        /// <summary>
        /// Number of tests failed
        /// </summary>
        public string failed;
        /// <summary>
        /// Number of tests passed
        /// </summary>
        public string passed;
        /// <summary>
        /// Number of tests with no result yet
        /// </summary>
        public string noResult;

        /// <summary>
        /// Arguments are stored as given; counts stay strings, so no range or parsing is applied
        /// here.
        /// </summary>
        public UpdateStatisticsEventArgs(string notRun, string failed, string passed, string noResult)
        {
            this.failed = failed;
            this.noResult = noResult;
            this.notRun = notRun;
            this.passed = passed;
        }
    }

    /// <summary>
    /// Class to hold information about virtual/simulated devices
    /// </summary>
    class SimulatedDevice
    {
        /// <summary>
        /// The real port name used in the script
        /// </summary>
        public readonly string realPortName;
        /// <summary>
        /// The name of the device, may have extra text, such as SIMULATED
        /// </summary>
        public string portName;
        /// <summary>
        /// Zigbee XML Decoder
        /// </summary>
        ZtcXmlDecoder xmlDecoder;

        /// <summary>
        /// The script log reference
        /// </summary>
        ScriptLog scriptLog;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="portName">The port name is set to simulated in scripts that
        /// use simulation. Will return simulated to input streamin scriptrunin
        /// </param>
        /// <param name="realPortName">The real port name that was input in the 
        /// startSendPackets command in simulated script</param>
        public SimulatedDevice(string portName,string realPortName, ScriptLog scriptLog)
        {
            this.scriptLog = scriptLog;

            this.realPortName = realPortName;
            this.portName = portName;
            xmlDecoder = new ZtcXmlDecoder(null);
            xmlDecoder.ZtcDataPacketReceived +=
                new EventHandler<ZtcDataPacketReceivedEventArgs>(xmlDecoder_ZtcDataPacketReceived);
            
            // Subscribing to the log keeps this device reachable from scriptLog, so
            // CloseSimulatedDevice must run to unhook it or the handler keeps firing after the
            // device is discarded.
            scriptLog.XMLFileChanged +=
                new EventHandler<XMLFileChangedEventArgs>(scriptLog_XMLFileChanged);

            // Single & evaluates both operands, so DecodePacketsUsingXMLFlag is read even when no
            // XML file is selected. Without a selected file and the flag set, the decoder keeps
            // the spec it was built with until XMLFileChanged arrives.
            if (scriptLog.SelectedXMLFilePath != "" & scriptLog.DecodePacketsUsingXMLFlag)
            {
                xmlDecoder.SetZtcSpec(RunScripts.StaticManagers.xmlSpecManager.GetXmlSpecFile(scriptLog.SelectedXMLFilePath).ZtcFrameDescriptions);
            }
        }

        void scriptLog_XMLFileChanged(object sender, XMLFileChangedEventArgs e)
        {
            // Changes of file while XML decoding is off are ignored, so the decoder keeps its
            // previous spec until the next change arrives with the flag set.
            if (scriptLog.DecodePacketsUsingXMLFlag)
            {
                xmlDecoder.SetZtcSpec(RunScripts.StaticManagers.xmlSpecManager.GetXmlSpecFile(e.xmlFilePath).ZtcFrameDescriptions);
            }
        }

        void xmlDecoder_ZtcDataPacketReceived(object sender, ZtcDataPacketReceivedEventArgs e)
        {
            // Reports the display portName, which may carry extra text such as SIMULATED, not
            // realPortName.
            OnDecodedPacketReceived(new DecodedFrameReceivedEventArgs(e.DataPacket, portName));
        }

        /// <summary>
        /// Event fired when packet is received and decoded
        /// </summary>
        public event EventHandler<DecodedFrameReceivedEventArgs> DecodedPacketReceived;
        /// <summary>
        /// Event fired onPacketReceived
        /// </summary>
        /// <param name="e"></param>
        protected void OnDecodedPacketReceived(DecodedFrameReceivedEventArgs e)
        {
            // With no subscribers, decoded packets are dropped silently.
            if (DecodedPacketReceived != null)
            {
                DecodedPacketReceived(this, e);
            }

        }
        /// <summary>
        /// Inputing a frame to test
        /// </summary>
        /// <param name="frame">The frame is the buffer of an XML message</param>
        public void DecodeFrame(ZtcFrame frame)
        {
            xmlDecoder.DoZtcPacket(frame);
        }

        /// <summary>
        /// Closes the Simulated Device and removes event handlers
        /// </summary>
        public void CloseSimulatedDevice()
        {
            // Handlers are removed before Cleanup so no event reaches this device during or after
            // teardown. Calling DecodeFrame or closing twice after this throws, since xmlDecoder
            // is null.
            scriptLog.XMLFileChanged -=
               scriptLog_XMLFileChanged;
            xmlDecoder.ZtcDataPacketReceived -=
                xmlDecoder_ZtcDataPacketReceived;
            
            xmlDecoder.Cleanup();
            scriptLog = null;
            xmlDecoder = null;
        }

    }

}
