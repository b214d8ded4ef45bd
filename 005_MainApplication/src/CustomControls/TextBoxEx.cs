using System;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// Text box for a value shown as ContentType: keys that cannot belong to such a value are
    /// refused, and moving the caret raises TextBoxExEvent "Selection Changed" (the editors show
    /// which element of an array it is on). An array value is BlocksCount blocks of BlockItemSize
    /// bytes; JumpNext marks a box whose row passes the focus on once it is full.
    /// </summary>
    public class TextBoxEx : TextBox
    {
        public ContentType ContentType { get; set; }
        public BlockType BlockType { get; set; }
        public int BlocksCount { get; set; }
        public int BlockItemSize { get; set; }
        public bool JumpNext { get; set; }

        public event EventHandler<TextBoxExEventArgs> TextBoxExEvent;

        private int lastSelectionStart = -1;

        public TextBoxEx()
        {
            ContentType = ContentType.Default;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !Accepts(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            OnSelectionChanged();
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            OnSelectionChanged();
        }

        /// <summary>
        /// Characters of the content type, with commas between array elements and the "0x"/"0b"
        /// prefixes.
        /// </summary>
        private bool Accepts(char chr)
        {
            switch (ContentType)
            {
                case ContentType.Hex:
                    return Uri.IsHexDigit(chr) || chr == 'x' || chr == 'X' || chr == ',' || chr == ' ';
                case ContentType.Decimal:
                    return char.IsDigit(chr) || chr == ',';
                case ContentType.Bite:
                    return chr == '0' || chr == '1' || chr == 'b' || chr == 'B' || chr == ',';
                case ContentType.IPv4Aaddr:
                    return char.IsDigit(chr) || chr == '.';
                case ContentType.IPv6Aaddr:
                    return Uri.IsHexDigit(chr) || chr == ':';
                default:
                    return true;
            }
        }

        private void OnSelectionChanged()
        {
            if (SelectionStart == lastSelectionStart)
            {
                return;
            }
            lastSelectionStart = SelectionStart;
            EventHandler<TextBoxExEventArgs> handler = TextBoxExEvent;
            if (handler != null)
            {
                handler(this, new TextBoxExEventArgs("Selection Changed"));
            }
        }
    }

    public class TextBoxExEventArgs : EventArgs
    {
        public string Name;

        public TextBoxExEventArgs(string name)
        {
            Name = name;
        }
    }
}
