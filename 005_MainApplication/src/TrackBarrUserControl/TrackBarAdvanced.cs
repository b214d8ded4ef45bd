using System;
using System.Windows.Forms;

namespace TrackBarrUserControl
{
    /// <summary>
    /// A track bar from MinValue to MaxValue with its value shown beside it: the position's text of DisplayValues
    /// (the first for MinValue), or the number when there is none.
    /// </summary>
    public class TrackBarAdvanced : UserControl
    {
        private TrackBar trackBar = new TrackBar();
        private Label valueLabel = new Label();
        private string[] displayValues;

        /// <summary>
        /// Raised when the user moves the bar.
        /// </summary>
        public new event EventHandler Scroll;

        public TrackBarAdvanced()
        {
            trackBar.Dock = DockStyle.Fill;
            trackBar.Scroll += delegate(object sender, EventArgs e)
            {
                ShowValue();
                EventHandler handler = Scroll;
                if (handler != null)
                {
                    handler(this, e);
                }
            };
            valueLabel.Dock = DockStyle.Right;
            valueLabel.Width = 40;
            valueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Controls.Add(trackBar);
            Controls.Add(valueLabel);
            ShowValue();
        }

        public int MinValue
        {
            get { return trackBar.Minimum; }
            set { trackBar.Minimum = value; ShowValue(); }
        }

        public int MaxValue
        {
            get { return trackBar.Maximum; }
            set { trackBar.Maximum = value; ShowValue(); }
        }

        public string[] DisplayValues
        {
            get { return displayValues; }
            set { displayValues = value; ShowValue(); }
        }

        public int Value
        {
            get { return trackBar.Value; }
            set { trackBar.Value = value; ShowValue(); }
        }

        private void ShowValue()
        {
            int index = trackBar.Value - trackBar.Minimum;
            valueLabel.Text = displayValues != null && index < displayValues.Length ? displayValues[index] : trackBar.Value.ToString();
        }
    }
}
