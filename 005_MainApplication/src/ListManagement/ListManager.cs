using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Threading;
using MainApplication.GUI.LogControl;
using MainApplication.Persistence;

namespace ListManagement
{
    /// <summary>
    /// Holds the entries of one log by UniqueKey. The newest KeptInMemory entries stay in memory;
    /// a save thread writes older ones, PageSize entries with their subtrees at a time, as
    /// CustomSerial records to the options store (ListManager_&lt;process&gt;_&lt;list&gt;p&lt;page&gt;) and
    /// drops them from memory. GetElement reads a saved page back; the last LoadedPages pages read
    /// stay in memory and are written again, if changed, when they make room for another.
    /// </summary>
    public class ListManager
    {
        private const int PageSize = 1000;
        private const int KeptInMemory = 2000;
        private const int LoadedPages = 4;
        private static int listCount;

        private readonly object syncRoot = new object();
        private readonly string pageName;
        private readonly Dictionary<double, ExpandableListItem> items = new Dictionary<double, ExpandableListItem>();
        private readonly Dictionary<double, int> pageOfKey = new Dictionary<double, int>();
        private readonly List<double> topKeys = new List<double>();
        private readonly List<ExpandableListItem> unsaved = new List<ExpandableListItem>();
        private readonly Dictionary<int, List<ExpandableListItem>> loadedPages = new Dictionary<int, List<ExpandableListItem>>();
        private readonly Dictionary<int, string> loadedText = new Dictionary<int, string>();
        private readonly List<int> loadOrder = new List<int>();
        private int pageCount;
        private readonly AutoResetEvent wake = new AutoResetEvent(false);
        private volatile bool running = true;

        public ListManager()
        {
            pageName = "ListManager_" + Process.GetCurrentProcess().Id + "_" + Interlocked.Increment(ref listCount) + "p";
            Thread saveThread = new Thread(SaveLoop);
            saveThread.IsBackground = true;
            saveThread.Name = pageName;
            saveThread.Start();
        }

        /// <summary>
        /// Takes a top-level entry with its subtree; an entry already held is left as it is.
        /// </summary>
        public void AddItem(ExpandableListItem item)
        {
            lock (syncRoot)
            {
                if (items.ContainsKey(item.UniqueKey) || pageOfKey.ContainsKey(item.UniqueKey))
                {
                    return;
                }
                Register(item);
                topKeys.Add(item.UniqueKey);
                unsaved.Add(item);
                if (unsaved.Count >= KeptInMemory + PageSize)
                {
                    wake.Set();
                }
            }
        }

