#region Namespace Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.Persistence;
using StaticManagers = RunScripts.StaticManagers;
using MessageLog = ElteTec.RenvoBex.ZTC.MesageLog;

#endregion Namespace Imports

namespace Galmevan.ZigBee.ScriptServer.GUI
{
    /// <summary>
    /// The view that displays the TS log.
    /// </summary>
    public partial class ScriptLogView : UserControl
    {
        #region Delegates

        private delegate void StatisticsTextUpdater(string notRun, string passed, string failed, string noResult);
        public delegate void Inv();
        public delegate void InvInt(int number);
        public delegate void PacketForLog(MainApplication.GUI.LogControl.EmulatorStatusMessageType type, string rootString, DateTime time, string port, MainApplication.GUI.LogControl.ZtcStringTree ztcStringTree);
        public delegate void TextForLog(string s);
        private delegate void XmlPathsAction(List<string> paths);

        #endregion Delegates

        #region Private Fields

        private ScriptLog scriptLog;
        private DataGridViewLog logRefreshView;
        private Timer refreshControlTimer;
        /// <summary>
        /// This is set by the UI-thread handlers and cleared by the timer tick, which also runs on
        /// the UI thread.
        /// </summary>
        private bool needsVisualRefresh;
        /// <summary>
        /// Tooltip object (for context menu).
        /// </summary>
        private ToolTip tolTipControl;
        int autoScrollRow;

        #endregion Private Fields

        #region Constructor

        /// <summary>
        /// Constructs the ScriptLogView.
        /// </summary>
        /// <param name="scriptLog">Script log.</param>
        public ScriptLogView(ScriptLog scriptLog)
        {
            // Create the grid before InitializeComponent, because InitializeComponent assigns its
            // ColumnHeadersDefaultCellStyle. Moving this below that call would dereference a null
            // field.
            logRefreshView = new DataGridViewLog();
            {
                logRefreshView.ContextMenuStrip = this.CreateContextMenuStrip();
               
                logRefreshView.MouseClick += dataGridViewLog_OnMouseClick;
                logRefreshView.MouseDoubleClick += dataGridViewLog_OnMouseDoubleClick;
            }

            InitializeComponent();

            this.ClientSize = new Size(this.DefaultSize.Width, this.DefaultSize.Height);
            panelForGridView.Size = new Size(this.Width - (15 + label3.Width), this.Height - 25);
            panelForGridView.Controls.Add(logRefreshView);
            logRefreshView.Dock = DockStyle.Fill;
            logRefreshView.BorderStyle = BorderStyle.None;
            this.scriptLog = scriptLog;

            this.scriptLog.WriteText += OnTextReceived;
            this.scriptLog.WritePacket += OnPacketReceived;
            this.scriptLog.TXPacketNrChanged += packetsTX_TXPacketNrChanged;            
            this.scriptLog.RXPacketNrChanged += OnRXpacketsReceived;
            this.scriptLog.ShowPosition += DataGridViewLogView_GoToPosition;
            this.scriptLog.TotalTestCases += scriptLog_TotalTestCases;
            this.scriptLog.UpdateStatistics += new EventHandler<UpdateStatisticsEventArgs>(scriptLog_UpdateStatistics);
            // scriptLog obtains the grid's visible items through this delegate for serialization.
            this.scriptLog.RegisterGetvisibleItemsDelegate(GetItemsForSerialization);

            //load combobox with xml files
            this.LoadXMLCombo(this.scriptLog.GetXMLFiles());
            // This is subscribed only after LoadXMLCombo, so the initial selection neither calls
            // SelectedXMLFileChanged nor rewrites the persisted path.
            comboBoxXMLFiles.SelectedIndexChanged += cmbXMLFiles_SelectedIndexChanged;

            
            this.scriptLog.XMLFileEvent += ScriptLog_XMLFileEvent;

            // SetImage flips the flag it is given and discards the result here. Passing the
            // negated flag therefore shows the image for the current state without changing it:
            // true shows the checked image and false shows "notChecked".
            SetImage(decodePacketsToolStripButton, !this.scriptLog.DecodePacketsUsingXMLFlag);
            SetImage(showRXPacketsToolStripButton, !this.scriptLog.DispalyRXPackets);
            SetImage(showTXPacketsToolStripButton, !this.scriptLog.DisplayTXPackets);
            SetImage(showOutputToolStripButton, !this.scriptLog.DisplayScriptOutputFlag);
            SetImage(saveLogsToolStripButton, !this.scriptLog.FlagSave);
            SetImage(autoScrollToolStripButton, !this.scriptLog.AutoScrool);

            textUserChildName.Text = this.scriptLog.UserString;

            if (this.scriptLog.FlagSave)
            {
                textUserChildName.Enabled = true;
            }
            if (this.scriptLog.DecodePacketsUsingXMLFlag)
            {
                this.comboBoxXMLFiles.Enabled = true;
            }
            else
            {
                this.comboBoxXMLFiles.Enabled = false;
            }

            refreshControlTimer = new Timer();
            // At 1000 ms the grid repaints at most once per second, however fast items arrive.
            refreshControlTimer.Interval = 1000;
            refreshControlTimer.Enabled = true;
            refreshControlTimer.Tick += RefreshControl; 
            refreshControlTimer.Start();

            tolTipControl = new ToolTip();

            // Set up the delays for the ToolTip.
            tolTipControl.AutoPopDelay = 5000;
            tolTipControl.InitialDelay = 1;
            tolTipControl.ReshowDelay = 1;
            // Force the ToolTip text to be displayed whether or not the form is active.
            tolTipControl.ShowAlways = true;
        }

