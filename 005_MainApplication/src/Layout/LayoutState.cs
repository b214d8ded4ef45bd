using System.Collections.Generic;
using WeifenLuo.WinFormsUI.Docking;

namespace Layout
{
    /// <summary>
    /// The panes a server window has docked beside itself in its tab (its device list).
    /// </summary>
    internal class LayoutState
    {
        private readonly List<DockContent> panes = new List<DockContent>();

        internal void Add(DockContent pane)
        {
            panes.Add(pane);
        }

        /// <summary>
        /// The pane docked last; null while none is.
        /// </summary>
        internal DockContent LastDockedPane()
        {
            return panes.Count == 0 ? null : panes[panes.Count - 1];
        }

        /// <summary>
        /// Closes the docked panes and forgets them.
        /// </summary>
        internal void CloseAll()
        {
            DockContent[] docked = panes.ToArray();
            panes.Clear();
            foreach (DockContent pane in docked)
            {
                pane.Close();
            }
        }
    }
}
