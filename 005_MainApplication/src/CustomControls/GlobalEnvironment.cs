/*
 * Provides a panel that paints with double buffering and one application-wide tooltip; assigning a
 * new tooltip disposes the previous one first.
 */
using System.Windows.Forms;

using Galmevan.ZigBee;
namespace CustomControls
{
    public class FlickerFreePanel : System.Windows.Forms.Panel
    {
        public FlickerFreePanel()
        {
            // All painting is done in WM_PAINT into a back buffer, so there is no separate
            // background erase to cause flicker.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

        }
    }
    public static class GlobalEnvironment
    {
        static ToolTip toolTip = null;
        public static ToolTip ToolTip
        {
            get
            {
                return toolTip;
            }
            set
            {
                if (toolTip != null)
                {
                    toolTip.Dispose();
                }
                toolTip = value;
            }
        }        
    }              
}
