/*
 * Keeps a two-level log list: AllItems holds the keys of every stored row, and VisibleItems holds
 * the keys of the rows currently shown, in display order, with a ListManager mapping each key to
 * its ExpandableListItem. Callers address rows by their position in VisibleItems, and GetRealIndex
 * turns that position into a parent/child position in AllItems before edits are made. Most edits
 * end with SyncVisibleItems, which rebuilds VisibleItems from AllItems using each item's Visible
 * flag and the OpGroup filter in StaticManagers.LogItemsColorIndex. Expand and Collapse splice
 * child rows in and out of VisibleItems directly, and every change in row count is reported
 * through RowCountChanged. The visible rows can also be copied to the clipboard, saved to a file
 * or printed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Drawing.Printing;
using System.Text;
using Galmevan.ZigBee.ScriptServer.General.Help;
using Galmevan.ZigBee;
using ListManagement;
using StaticManagers = RunScripts.StaticManagers;

namespace MainApplication.GUI.LogControl
{
    #region ExpandableList class
    public class ExpandableList
    {
        //hold a big list of elements that need to be visible
        protected object ListLock; // protect the visible items list
        /// <summary>
        /// Keys of the displayed rows in display order; every public int index in this class is a
        /// position in this list.
        /// </summary>
        protected List<double> VisibleItems;
        /// <summary>
        /// Keys of top-level items, each followed by the keys of any children of items whose State
        /// is None, which AddTree flattens in depth-first order.
        /// </summary>
        protected List<double> AllItems;
        /// <summary>
        /// Maps a key from either list to its item; both lists store only keys, so every lookup
        /// goes through here.
        /// </summary>
        protected ListManager manager;

        public ExpandableList()
            : base()
        {
            ListLock = new object();
            manager = new ListManager();
            m_pdFont = new Font("Courier New", 9);
            VisibleItems = new List<double>();
            AllItems = new List<double>();
        }

        //for navigation purposes
        public double GetIDForLastFisibleItem()
        {
            // Needs at least one visible row; on an empty list the indexer throws.
            return VisibleItems[VisibleItems.Count - 1];
        }

        public ExpandableListItem GetElement(double key)
        {
            return manager.GetElement(key);
        }
        public ExpandableListItem GetVisibleItem(int index)
        {
            // Out-of-range or negative positions give null instead of throwing.
            if (VisibleItems != null && ( index >= 0 ) && ( index < VisibleItems.Count ))
            {
                return manager.GetElement(VisibleItems[index]);
            }
            else
            { return null; }
        }
        public List<ExpandableListItem> GetVisibleItems()
        {
            List<ExpandableListItem> retValue = new List<ExpandableListItem>();
            foreach (double temp in VisibleItems)
            {
                retValue.Add(manager.GetElement(temp));
            }
            return retValue;
        }
        public List<ExpandableListItem> GetAllItems()
        {
            List<ExpandableListItem> retValue = new List<ExpandableListItem>();
            foreach (double temp in AllItems)
            {
                retValue.Add(manager.GetElement(temp));
            }
            return retValue;
        }
        public void SetBackGround(int index, Color color)
        {
            lock (ListLock)
            {
                // Resolves the visible row to its place in AllItems; parentIndex -1 means no match
                // was found.
                LogIndex logIndex = GetRealIndex(index);
                // something wrong happened so do not crash ...
                if (logIndex.parentIndex != -1)
                {
                    if (logIndex.childIndex == -1)
                    {
                        // A childIndex of -1 means the row is a top-level entry in AllItems, so
                        // its own VisualSettings are replaced.
                        manager.GetElement(AllItems[logIndex.parentIndex]).VisualSettings = new ItemColor2D(color);
                    }
                    else
                    {
                        manager.GetElement(AllItems[logIndex.parentIndex]).Children[logIndex.childIndex].VisualSettings = new ItemColor2D(color);
                    }
                    // Rebuild the visible rows so the view picks up the new settings and gets a
                    // row count event.
                    SyncVisibleItems();
                }
            }
        }
        public void SetForeGround(int index, Color color)
        {
            lock (ListLock)
            {
                LogIndex logIndex = GetRealIndex(index);
                // something wrong happened so do not crash ...
                if (logIndex.parentIndex != -1)
                {
                    if (logIndex.childIndex == -1)
                    {
                        manager.GetElement(AllItems[logIndex.parentIndex]).VisualSettings = new ItemColor2D(color); ;
                    }
                    else
                    {
                        manager.GetElement(AllItems[logIndex.parentIndex]).Children[logIndex.childIndex].VisualSettings = new ItemColor2D(color);
                    }
                    SyncVisibleItems();
                }
            }
        }
        public void DeleteSelected()
        {
            // Collects every AllItems position whose key equals the key of any visible row, so all
            // rows currently shown are dropped from AllItems.
            List<int> indicesToRemove = new List<int>();
            for (int i = 0; i < this.VisibleItems.Count; i++)
            {
                for (int j = 0; j < this.AllItems.Count; j++)
                {
                    if (this.manager.GetElement(VisibleItems[i]).UniqueKey == this.manager.GetElement(AllItems[j]).UniqueKey)
                    {
                        indicesToRemove.Add(j);
                    }
                }
            }
            // Removing from the highest position down keeps the positions still to be removed
            // valid; removing position 2 before 5 would shift 5 onto a different item.
            indicesToRemove.Sort();
            indicesToRemove.Reverse();
            foreach (int indexToRemove in indicesToRemove)
            {
                AllItems.RemoveAt(indexToRemove);
            }
            SyncVisibleItems(); // syncs all items and visibel items
        }
        public LogIndex GetRealIndex(int index)
        {
            // a is the position in AllItems and b the child position inside that entry's Children;
            // both stay -1 if nothing matches.
            int a = -1;
            int b = -1;
            bool doBreak = false;

            // Needs index to be a valid position in VisibleItems, since VisibleItems[index] is
            // read without a bounds check.
            for (int i = 0; i < AllItems.Count; i++)
            {
                if (doBreak)
                {
                    break;
                }
                // A top-level match needs the same key and the same text ignoring case; the loop
                // keeps going, so a later match in AllItems replaces an earlier one.
                if (this.manager.GetElement(VisibleItems[index]).UniqueKey == this.manager.GetElement(AllItems[i]).UniqueKey &&
                    this.manager.GetElement(VisibleItems[index]).GetValue().ToLower() == this.manager.GetElement(AllItems[i]).GetValue().ToLower())
                {
                    a = i;
                }
                // A match among the direct children wins at once: doBreak ends the outer loop on
                // its next pass.
                for (int j = 0; j < this.manager.GetElement(AllItems[i]).Children.Count; j++)
                {
                    if (this.manager.GetElement(VisibleItems[index]).UniqueKey == this.manager.GetElement(AllItems[i]).Children[j].UniqueKey &&
                        this.manager.GetElement(VisibleItems[index]).GetValue().ToLower() == this.manager.GetElement(AllItems[i]).Children[j].GetValue().ToLower())
                    {
                        a = i;
                        b = j;
                        doBreak = true;
                        break;
                    }
                }
            }
            return new LogIndex(a, b);
        }
        public bool ItemHasThumb(int index)
        {
            // An item whose State is anything other than None shows an expand/collapse thumb;
            // index must not be negative.
            if ((index < VisibleItems.Count) && (manager.GetElement(VisibleItems[index]).State != ExpansionState.None))
            {
                return true;
            }
            return false;
        }
        public void DeleteFirst(int count)
        {
            if (AllItems.Count != 0)
            {
                if (AllItems.Count != 0)
                {
                    // Removes up to count top-level entries from the front of AllItems, stopping
                    // early once it is empty, then rebuilds the visible rows.
                    VisibleItems.Clear();
                    for (int i = 0; i < count; i++)
                    {
                        if (AllItems.Count == 0)
                        { break; }
                        AllItems.RemoveAt(0);
                    }
                    SyncVisibleItems();
                }
                else
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (AllItems.Count != 0)
                        {
                            manager.GetElement(AllItems[0]).Children.RemoveAt(0);
                        }
                    }
                    SyncVisibleItems();
                }
            }
        }
        public void DeleteAt(int index)
        {
            LogIndex realIndex = GetRealIndex(index);
            if (realIndex.parentIndex != -1)
            {
                if (realIndex.childIndex == -1)
                {
                    // A top-level row is removed from AllItems; a child row is removed only from
                    // its parent's Children.
                    AllItems.RemoveAt(realIndex.parentIndex);
                    SyncVisibleItems();
                }
                else
                {
                    manager.GetElement(AllItems[realIndex.parentIndex]).Children.RemoveAt(realIndex.childIndex);
                    SyncVisibleItems();
                }
            }
        }
        public string GetValue(int index)
        {
            // Stays empty when the visible row cannot be found in AllItems.
            string retValue = "";
            lock (ListLock)
            {
                LogIndex realIndex = GetRealIndex(index);
                if (realIndex.parentIndex != -1)
                {
                    if (realIndex.childIndex == -1)
                    {
                        retValue = manager.GetElement(AllItems[realIndex.parentIndex]).GetValue();
                    }
                    else
                    {
                        retValue = manager.GetElement(AllItems[realIndex.parentIndex]).Children[realIndex.childIndex].GetValue();
                    }
                }
            }
            return retValue;
        }
        public void RenameAt(string newName, int index)
        {
            lock (ListLock)
            {
                LogIndex realIndex = GetRealIndex(index);
                if (realIndex.parentIndex != -1)
                {
                    if (realIndex.childIndex == -1)
                    {
                        // A null name is stored as an empty string.
                        newName = newName == null ? "" : newName;
                    }
                    else
                    {
                        newName = newName == null ? "" : newName;

                    }
                }
                else
                {
                    newName = newName == null ? "" : newName;
                }
                if (realIndex.parentIndex != -1)
                {
                    if (realIndex.childIndex == -1)
                    {
                        // Renaming goes through SetValue on the resolved item, so the visible row
                        // text changes after the rebuild below.
                        manager.GetElement(AllItems[realIndex.parentIndex]).SetValue(newName);
                    }
                    else
                    {
                        manager.GetElement(AllItems[realIndex.parentIndex]).Children[realIndex.childIndex].SetValue(newName);
                    }
                    SyncVisibleItems();
                }
            }
        }
        public virtual void InsertAt(ExpandableListItem item, LogIndex logIndex)
        {
            lock (ListLock)
            {
                // Nothing happens when the target position was not found.
                if (logIndex.parentIndex != -1)
                {
                    if (logIndex.childIndex == -1)
                    {
                        // A target with no thumb takes the new item as a sibling right after it at
                        // the same tree level; otherwise the item becomes a child.
                        if (manager.GetElement(AllItems[logIndex.parentIndex]).State == ExpansionState.None)
                        {
                            SetTreeLevel(item, this.manager.GetElement(AllItems[logIndex.parentIndex]).TreeLevel);
                            // Only this branch puts the new item's key into AllItems and registers
                            // it with the manager; the child branches add it only to the parent's
                            // Children.
                            AllItems.Insert(logIndex.parentIndex + 1, item.UniqueKey);
                            manager.AddItem(item);
                            if (item.Visible)
                            {
                                // Fired with the count from before the insert; SyncVisibleItems
                                // below fires again with the rebuilt count.
                                OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                            }
                        }
                        else
                        {
                            SetTreeLevel(item, this.manager.GetElement(AllItems[logIndex.parentIndex]).TreeLevel + 1);

                            manager.GetElement(AllItems[logIndex.parentIndex]).Children.Add(item);
                            // Giving the target a child makes it expandable, so it is marked
                            // Expanded.
                            this.manager.GetElement(AllItems[logIndex.parentIndex]).State = ExpansionState.Expanded;
                            if (item.Visible)
                            {
                                OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                            }
                        }
                    }
                    else
                    {
                        SetTreeLevel(item, this.manager.GetElement(AllItems[logIndex.parentIndex]).TreeLevel + 1);
                        // A child target takes the new item right after it among its siblings, one
                        // level below the parent.
                        manager.GetElement(AllItems[logIndex.parentIndex]).Children.Insert(logIndex.childIndex + 1, item);
                        if (item.Visible)
                        {
                            OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                        }
                    }
                    SyncVisibleItems();
                }
            }
        }

        public virtual void InsertAt(ExpandableListItem item, int index)
        {
            lock (ListLock)
            {
                // Resolves the visible row first, so index is a position in VisibleItems, as in
                // the other row methods.
                LogIndex logIndex = GetRealIndex(index);
                InsertAt(item, logIndex);
            }
        }
        /// <summary>
        /// Same as Add but raises no RowCountChanged, so several items can be appended before one
        /// refresh.
        /// </summary>
        public virtual void AddWithNoRefresh(ExpandableListItem item)
        {
            lock (ListLock)
            {
                // Appended items are always top level; SetTreeLevel gives their descendants levels
                // 1, 2 and so on.
                SetTreeLevel(item, 0);
                AllItems.Add(item.UniqueKey);

                // add all the children also (if any) to the 'Items' list
                manager.AddItem(item);
                AddTree(item);
                // An OpGroup listed in LogItemsColorIndex is shown only if that entry is Visible;
                // a group that is not listed is always shown.
                if (StaticManagers.LogItemsColorIndex.ContainsKey(item.VisualSettings.OpGroup))
                {
                    if (StaticManagers.LogItemsColorIndex[item.VisualSettings.OpGroup].Visible == true)
                    {
                        VisibleItems.Add(item.UniqueKey);
                        AddVisTree(item);
                    }
                }
                else
                {
                    VisibleItems.Add(item.UniqueKey);
                    AddVisTree(item);
                }
            }
        }
        public virtual void Add(ExpandableListItem item)
        {
            lock (ListLock)
            {
                // Besides AllItems, the item is appended straight to VisibleItems when its group
                // passes the filter, without a full rebuild.
                SetTreeLevel(item, 0);
                AllItems.Add(item.UniqueKey);

                // add all the children also (if any) to the 'Items' list
                manager.AddItem(item);

                AddTree(item);
                if (StaticManagers.LogItemsColorIndex.ContainsKey(item.VisualSettings.OpGroup))
                {
                    if (StaticManagers.LogItemsColorIndex[item.VisualSettings.OpGroup].Visible == true)
                    {
                        VisibleItems.Add(item.UniqueKey);
                        manager.AddItem(item);
                        AddVisTree(item);
                        OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                    }
                }
                else
                {
                    VisibleItems.Add(item.UniqueKey);
                    manager.AddItem(item);
                    AddVisTree(item);
                    OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                }
            }
        }
        /// <summary>
        /// Walks the whole subtree, so a child of a level 2 item gets level 3.
        /// </summary>
        private void SetTreeLevel(ExpandableListItem item, int level)
        {
            item.TreeLevel = level;
            if (item.Children != null)
            {
                foreach (ExpandableListItem itemChildren in item.Children)
                {
                    SetTreeLevel(itemChildren, level + 1);
                }
            }
        }
        private void AddTree(ExpandableListItem item)
        {
            // Only children of items with State None are flattened into AllItems; children of
            // Collapsed or Expanded items are reached only through Children.
            if (item.Children != null && item.State == ExpansionState.None)
            {
                foreach (ExpandableListItem child in item.Children)
                {
                    AllItems.Add(child.UniqueKey);
                    AddTree(child);
                }
            }
        }
        private void AddVisTree(ExpandableListItem item)
        {
            // Mirrors AddTree for VisibleItems: children of a None-state item are always shown
            // inline right after it.
            if (item.Children != null && item.State == ExpansionState.None)
            {
                foreach (ExpandableListItem child in item.Children)
                {
                    VisibleItems.Add(child.UniqueKey);
                    AddVisTree(child);
                }
            }
        }
        public ExpansionState ExpandState(int index)
        {
            lock (ListLock)
            {
                // Out-of-range positions raise RowCountChanged with the current count and report
                // None.
                if (index >= 0 && index < VisibleItems.Count)
                {
                    return manager.GetElement(VisibleItems[index]).State;
                }
                else
                {
                    OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                }

                return ExpansionState.None;
            }
        }

        private void Collapse(int index)
        {
            lock (ListLock)
            {
                if (( index >= 0 ) && ( index < VisibleItems.Count ))
                {
                    ExpandableListItem item = manager.GetElement(VisibleItems[index]);
                    // Rows after the item that have a deeper TreeLevel belong to its shown
                    // subtree; the first row at the same or a higher level ends it.
                    int itemLevel = item.TreeLevel;
                    int collapsedCount = 0;
                    int i = index + 1;

                    while (i < VisibleItems.Count)
                    {
                        ExpandableListItem subItem = manager.GetElement(VisibleItems[i++]);
                        if (subItem.TreeLevel <= itemLevel)
                        {
                            // subtree traversed
                            break;
                        }
                        // Example: item at row 3 at level 0 with rows 4 and 5 at level 1 and row 6
                        // at level 0 gives collapsedCount 2, so rows 4 and 5 are removed.
                        collapsedCount++;
                    }

                    // With no deeper rows after it, the item is left unchanged and no event is
                    // raised.
                    if (collapsedCount > 0)
                    {
                        item.State = ExpansionState.Collapsed;
                        VisibleItems.RemoveRange(index + 1, collapsedCount);
                        OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                    }
                }
            }
        }

        private void Expand(int index)
        {
            lock (ListLock)
            {
                if (( index >= 0 ) && ( index < VisibleItems.Count ))
                {
                    ExpandableListItem item = manager.GetElement(VisibleItems[index]);
                    //Do not expand if already expanded. Could happen during sync visible items
                    if (index + 1 < VisibleItems.Count && manager.GetElement(VisibleItems[index + 1]).TreeLevel > item.TreeLevel)
                    {
                        return;
                    }

                    // get items for showing
                    List<ExpandableListItem> currentListToAdd = new List<ExpandableListItem>();

                    if (item.Children != null)
                    {
                        // Gathers the direct children, plus the descendants of any child with
                        // State None, since those are always shown inline; children of Collapsed
                        // or Expanded children are not added.
                        foreach (ExpandableListItem childItem in item.Children)
                        {
                            currentListToAdd.Add(childItem);
                            AddChildIfCollapsed(currentListToAdd, childItem);
                        }
                    }

                    List<double> expandedItems = new List<double>();

                    foreach (ExpandableListItem toAdd in currentListToAdd)
                    {
                        expandedItems.Add(toAdd.UniqueKey);
                    }
                    if (currentListToAdd.Count > 0)
                    {
                        // The gathered keys go right after the item, in the same depth-first order
                        // as in the tree.
                        VisibleItems.InsertRange(index + 1, expandedItems);
                        item.State = ExpansionState.Expanded;
                        OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
                    }

                }
            }
        }

        public void SyncVisibleItems()
        {
            lock (ListLock)
            {
                // Rebuilt from scratch, so Expand changes made directly to VisibleItems are not
                // kept unless they come from None-state flattening.
                VisibleItems.Clear();
                foreach (double indx in AllItems)
                {
                    // item visible? if no skip it ...
                    if (manager.GetElement(indx).Visible)
                    {
                        if (StaticManagers.LogItemsColorIndex.ContainsKey(manager.GetElement(indx).VisualSettings.OpGroup))
                        {
                            if (StaticManagers.LogItemsColorIndex[manager.GetElement(indx).VisualSettings.OpGroup].Visible == true)
                            {
                                AddItemToVisible(manager.GetElement(indx));
                            }
                        }
                        else
                        {
                            AddItemToVisible(manager.GetElement(indx));

                        }
                    }
                }
                OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
            }
        }
        private void AddItemToVisible(ExpandableListItem item)
        {
            // A flattened child already shown through its parent is not added again.
            if (item.TreeLevel > 0 && VisibleItems.Contains(item.UniqueKey))
            {
                return;
            }
            // Top-level items are always appended, then their inline subtree follows.
            VisibleItems.Add(item.UniqueKey);
            AddVisTree(item);
        }
        private void AddChildIfCollapsed(List<ExpandableListItem> currentListToAdd, ExpandableListItem item)
        {
            // if thumb is visible, go ahead
            if (item.State == ExpansionState.None && item.Children != null)
            {
                foreach (ExpandableListItem childItem in item.Children)
                {
                    currentListToAdd.Add(childItem);
                    AddChildIfCollapsed(currentListToAdd, childItem);
                }
            }
        }
        public ExpandableListItem GetItem(int index)
        {
            lock (ListLock)
            {
                // Gives null for positions outside VisibleItems.
                if ((index >= 0) && (index < VisibleItems.Count))
                {
                    return manager.GetElement(VisibleItems[index]);
                }
            }
            return null;
        }
        public int Count
        {
            get
            {
                lock (ListLock)
                {
                    // Number of displayed rows, which is what row positions are measured against.
                    return VisibleItems.Count;
                }
            }
        }
        public int FullCount
        {
            get
            {
                lock (ListLock)
                {
                    // Includes flattened children of None-state items, so it can be larger than
                    // the number of top-level items.
                    return AllItems.Count;
                }
            }
        }
        #region VirtualMetodsCanonicallyImplemented
        internal void ExpandRow(int index)
        {
            Expand(index);
        }
        internal void CollapseRow(int index)
        {
            Collapse(index);
        }
        virtual internal bool IsRowExpandable(int idx)
        {
            // Returns false here; derived lists can override it.
            return false;
        }
        virtual internal string GetRowText(int idx)
        {
            lock (ListLock)
            {
                if ((idx >= 0) && (idx < VisibleItems.Count))
                {
                    return manager.GetElement(VisibleItems[idx]).GetValue();
                }
                // Out-of-range positions give an empty string.
                return "";
            }
        }
        internal DateTime GetRowTime(int index)
        {
            lock (ListLock)
            {
                if ((index >= 0) && (index < VisibleItems.Count))
                {
                    return manager.GetElement(VisibleItems[index]).Time;
                }
                // Out-of-range positions give the current time.
                return DateTime.Now;
            }
        }
        internal void CopyToClipboard()
        {
            lock (ListLock)
            {
                StringBuilder strContent = new StringBuilder();

                for (int i = 0; i < VisibleItems.Count; i++)
                {
                    ExpandableListItem tempItem = manager.GetElement(VisibleItems[i]);
                    // A row with children is followed by each of its direct children, indented
                    // four spaces, whether or not those children are rows of their own; deeper
                    // levels are not written here.
                    if (tempItem.Children.Count > 0)
                    {
                        strContent.Append(GetRowText(i));
                        strContent.Append(Environment.NewLine);
                        for (int j = 0; j < tempItem.Children.Count; j++)
                        {
                            strContent.Append("    " + tempItem.Children[j].GetValue());
                            strContent.Append(Environment.NewLine);
                        }
                    }
                    else
                    {
                        strContent.Append(GetRowText(i));
                        strContent.Append(Environment.NewLine);
                    }
                }

                // The text is built and placed on the clipboard while the lock is held.
                Clipboard.SetText(strContent.ToString());
            }
        }
        internal void SaveToFile()
        {
            string saveToDisk;
            lock (ListLock)
            {
                StringBuilder result = new StringBuilder();
                for (int i = 0; i < VisibleItems.Count; i++)
                {
                    ExpandableListItem item = manager.GetElement(VisibleItems[i]);
                    // Only level 0 rows start an entry; RecurseGetSaveToDisk then writes the whole
                    // subtree whatever its expansion state.
                    if (item.TreeLevel == 0)
                    {
                        result.Append(GetRowText(i));
                        result.Append("\n");
                        RecurseGetSaveToDisk(item, result, false);
                    }

                }
                // The text is captured under the lock, so the file dialog below does not hold up
                // other callers.
                saveToDisk = result.ToString();
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.AddExtension = true;
            saveFileDialog.OverwritePrompt = true;
            saveFileDialog.DefaultExt = "log";
            saveFileDialog.Filter = "Log files (*.log)|*.log";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Stream myStream = null;
                try
                {
                    // Opens the chosen file through the dialog, which handles the overwrite
                    // prompt.
                    myStream = saveFileDialog.OpenFile();
                    myStream.Position = 0;
                    using (StreamWriter sw = new StreamWriter(myStream))
                    {
                        // From here the StreamWriter owns the stream and disposes it, so clearing
                        // myStream keeps the finally block from disposing it a second time; if the
                        // StreamWriter constructor throws, finally still closes the stream.
                        myStream = null;
                        sw.Write(saveToDisk);
                    }
                }
                finally
                {
                    if (myStream != null)
                    {
                        myStream.Dispose();
                    }
                }
            }
        }
        private void RecurseGetSaveToDisk(ExpandableListItem item, StringBuilder builder, bool visibleOnly)
        {
            if (item.Children != null && item.Children.Count > 0)
            {
                foreach (ExpandableListItem child in item.Children)
                {
                    // Each child is indented with one tab per TreeLevel, so a level 2 child gets
                    // two tabs.
                    for (int i = 0; i < child.TreeLevel; i++)
                    {
                        builder.Append("\t");
                    }
                    builder.Append(child.GetValue());
                    builder.Append("\n");
                    // With visibleOnly false every descendant is written; with true only children
                    // of None-state items are followed.
                    if ((visibleOnly == false) || (child.State == ExpansionState.None))
                    {
                        RecurseGetSaveToDisk(child, builder, visibleOnly);
                    }
                }
            }
        }
        internal void Print()
        {
            string stringToPrint;
            lock (ListLock)
            {
                StringBuilder result = new StringBuilder();
                // Each visible row is printed with one tab per TreeLevel, in display order.
                for (int i = 0; i < VisibleItems.Count; i++)
                {
                    ExpandableListItem item = manager.GetElement(VisibleItems[i]);
                    for (int j = 0; j < item.TreeLevel; j++)
                    {
                        result.Append("\t");
                    }
                    result.Append(GetRowText(i));
                    result.Append("\n");
                }
                stringToPrint = result.ToString();
            }
            PrintDocument myPrintDocument = new PrintDocument();
            myPrintDocument.PrintPage += new PrintPageEventHandler(pd_PrintPage);
            PrintDialog printDialog = new PrintDialog();
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // The text ends with a newline, so Split leaves an empty last entry, which prints
                // as a blank line.
                stringsToPrint = stringToPrint.Split('\n');
                // The page handler resumes from this index, so it is reset before each print job.
                iToPrintLastIndex = 0;
                myPrintDocument.PrinterSettings = printDialog.PrinterSettings;
                myPrintDocument.Print();
            }
            // Detaching the handler after each job stops it from being attached twice on the next
            // Print call.
            myPrintDocument.PrintPage -= new PrintPageEventHandler(pd_PrintPage);
        }
        /// <summary>
        /// Lines of the current print job, shared between Print and pd_PrintPage.
        /// </summary>
        private string[] stringsToPrint;
        /// <summary>
        /// Next line to print; kept across calls so each page continues where the previous one
        /// ended.
        /// </summary>
        private int iToPrintLastIndex;
        private readonly Font m_pdFont;
        private void pd_PrintPage(object o, PrintPageEventArgs e)
        {
            // Print each line of the file.
            int x = e.MarginBounds.Left;
            int y = e.MarginBounds.Top;
            while (iToPrintLastIndex < stringsToPrint.Length)
            {
                e.Graphics.DrawString(stringsToPrint[iToPrintLastIndex++], m_pdFont, Brushes.Black, x, y);
                // Each line takes 15 units; once y reaches the bottom margin the page ends and
                // HasMorePages asks for another.
                y += 15;
                if (y >= e.MarginBounds.Bottom)
                {
                    // If more lines exist, print another page.
                    e.HasMorePages = true;
                    break;
                }
                // Set after every line that fits, so the job ends when the loop runs out of lines
                // before the page fills.
                e.HasMorePages = false;
            }
        }
        internal void ClearAll()
        {
            lock (ListLock)
            {
                // Clears the shared PersistenceTreeManager instance as well as both key lists and
                // the manager, then reports a row count of zero.
                MainApplication.Persistence.PersistenceTreeManager.Instance.Clear();
                VisibleItems.Clear();
                AllItems.Clear();
                manager.Clear();
                this.OnRowCountChanged(new ExpandableListRowCountChangedEventArgs(VisibleItems.Count));
            }
        }
        public void CloseListManager()
        {
            // Passes the shutdown on to the manager's StopSaveThread.
            manager.StopSaveThread();
        }
        #endregion

        // ExpandableListRowCountChanged Event
        public event EventHandler<ExpandableListRowCountChangedEventArgs> RowCountChanged;

        public void OnRowCountChanged(ExpandableListRowCountChangedEventArgs e)
        {
            // Raises the event only when a handler is attached, with the args supplied by the
            // caller.
            if (this.RowCountChanged != null)
            {
                this.RowCountChanged(this, e);
            }
        }
    }
    #endregion ExpandableList class
}
