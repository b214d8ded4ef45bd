/*
 * Shows a device's macro scripts as a tree, and edits, runs and stores them. Folder nodes, created
 * by Add Macro, hold File nodes whose text is a command, a delay or an interface id. Right click,
 * double click and key presses build a context menu, send the view's current command, or pass the
 * selected subtrees, converted to ZtcStringTree, to an XmlMacroScript runner that is created on
 * first use. Selection changes push the selected node's command to the owning device's view. Menu
 * handlers place nodes through the base class's Add and InsertAfter, load, merge and save XML
 * files, and copy, paste or compare node text.
 */
using System;
using System.Text;
using System.Collections.Generic;


using System.Windows.Forms;
using System.IO;


using Galmevan.ZigBee.Ztc;
using Galmevan.ZigBee.TestTool.EnumTypes;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.TestTool.IO.Interface;
using MainApplication.GUI.TabUI;
using MainApplication.GUI.LogControl;


namespace MainApplication.CommandConsole
{
    /// <summary>
    /// Tree view holding the macro scripts of a command console device
    /// </summary>
    public class CustomListTreeView : TreeViewEx
    {
        /// <summary>
        /// Parent cmd console view
        /// </summary>
        public CmdConsoleDevice parentCmdConsoleDevice;

        /// <summary>
        /// Active List of ListItem Tags
        /// </summary>
        public List<object> ListItemTags;

        /// <summary>
        /// Last selected
        /// </summary>
        public TreeNode LastTreeNodeSelected;

        /// <summary>
        /// Record stopper
        /// </summary>
        public bool recordIsStopped;

        /// <summary>
        /// XmlMacroScript
        /// </summary>
        public CustomControls.XmlMacroScript xmlMacroScript;

        /// <summary>
        /// Macro selected index
        /// </summary>
        public int MacroSelectedIndex;


        /// <summary>
        /// Time of the previous ShowContextMenu call. The constructor sets it, and each time the
        /// menu is built it is overwritten with the current time.
        /// </summary>
        DateTime lastTimeUpdate;

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomListTreeView()
            : base()
        {
            // The control starts with no tags, with recording stopped and with MacroSelectedIndex
            // at -1. xmlMacroScript stays null until the first run or stop request creates it.
            ListItemTags = new List<object>();
            recordIsStopped = true;
            MacroSelectedIndex = -1;
            lastTimeUpdate = DateTime.Now;

            MaxChildrenLevel = 100;
        }