        #endregion Constructor

        #region Public Methods

        /// <summary>
        /// Stopping the timer first keeps a tick from touching the grid after it is unloaded.
        /// </summary>
        public void UnloadScriptLogView()
        {
            refreshControlTimer.Stop();
            logRefreshView.UnloadDataGridViewLog();
        }
       
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Refreshes view control.
        /// </summary>
        /// <param name="senderObject">Object sender parameter.</param>
        /// <param name="eventArgs">Event arguments.</param>
        private void RefreshControl(object senderObject, EventArgs eventArgs)
        {
            // The timer is stopped for the duration of the tick and restarted at the end.
            // ObjectDisposedException from a grid being torn down is swallowed so that the restart
            // still happens.
            this.refreshControlTimer.Enabled = false;
           
            try
            {
                if (needsVisualRefresh)
                {
                    logRefreshView.SuspendLayout();

                    // Rows are resynchronised at most once per tick. Handlers only append without
                    // refreshing and set needsVisualRefresh.
                    logRefreshView.RowCount = logRefreshView.GetNumberOfRows();

                    if (scriptLog.AutoScrool && logRefreshView.Rows.Count > 0)
                    {
                        logRefreshView.FirstDisplayedScrollingRowIndex = logRefreshView.Rows.Count - 1;
                        // Zero marks that the last refresh already scrolled. The else branch may
                        // then scroll once more before recording the resulting index.
                        autoScrollRow = 0;
                    }
                    logRefreshView.Invalidate();
                    needsVisualRefresh = false;

                    logRefreshView.ResumeLayout();
                }
                else
                {
                    // This scrolls back to the last row only when autoScrollRow is 0 and the view
                    // is not at row 0. It then stores the new index, so later ticks skip this
                    // until the next refresh resets the value to 0.
                    if (scriptLog.AutoScrool && logRefreshView.Rows.Count > 0 && logRefreshView.FirstDisplayedScrollingRowIndex != logRefreshView.Rows.Count - 1 && autoScrollRow ==0 && autoScrollRow != logRefreshView.FirstDisplayedScrollingRowIndex)
                    {
                        logRefreshView.FirstDisplayedScrollingRowIndex = logRefreshView.Rows.Count - 1;
                        autoScrollRow = logRefreshView.FirstDisplayedScrollingRowIndex;
                    }
                }
            }
            catch (ObjectDisposedException)
            {
            }
            this.refreshControlTimer.Enabled = true;
        }
        void scriptLog_UpdateStatistics(object sender, UpdateStatisticsEventArgs e)
        {
            try
            {
                // BeginInvoke moves the label update onto the UI thread. It throws
                // InvalidOperationException when the control has no handle, and the update is then
                // dropped.
                this.BeginInvoke(new StatisticsTextUpdater(AddUpdateItems),
                new Object[]
                {
                    e.notRun,
                    e.passed,
                    e.failed,
                    e.noResult
                });
            }
            catch (InvalidOperationException)
            {
            }
        }


