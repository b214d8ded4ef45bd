using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace Galmevan.TestTool.UI
{
    /// <summary>
    /// A tab of the main window. It owns an inner dock panel in which the tab docks its own
    /// windows (a device list on the left, the view as the document).
    /// </summary>
    public class TabDocument : DockContent
    {
        private DockPanel dockPanel;

        /// <param name="useDockPanel">True when the inner dock panel fills the tab; false when the
        /// tab lays out its own controls (the panel still exists for GetDockPanel).</param>
        public TabDocument(bool useDockPanel)
        {
            dockPanel = new DockPanel();
            dockPanel.Theme = new StandInTheme();
            dockPanel.Dock = DockStyle.Fill;
            if (useDockPanel)
            {
                Controls.Add(dockPanel);
            }
        }

        public DockPanel GetDockPanel()
        {
            return dockPanel;
        }

        /// <summary>
        /// An immovable tab stays where it is docked.
        /// </summary>
        public bool IsImovable
        {
            set { AllowEndUserDocking = !value; }
        }
    }
}
