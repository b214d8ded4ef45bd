using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using Galmevan.Controls;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.CommandConsole;
using MainApplication.CommandConsole.GUI;
using MainApplication.GUI.LogControl;
using WeifenLuo.WinFormsUI.Docking;
using StaticManagers = RunScripts.StaticManagers;

namespace MainApplication.GUI.TabUI
{
    /// <summary>
    /// A command console session on one device (the window's text is the device's name): the TX
    /// frames of the active spec to pick from, the parameter editor and command line of the frame
    /// picked, Send [F5], the macro tree (recorded sends, run with F5 on a macro), and the log of
    /// the frames sent and received, decoded. The macro tree is kept in CommandConsoleMacros.xml
    /// of the application environment folder, shared by the sessions.
    /// </summary>
    public class CmdConsoleDevView : DockContent
    {
        public CmdConsoleDevice cmdConsoleDevice;
        public CustomListTreeView expandableLogCommands;
        public ExpandableDataGridView logGrid;
        public TextBox textBoxCommand;

        private TreeView treeViewCommands;
        private ParameterListControl parameterListControl;
        private ToolStripComboBox toolStripComboBoxSpec;
        private ToolStripTextBox toolStripTextBoxSearch;
        private ToolStripButton toolStripButton1;
        private TreeNode recordFolder;

        public CmdConsoleDevView(string deviceName)
        {
            InitializeComponent();
            Text = deviceName;
            string macroFile = Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "CommandConsoleMacros.xml");
            expandableLogCommands.ztcSpecLoader = new ZtcXml.ZtcScriptLoader(macroFile);
            expandableLogCommands.SetZtcScriptMonitor(macroFile);
            if (File.Exists(macroFile))
            {
                expandableLogCommands.LoadXmlTree(macroFile, false);
            }
        }

        /// <summary>
        /// The frame shown in the editor, which Send sends.
        /// </summary>
        public ZtcFrameDescription SelectedZtcFrameDescription { get; private set; }

        public XmlSpecFile ActiveXmlFile
        {
            get { return cmdConsoleDevice != null ? cmdConsoleDevice.ActiveXmlFile : null; }
            set
            {
                cmdConsoleDevice.ActiveXmlFile = value;
                FillCommands();
            }
        }

        /// <summary>
        /// What the sends go to besides the device: the macro recorder while recording, the macro
        /// player while macros run.
        /// </summary>
        public PlayerTarget macroRecorderTarget
        {
            get
            {
                if (!expandableLogCommands.recordIsStopped)
                {
                    return PlayerTarget.MacroRecorder;
                }
                return expandableLogCommands.xmlMacroScript != null && expandableLogCommands.xmlMacroScript.timerRun.Enabled ? PlayerTarget.MacroPlayer : PlayerTarget.None;
            }
        }

        /// <summary>
        /// Opens the device named by the window with the first spec; false when it is missing, in
        /// use or does not open.
        /// </summary>
        public bool OpenSession()
        {
            IDevice device = TestToolDeviceList.getDevice(Text);
            if (device == null)
            {
                return false;
            }
            cmdConsoleDevice = new CmdConsoleDevice(this, device);
            expandableLogCommands.parentCmdConsoleDevice = cmdConsoleDevice;
            foreach (string file in StaticManagers.xmlSpecManager.XmlSpecFilesDictionary.Keys.OrderBy(Path.GetFileName))
            {
                toolStripComboBoxSpec.Items.Add(Path.GetFileName(file));
            }
            if (toolStripComboBoxSpec.Items.Count != 0)
            {
                toolStripComboBoxSpec.SelectedIndex = 0;
            }
            return cmdConsoleDevice.Open();
        }

        /// <summary>
        /// The spec's TX frames by group, for the macro tree's Add Command menu; each item carries
        /// its own copy of the frame.
        /// </summary>
        public ContextMenu GetPopupMenuCommands(EventHandler onClick)
        {
            ContextMenu contextMenu = new ContextMenu();
            foreach (TreeNode group in treeViewCommands.Nodes)
            {
                MenuItem groupItem = new MenuItem(group.Text);
                foreach (TreeNode command in group.Nodes)
                {
                    groupItem.MenuItems.Add(new MenuItem(command.Text, onClick) { Tag = Framed(((ZtcFrameDescription)command.Tag).Clone()) });
                }
                contextMenu.MenuItems.Add(groupItem);
            }
            return contextMenu;
        }