        private void AddUpdateItems(String itemsinNotRun, string itemsPassed, string itemsFailed, string itemsNoResult)
        {
            // Text up to the first colon is kept as the caption. For example, "Passed:3" with 5
            // becomes "Passed:5". A caption must never contain a colon itself.
            label7.Text = label7.Text.Split(':')[0] + ":" + itemsinNotRun;
            label2.Text = label2.Text.Split(':')[0] + ":" + itemsPassed;
            label1.Text = label1.Text.Split(':')[0] + ":" + itemsFailed;
            label5.Text = label5.Text.Split(':')[0] + ":" + itemsNoResult;

        }
        private void scriptLog_TotalTestCases(Object sender, PacketNumberIncrementedEventArgs pnie)
        {
            // NrPackets is used here as the total case count. The four result labels are emptied
            // after their colons until the next statistics update.
            label6.Text = "Total Cases:" + pnie.NrPackets;
            label7.Text = label7.Text.Split(':')[0] + ":";
            label2.Text = label2.Text.Split(':')[0] + ":";
            label1.Text = label1.Text.Split(':')[0] + ":";
            label5.Text = label5.Text.Split(':')[0] + ":";

        }
        /// <summary>
        /// Open log folder from toolstrip 
        /// </summary>
        /// <param name="sender"> button</param>
        /// <param name="e"></param>
        private void OpenLogsFolder(object sender, EventArgs e)
        {
            // The persisted output folder takes precedence. Without it, the py_output folder under
            // the application folder is opened.
            string path = PersistenceManager.Instance.GetPersistedData("ScriptServer.outputPath");
            if (path != null)
            {
                System.Diagnostics.Process.Start("explorer.exe", path);
            }
            else
            {
                string folder = MessageLog.GetApplicationFolder();
                System.Diagnostics.Process.Start("explorer.exe", folder + "\\py_output\\");
            }
        }

        /// <summary>
        /// Tell LogControl when DataGridView was double clicked.
        /// </summary>
        /// <param name="senderObject">Object sener.</param>
        /// <param name="eventArgs">Event argumenst.</param>
        private void dataGridViewLog_OnMouseDoubleClick(Object senderObject, MouseEventArgs eventArgs)
        {
            logRefreshView.DoOnMouseDoubleClick(eventArgs);
        }

        /// <summary>
        /// Tell LogControl when DataGridView was clicked.
        /// </summary>
        /// <param name="senderObject">Object sener.</param>
        /// <param name="eventArgs">Event argumenst.</param>
        private void dataGridViewLog_OnMouseClick(Object senderObject, MouseEventArgs eventArgs)
        {
            logRefreshView.DoOnMouseClick(eventArgs);
        }

        /// <summary>
        /// Called when need to scroll to position.
        /// </summary>
        /// <param name="senderObject">Object sender.</param>
        /// <param name="eventArgs">Event argumenst.</param>
        private void DataGridViewLogView_GoToPosition(Object senderObject, GoToPositionEventArgs eventArgs)
        {
            List<MainApplication.GUI.LogControl.ExpandableListItem> visibleItems = logRefreshView.GetVisibleItems();
            foreach (MainApplication.GUI.LogControl.ExpandableListItem item in visibleItems)
            {
                if (item.UniqueKey == eventArgs.Position)
                {
                    // LastIndexOf uses the same item found in the loop. The loop continues after a
                    // match, so when several items share the key the last one wins.
                    int itemPosition = visibleItems.LastIndexOf(item);
                    if (itemPosition >= 0)
                    {
                        logRefreshView.FirstDisplayedScrollingRowIndex = itemPosition;
                    }
                }
            }
        }

        /// <summary>
        /// Adapts the width of combo box drop down if necessary
        /// </summary>
        /// <param name="sender">combo box</param>
        /// <param name="e"></param>
        private void ComboXMLFiles_DropDown(Object sender, EventArgs e)
        {
            if (comboBoxXMLFiles.Items.Count > 0)
            {
                int maxDropDownLength = 0;
                // Widths are measured with the combo box font on this control's Graphics and
                // truncated to whole pixels. No padding is added.
                using (Graphics graphics = this.CreateGraphics())
                {
                    foreach (object item in comboBoxXMLFiles.Items)
                    {
                        // measuring temporary the length needed to show each relation in ListBoxXMLFilesDrivers 
                        // as drop down list in ComboBoxXMLFilesDrivers 
                        maxDropDownLength = Math.Max((int)graphics.MeasureString(item.ToString(), comboBoxXMLFiles.Font).Width,
                            maxDropDownLength);
                    }
                    comboBoxXMLFiles.DropDownWidth = maxDropDownLength;
                }
            }
        }

