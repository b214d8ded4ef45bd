using System;
using System.Drawing;

namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// How a log row is drawn: a background gradient from BackGround1 to BackGround2 at Angle
    /// degrees, the text in ForeGround. Entries of StaticManagers.LogItemsColorIndex describe one
    /// OpGroup each and are shared by the rows of that group.
    /// </summary>
    public class ItemColor2D : IDisposable
    {
        public Color BackGround1;
        public Color BackGround2;
        public Color ForeGround;
        public float Angle;
        public bool Visible;
        public string Description;
        public byte OpGroup;
        public byte OpCode;

        /// <summary>
        /// Black text on plain white, shown.
        /// </summary>
        public ItemColor2D() : this(Color.White)
        {
        }

        /// <summary>
        /// Black text on a plain background of the given colour.
        /// </summary>
        public ItemColor2D(Color backGround) : this(backGround, backGround, 90, Color.Black, "", 0, 0, true, false)
        {
        }

        /// <summary>
        /// The last argument is not kept: nothing reads it.
        /// </summary>
        public ItemColor2D(Color backGround1, Color backGround2, int angle, Color foreGround, string description, byte opGroup, byte opCode, bool visible, bool byUser)
        {
            BackGround1 = backGround1;
            BackGround2 = backGround2;
            Angle = angle;
            ForeGround = foreGround;
            Description = description;
            OpGroup = opGroup;
            OpCode = opCode;
            Visible = visible;
        }

        /// <summary>
        /// The settings as columns of a log record (ExpandableListItem.CustomSerial), each followed
        /// by the column splitter: the three colours as HTML, Angle, Visible, Description, OpGroup,
        /// OpCode.
        /// </summary>
        public override string ToString()
        {
            string s = ExpandableListItem.columnSpliter;
            return ColorTranslator.ToHtml(BackGround1) + s + ColorTranslator.ToHtml(BackGround2) + s + ColorTranslator.ToHtml(ForeGround) + s
                + Angle + s + Visible + s + Description + s + OpGroup + s + OpCode + s;
        }

        public ItemColor2D Clone()
        {
            return (ItemColor2D)MemberwiseClone();
        }

        /// <summary>
        /// Holds only colours and text, so there is nothing to free; the values stay, since a
        /// shared entry outlives the rows that dispose it.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
