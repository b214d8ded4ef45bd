using System.Windows.Forms;

namespace EmbeddedResources
{
    /// <summary>
    /// Services of the host program shared by its parts.
    /// </summary>
    public static class HostServices
    {
        /// <summary>
        /// The main window; dialogs raised from worker threads are shown over it.
        /// </summary>
        public static Form MainForm;
    }
}
