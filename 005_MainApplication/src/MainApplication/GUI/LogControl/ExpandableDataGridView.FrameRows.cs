using System;

namespace MainApplication.GUI.LogControl
{
    public partial class ExpandableDataGridView
    {
        /// <summary>
        /// Adds a logged frame. It becomes a parent row, collapsed over the decoded fields of tree,
        /// only when expandable and tree has fields; else a plain row. The fields take the frame's
        /// op group, so they are drawn in its colours. level is 0 at every caller and not used.
        /// </summary>
        public void AddParentCheck(EmulatorStatusMessageType type, string text, DateTime time, string port, ZtcStringTree tree, bool expandable, int level, byte opGroup)
        {
            bool parent = expandable && tree != null && tree.Children.Count > 0;
            ExpandableListItem item = new ExpandableCustomLogItem(text, parent ? ExpansionState.Collapsed : ExpansionState.None, time, port, type, opGroup);
            if (parent)
            {
                AddTree(item, tree.Children, opGroup, time, port);
            }
            ItemListCache.Add(item);
        }

        public void CleanData()
        {
            ItemListCache.ClearAll();
        }
    }
}
