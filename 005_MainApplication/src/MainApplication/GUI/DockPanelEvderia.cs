namespace WeifenLuo.WinFormsUI.Docking
{
    /// <summary>
    /// The dock panel of the main window, which hosts the tabs.
    /// </summary>
    public class DockPanelEvderia : DockPanel
    {
        public DockPanelEvderia()
        {
            Theme = new StandInTheme();
        }
    }
}
