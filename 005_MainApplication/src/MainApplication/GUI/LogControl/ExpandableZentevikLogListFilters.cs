using System;

namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// The kinds of messages shown in the log list.
    /// </summary>
    [Flags]
    public enum ExpandableZentevikLogListFilters
    {
        /// <summary>
        /// This is a [Flags] enum with values 1 and 2, so both kinds combine as 3.
        /// </summary>
        None = 0,
        RxTxMessages = 1,
        StatusMessages = 2,
    }

    /// <summary>
    /// The expansion state of a node in the log list.
    /// </summary>
    public enum ExpansionState
    {
        /// <summary>
        /// Expanded is 0 and so is the default; None is last.
        /// </summary>
        Expanded,
        Collapsed,
        None,
    }

    /// <summary>
    /// The kind of a tree node.
    /// </summary>
    public enum TreeNodeType
    {
        File,
        Folder,
    }
}