        /// <summary>
        /// Event triggered when the xml files are changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        void ScriptLog_XMLFileEvent(object sender, XMLFileEventArgs eventArgs)
        {
            //these are called outside main thread strangely
            try
            {
                //invoke us back in the main thread
                this.BeginInvoke(new XmlPathsAction(DoXmlFilesChanged), new object[] { eventArgs.paths });
            }
            catch
            { //at least try to update it out of the main thread
                // Any failure of BeginInvoke, for example before the handle exists, falls back to
                // updating directly on the raising thread.
                DoXmlFilesChanged(eventArgs.paths);
            }
        }
        /// <summary>
        /// Called within the main thread
        /// </summary>
        /// <param name="path">Path of the files</param>
        void  DoXmlFilesChanged(List<string> path)
        {
            // This holds scriptLog.lockObject while the list is rebuilt. The same method may run
            // off the UI thread through the catch in ScriptLog_XMLFileEvent.
            lock (scriptLog.lockObject)
            {
                string toRestore = "";
                int indexForRestore = -1;

                // A selection at index 0 is not remembered here and falls back to the persisted
                // path. A restore target at index 0 likewise takes the else branch below, which
                // selects index 0 anyway.
                if (comboBoxXMLFiles.SelectedIndex > 0)
                {
                    toRestore = (comboBoxXMLFiles.Items[comboBoxXMLFiles.SelectedIndex] as General.Help.ComboBoxItemObject).Path;
                }
                else
                {
                    string oldPath = PersistenceManager.Instance.GetPersistedData("ScriptServer.selectedXMLPath");
                    if (oldPath != null)
                        toRestore = oldPath;
                }

                // Clearing resets the selection. Each SelectedIndex assignment below goes through
                // cmbXMLFiles_SelectedIndexChanged, which notifies scriptLog and persists the
                // path.
                comboBoxXMLFiles.Items.Clear();

                foreach (string filePath in path)
                {
                    comboBoxXMLFiles.Items.Add(new General.Help.ComboBoxItemObject(filePath, GetFormatedFileName(filePath)));
                    if (toRestore != "" && toRestore == filePath)
                    {
                        indexForRestore = comboBoxXMLFiles.Items.Count - 1;
                    }
                }

                if (comboBoxXMLFiles.Items.Count > 0)
                {
                    if (indexForRestore > 0)
                    {
                        if (comboBoxXMLFiles.Items.Count > indexForRestore)
                        {
                            comboBoxXMLFiles.SelectedIndex = indexForRestore;
                        }
                    }
                    else
                    {
                        comboBoxXMLFiles.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Create the context menu
        /// </summary>
        /// <returns></returns>
        public ContextMenuStrip CreateContextMenuStrip()
        {
            ContextMenuStrip globalMenu = new ContextMenuStrip
            {
                Items = {
                    { "Copy", null, CopyToClipboard },
                    { "Clear", null, ClearLogs }       
                }
            };
            return globalMenu;
        }

        /// <summary>
        /// Clear the elements from the log
        /// </summary>
        internal void ClearLog()
        {
            // The view is cleared before scriptLog, the same order ClearLogs and
            // CopyToClipboardAndRemove use.
            logRefreshView.Clear();
            scriptLog.LogClear();
        }

        /// <summary>
        /// Clear the log (used from the context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearLogs(object sender, EventArgs e)
        {
            logRefreshView.Clear();
            scriptLog.LogClear();
        }

        /// <summary>
        /// Copy opperation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyToClipboard(object sender, EventArgs e)
        {
            // Copy is attempted only when the grid has rows.
            if(logRefreshView.RowCount>0)
                logRefreshView.Copy();
        }

        /// <summary>
        /// Copy opperation and clear
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyToClipboardAndRemove(object sender, EventArgs e)
        {
            //copy and clear
            if (logRefreshView.RowCount > 0)
            {
                logRefreshView.Copy();
                logRefreshView.Clear();
                scriptLog.LogClear();
            }
        }

        /// <summary>
        /// Tell LogControl that when data is received.
        /// </summary>
        /// <param name="senderObject">Object sender.</param>
        /// <param name="eventArgs">Event arguments.</param>
        private void OnRXpacketsReceived(Object senderObject, PacketNumberIncrementedEventArgs eventArgs)
        {
            try
            {
                this.BeginInvoke(new InvInt(updateRXText), new Object[] { eventArgs.NrPackets });
            }
            catch (InvalidOperationException){}
        }

        /// <summary>
        /// update number of TX packs
        /// </summary>
        /// <param name="senderObject">sender obj</param>
        /// <param name="eventArgs">Event arguments.</param>
        void packetsTX_TXPacketNrChanged(Object senderObject, PacketNumberIncrementedEventArgs eventArgs)
        {
            try
            {
                this.BeginInvoke(new InvInt(updateTXText), new Object[] { eventArgs.NrPackets });
            }
            catch (InvalidOperationException){}
        }

        void updateTXText(int number)
        {
            // TrimEnd with an empty array trims whitespace. For example, "TX Packets : 0" with 12
            // becomes "TX Packets : 12", and the same spacing is preserved on every update.
            label3.Text = label3.Text.Split(':')[0].TrimEnd(new char[0]) + " : " + number.ToString();
        }

        void updateRXText(int number)
        {
            label8.Text = label8.Text.Split(':')[0].TrimEnd(new char[0]) + " : " + number.ToString();
        }

        /// <summary>
        /// Reset Counter
        /// </summary>
        private void ResetNumbersMethod()
        {
            label3.Text = label3.Text.Split(':')[0].TrimEnd(new char[0]) + " : 0";
            label8.Text = label8.Text.Split(':')[0].TrimEnd(new char[0]) + " : 0";
            // The labels are reset before scriptLog's counters, on the UI thread through the
            // BeginInvoke in testList_ScriptStarted.
            scriptLog.ResetRX_TXPackets();
        }

        /// <summary>
        /// Tell LogControl that when packet is received, and do it on control's thread.
        /// </summary>
        /// <param name="senderObject">Object sener.</param>
        /// <param name="eventArgs">Packet received.</param>
        private void OnPacketReceived(Object senderObject, DecodedFrameReceivedEventArgs eventArgs)
        {
            // Info is used when the direction is neither RX nor TX.
            MainApplication.GUI.LogControl.EmulatorStatusMessageType messageType = MainApplication.GUI.LogControl.EmulatorStatusMessageType.Info;

            if (eventArgs.Packet.Frame.Direction == Galmevan.ZigBee.General.DataDirection.RX)
                messageType = MainApplication.GUI.LogControl.EmulatorStatusMessageType.DataRX;
            if (eventArgs.Packet.Frame.Direction == Galmevan.ZigBee.General.DataDirection.TX)
                messageType = MainApplication.GUI.LogControl.EmulatorStatusMessageType.DataTX;
            try
            {
                // The description string and tree are built on the raising thread; only the append
                // to the grid is marshalled.
                this.BeginInvoke(new PacketForLog(OnPacketReceivedHandler), new Object[]
                {
                    messageType,
                    GeneratePacketDescriptionStringMethodDifferentPort(eventArgs.Packet,eventArgs.PortName),
                    eventArgs.Packet.Time,
                    eventArgs.Packet.Port,
                    GenerateZtcStringTree(eventArgs.Packet)
                });
            }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Tell LogControl that when packet is received, and do it on control's thread.
        /// </summary>
        /// <param name="messageType">Type of the packet.</param>
        /// <param name="rootString">Packet description.</param>
        /// <param name="time">The time when the packet was received</param>
        /// <param name="port">Port.</param>
        /// <param name="ztcStringTree">Packet description tree.</param>
        private void OnPacketReceivedHandler(
            MainApplication.GUI.LogControl.EmulatorStatusMessageType messageType,
            string rootString,
            DateTime time,
            string port,
            MainApplication.GUI.LogControl.ZtcStringTree ztcStringTree)
        {
            // With script output display off, packets are discarded rather than buffered. The RX
            // and TX filters apply only while it is on.
            if (scriptLog.DisplayScriptOutputFlag)
            {
                if (messageType == MainApplication.GUI.LogControl.EmulatorStatusMessageType.DataRX && !scriptLog.DispalyRXPackets)
                    return;
                else if (messageType == MainApplication.GUI.LogControl.EmulatorStatusMessageType.DataTX && !scriptLog.DisplayTXPackets)
                    return;
                // The prefix uses a 24-hour clock with a colon before the milliseconds. For
                // example, 9:05:03.007 becomes "09:05:03:007 ".
                rootString = time.Hour.ToString("00") + ":" + time.Minute.ToString("00") + ":" + time.Second.ToString("00") + ":" + time.Millisecond.ToString("000") + " " + rootString;
                logRefreshView.AddLogItemWithoutRefresh(messageType, rootString, time, port, ztcStringTree, true);
                needsVisualRefresh = true;
                // This keeps scriptLog's displayed-item count in step with the grid after each
                // append.
                scriptLog.NumberOfDisplayedItems = logRefreshView.GetIDForLastVisibleItem();
            }
        }

        /// <summary>
        /// Generate packet description string.
        /// </summary>
        /// <param name="packet">The packet.</param>
        /// <param name="portName">The name of the port on which the packed should be displayed (TX or RX)</param>
        /// <returns>Returns packet description.</returns>
        private string GeneratePacketDescriptionStringMethodDifferentPort(Galmevan.ZigBee.Ztc.ZtcDataPacket packet, string portName)
        {
            StringBuilder stringBuilder = new StringBuilder();

            // Any direction other than RX is labelled TX here, whereas the message type above uses
            // Info for it.
            if (packet.Frame.Direction == Galmevan.ZigBee.General.DataDirection.RX)
                stringBuilder.Append("RX");
            else
                stringBuilder.Append("TX");
            // The output looks like "RX<port> Name 0A 1B 02 ...". OpGroup, OpCode, length bytes
            // and data follow as two-digit hex values, each followed by a space, including a
            // trailing one.
            stringBuilder.Append("<" + portName + "> ");

            if (packet != null)
            {
                stringBuilder.Append(packet.Description.Name);
                stringBuilder.Append(" ");
            }
            else
            {
                stringBuilder.Append("Unknown packet");
            }

            stringBuilder.Append(packet.Frame.OpGroup.ToString("X2"));
            stringBuilder.Append(" ");
            stringBuilder.Append(packet.Frame.OpCode.ToString("X2"));
            stringBuilder.Append(" ");

            foreach (Byte lengthByte in packet.Frame.LengthBytes)
            {
                stringBuilder.Append(lengthByte.ToString("X2"));
                stringBuilder.Append(" ");
            }

            foreach (Byte dataByte in packet.Frame.Data)
            {
                stringBuilder.Append(dataByte.ToString("X2"));
                stringBuilder.Append(" ");
            }
            
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Generate packet description tree.
        /// </summary>
        /// <param name="packet">The packet.</param>
        /// <returns>Returns ztc tree.</returns>
        private MainApplication.GUI.LogControl.ZtcStringTree GenerateZtcStringTree(Galmevan.ZigBee.Ztc.ZtcDataPacket packet)
        {
            // Each Insert at 0 goes in front of the previous one. The final order is therefore
            // OpGroup, OpCode, Length, and then the packet's own children.
            MainApplication.GUI.LogControl.ZtcStringTree ztcStringTree = packet.GetZtcStringTree();
            if (packet.Frame.IsValid)
            {
                // Add length.
                if (packet.Frame.LengthBytes.Length == 0)
                    ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("Length", "NA", 0));
                else if (packet.Frame.LengthBytes.Length == 2)
                {
                    // For little-endian frames the high byte is printed first. For example,
                    // LengthBytes {05, 00} shows as "00 05".
                    if (packet.Frame.Endianess == Galmevan.ZigBee.General.Endian.Little)
                        ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("Length", packet.Frame.LengthBytes[1].ToString("X2") + " " + packet.Frame.LengthBytes[0].ToString("X2"), 2));
                    else // Assumes BigEndian.
                        ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("Length", packet.Frame.LengthBytes[0].ToString("X2") + " " + packet.Frame.LengthBytes[1].ToString("X2"), 2));
                }
                else // Assumes 1 byte.
                    ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("Length", packet.Frame.LengthBytes[0].ToString("X2"), 1));

                // Add OpCode.
                ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("OpCode", packet.Frame.OpCode.ToString("X2"), 1));

                // Add OpGroup.
                ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("OpGroup", packet.Frame.OpGroup.ToString("X2"), 1));

                // Names are padded to the longest LastName so that values line up in the tree.
                int maxLength = ztcStringTree.GetMaxLength();
                foreach (MainApplication.GUI.LogControl.ZtcStringTree item in ztcStringTree.Children)
                {
                    item.Name = CustomControls.ZtcUtils.FormatTextSize(item.LastName, maxLength);
                }
            }
            else
            {
                // Build Te drooped frame.
                StringBuilder stringBuilder = new StringBuilder();

                // Get the length.
                foreach (Byte length in packet.Frame.LengthBytes)
                    stringBuilder.Append(length.ToString("X2"));                

                // For a dropped frame, the raw hex is concatenated without spaces in the order
                // length, OpCode, OpGroup, data, CRC. OpCode precedes OpGroup here, unlike the
                // description string. Fields equal to zero are left out.
                if (packet.Frame.OpCode != 0)
                    stringBuilder.Append(packet.Frame.OpCode.ToString("X2"));

                if (packet.Frame.OpGroup != 0)
                    stringBuilder.Append(packet.Frame.OpGroup.ToString("X2"));

                // Append data.
                foreach (Byte data in packet.Frame.Data)
                    stringBuilder.Append(data.ToString("X2"));

                if (packet.Frame.Crc != 0)
                    stringBuilder.Append(packet.Frame.Crc.ToString("X2"));

                ztcStringTree.Children.Insert(0, new MainApplication.GUI.LogControl.ZtcStringTree("Drooped Frame", stringBuilder.ToString(), 1));
            }

            return ztcStringTree;
        }

