using System;
using System.Drawing;
using System.Windows.Forms;
using App.Dashboard;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.ScriptServer.GUI;
using Galmevan.TestTool.FlashLoader;
using MainApplication.GUI;
using MainApplication.Properties;
using WeifenLuo.WinFormsUI.Docking;
using ScriptServerView = Galmevan.ZigBee.ScriptServer.GUI.View;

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
            fileMenu.DropDownItems.Add("&Settings...", Resources.CogImage(), delegate { new Galmevan.Zigbee.TestTool.GUI.Settings.SettingsForm().ShowDialog(this); });
            fileMenu.DropDownItems.Add("E&xit", null, delegate { Close(); });
            helpMenu.DropDownItems.Add("&About", Resources.AboutImage(), delegate { new AboutBox().ShowDialog(this); });
            menuStrip.Items.AddRange(new ToolStripItem[] { fileMenu, viewMenu, helpMenu });
            AddTab("Start Page", Resources.HouseImage(), ShowStartPage);
            AddTab("Command Console", Resources.Console24Image(), delegate { new CommandConsole.CmdConsole().Show(dockPanel, DockState.Document); });
            AddTab("Script Server", Resources.ScriptImage(), ShowScriptServer);
            AddTab("Radio Test", Resources.RadioTestImage(), delegate { new RadioTestHosts.RadioTestDocumentHost().GetDocument().Show(dockPanel, DockState.Document); });
            AddTab("Coexistence Test", Resources.Coex24Image(), delegate { new Cet.CET_GUI.cetView().Show(dockPanel, DockState.Document); });
            AddTab("Flash Loader", Resources.Floader24Image(), delegate { new BDMLoader(false).Show(dockPanel); });
            AddTab("Protocol Analyzer", Resources.SnifferImage(), delegate { DockContent tab = new SnifferTabs.SnifferDocumentHost(0).GetDocument(); tab.Text = "Protocol Analyzer"; tab.Show(dockPanel, DockState.Document); });
            foreach (RenvoBexOtapFileServer.OTAImageType type in Enum.GetValues(typeof(RenvoBexOtapFileServer.OTAImageType))) AddTab("OTAP Server (" + type + ")", Resources.FrameworkImage(), delegate { new ServerLaunching.OtapServerLauncher(type, null).Document.Show(dockPanel); });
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

        /// <summary>
        /// Opens the script server; the boards its scripts start are the listed devices not open.
        /// </summary>
        private void ShowScriptServer()
        {
            foreach (IDockContent content in dockPanel.Documents)
            {
                if (content is ScriptServerView)
                {
                    content.DockHandler.Activate();
                    return;
                }
            }
            ScriptServer scriptServer = new ScriptServer();
            scriptServer.RegisterGetDeviceEvents(ScriptServerDevice.GetFreeDevice);
            ScriptLogView scriptLogView = new ScriptLogView(scriptServer.ScriptLog);
            scriptServer.TestLsit.ScriptStarted += scriptLogView.testList_ScriptStarted;
            ScriptServerView view = new ScriptServerView(new TestListView(scriptServer), new ResultLogView(scriptServer.ResultLog), scriptLogView);
            view.Text = "Script Server";
            view.FormClosing += delegate { scriptServer.scriptServerView_ViewClosing(); scriptLogView.UnloadScriptLogView(); };
            view.Show(dockPanel, DockState.Document);
        }
    }
}
