using System.Windows.Forms;

namespace CET
{
    /// <summary>
    /// The grid of the CET views and of the parameter log view.
    /// </summary>
    public class DataGridViewEx : DataGridView
    {
    }
}