        /// <summary>
        ///called when an item in the combolist is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbXMLFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            //tell process to retreive variables from selected XMLfile
            scriptLog.SelectedXMLFileChanged(((sender as ToolStripComboBox).SelectedItem as General.Help.ComboBoxItemObject).Path);
            // The persisted path is what DoXmlFilesChanged and LoadXMLCombo use to restore the
            // selection.
            PersistenceManager.Instance.PersistData("ScriptServer.selectedXMLPath", ((sender as ToolStripComboBox).SelectedItem as General.Help.ComboBoxItemObject).Path);
        }

        void OnTextReceived(Object senderObject, WriteTextEventArgs eventArgs)
        {
            try
            {
                BeginInvoke(new TextForLog(OnTextReceivedHandler), new Object[] { eventArgs.text });
            }
            catch (InvalidOperationException) { }
        }

        private void OnTextReceivedHandler(string stringItem)
        {
            if (scriptLog.DisplayScriptOutputFlag)
            {
                logRefreshView.AddWithNoRefresh(stringItem);
                needsVisualRefresh = true;
                scriptLog.NumberOfDisplayedItems = logRefreshView.GetIDForLastVisibleItem();
            }
        }

        /// <summary>
        /// This method eliminates the directory path and format textt to be displayed in combo
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public string GetFormatedFileName(string filePath)
        {
            // Paths under the application's Xml folder are shown relative to it. For example,
            // "<app>\Xml\sub\a.xml" shows as "sub\a.xml". Other paths show only the file name. The
            // match is case-sensitive.
            string fileName = System.IO.Path.GetFileName(filePath).ToString();
            //if the path of the file contains the path of the application then substract it
            if (filePath.Contains(StaticManagers.ApplicationFolder + "\\Xml"))
            {
                fileName = filePath.Replace(StaticManagers.ApplicationFolder + "\\Xml\\", "");
            }
            return fileName;
        }
       
