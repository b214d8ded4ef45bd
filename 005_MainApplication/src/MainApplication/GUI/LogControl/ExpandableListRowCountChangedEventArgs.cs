using System;

namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// The number of visible rows after a change of the list.
    /// </summary>
    public class ExpandableListRowCountChangedEventArgs : EventArgs
    {
        public int RowCount { get; private set; }

        public ExpandableListRowCountChangedEventArgs(int rowCount)
        {
            RowCount = rowCount;
        }
    }
}