        #region Events
        /// <summary>
        /// Show context menu
        /// </summary>
        /// <param name="e"></param>
        public void ShowContextMenu(MouseEventArgs e)
        {

            // Measures the seconds since the previous menu request and then moves the stamp to
            // now, so two calls in a row measure only the gap between them.
            double secondSinceLastRun = (DateTime.Now - lastTimeUpdate).TotalSeconds;
            lastTimeUpdate = DateTime.Now;

            // Only the right button builds a menu. OnMouseDown already checks for a single right
            // click, but this check also covers direct callers.
            if (e.Button == MouseButtons.Right)
            {
                TreeNode currentSelectedTreeNode = SelectedNode;
                // Defaults to File, so a missing selection or an untagged node gets the file-node
                // menu items. Only a TreeNodeTag on the selected node can change the type, for
                // example to Folder.
                TreeNodeType currentTreeNodeType = TreeNodeType.File;
                if (currentSelectedTreeNode != null && currentSelectedTreeNode.Tag != null && currentSelectedTreeNode.Tag is TreeNodeTag)
                {
                    currentTreeNodeType = ((TreeNodeTag)currentSelectedTreeNode.Tag).TreeNodeType;
                }


                // The menu that is finally shown; items are added to it conditionally below.
                System.Windows.Forms.ContextMenu myMenu2 = new System.Windows.Forms.ContextMenu();
                MenuItem itemRunMacroScript = new MenuItem("Run [F5]", new EventHandler(menuItemsRunMacroScript));
                string strMacroList = "";
                // The count suffix is added only when the run list holds at least one macro, for
                // example ": 2".
                if (xmlMacroScript != null && xmlMacroScript.macroScripts.MacroScriptList.Count != 0)
                {
                    strMacroList = ": " + xmlMacroScript.macroScripts.MacroScriptList.Count.ToString();
                }
                int totalCommandsToSend = 0;
                int indexCommand = 0;
                
                // Sums the command counts over every macro in the run list. With macros of 3 and 4
                // commands and GetIndexCommand returning 5, the stop item reads "Stop All Running
                // Macros [F6]: 2 (5/7)".
                if (xmlMacroScript != null && xmlMacroScript.macroScripts != null && xmlMacroScript.macroScripts.MacroScriptList.Count != 0)
                {
                    for (int i = 0; i < xmlMacroScript.macroScripts.MacroScriptList.Count; i++)
                    {
                        totalCommandsToSend += xmlMacroScript.macroScripts.MacroScriptList[i].MacroCommandList.Count;
                    }
                    // GetIndexCommand supplies the progress numerator. It is read only when the
                    // run list has macros; otherwise both numbers stay 0.
                    indexCommand = xmlMacroScript.GetIndexCommand();
                }

                MenuItem itemRunStopMacroScript = new MenuItem("Stop All Running Macros [F6]" + strMacroList + " ("+ indexCommand + "/" + totalCommandsToSend + ")", new EventHandler(menuItemsRunStopMacroScript));

                // A text of "-" makes a separator item.
                MenuItem item06 = new MenuItem("-");
                MenuItem item07 = new MenuItem("Send [F5]", new EventHandler(sendToolStripMenuItem_Click));
                MenuItem item08 = new MenuItem("Add Macro", new EventHandler(menuItemsAddMacroScript));
                MenuItem item09 = new MenuItem("Compare", new EventHandler(menuItemCmpareClick));
                MenuItem item10 = new MenuItem("Delete [Del]", new EventHandler(deletetoolStripMenuItem2_Click));

                MenuItem itemEdit02 = new MenuItem("Edit [F2]", new EventHandler(edittoolStripMenuItem3_Click));
                MenuItem itemRecord = new MenuItem("Start Record", new EventHandler(starttoolStripMenuItem2_Click));
                MenuItem itemRecordStop = new MenuItem("Stop Record", new EventHandler(stoptoolStripMenuItem3_Click));

                MenuItem itemSaveFile = new MenuItem("Save Macro File", new EventHandler(menuItemsSaveFile));
                MenuItem itemLoadFile = new MenuItem("Load Macro File", new EventHandler(menuItemsLoadFile));
                MenuItem itemLoadFile2 = new MenuItem("Add Macro File", new EventHandler(menuItemsAddFile));

                // The device view supplies one menu item per command, each with AddItemToTreeView2
                // as its click handler. Those items are copied into the Add Command submenu below.
                System.Windows.Forms.ContextMenu myMenu = parentCmdConsoleDevice.cmdConsoleDevView.GetPopupMenuCommands(new EventHandler(AddItemToTreeView2));
                // Layout: index 0 is Current Command and index 1 is a separator. Indexes 2 through
                // Count+1 hold the view's commands, followed by a separator, Delay, Default Delay
                // and EndPoint. With 3 view commands the array holds 9 items and EndPoint sits at
                // index 8. Later code hides entries by these same offsets, so the order must stay
                // in step with them.
                MenuItem[] items = new MenuItem[myMenu.MenuItems.Count + 6];
                items[0] = new MenuItem("Current Command...", new EventHandler(AddItemToTreeView));
                items[1] = new MenuItem("-");
                for (int i = 0; i < myMenu.MenuItems.Count; i++)
                {
                    items[i + 2] = myMenu.MenuItems[i];
                }
                items[myMenu.MenuItems.Count + 2] = new MenuItem("-");
                items[myMenu.MenuItems.Count + 3] = new MenuItem("Add Delay...", new EventHandler(AddPolling));
                items[myMenu.MenuItems.Count + 4] = new MenuItem("Add Default Delay...", new EventHandler(AddDefaultPolling));
                items[myMenu.MenuItems.Count + 5] = new MenuItem("Add EndPoint (InterfaceID = 0)...", new EventHandler(AddEndPoint));
                bool enableEP = false;
                // The EndPoint entry stays visible only for an FSCI framer on a serial device
                // whose configuration has the virtual interface enabled. Every link in the chain
                // is null-checked, so any missing piece hides the entry.
                if (parentCmdConsoleDevice != null && parentCmdConsoleDevice.ztcFramer != null &&
                    parentCmdConsoleDevice.ztcFramer.SpecType == Galmevan.ZigBee.SpecType.FSCI &&
                    parentCmdConsoleDevice.iRawDataDevice != null && 
                    parentCmdConsoleDevice.iRawDataDevice.Configuration is SerialComDeviceConfiguration &&
                    (parentCmdConsoleDevice.iRawDataDevice.Configuration as SerialComDeviceConfiguration).VirtualInterfaceEnabled
                    )
                {
                    enableEP = true;
                }
                if (enableEP == false)
                {
                    // The entry is hidden rather than removed, so the indexes in the items array
                    // stay fixed for the root-node hiding further down.
                    items[myMenu.MenuItems.Count + 5].Visible = false;
                }
                MenuItem itemCopy = new MenuItem("Copy", new EventHandler(copytoolStripMenuItem2_Click));
                MenuItem itemPaste = new MenuItem("Paste", new EventHandler(pastetoolStripMenuItem3_Click));


                if (SelectedNode != null)
                {
                    int selectedNodeIndex = SelectedNode.Index;
                    
                    #region root node
                    // A folder gets Run, and its edit item is relabelled Rename; both labels use
                    // the same edit handler.
                    if (currentTreeNodeType == TreeNodeType.Folder)
                    {
                        itemEdit02 = new MenuItem("Rename [F2]", new EventHandler(edittoolStripMenuItem3_Click));
                        myMenu2.MenuItems.Add(itemRunMacroScript);
                        if (parentCmdConsoleDevice.cmdConsoleDevView.macroRecorderTarget == PlayerTarget.MacroRecorder)
                        {
                        }
                    }
                    else if (currentTreeNodeType == TreeNodeType.File && currentSelectedTreeNode != null &&  !currentSelectedTreeNode.Text.ToLower().Contains("delay ") && parentCmdConsoleDevice.iRawDataDevice.State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Opened)
                    {
                        // A command node offers Send only when the device is Opened and its text
                        // has no "delay " (case-insensitive). That test leaves out the Delay and
                        // Default Delay nodes.
                        myMenu2.MenuItems.Add(item07);
                    }
                    #endregion
                }
                
                // Stop is offered only while the runner exists and its run list is not empty.
                if (xmlMacroScript != null && xmlMacroScript.macroScripts.MacroScriptList.Count != 0)
                {
                    myMenu2.MenuItems.Add(itemRunStopMacroScript);
                }

                // The separator is added only when Send, Run or Stop already sits above it, so the
                // menu never starts with a separator.
                if (myMenu2.MenuItems.Count != 0)
                {
                    myMenu2.MenuItems.Add(item06);
                }


                // For a root-level node that is not a folder, the separator, Delay, Default Delay
                // and EndPoint entries are hidden. That leaves only the command entries in the
                // submenu.
                if (SelectedNode != null && SelectedNode.Parent == null && currentTreeNodeType != TreeNodeType.Folder)
                {
                    items[myMenu.MenuItems.Count + 2].Visible = false;
                    items[myMenu.MenuItems.Count + 3].Visible = false;
                    items[myMenu.MenuItems.Count + 4].Visible = false;
                    items[myMenu.MenuItems.Count + 5].Visible = false;
                }
                // The submenu gets the whole items array, hidden entries included.
                myMenu2.MenuItems.Add("Add Command", items);
                // Add Macro appears only for root-level nodes, and Delete and Edit appear only
                // when something is selected.
                if (SelectedNode != null && SelectedNode.Parent == null)
                {
                    myMenu2.MenuItems.Add(item08);
                }
                myMenu2.MenuItems.Add(item09);
                if (SelectedNodes.Count != 0) {
                    myMenu2.MenuItems.Add(item10);
                    myMenu2.MenuItems.Add(itemEdit02);
                }

                // Copy, Paste and the three file items are always present.
                myMenu2.MenuItems.Add(itemCopy);
                myMenu2.MenuItems.Add(itemPaste);
                myMenu2.MenuItems.Add(new MenuItem("-"));
                myMenu2.MenuItems.Add(itemSaveFile);
                myMenu2.MenuItems.Add(itemLoadFile);
                myMenu2.MenuItems.Add(itemLoadFile2);

                // The menu is built every time but shown only when the view has an active XML
                // file. It opens at the mouse position, relative to this control.
                if (parentCmdConsoleDevice.cmdConsoleDevView.ActiveXmlFile != null)
                {
                    myMenu2.Show(this, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Show Properties
        /// </summary>
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            // Base handling runs first. The device view is refreshed only when the selection moves
            // to a node other than the last one, so selecting the same node again does not repeat
            // the update.
            base.OnAfterSelect(e);

            if(e != null && LastTreeNodeSelected != e.Node)
            {
                showPropertiesToolStripMenuItem_Click(null, null);
            }
            // Stored on every selection, whether or not the view was refreshed.
            LastTreeNodeSelected = e.Node;
        }

        /// <summary>
        /// Handles the CreateParams event
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // hide the horizontal scroll bar
                const int TVS_NOHSCROLL = 0x8000;
                // CreateParams is read when the window handle is created, so the added style takes
                // effect from creation onward.
                CreateParams p = base.CreateParams;
                p.Style |= TVS_NOHSCROLL;
                return p;
            }
        }

        /// <summary>
        /// Raises the Click event.
        /// </summary>
        /// <param name="e"></param>
        public void SendOnMouseClick(MouseEventArgs e)
        {
            // Sends an outside click through the OnMouseClick override below, so the
            // single-selection retargeting applies to it.
            OnMouseClick(e);
        }

        /// <summary>
        /// MouseDown
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only a single right click opens the menu, and it does so before base handling; a
            // double right click does not.
            if (e.Clicks == 1 && e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                this.ShowContextMenu(e);
            }

            base.OnMouseDown(e);
        }

