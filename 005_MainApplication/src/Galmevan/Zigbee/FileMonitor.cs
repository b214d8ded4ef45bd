using System;
using System.Collections.Generic;

namespace Galmevan.ZigBee
{
	/// <summary>
	/// Event arguments passed when the event is raised
	/// </summary>
	public class XmlSpecFileEventArgs : EventArgs
	{
		/// <summary>
		/// File change event has occurred
		/// </summary>
		private XmlSpecFileChange m_xmlSpecFileChanged;
		public XmlSpecFileChange XmlSpecFileChangeType
		{
			get
			{
				return m_xmlSpecFileChanged;
			}
		}

		public XmlSpecFileEventArgs(XmlSpecFileChange xmlSpecFileChangeType)
		{
			// Keeps the reference as given, so handlers that change ChangeTypes on it change it
			// for every holder.
			m_xmlSpecFileChanged = xmlSpecFileChangeType;
		}
	}

	/// <summary>
	/// This implementation acts as a wrapper around XmlSpecFile class to better extend the purpose of having an active FileSysteWatcher 
	/// on the specified directory and to also be aware of the change type in addition to just file name which the event FileSystemWatcher.Changed offers
	/// </summary>
	public class XmlSpecFileChange
	{
		/// <summary>
		/// XmlSpecFile that had a specific change
		/// </summary>
		public XmlSpecFile xmlSpecFile;
		/// <summary>
		/// Type of the change that has occurred
		/// </summary>
		private FileSystemChangeTypes m_xmlSpecFileChange;
		public FileSystemChangeTypes ChangeTypes
		{
			get
			{
				return m_xmlSpecFileChange;
			}
			set
			{
				m_xmlSpecFileChange = value;
			}
		}

		/// <summary>
		/// Constructor for XmlSpecFileChange
		/// </summary>
		public XmlSpecFileChange()
			: this(null, "", FileSystemChangeTypes.None)
		{
		}

		/// <summary>
		/// Constructor for XmlSpecFileChange
		/// </summary>
		/// <param name="xmlSpecFile">XmlSpecFile on which the configured change type will be triggered</param>
		public XmlSpecFileChange(XmlSpecFile xmlSpecFile, string fileName, FileSystemChangeTypes monitorChangeTypes)
		{
			this.xmlSpecFile = xmlSpecFile;
			// The fileName argument is never stored, so only the XmlSpecFile and the change type
			// are kept.
			m_xmlSpecFileChange = monitorChangeTypes;
		}
	}

	/// <summary>
	/// This class extends the functionality of Xml Spec File monitoring to a complete folder monitoring including sub folder monitoring
	/// The folder monitoring is currently implemented to monitor only .xml files
	/// </summary>
	public class FolderMonitorChanged
	{
		/// <summary>
		/// The FolderMonitor object that is monitoring changes in XML Spec File
		/// </summary>
		public FolderMonitor folderMonitor;

		/// <summary>
		/// Name of all files changed with the type/s of changes that have occurred for the respective files
		/// </summary>
		private Dictionary<string, FileSystemChangeTypes> m_filesChanged;
		public Dictionary<string, FileSystemChangeTypes> FilesChanged
		{
			get
			{
				return m_filesChanged;
			}
			set
			{
				// Replaces the dictionary without copying it, unlike the constructor.
				m_filesChanged = value;
			}
		}

		/// <summary>
		/// Overall change type that has occurred for the FolderMonitor
		/// </summary>
		private FileSystemChangeTypes m_monitorChangeType;
		public FileSystemChangeTypes ChangeTypes
		{
			get
			{
				return m_monitorChangeType;
			}
			set
			{
				m_monitorChangeType = value;
			}
		}

		/// <summary>
		/// Constructor for FolderMonitorChanged
		/// </summary>
		/// <param name="folderMonitor">FolderMonitor object that is monitoring changes in XML Spec File</param>
		/// <param name="filesChanged">Files that have been changed and the type/s of changes that have occurred for the respective files</param>
		/// <param name="monitorChangeTypes">Overall change type that has occurred for the FolderMonitor</param>
		public FolderMonitorChanged(FolderMonitor folderMonitor, Dictionary<string, FileSystemChangeTypes> filesChanged, FileSystemChangeTypes monitorChangeTypes)
		{
			this.folderMonitor = folderMonitor;
			// Copies the entries into a new dictionary so later changes to the caller's dictionary
			// do not alter this record. A null filesChanged throws here, while an empty one gives
			// an empty map.
			m_filesChanged = new Dictionary<string, FileSystemChangeTypes>();
			foreach (string fileName in filesChanged.Keys)
			{
				// Add cannot meet a duplicate key, because the keys come from a single source
				// dictionary.
				m_filesChanged.Add(fileName, filesChanged[fileName]);
			}
			// Holds the overall change for the folder, set apart from the per-file types held in
			// FilesChanged.
			m_monitorChangeType = monitorChangeTypes;
		}
	}

