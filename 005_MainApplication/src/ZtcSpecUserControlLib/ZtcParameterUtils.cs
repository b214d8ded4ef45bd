using System.Windows.Forms;

namespace ZtcSpecUserControlLib
{
    public static class ZtcParameterUtils
    {
        /// <summary>
        /// Shows value as the text of target on the owner's thread and waits for it; a target that
        /// is no control (a header string) has nothing to show.
        /// </summary>
        public static void UpdateVisualValueInvoke(Control owner, object target, string value)
        {
            Control control = target as Control;
            if (control == null)
            {
                return;
            }
            if (owner.InvokeRequired)
            {
                owner.Invoke((MethodInvoker)delegate { control.Text = value; });
            }
            else
            {
                control.Text = value;
            }
        }
    }
}
