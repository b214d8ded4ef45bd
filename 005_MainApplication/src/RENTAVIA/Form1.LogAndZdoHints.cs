/*
 * Runs the log panel and the command input handlers of the main form. Log items from logGrid are
 * turned into text in a StringBuilder by ScanAndGetExpandableListItem and written to disk by
 * SaveFile. The right-click menu built in ShowMenu sends the user to the copy, save and clear
 * handlers. Incoming frames are copied into shared form fields and payloadBytes on the thread that
 * raises the event, then parsed on the UI thread through Invoke. Send handlers parse hex text
 * boxes and call their send method only when every field parses, while toggle buttons keep their
 * on/off state in their own caption text.
 */
using Galmevan.ZigBee;
using MainApplication.GUI.LogControl;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Asks the user for a target file and writes the whole builder text to it. Returns false
        /// only when no file name was chosen. Any I/O failure propagates to the caller as an
        /// exception and does not return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveFile(StringBuilder stringBuilder)
        {
            SaveFileDialog dialog = new SaveFileDialog
            {
                Filter = "log files (*.log)|*.log|All files (*.*)|*.*",
                Title = "Save Log File",
                InitialDirectory = RunScripts.StaticManagers.ApplicationFolder
            };
            // The dialog result is not checked; a cancelled dialog is recognised because FileName
            // stays empty, which leads to the false return.
            dialog.ShowDialog();
            if (dialog.FileName != "")
            {
                FileStream dataStream = null;
                try
                {
                    // OpenFile opens the chosen path for writing, and the cast relies on that
                    // stream being a FileStream.
                    dataStream = (FileStream) dialog.OpenFile();
                    // ASCII encoding writes any character outside the 0–127 range as '?', so log
                    // text that holds non-ASCII symbols is not saved unchanged.
                    using (StreamWriter writer = new StreamWriter(dataStream, Encoding.ASCII))
                    {
                        // Setting the local to null hands the stream to the writer, whose disposal
                        // at the end of the using block closes it. The finally block then does not
                        // dispose the same stream a second time.
                        dataStream = null;
                        writer.Write(stringBuilder.ToString());
                        writer.Flush();
                    }
                }
                finally
                {
                    // The stream is still non-null here only if creating the StreamWriter threw,
                    // and in that case this is the only place the opened file is closed.
                    if (dataStream != null)
                    {
                        dataStream.Dispose();
                    }
                }
                // Reached only after the using block completes, so true means the text was written
                // and flushed.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Exports every item held by logGrid, which differs from "Save Current View"
        /// (OnSaveLogClick). Each top-level item is passed with level 0 and includeHtml false, so
        /// the saved file gets the plain-text form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSaveAllClick(object sender, EventArgs e)
        {
            bool includeHtml = false;
            List<ExpandableListItem> items = this.logGrid.GetAllItems();
            StringBuilder output = new StringBuilder();
            foreach (ExpandableListItem item in items)
            {
                // output is passed by ref so each call appends to the same builder, and items
                // appear in the order GetAllItems returns them.
                this.ScanAndGetExpandableListItem(item, ref output, 0, includeHtml, true);
            }
            // The bool from SaveFile is ignored, so a cancelled dialog simply ends the action with
            // nothing saved.
            this.SaveFile(output);
        }

        /// <summary>
        /// Builds a fresh context menu on every call and shows it over logGrid, with point taken in
        /// logGrid client coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowMenu(Point point)
        {
            // Replacing logContextMenu each time means the field always refers to the menu opened
            // most recently.
            this.logContextMenu = new ContextMenu();
            MenuItem item = new MenuItem("Copy Selected Items", new EventHandler(this.MenuItemsCopy));
            MenuItem item2 = new MenuItem("Copy All", new EventHandler(this.menuItemsCopyAll));
            MenuItem item3 = new MenuItem("Save Current View", new EventHandler(this.OnSaveLogClick));
            MenuItem item4 = new MenuItem("Save All", new EventHandler(this.OnSaveAllClick));
            MenuItem item5 = new MenuItem("Clear", new EventHandler(this.OnClearLogClick));
            // Items are added in display order: copy selected, copy all, save view, save all,
            // clear.
            this.logContextMenu.MenuItems.Add(item);
            this.logContextMenu.MenuItems.Add(item2);
            this.logContextMenu.MenuItems.Add(item3);
            this.logContextMenu.MenuItems.Add(item4);
            this.logContextMenu.MenuItems.Add(item5);
            this.logContextMenu.Show(this.logGrid, point);
        }

        /// <summary>
        /// Passes the double-click straight to the grid, which handles it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLogMouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.logGrid.DoOnMouseDoubleClick(e);
        }

        /// <summary>
        /// Runs on the thread that raises the frame event. It stores frame metadata and a copy of
        /// the payload in form fields, then calls myMessageParser on the UI thread, which reads
        /// those fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFrameReceived(object sender, ZtcFrameReceivedEventArgs e)
        {
            // A null event or frame is ignored with no log entry and no parse.
            if ((e == null) || (e.Frame == null))
            {
                return;
            }
            // A frame is dropped silently when its data does not fit payloadBytes, which keeps
            // BlockCopy in range. It is also dropped when its length exceeds ushort.MaxValue
            // (65535), which keeps the cast to ushort below from cutting the length short.
            if ((e.Frame.Data == null) || (e.Frame.Data.Length > this.payloadBytes.Length) || (e.Frame.Data.Length > ushort.MaxValue))
            {
                return;
            }
            this.channelNumber = e.Frame.Crc;
            // panId holds the payload length in bytes; for a 12-byte payload it is 12, and that
            // value also bounds the copy below.
            this.panId = (ushort) e.Frame.Data.Length;
            // OpGroup fills the high byte and OpCode the low byte, so OpGroup 0x0A with OpCode
            // 0x03 gives 0x0A03; the ushort cast keeps only the low 16 bits of the sum.
            this.retryLimit = (ushort) ((e.Frame.OpGroup << 8) + e.Frame.OpCode);
            // Copies exactly panId bytes to the start of payloadBytes. Any bytes past that point
            // keep whatever an earlier, longer frame left there.
            Buffer.BlockCopy(e.Frame.Data, 0, this.payloadBytes, 0, this.panId);
            this.messageParser = new Form1.MessageParser(this.myMessageParser);
            // Invoke is synchronous, so the receiving thread waits until myMessageParser has
            // finished on the UI thread. Because of that wait, its next frame cannot overwrite
            // payloadBytes or the stored fields partway through a parse.
            base.Invoke(this.messageParser);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnRawFrameData(ushort code, ushort length, byte flags, byte[] data)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearStatusText(object sender, EventArgs e)
        {
            this.logBox.Text = "";
        }

        /// <summary>
        /// Clears the grid first, then hands the full logBuffer text to SaveLogToFile, then empties
        /// the details box. logBuffer itself is not cleared by this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetLogAndDisplay(object sender, EventArgs e)
        {
            this.logGrid.ClearItems();
            this.SaveLogToFile(this.logBuffer.ToString());
            this.detailsBox.Text = "";
        }

        /// <summary>
        /// The button caption is the only record of the state: the exact text "Show time" means
        /// time is hidden now, so a click shows it. Any other caption takes the else branch and
        /// hides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ToggleTimeDisplay(object sender, EventArgs e)
        {
            if (this.timeDisplayButton.Text == "Show time")
            {
                this.timeDisplayButton.Text = "Hide time";
                this.logGrid.SetTimeHidden(false);
            }
            else
            {
                this.timeDisplayButton.Text = "Show time";
                this.logGrid.SetTimeHidden(true);
            }
        }
        /// <summary>
        /// The caption "Show Packets in Log" means packets are hidden now; a click sets isLogPaused
        /// to false and switches the caption. Any other caption sets isLogPaused to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TogglePacketsInLog(object sender, EventArgs e)
        {
            if (this.packetsInLogButton.Text == "Show Packets in Log")
            {
                this.packetsInLogButton.Text = "Hide Packets";
                this.isLogPaused = false;
            }
            else
            {
                this.packetsInLogButton.Text = "Show Packets in Log";
                this.isLogPaused = true;
            }
        }

        /// <summary>
        /// The caption "Limit Log Size" leads to isScrolling being set to false; any other caption
        /// sets it to true and restores "Limit Log Size".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ToggleLogSizeLimit(object sender, EventArgs e)
        {
            if (this.logSizeLimitButton.Text == "Limit Log Size")
            {
                this.logSizeLimitButton.Text = "Do Not Limit Log Size";
                this.isScrolling = false;
            }
            else
            {
                this.logSizeLimitButton.Text = "Limit Log Size";
                this.isScrolling = true;
            }
        }

        /// <summary>
        /// Sets the form's own AutoScroll property, not a logGrid setting. A caption of "Autoscroll
        /// Is On" is read as the current state and turned off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ToggleAutoscroll(object sender, EventArgs e)
        {
            if (this.autoscrollButton.Text == "Autoscroll Is On")
            {
                this.autoscrollButton.Text = "Autoscroll Is Off";
                this.AutoScroll = false;
            }
            else
            {
                this.autoscrollButton.Text = "Autoscroll Is On";
                this.AutoScroll = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnReservedClickOne(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnReservedClickTwo(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnReservedClickThree(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnReservedClickFour(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnReservedClickFive(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends only when the address box parses as 64-bit hex; on a failed parse this method
        /// shows nothing itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyPanIdSettings(object sender, EventArgs e)
        {
            ulong key;
            if (this.TryParseHex64(this.leaveAddressTextBox.Text, out key))
            {
                // Each combo's SelectedIndex is sent as a byte, so list position 0 sends 0. An
                // index of -1 (no selection) becomes 255 under C#'s default unchecked conversion.
                this.SendDeviceAddressInfo(key, (byte) this.leaveRejoinCombo.SelectedIndex, (byte) this.leaveRemoveChildrenCombo.SelectedIndex);
            }
        }

        /// <summary>
        /// Both boxes must parse as 64-bit hex; the first value comes from the parent-address box
        /// and the second from the device-address box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyAddressPair(object sender, EventArgs e)
        {
            ulong value;
            ulong secondValue;
            // && short-circuits, so the second box is not parsed when the first fails, and
            // secondValue is used only when both succeeded.
            if (this.TryParseHex64(this.removeDeviceParentAddressTextBox.Text, out value) && this.TryParseHex64(this.removeDeviceAddressTextBox.Text, out secondValue))
            {
                this.SendNetworkKey(value, secondValue);
            }
        }

        /// <summary>
        /// Collects seven hex fields and a hex payload string and sends them through SendHexPayload
        /// only when all of them are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendMessageFromFields(object sender, EventArgs e)
        {
            ushort word1;
            ushort word3;
            ushort word2;
            byte byte3;
            byte byte4;
            byte byte1;
            byte byte2;
            string sSID = "";
            // Widths checked: target, profile and cluster as 16-bit; source endpoint, destination
            // endpoint, security mode and radius as 8-bit. The first failure stops the remaining
            // parses and the send.
            if ((((this.TryParseHex16(this.rawApsDataTargetTextBox.Text, out word1) && this.TryParseHex8(this.rawApsDataSourceEndpointTextBox.Text, out byte1)) && this.TryParseHex8(this.rawApsDataDestinationEndpointTextBox.Text, out byte2)) && (this.TryParseHex16(this.rawApsDataProfileTextBox.Text, out word2) && this.TryParseHex16(this.rawApsDataClusterTextBox.Text, out word3))) && (this.TryParseHex8(this.rawApsDataSecurityModeTextBox.Text, out byte3) && this.TryParseHex8(this.rawApsDataRadiusTextBox.Text, out byte4)))
            {
                // The payload text must hold two hex digits per byte, so "0A1B" (length 4) is sent
                // as two bytes and "0A1" (length 3) is rejected. An empty box has length 0 and
                // passes this check.
                if ((this.rawDataTextBox.TextLength % 2) == 0)
                {
                    sSID = this.rawDataTextBox.Text;
                    this.SendHexPayload((byte) this.rawApsDataAddressModeCombo.SelectedIndex, word1, byte1, byte2, word2, word3, byte3, byte4, sSID);
                }
                else
                {
                    // Shown only for an odd payload length; failed field parses above produce no
                    // message from this method.
                    MessageBox.Show("Invalid Parameter");
                }
            }
        }

        /// <summary>
        /// Three 32-bit hex fields and one 16-bit hex field must all parse. The three combo indexes
        /// are sent as bytes in the argument order of SendFieldCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendCommandFromFields(object sender, EventArgs e)
        {
            uint third32;
            uint first32;
            uint second32;
            ushort value16;
            // Parse order follows the && chain, so a bad first box leaves the remaining boxes
            // unparsed.
            if (((this.TryParseHex32(this.ipnRequestPinTextBox.Text, out first32) && this.TryParseHex32(this.ipnPriorityPinTextBox.Text, out second32)) && this.TryParseHex32(this.ipnGrantPinTextBox.Text, out third32)) && this.TryParseHex16(this.ipnPollPeriodTextBox.Text, out value16))
            {
                this.SendFieldCommand((byte) this.ipnEnableCombo.SelectedIndex, first32, second32, third32, (byte) this.ipnCallbackCombo.SelectedIndex, value16, (byte) this.ipnTimerCombo.SelectedIndex);
            }
        }

        /// <summary>
        /// Parses two 32-bit hex masks and sends them with code 0x801. SendIdPairCommandTwo has the
        /// same shape but uses other boxes and code 0x802.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendIdPairCommandOne(object sender, EventArgs e)
        {
            uint firstId;
            uint secondId;
            if (this.TryParseHex32(this.dioInputMaskTextBox.Text, out firstId) && this.TryParseHex32(this.dioOutputMaskTextBox.Text, out secondId))
            {
                // firstId comes from the input-mask box and secondId from the output-mask box, in
                // that argument order.
                this.SendRawCommand(0x801, firstId, secondId);
            }
        }

        /// <summary>
        /// firstId comes from the on-mask box and secondId from the off-mask box, sent with code
        /// 0x802.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendIdPairCommandTwo(object sender, EventArgs e)
        {
            uint firstId;
            uint secondId;
            if (this.TryParseHex32(this.dioOnMaskTextBox.Text, out firstId) && this.TryParseHex32(this.dioOffMaskTextBox.Text, out secondId))
            {
                this.SendRawCommand(0x802, firstId, secondId);
            }
        }

        /// <summary>
        /// The txPower box must parse as 8-bit hex, i.e. at most two hex digits such as "1F",
        /// before SendTestMode is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendByteCommand(object sender, EventArgs e)
        {
            byte value;
            if (this.TryParseHex8(this.txPowerTextBox.Text, out value))
            {
                this.SendTestMode(value);
            }
        }

        /// <summary>
        /// Each Show/Hide pair handles one input field: Show passes a fixed text to ShowHint, and
        /// the matching Hide calls HideHint. A 64-bit hex field takes up to 16 hex digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowExtendedPanIdHelp(object sender, EventArgs e)
        {
            this.ShowHint("Extended PAN ID to be used (64-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideExtendedPanIdHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// The hint allows two input forms, a hex channel mask or one decimal channel number;
        /// turning either form into a value is left to the code that reads the box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowChannelHelp(object sender, EventArgs e)
        {
            this.ShowHint("Channel value (32-bit). Can be either Hex of Channel Mask or Single Decimal Channel");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideChannelHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// A 16-bit hex address takes up to four hex digits, e.g. "1A2B".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination address where the command will go (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowLeaveDeviceHelp(object sender, EventArgs e)
        {
            this.ShowHint("Device which is requested to leave (64-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideLeaveDeviceHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Uses the same text as ShowLeaveDeviceHelp, so both fields show an identical hint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowLeaveRequestHelp(object sender, EventArgs e)
        {
            this.ShowHint("Device which is requested to leave (64-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideLeaveRequestHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// The parent address here and the device address in ShowRemovedDeviceAddressHelp match the
        /// two boxes read by ApplyAddressPair, each parsed as 64-bit hex.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRemovedDeviceParentHelp(object sender, EventArgs e)
        {
            this.ShowHint("Parent address of the device to be removed (64-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRemovedDeviceParentHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRemovedDeviceAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address of the device to be removed (64-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRemovedDeviceAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Both permit-join hints ask for 8-bit hex, at most two digits such as "FF".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowPermitJoinAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address to set permit join value (8 bit-Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HidePermitJoinAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowPermitJoinValueHelp(object sender, EventArgs e)
        {
            this.ShowHint("Permit join value (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HidePermitJoinValueHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowMatchDescriptorHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address for the Match Descriptor Request (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideMatchDescriptorHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Profile ID matches the 16-bit width that SendMessageFromFields checks for its profile
        /// box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowProfileIdHelp(object sender, EventArgs e)
        {
            this.ShowHint("Profile ID (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideProfileIdHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowInputClusterCountHelp(object sender, EventArgs e)
        {
            this.ShowHint("Number of Intput Clusters (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideInputClusterCountHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// The list is one hex string of packed 16-bit IDs, four digits each, so the hint's example
        /// "00050010" holds 0x0005 followed by 0x0010.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowInputClusterListHelp(object sender, EventArgs e)
        {
            this.ShowHint("Input Cluster List (Array 16-bit Hex e.g. 00050010)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideInputClusterListHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowOutputClusterCountHelp(object sender, EventArgs e)
        {
            this.ShowHint("Number of Output Clusters (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideOutputClusterCountHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowOutputClusterListHelp(object sender, EventArgs e)
        {
            // Same format as the input list: four hex digits per cluster ID with no separators.
            this.ShowHint("Output Cluster List (Array 16-bit Hex e.g. 00050010)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideOutputClusterListHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// This hint and ShowRequestAddressHelp carry the same text, and
        /// ShowRequestEndpointNumberHelp repeats the endpoint hint below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestTargetHelp(object sender, EventArgs e)
        {
            this.ShowHint("The Address the Request is Going to (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRequestTargetHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestEndpointHelp(object sender, EventArgs e)
        {
            this.ShowHint("Endpoint Number the Request is going to (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRequestEndpointHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// The bind hints (cluster ID, address mode, address, endpoint) are mirrored by the unbind
        /// hints further down, which change only "put into" to "removed from".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowBindingClusterIdHelp(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID which will be put into the Binding Table (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideBindingClusterIdHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAddressModeHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address Mode (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideAddressModeHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// A 32-bit hex value takes up to eight hex digits, e.g. "0000ABCD".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowBindingAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address which will be put into the binding table (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideBindingAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowBindingEndpointHelp(object sender, EventArgs e)
        {
            this.ShowHint("Endpoint Number which will be put into the binding table (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideBindingEndpointHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("The Address the Request is Going to (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRequestAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestEndpointNumberHelp(object sender, EventArgs e)
        {
            this.ShowHint("Endpoint Number the Request is going to (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRequestEndpointNumberHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Counterpart of ShowBindingClusterIdHelp for the unbind fields, with the same 16-bit
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowUnbindClusterIdHelp(object sender, EventArgs e)
        {
            this.ShowHint("Cluster ID which will be removed from the Binding Table (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideUnbindClusterIdHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowUnbindAddressModeHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address Mode (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideUnbindAddressModeHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowUnbindAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address which will be removed from the binding table (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideUnbindAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowUnbindEndpointHelp(object sender, EventArgs e)
        {
            this.ShowHint("Endpoint Number which will be removed from the binding table (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideUnbindEndpointHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationShortAddressHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationShortAddressHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestDestinationHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address request will be sent to (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRequestDestinationHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Asks for the short address as 16-bit hex, up to four digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowIeeeToShortHelp(object sender, EventArgs e)
        {
            this.ShowHint("The short address associated with the requested IEEE address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideIeeeToShortHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// The neighbour-index hint is 8-bit, so the start index ranges over 0x00–0xFF;
        /// ShowNeighbourTableIndexHelp shows the same text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowNeighbourIndexHelp(object sender, EventArgs e)
        {
            this.ShowHint("Neighbour table index of the first neighbouring node to be included in the response (8-Bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideNeighbourIndexHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRequestAddressTargetHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address the request will be sent to (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideRequestAddressTargetHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowShortAddressAssociationHelp(object sender, EventArgs e)
        {
            this.ShowHint("Address associated with the short address required (32-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideShortAddressAssociationHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowNeighbourTableIndexHelp(object sender, EventArgs e)
        {
            this.ShowHint("Neighbour table index of the first neighbouring node to be included in the response (8-Bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideNeighbourTableIndexHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Several distinct destination fields share the text "Destination Address (16-bit Hex)",
        /// so each needs its own handler only to be wired to its own box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationRequestHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationRequestHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationTargetHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationTargetHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationNodeHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationNodeHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// Endpoint numbers are 8-bit hex, at most two digits, such as "0A".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowEndpointNumberHelp(object sender, EventArgs e)
        {
            this.ShowHint("Endpoint Number (8-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideEndpointNumberHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationFieldHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationFieldHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowDestinationValueHelp(object sender, EventArgs e)
        {
            this.ShowHint("Destination Address (16-bit Hex)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideDestinationValueHelp(object sender, EventArgs e)
        {
            this.HideHint();
        }

        /// <summary>
        /// The start index is 8-bit hex, so its range is 0x00–0xFF like the neighbour-index fields
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowStartIndexHelp(object sender, EventArgs e)
        {
            this.ShowHint("Starting index in the neighbour table (8-bit Hex)");
        }
    }
}