        /// <summary>
        /// load xml files in combobox
        /// </summary>
        /// <param name="xmlFilesPath">list of contains path for xml files</param>
        public void LoadXMLCombo(List<string> xmlFilesPath)
        {

            // The combo box is empty when called from the constructor, so SelectedIndex is -1 and
            // the persisted path decides the selection. Items are appended without clearing. A
            // previous selection is kept only while it is still in range.
            int selectedindexOld = comboBoxXMLFiles.SelectedIndex;
            string oldPath = PersistenceManager.Instance.GetPersistedData("ScriptServer.selectedXMLPath");
            int indexFoundForReset = -1;
            //Add files on list box
            foreach (string strFile in xmlFilesPath)
            {
                comboBoxXMLFiles.Items.Add(new General.Help.ComboBoxItemObject(strFile, GetFormatedFileName(strFile)));
                if (oldPath != null && oldPath == strFile)
                {
                    indexFoundForReset = comboBoxXMLFiles.Items.Count - 1;
                }
            }
            if ((comboBoxXMLFiles.Items.Count > selectedindexOld) && (selectedindexOld >= 0))
            {
                comboBoxXMLFiles.SelectedIndex = selectedindexOld;
            }
            else
            {
                if (comboBoxXMLFiles.Items.Count > 0)
                {
                    if (oldPath == null || indexFoundForReset < 0)
                        comboBoxXMLFiles.SelectedIndex = 0;
                    else
                        comboBoxXMLFiles.SelectedIndex = indexFoundForReset;
                }
            }
        }
        