	/// <summary>
	/// Event arguments passed when the event is raised
	/// </summary>
	public class FolderMonitorEventArgs : EventArgs
	{
		/// <summary>
		/// Folder monitor event has occurred
		/// </summary>
		private FolderMonitorChanged m_monitorChanged;
		public FolderMonitorChanged MonitoredFolderChangeType
		{
			get
			{
				return m_monitorChanged;
			}
		}

		public FolderMonitorEventArgs(FolderMonitorChanged folderExtended)
		{
			// Keeps the reference as given. Handlers that change FilesChanged or ChangeTypes on it
			// alter it for every subscriber.
			m_monitorChanged = folderExtended;
		}
	}

	/// <summary>
	/// Event arguments carrying the changes detected for monitored files or folders
	/// </summary>
	public class MonitorChangedEvent : EventArgs
	{
		/// <summary>
		/// Event originated for file or folder monitoring
		/// </summary>
		private SystemEventType m_sysEventChangeType;
		public SystemEventType SystemEventOriginated
		{
			get
			{
				return m_sysEventChangeType;
			}
		}

		/// <summary>
		/// The list of monitored files changes
		/// </summary>
		private List<FileMonitorChanged> m_monitoredFileChanged;
		public List<FileMonitorChanged> MonitoredFileChanged
		{
			get
			{
				return m_monitoredFileChanged;
			}
		}

		/// <summary>
		/// The list of monitored folders changes
		/// </summary>
		private List<FolderMonitorChanged> m_monitoredFolderChanged;
		public List<FolderMonitorChanged> MonitoredFolderChanged
		{
			get
			{
				return m_monitoredFolderChanged;
			}
		}

		/// <summary>
		/// Constructor for MonitorChangedEvent
		/// </summary>
		public MonitorChangedEvent(FileMonitorChanged monitoredFileChanged)
		{
			m_monitoredFileChanged = new List<FileMonitorChanged>();
			// A null argument is still added as one null entry, which gives a list of count one.
			m_monitoredFileChanged.Add(monitoredFileChanged);

			m_sysEventChangeType = SystemEventType.File;
		}

		/// <summary>
		/// Constructor for MonitorChangedEvent
		/// </summary>
		public MonitorChangedEvent(FolderMonitorChanged monitoredFolderChanged)
		{
			// Only the folder list is created. MonitoredFileChanged stays null for a folder event,
			// just as MonitoredFolderChanged stays null for a file event.
			m_monitoredFolderChanged = new List<FolderMonitorChanged>();
			m_monitoredFolderChanged.Add(monitoredFolderChanged);

			m_sysEventChangeType = SystemEventType.Folder;
		}

		/// <summary>
		/// Constructor for MonitorChangedEvent
		/// </summary>
		public MonitorChangedEvent(List<FileMonitorChanged> monitoredFileChanged)
		{
			// Copies the items into a new list, so adding to or removing from the caller's list
			// afterwards leaves this event unchanged. The FileMonitorChanged objects themselves
			// are shared.
			m_monitoredFileChanged = new List<FileMonitorChanged>();
			foreach (FileMonitorChanged monitor in monitoredFileChanged)
			{
				m_monitoredFileChanged.Add(monitor);
			}
			m_sysEventChangeType = SystemEventType.File;
		}

		/// <summary>
		/// Constructor for MonitorChangedEvent
		/// </summary>
		public MonitorChangedEvent(List<FolderMonitorChanged> monitoredFolderChanged)
		{
			// Stores the caller's list itself, unlike the other constructors, so later changes the
			// caller makes to that list show through this event. The file list stays null here, so
			// readers should check SystemEventOriginated before touching either list.
			m_monitoredFolderChanged = monitoredFolderChanged;

			m_sysEventChangeType = SystemEventType.Folder;
		}
	}
}