        /// <summary>
        /// Sends the frame shown; while recording its line goes to the macro being recorded.
        /// </summary>
        public void buttonSendCustomCommand_Click(object sender, EventArgs e)
        {
            ZtcFrameDescription ztcFrameDescription = SelectedZtcFrameDescription;
            if (ztcFrameDescription == null || cmdConsoleDevice == null || !cmdConsoleDevice.IsValid)
            {
                return;
            }
            Framed(ztcFrameDescription);
            cmdConsoleDevice.Send(ztcFrameDescription);
            string line = Line(ztcFrameDescription);
            textBoxCommand.Text = line;
            if (!expandableLogCommands.recordIsStopped)
            {
                if (recordFolder == null || recordFolder.TreeView == null)
                {
                    expandableLogCommands.menuItemsAddMacroScript(null, null);
                    recordFolder = expandableLogCommands.SelectedNode;
                    ShowCommand(ztcFrameDescription);
                }
                expandableLogCommands.AddMacroCommand(recordFolder, line, TreeNodeType.File);
            }
        }

        /// <summary>
        /// Shows a command line (name, with or without its frame's bytes) in the editor; a line
        /// that names no frame, or "", empties it.
        /// </summary>
        public void ShowCommand(string text)
        {
            ShowCommand(text == null || text.Trim() == "" ? null : GetDBZtcFrameDescription(text));
        }

        public void ShowCommand(ZtcFrameDescription ztcFrameDescription)
        {
            SelectedZtcFrameDescription = ztcFrameDescription;
            textBoxCommand.Text = ztcFrameDescription != null ? Line(Framed(ztcFrameDescription)) : "";
            parameterListControl.Set(ztcFrameDescription, null);
            parameterListControl.ShowControls();
        }

