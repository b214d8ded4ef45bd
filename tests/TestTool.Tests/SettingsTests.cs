using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Galmevan.Zigbee.TestTool.GUI.Settings;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.ScriptServer.General.Help;
using MainApplication.Persistence;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    public class SettingsTests : IDisposable
    {
        private readonly string environment = StaticManagers.ApplicationEnvironmentFolder;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TestToolSettings" + Guid.NewGuid().ToString("N"));

        public SettingsTests()
        {
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(folder, "env");
            PersistenceManager.Instance.Init();
        }

        public void Dispose()
        {
            StaticManagers.ApplicationEnvironmentFolder = environment;
            Directory.Delete(folder, true);
        }

        private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            return parent.Controls.OfType<T>().Where(match).Concat(parent.Controls.Cast<Control>().Select(child => Find(child, match))).FirstOrDefault(found => found != null);
        }

        [Fact]
        public void UserSearchPathSavedByOkIsSearchedByANewScriptServer()
        {
            string modules = Path.Combine(folder, "modules");
            Directory.CreateDirectory(modules);
            File.WriteAllText(Path.Combine(modules, "onlyhere.py"), "import testtool\ndef passed():\n    testtool.DeviceApi().SetTestResult(0)\n");
            File.WriteAllText(Path.Combine(folder, "uses.py"), "import onlyhere\nonlyhere.passed()\n");
            Ui.Run(() =>
            {
                SettingsForm form = new SettingsForm();
                form.Show();
                Find<TextBox>(form, box => box.Name == "textBox2").Text = modules;
                ((Button)form.AcceptButton).PerformClick();
                form.Close();
            });

            ScriptServer server = new ScriptServer();
            server.OutputPath = Path.Combine(folder, "out");
            ScriptSelectorRowItem item = new ScriptSelectorRowItem(Path.Combine(folder, "uses.py"));
            server.TestLsit.ItemsList.AddItem(item);
            ManualResetEvent finished = new ManualResetEvent(false);
            server.TestLsit.SessionFinished += (s, e) => finished.Set();
            server.Run(new StringBuilder(item.ID + "~" + item.Path + "~1~,;"));
            Assert.True(finished.WaitOne(60000));
            Assert.Equal(TestResultType.Passed, item.Status);
        }

        [Fact]
        public void OtaSettingSavedByThePageIsShownByANewPage()
        {
            Ui.Run(() =>
            {
                Func<Control, CheckBox> mac = page => Find<CheckBox>(page, box => box.Text.StartsWith("802.15.4 MAC"));
                RadioTestSettings.RadioTestSettingsPanel first = new RadioTestSettings.RadioTestSettingsPanel();
                Assert.False(mac(first).Checked);
                // As a click does: the page follows the MAC box by CheckStateChanged, which Mono raises for CheckState, not Checked.
                mac(first).CheckState = CheckState.Checked;
                first.SaveSettings();
                Assert.True(mac(new RadioTestSettings.RadioTestSettingsPanel()).Checked);
            });
        }
    }
}
