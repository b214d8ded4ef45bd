using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.General;
using MainApplication.GUI;

namespace Galmevan.ZigBee.ScriptServer.GUI
{
    /// <summary>
    /// The "Test Set/Scripts" pane: the script list with its tool strip (add, open and save a
    /// list, clear, remove, run, pause, stop, result filter).
    /// </summary>
    public class TestListView : UserControl
    {
        private delegate void Inv();

        private General.ScriptServer scriptServer;
        private TestList testList;
        private ScripSelectorDataGridView scriptSelector;
        private ToolStripEx toolStrip;
        private ToolStripButton pauseButton;
        private ToolStripButton stopButton;
        /// <summary>
        /// The buttons that change or run the list, off while a run goes on.
        /// </summary>
        private List<ToolStripItem> editButtons = new List<ToolStripItem>();
        private bool isTestRunning;

        public TestListView(General.ScriptServer scriptServer)
        {
            this.scriptServer = scriptServer;
            this.testList = scriptServer.TestLsit;
            scriptSelector = new ScripSelectorDataGridView(testList);
            scriptSelector.Dock = DockStyle.Fill;
            scriptSelector.SelectedScriptsToExecute += scriptSelector_SelectedScriptsToExecute;

            toolStrip = new ToolStripEx();
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            AddButton("Add", "F1", delegate { AddSciptORSuite(); });
            AddButton("Open", "F2", OpenFile_Click);
            AddButton("Save", "F3", Save_Click);
            AddButton("Clear", "F4", delegate { ClearAll(); });
            AddButton("Remove", "F9", delegate { RemoveSelectedScripts(); });
            AddButton("Run", "F8", delegate { ExecuteSelected(); });
            pauseButton = new ToolStripButton("Pause", null, delegate { pauseButton.Checked = !pauseButton.Checked; scriptServer.Pause(); });
            stopButton = new ToolStripButton("Stop", null, delegate { scriptServer.UserStoped(); });
            pauseButton.Enabled = false;
            stopButton.Enabled = false;
            toolStrip.Items.Add(pauseButton);
            toolStrip.Items.Add(stopButton);
            ExtendedComboBox filter = new ExtendedComboBox(new FilteringList());
            filter.SelectionChnged += filter_SelectionChnged;
            toolStrip.Items.Add(new ToolStripControlHost(filter) { ToolTipText = "Results shown" });

            testList.ScriptStarted += delegate { BeginInvokeSafe(delegate { SetRunning(true); }); };
            testList.ScriptStoped += delegate { BeginInvokeSafe(scriptSelector.Invalidate); };
            testList.SessionFinished += delegate { BeginInvokeSafe(delegate { SetRunning(false); }); };

            Controls.Add(scriptSelector);
            Controls.Add(toolStrip);
            Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        }

        /// <summary>
        /// True from the start of a run to its end.
        /// </summary>
        public bool IsTestRunning
        {
            get { return isTestRunning; }
        }

        public void AddSciptORSuite()
        {
            scriptSelector.AddScripts(null, null);
            testList.ItemsList.SerializeList();
        }

        /// <summary>
        /// Replaces the list with one saved by Save.
        /// </summary>
        public void OpenFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFile = new OpenFileDialog { Filter = "Script list (*.xml)|*.xml" })
            {
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    testList.ItemsList.ClearList();
                    testList.ItemsList.DeserializeList(openFile.FileName);
                    scriptSelector.PrintItems(testList.ItemsList);
                    testList.ItemsList.SerializeList();
                }
            }
        }

        public void Save_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFile = new SaveFileDialog { Filter = "Script list (*.xml)|*.xml" })
            {
                if (saveFile.ShowDialog() == DialogResult.OK)
                    testList.ItemsList.SerializeList(saveFile.FileName);
            }
        }

        public void ClearAll()
        {
            scriptSelector.ClearItems(null, null);
        }

        public void RemoveSelectedScripts()
        {
            scriptSelector.RemoveSelectedItems(null, null);
        }

        public void ViewEditSelectdFile()
        {
            if (scriptSelector.SelectedRows.Count == 1)
                scriptSelector.ViewSelectedScript(null, null);
        }

        /// <summary>
        /// Runs the selected rows; with none selected, the rows marked to run.
        /// </summary>
        public void ExecuteSelected()
        {
            if (scriptSelector.SelectedRows.Count == 0)
            {
                for (int i = 0; i < scriptSelector.RowCount; i++)
                    scriptSelector.Rows[i].Selected = testList.ItemsList[i].Run;
            }
            scriptSelector.ExecuteSelectedScripts(null, null);
        }

        /// <summary>
        /// Fills the panel below the place given: the size the window sets is taken before its
        /// panels are laid out (under Mono, empty), and anchoring keeps whatever margin it starts with.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if (Parent != null)
                Size = new System.Drawing.Size(Parent.ClientSize.Width, Parent.ClientSize.Height - Top);
            base.OnParentChanged(e);
        }

        private void AddButton(string text, string key, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(text, null, click) { ToolTipText = text + " (" + key + ")" };
            editButtons.Add(button);
            toolStrip.Items.Add(button);
        }

        private void scriptSelector_SelectedScriptsToExecute(object sender, ExecutScriptsEventArgs e)
        {
            if (isTestRunning || e.Scripts.Length == 0)
                return;
            SetRunning(true);
            scriptServer.Run(e.Scripts);
        }

        private void filter_SelectionChnged(object sender, SelectionChangedEventArgs e)
        {
            testList.ItemsList.Filter = e.selected;
            testList.ItemsList.Refresh();
            scriptSelector.PrintItems(testList.ItemsList);
        }

        private void SetRunning(bool running)
        {
            isTestRunning = running;
            foreach (ToolStripItem button in editButtons)
                button.Enabled = !running;
            pauseButton.Enabled = running;
            pauseButton.Checked = false;
            stopButton.Enabled = running;
            if (running)
                scriptSelector.DisableDrop();
            else
                scriptSelector.EnableDrop();
            scriptSelector.Invalidate();
        }

        private void BeginInvokeSafe(Inv action)
        {
            try
            {
                BeginInvoke(action);
            }
            catch (InvalidOperationException) { }
        }
    }
}
