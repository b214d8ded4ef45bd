using System.Windows.Forms;
using MainApplication.Cet.CET_GUI;

namespace CET
{
    /// <summary>
    /// The list of running tests' detail controls in the CET view: each control added goes below
    /// the ones before it.
    /// </summary>
    public class EvderiaCustomList : UserControl
    {
        /// <param name="scrollable">True for a list that scrolls through many tests.</param>
        public EvderiaCustomList(cetView cetProgram, bool scrollable)
        {
            AutoScroll = scrollable;
        }

        public void AddControl(Control control)
        {
            Controls.Add(control);
            control.Dock = DockStyle.Top;
            control.BringToFront();
        }

        public void RemoveAll()
        {
            Controls.Clear();
        }
    }
}
