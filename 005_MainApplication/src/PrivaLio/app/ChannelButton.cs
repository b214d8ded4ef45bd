using System.Drawing;
using System.Windows.Forms;

namespace PrivaLio.app
{
    /// <summary>
    /// A button for one radio channel: its number, green while a sniffer captures on it, in bold
    /// while it is the channel selected for the next capture.
    /// </summary>
    public class ChannelButton : Button
    {
        private int channel;
        private bool active;

        public ChannelButton()
        {
            Size = new Size(28, 22);
            Margin = new Padding(0);
            Padding = new Padding(0);
            FlatStyle = FlatStyle.Flat;
            Font = new Font("Tahoma", 8F);
            UseVisualStyleBackColor = false;
            BackColor = SystemColors.Control;
        }

        public int Channel
        {
            get { return channel; }
            set { channel = value; Text = value.ToString(); }
        }

        public bool Active
        {
            get { return active; }
            set { active = value; BackColor = value ? Color.FromArgb(165, 255, 127) : SystemColors.Control; }
        }

        public bool Selected
        {
            get { return Font.Bold; }
            set { Font = new Font(Font, value ? FontStyle.Bold : FontStyle.Regular); }
        }
    }
}