        /// <summary>
        /// Make Save logs true
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void save_log_on_off_on_click(Object sender, EventArgs e)
        {
            // The file-name box is editable only while saving is on.
            scriptLog.FlagSave = SetImage(sender as ToolStripButton, scriptLog.FlagSave);

            if (!this.scriptLog.FlagSave)
            {
                textUserChildName.Enabled = false;
            }
            else
            {
                textUserChildName.Enabled = true;
            }
        }

        /// <summary>
        /// Validates the user input and set it in the file name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Validation runs on every text change with null arguments. It never cancels; it only
            // strips characters.
            ValidateStringForFileName(sender, null);
        }

        /// <summary>
        /// Empty the file name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDisableSearch(Object sender, EventArgs e)
        {
            (sender as ToolStripTextBox).Text = "";
        }

        /// <summary>
        /// Add unempty file name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxEnableSearch(Object sender, EventArgs e)
        {
            // "Search" is restored as a placeholder only when the box is left empty. Focusing the
            // box clears whatever it holds, and searching uses the text as it stands, including
            // "Search".
            if ((sender as ToolStripTextBox).Text == "")
                (sender as ToolStripTextBox).Text = "Search";
        }

        /// <summary>
        /// Validate that is not invalid file name characters
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateStringForFileName(object sender, CancelEventArgs e)
        {
            // Each loop removes only the first occurrence of each listed character per pass. A
            // character that appears in several arrays loses one occurrence per array. Any
            // remaining occurrences are handled by the re-entry described at the write-back below.
            char[] invalidPathChars = { '\\', '/', ':', '*', '?', '\"', '<', '>', '|' };

            string stringChild = (sender as ToolStripTextBox).Text;
            //cauta in string caractere nevalide
            foreach (char c in invalidPathChars)
            {
                if (stringChild.IndexOf(c) >= 0)
                    stringChild = stringChild.Remove(stringChild.IndexOf(c), 1);
            }

            foreach (char c in Path.GetInvalidFileNameChars())
            {
                if (stringChild.IndexOf(c) >= 0)
                    stringChild = stringChild.Remove(stringChild.IndexOf(c), 1);
            }

            foreach (char c in Path.GetInvalidPathChars())
            {
                if (stringChild.IndexOf(c) >= 0)
                    stringChild = stringChild.Remove(stringChild.IndexOf(c), 1);
            }

            // Writing the stripped text back raises TextChanged again whenever the text differs.
            // That re-enters this method through TextBox_Leave, so stripping repeats until nothing
            // changes. For example, "a:b:c:d" becomes "abc:d" on the first pass and "abcd" on the
            // next.
            scriptLog.UserString = stringChild;

            (sender as ToolStripTextBox).Text = scriptLog.UserString;

        }
        /// <summary>
        /// Called when seach button is pressed and tell to DataGridViewLogView to search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seachButtonClick(Object sender, EventArgs e)
        {
            string stringToBeSearched = searchTextBox.Text;

            logRefreshView.SearchForText(stringToBeSearched);
        }

        /// <summary>
        /// Make Auto Scrool true/false
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void autoScroll_OnClick(Object sender, EventArgs e)
        {
            scriptLog.AutoScrool = SetImage(sender as ToolStripButton, scriptLog.AutoScrool);
        }

        /// <summary>
        /// Resets the packet counters, called when full script is run
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void testList_ScriptStarted(object sender, ScriptExecutionStartdeEventArgs e)
        {
            try
            {
                // The counter reset is marshalled onto the UI thread; it is dropped if the control
                // has no handle.
                this.BeginInvoke(new Inv(ResetNumbersMethod));
            }
            catch (InvalidOperationException){}

        }

        /// <summary>
        /// Make display script ouput true/false
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void displayOutput_OnClick(Object sender, EventArgs e)
        {
           scriptLog.DisplayScriptOutputFlag =SetImage(sender as ToolStripButton, scriptLog.DisplayScriptOutputFlag);
        }

        /// <summary>
        /// Make decode packets true/false
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void decodePackets_onClick(Object sender, EventArgs e)
        {
            // XML file selection is enabled only while decoding with XML is on; the constructor
            // applies the same rule.
            scriptLog.DecodePacketsUsingXMLFlag = SetImage(sender as ToolStripButton, scriptLog.DecodePacketsUsingXMLFlag);
            if (scriptLog.DecodePacketsUsingXMLFlag)
            {//if the checkbox is selected then enable combobos
                comboBoxXMLFiles.Enabled = true;
            }
            else
            {//if the checkbox is deselected disable combobox
                comboBoxXMLFiles.Enabled = false;
            }
        }

        /// <summary>
        /// Make displatTX = !displayTX
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void showTXPackets_onClick(Object sender, EventArgs e)
        {
            scriptLog.DisplayTXPackets = SetImage(sender as ToolStripButton, scriptLog.DisplayTXPackets);
        }

        private void showRXPackets_onClick(Object sender, EventArgs e)
        {
            scriptLog.DispalyRXPackets = SetImage(sender as ToolStripButton, scriptLog.DispalyRXPackets);
        }

        /// <summary>
        /// Change image of a button if it is enabled/disablesd
        /// </summary>
        /// <param name="button">Button for image change</param>
        /// <param name="flag">return fllag</param>
        /// <returns></returns>
        private bool SetImage(ToolStripButton button, bool flag)
        {
            //changing button image if check box is seleced or unselected     
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ScriptLogView));
            // A true input shows "notChecked" and returns false; a false input shows the checked
            // image and returns true. Click handlers assign the result back, so each click toggles
            // the flag and its image together.
            if (flag)
            {
                button.Image = ((System.Drawing.Image)(resources.GetObject("notChecked")));
                flag = false;
            }
            else
            {
                button.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Gets the items from the log (for serialization)
        /// </summary>
        /// <returns>Items from log view</returns>
        private List<MainApplication.GUI.LogControl.ExpandableListItem> GetItemsForSerialization()
        {
            return logRefreshView.GetVisibleItems();
        }


        #endregion Private Methods
    }
}
