/*
 * Results of comparing text: none, equal, same or different.
 */
using System.Windows.Forms;

namespace MainApplication.CommandConsole.GUI
{
    public enum TextSynkType
    {
        None,
        Equal,
        Same,
        Diff,
    }
}
