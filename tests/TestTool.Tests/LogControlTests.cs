using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ListManagement;
using MainApplication.GUI.LogControl;
using MainApplication.Persistence;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    public class LogControlTests
    {
        private static ExpandableListItem Frame(string text, params string[] fields)
        {
            ExpandableListItem frame = new ExpandableListItem(text, ExpansionState.Collapsed, DateTime.Now, "COM1");
            foreach (string field in fields)
            {
                frame.Children.Add(new ExpandableListItem(field, ExpansionState.None, DateTime.Now, "COM1"));
            }
            return frame;
        }

        [Fact]
        public void ExpandedRowsMapToTheirFrameAndField()
        {
            ExpandableList list = new ExpandableList();
            list.Add(Frame("TX: A", "a0", "a1"));
            list.Add(Frame("RX: B", "b0", "b1", "b2"));
            list.Add(Frame("RX: C", "c0"));

            list.ExpandRow(1);
            list.ExpandRow(0);
            // A a0 a1 B b0 b1 b2 C
            Assert.Equal(8, list.Count);
            LogIndex field = list.GetRealIndex(6);
            Assert.Equal(1, field.parentIndex);
            Assert.Equal(2, field.childIndex);
            Assert.Equal("b2", list.GetValue(6));

            list.CollapseRow(3);
            // A a0 a1 B C
            Assert.Equal(5, list.Count);
            Assert.Equal(ExpansionState.Collapsed, list.ExpandState(3));
            LogIndex frame = list.GetRealIndex(4);
            Assert.Equal(2, frame.parentIndex);
            Assert.Equal(-1, frame.childIndex);
            list.CloseListManager();
        }

        [Fact]
        public void CountNotificationsStopWithTheClosedGrid()
        {
            Ui.Run(() =>
            {
                ExpandableDataGridView grid = new ExpandableDataGridView(new ExpandableList());
                Form form = new Form();
                form.Controls.Add(grid);
                form.Show();
                form.Close();
                // 100 count changes raise the refresh at once on the adding thread, here not the window's.
                Exception error = null;
                Thread thread = new Thread(() => { try { for (int i = 0; i < 100; i++) grid.EventManagerCountChanged.AddEvent(); } catch (Exception e) { error = e; } });
                thread.Start();
                thread.Join();
                Assert.Null(error);
            });
        }

        [Fact]
        public void FindExpandsTheFrameAndSelectsTheMatchingField()
        {
            Ui.Run(() =>
            {
                ExpandableDataGridView grid = new ExpandableDataGridView(new ExpandableList());
                Form form = new Form();
                grid.Dock = DockStyle.Fill;
                form.Controls.Add(grid);
                form.Show();
                ZtcStringTree tree = new ZtcStringTree("MAC.Beacon", "", 0);
                tree.Children.Add(new ZtcStringTree("PanId", "0x1234", 2));
                tree.Children.Add(new ZtcStringTree("Channel", "11", 1));
                grid.AddItemWithTree("TX: Ping", null, DateTime.Now, "COM1");
                grid.AddItemWithTree("RX: Beacon", tree, DateTime.Now, "COM1");
                grid.AddItemWithTree("RX: Channel change", null, DateTime.Now, "COM1");
                Thread.Sleep(150);
                Application.DoEvents();

                Assert.True(grid.SearchForText("channel"));
                Assert.Equal(ExpansionState.Expanded, grid.GetItemListCache().ExpandState(1));
                Assert.Equal(3, grid.SelectedRows[0].Index);
                Assert.Equal("Channel: 11", grid.GetVisibleItem(3).GetValue());
                // The same search again goes on to the next match, then round to the first.
                Assert.True(grid.SearchForText("channel"));
                Assert.Equal(4, grid.SelectedRows[0].Index);
                Assert.True(grid.SearchForText("channel"));
                Assert.Equal(3, grid.SelectedRows[0].Index);
                Assert.False(grid.SearchForText("nowhere"));
                form.Close();
            });
        }

        [Fact]
        public void ValueAskedForPastTheListLeavesTheLayoutOn()
        {
            Ui.Run(() =>
            {
                ExpandableDataGridView grid = new ExpandableDataGridView(new ExpandableList());
                Form form = new Form();
                form.Controls.Add(grid);
                form.Show();
                // Mono's count of SuspendLayout calls not yet resumed.
                System.Reflection.FieldInfo suspended = typeof(Control).GetField("layout_suspended", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                int before = (int)suspended.GetValue(grid);
                // The grid asks for a row the list does not hold yet.
                typeof(ExpandableDataGridView).GetMethod("OnCellValueNeeded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellValueEventArgs(0, 5) });
                Assert.Equal(before, (int)suspended.GetValue(grid));
                form.Close();
            });
        }

        [Fact]
        public void ManyFramesArePagedOutAndReadBackByKey()
        {
            string folder = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolLog" + Guid.NewGuid().ToString("N"));
            try
            {
                PersistenceManager.Instance.Init();
                ListManager manager = new ListManager();
                List<ExpandableListItem> frames = new List<ExpandableListItem>();
                for (int i = 0; i < 3500; i++)
                {
                    frames.Add(Frame("RX: frame " + i, "Seq: " + i));
                    manager.AddItem(frames[i]);
                }

                ExpandableListItem first = frames[0];
                for (int wait = 0; wait < 100 && first == frames[0]; wait++)
                {
                    Thread.Sleep(100);
                    first = manager.GetElement(frames[0].UniqueKey);
                }
                // A new object: the frame was dropped from memory and read back from the store.
                Assert.NotSame(frames[0], first);
                Assert.Equal("RX: frame 0", first.GetValue());
                Assert.Equal(ExpansionState.Collapsed, first.State);
                Assert.Same(first.Children[0], manager.GetElement(frames[0].Children[0].UniqueKey));
                Assert.Equal("Seq: 0", first.Children[0].GetValue());
                Assert.Same(frames[3499], manager.GetElement(frames[3499].UniqueKey));
                Assert.Equal(3500, manager.getListCount());
                manager.StopSaveThread();
            }
            finally
            {
                string used = StaticManagers.ApplicationEnvironmentFolder;
                StaticManagers.ApplicationEnvironmentFolder = folder;
                Directory.Delete(used, true);
            }
        }
    }
}
