using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml;
using Galmevan.ZigBee.ScriptServer.General.Help;
using Galmevan.ZigBee.ScriptServer.GUI;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// The script list: every row in list order, suites followed by their scripts. Row indices are
    /// those of the rows shown, which leave out the scripts of collapsed suites and the scripts the
    /// result filter hides.
    /// </summary>
    public class ListScriptSelectorRowItems
    {
        private List<ScriptSelectorRowItem> items = new List<ScriptSelectorRowItem>();
        private List<ScriptSelectorRowItem> rows = new List<ScriptSelectorRowItem>();

        /// <summary>
        /// The results shown, as the filter box writes them: "All" or names joined by "&amp;",
        /// such as "Passed&amp;Not Run".
        /// </summary>
        public string Filter = "All";

        /// <summary>
        /// Where SerializeList keeps the list between runs of the program.
        /// </summary>
        public static string DefaultPath
        {
            get { return Path.Combine(RunScripts.StaticManagers.ApplicationEnvironmentFolder, "ScriptServerList.xml"); }
        }

        public event EventHandler<ScriptSelectorRowItemAddedChangedEventArgs> RowAdded;

        public ScriptSelectorRowItem this[int index]
        {
            get { return rows[index]; }
        }

        public int RowCount
        {
            get { return rows.Count; }
        }

        public void AddItem(ScriptSelectorRowItem item)
        {
            AddRange(new List<ScriptSelectorRowItem> { item });
        }

        public void AddItem(string path)
        {
            AddItem(new ScriptSelectorRowItem(path));
        }

        public void AddSuite(ScriptSelectorRowItem suite)
        {
            AddItem(suite);
        }

        public void AddRange(List<ScriptSelectorRowItem> newItems)
        {
            lock (items)
            {
                items.AddRange(newItems);
            }
            Refresh();
            EventHandler<ScriptSelectorRowItemAddedChangedEventArgs> handler = RowAdded;
            if (handler != null)
                handler(this, new ScriptSelectorRowItemAddedChangedEventArgs(RowCount));
        }

        public void ClearList()
        {
            lock (items)
            {
                items.Clear();
            }
            Refresh();
        }

        public void Expand(ScriptSelectorRowItem suite)
        {
            Refresh();
        }

        public void Collapse(ScriptSelectorRowItem suite)
        {
            Refresh();
        }

        public void SetAllChildsRunProprety(ScriptSelectorRowItem suite)
        {
            foreach (ScriptSelectorRowItem child in GetChildrenOfParent(suite))
                child.Run = suite.Run;
        }

        public List<ScriptSelectorRowItem> GetChildrenOfParent(ScriptSelectorRowItem parent)
        {
            lock (items)
            {
                return items.Where(item => item.Parent == parent).ToList();
            }
        }

        /// <summary>
        /// The first row with this ID, shown or not.
        /// </summary>
        public ScriptSelectorRowItem FindItem(Guid id)
        {
            lock (items)
            {
                return items.Find(item => item.ID == id);
            }
        }

        /// <summary>
        /// Suites always pass; a script passes when the filter shows its result.
        /// </summary>
        public bool FilterScripts(ScriptSelectorRowItem item)
        {
            return Filter == "All" || item.Status == TestResultType.Suite || Filter.Split('&').Contains(item.Status.ToString().Replace('_', ' '));
        }

        /// <summary>
        /// Removes the rows and the scripts of removed suites.
        /// </summary>
        public void RemoveItems(List<int> indices)
        {
            List<ScriptSelectorRowItem> removed = indices.Select(index => rows[index]).ToList();
            lock (items)
            {
                items.RemoveAll(item => removed.Contains(item) || removed.Contains(item.Parent));
            }
            Refresh();
        }

        public void Interchange(int from, int to)
        {
            Interchange(new List<int> { from }, to);
        }

        /// <summary>
        /// Moves the rows (a suite with its scripts) before the row to, or after it and its
        /// scripts when moving down, and keeps the list.
        /// </summary>
        public void Interchange(List<int> indices, int to)
        {
            ScriptSelectorRowItem target = rows[to];
            List<ScriptSelectorRowItem> moved = indices.Select(index => rows[index]).ToList();
            bool down = indices.Min() < to;
            lock (items)
            {
                List<ScriptSelectorRowItem> block = items.Where(item => moved.Contains(item) || moved.Contains(item.Parent)).ToList();
                if (block.Contains(target))
                    return;
                items.RemoveAll(block.Contains);
                int index = items.IndexOf(target);
                if (down)
                {
                    index++;
                    while (index < items.Count && items[index].Parent == target)
                        index++;
                }
                items.InsertRange(index, block);
            }
            Refresh();
            SerializeList();
        }

        /// <summary>
        /// Keeps the list in DefaultPath.
        /// </summary>
        public void SerializeList()
        {
            SerializeList(DefaultPath);
        }

        /// <summary>
        /// Writes the list as Script and Suite elements (Path, Run, RunningTime; a suite holds its
        /// scripts).
        /// </summary>
        public void SerializeList(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
            using (XmlWriter writer = XmlWriter.Create(path, settings))
            {
                writer.WriteStartElement("ScriptList");
                lock (items)
                {
                    foreach (ScriptSelectorRowItem item in items.Where(item => item.Parent == null))
                        WriteItem(writer, item);
                }
                writer.WriteEndElement();
            }
        }

        private void WriteItem(XmlWriter writer, ScriptSelectorRowItem item)
        {
            writer.WriteStartElement(item.NodeExpansionState == SuiteExpansionState.None ? "Script" : "Suite");
            writer.WriteAttributeString("Path", item.Path);
            writer.WriteAttributeString("Run", item.Run.ToString());
            writer.WriteAttributeString("RunningTime", item.RunningTime);
            foreach (ScriptSelectorRowItem child in items.Where(child => child.Parent == item))
                WriteItem(writer, child);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Adds the rows a SerializeList file holds.
        /// </summary>
        public void DeserializeList(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            List<ScriptSelectorRowItem> read = new List<ScriptSelectorRowItem>();
            foreach (XmlElement element in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                ScriptSelectorRowItem item = ReadItem(element, null);
                read.Add(item);
                foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
                    read.Add(ReadItem(child, item));
            }
            AddRange(read);
        }

        private static ScriptSelectorRowItem ReadItem(XmlElement element, ScriptSelectorRowItem parent)
        {
            string path = element.GetAttribute("Path");
            string runningTime = element.GetAttribute("RunningTime");
            ScriptSelectorRowItem item = element.Name == "Suite" ? new ScriptSelectorRowItem(path, runningTime) : new ScriptSelectorRowItem(path, runningTime, parent, true);
            item.Run = bool.Parse(element.GetAttribute("Run"));
            return item;
        }

        /// <summary>
        /// The results of the scripts named in importScriptsIDs (name without extension to the
        /// test management tool's internal id) as that tool's results XML (p, f, or b for no
        /// result), and the names of run scripts it does not know, one a line.
        /// </summary>
        public List<string> ExportData(Dictionary<string, string> importScriptsIDs)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Environment.NewLine + "<results>" + Environment.NewLine);
            StringBuilder notFound = new StringBuilder();
            lock (items)
            {
                foreach (ScriptSelectorRowItem item in items)
                {
                    if (item.Status == TestResultType.Suite || item.Status == TestResultType.Not_Run)
                        continue;
                    string name = Path.GetFileNameWithoutExtension(item.Path);
                    string id;
                    if (importScriptsIDs.TryGetValue(name, out id))
                        xml.Append("  <testcase internalid=\"" + SecurityElement.Escape(id) + "\"><result>" + (item.Status == TestResultType.Passed ? "p" : item.Status == TestResultType.Failed ? "f" : "b") + "</result></testcase>" + Environment.NewLine);
                    else
                        notFound.Append(name + Environment.NewLine);
                }
            }
            xml.Append("</results>" + Environment.NewLine);
            return new List<string> { xml.ToString(), notFound.ToString() };
        }

        /// <summary>
        /// Rebuilds the rows shown: no script of a collapsed suite, none the filter hides.
        /// </summary>
        public void Refresh()
        {
            lock (items)
            {
                rows = items.Where(item => FilterScripts(item) && !HasCollapsedParent(item)).ToList();
            }
        }

        private static bool HasCollapsedParent(ScriptSelectorRowItem item)
        {
            for (ScriptSelectorRowItem parent = item.Parent; parent != null; parent = parent.Parent)
            {
                if (parent.NodeExpansionState == SuiteExpansionState.Collapsed)
                    return true;
            }
            return false;
        }
    }
}
