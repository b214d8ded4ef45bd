using System;
using System.Collections.Generic;
using System.IO;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// Watches one file and raises FileMonitorEvent when it is created, changed, deleted or
    /// renamed.
    /// </summary>
    public class FileMonitor : IFileMonitor
    {
        private FileSystemWatcher watcher;

        public string FilePath { get; private set; }

        public event EventHandler<FileMonitorEventArgs> FileMonitorEvent;

        public FileMonitor()
        {
        }

        public FileMonitor(string filePath)
        {
            MonitorFile(filePath);
        }

        /// <summary>
        /// Watches filePath instead of the file watched so far; nothing is watched while the
        /// file's folder does not exist.
        /// </summary>
        public void MonitorFile(string filePath)
        {
            if (watcher != null)
                watcher.Dispose();
            watcher = null;
            FilePath = filePath;
            string path = Path.GetFullPath(filePath.Replace('\\', Path.DirectorySeparatorChar));
            if (!Directory.Exists(Path.GetDirectoryName(path)))
                return;
            watcher = new FileSystemWatcher(Path.GetDirectoryName(path), Path.GetFileName(path));
            watcher.Changed += (sender, e) => OnChanged(FileSystemChangeTypes.Changed);
            watcher.Created += (sender, e) => OnChanged(FileSystemChangeTypes.Created);
            watcher.Deleted += (sender, e) => OnChanged(FileSystemChangeTypes.Deleted);
            watcher.Renamed += (sender, e) => OnChanged(FileSystemChangeTypes.Renamed);
            watcher.EnableRaisingEvents = true;
        }

        private void OnChanged(FileSystemChangeTypes changeType)
        {
            EventHandler<FileMonitorEventArgs> handler = FileMonitorEvent;
            if (handler != null)
                handler(this, new FileMonitorEventArgs(new FileMonitorChanged(this, FilePath, changeType)));
        }
    }

    /// <summary>
    /// Watches the .xml files of a folder and its subfolders and raises FolderMonitorEvent with
    /// the file that changed.
    /// </summary>
    public class FolderMonitor : IFolderMonitor
    {
        private FileSystemWatcher watcher;

        public readonly string FolderPath;

        public event EventHandler<FolderMonitorEventArgs> FolderMonitorEvent;

        public FolderMonitor(string folderPath)
        {
            FolderPath = folderPath;
            watcher = new FileSystemWatcher(folderPath, "*.xml");
            watcher.IncludeSubdirectories = true;
            watcher.Changed += (sender, e) => OnChanged(e.FullPath, FileSystemChangeTypes.Changed);
            watcher.Created += (sender, e) => OnChanged(e.FullPath, FileSystemChangeTypes.Created);
            watcher.Deleted += (sender, e) => OnChanged(e.FullPath, FileSystemChangeTypes.Deleted);
            watcher.Renamed += (sender, e) =>
            {
                OnChanged(e.OldFullPath, FileSystemChangeTypes.Renamed);
                OnChanged(e.FullPath, FileSystemChangeTypes.Renamed);
            };
            watcher.EnableRaisingEvents = true;
        }

        private void OnChanged(string path, FileSystemChangeTypes changeType)
        {
            EventHandler<FolderMonitorEventArgs> handler = FolderMonitorEvent;
            if (handler == null)
                return;
            Dictionary<string, FileSystemChangeTypes> files = new Dictionary<string, FileSystemChangeTypes>();
            files.Add(path, changeType);
            handler(this, new FolderMonitorEventArgs(new FolderMonitorChanged(this, files, changeType)));
        }
    }
}
