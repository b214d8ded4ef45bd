using System.Drawing;
using System.Windows.Forms;

namespace PrivaLio.app.controls
{
    /// <summary>
    /// The drawing area of the analyzer window for the nodes of the captured network.
    /// </summary>
    public class FbaCanvas : Panel, IGraphicalNodeViewer
    {
        public FbaCanvas()
        {
            Dock = DockStyle.Fill;
            BackColor = Color.White;
            DoubleBuffered = true;
        }
    }
}
