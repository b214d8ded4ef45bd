using System.Windows.Forms;

namespace PrivaLio.app.controls
{
    /// <summary>
    /// A ChannelButton on a tool strip.
    /// </summary>
    public class ToolStripItemChannel : ToolStripControlHost
    {
        public ToolStripItemChannel(int channel)
            : base(new ChannelButton())
        {
            ChannelButton.Channel = channel;
            Margin = new Padding(1, 0, 0, 0);
        }

        public ChannelButton ChannelButton
        {
            get { return (ChannelButton)Control; }
        }
    }
}
