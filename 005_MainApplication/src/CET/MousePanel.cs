using System.Windows.Forms;

namespace CET
{
    /// <summary>
    /// A split panel that follows the mouse; the CET view has none (its MainPanel is null).
    /// </summary>
    public class MousePanel : SplitContainer
    {
    }
}
