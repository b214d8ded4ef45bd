using System;
using System.Windows.Forms;

namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// The gateway view's log: frames as rows that expand into their decoded fields, top-level rows
    /// led by their time unless hidden. Rows are taken only while enabled; Stop ends the log.
    /// </summary>
    public class ExpandableLogDataGridView : ExpandableDataGridView
    {
        private bool enabled;
        private bool timeHidden;

        public ExpandableLogDataGridView()
            : base(new ExpandableList())
        {
        }

        public void AddLogItem(EmulatorStatusMessageType type, string text, DateTime time, string port, ZtcStringTree tree, bool expandable, int level, byte opGroup)
        {
            if (enabled)
            {
                AddParentCheck(type, text, time, port, tree, expandable, level, opGroup);
            }
        }

        public void ClearItems()
        {
            CleanData();
        }

        public void SetEnabled(bool enabled)
        {
            this.enabled = enabled;
        }

        public void SetTimeHidden(bool hidden)
        {
            timeHidden = hidden;
            Invalidate();
        }

        /// <summary>
        /// Takes no more rows and ends the list's save thread.
        /// </summary>
        public void Stop()
        {
            enabled = false;
            UnsubscribeCaseMonitor();
            ItemListCache.CloseListManager();
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            if (!timeHidden && e.Value is string && e.RowIndex < ItemListCache.Count && ItemListCache.GetItem(e.RowIndex).TreeLevel == 0)
            {
                e.Value = "[" + ItemListCache.GetRowTime(e.RowIndex).ToString("HH:mm:ss.fff") + "] " + e.Value;
            }
        }
    }
}
