// Stands in for the missing DockPanelSuite theme package (ThemeVS2005 and the like, not served by NuGet here):
// the smallest DockPanelSuite 3.1.1 theme that shows panes with plain tab strips and pane captions.
using System;
using System.Drawing;
using System.Reflection;

namespace WeifenLuo.WinFormsUI.Docking
{
    /// <summary>Plain theme: the library's own default factories, with tab strips and captions that draw themselves.</summary>
    public class StandInTheme : ThemeBase
    {
        public StandInTheme()
        {
            // DefaultTheme is internal; its factories make working dock windows, splitters and outline
            // (its pane and panel indicators, used only while dragging a pane to dock it, are not implemented).
            Type defaultTheme = typeof(ThemeBase).Assembly.GetType("WeifenLuo.WinFormsUI.Docking.DefaultTheme");
            using (ThemeBase defaults = (ThemeBase)Activator.CreateInstance(defaultTheme, true))
            {
                foreach (PropertyInfo factory in typeof(DockPanelExtender).GetProperties())
                {
                    if (factory.CanWrite && factory.GetValue(Extender, null) == null)
                    {
                        factory.SetValue(Extender, factory.GetValue(defaults.Extender, null), null);
                    }
                }
            }
            Extender.DockPaneStripFactory = new StripFactory();
            Extender.DockPaneCaptionFactory = new CaptionFactory();
            Extender.AutoHideStripFactory = new AutoHideStripFactory();
        }

        private class StripFactory : DockPanelExtender.IDockPaneStripFactory
        {
            public DockPaneStripBase CreateDockPaneStrip(DockPane pane)
            {
                return new StandInPaneStrip(pane);
            }
        }

        private class CaptionFactory : DockPanelExtender.IDockPaneCaptionFactory
        {
            public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane)
            {
                return new StandInPaneCaption(pane);
            }
        }

        private class AutoHideStripFactory : DockPanelExtender.IAutoHideStripFactory
        {
            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel)
            {
                return new HiddenAutoHideStrip(panel);
            }
        }

        // The default strip covers the whole panel and stays see-through only by its Region, which Mono ignores:
        // there it hid docked tool windows and took their clicks. Auto-hide tabs are not drawn by this theme.
        private class HiddenAutoHideStrip : AutoHideStripBase
        {
            public HiddenAutoHideStrip(DockPanel panel) : base(panel)
            {
                Visible = false;
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                return Rectangle.Empty;
            }

            protected override IDockContent HitTest(Point point)
            {
                return null;
            }

            protected override int MeasureHeight()
            {
                return 0;
            }
        }
    }
}
