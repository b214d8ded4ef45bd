using System.Windows.Forms;

namespace PrivaLio.app.controls
{
    /// <summary>
    /// A scrolling list of controls.
    /// </summary>
    public class EvderiaCustomList : FlowLayoutPanel
    {
    }
}
