using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Galmevan.Controls;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Galmevan.ZigBee.Ztc;
using GeneralLib.CommandConsole.GUI;
using MainApplication;
using MainApplication.CommandConsole;
using MainApplication.CommandConsole.GUI;
using MainApplication.GUI;
using MainApplication.GUI.Dashboard;
using MainApplication.GUI.LogControl;
using MainApplication.GUI.TabUI;
using RunScripts;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace TestTool.Tests
{
    public class CommandConsoleTests : IClassFixture<BoardStandIn>
    {
        private readonly BoardStandIn board;

        public CommandConsoleTests(BoardStandIn board)
        {
            this.board = board;
        }

        [Fact]
        public void MacrosSavedToAFileLoadBackIntoAnotherTree()
        {
            string file = Path.Combine(Path.GetTempPath(), "macros" + Guid.NewGuid().ToString("N") + ".xml");
            string own = Path.Combine(Path.GetTempPath(), "macros" + Guid.NewGuid().ToString("N") + ".xml");
            Ui.Run(() =>
            {
                CustomListTreeView tree = new CustomListTreeView();
                tree.ztcSpecLoader = new ZtcXml.ZtcScriptLoader(own);
                TreeNode macro = new TreeNode("Xtal") { Tag = new TreeNodeTag(TreeNodeType.Folder, true, 1, null) };
                tree.Add(macro);
                tree.AddMacroCommand(macro, "AspSetXtalTrim.Request 02 95 08 01 00 2A B6", TreeNodeType.File);
                tree.AddMacroCommand(macro, "Delay 300", TreeNodeType.File);
                tree.SaveXmlTree(file, true);

                CustomListTreeView loaded = new CustomListTreeView();
                loaded.LoadXmlTree(file, true);
                StringBuilder text = new StringBuilder();
                loaded.GetTotalNodes(loaded.Nodes[0], ref text, "", true);
                Assert.Equal("Xtal|\tAspSetXtalTrim.Request 02 95 08 01 00 2A B6|\tDelay 300|", text.ToString().Replace(Environment.NewLine, "|"));
                Assert.Equal(new[] { TreeNodeType.Folder, TreeNodeType.File }, new[] { loaded.Nodes[0], loaded.Nodes[0].Nodes[1] }.Select(node => TreeNodeTag.GetTreeNodeTag(node).TreeNodeType).ToArray());

                // The copy saved elsewhere does not become the file the tree keeps itself in.
                string saved = File.ReadAllText(file);
                tree.Nodes[0].Nodes[1].Remove();
                tree.SaveXmlTree();
                Assert.Equal(saved, File.ReadAllText(file));
                Assert.DoesNotContain("Delay 300", File.ReadAllText(own));
            });
            File.Delete(file);
            File.Delete(own);
        }

        [Fact]
        public void EditSoonAfterTheLastAutoSaveStillReachesTheMacroFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "macros" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<Macros><Folder name=\"Xtal\" /></Macros>");
            Ui.Run(() =>
            {
                CustomListTreeView tree = new CustomListTreeView();
                DateTime made = DateTime.Now;
                tree.LoadXmlTree(file, false);
                TreeNode macro = tree.Nodes[0];
                // The first edit comes over 4 s after the tree was made, so it is saved at once.
                Ui.Pump(() => DateTime.Now > made.AddSeconds(4.2));
                tree.AddMacroCommand(macro, "Delay 100", TreeNodeType.File);
                Ui.Pump(() => File.ReadAllText(file).Contains("Delay 100"));
                // The second, within a second of that save, is put off until the 4 s have passed.
                tree.AddMacroCommand(macro, "Delay 200", TreeNodeType.File);
                Ui.Pump(() => File.ReadAllText(file).Contains("Delay 200"), 6);
            });
            File.Delete(file);
        }

        /// <summary>
        /// The Command Console tab in the shown main window.
        /// </summary>
        private static CmdConsole OpenConsole(MainForm form)
        {
            form.Show();
            CmdConsole console = new CmdConsole();
            console.Show(form.GetDockPanel(), DockState.Document);
            Application.DoEvents();
            return console;
        }

        [Fact]
        public void MacroDelayLineWaitsBetweenTheSendsOfASession()
        {
            StaticManagers.xmlSpecManager.AddXmlSpecFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml"));
            DeviceConfigurationManager.Instance.updateConfiguration("Console Board", new TCPIPDeviceConfiguration("Console Board", "127.0.0.1", board.TcpPort));
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                CmdConsole console = OpenConsole(form);
                console.OpenSession(null, new DeviceClickedEventArgs("Console Board"));
                CmdConsoleDevView view = console.GetDockPanel().Documents.OfType<CmdConsoleDevView>().Single();
                Ui.Pump(() => view.cmdConsoleDevice.ztcFramer.LengthFieldSize == 2);
                List<ZtcFrame> frames = new List<ZtcFrame>();
                view.cmdConsoleDevice.ztcFramer.ZtcFrameEvent += (s, e) => frames.Add(e.Frame);

                ZtcFrameDescription set = view.GetDBZtcFrameDescription("AspSetPowerLevel.Request");
                ZTCParameterList values = new ZTCParameterList();
                values.AddParameterValue("Value", 0x2A);
                set.GetParameters(set, values, true);
                view.expandableLogCommands.menuItemsAddMacroScript(null, null);
                TreeNode macro = view.expandableLogCommands.SelectedNode;
                view.expandableLogCommands.AddMacroCommand(macro, "AspSetPowerLevel.Request " + set.GetTotalStringBytes(true, true), TreeNodeType.File);
                view.expandableLogCommands.AddMacroCommand(macro, "Delay 300", TreeNodeType.File);
                view.expandableLogCommands.AddMacroCommand(macro, "AspGetPowerLevel.Request", TreeNodeType.File);
                view.expandableLogCommands.menuItemsRunMacroScript(null, null);

                Ui.Pump(() => frames.Count(frame => frame.Direction == DataDirection.RX) == 2);
                ZtcFrame[] sent = frames.Where(frame => frame.Direction == DataDirection.TX).ToArray();
                Assert.Equal(new ushort[] { 0x06, 0x1F }, sent.Select(frame => frame.OpCode));
                Assert.True((sent[1].Time - sent[0].Time).TotalMilliseconds >= 290);
                // The read-back confirm holds the value set.
                Assert.Equal(new byte[] { 0x2A }, frames.Last().Data);
                Func<int> confirmRow = () => Enumerable.Range(0, view.logGrid.RowCount).Where(i => view.logGrid.GetVisibleItem(i).GetValue().StartsWith("RX: AspGetPowerLevel.Confirm")).DefaultIfEmpty(-1).Single();
                Ui.Pump(() => confirmRow() >= 0);

                // A double click on the confirm expands it and begins no edit of the read-only log.
                int confirm = confirmRow();
                Rectangle row = view.logGrid.GetCellDisplayRectangle(0, confirm, false);
                Ui.Click(view.logGrid, new Point(row.X + 100, row.Y + 5), 1, 2);
                Assert.Equal(ExpansionState.Expanded, view.logGrid.GetVisibleItem(confirm).State);
                Assert.False(view.logGrid.IsCurrentCellInEditMode);

                // The log's own actions on the session's tool strip: Find (in sight at the window's width) and Copy.
                ToolStrip strip = view.Controls.OfType<ToolStrip>().Single();
                ToolStripTextBox search = strip.Items.OfType<ToolStripTextBox>().Single();
                Assert.True(search.Width >= 100 && search.Placement == ToolStripItemPlacement.Main);
                search.Text = "Value";
                strip.Items.Cast<ToolStripItem>().Single(item => item.Text == "Find").PerformClick();
                Assert.StartsWith("Value", view.logGrid.GetVisibleItem(view.logGrid.SelectedRows[0].Index).GetValue());
                Ui.Click(view.logGrid, new Point(row.X + 100, row.Y + 5), 1, 2);
                Assert.Equal(ExpansionState.Collapsed, view.logGrid.GetVisibleItem(confirm).State);
                strip.Items.Cast<ToolStripItem>().Single(item => item.Text == "Copy").PerformClick();
                Assert.Contains("RX: AspGetPowerLevel.Confirm", Clipboard.GetText());
                console.Close();
                form.Close();
            });
        }

        [Fact]
        public void ParameterTooltipShowsWhenTheMouseRestsOnTheValueBox()
        {
            ZtcFrameDescription ping = ZtcSpecLoader.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml", "RadioTest.xml")).GetZtcFrameDescription("ZTC-Ping.Request").Clone();
            Ui.Run(() =>
            {
                TextBoxParameter editor = new TextBoxParameter(new ParameterControl(), ping.GetZtcParameters()[0], 0, false);
                Form form = new Form();
                form.Controls.Add(editor.textBox);
                form.Show();
                Ui.Pump(() => editor.textBox.Visible);
                Cursor.Position = editor.textBox.PointToScreen(new System.Drawing.Point(5, 5));
                Ui.Pump(() => ToolTipEx.ToolTip != null);
                Control tip = (Control)typeof(ToolTip).GetField("tooltip_window", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ToolTipEx.ToolTip);
                Ui.Pump(() => tip.Visible, 3);
                form.Close();
            });
        }

        [Fact]
        public void DeviceListOpensAgainAfterASessionTabIsClosedAndKeepsItsNames()
        {
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                CmdConsole console = OpenConsole(form);
                CmdConsoleDeviceListView list = console.GetDockPanel().Contents.OfType<CmdConsoleDeviceListView>().Single();
                DeviceListDataGridView grid = list.deviceListDataGridView;
                grid.CurrentCell = grid.Rows[grid.deviceItems.IndexOf("COM7")].Cells[0];
                ToolStrip strip = list.Controls.OfType<ToolStrip>().Single();
                Point open = strip.Items[0].Bounds.Location + new Size(8, 8);
                Func<int> sessions = () => console.GetDockPanel().Documents.OfType<CmdConsoleDevView>().Count();
                Ui.Click(strip, open, 1);
                Ui.Pump(() => sessions() == 1);
                // The middle click on the session's tab closes it.
                Ui.Click(console.GetDockPanel().Documents.OfType<CmdConsoleDevView>().Single().Pane.Controls.OfType<DockPaneStripBase>().Single(), new Point(8, 8), 2);
                Ui.Pump(() => sessions() == 0);
                Ui.Click(strip, open, 1);
                Ui.Pump(() => sessions() == 1);
                // A click on the current row begins no edit of the device's name.
                Rectangle row = grid.GetCellDisplayRectangle(0, grid.CurrentCell.RowIndex, false);
                Ui.Click(grid, new Point(row.X + 40, row.Y + 8), 1);
                Assert.False(grid.IsCurrentCellInEditMode);
                console.Close();
                form.Close();
            });
        }

        [Fact]
        public void ParameterEditorKeepsAValueToItsSize()
        {
            ZtcFrameDescription set = ZtcSpecLoader.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml", "RadioTest.xml")).GetZtcFrameDescription("AspSetXtalTrim.Request").Clone();
            ZtcParameter value = set.GetZtcParameters().Single(parameter => parameter.XmlName == "Value");
            Ui.Run(() =>
            {
                TextBoxParameter editor = new TextBoxParameter(new ParameterControl(), value, 0, false);
                // "0x" and two hex digits for the one byte.
                Assert.Equal(4, editor.textBox.MaxLength);
                editor.textBox.Text = "0x2A";
                editor.textBox.Text = "0x2B";
                Assert.Equal(new byte[] { 0x2B }, value.Data);
                editor.textBox.Text = "0x1234";
                Assert.Equal(new byte[] { 0x12 }, value.Data);
            });
        }
    }
}
