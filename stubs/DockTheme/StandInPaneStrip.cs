// Stands in for the missing DockPanelSuite theme package: the tab strip of a document or tool window pane.
// A click on a tab activates its content (done by DockPaneStripBase) and a middle click closes it on release: closed on the
// press, as DockPaneStripBase does, the pane closing with its last tab takes the release, which Mono then drops and so
// keeps the middle button down in every later click (a tool strip takes no click with it).
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    internal class StandInPaneStrip : DockPaneStripBase
    {
        private const int TextPadding = 6;
        private const int IconSize = 16;

        public StandInPaneStrip(DockPane pane) : base(pane)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        private bool ShowIcons
        {
            get { return Appearance == DockPane.AppearanceStyle.Document && DockPane.DockPanel.ShowDocumentIcon; }
        }

        protected override int MeasureHeight()
        {
            return System.Math.Max(Font.Height, IconSize) + 8;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Middle)
            {
                base.OnMouseDown(e);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Middle && HitTest(e.Location) >= 0)
            {
                TryCloseTab(HitTest(e.Location));
            }
        }

        protected override void OnRefreshChanges()
        {
            Invalidate();
        }

        protected override void EnsureTabVisible(IDockContent content)
        {
            Invalidate();
        }

        protected override int HitTest(Point point)
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (GetTabRectangle(i).Contains(point))
                {
                    return i;
                }
            }
            return -1;
        }

        protected override Rectangle GetTabBounds(Tab tab)
        {
            return GetTabRectangle(Tabs.IndexOf(tab));
        }

        public override GraphicsPath GetOutline(int index)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(RectangleToScreen(GetTabRectangle(index)));
            return path;
        }

        // Tabs sit side by side from the left, each as wide as its text; they shrink evenly when the strip is too narrow.
        private Rectangle GetTabRectangle(int index)
        {
            int total = 0;
            int x = 0;
            for (int i = 0; i < Tabs.Count; i++)
            {
                total += MeasureTab(i);
            }
            float scale = total > Width && total > 0 ? (float)Width / total : 1f;
            for (int i = 0; i < index; i++)
            {
                x += (int)(MeasureTab(i) * scale);
            }
            return new Rectangle(x, 0, (int)(MeasureTab(index) * scale), Height);
        }

        private int MeasureTab(int index)
        {
            int width = TextRenderer.MeasureText(Tabs[index].Content.DockHandler.TabText ?? "", Font).Width + 2 * TextPadding;
            return ShowIcons ? width + IconSize + TextPadding / 2 : width;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(SystemColors.Control);
            bool document = Appearance == DockPane.AppearanceStyle.Document;
            // Document tabs hang from the top of the pane, tool window tabs stand on its bottom.
            int edge = document ? Height - 1 : 0;
            g.DrawLine(SystemPens.ControlDark, 0, edge, Width, edge);
            for (int i = 0; i < Tabs.Count; i++)
            {
                IDockContent content = Tabs[i].Content;
                Rectangle tab = GetTabRectangle(i);
                tab.Inflate(-1, 0);
                tab.Height -= 2;
                tab.Y += document ? 2 : 0;
                bool active = content == DockPane.ActiveContent;
                g.FillRectangle(active ? SystemBrushes.Window : SystemBrushes.ControlLight, tab);
                g.DrawRectangle(SystemPens.ControlDark, tab.X, tab.Y, tab.Width - 1, tab.Height - 1);
                if (active && (DockPane.IsActivated || DockPane.IsActiveDocumentPane))
                {
                    g.FillRectangle(SystemBrushes.Highlight, tab.X, document ? tab.Y : tab.Bottom - 3, tab.Width, 3);
                }
                Rectangle text = new Rectangle(tab.X + TextPadding, tab.Y, tab.Width - 2 * TextPadding, tab.Height);
                if (ShowIcons && content.DockHandler.Icon != null)
                {
                    g.DrawIcon(content.DockHandler.Icon, new Rectangle(text.X, tab.Y + (tab.Height - IconSize) / 2, IconSize, IconSize));
                    text.X += IconSize + TextPadding / 2;
                    text.Width -= IconSize + TextPadding / 2;
                }
                TextRenderer.DrawText(g, content.DockHandler.TabText, Font, text,
                    active ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
