using System.Windows.Forms;

namespace PrivaLio.app.controls
{
    /// <summary>
    /// A split pane of the analyzer window; the user drags the splitter with the mouse.
    /// </summary>
    public class MousePanel : SplitContainer
    {
        public MousePanel()
        {
            Dock = DockStyle.Fill;
            SplitterWidth = 5;
        }
    }
}
