using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.ScriptServer.General.Help;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using MainApplication;
using Xunit;

namespace TestTool.Tests
{
    public class ScriptServerTests : IClassFixture<BoardStandIn>
    {
        private readonly BoardStandIn board;

        public ScriptServerTests(BoardStandIn board)
        {
            this.board = board;
        }

        /// <summary>
        /// Sets the board's power level, reads it back through the reply the host hands the script,
        /// and passes when the reply holds the value set.
        /// </summary>
        private const string PassingScript = @"import time
import testtool
api = testtool.DeviceApi()
replies = []
def received(device, data, length):
    replies.append([ord(c) for c in data])
api.RegisterDeviceEvents(received)
api.SetSizeOfLength(2)
board = api.StartDevice(0)
print('board', board, 'sent', api.SendCommand(board, '\x95\x06\x0f'), api.SendCommand(board, '\x95\x1f'))
for i in range(50):
    if [0x94, 0x1f, 0x0f] in replies:
        break
    time.sleep(0.1)
api.WriteTestResult('replies ' + str(replies))
api.SetTestResult(0 if [0x94, 0x1f, 0x0f] in replies else 1)
api.StopDevice(board)
";

        private static string Script(string folder, string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ScriptsRunAgainstTheBoardAndAreCountedAndReported()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TestToolScripts" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            List<string> paths = new List<string>
            {
                Script(folder, "fails.py", "import testtool\ntesttool.DeviceApi().SetTestResult(1)\n"),
                Script(folder, "broken.py", "def broken(:\n"),
                Script(folder, "passes.py", PassingScript),
                Script(folder, "never.py", "print('never')\n")
            };

            ScriptServer server = new ScriptServer();
            server.OutputPath = Path.Combine(folder, "out");
            server.RegisterGetDeviceEvents(() => new TCPIPDevice(new TCPIPDeviceConfiguration("Script board", "127.0.0.1", board.TcpPort)));
            server.ScriptLog.SelectedXMLFileChanged(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml", "RadioTest.xml"));
            List<ScriptSelectorRowItem> items = paths.Select(path => new ScriptSelectorRowItem(path)).ToList();
            server.TestLsit.ItemsList.AddRange(items);
            List<string> results = new List<string>();
            server.ResultLog.WriteResult += (s, e) => results.Add(e.text);
            UpdateStatisticsEventArgs statistics = null;
            server.ScriptLog.UpdateStatistics += (s, e) => statistics = e;
            // The user stops the run when the third script has ended, so the fourth is not run.
            int stopped = 0;
            server.TestLsit.ScriptStoped += (s, e) => { if (++stopped == 3) server.UserStoped(); };
            ManualResetEvent finished = new ManualResetEvent(false);
            server.TestLsit.SessionFinished += (s, e) => finished.Set();

            server.Run(new StringBuilder(string.Concat(items.Select(item => item.ID + "~" + item.Path + "~1~,;"))));
            Assert.True(finished.WaitOne(60000));

            Assert.Equal(new[] { TestResultType.Failed, TestResultType.No_Result, TestResultType.Passed, TestResultType.Not_Run }, items.Select(item => item.Status).ToArray());
            Assert.Equal(new[] { "1 [25.00%]", "1 [25.00%]", "1 [25.00%]", "1 [25.00%]" }, new[] { statistics.notRun, statistics.failed, statistics.passed, statistics.noResult });
            Assert.Contains(results, line => line.Contains("SyntaxError"));
            Assert.Contains(results, line => line.Contains("replies [[148, 6, 0], [148, 31, 15]]"));
            string report = Directory.GetDirectories(server.OutputPath).Single();
            Assert.Equal(new[] { "broken_log.txt", "broken_res.txt", "fails_log.txt", "fails_res.txt", "passes_log.txt", "passes_res.txt", "result.csv", "result.html" },
                Directory.GetFiles(report).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToArray());
            Assert.Contains("passes.py,Passed", File.ReadAllText(Path.Combine(report, "result.csv")));
            Assert.Contains("RX<Script board> AspGetPowerLevel Confirm 94 1F 01 00 0F", File.ReadAllText(Path.Combine(report, "passes_log.txt")));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SuiteMovesWithItsScriptsAndCollapsedOrFilteredScriptsAreNotShown()
        {
            ListScriptSelectorRowItems list = new ListScriptSelectorRowItems();
            ScriptSelectorRowItem single = new ScriptSelectorRowItem("/scripts/single.py");
            ScriptSelectorRowItem suite = new ScriptSelectorRowItem("/scripts/suite.tstx", "1");
            list.AddItem(single);
            list.AddItem(suite);
            list.AddRange(new List<ScriptSelectorRowItem> { new ScriptSelectorRowItem("/scripts/b.py", "1", suite, true), new ScriptSelectorRowItem("/scripts/c.py", "1", suite, true) });
            Func<string[]> rows = () => Enumerable.Range(0, list.RowCount).Select(i => list[i].ScriptName).ToArray();

            string kept = File.Exists(ListScriptSelectorRowItems.DefaultPath) ? File.ReadAllText(ListScriptSelectorRowItems.DefaultPath) : null;
            list.Interchange(1, 0);
            Assert.Equal(new[] { "suite.tstx", "b.py", "c.py", "single.py" }, rows());
            // The move is kept for the next start.
            ListScriptSelectorRowItems restarted = new ListScriptSelectorRowItems();
            restarted.DeserializeList(ListScriptSelectorRowItems.DefaultPath);
            Assert.Equal(rows(), Enumerable.Range(0, restarted.RowCount).Select(i => restarted[i].ScriptName).ToArray());
            if (kept != null)
                File.WriteAllText(ListScriptSelectorRowItems.DefaultPath, kept);
            else
                File.Delete(ListScriptSelectorRowItems.DefaultPath);
            suite.NodeExpansionState = Galmevan.ZigBee.ScriptServer.GUI.SuiteExpansionState.Collapsed;
            list.Collapse(suite);
            Assert.Equal(new[] { "suite.tstx", "single.py" }, rows());
            single.Status = TestResultType.Passed;
            list.Filter = "Failed&Not Run";
            list.Refresh();
            Assert.Equal(new[] { "suite.tstx" }, rows());
        }

        [Fact]
        public void MainWindowOpensTheScriptServerWhereAPressedScriptIsDraggedAboveAnother()
        {
            string kept = File.Exists(ListScriptSelectorRowItems.DefaultPath) ? File.ReadAllText(ListScriptSelectorRowItems.DefaultPath) : null;
            ListScriptSelectorRowItems list = new ListScriptSelectorRowItems();
            list.AddItem(new ScriptSelectorRowItem("/scripts/first.py"));
            list.AddItem(new ScriptSelectorRowItem("/scripts/second.py"));
            list.AddItem(new ScriptSelectorRowItem("/scripts/third.py"));
            list.SerializeList();
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                form.Show();
                Application.DoEvents();
                form.Controls.OfType<ToolStrip>().Single(strip => !(strip is MenuStrip)).Items.Cast<ToolStripItem>().Single(item => item.Text == "Script Server").PerformClick();
                Application.DoEvents();
                Galmevan.ZigBee.ScriptServer.GUI.View view = form.GetDockPanel().Documents.OfType<Galmevan.ZigBee.ScriptServer.GUI.View>().Single();
                Assert.Equal("Script Server", view.Text);
                // With first.py selected, as the list opens, second.py is pressed, moved onto first.py and released.
                Galmevan.ZigBee.ScriptServer.GUI.ScripSelectorDataGridView grid = Descendants(view).OfType<Galmevan.ZigBee.ScriptServer.GUI.ScripSelectorDataGridView>().Single();
                Assert.True(grid.Rows[0].Selected);
                Rectangle first = grid.GetRowDisplayRectangle(0, false), second = grid.GetRowDisplayRectangle(1, false);
                Ui.Drag(grid, new Point(first.X + 40, second.Y + second.Height / 2), new Point(first.X + 40, first.Y + first.Height / 2));
                // A press on one of several selected rows moves them all: first.py and third.py go above second.py.
                grid.Rows[1].Selected = grid.Rows[2].Selected = true;
                Rectangle third = grid.GetRowDisplayRectangle(2, false);
                Ui.Drag(grid, new Point(first.X + 40, third.Y + third.Height / 2), new Point(first.X + 40, first.Y + first.Height / 2));
                form.Close();
            });
            ListScriptSelectorRowItems restarted = new ListScriptSelectorRowItems();
            restarted.DeserializeList(ListScriptSelectorRowItems.DefaultPath);
            string[] order = Enumerable.Range(0, restarted.RowCount).Select(i => restarted[i].ScriptName).ToArray();
            if (kept != null)
                File.WriteAllText(ListScriptSelectorRowItems.DefaultPath, kept);
            else
                File.Delete(ListScriptSelectorRowItems.DefaultPath);
            Assert.Equal(new[] { "first.py", "third.py", "second.py" }, order);
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }
    }
}
