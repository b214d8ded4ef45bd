/*
 * Extends TreeViewIO only by OR-ing the 0x80 bit into the native window style when the control's
 * handle is created.
 */
using System.Windows.Forms;
using MainApplication.GUI;
using MainApplication.GUI.LogControl;
using Galmevan.ZigBee;

namespace MainApplication.CommandConsole
{
    public class TreeViewEx : TreeViewIO
    {
        public TreeViewEx()
            : base()
        {
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Style |= 0x80;
                return cp;
            }
        }
    }
}
