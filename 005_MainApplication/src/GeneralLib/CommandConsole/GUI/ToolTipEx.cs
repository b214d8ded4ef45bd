using System.Windows.Forms;

namespace GeneralLib.CommandConsole.GUI
{
    /// <summary>
    /// The one tool tip the parameter editors show at a time.
    /// </summary>
    public static class ToolTipEx
    {
        public static ToolTip ToolTip;

        /// <summary>
        /// Replaces the tool tip shown so far by one on control, with title and text.
        /// </summary>
        public static void Set(Control control, string title, string text)
        {
            if (ToolTip != null)
            {
                ToolTip.Dispose();
            }
            ToolTip = new ToolTip();
            ToolTip.ToolTipTitle = title;
            ToolTip.ShowAlways = true;
            ToolTip.SetToolTip(control, text);
        }
    }
}
