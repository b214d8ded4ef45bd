using System;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// The file changed monitor class, contains the file monitor object and the least change types of the monitored file.
    /// </summary>
    public class FileMonitorChanged
    {
        /// <summary>
        /// The thread object that monitors the certain file.
        /// </summary>
        public FileMonitor fileMonitor;

        /// <summary>
        /// A bitmap value of the minimal changing types that need monitor.
        /// </summary>
        private FileSystemChangeTypes changeTypes;

        /// <summary>
        /// Gets or sets the minimal changing types.
        /// </summary>
        public FileSystemChangeTypes ChangeTypes
        {
            get { return changeTypes; }
            // Changing this after construction is seen by every event argument that holds this
            // same object, because they share it rather than copy it.
            set { changeTypes = value; }
        }

        /// <summary>
        /// Default Constructor, initialize the member of the class.
        /// </summary>
        /// <param name="fileMonitor">It is the file monitor thread that monitors the file changing.</param>
        /// <param name="fileName">The monitored file name.</param>
        /// <param name="monitorChangeTypes">The bitmap value that contains the change bit area.</param>
        public FileMonitorChanged(FileMonitor fileMonitor, string fileName, FileSystemChangeTypes monitorChangeTypes)
        {
            // Only a reference is stored, so listeners reach the live monitor, not a snapshot of
            // it.
            this.fileMonitor = fileMonitor;
            // The value is kept exactly as passed, with no check, so any combination of flag bits,
            // including none, is accepted.
            this.changeTypes = monitorChangeTypes;
        }


    }

    /// <summary>
    /// This is the class containing the file changed message that used as the event argument.
    /// </summary>
    public class FileMonitorEventArgs : EventArgs
    {
        /// <summary>
        /// A data contains the besic information of file changing.
        /// </summary>
        private FileMonitorChanged monitoredFileChangeType;

        /// <summary>
        /// Gets the file changed message.
        /// </summary>
        public FileMonitorChanged MonitoredFileChangeType
        {
            // There is no setter, so a handler cannot swap the change record carried by this
            // argument.
            get { return monitoredFileChangeType; }
        }

        /// <summary>
        /// Default Constructor, initialize the member of the class.
        /// </summary>
        /// <param name="monitoredFileChangeType">The handle that contains the monitored file information.</param>
        public FileMonitorEventArgs(FileMonitorChanged monitoredFileChangeType)
        {
            // Null is not rejected here, so handlers reading MonitoredFileChangeType should be
            // ready for a null value.
            this.monitoredFileChangeType = monitoredFileChangeType;
        }
    }

}
