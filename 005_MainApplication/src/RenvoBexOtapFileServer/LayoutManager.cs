using WeifenLuo.WinFormsUI.Docking;

namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// Docks the panes of one server window and keeps them in its layout state, which the tab
    /// cleans up when it closes.
    /// </summary>
    internal class LayoutManager
    {
        internal readonly Layout.LayoutState dockedPanes;

        internal LayoutManager(Layout.LayoutState layoutState)
        {
            dockedPanes = layoutState;
        }

        internal void Show(DockContent pane, DockPanel dockPanel, DockState dockState)
        {
            pane.Show(dockPanel, dockState);
            dockedPanes.Add(pane);
        }
    }
}
