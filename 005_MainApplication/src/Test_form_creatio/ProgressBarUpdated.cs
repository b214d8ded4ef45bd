using System.Drawing;
using System.Windows.Forms;

namespace Test_form_creatio
{
    /// <summary>
    /// A progress bar with a text over it: its percentage or, with DisplayStyle CustomText, the text
    /// the caller sets. Once an error is presented the bar is drawn red.
    /// </summary>
    public class ProgressBarUpdated : ProgressBar
    {
        private string customText = "";
        private bool presentError;
        private ProgressBarDisplayText displayStyle;

        public ProgressBarUpdated()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public ProgressBarDisplayText DisplayStyle
        {
            get { return displayStyle; }
            set { displayStyle = value; Invalidate(); }
        }

        public string CustomText
        {
            get { return customText; }
            set { customText = value; Invalidate(); }
        }

        public bool PresentError
        {
            get { return presentError; }
            set { presentError = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bounds = ClientRectangle;
            int range = Maximum - Minimum;
            int filled = range > 0 ? (int)((long)bounds.Width * (Value - Minimum) / range) : 0;
            e.Graphics.FillRectangle(SystemBrushes.ControlLightLight, bounds);
            using (Brush bar = new SolidBrush(presentError ? Color.IndianRed : Color.FromArgb(6, 176, 37)))
            {
                e.Graphics.FillRectangle(bar, 0, 0, filled, bounds.Height);
            }
            ControlPaint.DrawBorder(e.Graphics, bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            string text = displayStyle == ProgressBarDisplayText.Percentage ? (range > 0 ? (Value - Minimum) * 100 / range : 0) + "%" : customText;
            TextRenderer.DrawText(e.Graphics, text, Font, bounds, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
