using System;
using System.Drawing;
using System.Windows.Forms;
using App.Dashboard;
using MainApplication.GUI;
using MainApplication.Properties;
using WeifenLuo.WinFormsUI.Docking;

namespace MainApplication
{
    /// <summary>
    /// The main window: a menu, a tool bar and the dock panel that holds the tabs.
    /// </summary>
    public class MainForm : Form
    {
        private DockPanelEvderia dockPanel;
        private MenuStrip menuStrip;
        private ToolStrip toolStrip;
        private ToolStripMenuItem fileMenu;
        private ToolStripMenuItem viewMenu;
        private ToolStripMenuItem helpMenu;

        public MainForm()
        {
            InitializeComponent();
            EmbeddedResources.HostServices.MainForm = this;
            Load += delegate { ScreenSettings.Bounds = Bounds; ShowStartPage(); };
            FormClosed += delegate { Settings.Default.Save(); };
        }

        public DockPanelEvderia GetDockPanel()
        {
            return dockPanel;
        }

        private void InitializeComponent()
        {
            dockPanel = new DockPanelEvderia();
            menuStrip = new MenuStrip();
            toolStrip = new ToolStrip();
            fileMenu = new ToolStripMenuItem("&File");
            viewMenu = new ToolStripMenuItem("&View");
            helpMenu = new ToolStripMenuItem("&Help", Resources.HelpImage());
            SuspendLayout();
            dockPanel.Dock = DockStyle.Fill;
            dockPanel.DocumentStyle = DocumentStyle.DockingWindow;
            fileMenu.DropDownItems.Add("E&xit", null, delegate { Close(); });
            helpMenu.DropDownItems.Add("&About", Resources.AboutImage(), delegate { new AboutBox().ShowDialog(this); });
            menuStrip.Items.AddRange(new ToolStripItem[] { fileMenu, viewMenu, helpMenu });
            AddTab("Start Page", Resources.HouseImage(), ShowStartPage);
            AddTab("RENTAVIA", Resources.Diam40Image(), delegate { new RENTAVIA.RENTAVIATabDocument().Show(dockPanel, DockState.Document); });
            Controls.Add(dockPanel);
            Controls.Add(toolStrip);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            ClientSize = new Size(1200, 800);
            Icon = Resources.BoardIcon();
            Text = "Test Tool";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Adds the entry of a tab to the View menu and the tool bar.
        /// </summary>
        private void AddTab(string text, Image image, Action open)
        {
            viewMenu.DropDownItems.Add(text, image, delegate { open(); });
            toolStrip.Items.Add(new ToolStripButton(text, image, delegate { open(); }) { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText });
        }

        private void ShowStartPage()
        {
            foreach (IDockContent content in dockPanel.Documents)
            {
                if (content is DashboardView)
                {
                    content.DockHandler.Activate();
                    return;
                }
            }
            new DashboardView().Show(dockPanel, DockState.Document);
        }
    }
}
