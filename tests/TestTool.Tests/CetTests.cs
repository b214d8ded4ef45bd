using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CET;
using MainApplication;
using MainApplication.Cet.CET_GUI;
using MainApplication.CommandConsole;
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
            string used = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = folder;
            Directory.Delete(used, true);
        }

        [Fact]
        public void TabMakesTheDescriptorsTablesInItsDatabase()
        {
            Ui.Run(() =>
            {
                cetView view = new cetView();
                view.Cleanup();
                Assert.Equal(new[] { "Index", "ProtocolName", "Name", "TestName", "SuiteName", "InterferenceType", "Channel", "PowerLevel", "PacketCount", "Executed", "AddedOnDate" },
                    view.dataGridViewTestList.Columns.Cast<DataGridViewColumn>().Select(column => column.Name));
            });
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "CTTTests.data")))
            {
                connection.Open();
                Assert.Equal("TestName SuiteName InterferenceType Channel PowerLevel PacketCount Executed AddedOnDate; key TestName", Columns(connection, "MacTestList"));
                Assert.Equal("TestName SuiteName InterferenceType Channel PowerLevel PacketCount PacketsReceived PER ExecutedOnDate id; key id", Columns(connection, "MacTestResultList"));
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

    /// <summary>
    /// CET tests run on the board stand-in (COM7), each with its own database.
    /// </summary>
    public class CetRunTests : IClassFixture<BoardStandIn>, IDisposable
    {
        private readonly string folder = StaticManagers.ApplicationEnvironmentFolder;

        public CetRunTests(BoardStandIn board)
        {
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolCetRun" + Guid.NewGuid().ToString("N"));
            PersistenceManager.Instance.Init();
        }

        public void Dispose()
        {
            string used = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = folder;
            Directory.Delete(used, true);
        }

        /// <summary>
        /// The CET tab in the main window, once its autodetection has found the MAC image on COM7 (and let the port go).
        /// </summary>
        private static cetView OpenView(MainForm form)
        {
            CommandConsoleDeviceList list = new CommandConsoleDeviceList();
            Assert.True(SpinWait.SpinUntil(() => list.DevicesKeys.Contains("COM7"), 5000));
            form.Show();
            cetView view = new cetView();
            view.Show(form.GetDockPanel(), DockState.Document);
            Ui.Pump(() => view.iDeviceTypeList.Items.Any(item => item.COM == "COM7" && item.name == "802_15_MAC"));
            return view;
        }

        private static string Query(string sql)
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "CTTTests.data")))
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                List<string> rows = new List<string>();
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        rows.Add(string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i).ToString())));
                }
                return string.Join("; ", rows);
            }
        }

        [Fact]
        public void NewMacTestRunsOnTheBoardAndStoresItsResult()
        {
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                cetView view = OpenView(form);
                Protocol mac = view.GetProtocol("802_15_MAC");
                FormAdd802_15_MAC add = new FormAdd802_15_MAC(view, mac);
                add.Show();
                string[] values = { "Name", "Burst", "SuiteName", "Coex", "InterferenceType", "WiFi,Bluetooth", "Channel", "15", "PowerLevel", "12", "PacketCount", "20" };
                for (int i = 0; i < values.Length; i += 2)
                    add.Controls.Find(values[i], true)[0].Text = values[i + 1];
                ((Button)add.Controls.Find("buttonAdd", true)[0]).PerformClick();
                view.FileMonitorCET(false);
                CETTestParameters test = (CETTestParameters)view.dataGridViewTestList.Rows[0].Tag;
                Assert.Equal("Burst", test.GetValueString("Name"));

                view.cetTestListHandler.StartCETTest("COM7", test, true, mac);
                CETTest run = view.cetTestListHandler.CETTestList.Single();
                Assert.Same(run.detailCETTestControl, view.evderiaCustomListExpertMode.Controls[0]);
                Ui.Pump(() => view.cetTestListHandler.CETTestList.Count == 0);
                Assert.Equal(GuiTestState.Finished, run.guiTestState);
                Assert.Equal(iDeviceState.Closed, run.iDeviceEx.iDevice.State);
                Assert.Equal("Coex WiFi,Bluetooth 15 12 20 20 0", Query("SELECT SuiteName, InterferenceType, Channel, PowerLevel, PacketCount, PacketsReceived, PER FROM MacTestResultList"));
                Assert.Equal("True", Query("SELECT Executed FROM MacTestList"));
                view.Cleanup();
                form.Close();
            });
        }

        [Fact]
        public void AbortStopsARunningTestWithoutAResult()
        {
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                cetView view = OpenView(form);
                Protocol mac = view.GetProtocol("802_15_MAC");
                CETTestParameters test = new CETTestParameters(mac);
                string[] values = { "ProtocolName", "802_15_MAC", "Name", "Long", "TestName", "Long - 802_15_MAC", "SuiteName", "Coex", "InterferenceType", "WiFi", "Channel", "11", "PowerLevel", "15", "PacketCount", "100000" };
                for (int i = 0; i < values.Length; i += 2)
                    test.Items[values[i]] = values[i + 1];

                view.cetTestListHandler.StartCETTest("COM7", test, true, mac);
                CETTest run = view.cetTestListHandler.CETTestList.Single();
                Ui.Pump(() => run.detailCETTestControl.CountPacketsValue > 10);
                Assert.Equal(GuiTestState.SendingPackets, run.guiTestState);
                view.cetTestListHandler.Abord_Test("COM7", test);
                Assert.Equal(GuiTestState.FinishedAndFailed, run.guiTestState);
                int sent = run.detailCETTestControl.CountPacketsValue;
                Ui.Pump(() => view.cetTestListHandler.CETTestList.Count == 0);
                Thread.Sleep(200);
                Application.DoEvents();
                Assert.InRange(run.detailCETTestControl.CountPacketsValue, sent, sent + 1);
                Assert.Equal(iDeviceState.Closed, run.iDeviceEx.iDevice.State);
                Assert.Equal("", Query("SELECT * FROM MacTestResultList"));
                view.Cleanup();
                form.Close();
            });
        }
    }
}
