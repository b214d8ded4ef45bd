using System;
using System.Collections.Generic;
using System.IO;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// The XML spec files of the watched folders (with their subfolders), keyed by full path
    /// (case ignored). Files added, changed or removed later are loaded or dropped and reported
    /// by MonitorChangedEvent.
    /// </summary>
    public class XmlSpecManager : ISpecManagerMonitor
    {
        private Dictionary<string, FolderMonitor> folderMonitors = new Dictionary<string, FolderMonitor>(StringComparer.OrdinalIgnoreCase);
        private object syncRoot = new object();

        public Dictionary<string, XmlSpecFile> XmlSpecFilesDictionary = new Dictionary<string, XmlSpecFile>(StringComparer.OrdinalIgnoreCase);

        public event EventHandler<MonitorChangedEvent> MonitorChangedEvent;

        /// <summary>
        /// Loads the .xml files under folder and watches it; a folder already added or missing
        /// changes nothing.
        /// </summary>
        public void AddXmlSpecFolder(string folder)
        {
            folder = FullPath(folder);
            lock (syncRoot)
            {
                if (folderMonitors.ContainsKey(folder) || !Directory.Exists(folder))
                    return;
                foreach (string file in Directory.GetFiles(folder, "*.xml", SearchOption.AllDirectories))
                {
                    if (!XmlSpecFilesDictionary.ContainsKey(file))
                        XmlSpecFilesDictionary.Add(file, new XmlSpecFile(file));
                }
                FolderMonitor folderMonitor = new FolderMonitor(folder);
                folderMonitor.FolderMonitorEvent += OnFolderMonitorEvent;
                folderMonitors.Add(folder, folderMonitor);
            }
        }

        /// <summary>
        /// The spec file at path, loading it when it exists but is not in a watched folder; null
        /// when there is no such file.
        /// </summary>
        public XmlSpecFile GetXmlSpecFile(string path)
        {
            path = FullPath(path);
            lock (syncRoot)
            {
                XmlSpecFile xmlSpecFile;
                if (!XmlSpecFilesDictionary.TryGetValue(path, out xmlSpecFile) && File.Exists(path))
                {
                    xmlSpecFile = new XmlSpecFile(path);
                    XmlSpecFilesDictionary.Add(path, xmlSpecFile);
                }
                return xmlSpecFile;
            }
        }

        private void OnFolderMonitorEvent(object sender, FolderMonitorEventArgs e)
        {
            lock (syncRoot)
            {
                foreach (KeyValuePair<string, FileSystemChangeTypes> change in e.MonitoredFolderChangeType.FilesChanged)
                {
                    string file = FullPath(change.Key);
                    XmlSpecFile xmlSpecFile;
                    XmlSpecFilesDictionary.TryGetValue(file, out xmlSpecFile);
                    if (!File.Exists(file))
                        XmlSpecFilesDictionary.Remove(file);
                    else if (xmlSpecFile != null)
                        xmlSpecFile.LoadZtcSpec();
                    else
                        XmlSpecFilesDictionary.Add(file, new XmlSpecFile(file));
                }
            }
            EventHandler<MonitorChangedEvent> handler = MonitorChangedEvent;
            if (handler != null)
                handler(this, new MonitorChangedEvent(e.MonitoredFolderChangeType));
        }

        /// <summary>
        /// Windows-style paths ("...\Xml") work on Linux too.
        /// </summary>
        private static string FullPath(string path)
        {
            return Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
