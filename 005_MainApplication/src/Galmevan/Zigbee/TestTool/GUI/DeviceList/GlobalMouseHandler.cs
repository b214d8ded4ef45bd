/*
 * Inspects Windows Forms messages, raising an event on left button presses while letting every
 * message pass on.
 */
namespace Galmevan.Zigbee.TestTool.GUI.DeviceList;

using System.Windows.Forms;

public class GlobalMouseHandler : IMessageFilter
{
    private const int WM_LBUTTONDOWN = 0x0201;

    public event MouseUpEvent TheMouseUp;

    public bool PreFilterMessage(ref Message m)
    {
        if (m.Msg == WM_LBUTTONDOWN && this.TheMouseUp != null)
        {
            this.TheMouseUp();
        }
        // Returning false leaves the press for its target control to handle as usual.
        return false;
    }
}