        /// <summary>
        /// The entry or sub-entry with that key, from memory or from its saved page; null if
        /// unknown.
        /// </summary>
        public ExpandableListItem GetElement(double key)
        {
            lock (syncRoot)
            {
                ExpandableListItem item;
                int page;
                bool saved = pageOfKey.TryGetValue(key, out page);
                if (items.TryGetValue(key, out item))
                {
                    if (saved)
                    {
                        // The page read last is the one kept longest.
                        loadOrder.Remove(page);
                        loadOrder.Add(page);
                    }
                    return item;
                }
                if (saved)
                {
                    LoadPage(page);
                    return items[key];
                }
                // A child inserted under an entry after the entry was taken.
                foreach (ExpandableListItem known in new List<ExpandableListItem>(items.Values))
                {
                    if (known.Children != null)
                    {
                        foreach (ExpandableListItem child in known.Children)
                        {
                            if (child.UniqueKey == key)
                            {
                                Register(child);
                                return child;
                            }
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Forgets every entry and deletes the pages saved so far.
        /// </summary>
        public void Clear()
        {
            lock (syncRoot)
            {
                items.Clear();
                pageOfKey.Clear();
                topKeys.Clear();
                unsaved.Clear();
                loadedPages.Clear();
                loadedText.Clear();
                loadOrder.Clear();
                if (pageCount > 0)
                {
                    PersistenceManager.Instance.DeleteDataGroup(pageName);
                    pageCount = 0;
                }
            }
        }

        /// <summary>
        /// Ends the save thread; entries not yet saved stay in memory.
        /// </summary>
        public void StopSaveThread()
        {
            running = false;
            wake.Set();
        }

        public int getListCount()
        {
            lock (syncRoot)
            {
                return topKeys.Count;
            }
        }

        /// <summary>
        /// The values of the top-level entries in the order taken, separated by blanks.
        /// </summary>
        public string getListAsString()
        {
            lock (syncRoot)
            {
                StringBuilder text = new StringBuilder();
                foreach (double key in topKeys)
                {
                    if (text.Length > 0)
                    {
                        text.Append(" ");
                    }
                    text.Append(GetElement(key).GetValue());
                }
                return text.ToString();
            }
        }

        private void SaveLoop()
        {
            while (running)
            {
                wake.WaitOne();
                lock (syncRoot)
                {
                    while (running && unsaved.Count >= KeptInMemory + PageSize)
                    {
                        List<ExpandableListItem> page = unsaved.GetRange(0, PageSize);
                        unsaved.RemoveRange(0, PageSize);
                        WritePage(pageCount++, page, null);
                    }
                }
            }
        }

        private void Register(ExpandableListItem item)
        {
            items[item.UniqueKey] = item;
            if (item.Children != null)
            {
                foreach (ExpandableListItem child in item.Children)
                {
                    Register(child);
                }
            }
        }

        /// <summary>
        /// Writes the entries (unless the text equals the one read before) and drops them from
        /// memory.
        /// </summary>
        private void WritePage(int page, List<ExpandableListItem> tops, string textRead)
        {
            StringBuilder text = new StringBuilder();
            List<double> keys = new List<double>();
            foreach (ExpandableListItem top in tops)
            {
                Serialize(top, text, keys);
            }
            if (text.ToString() != textRead)
            {
                PersistenceManager.Instance.PersistData(pageName + page, text.ToString());
            }
            foreach (double key in keys)
            {
                items.Remove(key);
                pageOfKey[key] = page;
            }
        }

        private void Serialize(ExpandableListItem item, StringBuilder text, List<double> keys)
        {
            text.Append(item.CustomSerial() + ExpandableListItem.rowSpliter);
            keys.Add(item.UniqueKey);
            if (item.Children != null)
            {
                foreach (ExpandableListItem child in item.Children)
                {
                    Serialize(child, text, keys);
                }
            }
        }

        private void LoadPage(int page)
        {
            string text = PersistenceManager.Instance.GetPersistedData(pageName + page);
            Dictionary<double, ExpandableListItem> read = new Dictionary<double, ExpandableListItem>();
            Dictionary<double, List<double>> childKeys = new Dictionary<double, List<double>>();
            List<ExpandableListItem> order = new List<ExpandableListItem>();
            foreach (string record in text.Split(ExpandableListItem.rowSpliter[0]))
            {
                if (record.Length > 0)
                {
                    List<double> children = new List<double>();
                    ExpandableListItem item = Parse(record, children);
                    read[item.UniqueKey] = item;
                    childKeys[item.UniqueKey] = children;
                    order.Add(item);
                }
            }
            HashSet<double> isChild = new HashSet<double>();
            foreach (ExpandableListItem item in order)
            {
                foreach (double key in childKeys[item.UniqueKey])
                {
                    item.Children.Add(read[key]);
                    isChild.Add(key);
                }
            }
            List<ExpandableListItem> tops = order.FindAll(item => !isChild.Contains(item.UniqueKey));
            foreach (ExpandableListItem top in tops)
            {
                Register(top);
            }
            loadedPages[page] = tops;
            loadedText[page] = text;
            loadOrder.Add(page);
            if (loadOrder.Count > LoadedPages)
            {
                int oldest = loadOrder[0];
                loadOrder.RemoveAt(0);
                WritePage(oldest, loadedPages[oldest], loadedText[oldest]);
                loadedPages.Remove(oldest);
                loadedText.Remove(oldest);
            }
        }

        /// <summary>
        /// Reads one CustomSerial record: key, value, state, level, "ch:" child keys, an optional
        /// "p:" column, visible, the ItemColor2D columns, day, month, year, hour, second, minute,
        /// millisecond, port.
        /// </summary>
        private static ExpandableListItem Parse(string record, List<double> children)
        {
            string[] c = record.Split(ExpandableListItem.columnSpliter[0]);
            int i = 4;
            while (c[i].StartsWith("ch:"))
            {
                children.Add(double.Parse(c[i++].Substring(3)));
            }
            if (c[i].StartsWith("p:"))
            {
                i++;
            }
            bool visible = bool.Parse(c[i++]);
            ItemColor2D colors = new ItemColor2D(ColorTranslator.FromHtml(c[i]), ColorTranslator.FromHtml(c[i + 1]), 0, ColorTranslator.FromHtml(c[i + 2]),
                c[i + 5], byte.Parse(c[i + 6]), byte.Parse(c[i + 7]), bool.Parse(c[i + 4]), false);
            colors.Angle = float.Parse(c[i + 3]);
            i += 8;
            DateTime time = new DateTime(int.Parse(c[i + 2]), int.Parse(c[i + 1]), int.Parse(c[i]), int.Parse(c[i + 3]), int.Parse(c[i + 5]), int.Parse(c[i + 4]), int.Parse(c[i + 6]));
            ExpandableListItem item = new ExpandableListItem(c[1], (ExpansionState)Enum.Parse(typeof(ExpansionState), c[2]), int.Parse(c[3]),
                new List<ExpandableListItem>(), null, visible, colors.OpGroup, time, c[i + 7], double.Parse(c[0]));
            item.VisualSettings = colors;
            return item;
        }
    }
}