        /// <summary>
        /// OnMouseClick
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            // With exactly one node selected, the click moves the selection to the node under the
            // pointer. With several selected, the selection is left to the base. A click on empty
            // space keeps the current node.
            if (SelectedNodes.Count == 1)
            {
                TreeNode treenode = GetNodeAt(new System.Drawing.Point(e.X, e.Y));
                if (treenode != null)
                {
                    SelectedNode = treenode;
                }
                
            }
            base.OnMouseClick(e);
        }

        /// <summary>
        /// Send the command on double click
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // A double click always asks the device view to send its current command. Afterwards,
            // if the view has no frame description and the node is an untagged delay line, the
            // edit dialog opens so the delay can be changed.
            parentCmdConsoleDevice.cmdConsoleDevView.buttonSendCustomCommand_Click(null, null);

            if (parentCmdConsoleDevice.cmdConsoleDevView.SelectedZtcFrameDescription == null &&
                SelectedNode != null && SelectedNode.Tag == null && SelectedNode.Text.ToLower().Contains("delay "))
            {
                edittoolStripMenuItem3_Click(null, null);
            }
        }

        /// <summary>
        /// OnKeyDown
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // A log command counts as running when the view has no selected frame description and
            // the first selected node of its log tree has children.
            bool loggerCommandRunning = false;
            if (parentCmdConsoleDevice != null && parentCmdConsoleDevice.cmdConsoleDevView != null &&
                parentCmdConsoleDevice.cmdConsoleDevView.SelectedZtcFrameDescription == null &&
                parentCmdConsoleDevice.cmdConsoleDevView.expandableLogCommands.SelectedNodes.Count != 0 &&
                parentCmdConsoleDevice.cmdConsoleDevView.expandableLogCommands.SelectedNodes[0].Nodes != null &&
                parentCmdConsoleDevice.cmdConsoleDevView.expandableLogCommands.SelectedNodes[0].Nodes.Count != 0)
            {
                loggerCommandRunning = true;
            }
            // Return always sends. F5 sends only when no log command is running; otherwise it
            // falls through to the F5 branch below and queues the selected nodes as a macro.
            // Handled and SuppressKeyPress stop the key from also raising a key-press event.
            if (
                e.KeyCode == Keys.Return ||
                (e.KeyCode == Keys.F5 && loggerCommandRunning == false)
                )
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                parentCmdConsoleDevice.cmdConsoleDevView.buttonSendCustomCommand_Click(null, null);
                // Blocks the UI thread for 10 ms after each send.
                System.Threading.Thread.Sleep(10);
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // Delete here only clears the command shown in the view. Nodes are removed by
                // deletetoolStripMenuItem2_Click, which is reached from the menu.
                parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand("");
            }
            else if (e.KeyCode == Keys.F2)
            {
                edittoolStripMenuItem3_Click(null, null);
            }
            else if(e.KeyCode == Keys.F5)
            {
                menuItemsRunMacroScript(null, null);
            }
            else if (e.KeyCode == Keys.F6)
            {
                // F6 acts like the Stop All menu item: it creates the runner if none exists, and
                // otherwise calls CleanUp on it.
                if (xmlMacroScript == null)
                {
                    xmlMacroScript = new CustomControls.XmlMacroScript(parentCmdConsoleDevice);
                }
                else
                {
                    xmlMacroScript.CleanUp();
                }
                
            }
            // After any key, the selected node is scrolled into view before the base handles the
            // key.
            if (SelectedNode != null)
            {
                SelectedNode.EnsureVisible();
                SelectedNode.EnsureVisible();
            }
            base.OnKeyDown(e);
        }
        #endregion


        /// <summary>
        /// Delete  tool strip menu item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void deletetoolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The selection is copied first, so the removal loop does not enumerate the collection
            // that Remove may change.
            List<TreeNode> deleteList = new List<TreeNode>();
            foreach (TreeNode myTreeNode in this.SelectedNodes)
            {
                deleteList.Add(myTreeNode);
            }
            foreach (TreeNode oj in deleteList)
            {
                this.Remove(oj);
            }

            // Clears the view's command, since the node it showed may have been removed.
            parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand("");
        }

        /// <summary>
        /// Start  tool strip menu item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void starttoolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Only flips the flag. The constructor sets it to true, so recording starts stopped,
            // and stoptoolStripMenuItem3_Click sets it back to true.
            this.recordIsStopped = false;
        }
        #region Menu events

        /// <summary>
        /// Save menu item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void menuItemsSaveFile(object sender, EventArgs e)
        {
            string saveFileString = SaveFile();
            // An empty path means the dialog returned no file name, and nothing is saved.
            if(saveFileString != "")
            {
                bool old = AllowTreeNodeEvent;
                try
                {
                    // Tree events are turned off while saving so the save raises no change events;
                    // if SaveXmlTree throws, the catch below turns them back on and shows the error.
                    AllowTreeNodeEvent = false;
                    SaveXmlTree(saveFileString, true);
                    AllowTreeNodeEvent = old;
                }
                catch(Exception ex)
                {
                    AllowTreeNodeEvent = old;
                    MessageBox.Show(ex.Message, "Save Macro File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }	
            }		
        }

        /// <summary>
        /// Save Fiel Dialog
        /// </summary>
        public string SaveFile()
        {
            // A new dialog is made on each call, so FileName starts empty and stays empty on
            // Cancel. The dialog result itself is not checked; only the name is.
            SaveFileDialog saveFileDialogPanel = new SaveFileDialog();
            saveFileDialogPanel.Filter = "Xml Files (*.xml)|*.xml|All Files (*.*)|*.*";
            saveFileDialogPanel.Title = "Save an Macro Scripts File";
            saveFileDialogPanel.ShowDialog();

            if (saveFileDialogPanel.FileName != "")
            {
                return saveFileDialogPanel.FileName;
            }
            return "";
        }

        /// <summary>
        /// Open a xml file
        /// </summary>
        public string BrowseFile()
        {
            OpenFileDialog openFileDialogPanel = new OpenFileDialog();
            openFileDialogPanel.Filter = "Xml Files (*.xml)|*.xml|All Files (*.*)|*.*";
            openFileDialogPanel.Title = "Browse XML file";
            // Show the dialog and get result.
            if (openFileDialogPanel.ShowDialog() == DialogResult.Cancel) 
            {
                return "";
            }


            // After OK, an empty name still maps to "", the value that callers treat as no file.
            if (openFileDialogPanel.FileName != "")
            {
                return openFileDialogPanel.FileName;
            }
            return "";
        }


        /// <summary>
        /// Load items
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void menuItemsLoadFile(object sender, EventArgs e)
        {
            // Nothing happens when browsing is cancelled.
            string openFileString = BrowseFile();
            if (openFileString != "")
            {
                bool old = AllowTreeNodeEvent;
                try
                {
                    // The command view is cleared before loading, and tree events stay off until
                    // the load and the write-back have finished.
                    parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand("");
                    AllowTreeNodeEvent = false;
                    // The loaded tree is written back at once to the loader's write path, so that
                    // file always matches the file just loaded. Any error is shown to the user,
                    // with tree events turned back on.
                    LoadXmlTree(openFileString, true);
                    SaveXmlTree(ztcSpecLoader.FilePathWrite, true);
                    AllowTreeNodeEvent = old;
                }
                catch (Exception ex)
                {
                    AllowTreeNodeEvent = old;
                    MessageBox.Show(ex.Message, "Load Macro File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // FormatTreeView runs both after success and after a caught error.
                FormatTreeView();
            }
        }

        /// <summary>
        /// Load items
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void menuItemsAddFile(object sender, EventArgs e)
        {
            // Layout is suspended around the whole browse-and-merge step. It is resumed even when
            // browsing is cancelled or loading fails.
            string openFileString = BrowseFile();
            this.SuspendLayout();
            if (openFileString != "")
            {
                try
                {
                    // The file is read through the shared loader and turned into a temporary root
                    // node whose children are the entries to append.
                    ztcSpecLoader.Load(openFileString, true);
                    TreeNode nodeTemp = StringTreeConvertor.GetTreeNode(ztcSpecLoader.ZtcStringTree);
                    bool old = AllowTreeNodeEvent;
                    AllowTreeNodeEvent = false;
                    // Each pass detaches the first child and appends it to this tree's root
                    // collection, so the loop ends once the temporary node is empty. Existing
                    // nodes are kept, and the new ones follow them.
                    while (nodeTemp.Nodes.Count != 0)
                    {
                        TreeNode tempNode = nodeTemp.Nodes[0];
                        tempNode.Remove();
                        Nodes.Add(tempNode);
                    }
                    FormatTreeView();
                    AllowTreeNodeEvent = old;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Add Macro File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            this.ResumeLayout();
        }

        /// <summary>
        /// Stop  context menu item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void stoptoolStripMenuItem3_Click(object sender, EventArgs e)
        {
            this.recordIsStopped = true;
        }

        /// <summary>
        /// Add function item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AddItemToTreeView2(object sender, EventArgs e)
        {
            // Click handler for the view's command items. With nothing selected it falls back to
            // the last root node; with an empty tree nothing is added.
            TreeNode selectedNode = SelectedNode;
            if (selectedNode == null && Nodes.Count != 0)
            {
                selectedNode = Nodes[Nodes.Count - 1];
            }
            MenuItem menuItem = null;
            if (sender is MenuItem)
                menuItem = sender as MenuItem;

            ZtcFrameDescription zfdAddToList = null;
            // The clicked item's Tag carries the frame description. Any other sender or tag leaves
            // it null, and then no node is created.
            if (menuItem != null && (sender as MenuItem).Tag is ZtcFrameDescription)
            {
                zfdAddToList = ((sender as MenuItem).Tag as ZtcFrameDescription);
            }

            if (zfdAddToList != null && selectedNode != null)
            {
                // The frame is turned into text once. The node text is XmlName plus this text,
                // except for a file node at root level, which gets XmlName alone.
                string addToList = zfdAddToList.GetTotalStringBytes(true, true);
                TreeNodeTag treeNodeTag = TreeNodeTag.GetTreeNodeTag(selectedNode);
                if (treeNodeTag != null)
                {
                    // On a folder, the new command goes inside it through Add. On a file node, it
                    // is placed after that node through InsertAfter.
                    if (treeNodeTag.TreeNodeType == TreeNodeType.Folder)
                    {
                        TreeNode nodeTemp = new TreeNode(zfdAddToList.XmlName + " " + addToList);
                        nodeTemp.NodeFont = this.FileFont;
                        nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                        Add(selectedNode, nodeTemp);
                    }
                    else if (treeNodeTag.TreeNodeType == TreeNodeType.File)
                    {
                        if(selectedNode.Parent != null)
                        {
                            TreeNode nodeTemp = new TreeNode(zfdAddToList.XmlName + " " + addToList);
                            nodeTemp.NodeFont = this.FileFont;
                            nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                            InsertAfter(selectedNode, nodeTemp);
                        }
                        else 
                        {
                            TreeNode nodeTemp = new TreeNode(zfdAddToList.XmlName);
                            nodeTemp.NodeFont = this.FileFont;
                            nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                            InsertAfter(selectedNode, nodeTemp);
                        }
                    }
                }
                else
                {
                    // An untagged node is handled the same way as a file node.
                    if (selectedNode.Parent != null)
                    {
                        TreeNode nodeTemp = new TreeNode(zfdAddToList.XmlName + " " + addToList);
                        nodeTemp.NodeFont = this.FileFont;
                        nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                        InsertAfter(selectedNode, nodeTemp);
                    }
                    else 
                    {
                        TreeNode nodeTemp = new TreeNode(zfdAddToList.XmlName);
                        nodeTemp.NodeFont = this.FileFont;
                        nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                        InsertAfter(selectedNode, nodeTemp);
                    }
                }
            }

            // Raises NodeAdd on every call, even when no node was created.
            AddEvent(TreeNodeEventType.NodeAdd);
        }

        /// <summary>
        /// Add function item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AddItemToTreeView(object sender, EventArgs e)
        {
            // Handler for "Current Command...". It takes the frame description currently selected
            // in the device view; without one, nothing is added.
            ZtcParameter currentParameter = parentCmdConsoleDevice.cmdConsoleDevView.SelectedZtcFrameDescription;
            if (currentParameter != null)
            {
                
                TreeNode selectedNode = SelectedNode;
                int lengthSize = parentCmdConsoleDevice.ztcFramer.LengthFieldSize;
                string strTotalBytes = "";

                strTotalBytes = currentParameter.GetTotalStringBytes(false, true );

                // Spaces are removed from the name. The byte string is appended only when the
                // selected node has a parent, so a root-level entry carries the bare name.
                string strDataAdd = currentParameter.XmlName.Replace(" ", "");
                if (selectedNode != null && selectedNode.Parent != null)
                {
                    strDataAdd = currentParameter.XmlName.Replace(" ", "") + " " + strTotalBytes;
                }
                TreeNode nodeTemp = new TreeNode(strDataAdd);
                nodeTemp.NodeFont = this.FileFont;
                nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                // With no selection, null is passed to InsertAfter as the anchor.
                InsertAfter(selectedNode, nodeTemp);
            }

        }

        /// <summary>
        /// Add Folder into the treenode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void menuItemsAddMacroScript(object sender, EventArgs e)
        {
            // Creates a folder node named by GetNewParentName, inserts it after the selection,
            // selects it and reformats the tree.
            TreeNode selectedNode = SelectedNode;
            TreeNode nodeTemp = new TreeNode(this.GetNewParentName(null));		
            nodeTemp.NodeFont = this.FolderFont;
            nodeTemp.Tag = new TreeNodeTag(TreeNodeType.Folder, true, 1, null);
            InsertAfter(selectedNode, nodeTemp);
            SelectedNode = nodeTemp;
            FormatTreeView();
        }

        /// <summary>
        /// Run Macro Scripts
        /// </summary>
        public void menuItemsRunMacroScript(object sender, EventArgs e)
        {
            // The runner is created on first use and kept in xmlMacroScript for later runs and
            // stops.
            if (xmlMacroScript == null)
            {
                xmlMacroScript = new CustomControls.XmlMacroScript(parentCmdConsoleDevice);
            }
            TreeNode currentTreeNode = SelectedNode;
            // All selected nodes become children of one new root, so a multiselection is queued as
            // a single run entry. The order follows the enumeration of SelectedNodes.
            ZtcStringTree ztcStringTree = new ZtcStringTree(TreeNodeType.File, "New Macro Command", "", 0, "", null, true);
            foreach (TreeNode selTreeNode in SelectedNodes)
            {
                ztcStringTree.Children.Add(StringTreeConvertor.GetZtcStringTree(selTreeNode));
            }
            xmlMacroScript.AddMacroScriptToRunList(ztcStringTree);
            
        }

        /// <summary>
        /// Stop running Macro Scripts
        /// </summary>
        public void menuItemsRunStopMacroScript(object sender, EventArgs e)
        {
            // Without a runner, one is created; otherwise CleanUp is called on the existing
            // runner.
            if (xmlMacroScript == null)
            {
                xmlMacroScript = new CustomControls.XmlMacroScript(parentCmdConsoleDevice);
            }
            else
            {
                xmlMacroScript.CleanUp();
            }
        }

        /// <summary>
        /// Add EndPoint
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AddEndPoint(object sender, EventArgs e)
        {
            // Falls back to "InterfaceID 0" when no framer is attached. Otherwise the framer's
            // VirtualInterfaceId is used, for example "InterfaceID 2" for an id of 2.
            string addToList = "InterfaceID 0";
            if (parentCmdConsoleDevice != null && parentCmdConsoleDevice.ztcFramer != null)
            {
                addToList = "InterfaceID " + parentCmdConsoleDevice.ztcFramer.VirtualInterfaceId.ToString();
            }
            TreeNode nodeTemp = new TreeNode(addToList);
            nodeTemp.NodeFont = this.FileFont;
            nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
            // A folder receives the node as a child. Any other selection, including none, gets the
            // node inserted after it.
            TreeNodeTag treeNodeTag = TreeNodeTag.GetTreeNodeTag(SelectedNode);
            if (treeNodeTag != null && treeNodeTag.TreeNodeType == TreeNodeType.Folder)
            {
                Add(SelectedNode, nodeTemp);
            }
            else 
            {
                InsertAfter(SelectedNode, nodeTemp);
            }
        }

        /// <summary>
        /// Add polling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AddPolling(object sender, EventArgs e)
        {
            // The "delay " text is what ShowContextMenu and OnMouseDoubleClick look for to treat
            // this node as a delay. Its value starts at 1000.
            string addToList = "Delay 1000";
            TreeNode nodeTemp = new TreeNode(addToList);
            nodeTemp.NodeFont = this.FileFont;
            nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
            TreeNodeTag treeNodeTag = TreeNodeTag.GetTreeNodeTag(SelectedNode);
            if (treeNodeTag != null && treeNodeTag.TreeNodeType == TreeNodeType.Folder)
            {
                Add(SelectedNode, nodeTemp);
            }
            else
            {
                InsertAfter(SelectedNode, nodeTemp);
            }
        }

        /// <summary>
        /// Add Default polling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AddDefaultPolling(object sender, EventArgs e)
        {
            // In lower case, "Default Delay 1000" also contains "delay ", so this node is treated
            // as a delay node too.
            string addToList = "Default Delay 1000";
            TreeNode nodeTemp = new TreeNode(addToList);
            nodeTemp.NodeFont = this.FileFont;
            nodeTemp.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
            TreeNodeTag treeNodeTag = TreeNodeTag.GetTreeNodeTag(SelectedNode);
            if (treeNodeTag != null && treeNodeTag.TreeNodeType == TreeNodeType.Folder)
            {
                Add(SelectedNode, nodeTemp);
            }
            else
            {
                InsertAfter(SelectedNode, nodeTemp);
            }
        }

        /// <summary>
        /// Send menu item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void sendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same action as Return or a double click: the view sends its current command.
            parentCmdConsoleDevice.cmdConsoleDevView.buttonSendCustomCommand_Click(null, null);
        }

        /// <summary>
        ///  showPropertiesToolStripMenu click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void showPropertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Called when the selection changes. For a file node whose tag has a payload, that
            // payload is shown as a frame description. The as-cast yields null when the payload is
            // some other type.
            TreeNodeTag treeNodeTag = TreeNodeTag.GetTreeNodeTag(SelectedNode);
            if(treeNodeTag != null && treeNodeTag.Tag != null)
            {
                if ((int)treeNodeTag.TreeNodeType == (int)TreeNodeType.File)
                {
                    if (SelectedNode.Parent == null)
                    {
                        parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand(treeNodeTag.Tag as ZtcFrameDescription);
                    }
                    else
                    {
                        parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand(treeNodeTag.Tag as ZtcFrameDescription);
                    }
                }
            }
            else if(SelectedNode != null)
            {
                // Without a payload, a file node shows its own text as the command, and any other
                // node clears the view.
                if (SelectedNode.Tag is TreeNodeTag)
                {
                    if ((int)(SelectedNode.Tag as TreeNodeTag).TreeNodeType == (int)TreeNodeType.File)
                    {
                        parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand(SelectedNode.Text);
                    }
                    else
                    {
                        parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand("");
                    }
                }
                else
                {
                    parentCmdConsoleDevice.cmdConsoleDevView.ShowCommand("");
                }
            }
        }

        /// <summary>
        /// Edit the selected node
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void edittoolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Opens the edit dialog on the selected node as a modal window. The node is renamed
            // only when the dialog reports a change.
            if (SelectedNode != null)
            {
                MainApplication.CommandConsole.GUI.ChangeSettings cS = new MainApplication.CommandConsole.GUI.ChangeSettings(SelectedNode);
                
                cS.ShowDialog();
                if (cS.valueChanged == true)
                {
                    Rename(SelectedNode, cS.newValueChanged);
                }
            }
        }

        /// <summary>
        /// copyToolStripMenuItem2_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void copytoolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Each selected node is rendered with includeParents false, so only File-typed lines
            // are kept, with children indented one tab per level. Each block ends with an extra
            // blank line. For a folder holding commands A and B, the block is a tab and A, a tab
            // and B, then an empty line.
            StringBuilder StringBuilder = new StringBuilder();
            StringBuilder totalStringBuilder = new StringBuilder();
            foreach (TreeNode treeNode in SelectedNodes)
            {
                totalStringBuilder = new StringBuilder();
                GetTotalNodes(treeNode, ref totalStringBuilder, "", false);
                StringBuilder.AppendLine(totalStringBuilder.ToString());
            }
            // Clipboard.SetText throws on an empty string, so nothing is copied when there is no
            // text to copy.
            if (StringBuilder.Length != 0)
            {
                Clipboard.SetText(StringBuilder.ToString());
            }
        }

        /// <summary>
        /// Get total node string 
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="stringBuilder"></param>
        /// <param name="tabs"></param>
        /// <param name="includeParents"></param>
        public void GetTotalNodes(TreeNode treeNode, ref StringBuilder stringBuilder, string tabs, bool includeParents)
        {
            // Walks the tree depth-first: a node's line is written before its children, and each
            // level adds one tab. Non-file nodes are still walked into when includeParents is
            // false, so their file children are kept.
            if (treeNode != null)
            {
                if(includeParents == false)
                {
                    if (treeNode.Tag is TreeNodeTag && (int)(treeNode.Tag as TreeNodeTag).TreeNodeType == (int)TreeNodeType.File)
                    {
                        stringBuilder.AppendLine(tabs + treeNode.Text);					
                    }
                }
                else
                {
                    stringBuilder.AppendLine(tabs + treeNode.Text);
                }
                foreach (TreeNode treeNodeChild in treeNode.Nodes)
                {
                    GetTotalNodes(treeNodeChild, ref stringBuilder, tabs + "\t", includeParents);
                }
            }
        }

        /// <summary>
        /// Compare 2 Lines
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void menuItemCmpareClick(object sender, EventArgs e)
        {
            // Only the first two selected nodes are compared, each rendered with all lines
            // included. A missing second node is compared against an empty string.
            string strCmpare1 = "";
            string strCmpare2 = "";

            if (SelectedNodes != null && SelectedNodes.Count > 0)
            {
                StringBuilder totalStringBuilder1 = new StringBuilder();
                GetTotalNodes(SelectedNodes[0], ref totalStringBuilder1, "", true);
                strCmpare1 = totalStringBuilder1.ToString();
            }
            if (SelectedNodes != null && SelectedNodes.Count > 1)
            {
                StringBuilder totalStringBuilder2 = new StringBuilder();
                GetTotalNodes(SelectedNodes[1], ref totalStringBuilder2, "", true);
                strCmpare2 = totalStringBuilder2.ToString();
            }

            MainApplication.CommandConsole.GUI.CompareParameters cP = new MainApplication.CommandConsole.GUI.CompareParameters();
            cP.Compare(strCmpare1, strCmpare2);
            cP.ShowDialog();
        }



        /// <summary>
        /// paste Tool Strip Menu Item Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void pastetoolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Paste needs a selected node and the device view. The clipboard text is split on
            // newlines, each line becomes at most one entry, and then one node is added per entry.
            if (SelectedNode != null && parentCmdConsoleDevice != null && parentCmdConsoleDevice.cmdConsoleDevView != null)
            {
                ZtcFrameDescription zfd = null;
                string xmlName = "";
                string strPasteOverwrite = Clipboard.GetText();
                if (strPasteOverwrite != null)
                {
                    string[] splitArray = strPasteOverwrite.ToString().Split('\n');
                    List<string> totalAllResult = new List<string>();
                    foreach (string str in splitArray)
                    {
                        // Skips blank lines, bare carriage returns and any line that contains
                        // "Rx:" in any case.
                        if (str != null && str != "" && str != "\r" && !str.ToLower().Contains("Rx:".ToLower()))
                        {
                            // A Tx line gives one entry. The first space-separated token that is
                            // not "Tx:" and has no colon starts a lookup on the whole line. A
                            // match gives the name without spaces plus its bytes; otherwise the
                            // token itself is used. For "Tx: 01 02" with no match, the entry is
                            // "01".
                            if (str.ToLower().Contains("Tx:".ToLower()))
                            {
                                string[] strSplitAsHexTemp = str.Split(' ');
                                foreach (string strAsHex in strSplitAsHexTemp)
                                {
                                    if (strAsHex != "" && strAsHex.ToLower() != "Tx:".ToLower() && strAsHex.Contains(":") == false)
                                    {
                                        if (str.Contains(":") == true)
                                        {
                                            zfd = parentCmdConsoleDevice.cmdConsoleDevView.GetZtcFrameDescription(str);
                                        }
                                        else 
                                        {
                                            zfd = parentCmdConsoleDevice.cmdConsoleDevView.GetDBZtcFrameDescription(str);
                                        }
                                        if (zfd != null)
                                        {
                                            xmlName = zfd.XmlName.Replace(" ", "") + " " + zfd.GetTotalStringBytes(false, true);
                                            totalAllResult.Add(xmlName);
                                        }
                                        else
                                        {
                                            totalAllResult.Add(strAsHex.Replace("\r", "").Replace(": ", ":").Replace("TX:", "").Replace("Tx:", "").Replace("tX:", "").Replace("tx:", ""));
                                        }
                                        break;
                                    }
                                }
                            }
                            else if (str.ToLower().Contains("0x".ToLower()))
                            {
                                // Lines with "0x", and lines without "[", go through the same
                                // lookup. A colon in the line selects GetZtcFrameDescription,
                                // otherwise GetDBZtcFrameDescription. An unmatched line is kept as
                                // text without its carriage return. Lines that have "[" but
                                // neither Tx nor 0x are dropped.
                                if (str.Contains(":") == true)
                                {
                                    zfd = parentCmdConsoleDevice.cmdConsoleDevView.GetZtcFrameDescription(str);
                                }
                                else 
                                {
                                    zfd = parentCmdConsoleDevice.cmdConsoleDevView.GetDBZtcFrameDescription(str);
                                }
                                if (zfd != null)
                                {
                                    xmlName = zfd.XmlName.Replace(" ", "") + " " + zfd.GetTotalStringBytes(false, true);
                                    totalAllResult.Add(xmlName);
                                }
                                else
                                {
                                    totalAllResult.Add(str.Replace("\r", ""));
                                }
                            }
                            else if (str.ToLower().Contains("[".ToLower()) == false)
                            {
                                if (str.Contains(":") == true)
                                {
                                    zfd = parentCmdConsoleDevice.cmdConsoleDevView.GetZtcFrameDescription(str);
                                }
                                else 
                                {
                                    zfd = parentCmdConsoleDevice.cmdConsoleDevView.GetDBZtcFrameDescription(str);
                                }
                                if (zfd != null)
                                {
                                    xmlName = zfd.XmlName.Replace(" ", "") + " " + zfd.GetTotalStringBytes(false, true);
                                    totalAllResult.Add(xmlName);
                                }
                                else
                                {
                                    totalAllResult.Add(str.Replace("\r", ""));
                                }
                            }
                        }
                    }

                    string strPasteOverwriteResult = "";
                    // An entry becomes the node text when it contains "0x" or has any non-empty
                    // space-separated word.
                    foreach (string ld in totalAllResult)
                    {
                        if (ld.ToLower().Contains("0x".ToLower()))
                        {
                            strPasteOverwriteResult = ld;
                        }
                        else
                        {
                            foreach (string lg in ld.Split(' '))
                            {
                                if (lg != "")
                                {
                                    strPasteOverwriteResult = ld;
                                    break;
                                }
                            }
                        }

                        // Placement depends on the selected node. For a file node, the pasted node
                        // is appended to its parent's children, or to the root when it has no
                        // parent. A folder gets the node as a child. An untagged selection
                        // receives nothing.
                        if(SelectedNode.Tag is TreeNodeTag)
                        {
                            if((int)(SelectedNode.Tag as TreeNodeTag).TreeNodeType == (int)TreeNodeType.File)
                            {
                                TreeNode newSelect = new TreeNode(strPasteOverwriteResult);
                                newSelect.NodeFont = this.FileFont;
                                newSelect.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                                if (SelectedNode.Parent != null)
                                {
                                    Add(SelectedNode.Parent, newSelect);
                                }
                                else
                                {
                                    Add(newSelect);
                                }
                            }
                            else
                            {
                                TreeNode newSelect = new TreeNode(strPasteOverwriteResult);
                                newSelect.NodeFont = this.FileFont;
                                newSelect.Tag = new TreeNodeTag(TreeNodeType.File, false, 0, null);
                                Add(SelectedNode, newSelect);
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Add macro command
        /// </summary>
        /// <param name="selectedTreeNode">Node the command is added to</param>
        /// <param name="name">Command text</param>
        /// <param name="treeNodeType">Type of the new node</param>
        public void AddMacroCommand(TreeNode selectedTreeNode, string name, TreeNodeType treeNodeType)
        {
            // Ignores a null node and a null or empty name. The new node is added under the given
            // node with the requested type.
            if (selectedTreeNode != null && name != null && name != "")
            {
                TreeNode nodeTemp = new TreeNode(name);
                nodeTemp.NodeFont = this.FileFont;
                nodeTemp.Tag = new TreeNodeTag(treeNodeType, false, 0, null);
                Add(selectedTreeNode, nodeTemp);
            }

        }
        #endregion

    }
}
