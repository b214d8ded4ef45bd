/*
 * Moves device and trigger callbacks onto the UI thread, turns sent and received ZTC packets into
 * rows of an expandable log grid, and lets the user search, copy, save, recolour and resend those
 * rows. Callbacks from other threads use the *Invoke methods, which post the real work with
 * BeginInvoke so the log grid and combo boxes are only touched on the UI thread. The log text
 * written by AddToLog starts with "RX: " or "TX: ", and ShowMenu reads that prefix to decide
 * whether to offer Resend. Copy, Save All and Save Current View all pass through
 * ScanAndGetExpandableListItem, and its output depends on the timestamp and port toggle buttons.
 * Two trigger handlers run a command sequence in which each confirm carrying a Status byte of 0
 * starts the next send, and any other status shows an error box. The search position
 * (searchIndex), the main device handler, the spec file and the command handler are fields shared
 * by these paths, and InitializeSpec must load the spec before any packet is logged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WeifenLuo.WinFormsUI.Docking;
using MainApplication.GUI.LogControl;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;

namespace RadioTest
{
    public partial class RadioTestView : DockContent
    {
        #region Radio Test Private Members

        /// <summary>
        /// Queues a header refresh for the given device on the UI thread
        /// </summary>
        /// <param name="iRawDataDevice">The device whose header is refreshed</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshHeaderInvoke(Galmevan.TestTool.IO.General.IDevice iRawDataDevice)
        {
            // BeginInvoke queues the call and returns at once. If the form's window handle is not
            // created yet or is already disposed, BeginInvoke throws, and the empty catch drops
            // the refresh without any notice.
            try
            {
                // The device is packed into a one-element argument array, which matches the single
                // parameter of RefreshHeader.
                this.BeginInvoke(new RefreshHeaderCallback(RefreshHeader), new object[] { iRawDataDevice });
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshHeader(Galmevan.TestTool.IO.General.IDevice iRawDataDevice)
        {
        }

        /// <summary>
        /// Invokes the IDeviceHandlerMessage, to show th Rx or Tx on the Main PAnel Log
        /// </summary>
        /// <param name="packet">Ztc Data pAcket</param>
        /// <param name="iDeviceHandler">iDeviceHandler with info</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IDeviceHandlerMessageInvoke(IDeviceHandler iDeviceHandler, Galmevan.ZigBee.Ztc.ZtcDataPacket packet)
        {
            // This works like RefreshHeaderInvoke: the message is queued on the UI thread, and a
            // failure to post it, such as a missing window handle, is swallowed.
            try
            {
                // Both arguments go through the queue, but IDeviceHandlerMessage only uses the
                // packet. The handler argument does not affect what is logged.
                this.BeginInvoke(new IDeviceHandlerMessageCallback(IDeviceHandlerMessage), new object[] { iDeviceHandler, packet });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds the Rec or Sent data on the Main Log PAnel
        /// </summary>
        /// <param name="packet">Ztc Data Packet</param>
        /// <param name="iDeviceHandler">iDeviceHandler with info</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IDeviceHandlerMessage(IDeviceHandler iDeviceHandler, Galmevan.ZigBee.Ztc.ZtcDataPacket packet)
        {
            // This runs on the UI thread because it was queued by IDeviceHandlerMessageInvoke.
            // AddToLog(packet) touches logGrid directly and has no thread check of its own.
            AddToLog(packet);
        }

        /// <summary>
        /// Valdiate if incoming packed for trigger match
        /// </summary>
        /// <param name="ztcParameterNode">The ZtcParameter received</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool MatchTriggerResponse(IDeviceHandler iDeviceHandler, TriggerObject triggerObject, Galmevan.ZigBee.Ztc.ZtcParameter ztcParameterNode)
        {
            // The method returns true only when at least one dependency key finds a same-named
            // received value of equal length and every such pair is byte-equal. For example,
            // dependency Status=[0x00] with received Status=[0x00] gives true. Received [0x01]
            // gives false. If no pair can be compared, the result stays false.
            bool match = false;

            // Every dependency key is checked against a fresh clone filled from the received
            // parameter, and only values with the same name are compared. A pair of equal length
            // that differs ends the check with false. Pairs of unequal length or with a null
            // value leave match as it was.
            foreach (string key in triggerObject.dependency.Items.Keys)
            {
                // value holds the expected bytes that the trigger waits for under this key.
                byte[] value = triggerObject.dependency.Items[key];

                // A new clone is made for each key, so values filled in while checking an earlier
                // key never leak into the next comparison.
                ZTCParameterList tempParameters = triggerObject.dependency.Clone(false);
                ztcParameterNode.GetParameters(ztcParameterNode, tempParameters, false);

                if (tempParameters != null)
                {
                    foreach (string newKey in tempParameters.Items.Keys)
                    {
                        byte[] newValue = tempParameters.Items[newKey];

                        // Key names are compared with string ==, which is ordinal and
                        // case-sensitive. "status" does not pair with "Status".
                        if (newKey == key && value != null && newValue != null && value.Length == newValue.Length)
                        {
                            // match is set to true before the byte loop, so each compared pair
                            // starts from a success that any differing byte overturns.
                            match = true;
                            // The loop keeps going after a mismatch, but the outcome does not
                            // change. For example, expected {0x00,0x01} against received
                            // {0x00,0x02} sets false at i=1, and the method returns false.
                            for (int i = 0; i < value.Length; i++)
                            {
                                if (value[i] != newValue[i])
                                {
                                    match = false;
                                }
                            }
                            if (!match)
                            {
                                // Returning here means the remaining dependency keys are never
                                // checked once one pair fails.
                                return false;
                            }
                        }
                    }
                }
            }

            // Any failed pair has already returned, so true here means at least one pair was
            // compared and all compared pairs matched.
            return match;
        }

        /// <summary>
        /// Invokes the device scan on the UI thread, to update the device comboboxes
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartScanIDevicesInvoke()
        {
            try
            {
                // The empty argument array matches StartScanIRawDataDevices, which takes no
                // parameters.
                this.BeginInvoke(new ScanDevicesDelegate(StartScanIRawDataDevices), new object[] { });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Updates the device comboboxes with the scanned devices
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartScanIRawDataDevices()
        {
            // All four lists are emptied first, so a rescan replaces the entries instead of
            // appending duplicates. Each list then receives the same keys in the order DevicesKeys
            // yields them.
            txDeviceComboBox.Items.Clear();
            rxDeviceComboBox.Items.Clear();
            frameDeviceComboBox.Items.Clear();
            copyDeviceComboBox.Items.Clear();
            foreach (string key in deviceList.DevicesKeys)
            {
                txDeviceComboBox.Items.Add(key);
                rxDeviceComboBox.Items.Add(key);
                frameDeviceComboBox.Items.Add(key);
                copyDeviceComboBox.Items.Add(key);
            }

            // The first entry is selected only when the list is not empty. Setting SelectedIndex
            // to 0 on an empty ComboBox would throw.
            if (txDeviceComboBox.Items.Count > 0){
                txDeviceComboBox.SelectedIndex = 0;
            }
            if (rxDeviceComboBox.Items.Count > 0){
                rxDeviceComboBox.SelectedIndex = 0;
            }
            if (copyDeviceComboBox.Items.Count > 0){
                copyDeviceComboBox.SelectedIndex = 0;
            }
            if (frameDeviceComboBox.Items.Count > 0){
                frameDeviceComboBox.SelectedIndex = 0;
            }

            // The handler is called directly with null sender and args, so its update runs after
            // every rescan even when no selection changed. That handler must therefore cope with
            // null arguments.
            cbxMainRadioTest_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// COmmon function to add to the Log that work for Main Panel and Sniffer Panel
        /// </summary>
        /// <param name="packet">Ztc Data Packet</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLog(Galmevan.ZigBee.Ztc.ZtcDataPacket packet)
        {
            // The description tree is built from the spec's endianness before anything else.
            // xmlSpecFile.ZtcFrameDescriptions must already be loaded, as InitializeSpec does, or
            // this line fails.
            ZtcStringTree description = Galmevan.ZigBee.Ztc.ZtcFrameDescription.GetZtcStringTree(packet.Description, packet.Frame, xmlSpecFile.ZtcFrameDescriptions.Endianess);
            DateTime now = DateTime.Now;
            // RX is the default type. It is replaced by the direction test below, which sets the
            // type again in both branches.
            EmulatorStatusMessageType type = EmulatorStatusMessageType.DataRX;

            if (packet.Frame != null)
            {
                if (packet.Frame.Direction == Galmevan.ZigBee.General.DataDirection.TX)
                {
                    type = EmulatorStatusMessageType.DataTX;
                }
            }

            // The "RX: " or "TX: " prefix written here is what ShowMenu searches for,
            // case-insensitively, to decide whether to offer Resend. Any direction other than RX
            // is labelled TX.
            StringBuilder builderText = new StringBuilder();
            if (packet.Frame.Direction == Galmevan.ZigBee.General.DataDirection.RX)
            {
                type = EmulatorStatusMessageType.DataRX;
                builderText.Append("RX: ");
            }
            else
            {
                type = EmulatorStatusMessageType.DataTX;
                builderText.Append("TX: ");
            }

            // Name choice order is XmlName, then Name, then the literal "Unknown packet". A
            // description whose XmlName is empty but whose Name is "MacReset.Confirm" logs as "RX:
            // MacReset.Confirm" followed by the frame text.
            if (packet.Description != null)
            {
                if (packet.Description.XmlName != null && packet.Description.XmlName != "")
                {
                    builderText.Append(packet.Description.XmlName);
                }
                else if (packet.Description.Name != null && packet.Description.Name != "")
                {
                    builderText.Append(packet.Description.Name);
                }
                else
                {
                    builderText.Append("Unknown packet");
                }
            }
            else
            {
                builderText.Append("Unknown packet");
            }

            builderText.Append(" ");

            // The frame's own string form follows the name after a single space, giving a row text
            // such as "TX: <name> <frame>".
            builderText.Append(packet.Frame.ToString());

            // The port defaults to an empty string. ScanAndGetExpandableListItem treats an empty
            // port as "no port" and writes no port prefix.
            String port = "";
            if (packet != null)
            {
                port = packet.Port;
            }

            // One parent row is added carrying the direction type, the built text, the current
            // time, the port, the description tree and the frame's OpGroupByte.
            logGrid.AddParentCheck(type, builderText.ToString(), now, port, description, true, 0, packet.Frame.OpGroupByte);
            // With auto-scroll on, the grid scrolls so the last row is the first one displayed.
            // This keeps the newest packet in view after every add.
            if (logGrid.Rows.Count > 0 && autoScrollButton.Checked)
            {
                logGrid.FirstDisplayedScrollingRowIndex = logGrid.Rows.Count - 1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLog(String message)
        {
            // Unlike the packet path, this overload marshals itself. Invoke blocks the calling
            // thread until the UI thread has added the message, whereas BeginInvoke elsewhere
            // returns at once.
            MethodInvoker del = delegate
            {
                logGrid.Add(message);
            };

            if (this.InvokeRequired)
            {
                this.Invoke(del);
            }
            else
            {
                logGrid.Add(message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string FormatTextSize(string text, int size)
        {
            // Text shorter than size is padded on the right with spaces. Text of equal or greater
            // length comes back unchanged and is never cut. For example, "RX" with size 5 becomes
            // "RX   ".
            if (text.Length < size)
            {
                // The starting length is saved because text.Length grows inside the loop. Using it
                // directly in the condition would add only about half the needed spaces.
                int actLength = text.Length;
                for (int i = 0; i < size - actLength; i++)
                {
                    text += " ";
                }
            }

            return text;
        }
        #endregion

        #region Base Core Basic Control Logic Function

        /// <summary>
        /// Search For Text in Log
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchInDgLogCheck()
        {
            // searchIndex is a field, so each call resumes from where the last hit left off.
            // Repeated searches therefore step through the matches one by one.
            String textToSearch = searchTextBox.Text;
            bool Found = false;
            // Empty search text does nothing and leaves searchIndex and the selection as they
            // were.
            if (textToSearch.Length > 0)
            {
                List<ExpandableListItem> allItems = logGrid.GetVisibleItems();
                // Both sides are lowercased with the current culture, so the match ignores case.
                textToSearch = textToSearch.ToLower();
                int currentMain = -1;
                int currentChild = -1;

                // Only visible items are scanned, starting at searchIndex. A parent's own text is
                // tested before its children, and children are looked at only when the parent does
                // not match.
                for (int m = searchIndex; m < allItems.Count; m++)
                {
                    if (allItems[m].GetValue().ToLower().Contains(textToSearch))
                    {
                        currentMain = m;
                        break;
                    }
                    else if (currentMain == -1)
                    {
                        for (int c = 0; c < allItems[m].Children.Count; c++)
                        {
                            if (allItems[m].Children[c].GetValue().ToLower().Contains(textToSearch))
                            {
                                // The parent is expanded so its children become rows right after
                                // it. The code takes the child's row as m + c + 1: a hit in child
                                // 1 of the item at index 3 selects row 5.
                                logGrid.ExpandItem(m);
                                currentChild = c;
                                currentMain = m + currentChild + 1;
                                break;
                            }
                        }
                        if (currentMain != -1)
                        {
                            break;
                        }
                    }
                }

                // On a hit, the row is selected, expanded and scrolled to the top of the view.
                if (currentMain != -1 || currentChild != -1)
                {
                    if (searchIndex - 1 < logGrid.Rows.Count)
                    {
                        searchIndex = currentMain;
                        logGrid.ClearSelection();
                        logGrid.Rows[searchIndex].Selected = true;
                        logGrid.ExpandItem(searchIndex);
                        logGrid.FirstDisplayedScrollingRowIndex = searchIndex;
                        Found = true;

                    }

                    if (Found)
                    {
                        // The next search starts one past the hit, so the same row is not found
                        // again.
                        searchIndex = searchIndex + 1;
                    }
                    else
                    {
                        searchIndex = 0;
                        logGrid.ClearSelection();
                    }
                }
                else
                {

                    // When nothing matches from searchIndex to the end, the position wraps to 0
                    // and the selection is cleared. The next search then starts from the first
                    // visible item.
                    searchIndex = 0;
                    logGrid.ClearSelection();
                }

            }

        }

        /// <summary>
        /// RECURSIVE Function that search on the log Control through the properties of the Final Text.....
        /// </summary>
        /// <param name="commands"></param>
        /// <param name="search"></param>
        /// <param name="found"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Search(ExpandableListItem commands, String search, ref bool found)
        {
            // The search is depth first. An item's own text is tested, then each child subtree in
            // order. Once found is set through the ref flag, every further call returns at once. A
            // null item is skipped.
            if (!found)
            {
                if (commands != null)
                {
                    String currentText = commands.GetValue().ToLower();
                    // The search text is lowercased again at every level. This has no effect after
                    // the first call but keeps each call case-insensitive on its own.
                    search = search.ToLower();
                    if (currentText.Contains(search))
                    {
                        found = true;
                        return;
                    }
                    else
                    {
                        foreach (ExpandableListItem elem in commands.Children)
                        {
                            Search(elem, search, ref found);
                        }
                    }
                }
            }
        }
        #endregion

        #region Event Handler Logic
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLogMouseDown(object sender, MouseEventArgs e)
        {
            // The grid handles the click first, so a right-click selects the row under the pointer
            // before the menu is built. ShowMenu then reads that row.
            logGrid.DoOnMouseClick(e);
            if (e.Button == MouseButtons.Right)
            {
                // The mouse coordinates are passed unchanged, and ShowMenu places the menu
                // relative to logGrid.
                ShowMenu(new System.Drawing.Point(e.X, e.Y));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLogMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double clicks are handed to the grid unchanged.
            logGrid.DoOnMouseDoubleClick(e);
        }

        /// <summary>
        /// Menu for context of Log Panel- Clear, Save ,Copy, Change Color
        /// </summary>
        /// <param name="point"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowMenu(System.Drawing.Point point)
        {

            IDeviceHandler iDeviceHandler = GetIDeviceHandler("Main");

            // A new menu is built on every right-click and stored in the contextMenu field. This
            // lets Resend appear or disappear depending on the current selection and device state.
            contextMenu = new ContextMenu();

            MenuItem clearLog = new MenuItem("Clear", this.OnClearClick);
            MenuItem saveLogMenu = new MenuItem("Save All", this.OnSaveAllClick);
            MenuItem saveLogMenuView = new MenuItem("Save Current View", this.OnSaveViewClick);
            MenuItem clearLogResend = new MenuItem("Resend", this.OnResendClick);
            MenuItem copy = new MenuItem("Copy", this.menuItemsCopy);
            MenuItem customPaint = new MenuItem("Change Color", this.menuItemsCustomPaint);

            // Resend is offered only when the handler found under "Main" has an opened device and
            // the first selected row's text contains "tx:" or "rx:". These are the prefixes
            // AddToLog writes.
            if (iDeviceHandler != null && iDeviceHandler.iDeviceExt != null)
            {
                if (iDeviceHandler.iDeviceExt.iDevice != null && iDeviceHandler.iDeviceExt.iDevice.State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Opened)
                {
                    if (logGrid.SelectedRows.Count > 0)
                    {

                        if (logGrid.SelectedRows[0].Cells[0].Value.ToString().ToLower().Contains("tx:") ||
                            logGrid.SelectedRows[0].Cells[0].Value.ToString().ToLower().Contains("rx:"))
                        {
                            contextMenu.MenuItems.Add(clearLogResend);
                        }
                    }
                }
            }
            // The fixed items follow Resend, when present, in this order: Copy, Change Color, Save
            // All, Save Current View, Clear.
            contextMenu.MenuItems.Add(copy);
            contextMenu.MenuItems.Add(customPaint);
            contextMenu.MenuItems.Add(saveLogMenu);
            contextMenu.MenuItems.Add(saveLogMenuView);
            contextMenu.MenuItems.Add(clearLog);

            contextMenu.Show(this.logGrid, point);

        }
        /// <summary>
        /// Event queues to clear the expadnable list item.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnClearClick(Object a, EventArgs b)
        {
            // Clearing empties the grid's data. searchIndex is not reset here.
            this.logGrid.CleanData();
        }

        /// <summary>
        /// Event queues to save the Expandable List Item.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSaveAllClick(Object a, EventArgs b)
        {
            // false makes the scan write every child of every item, whether it is expanded or
            // collapsed.
            bool saveView = false;
            List<ExpandableListItem> allItems = this.logGrid.GetAllItems();
            StringBuilder stringBuilder = new StringBuilder();
            foreach (ExpandableListItem commands in allItems)
            {
                this.ScanAndGetExpandableListItem(commands, ref stringBuilder, 0, saveView);
            }

            // The result of SaveFile is not used. A cancelled dialog simply writes nothing.
            this.SaveFile(stringBuilder);
        }

        /// <summary>
        /// Saves the present view to a file.
        /// </summary>
        /// <param name="stringBuilder"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveFile(StringBuilder stringBuilder)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "log files (*.log)|*.log|All files (*.*)|*.*";
            saveFileDialog.Title = "Save Log File";
            saveFileDialog.InitialDirectory = RunScripts.StaticManagers.ApplicationFolder;
            // The dialog result is not checked. Whether a file is written depends only on FileName
            // being non-empty afterwards.
            saveFileDialog.ShowDialog();
            if (saveFileDialog.FileName != "")
            {
                // Both the file stream and the writer are disposed by the using blocks even if the
                // write throws. Because Encoding.ASCII is used, any non-ASCII character in the log
                // is written as '?'.
                using (System.IO.FileStream stream = (System.IO.FileStream)saveFileDialog.OpenFile())
                using (System.IO.StreamWriter stringWriter = new System.IO.StreamWriter(stream, Encoding.ASCII))
                {
                    stringWriter.Write(stringBuilder.ToString());
                    stringWriter.Flush();
                }

                // true means a file was chosen and written. false means no file name was given.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Recursive logiic to scan for each item in the Expandable List Item and get the value
        /// </summary>
        /// <param name="commands"></param>
        /// <param name="stringBuilder"></param>
        /// <param name="tabs"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScanAndGetExpandableListItem(ExpandableListItem commands, ref StringBuilder stringBuilder, int tabs, bool MirorSave)
        {
            // A null item writes nothing. Any other item always writes its own line before its
            // children are considered.
            if (commands != null)
            {
                DateTime currentTime = commands.Time;
                string timeStamp = "";
                string timeStampPort = "";
                if (timestampButton.Checked)
                {
                    // Each part is zero-padded, with milliseconds to four digits. 9:05:03 and 42
                    // ms gives "[09:05:03.0042] ".
                    timeStamp = "[" + currentTime.Hour.ToString("D2") + ":" + currentTime.Minute.ToString("D2") + ":" + currentTime.Second.ToString("D2") + "." + currentTime.Millisecond.ToString("D4") + "]" + " ";
                }
                if (showPortButton.Checked)
                {
                    // The port prefix appears only when the toggle is checked and the item's port
                    // is not empty. A port "P1" gives "[P1] ".
                    if (commands.Port != "")
                    {
                        timeStampPort = "[" + commands.Port + "]" + " ";
                    }
                }
                // The line is built as indent tabs, then timestamp, then port, then text. At depth
                // 1 with both toggles on, that is "\t[09:05:03.0042] [P1] text".
                stringBuilder.AppendLine(this.GetTabs(tabs) + timeStamp + timeStampPort + commands.GetValue());
                // With MirorSave true, children are written only for expanded items, mirroring the
                // grid on screen. With false, all children are written. The non-short-circuit &
                // gives the same result here.
                if (((commands.State == ExpansionState.Expanded) & MirorSave) || MirorSave == false)
                {
                    foreach (ExpandableListItem child in commands.Children)
                    {
                        // A child without children is written here; a child with its own
                        // children is written by the recursive call as a parent line with its
                        // port and timestamp prefix.
                        if (child.Children.Count != 0)
                        {
                            this.ScanAndGetExpandableListItem(child, ref stringBuilder, tabs + 1, MirorSave);
                        }
                        else
                        {
                            // Leaf children carry no timestamp or port prefix, only one more tab
                            // than their parent.
                            stringBuilder.AppendLine(this.GetTabs(tabs + 1) + child.GetValue());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Multiplies the tab string value with the count
        /// </summary>
        /// <param name="count">tabs to put int he string</param>
        /// <returns>The string with the tabs</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetTabs(int count)
        {
            // count tabs are joined into one string. Zero or a negative count gives "", and 2
            // gives "\t\t".
            string returnData = "";

            for (int i = 0; i < count; i++)
            {
                returnData += "\t";
            }

            return returnData;
        }

        /// <summary>
        /// Event Queues to save the Log Items that match the mirroe Items as present n the control
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSaveViewClick(Object a, EventArgs b)
        {
            // true makes the saved text follow the expansion on screen: collapsed items are
            // written as their parent line only.
            bool saveView = true;
            List<ExpandableListItem> allItems = this.logGrid.GetAllItems();
            StringBuilder stringBuilder = new StringBuilder();
            foreach (ExpandableListItem commands in allItems)
            {
                this.ScanAndGetExpandableListItem(commands, ref stringBuilder, 0, saveView);
            }

            this.SaveFile(stringBuilder);
        }

        /// <summary>
        /// Resends the selected log frame through the main device.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnResendClick(Object a, EventArgs b)
        {
            // The main handler field is used here, which is not the "Main" lookup that ShowMenu
            // checks.
            if (iDeviceHandlerMain == null)
            {
                return;
            }

            if (logGrid.SelectedRows.Count > 0)
            {
                // The text taken is the selected row's first cell, the same text whose "tx:" or
                // "rx:" prefix enabled the Resend item.
                String text = logGrid.SelectedRows[0].Cells[0].Value.ToString();
                int lengthSize = iDeviceHandlerMain.iDeviceExt.iDevice.Configuration.LengthSettingValue;
                // A configured length of 0 is treated as 1, so the start index below is never less
                // than 4.
                if (lengthSize == 0)
                {
                    lengthSize = 1;
                }
                // With lengthSize 1 the index is 4, and with 2 it is 5.
                int startIndex = 4 + lengthSize - 1;
                // The frame is always rebuilt as little-endian here, whatever the spec file's
                // Endianess is.
                Galmevan.ZigBee.Ztc.ZtcFrameDescription ztcFrameDescription = ExtractZtcParameterNode(iDeviceHandlerMain, text, startIndex, Galmevan.ZigBee.General.Endian.Little);
                if (ztcFrameDescription != null)
                {
                    if (iDeviceHandlerMain != null)
                    {
                        iDeviceHandlerMain.Send(ztcFrameDescription);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Galmevan.ZigBee.Ztc.ZtcFrameDescription ExtractZtcParameterNode(IDeviceHandler iDeviceHandler, string celValue, int startIndex, Galmevan.ZigBee.General.Endian endianess)
        {

            if (iDeviceHandler != null)
            {
                // The frame description is looked up from the row text. If none is found, null is
                // returned and OnResendClick sends nothing.
                Galmevan.ZigBee.Ztc.ZtcFrameDescription ztcFrame = iDeviceHandler.GetZtcFrameDescription(celValue);
                if (ztcFrame != null)
                {
                    byte[] bytes = new byte[2];
                    // The row text is reformatted by ZtcUtils, and the result is converted to
                    // bytes with a length taken from GetHexStringLength.
                    celValue = CustomControls.ZtcUtils.FormatAsByteArray(celValue);
                    bytes = CustomControls.ZtcUtils.StringToByteArray(celValue, CustomControls.ZtcUtils.GetHexStringLength(celValue));
                    int index = 0;
                    index = startIndex;
                    bool update = true;
                    // The frame is filled from the bytes starting at startIndex. index is passed
                    // by ref so the call can move it, but its final value is not used afterwards.
                    ztcFrame.FillWithData(bytes, ref index, endianess, update);
                    return ztcFrame;
                }
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void menuItemsCopy(Object sender, EventArgs e)
        {
            // Copy produces the same full text as Save All, including all collapsed children, and
            // puts it on the clipboard.
            bool saveView = false;
            List<ExpandableListItem> allItems = logGrid.GetAllItems();
            StringBuilder stringBuilder = new StringBuilder();
            foreach (ExpandableListItem commands in allItems)
            {
                ScanAndGetExpandableListItem(commands, ref stringBuilder, 0, saveView);
            }
            // Clipboard.SetText throws on an empty string, so an empty log leaves the clipboard
            // untouched.
            if (stringBuilder.Length != 0)
            {
                Clipboard.SetText(stringBuilder.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void menuItemsCustomPaint(Object sender, EventArgs e)
        {
            // This stays null when no row is selected or no main handler exists. The painter
            // dialog then opens with no frame preselected.
            Galmevan.ZigBee.Ztc.ZtcFrameDescription selectedZtcFrameDescription = null;

            if (logGrid.SelectedRows.Count > 0)
            {
                int selectedIndex = logGrid.SelectedRows[0].Index;
                String selectedText = logGrid.SelectedRows[0].Cells[0].Value.ToString();
                if (iDeviceHandlerMain != null)
                {
                    selectedZtcFrameDescription = iDeviceHandlerMain.GetZtcFrameDescription(selectedText);
                }
            }

            // The spec file and the selected frame are set before the modal dialog opens, so the
            // dialog starts with the current values.
            commandPainter.activeXmlFile = xmlSpecFile;
            commandPainter.SelectedZtcFrameDescription = selectedZtcFrameDescription;

            // Any exception from the dialog is swallowed, so a failure there never stops the grid
            // refresh that follows.
            try
            {
                commandPainter.ShowDialog();
            }
            catch
            {
            }

            // The visible rows are rebuilt after the dialog closes so colour changes show at once.
            // This runs even when the dialog threw.
            logGrid.SyncVisibleItems();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] StringToAsciiBytes(string text)
        {
            // Every "0x" is removed and the remaining characters are encoded one byte each. "0x1A
            // 0x2B" becomes the bytes of the characters "1A 2B", not the values 0x1A and 0x2B.
            text = text.Replace("0x", "");
            return System.Text.Encoding.ASCII.GetBytes(text);
        }

        #endregion

        #region Xml Spec

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeSpec()
        {
            // The spec is loaded only once, when its frame descriptions are still null, and is
            // then shared with the device list handler. AddToLog depends on these descriptions, so
            // this must run before packets are logged.
            if (xmlSpecFile != null)
            {
                if (xmlSpecFile.ZtcFrameDescriptions == null)
                {
                    xmlSpecFile.LoadZtcSpec();
                }
                commandHandler.iDeviceListHandler.activeXmlFile = xmlSpecFile;
            }
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnStartAsEndDeviceTrigger(object sender, TriggerObjectEventArgs e)
        {
            // The is test already rules out null. The sender is the TriggerObject whose event
            // fired.
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject triggerObject = sender as TriggerObject;
                if (triggerObject != null)
                {
                    // A parameter list holding only "Status" is filled from the received
                    // parameter. Only that byte decides success, and 0 is the only value that goes
                    // on.
                    ZTCParameterList iParam = new ZTCParameterList();
                    string strNameRet = "Status";
                    iParam.AddParameter(strNameRet);
                    IDeviceHandler iDeviceHandler = triggerObject.iDeviceHandler;
                    byte[] macStatus;
                    Galmevan.ZigBee.Ztc.ZtcParameter zztcParameter = e.ZtcParameter;

                    switch (triggerObject.OriginName)
                    {
                        #region Start Mac Data Request As end Device
                        // A trigger reaches this case only when its OriginName equals the string
                        // exactly. Any other name falls through without action.
                        case "Start Mac Data Request As End Device":
                            {
                                zztcParameter.GetParameters(zztcParameter, iParam, false);
                                macStatus = iParam.GetItem(strNameRet);
                                try
                                {
                                    // On status 0, the next send is run on the UI thread: it is
                                    // queued with BeginInvoke when called from another thread, or
                                    // run directly when already on the UI thread.
                                    if (macStatus[0] == 0)
                                    {
                                        MethodInvoker del4 = delegate
                                        {
                                            SendStartAsEndDeviceMacResetBit();
                                        };
                                        if (this.InvokeRequired)
                                        {
                                            this.BeginInvoke(del4);
                                        }
                                        else
                                        {
                                            del4();
                                        }
                                    }
                                    else
                                    {
                                        ShowFailedStatus("MacAssociateConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("MacAssociateConfirm");
                                }
                                break;
                            }
                        #endregion
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnStartSequenceTrigger(object sender, TriggerObjectEventArgs e)
        {
            if (sender != null && sender is TriggerObject)
            {
                TriggerObject triggerObject = sender as TriggerObject;
                if (triggerObject != null)
                {
                    ZTCParameterList iParam = new ZTCParameterList();
                    string strNameRet = "Status";
                    iParam.AddParameter(strNameRet);
                    IDeviceHandler iDeviceHandler = triggerObject.iDeviceHandler;
                    byte[] macStatus;
                    Galmevan.ZigBee.Ztc.ZtcParameter zztcParameter = e.ZtcParameter;

                    switch (triggerObject.OriginName)
                    {
                        #region Satart As EndDevice Sends

                        // This is the first step of the sequence. Each case below handles one
                        // confirm, and on status 0 it starts the next step, so the steps run
                        // strictly in order.
                        case "Start As End Device":
                            {
                                zztcParameter.GetParameters(zztcParameter, iParam, false);
                                macStatus = iParam.GetItem(strNameRet);
                                try
                                {
                                    if (macStatus[0] == 0)
                                    {
                                        List<TriggerObject> triggerObjectList = new List<TriggerObject>();
                                        // The new trigger waits for "MacReset.Confirm", and its
                                        // OriginName routes that confirm to the "send
                                        // MacResetRequest" case of this same handler.
                                        TriggerObject triggerMacData = new TriggerObject(iDeviceHandler, "MacReset.Confirm", "Start As EndDevice send MacResetRequest");
                                        triggerObjectList.Add(triggerMacData);
                                        // The handler is attached before the command is sent, so a
                                        // fast confirm cannot arrive before anything is listening
                                        // for it.
                                        triggerMacData.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(OnStartSequenceTrigger);
                                        iParam = new ZTCParameterList();
                                        // MacReset.Request is sent with its mode parameter set to
                                        // 1.
                                        iParam.AddParameterValue("mode", ((byte)1));
                                        commandHandler.SendZtcCommand(iDeviceHandler, "MacReset.Request", iParam, triggerObjectList);
                                    }
                                    else
                                    {
                                        ShowFailedStatus("ZTCModeSelectConfirm");
                                    }
                                }
                                catch
                                {
                                    ShowFailedStatus("ZTCModeSelectConfirm");
                                }
                            }
                            break;
                        // A reset confirm with status 0 moves on to the channel step. It is
                        // marshalled through resetDeviceComboBox instead of the form.
                        case "Start As EndDevice send MacResetRequest":
                            zztcParameter.GetParameters(zztcParameter, iParam, false);
                            macStatus = iParam.GetItem(strNameRet);
                            try
                            {
                                if (macStatus[0] == 0)
                                {
                                    MethodInvoker del2 = delegate
                                    {
                                        SendStartAsEndDeviceMacSetChannel();
                                    };
                                    if (resetDeviceComboBox.InvokeRequired)
                                    {
                                        resetDeviceComboBox.BeginInvoke(del2);
                                    }
                                    else
                                    {
                                        del2();
                                    }
                                }
                                else
                                {
                                    ShowFailedStatus("MacResetConfirm");
                                }
                            }
                            catch
                            {
                                ShowFailedStatus("MacResetConfirm");
                            }
                            break;
                        // A set-channel confirm with status 0 moves on to the short-address step.
                        case "Start As EndDevice send set channel":
                            zztcParameter.GetParameters(zztcParameter, iParam, false);
                            macStatus = iParam.GetItem(strNameRet);
                            try
                            {
                                if (macStatus[0] == 0)
                                {
                                    MethodInvoker del3 = delegate
                                    {
                                        SendStartAsEndDeviceMacSetShortAddress();
                                    };
                                    if (this.InvokeRequired)
                                    {
                                        this.BeginInvoke(del3);
                                    }
                                    else
                                    {
                                        del3();
                                    }
                                }
                                else
                                {
                                    ShowFailedStatus("MacSetPIBAttributeConfirm");
                                }
                            }
                            catch
                            {
                                ShowFailedStatus("MacSetPIBAttributeConfirm");
                            }
                            break;
                        // A short-address confirm with status 0 moves on to the extended-address
                        // step. The device handler from the trigger is captured and passed along.
                        case "Start As EndDevice send set short address":
                            zztcParameter.GetParameters(zztcParameter, iParam, false);
                            macStatus = iParam.GetItem(strNameRet);
                            try
                            {
                                if (macStatus[0] == 0)
                                {
                                    MethodInvoker del4 = delegate
                                    {
                                        SendStartAsEndDeviceMacSetExtNumber(iDeviceHandler);
                                    };
                                    if (this.InvokeRequired)
                                    {
                                        this.BeginInvoke(del4);
                                    }
                                    else
                                    {
                                        del4();
                                    }
                                }
                                else
                                {
                                    ShowFailedStatus("SendStartAsEndDeviceMacSetShortAddress");
                                }
                            }
                            catch
                            {
                                ShowFailedStatus("SendStartAsEndDeviceMacSetShortAddress");
                            }
                            break;
                        // An extended-address confirm with status 0 moves on to the power-level
                        // step. It is marshalled through ackDeviceComboBox.
                        case "Start As EndDevice send set extended address":
                            zztcParameter.GetParameters(zztcParameter, iParam, false);
                            macStatus = iParam.GetItem(strNameRet);
                            try
                            {
                                if (macStatus[0] == 0)
                                {
                                    MethodInvoker del5 = delegate
                                    {
                                        SendStartAsEndDevicePowerLevelCmd();
                                    };
                                    if (ackDeviceComboBox.InvokeRequired)
                                    {
                                        ackDeviceComboBox.BeginInvoke(del5);
                                    }
                                    else
                                    {
                                        del5();
                                    }
                                }
                                else
                                {
                                    ShowFailedStatus("MacSetPIBAttributeConfirm");
                                }
                            }
                            catch
                            {
                                ShowFailedStatus("MacSetPIBAttributeConfirm");
                            }
                            break;
                        // This is the last step. Status 0 runs an empty delegate, so success ends
                        // the sequence with no further send, and only a failure is reported.
                        case "Start As EndDevice send set power level":
                            zztcParameter.GetParameters(zztcParameter, iParam, false);
                            macStatus = iParam.GetItem(strNameRet);
                            try
                            {
                                if (macStatus[0] == 0)
                                {
                                    MethodInvoker del6 = delegate
                                    {

                                    };
                                    if (this.InvokeRequired)
                                    {
                                        this.BeginInvoke(del6);
                                    }
                                    else
                                    {
                                        del6();
                                    }
                                }
                                else
                                {
                                    ShowFailedStatus("AspSetPowerLevelConfirm");
                                }
                            }
                            catch
                            {
                                ShowFailedStatus("AspSetPowerLevelConfirm");
                            }
                            break;
                            #endregion
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowFailedStatus(String message)
        {
            // The name is joined to the text with no separator. "MacResetConfirm" shows as
            // "MacResetConfirmPacket came with failed Status please verify log".
            MessageBox.Show(message + "Packet came with failed Status please verify log");
        }
    }
}
