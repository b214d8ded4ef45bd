using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CET;
using MainApplication;
using MainApplication.Cet.CET_GUI;
using MainApplication.Persistence;
using Microsoft.Win32;
using RunScripts;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace TestTool.Tests
{
    public class CetTests : IDisposable
    {
        private readonly string folder = StaticManagers.ApplicationEnvironmentFolder;

        public CetTests()
        {
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolCet" + Guid.NewGuid().ToString("N"));
            PersistenceManager.Instance.Init();
            // The serial-port map the device lists read, as Windows always has it.
            Registry.LocalMachine.CreateSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM").Close();
        }

        public void Dispose()
        {
            Directory.Delete(StaticManagers.ApplicationEnvironmentFolder, true);
            StaticManagers.ApplicationEnvironmentFolder = folder;
        }

        [Fact]
        public void TabMakesTheDescriptorsTablesInItsDatabase()
        {
            Ui.Run(() =>
            {
                cetView view = new cetView();
                view.Cleanup();
                Assert.Equal(new[] { "Index", "ProtocolName", "Name", "TestName", "SuiteName", "InterferenceType", "PacketCount", "Executed", "AddedOnDate" },
                    view.dataGridViewTestList.Columns.Cast<DataGridViewColumn>().Select(column => column.Name));
            });
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "CTTTests.data")))
            {
                connection.Open();
                Assert.Equal("TestName SuiteName InterferenceType PacketCount Executed AddedOnDate; key TestName", Columns(connection, "MacTestList"));
                Assert.Equal("TestName SuiteName PacketCount id; key id", Columns(connection, "MacTestResultList"));
            }
        }

        [Fact]
        public void LocalFilterShowsTheTestsWhoseTextHoldsIt()
        {
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                form.Show();
                cetView view = new cetView();
                view.Show(form.GetDockPanel(), DockState.Document);
                FormAddToSuite add = new FormAddToSuite(view, new List<CETTestParameters>(), new List<CETTestParameters>());
                Protocol mac = view.GetProtocol("802_15_MAC");
                foreach (string suite in new[] { "Alpha", "Beta", "Alphabet" })
                {
                    CETTestParameters test = new CETTestParameters(mac);
                    test.Items["ProtocolName"] = mac.ProtocolName;
                    test.Items["Name"] = "Burst";
                    test.Items["TestName"] = "";
                    test.Items["SuiteName"] = "";
                    test.Items["PacketCount"] = 100;
                    Assert.True(add.InsertTestIntoSuite(test, suite, false));
                }
                view.FileMonitorCET(false);
                ((DataGridView)view.Controls.Find("dataGridViewSuites", true)[0]).SelectAll();
                view.contextMenuHandlerLocalTestsFilter(null, null);
                ToolStrip filters = (ToolStrip)view.Controls.Find("toolStripFilterTests", true)[0];
                filters.Items["SuiteName"].Text = "alpha";
                Assert.Equal(new[] { "Alpha", "Alphabet" }, view.dataGridViewTestList.Rows.Cast<DataGridViewRow>().Where(row => row.Visible).Select(row => row.Cells["SuiteName"].Value));
                view.Cleanup();
                form.Close();
            });
        }

        private static string Columns(SQLiteConnection connection, string table)
        {
            List<string> names = new List<string>(), keys = new List<string>();
            using (SQLiteCommand command = new SQLiteCommand("PRAGMA table_info(" + table + ")", connection))
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    names.Add(reader.GetString(1));
                    if (reader.GetInt32(5) != 0)
                        keys.Add(reader.GetString(1));
                }
            }
            return string.Join(" ", names) + "; key " + string.Join(" ", keys);
        }
    }
}
