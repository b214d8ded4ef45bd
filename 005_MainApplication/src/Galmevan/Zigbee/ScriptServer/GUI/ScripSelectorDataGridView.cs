/*
 * Displays a list of scripts and test suites from a TestList in a virtual-mode grid, and lets the
 * user pick, reorder, add, remove and run them. The grid holds no row data of its own: RowCount
 * mirrors ItemListCache, cells are filled on demand in OnCellValueNeeded, and edits come back
 * through CellValuePushed and click handlers that change the list and then repaint. Painting
 * stores each cell's bounds in its Tag, and getRowFromCoordinates reads those rectangles back to
 * hit-test presses and drops. MouseDown, MouseMove, DragEnter and DragDrop share the drag fields,
 * so a row drag starts with a left press over a row and is closed by DragDrop, MouseUp or
 * MouseEnter. Running the selected rows packs them into one delimited string, which is raised
 * through SelectedScriptsToExecute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.General;
using System.Drawing;
using System.Threading;
using System.Xml;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Galmevan.ZigBee.ScriptServer.General.Help;
using System.ComponentModel;
using EVDERIAFeatureSet = RunScripts.EVDERIAFeatureSet;

namespace Galmevan.ZigBee.ScriptServer.GUI
{
    public partial class ScripSelectorDataGridView : DataGridView
    {
        /// <summary>
        /// Default style of all four columns and of rows that are not bolded; OnCellValueNeeded
        /// switches each row between this style and BoldStyle.
        /// </summary>
        protected DataGridViewCellStyle ErrorStyle;
        /// <summary>
        /// Applied to rows whose item reports Bolded, which are also the rows whose running-times
        /// cell shows the remaining/total form.
        /// </summary>
        protected DataGridViewCellStyle BoldStyle;
        protected DataGridViewCellStyle EditStyle;

        /// <summary>
        /// Backing list for ItemList; the grid's RowCount is re-read from it after changes, so that
        /// virtual-mode row indexes point into the list.
        /// </summary>
        protected ListScriptSelectorRowItems ItemListCache;
        /// <summary>
        /// Set once OnCellPainting has fitted column 0 to the control width, so that adjustment
        /// happens a single time.
        /// </summary>
        protected bool columns0ResizedFlag;
        /// <summary>
        /// Menu built by CreateContextMenuStrip; its fixed entries carry a null Tag, which
        /// MouseDown relies on to keep them when it strips the per-row entries.
        /// </summary>
        protected ContextMenuStrip rigthClickMenu;
        
        /// <summary>
        /// Supplies the item list and runs single tests, and reports or extracts last results and
        /// logs for an item ID.
        /// </summary>
        private TestList testList;
        /// <summary>
        /// One-shot timer that is replaced on each scroll, so only the most recently created one
        /// fires, 200 ms after it was created.
        /// </summary>
        protected System.Threading.Timer invalidateTimer;

        /// <summary>
        /// Selection saved at a left press when it includes the pressed row; MouseMove restores it
        /// before the drag starts, and null means there is nothing to restore.
        /// </summary>
        private DataGridViewSelectedRowCollection lastRows;
        /// <summary>
        /// True from a left press on a row until release, drop or MouseEnter; DragEnter and
        /// DragDrop use it to tell an internal row move from a file drop.
        /// </summary>
        private bool dragPressed;
        /// <summary>
        /// Row index pressed when the drag was armed, or -1 when no drag is pending.
        /// </summary>
        private int draggingFrom = -1;
        /// <summary>
        /// Row index under the drop point, computed in DragDrop; -1 outside a drop.
        /// </summary>
        private int draggingTo = -1;
        /// <summary>
        /// Index of the first selected row, recorded when a drag starts or enters the grid.
        /// </summary>
        private int draggingOver;
        private List<string> RowColsToPaint = new List<string>();
        
        /// <summary>
        /// Exposes the same list as ItemListCache; setting it leaves RowCount unchanged, which is
        /// why PrintItems updates RowCount right after.
        /// </summary>
        public ListScriptSelectorRowItems ItemList
        {
            get
            {
                return ItemListCache;
            }
            set
            {
                ItemListCache = value;
            }
        }

        /// <summary>
        /// Builds the four columns, binds the grid to testList.ItemsList and wires all handlers.
        /// The columns are added in the order name, run, result, running times, so column index 0
        /// is Script Name and index 1 is Run, which is not the order the variables are declared in.
        /// </summary>
        public ScripSelectorDataGridView(TestList testList)
        {
            InitializeComponent();
            this.ErrorStyle = new DataGridViewCellStyle();
            this.BoldStyle = new DataGridViewCellStyle();
            this.EditStyle = new DataGridViewCellStyle();
            // BoldStyle takes the control's font as it is here, before the Tahoma 8 font is set
            // further down, so bold rows use the earlier family and size.
            BoldStyle.Font = new Font(this.Font, FontStyle.Bold);
            DataGridViewTextBoxColumn column0 = new DataGridViewTextBoxColumn();
            column0.Resizable = DataGridViewTriState.True;
            column0.DefaultCellStyle = ErrorStyle;
            column0.HeaderText = "Run";
            column0.Width = 50;
            column0.ReadOnly = true;
           
            DataGridViewTextBoxColumn column1 = new DataGridViewTextBoxColumn();
            column1.Resizable = DataGridViewTriState.True;
            column1.HeaderText = "Script Result";
            column1.DefaultCellStyle = ErrorStyle;
            column1.Width = 100;
            column1.ReadOnly = true;

            DataGridViewTextBoxColumn column3 = new DataGridViewTextBoxColumn();
            column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            column3.Resizable = DataGridViewTriState.True;
            column3.HeaderText = "Running Times";
            column3.ToolTipText = "0 = infinit time";
            column3.DefaultCellStyle = ErrorStyle;
            // Only this column is editable; because the grid is in virtual mode, typed values
            // arrive in CellValuePushed instead of being stored in the cell.
            column3.ReadOnly = false;
            column3.MinimumWidth = 90;
            EditStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            DataGridViewTextBoxColumn column2 = new DataGridViewTextBoxColumn();;
            // Fills what is left of the control after the run and result columns plus 50 pixels: a
            // 400 pixel control gives 400 - (50 + 100 + 50) = 200. OnCellPainting resizes this
            // column once more later.
            column2.Width= this.Width-(column0.Width + column1.Width+50);
            column2.Resizable = DataGridViewTriState.True;
            column2.HeaderText = "Script Name";
            column2.DefaultCellStyle = ErrorStyle;
            column2.ReadOnly = true;
            this.Font = new Font(new FontFamily("Tahoma"), 8F);
            // The add order fixes the column indexes used throughout this class: 0 name, 1 run, 2
            // result, 3 running times.
            Columns.Add(column2);
            Columns.Add(column0);
            Columns.Add(column1); 
            Columns.Add(column3);            
            
            

            this.testList = testList;
            this.ItemListCache = testList.ItemsList;
            // Items added to the list report the new row count through this event, which keeps
            // RowCount in step without a PrintItems call.
            ItemListCache.RowAdded += new EventHandler<ScriptSelectorRowItemAddedChangedEventArgs>(ItemListCache_RowAdded);            
            // In virtual mode, setting RowCount alone creates the rows; their values come from
            // OnCellValueNeeded.
            RowCount = ItemListCache.RowCount;
            
            
            
            // The fixed entries stay for the life of the control; right clicks add and remove the
            // per-row entries.
            ContextMenuStrip = CreateContextMenuStrip();
            CellClick += new DataGridViewCellEventHandler(WinFormControlSim_CellClick);
            DragEnter += new DragEventHandler(ScriptSelectorDataGridView_DragEnter);
            DragDrop += new DragEventHandler(ScripSelectorDataGridView_DragDrop);

            // Only column 3 is editable, so pushed values are running-time counts.
            CellValuePushed += new DataGridViewCellValueEventHandler(ScripSelectorDataGridView_CellValuePushed);
            CellDoubleClick += new DataGridViewCellEventHandler(ScripSelectorDataGridView_CellDoubleClick);

            MouseDown += new MouseEventHandler(ScripSelectorDataGridView_MouseDown);
            MouseUp+=new MouseEventHandler(ScripSelectorDataGridView_MouseUp);            
            MouseMove += new MouseEventHandler(ScripSelectorDataGridView_MouseMove);

            MouseEnter += new EventHandler(ScripSelectorDataGridView_MouseEnter);

            Scroll+=new ScrollEventHandler(ScripSelectorDataGridView_Scroll);
            ColumnDividerDoubleClick += new DataGridViewColumnDividerDoubleClickEventHandler(ScripSelectorDataGridView_ColumnDividerDoubleClick);            
        }

        /// <summary>
        /// Double-clicking a column divider normally auto-sizes that column; here that is
        /// suppressed for the running-times column and replaced by a measured width for the name
        /// column.
        /// </summary>
        void ScripSelectorDataGridView_ColumnDividerDoubleClick(object sender, DataGridViewColumnDividerDoubleClickEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                e.Handled = true;
            }
            if (e.ColumnIndex == 0)
            {
                // AllCells makes the grid compute the width the content needs; reading that width
                // and then switching back to NotSet keeps it without leaving the column
                // auto-sized. Adding 13 pixels turns a measured 180 into 193.
                Columns[e.ColumnIndex].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                int w1 = Columns[e.ColumnIndex].Width;
                Columns[e.ColumnIndex].AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                Columns[e.ColumnIndex].Width = w1 + 13;
                e.Handled = true;
             }
        }

        /// <summary>
        /// Timer callback; it runs on a timer thread, not the UI thread, and only requests a
        /// repaint.
        /// </summary>
        private void invalidateGridView(object state)
        {
            this.Invalidate();
        }

        private void ScripSelectorDataGridView_Scroll(object sender, ScrollEventArgs e)
        {
            // Disposing the previous timer cancels its pending callback, so a burst of scroll
            // events ends in one repaint 200 ms after the last event; a period of -1 makes the
            // timer fire only once.
            if (this.invalidateTimer != null)
                invalidateTimer.Dispose();
            invalidateTimer = new System.Threading.Timer(new TimerCallback(invalidateGridView), null, 200, -1);

        }

        private void ScripSelectorDataGridView_MouseEnter(object sender, EventArgs e)
        {
            // Entering the grid drops any drag state left from before, so a press that was
            // released outside the control cannot start a drag later.
            lastRows = null;
            dragPressed = false;           
            draggingFrom = -1;
            draggingTo = -1;
        }

        private void ScripSelectorDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a script's name cell runs that script at once; suite rows and other
            // columns are ignored.
            if (e.RowIndex >= 0 && ItemList[e.RowIndex].NodeExpansionState == SuiteExpansionState.None &&e.ColumnIndex==0)
            {
                testList.PerfomTest(ItemList[e.RowIndex].ID);
            }
        }

        /// <summary>
        /// A drag starts on the first move after a left press over a row. The selection saved at
        /// press time is restored before the drag begins, because the press itself may have reduced
        /// it to one row. The pressed row, recorded at the press, is the source.
        /// </summary>
        private void ScripSelectorDataGridView_MouseMove(object sender, MouseEventArgs e)
        {
            // Only with the button held: Mono ends its drag at the release and then passes on a
            // move, which would start a second drag that takes the first one's drop.
            if (!dragPressed || e.Button != MouseButtons.Left)
            {
                return;
            }

            // A drag needs a selection, because draggingOver and DragDrop read SelectedRows; with
            // none, the pending drag is cancelled.
            if (this.SelectedRows != null && this.SelectedRows.Count > 0)
            {
                if (lastRows != null)
                {
                    foreach (DataGridViewRow Row in lastRows)
                    {
                        Row.Selected = true;
                    }
                }
                draggingOver = SelectedRows[0].Index;
                // DoDragDrop runs the drag loop until drop or cancel; meanwhile DragEnter and
                // DragDrop see dragPressed still true and treat the drag as a row move. The empty
                // string only carries the drag.
                this.DoDragDrop("", DragDropEffects.Move);

            }
            else
            {
                dragPressed = false;

            }
        }

        private void ScripSelectorDataGridView_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left release ends a pending drag.
            if (e.Button == MouseButtons.Left)
            {
                dragPressed = false;
            }
        }

        private void ScripSelectorDataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // With AllowDrop off, as after DisableDrop, presses do nothing: no drag is armed and
            // the right-click menu keeps whatever per-row entries it last had.
            if (this.AllowDrop)
            {
                if (e.Button == MouseButtons.Left)
                {
                    Point p = new Point(e.X, e.Y);
                    int row = getRowFromCoordinates(p);
                    if (row >= 0)
                    {
                        // A single row has nowhere to move, so no drag is armed for it.
                        if (RowCount > 1)
                        {
                            dragPressed = true;
                            // Mono raises MouseDown before the grid selects the pressed row: the
                            // selection is kept only when it holds that row.
                            lastRows = Rows[row].Selected ? SelectedRows : null;
                            // The pressed row is recorded rather than the selection, so DragDrop's
                            // single-row move uses the row the user grabbed.
                            draggingFrom = row;
                        }
                    }
                }
                else if (e.Button == MouseButtons.Right)
                {
                    // Per-row entries are those with a non-null Tag. They are collected first and
                    // removed afterwards, because the Items collection cannot change while it is
                    // being enumerated.
                    List<ToolStripItem> l = new List<ToolStripItem>();
                    foreach (ToolStripItem menuItem in this.ContextMenuStrip.Items)
                    {
                        if (menuItem.Tag != null)
                        {
                            l.Add(menuItem);
                        }
                    }
                    foreach (ToolStripItem menuItem in l)
                    {
                        this.ContextMenuStrip.Items.Remove(menuItem);
                    }
                    l.Clear();
                    Point p = new Point(e.X, e.Y);
                    int index = getRowFromCoordinates(p);

                    // Per-row entries are offered only over a row, and only when exactly one row
                    // was selected before this click.
                    if (index >= 0 && SelectedRows.Count == 1 )
                    {
                        if (SelectedRows[0].Index != index)
                        {
                            // A right click on another row moves the selection there. With Ctrl
                            // held the old row stays selected as well, so the count becomes two
                            // and the View entry below is not offered.
                            if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
                            {
                                this.ClearSelection();
                            }
                            Rows[index].Selected = true;
                        }

                        // Copy entries need a row that can have a result, one that is neither
                        // Not_Run nor a suite; TestList then decides whether a last result or a
                        // log exists for its ID.
                        if (ItemList[index].Status != TestResultType.Not_Run && ItemList[index].Status != TestResultType.Suite)
                        {
                            if (testList.Lastresultavail(ItemList[index].ID))
                            {
                                ToolStripItem item = new ToolStripMenuItem("Copy Last Result", null, CopyLastResult);
                                // Any non-null Tag marks the entry as per-row, so the next right
                                // click removes it.
                                item.Tag = new object();
                                this.ContextMenuStrip.Items.Add(item);
                            }
                            if (testList.Lastloglavail(ItemList[index].ID))
                            {
                                ToolStripItem item = new ToolStripMenuItem("Copy Last Log", null, CopyLog);
                                item.Tag = new object();
                                this.ContextMenuStrip.Items.Add(item);
                            }
                        }
                        // Viewing applies to a single script row, not to a suite.
                        if (SelectedRows.Count == 1 && ItemList[SelectedRows[0].Index].NodeExpansionState == SuiteExpansionState.None)
                        {
                            ToolStripItem item = new ToolStripMenuItem("View selected Script", null, new EventHandler(ViewSelectedScript));
                            item.Tag = new object();
                            this.ContextMenuStrip.Items.Add(item);  
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Accepts only whole numbers from 1 to 999 as running times. The pattern rejects purely
        /// alphabetic text and TryParse rejects the rest: "5" is stored, while "abc", "0", "-3",
        /// "1000" and a null value show the message and leave the item unchanged.
        /// </summary>
        private void ScripSelectorDataGridView_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            int val;
            if (e.Value != null && !Regex.IsMatch(e.Value.ToString(), "^[a-zA-Z]+$") && int.TryParse(e.Value.ToString(), out val) && val > 0 && val <= 999)
            {
                // The accepted text is stored as typed, and the whole list is serialized so the
                // change persists.
                ItemListCache[e.RowIndex].RunningTime = e.Value.ToString();
                ItemList.SerializeList();
                Invalidate();
            }
            else
            {
                MessageBox.Show("Must enter only numbers between 1 and 999");
            }
        }
        public void PrintItems(ListScriptSelectorRowItems ItemListCache)
        {
            // Swaps in another list and resizes the grid to it before repainting.
            this.ItemList = ItemListCache;
            RowCount = ItemList.RowCount;
            Invalidate();
        }
        internal void DisableDrop()
        {
            // AllowDrop also gates MouseDown, so turning it off stops row drags and right-click
            // menu updates as well as file drops.
            this.AllowDrop = false;
        }

        internal void EnableDrop()
        {
            this.AllowDrop = true;
        }

        private void WinFormControlSim_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the Run column toggle the item's Run flag; clicks on the name column
            // expand or collapse a suite.
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 1)
                {
                    if (ItemListCache[e.RowIndex].Run)
                    {
                        ItemListCache[e.RowIndex].Run = false;
                    }
                    else
                    {
                        ItemListCache[e.RowIndex].Run = true;
                    }
                    if (ItemList[e.RowIndex].NodeExpansionState != SuiteExpansionState.None)
                    {
                        // Toggling a suite hands the new flag to its children through the list;
                        // the row count is then re-read.
                        ItemList.SetAllChildsRunProprety(ItemList[e.RowIndex]);
                    }
                    RowCount = ItemListCache.RowCount;
                    Invalidate();
                }
                else if (e.ColumnIndex == 0)
                {
                    // A Ctrl-click on a name only changes the selection, so multi-selecting does
                    // not also toggle suites.
                    if (((Control.ModifierKeys & Keys.Control) != Keys.Control)&&ItemList[e.RowIndex].NodeExpansionState != SuiteExpansionState.None)
                    {
                        if (ItemListCache[e.RowIndex].NodeExpansionState == SuiteExpansionState.Collapsed)
                        {
                            ItemListCache[e.RowIndex].NodeExpansionState = SuiteExpansionState.Expanded;
                            // Expanding or collapsing changes how many rows the list exposes, so
                            // RowCount must be re-read before repainting, or rows would be missing
                            // or would point past the end of the list.
                            ItemListCache.Expand(ItemListCache[e.RowIndex]);
                        }
                        else
                        {
                            ItemListCache[e.RowIndex].NodeExpansionState = SuiteExpansionState.Collapsed;
                            ItemListCache.Collapse(ItemListCache[e.RowIndex]);
                        }
                        RowCount = ItemListCache.RowCount;
                        Invalidate();
                    }
                }
            }
        }
        public ContextMenuStrip CreateContextMenuStrip()
        {
            // Builds the fixed menu entries, each with a null Tag so that MouseDown keeps them.
            // Export Results is added only when the feature set reports explink.
            rigthClickMenu = new ContextMenuStrip();
            rigthClickMenu.Items.Add("Execute Selected", null, new System.EventHandler(ExecuteSelectedScripts));
            rigthClickMenu.Items.Add("Add", null, new System.EventHandler(AddScripts));
            rigthClickMenu.Items.Add("Remove Selected", null, new System.EventHandler(RemoveSelectedItems));
            rigthClickMenu.Items.Add("Clear", null, new System.EventHandler(ClearItems));
            rigthClickMenu.Items.Add("Select All To Run", null, new System.EventHandler(SelectAll));
            rigthClickMenu.Items.Add("Deselect All To Run", null, new System.EventHandler(DeselectAll));
            if (EVDERIAFeatureSet.HasFeature("explink"))
            {
                rigthClickMenu.Items.Add("Export Results", null, new System.EventHandler(ExportResults));
            }
            rigthClickMenu.ShowImageMargin = false;
            return rigthClickMenu;
        }

        internal bool HasRunnableItems()
        {
            // Returns true at the first row with Run set, and false for a null or empty list.
            if (ItemListCache != null)
            {
                for (int i = 0; i < ItemListCache.RowCount; i++)
                {
                    if (ItemListCache[i].Run)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        internal void ViewSelectedScript(object sender, EventArgs e)
        {
            // Opens the first selected row's script path in Notepad; MouseDown offers this only
            // while one script row is selected.
            System.Diagnostics.Process.Start("notepad.exe", ItemList[SelectedRows[0].Index].Path);
        }

        private void CopyLog(object sender, EventArgs e)
        {
            // Acts on the first selected row; when one row was selected, the right click has
            // already made the clicked row that row.
            testList.ExtractLog(ItemList[SelectedRows[0].Index].ID);
        }

        private void CopyLastResult(object sender, EventArgs e)
        {
            testList.ExtractfulllastResult(ItemList[SelectedRows[0].Index].ID);
        }

        private void ExportResults(object sender, EventArgs e)
        {
            // Reads an XML file of test names and internal IDs, asks the list to export results
            // for them, and writes two files into a chosen folder. Nothing happens unless the
            // dialog closes with the XML filter still chosen.
            Dictionary<string, string> importScriptsIDs;
            OpenFileDialog importFile = new OpenFileDialog();
            try
            {
                importFile.Filter = "All files (*.*)|*.*|xml files(*.xml)|*.xml";
                importFile.FilterIndex = 2;
                importFile.RestoreDirectory = true;
                importFile.Multiselect = false;

                if (importFile.ShowDialog() == DialogResult.OK)
                {
                    if (importFile.FilterIndex == 2)
                    {
                        // retId returns null when the XML could not be used; an empty map is still
                        // passed on.
                        importScriptsIDs = retId(importFile.FileName);
                        if (importScriptsIDs != null)
                        {
                            // ExportData's first string is written as import.xml and its second as
                            // NotFound.txt.
                            List<string> exportedText = ItemList.ExportData(importScriptsIDs);
                            try
                            {
                                FolderBrowserDialog exportFolder = new FolderBrowserDialog();
                                exportFolder.Description = "Select the folder to place export files";
                                if (exportFolder.ShowDialog() == DialogResult.OK)
                                {
                                    // BeginInvoke queues each write on the control's thread and
                                    // returns at once; the writes run when that thread processes
                                    // its message queue, which may be while the message box is
                                    // showing.
                                    this.BeginInvoke(new FileWriteDelegate(writeResult), new object[] { exportedText[0], exportFolder.SelectedPath + "\\import.xml" });
                                      this.BeginInvoke(new FileWriteDelegate(writeResult), new object[] { exportedText[1], exportFolder.SelectedPath + "\\NotFound.txt" }); 
                                      MessageBox.Show("Export Done", "Export Message");
                                }
                            }
                            catch (InvalidOperationException) { }
                        }
                    }
                }
            }
            catch (AccessViolationException) { }
            importFile.Dispose();
        }

        /// <summary>
        /// Signature that lets writeResult be called through BeginInvoke.
        /// </summary>
        private delegate void FileWriteDelegate(string buff, string path);

        /// <summary>
        /// Creates the file at path, or overwrites it, with the text in buff.
        /// </summary>
        private void writeResult(string buff, string path)
        {
            FileStream fs = null;
            try
            {
                fs = new FileStream(path,FileMode.Create );
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    // From here the StreamWriter owns the stream and closes it; clearing fs stops
                    // the finally block from disposing it a second time, so fs is disposed there
                    // only if the StreamWriter constructor threw.
                    fs = null;
                    sw.Write(buff);
                    sw.Flush();
                }
            }
            finally
            {
                if (fs != null)
                    fs.Dispose();
            }
        }
        /// <summary>
        /// Maps each test-case name to its internalid from an export-style XML file. It returns an
        /// empty map for a missing file, and null, after showing a message, for malformed XML, a
        /// test case missing either attribute, or a repeated name.
        /// </summary>
        private Dictionary<string, string> retId(string path)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            
            XmlDocument doc = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities.
            doc.XmlResolver = null;
            if (File.Exists(path))
            {
                try
                {
                    doc.LoadXml(File.ReadAllText(path));
                }
                catch (XmlException)
                {
                    MessageBox.Show("Wrong XML Format");
                    return null;
                }
                // LastChild is taken as the root element, which skips any XML declaration in front
                // of it.
                XmlNode results = doc.LastChild;
                XmlNodeList nodesList = results.ChildNodes;
                foreach (XmlNode testsuiteXML in results.ChildNodes)
                {

                    if (testsuiteXML.Name == "testsuite")
                    {
                        parsePage(testsuiteXML, dict);
                        // parsePage reports failure by setting the control's Tag to "eror"; the
                        // Tag is cleared here so that later parses start clean.
                        if (this.Tag != null)
                        {
                            if (this.Tag.ToString() == "eror")
                            {
                                MessageBox.Show("Wrong XML Format");
                                this.Tag = null;
                                return null;
                            }
                        }
                    }
                    else if (testsuiteXML.Name == "testcase")
                    {
                        try
                        {
                            // Dictionary.Add throws on a repeated name, and the attribute indexer
                            // yields null for a missing attribute, so both cases end in the catch.
                            dict.Add(testsuiteXML.Attributes["name"].Value, testsuiteXML.Attributes["internalid"].Value);
                        }
                        catch
                        {
                            MessageBox.Show("Wrong XML Format");
                            return null;
                        }
                    }
                    
                }
            }
            return dict;
        }
        private void parsePage(XmlNode node, Dictionary<string, string> dict)
        {
            // Walks a testsuite element depth first, adding each child other than nested suites,
            // node_order and details as a name-to-internalid pair. At the first bad entry it
            // clears the map, sets the Tag flag and returns, and each enclosing call returns as
            // soon as it sees the flag.
            foreach (XmlNode testsuiteXML in node.ChildNodes)
            {

                if (testsuiteXML.Name == "testsuite")
                {
                    parsePage(testsuiteXML, dict);
                    if (this.Tag != null)
                    {
                        if (this.Tag.ToString() == "eror")
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // Names are trimmed before the comparison; every other element is expected to
                    // carry both name and internalid attributes.
                    if (testsuiteXML.Name.Trim() != "node_order" & testsuiteXML.Name.Trim() != "details")
                    {
                        try
                        {
                            dict.Add(testsuiteXML.Attributes["name"].Value, testsuiteXML.Attributes["internalid"].Value);
                        }
                        catch
                        {
                            dict.Clear();
                            this.Tag = "eror";
                            return;
                        }
                    }
                }

            }
        }


        internal void RemoveSelectedItems(object sender, EventArgs e)
        {
            // Passes the selected row indexes to the list in selection order, then re-reads
            // RowCount and saves the list.
            if (SelectedRows.Count > 0)
            {
                List<int> l = new List<int>();
                for(int i=0;i<SelectedRows.Count;i++)
                {
                    l.Add(SelectedRows[i].Index);
                }
            
                ItemList.RemoveItems(l);
                RowCount = ItemList.RowCount;
                ItemList.SerializeList();
                Invalidate();
                // The old selection would refer to rows that now hold other items, so it is
                // cleared.
                this.ClearSelection();
            }
        }

        private void SelectAll(object sender, EventArgs e)
        {
            // Sets Run on each row the list currently exposes, suites included, and repaints.
            for (int i = 0; i < ItemListCache.RowCount; i++)
            {
                ItemListCache[i].Run = true;
            }
            Invalidate();
        }

        private void DeselectAll(object sender, EventArgs e)
        {
            for (int i = 0; i < ItemListCache.RowCount; i++)
            {
                ItemListCache[i].Run = false;
            }
            Invalidate();
        }

        internal void ExecuteSelectedScripts(object sender, EventArgs e)
        {
            // Builds one string describing what to run and raises SelectedScriptsToExecute with
            // it. Each entry has the form ID~Path~RunningTime~ParentName,ParentID; and entries
            // without a parent end in ~,; instead.
            if (SelectedRows.Count > 0)
            {
                StringBuilder IDs = new StringBuilder();
                List<int> selected = new List<int>();
                foreach (DataGridViewRow selRow in SelectedRows)
                {
                    
                    selected.Add(selRow.Index);
                }
                // Sorting puts the rows in list order, so a suite row is handled before the rows
                // below it; localSimCategories then tells whether a selected child's suite was
                // already expanded into the string.
                selected.Sort();
                List<ScriptSelectorRowItem> localSimCategories = new List<ScriptSelectorRowItem>();
                foreach (int index in selected)
                {
                    if (ItemList[index].NodeExpansionState != SuiteExpansionState.None)
                    {
                        // A suite emits its checked children that pass FilterScripts once per
                        // pass, repeating RunningTime times; a suite whose RunningTime does not
                        // parse emits nothing and is not recorded.
                        int times = 0;
                        if (int.TryParse(ItemList[index].RunningTime, out times))
                        {
                            for (int i = 0; i < times; i++)
                            {
                                foreach (ScriptSelectorRowItem child in ItemList.GetChildrenOfParent(ItemList[index]))
                                {
                                    if (ItemList.FilterScripts(child) && child.Run)
                                    {
                                        IDs.Append(child.ID.ToString() + "~");
                                        IDs.Append(child.Path + "~");
                                        IDs.Append(child.RunningTime + "~");
                                        IDs.Append(child.Parent.ScriptName + "," + child.Parent.ID.ToString() + ";");
                                    }
                                }
                            }
                            localSimCategories.Add(ItemList[index]);
                        }
                    }
                    else if (ItemList[index].Parent == null || !localSimCategories.Contains(ItemList[index].Parent) || (localSimCategories.Contains(ItemList[index].Parent) && !ItemList[index].Run))
                    {
                        // A selected child is added on its own when it has no parent, when its
                        // suite was not handled above, or when its suite was handled but skipped
                        // it because Run is false. Example: a suite S with RunningTime "2" and
                        // children A (Run true) and B (Run false), all selected: S emits A twice
                        // if FilterScripts accepts it, A is then skipped, and B is emitted once.
                        IDs.Append(ItemList[index].ID.ToString() + "~");
                        IDs.Append(ItemList[index].Path + "~");
                        IDs.Append(ItemList[index].RunningTime + "~");
                        if (ItemList[index].Parent != null)
                        {
                            IDs.Append(ItemList[index].Parent.ScriptName + "," + ItemList[index].Parent.ID.ToString() + ";");
                        }
                        else
                        {
                            IDs.Append(",;");
                        }
                    }
                }
                // Raised even when no entry was appended, in which case the string is empty.
                OnSelectedScriptsToExecute(new ExecutScriptsEventArgs(IDs));
            }
        }

        protected List<string> SortFiles(string[] files)
        {
            // Returns the names as a new list ordered by the default string comparer; the input
            // array is left as it is.
            List<string> sorted = new List<string>();
            foreach (string file in files)
            {
                sorted.Add(file);
            }
            sorted.Sort();
            return sorted;
        }

        internal void AddScripts(object sender, EventArgs e)
        {
            // Adds the files chosen in a dialog; the filter index the user ends with decides how
            // they are read: 1 all supported types by extension, 2 Python scripts, 3 .tst suites,
            // 4 .tstx suites.
            OpenFileDialog openFile = new OpenFileDialog();
            try
            {
                openFile.Filter = "All supported files (*.py,*.tst,*.tstx)|*.py;*.tst;*.tstx|python files(*.py)|*.py|test suite(*.tst)|*.tst|test suite(*.tstx)|*.tstx";
                openFile.FilterIndex = 1;
                openFile.RestoreDirectory = true;
                openFile.Multiselect = true;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    if (openFile.FilterIndex == 3)
                    {
                        foreach (string file in SortFiles(openFile.FileNames))
                        {
                            
                            // A .tst suite is added first with a running time of "1", then one
                            // child for each path FindSuiteParts returns, each with "1" and true
                            // where processTest passes the Run value. A suite whose file cannot be
                            // read still gets its row, with no children.
                            ScriptSelectorRowItem suite = new ScriptSelectorRowItem(file, "1");
                            ItemList.AddItem(suite);
                            List<String> innerList = FindSuiteParts(file) ?? new List<String>();
                            List<ScriptSelectorRowItem> newItems = new List<ScriptSelectorRowItem>();
                            foreach (string path in innerList)
                            {
                                newItems.Add(new ScriptSelectorRowItem(path, "1", suite, true));
                            }
                            ItemList.AddRange(newItems);
                        }
                        RowCount = ItemList.RowCount;
                        Invalidate();
                    }
                    else if (openFile.FilterIndex == 2)
                    {
                        List<ScriptSelectorRowItem> newItems = new List<ScriptSelectorRowItem>();
                         
                        foreach (string file in SortFiles(openFile.FileNames))
                        {
                            newItems.Add(new ScriptSelectorRowItem(file));
                        }
                        // The sorted list is rotated by one before it is added: a, b, c is added
                        // as b, c, a.
                        if (newItems.Count > 1)
                        {
                            ScriptSelectorRowItem tmp = newItems[0];
                            newItems.RemoveAt(0);
                            newItems.Add(tmp);
                        }
                        ItemList.AddRange(newItems);

                    }
                    else if (openFile.FilterIndex == 4)
                    {
                        foreach (string file in SortFiles(openFile.FileNames))
                        {
                            // proccessSuite parses each .tstx suite as XML and adds it to the list
                            // itself.
                            proccessSuite(file);
                        }
                    }
                    else if (openFile.FilterIndex == 1)
                    {
                        foreach (string file in SortFiles(openFile.FileNames))
                        {
                            string extension = Path.GetExtension(file);
                            List<ScriptSelectorRowItem> tmpList = new List<ScriptSelectorRowItem>();
                            // Extensions are matched case-insensitively here; files with any other
                            // extension are skipped.
                            switch (extension.ToLower())
                            {
                                case ".py":
                                    tmpList.Add(new ScriptSelectorRowItem(file));
                                    break;
                                case ".tst":
                                    ScriptSelectorRowItem suite = new ScriptSelectorRowItem(file, "1");
                                    ItemList.AddItem(suite);
                                    List<String> innerList = FindSuiteParts(file) ?? new List<String>();
                                    List<ScriptSelectorRowItem> newItems = new List<ScriptSelectorRowItem>();
                                    foreach (string path in innerList)
                                    {
                                        newItems.Add(new ScriptSelectorRowItem(path, "1", suite, true));
                                    }
                                    ItemList.AddRange(newItems);
                                    break;
                                case ".tstx":
                                    proccessSuite(file);
                                    break;
                            }
                            if (tmpList.Count > 1)
                            {
                                ScriptSelectorRowItem tmp = tmpList[0];
                                tmpList.RemoveAt(0);
                                tmpList.Add(tmp);
                            }
                            if (tmpList.Count > 0)
                            {
                                ItemList.AddRange(tmpList);
                            }
                            RowCount = ItemList.RowCount;
                            Invalidate();
                        }
                    }
                }
            }
            catch (AccessViolationException) { }
            openFile.Dispose();
        }

        internal void ClearItems(object sender, EventArgs e)
        {
            // Empties the list, resets the grid to zero rows and saves the empty list.
            ItemListCache.ClearList();
            RowCount = 0;
            ItemList.SerializeList();
            Invalidate();
        }

        private void ItemListCache_RowAdded(object sender, ScriptSelectorRowItemAddedChangedEventArgs e)
        {
            // Keeps RowCount in step with items added to the list elsewhere, such as the AddItem
            // calls of a file drop.
            RowCount = e.RowCount;
            Invalidate();
        }


        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            // Supplies each virtual cell from the item at its row index: name, Run flag, status
            // and running times for columns 0 to 3. It also sizes the row to its text and chooses
            // the bold or normal row style.
            try
            {
                if (e != null)
                {
                    switch (e.ColumnIndex)
                    {
                        case 0:
                            string myText = "";
                            if (ItemList[e.RowIndex].Parent != null)
                            {
                                // Children of a suite are indented by five spaces in the name
                                // text; the suite arrow itself is drawn in OnCellPainting.
                                myText = "     ";
                            }
                            e.Value = myText + ItemListCache[e.RowIndex].ScriptName;
                            int columnWidth = Columns[0].Width;
                            using (Graphics gfx = this.CreateGraphics())
                            {
                                SizeF textSize = gfx.MeasureString(e.Value.ToString(), this.DefaultCellStyle.Font);
                                // The height is the measured text height plus one, but never below
                                // the template height: text measured at 13.6 gives 14, so a 22
                                // pixel template keeps the row at 22.
                                this.Rows[e.RowIndex].Height = Math.Max((int)(textSize.Height + 1), RowTemplate.Height);
                            }
                            break;
                        case 1:
                            e.Value = ItemListCache[e.RowIndex].Run;
                            break;
                        case 2:
                            e.Value = ItemList[e.RowIndex].Status;
                            columnWidth = Columns[0].Width;
                            using (Graphics gfx = this.CreateGraphics())
                            {
                                SizeF textSize = gfx.MeasureString(e.Value.ToString(), this.DefaultCellStyle.Font);
                                this.Rows[e.RowIndex].Height = Math.Max((int)(textSize.Height + 1), RowTemplate.Height);
                            }
                            break;
                        case 3:
                            if (ItemList[e.RowIndex].Bolded)
                            {
                                // Bolded rows show remaining runs against total runs, such as
                                // [2/5]; other rows show the configured count alone.
                                e.Value = "[" + ItemList[e.RowIndex].RemainingRuns + "/" + ItemList[e.RowIndex].RunningTime + "]";
                            }
                            else
                            {
                                e.Value = ItemList[e.RowIndex].RunningTime;
                            }
                            columnWidth = Columns[0].Width;
                            using (Graphics gfx = this.CreateGraphics())
                            {
                                SizeF textSize = gfx.MeasureString(e.Value.ToString(), this.DefaultCellStyle.Font);
                                this.Rows[e.RowIndex].Height = Math.Max((int)(textSize.Height + 1), RowTemplate.Height);
                            }
                            break;
                    }
                    // Each value request resets the row style, so a change to Bolded shows at the
                    // next repaint.
                    if(ItemList[e.RowIndex].Bolded)
                    {
                        Rows[e.RowIndex].DefaultCellStyle = BoldStyle;
                    }
                    else
                    {
                        Rows[e.RowIndex].DefaultCellStyle = ErrorStyle;
                    }
                    base.OnCellValueNeeded(e);
                }
            }
            catch
            {
                // Any failure, such as a row index beyond a list that has just shrunk, blanks the
                // cell instead of throwing while the grid paints.
                e.Value = "";
            }
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Paints the name column itself: background, border and selection through the grid,
            // then a suite arrow and the text with ellipsis trimming. The bounds of each painted
            // cell go into its Tag for getRowFromCoordinates; the other columns are left unhandled
            // and are painted by the grid.
            try
            {
                StringFormat format = new StringFormat();
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.LineAlignment = StringAlignment.Center;
                Rectangle rect = e.CellBounds;
                e.Paint(e.CellBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border | DataGridViewPaintParts.ContentBackground | DataGridViewPaintParts.ErrorIcon | DataGridViewPaintParts.Focus | DataGridViewPaintParts.SelectionBackground);
                if (e.RowIndex >= 0)
                {
                    // The rectangles stored here are what getRowFromCoordinates tests presses and
                    // drops against, so a row can only be hit after it has been painted.
                    Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = e.CellBounds;
                    RowColsToPaint.Add(e.RowIndex.ToString() + e.ColumnIndex.ToString());
                }
                switch (e.ColumnIndex)
                {
                    case 0:
                        if (!columns0ResizedFlag)
                        {
                            if (Columns.Count >= 4)
                            {
                                // One-time fit of the name column to the control: with a width of
                                // 600, run 50 and result 100, it becomes 600 - 50 - 100 - 100 =
                                // 350.
                                Columns[0].Width = this.Width - Columns[1].Width - Columns[2].Width - 100;
                                columns0ResizedFlag = true;
                            }
                        }
                        System.Drawing.SolidBrush cellBrush;
                        {
                            // The text colour follows the selection, so the name is drawn in the
                            // selection colour on the highlight.
                            if (Rows[e.RowIndex].Selected)
                            {
                                cellBrush = new System.Drawing.SolidBrush(e.CellStyle.SelectionForeColor);
                            }
                            else
                            {
                                cellBrush = new System.Drawing.SolidBrush(e.CellStyle.ForeColor);
                            }
                            try
                            {
                                if (ItemList[e.RowIndex].NodeExpansionState == SuiteExpansionState.Collapsed)
                                {
                                    Bitmap arrow;
                                    if (Rows[e.RowIndex].Selected)
                                    {
                                        arrow = GetCollapsedSelectedArrow();
                                    }
                                    else
                                        arrow = GetCollapsedArrow();
                                    // The arrow is centred vertically: a 20 pixel cell and an 8
                                    // pixel arrow place it 6 pixels below the top. The text
                                    // rectangle then starts the arrow width plus 3 pixels to the
                                    // right.
                                    e.Graphics.DrawImageUnscaled(arrow, new Point(e.CellBounds.X, e.CellBounds.Y + (e.CellBounds.Height - arrow.Height) / 2));
                                    rect.X += GetCollapsedArrow().Width + 3;
                                }
                                else if (ItemList[e.RowIndex].NodeExpansionState == SuiteExpansionState.Expanded)
                                {
                                    Bitmap arrow;
                                    if (Rows[e.RowIndex].Selected)
                                    {
                                        arrow = GetExpandedSelectedArrow();
                                    }
                                    else
                                        arrow = GetExpandedArrow();
                                    e.Graphics.DrawImageUnscaled(arrow, new Point(e.CellBounds.X, e.CellBounds.Y + (e.CellBounds.Height - GetExpandedArrow().Height) / 2));
                                    rect.X += GetCollapsedArrow().Width + 3;
                                }
                                e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, cellBrush, rect, format);
                                // Handled stops the grid from painting the content again over the
                                // custom text.
                                e.Handled = true;
                            }
                            finally
                            {
                                if (cellBrush != null) ((IDisposable)cellBrush).Dispose();
                            }
                        }
                        break;
                }
            
            }
            catch { }
            
            base.OnCellPainting(e);
        }
        
        private void ScriptSelectorDataGridView_DragEnter(object sender, DragEventArgs e)
        {
            // Sets the drop effect. An internal row drag is always a move; an external drop is
            // accepted only when every entry is a folder or a file whose extension is exactly .py,
            // compared case-sensitively.
            if (dragPressed)
            {
                draggingOver = SelectedRows[0].Index;
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                
                bool folder = true;
                string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop, false);
                foreach (string file in fileList)
                {
                    if (Directory.Exists(file) == false)
                    {
                        if (Path.GetExtension(file) != ".py")
                        {
                            folder = false;
                            break;
                        }
                    }
                }
                if (folder)
                {
                    e.Effect = DragDropEffects.All;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        private void ScripSelectorDataGridView_DragDrop(object sender, DragEventArgs e)
        {
           // Completes a row move when a row drag is pending, and otherwise an external drop of
           // folders and .py files.
           bool rearanged=false;
            if (dragPressed)
            {
                
                // Drop coordinates arrive in screen space, while the Tag rectangles are in client
                // coordinates.
                Point p = this.PointToClient(new System.Drawing.Point(e.X, e.Y));
                draggingTo = getRowFromCoordinates(p);
                if (draggingTo < 0)
                {
                    // A drop below the last row, or anywhere no painted cell is hit, targets the
                    // last row.
                    draggingTo = RowCount - 1;    
                }
                if (SelectedRows.Count == 1)
                {
                    // A single row moves only when source and target differ; a script can go
                    // anywhere, but a suite only onto a top-level row. The next check refuses a
                    // drop onto one of the dragged row's own children.
                    if (draggingFrom != draggingTo && draggingFrom >= 0 && (ItemList[draggingFrom].NodeExpansionState == SuiteExpansionState.None || ItemList[draggingTo].Parent == null))
                    {
                        if (ItemList[draggingTo].Parent != ItemList[draggingFrom])
                        {
                            // The moved row joins the target's level: dropped on a child it takes
                            // that child's suite as its parent, and dropped on a top-level row it
                            // becomes top-level.
                            if (ItemList[draggingFrom].Parent != ItemList[draggingTo].Parent)
                            {
                                ItemList[draggingFrom].Parent = ItemList[draggingTo].Parent;
                                rearanged = true;
                            }
                            // Moving down onto an expanded suite puts the row at the end of that
                            // suite, because the target becomes the row before the next top-level
                            // row. With 0 A, 1 S expanded, 2 c1, 3 c2, 4 B, dropping A on S moves
                            // it to index 3 under S. If no top-level row follows, the target stays
                            // the suite row.
                            if (ItemList[draggingTo].NodeExpansionState == SuiteExpansionState.Expanded && draggingFrom < draggingTo)
                            {
                                ScriptSelectorRowItem targetSuite = ItemList[draggingTo];
                                for (int i = draggingTo + 1; i < ItemList.RowCount; i++)
                                {
                                    if (ItemList[i].Parent == null)
                                    {
                                        draggingTo = i - 1;
                                        break;
                                    }
                                }
                                
                                ItemList[draggingFrom].Parent = targetSuite;
                                rearanged = true;
                            }
                            ItemList.Interchange(draggingFrom, draggingTo);
                            dragPressed = false;
                            draggingTo = -1;
                            draggingFrom = -1;
                            this.Invalidate();
                            
                        }
                    }
                }
                else if(SelectedRows.Count > 1)
                {
                    // A multi-row move is refused if the target is selected, if an expanded suite
                    // is selected, if a suite above an expanded target is selected, or if a suite
                    // would change parent.
                    bool ok = true;
                    List<int> l = new List<int>();
                    foreach (DataGridViewRow Row in SelectedRows)
                    {
                        if (Row.Index == draggingTo || ItemList[Row.Index].NodeExpansionState == SuiteExpansionState.Expanded)
                        {
                            ok = false;
                            break;
                        }
                        if (ItemList[draggingTo].NodeExpansionState == SuiteExpansionState.Expanded && Row.Index < draggingTo && ItemList[Row.Index].NodeExpansionState != SuiteExpansionState.None)
                        {
                            ok = false;
                            break;
                        }
                        if (ItemList[Row.Index].Parent != ItemList[draggingTo].Parent && ItemList[Row.Index].NodeExpansionState != SuiteExpansionState.None)
                        {
                            ok = false;
                            break;
                        }
                        l.Add(Row.Index);
                    }
                    if (ok)
                    {
                        // The selection must also be one contiguous block: rows 3, 4, 5 can move,
                        // while rows 3 and 5 cannot.
                        l.Sort();
                        for (int i = 0; i < l.Count - 1; i++)
                        {
                            if (l[i] + 1 != l[i + 1])
                            {
                                ok = false;
                                break;
                            }
                        }
                    }
                    if (ok)
                    {
                        foreach (DataGridViewRow Row in SelectedRows)
                        {
                            if (ItemList[Row.Index].Parent != ItemList[draggingTo].Parent)
                            {
                                // A suite in the selection may not change parent. Finding one
                                // aborts the whole move. The selection is checked for this
                                // before any parent is reassigned.
                                if (ItemList[Row.Index].NodeExpansionState != SuiteExpansionState.None)
                                {
                                    ok = false;
                                    break;
                                }
                                if (ItemList[Row.Index].Parent != ItemList[draggingTo].Parent)
                                {
                                    ItemList[Row.Index].Parent = ItemList[draggingTo].Parent;
                                    rearanged = true;
                                }
                            }
                            else if (ItemList[draggingTo].NodeExpansionState == SuiteExpansionState.Expanded && Row.Index < draggingTo)
                            {
                                // Rows above an expanded suite that share its level become its
                                // children when they are dropped on it.
                                ItemList[Row.Index].Parent = ItemList[draggingTo];
                            }
                        }
                    }
                    if (ok)
                    {
                        // The list moves the whole block to the target index in a single call.
                        ItemList.Interchange(l, draggingTo);
                        this.Invalidate();
                    }
                }
                // Selection and drag state are reset whether or not the move was accepted; the
                // list is saved only when rearanged was set.
                foreach (DataGridViewRow Row in SelectedRows)
                {
                    Row.Selected = false;
                }
                lastRows = null;
                dragPressed = false;
                draggingTo = -1;
                draggingFrom = -1;
                if (rearanged)
                {
                    ItemList.SerializeList();
                }
            }
            else
            {
                // Folders contribute only the .py files directly inside them; dropped files are
                // added whatever their extension, since DragEnter already filtered them.
                string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop, false);

                foreach (string file in fileList)
                {
                    if (Directory.Exists(file))
                    {
                        foreach (string s in Directory.GetFiles(file))
                        {
                            if (Path.GetExtension(s) == ".py")
                            {
                                ItemListCache.AddItem(s);
                            }
                        }
                    }
                    else
                    {
                        ItemListCache.AddItem(file);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the first row, scanning down from the first displayed row, that has a cell whose
        /// stored bounds contain p, or -1 if there is none. It works only from the rectangles that
        /// OnCellPainting stored.
        /// </summary>
        private int getRowFromCoordinates(Point p)
        {
            if (Rows == null)
            {
                return -1;
            }
            // This index is negative when no row is displayed.
            if (this.FirstDisplayedScrollingRowIndex < 0)
            {
                return -1;
            }
            for (int i = this.FirstDisplayedScrollingRowIndex; i < Rows.Count; i++)
            {
                for (int j = 0; j < Rows[i].Cells.Count; j++)
                {
                    if (Rows[i].Cells[j].Tag != null)
                    {
                        if (((Rectangle)Rows[i].Cells[j].Tag).Contains(p))
                        {
                            return i;
                        }
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Extracts the script paths listed in a .tst file and returns those that exist beside it.
        /// The bytes are filtered into a second buffer, decoded as UTF-8 and split at each
        /// &lt;SI&gt; marker; the result is null on any read or processing failure, such as an
        /// empty file.
        /// </summary>
        private List<string> FindSuiteParts(string file)
        {
            String directoryName = Path.GetDirectoryName(file);
            try
            {

                byte[] binaryFile = File.ReadAllBytes(file);
                byte[] newBinaryFile = new byte[binaryFile.Length];
                int lastPos = 0;
                bool siFound = false;
                bool escapeNext = false;
                for (int i = 0; i < binaryFile.Length; i++)
                {
                    try
                    {
                        // When one of the last three bytes is '<', reading past the end throws,
                        // and the per-byte catch drops that byte.
                        if (binaryFile[i] == '<' && binaryFile[i + 1] == 'S' && binaryFile[i + 2] == 'I' && binaryFile[i + 3] == '>')
                        {
                            // A marker is copied whole and switches the scan to skip mode until
                            // the byte value 92 is seen.
                            siFound = true;
                            newBinaryFile[lastPos] = binaryFile[i];
                            lastPos++;
                            newBinaryFile[lastPos] = binaryFile[i + 1];
                            lastPos++;
                            newBinaryFile[lastPos] = binaryFile[i + 2];
                            lastPos++;
                            newBinaryFile[lastPos] = binaryFile[i + 3];
                            lastPos++;
                            i = i + 3;
                        }
                        else if (!siFound)
                        {
                            // Outside skip mode, a zero byte overwrites the last copied byte with
                            // 92 instead of being copied; all other bytes are copied as they are.
                            if (binaryFile[i] == 0)
                            {
                                lastPos--;
                                newBinaryFile[lastPos] = 92;
                                lastPos++;
                            }
                            else
                            {
                                newBinaryFile[lastPos] = binaryFile[i];
                                lastPos++;
                            }
                        }
                        else
                        {
                            // In skip mode bytes are dropped until a 92 appears; the first byte
                            // after a run of 92s is copied, and normal copying resumes.
                            if (binaryFile[i] == 92)
                            {
                                escapeNext = true;
                            }
                            else if (escapeNext)
                            {
                                newBinaryFile[lastPos] = binaryFile[i];
                                lastPos++;
                                escapeNext = false;
                                siFound = false;
                            }
                        }
                    }
                    catch { }
                }
                // The last copied byte is replaced with 121 before decoding; when nothing was
                // copied, this index is -1 and the outer catch returns null.
                newBinaryFile[lastPos - 1] = 121;
                byte[] text = new byte[lastPos];
                Buffer.BlockCopy(newBinaryFile, 0, text, 0, lastPos);
                string[] paths = new System.Text.UTF8Encoding().GetString(text).Split(new string[] { "<SI>" }, StringSplitOptions.RemoveEmptyEntries);
                List<string> ret = new List<string>();
                for (int i = 0; i < paths.Length; i++)
                {
                    // Segments containing <TESTSETFILE:> are dropped; the rest are joined to the
                    // suite's folder with a backslash and kept only when that file exists.
                    if (paths[i].Contains("<TESTSETFILE:>") == false && File.Exists(directoryName + "\\" + paths[i]))
                    {
                        ret.Add(directoryName + "\\" + paths[i]);
                    }
                }
                return ret;
            }
            catch { }
            return null;
        }
        private void proccessSuite(string file)
        {
            // Adds a .tstx suite and its tests. The file must start with an XML declaration
            // followed by a Tests element whose only attribute is RunningTime, and each child of
            // that element goes through processTest.
            try
            {
                ScriptSelectorRowItem suite = null;
                bool addChild = false;
                List<ScriptSelectorRowItem> childs = new List<ScriptSelectorRowItem>();
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(File.ReadAllText(file).Trim());
                XmlNode body = doc.FirstChild;
                if (body.Name == "xml")
                {
                    body = doc.FirstChild.NextSibling;
                    if (body.Name == "Tests" && body.Attributes.Count == 1 && body.Attributes[0].Name == "RunningTime")
                    {
                        suite = new ScriptSelectorRowItem(file, body.Attributes[0].Value);
                        foreach (XmlNode testXml in body.ChildNodes)
                        {
                            ScriptSelectorRowItem child = processTest(testXml, suite);
                            if (child != null)
                            {
                                // Children with the suite's own ID are skipped without failing the
                                // file.
                                if (child.ID != suite.ID)
                                {
                                    childs.Add(child);
                                    addChild = true;
                                }
                            }
                            else
                            {
                                // One bad test rejects the whole file, even after good ones have
                                // been read.
                                addChild = false;
                                break;
                            }
                        }
                    }
                }
                // Nothing is added unless at least one child was accepted, so a suite with no
                // usable tests shows the message. Exceptions, such as those from malformed XML,
                // are swallowed without a message.
                if (!addChild)
                {
                    MessageBox.Show("Wrong file format");
                }
                else
                {
                    ItemList.AddItem(suite);
                    ItemList.AddRange(childs);
                }
            }
            catch { }
        }

        private ScriptSelectorRowItem processTest(XmlNode testXml, ScriptSelectorRowItem suite)
        {
            // Turns a test element into a child of suite. It needs exactly one attribute,
            // Testpath, a first child Run holding true or false, and a next sibling RunningTime;
            // anything else returns null. A test element with no children throws here, and
            // proccessSuite's catch then drops the file silently.
            string path = "";
            string time = "";
            if (testXml.Attributes.Count == 1 && testXml.Attributes[0].Name == "Testpath")
            {
                path = testXml.Attributes["Testpath"].Value;
                bool r;
                if (testXml.FirstChild.Name == "Run" && bool.TryParse(testXml.FirstChild.InnerText,out r) && testXml.FirstChild.NextSibling.Name == "RunningTime")
                {
                    time = testXml.FirstChild.NextSibling.InnerText;
                    return new ScriptSelectorRowItem(path, time, suite,r);
                }
            }
            return null;
        }

        internal void AddItemAndRefresh(ScriptSelectorRowItem ScriptSelectorRowItem)
        {
            // Adds a suite through the list, then re-reads RowCount and repaints.
            ItemList.AddSuite(ScriptSelectorRowItem);
            RowCount = ItemList.RowCount;
            Invalidate();
        }
        
        #region OnSelectedScriptsToExecute event

        public event EventHandler<ExecutScriptsEventArgs> SelectedScriptsToExecute;

        protected void OnSelectedScriptsToExecute(ExecutScriptsEventArgs e)
        {
            // The delegate is copied first, so a handler removed between the null check and the
            // call cannot cause a null invocation.
            EventHandler<ExecutScriptsEventArgs> handler = SelectedScriptsToExecute;
            if (handler != null)
                handler(this, e);
            
        }

        #endregion

        internal System.Drawing.Bitmap GetCollapsedArrow()
        {
            // Loads the collapsed-suite arrow from the class resources on every call;
            // GetExpandedArrow, GetCollapsedSelectedArrow and GetExpandedSelectedArrow load
            // arrow2, arrow3 and arrow4 the same way.
            return ((System.Drawing.Bitmap)(new System.ComponentModel.ComponentResourceManager(typeof(Galmevan.ZigBee.ScriptServer.GUI.ScripSelectorDataGridView)).GetObject("arrow1")));
        }

        internal System.Drawing.Bitmap GetExpandedArrow()
        {
            return ((System.Drawing.Bitmap)(new System.ComponentModel.ComponentResourceManager(typeof(Galmevan.ZigBee.ScriptServer.GUI.ScripSelectorDataGridView)).GetObject("arrow2")));
        }

        internal System.Drawing.Bitmap GetCollapsedSelectedArrow()
        {
            return ((System.Drawing.Bitmap)(new System.ComponentModel.ComponentResourceManager(typeof(Galmevan.ZigBee.ScriptServer.GUI.ScripSelectorDataGridView)).GetObject("arrow3")));
        }

        internal System.Drawing.Bitmap GetExpandedSelectedArrow()
        {
            return ((System.Drawing.Bitmap)(new System.ComponentModel.ComponentResourceManager(typeof(Galmevan.ZigBee.ScriptServer.GUI.ScripSelectorDataGridView)).GetObject("arrow4")));
        }
    }
}