        /// <summary>
        /// A copy of the active spec's frame of that direction named by one of the words of text
        /// ("AspSetXtalTrim.Request" in "TX: AspSetXtalTrim.Request 02 95 ..."), with the spec's
        /// values; null when no word names one.
        /// </summary>
        public ZtcFrameDescription GetZtcFrameDescription(string text, DataDirection direction)
        {
            ZtcFrameDescriptions spec = ActiveXmlFile != null ? ActiveXmlFile.ZtcFrameDescriptions : null;
            if (spec != null && text != null)
            {
                foreach (string word in text.Split(new char[] { ' ', ':', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    ZtcFrameDescription frame = spec.GetZtcFrameDescription(word);
                    if (frame != null && frame.Direction == direction)
                    {
                        return Framed(frame.Clone());
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The TX frame a command line (also one copied from the log) names, filled with the bytes
        /// of the frame the line holds.
        /// </summary>
        public ZtcFrameDescription GetZtcFrameDescription(string text)
        {
            return ZtcUtils1.GetZtcFrameDescription(this, text);
        }

        public ZtcFrameDescription GetDBZtcFrameDescription(string text)
        {
            return GetDBZtcFrameDescription(text, true);
        }

        /// <summary>
        /// The TX frame a command line names: with the bytes the line holds after the name, else
        /// (a name alone) with the values it was last sent with in this session when useDataBase is
        /// set, else with the spec's.
        /// </summary>
        public ZtcFrameDescription GetDBZtcFrameDescription(string text, bool useDataBase)
        {
            text = text.Trim();
            if (text.Contains(" "))
            {
                return ZtcUtils1.GetZtcFrameDescription(this, text);
            }
            ZtcFrameDescription sent;
            if (useDataBase && cmdConsoleDevice.sentCommands.TryGetValue(text, out sent))
            {
                return Framed(sent.Clone());
            }
            return GetZtcFrameDescription(text, DataDirection.TX);
        }

        public void ResetVirtualInterfaceId(byte panId, ZtcPanIdDirectionType type)
        {
            cmdConsoleDevice.ResetVirtualInterfaceId(panId, type);
        }

        /// <summary>
        /// Adds a frame to the log: "TX:" or "RX:", the frame's name and bytes, expanding into its
        /// decoded fields, in the colours of its op group.
        /// </summary>
        public void AddToLog(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            string name = ztcFrameDescription == null ? "Unknown packet" : string.IsNullOrEmpty(ztcFrameDescription.XmlName) ? ztcFrameDescription.Name : ztcFrameDescription.XmlName;
            bool received = frame.Direction == DataDirection.RX;
            Endian endianess = ActiveXmlFile != null && ActiveXmlFile.ZtcFrameDescriptions != null ? ActiveXmlFile.ZtcFrameDescriptions.Endianess : Endian.Little;
            logGrid.AddParentCheck(received ? EmulatorStatusMessageType.DataRX : EmulatorStatusMessageType.DataTX, (received ? "RX: " : "TX: ") + name + " " + frame.ToString(),
                frame.Time, Text, ZtcFrameDescription.GetZtcStringTree(ztcFrameDescription, frame, endianess), true, 0, frame.OpGroupByte);
        }

        /// <summary>
        /// The frame with the session's length field size, which its command line is written in.
        /// </summary>
        private ZtcFrameDescription Framed(ZtcFrameDescription ztcFrameDescription)
        {
            ztcFrameDescription.LengthFieldSize = Math.Max(1, cmdConsoleDevice.ztcFramer.LengthFieldSize);
            return ztcFrameDescription;
        }

        /// <summary>
        /// A command line as the macro tree holds it: the name without blanks, then the frame.
        /// </summary>
        private static string Line(ZtcFrameDescription ztcFrameDescription)
        {
            return ztcFrameDescription.XmlName.Replace(" ", "") + " " + ztcFrameDescription.GetTotalStringBytes(true, true);
        }

        private void FillCommands()
        {
            treeViewCommands.Nodes.Clear();
            ZtcFrameDescriptions spec = ActiveXmlFile != null ? ActiveXmlFile.ZtcFrameDescriptions : null;
            if (spec == null)
            {
                return;
            }
            foreach (ZtcFrameDescription frame in spec.FramesList.Where(frame => frame.Direction == DataDirection.TX))
            {
                string groupText = string.IsNullOrEmpty(frame.GroupDesc) ? frame.Group : frame.GroupDesc;
                TreeNode group = treeViewCommands.Nodes.Cast<TreeNode>().FirstOrDefault(node => node.Text == groupText) ?? treeViewCommands.Nodes.Add(groupText);
                group.Nodes.Add(new TreeNode(frame.XmlName) { Tag = frame });
            }
        }

        private void toolStripComboBoxSpec_SelectedIndexChanged(object sender, EventArgs e)
        {
            string file = (string)toolStripComboBoxSpec.SelectedItem;
            ActiveXmlFile = StaticManagers.xmlSpecManager.XmlSpecFilesDictionary.First(pair => Path.GetFileName(pair.Key) == file).Value;
            ShowCommand((ZtcFrameDescription)null);
        }

        private void treeViewCommands_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ZtcFrameDescription frame = e.Node.Tag as ZtcFrameDescription;
            if (frame != null)
            {
                ShowCommand(frame.Clone());
            }
        }

        private void textBoxCommand_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                ShowCommand(textBoxCommand.Text);
            }
        }

        /// <summary>
        /// Records the sends into a new macro until Stop.
        /// </summary>
        private void toolStripButtonRecord_Click(object sender, EventArgs e)
        {
            ZtcFrameDescription shown = SelectedZtcFrameDescription;
            expandableLogCommands.menuItemsAddMacroScript(null, null);
            recordFolder = expandableLogCommands.SelectedNode;
            expandableLogCommands.recordIsStopped = false;
            ShowCommand(shown);
        }

        private void toolStripButtonColors_Click(object sender, EventArgs e)
        {
            CommandPainter commandPainter = new CommandPainter();
            commandPainter.activeXmlFile = ActiveXmlFile;
            commandPainter.ShowDialog(this);
            commandPainter.Dispose();
            logGrid.Invalidate();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            logGrid.SearchForText(toolStripTextBoxSearch.Text);
        }

        /// <summary>
        /// F5 sends, except in the macro tree, where it runs the macro selected.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F5 && !expandableLogCommands.Focused)
            {
                buttonSendCustomCommand_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (expandableLogCommands.xmlMacroScript != null)
            {
                expandableLogCommands.xmlMacroScript.CleanUp();
            }
            if (cmdConsoleDevice != null)
            {
                cmdConsoleDevice.Close();
            }
            logGrid.UnsubscribeCaseMonitor();
            logGrid.GetItemListCache().CloseListManager();
            base.OnFormClosed(e);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CmdConsoleDevView));
            ToolStrip toolStrip = new ToolStrip();
            SplitContainer splitMain = new SplitContainer();
            SplitContainer splitLeft = new SplitContainer();
            SplitContainer splitRight = new SplitContainer();
            toolStripComboBoxSpec = new ToolStripComboBox();
            toolStripTextBoxSearch = new ToolStripTextBox();
            toolStripButton1 = new ToolStripButton();
            treeViewCommands = new TreeView();
            expandableLogCommands = new CustomListTreeView();
            parameterListControl = new ParameterListControl();
            textBoxCommand = new TextBox();
            logGrid = new ExpandableDataGridView(new ExpandableList());
            SuspendLayout();
            toolStripComboBoxSpec.DropDownStyle = ComboBoxStyle.DropDownList;
            toolStripComboBoxSpec.ToolTipText = "Command spec";
            toolStripComboBoxSpec.SelectedIndexChanged += toolStripComboBoxSpec_SelectedIndexChanged;
            // Mono sizes the box by its text; an empty one would be 1 pixel wide.
            toolStripTextBoxSearch.TextBox.MinimumSize = new System.Drawing.Size(120, 0);
            toolStripTextBoxSearch.Overflow = ToolStripItemOverflow.Never;
            toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripButton1.Image");
            toolStripButton1.Text = "Find";
            toolStripButton1.Overflow = ToolStripItemOverflow.Never;
            toolStripButton1.ToolTipText = "Find in log";
            toolStripButton1.Click += toolStripButton1_Click;
            toolStrip.Items.AddRange(new ToolStripItem[] {
                toolStripComboBoxSpec,
                new ToolStripButton("Send [F5]", null, buttonSendCustomCommand_Click),
                new ToolStripSeparator(),
                new ToolStripButton("Record", null, toolStripButtonRecord_Click),
                new ToolStripButton("Stop", null, delegate { expandableLogCommands.recordIsStopped = true; }),
                new ToolStripButton("Run Macro [F5]", null, expandableLogCommands.menuItemsRunMacroScript),
                new ToolStripButton("Load Macros...", null, expandableLogCommands.menuItemsLoadFile),
                new ToolStripButton("Save Macros...", null, expandableLogCommands.menuItemsSaveFile),
                new ToolStripSeparator(),
                new ToolStripButton("Colors...", null, toolStripButtonColors_Click),
                new ToolStripButton("Clear Log", null, delegate { logGrid.CleanData(); }),
                new ToolStripButton("Copy", null, delegate { logGrid.GetItemListCache().CopyToClipboard(); }),
                new ToolStripButton("Save Log...", Properties.Resources.SaveImage(), delegate { logGrid.GetItemListCache().SaveToFile(); }),
                new ToolStripButton("Print...", null, delegate { logGrid.GetItemListCache().Print(); }),
                toolStripTextBoxSearch,
                toolStripButton1 });
            treeViewCommands.Dock = DockStyle.Fill;
            treeViewCommands.HideSelection = false;
            treeViewCommands.AfterSelect += treeViewCommands_AfterSelect;
            treeViewCommands.NodeMouseDoubleClick += delegate { buttonSendCustomCommand_Click(null, null); };
            expandableLogCommands.Dock = DockStyle.Fill;
            expandableLogCommands.HideSelection = false;
            textBoxCommand.Dock = DockStyle.Top;
            textBoxCommand.KeyDown += textBoxCommand_KeyDown;
            parameterListControl.Dock = DockStyle.Fill;
            logGrid.Dock = DockStyle.Fill;
            // Frames are drawn in the colours of their op group (Colors...).
            logGrid.ChangeColorScheme(true);
            logGrid.MouseClick += delegate(object sender, MouseEventArgs e) { logGrid.DoOnMouseClick(e); };
            logGrid.MouseDoubleClick += delegate(object sender, MouseEventArgs e) { logGrid.DoOnMouseDoubleClick(e); };
            splitLeft.Dock = DockStyle.Fill;
            splitLeft.Orientation = Orientation.Horizontal;
            splitLeft.Panel1.Controls.Add(treeViewCommands);
            splitLeft.Panel2.Controls.Add(expandableLogCommands);
            splitRight.Dock = DockStyle.Fill;
            splitRight.Orientation = Orientation.Horizontal;
            splitRight.Panel1.Controls.Add(parameterListControl);
            splitRight.Panel1.Controls.Add(textBoxCommand);
            splitRight.Panel2.Controls.Add(logGrid);
            splitMain.Dock = DockStyle.Fill;
            splitMain.FixedPanel = FixedPanel.Panel1;
            splitMain.Panel1.Controls.Add(splitLeft);
            splitMain.Panel2.Controls.Add(splitRight);
            // The splitters are placed in the sizes the containers start with.
            splitMain.Size = new System.Drawing.Size(1000, 675);
            splitLeft.Size = new System.Drawing.Size(300, 675);
            splitRight.Size = new System.Drawing.Size(696, 675);
            splitMain.SplitterDistance = 300;
            splitLeft.SplitterDistance = 380;
            splitRight.SplitterDistance = 300;
            ClientSize = new System.Drawing.Size(1000, 700);
            Controls.Add(splitMain);
            Controls.Add(toolStrip);
            Icon = Galmevan.TestTool.UI.IconMaker.MakeIcon(Properties.Resources.Console16Image(), 16, true);
            ShowIcon = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
