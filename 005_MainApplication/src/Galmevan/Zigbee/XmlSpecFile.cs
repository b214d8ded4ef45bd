using System;
using System.Diagnostics;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// One XML spec file and its frames. A file that does not load keeps ZtcFrameDescriptions
    /// null (its error is traced); callers then load it again with LoadZtcSpec.
    /// </summary>
    public class XmlSpecFile : IXmlSpecFileMonitor
    {
        public readonly string XmlFilePath;
        public ZtcFrameDescriptions ZtcFrameDescriptions;

        public event EventHandler<XmlSpecFileEventArgs> XmlSpecFileEvent;

        public XmlSpecFile(string xmlFilePath)
        {
            XmlFilePath = xmlFilePath;
            LoadZtcSpec();
        }

        /// <summary>
        /// Reads the file again and raises XmlSpecFileEvent; on an error the descriptions become
        /// null.
        /// </summary>
        public void LoadZtcSpec()
        {
            try
            {
                ZtcFrameDescriptions = ZtcSpecLoader.Load(XmlFilePath);
            }
            catch (Exception exception)
            {
                ZtcFrameDescriptions = null;
                Trace.WriteLine("XML spec " + XmlFilePath + " not loaded: " + exception.Message);
            }
            EventHandler<XmlSpecFileEventArgs> handler = XmlSpecFileEvent;
            if (handler != null)
                handler(this, new XmlSpecFileEventArgs(new XmlSpecFileChange(this, XmlFilePath, FileSystemChangeTypes.Changed)));
        }
    }
}
