/*
 * Carries captured radio frames from sniffers into the capture grid and shows a chosen frame as a
 * decode tree. GetFrame drops frames from sniffers not in the device tool strip's active list and
 * queues the rest on the thread pool. DecodeFrame then decodes one frame at a time under
 * decodeLock, using protocolSpec and the protocolEnabled filter, and hands the result to the
 * grid's frame list. A failed or null decoding becomes a placeholder marked undecoded. When the
 * selection changes, the key box, the raw-bytes box and decodeTree are refilled, and
 * AddDecodedNodes builds the field nodes by recursing over the protocol units. The protocol menu
 * handlers keep protocolEnabled, the persisted settings and related menu checks in step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrivaLio.app;
using PrivaLio.app.controls;
using PrivaLio.protocol;
using MainApplication.IO.Sniffer;
using MainApplication.Persistence;
using WeifenLuo.WinFormsUI.Docking;

namespace PrivaLio
{
    public partial class FbaForm : DockContent, SnifferRxListener, SnifferListListener {
        /// <summary>
        /// When a protocol is checked, also checks every drop-down item whose text appears in that
        /// protocol's list in protocols, so the protocols it relies on are switched on with it.
        /// </summary>
        private void CheckProtocolItems(ToolStripDropDownButton menu, Dictionary<String, List<String>> protocols, String selectedItem)
        {
            // A selected item with no entry in protocols checks nothing and throws nothing.
            if (protocols.ContainsKey(selectedItem))
            {
                foreach (String temp in protocols[selectedItem])
                {
                    foreach (ToolStripMenuItem proto in menu.DropDown.Items)
                    {
                        if (proto.Text == temp)
                        {
                            proto.CheckState = CheckState.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works in the reverse direction from CheckProtocolItems: for every key whose list
        /// contains selectedItem, unchecks the menu item named by that key. Only CheckState changes
        /// here; protocolEnabled is not updated for those items by this method.
        /// </summary>
        private void UncheckProtocolGroups(ToolStripDropDownButton menu, Dictionary<String, List<String>> protocols, String selectedItem)
        {
            foreach (var proto in protocols.Keys)
            {
                if (protocols[proto].Contains(selectedItem))
                {
                    foreach (ToolStripMenuItem proto1 in menu.DropDown.Items)
                    {
                        if (proto1.Text == proto)
                        {
                            proto1.CheckState = CheckState.Unchecked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called after a protocol menu item is clicked; the item's CheckState at that moment
        /// decides whether the protocol is enabled or disabled.
        /// </summary>
        private void OnProtocolMenuItemClick(object sender, EventArgs e)
        {
            var tagItem = sender as ToolStripMenuItem;

            if (tagItem.CheckState == CheckState.Checked)
            {
                // Enabling updates and persists a protocol only if it already has a key in
                // protocolEnabled.
                if (this.protocolEnabled.ContainsKey(tagItem.Text))
                {
                    this.protocolEnabled[tagItem.Text] = true;
                    try
                    {
                        // The setting is saved under "PROTOCOL_" plus the item text as the string
                        // "true" or "false". Failures are swallowed so a storage error does not
                        // undo the toggle.
                        PersistenceManager.Instance.PersistData("PROTOCOL_" + tagItem.Text, "true");
                    }
                    catch (Exception)
                    { }
                }
                // The indexer assignment adds these two keys if they are absent. Unlike the
                // clicked item, their state is not persisted.
                if (tagItem.Text == "ZigBee RF4CE")
                {
                    protocolEnabled["ZigBee ZRC"] = true;
                    protocolEnabled["RenvoBex Consumer Private Profile"] = true;
                }
                // Checks the protocols listed for this item in protocolDependencies.
                CheckProtocolItems(protocolDropDown, protocolDependencies, tagItem.Text);
            }
            else
            {
                if (this.protocolEnabled.ContainsKey(tagItem.Text))
                    this.protocolEnabled[tagItem.Text] = false;
                // Unlike the enable branch, the "false" value is persisted even when the item has
                // no key in protocolEnabled.
                try
                {
                    PersistenceManager.Instance.PersistData("PROTOCOL_" + tagItem.Text, "false");
                }
                catch (Exception)
                { }
                if (tagItem.Text == "ZigBee RF4CE")
                {
                    protocolEnabled["ZigBee ZRC"] = false;
                    protocolEnabled["RenvoBex Consumer Private Profile"] = false;
                }
                // Unchecks every group in protocolDependencies that lists this item.
                UncheckProtocolGroups(protocolDropDown, protocolDependencies, tagItem.Text);
            }
        }

        /// <summary>
        /// Queues frames from the sniffers of the device tool strip for decoding
        /// </summary>
        public void GetFrame(RawSnifferFrame rxMessage)
        {
            // Any exception, including one from ActiveSniffers, is swallowed, so a frame that
            // fails here is lost without notice.
            try
            {
                if (deviceToolStrip.ActiveSniffers.Contains(rxMessage.FrameSniffer))
                {
                    // Decoding runs on a pool thread, so the sniffer's receive path is not held up
                    // by protocol decoding.
                    ThreadPool.QueueUserWorkItem(DecodeFrame, rxMessage);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Decodes each packet into ..protocol format
        /// </summary>
        public void DecodeFrame(object rxMessage)
        {
            // Matches the WaitCallback signature. Any state object other than a RawSnifferFrame is
            // ignored.
            if (rxMessage is RawSnifferFrame)
            {
                // decodeLock lets only one pool thread at a time run the decoder and insert into
                // captureGrid.
                lock (decodeLock)
                {
                    DecodeFrameToList(rxMessage as RawSnifferFrame, captureGrid);
                }
            }
        }

        /// <summary>
        /// Decode packets using Given Protocol Decoder and adds to list box
        /// </summary>
        /// <param name="snifferFrame"></param>
        public void DecodeFrameToList(RawSnifferFrame snifferFrame, CaptureDataGridView dataGridView)
        {
            // Decodes one frame and inserts it. There is no Invoke here, so InsertFrame runs on
            // the caller's thread; from GetFrame that is a pool thread holding decodeLock.
            DecodingInstance decoding = null;
            try
            {
                // GetDecoding receives protocolEnabled, so only the enabled protocols take part in
                // this decoding.
                decoding = dataGridView.FrameList.StateDecoder.GetDecoding(snifferFrame, protocolSpec, protocolEnabled);
                if (decoding == null)
                {
                    // A null decoding becomes a placeholder: an empty ProtocolFrame, two separate
                    // clones of the frame and UndecodedFrameFlag set, so the frame still gets a
                    // row.
                    decoding = new DecodingInstance();
                    (decoding as DecodingInstance).ProtocolFrame = new ProtocolFrame();
                    (decoding as DecodingInstance).SnifferFrame = snifferFrame.CloneFrame();
                    (decoding as DecodingInstance).DecodingInfo = new DecodedFrame(new ProtocolFrame());
                    (decoding as DecodingInstance).DecodingInfo.RawFrame = snifferFrame.CloneFrame();
                    (decoding as DecodingInstance).UndecodedFrameFlag = true;
                }
            }
            catch
            {
                // Any exception from the decoder produces the same undecoded placeholder as a null
                // result.
                decoding = new DecodingInstance();
                (decoding as DecodingInstance).ProtocolFrame = new ProtocolFrame();
                (decoding as DecodingInstance).SnifferFrame = snifferFrame.CloneFrame();
                (decoding as DecodingInstance).DecodingInfo = new DecodedFrame(new ProtocolFrame());
                (decoding as DecodingInstance).DecodingInfo.RawFrame = snifferFrame.CloneFrame();
                (decoding as DecodingInstance).UndecodedFrameFlag = true;
            }
            UpdateList(decoding, dataGridView);
        }

        /// <summary>
        /// Decodes again with a filter whose only entry is "MAC" set to true instead of
        /// protocolEnabled, then marks the result as undecoded whatever it contains.
        /// </summary>
        public DecodingInstance ExceptionOnDecodingPacket(RawSnifferFrame snifferFrame, CaptureDataGridView dataGridView)
        {
            Dictionary<String, bool> _filterCache = new Dictionary<string, bool>();
            _filterCache.Add("MAC", true);
            DecodingInstance decoding = dataGridView.FrameList.StateDecoder.GetDecoding(snifferFrame, protocolSpec, _filterCache);
            decoding.UndecodedFrameFlag = true;
            return decoding;
        }
        /// <summary>
        /// Decode packets using Given Protocol Decoder and adds to list box
        /// </summary>
        public void DecodeFrameSetToList(List<RawSnifferFrame> snifferFrames, CaptureDataGridView dataGridView)
        {
            // Batch form of DecodeFrameToList: each frame is decoded with the same null and
            // exception fallbacks, then the whole list is added in a single call.
            List<DecodingInstance> decodings = new List<DecodingInstance>();

            int i = 0;
            foreach (RawSnifferFrame frame in snifferFrames)
            {
                DecodingInstance decoding;
                try
                {
                    i++;
                    decoding = dataGridView.FrameList.StateDecoder.GetDecoding(frame, protocolSpec, protocolEnabled);
                    if (decoding == null)
                    {
                        decoding = new DecodingInstance();
                        (decoding as DecodingInstance).ProtocolFrame = new ProtocolFrame();
                        (decoding as DecodingInstance).SnifferFrame = frame.CloneFrame();
                        (decoding as DecodingInstance).DecodingInfo = new DecodedFrame(new ProtocolFrame());
                        (decoding as DecodingInstance).DecodingInfo.RawFrame = frame.CloneFrame();
                        (decoding as DecodingInstance).UndecodedFrameFlag = true;
                    }
                }
                catch
                {
                    decoding = new DecodingInstance();
                    (decoding as DecodingInstance).ProtocolFrame = new ProtocolFrame();
                    (decoding as DecodingInstance).SnifferFrame = frame.CloneFrame();
                    (decoding as DecodingInstance).DecodingInfo = new DecodedFrame(new ProtocolFrame());
                    (decoding as DecodingInstance).DecodingInfo.RawFrame = frame.CloneFrame();
                    (decoding as DecodingInstance).UndecodedFrameFlag = true;
                }
                decodings.Add(decoding);
            }
            // Invoke runs UpdateListSet on the UI thread and blocks until it returns, so
            // AddDecodings never runs on a worker thread.
            this.Invoke(new UpdateListSetDelegate(this.UpdateListSet), decodings, dataGridView);
        }

        /// <summary>
        /// Exceptions from AddDecodings are swallowed, so a failed batch leaves the grid unchanged
        /// without notice.
        /// </summary>
        public void UpdateListSet(List<DecodingInstance> decodings, CaptureDataGridView dataGridView)
        {
            try
            {
                dataGridView.FrameList.AddDecodings(decodings);
            }
            catch
            {
            }
        }

        /// <summary>
        /// A failed InsertFrame is swallowed, so that frame is dropped from the grid.
        /// </summary>
        public void UpdateList(DecodingInstance decoding, CaptureDataGridView dataGridView)
        {
            try
            {
                dataGridView.FrameList.InsertFrame(decoding);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the dotted name path of a field by searching from the frame it belongs to.
        /// </summary>
        private String GetFieldPath(ProtocolField unit) {
            return FindFieldPath(unit.OriginFrame, unit);
        }
        /// <summary>
        /// Depth-first search that returns "" when target is not below fieldSet. Example: fieldSet
        /// "A" holding "B" that holds target "C" returns "A.B.C".
        /// </summary>
        private String FindFieldPath(ProtocolUnit fieldSet, ProtocolField target) {
            foreach(ProtocolUnit unit in fieldSet.SubFields) {
                if(unit == target) {
                    return fieldSet.Name + "." + target.Name;
                } else {
                    String subPath = (FindFieldPath(unit, target));
                    // A non-empty result means the target was found in this subtree, so the search
                    // stops and this level's name is put in front.
                    if(subPath != "")
                        return fieldSet.Name + "." + subPath;
                }
            }
            return "";
        }

        private String BytesToHex(byte[] value) {
            return FormatBytes(value, false);
        }

        private String FormatBytes(byte[] value, bool orderedBigToLittle) {
            return FormatByteSequence(value, orderedBigToLittle, false);
        }

        /// <summary>
        /// With orderedBigToLittle the bytes are read last to first. In hex mode {0x12,0x34} gives
        /// "34 12", or "12 34" without the flag.
        /// </summary>
        private String FormatByteSequence(byte[] value, bool orderedBigToLittle, bool isDecimalValue) {
            // Null input gives an empty string in every mode.
            if(value == null)
                return "";
            ulong decimalValue = 0;
            StringBuilder returnString = new StringBuilder();
            if(orderedBigToLittle) {
                for(int i = value.Length - 1; i >= 0; i--) {
                    if(!isDecimalValue) {
                        returnString.Append(value[i].ToString("X2"));
                        if(i != 0)
                            returnString.Append(" ");
                    } else {
                        // Decimal mode adds up the byte values, so {0x12,0x34} gives "70" in
                        // either order.
                        decimalValue += value[i];
                    }
                }
                if(isDecimalValue)
                    returnString.Append(decimalValue);
            } else {
                for(int i = 0; i < value.Length; i++) {
                    if(!isDecimalValue) {
                        returnString.Append(value[i].ToString("X2"));
                        if(i != (value.Length - 1))
                            returnString.Append(" ");
                    } else {
                        decimalValue += value[i];
                    }
                }
                if(isDecimalValue)
                    returnString.Append(decimalValue);
            }
            return returnString.ToString();
        }

        protected override void OnClosed(EventArgs e) {
            base.OnClosed(e);
        }
        protected override void OnFormClosing(FormClosingEventArgs e) {
            // Stops each active sniffer before the base closing logic runs. Close in OnExitClicked
            // also goes through here.
            foreach (GeneralSniffer sniffer in this.deviceToolStrip.ActiveSniffers) {
                sniffer.Stop();
            }
            base.OnFormClosing(e);
        }
        /// <summary>
        /// Copies SelectedRows into a new list. No selection, or a null collection, gives an empty
        /// list rather than null.
        /// </summary>
        public static List<DataGridViewRow> GetSelected(DataGridView dgv)
        {
            List<DataGridViewRow> selectedRows = new List<DataGridViewRow>();

            if (dgv.SelectedRows == null || dgv.SelectedRows.Count == 0)
            {
                return selectedRows;
            }

            for (int i = 0; i < dgv.SelectedRows.Count; i++)
            {
                selectedRows.Add(dgv.SelectedRows[i]);
            }
            return selectedRows;
        }
        /// <summary>
        /// Refills the key box, the raw-bytes box and decodeTree from the first selected row of the
        /// sender.
        /// </summary>
        private void OnFrameSelectionChanged(object sender, EventArgs e) {
            this.commandTextBox.SuspendLayout();
            // A null sender is treated as captureGrid, so a caller can pass null to refresh the
            // view by hand.
            if(sender == null) {
                sender = captureGrid;
            }
            // A value of -1 means nothing is selected, and the range check below then returns
            // early.
            int selectedRowIndex = -1;
            if(sender is CaptureDataGridView) {
                if(((CaptureDataGridView)sender).SelectedRows.Count > 0) {
                    selectedRowIndex = ((CaptureDataGridView)sender).SelectedRows[0].Index;
                }
            } else {
                return;
            }
            if(selectedRowIndex < 0 || selectedRowIndex >= (sender as CaptureDataGridView).Rows.Count) {
                return;
            }
            if(((CaptureDataGridView) sender).SelectedRows.Count > 0) {
                DecodingInstance test = ((CaptureDataGridView)sender).FrameList.GetDecoding(((CaptureDataGridView)sender).SelectedRows[0].Index);
                String cApExtAdr = "";
                // Shows the text form of the decoding's last key. A missing decoding or an empty
                // key list shows sixteen zero bytes instead.
                if(test != null && test.Keys.Count > 0) {
                    cApExtAdr = test.Keys[test.Keys.Count - 1].GetKeyToString();
                } else {
                    cApExtAdr = "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00";
                }
                // The text is assigned only when it differs, which avoids a change event that
                // would alter nothing.
                if(this.keyTextBox.Text != cApExtAdr) {
                    this.keyTextBox.Text = cApExtAdr;
                }
            }
            if((sender as CaptureDataGridView).SelectedRows.Count > 0) {
				RawSnifferFrame frame = (sender as CaptureDataGridView).FrameList.GetDecoding((sender as CaptureDataGridView).SelectedRows[0].Index).SnifferFrame;
                var bytesString = new System.Text.StringBuilder();
                // Each MAC byte becomes two uppercase hex digits followed by a space, so
                // {0x41,0x88} shows as "41 88 ".
                for(int i = 0; i < frame.MacFrame.Length; i++) {
                    bytesString.Append(frame.MacFrame[i].ToString("X2"));
                    bytesString.Append(" ");
                }
                this.commandTextBox.Text = bytesString.ToString();
            } else {
                this.commandTextBox.Text = "Select a frame to view raw contents";
            }
            this.commandTextBox.ResumeLayout();
            this.decodeTree.SuspendLayout();
            // The tree is cleared before ShowFrameDecoding runs. That method relies on this,
            // because it treats Nodes[0] as its own "Analyzer Frame" node.
            this.decodeTree.Nodes.Clear();
            if((sender as CaptureDataGridView).SelectedRows.Count > 0) {
                this.ShowFrameDecoding(this.decodeTree, (sender as CaptureDataGridView).FrameList.GetDecoding((sender as CaptureDataGridView).SelectedRows[0].Index));
            } else {
                this.decodeTree.Nodes.Add("Select a frame to view decoding");
            }
            this.decodeTree.ResumeLayout();
			// Reads the selection from captureGrid even when the event came from another grid.
			var rows = GetSelected(captureGrid);
            if(rows != null && rows.Count > 0) {
                // Cell 8 of the first selected row is used as the key in selectionDictionary. The
                // first time a key is seen it is stored with an empty value; later selections of
                // the same key call aon.
                lastSelectedFrame = rows[0].Cells[8].Value.ToString();
                if(selectionDictionary.ContainsKey(lastSelectedFrame)) {
                    aon(lastSelectedFrame);
                }
                else
                    selectionDictionary.Add(lastSelectedFrame, "");
            }
        }
        private void IgnoreMessage(String frameNr, String text) {
           
        }

        /// <summary>
        /// Builds the decode tree in decodeTree: an "Analyzer Frame" node with capture details,
        /// then the protocol field nodes, then an FCS line. The catch can leave a partly built tree
        /// in place.
        /// </summary>
        private void ShowFrameDecoding(TreeView outputList, DecodingInstance decoding) {
            try {
				ProtocolFrame protocolFrame = decoding.ProtocolFrame;
				DecodedFrame decodedFrame = decoding.DecodingInfo;
				RawSnifferFrame origFrame = decodedFrame.RawFrame;
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
				this.decodeTree.Nodes.Add("Analyzer Frame");
				stringBuilder.Append("Channel: ");
				stringBuilder.Append((Int32)origFrame.Channel);
				this.decodeTree.Nodes[0].Nodes.Add(stringBuilder.ToString());
				stringBuilder.Length = 0;
				stringBuilder.Append("Time: ");
				stringBuilder.Append(origFrame.Time.ToString("HH:mm:ss.fff"));
				this.decodeTree.Nodes[0].Nodes.Add(stringBuilder.ToString());
				stringBuilder.Length = 0;
				stringBuilder.Append("LQI: 0x");
				stringBuilder.Append(origFrame.Lqi.ToString("X2"));
				this.decodeTree.Nodes[0].Nodes.Add(stringBuilder.ToString());
				stringBuilder.Length = 0;
				stringBuilder.Append("Analyzer Sequence Number: ");
				stringBuilder.Append(origFrame.SeqNr);
				this.decodeTree.Nodes[0].Nodes.Add(stringBuilder.ToString());
				stringBuilder.Length = 0;
				stringBuilder.Append("Analyzer Timestamp: ");
				// The analyzer timestamp is divided by 1e6 for display, so 2500000 shows as "2.5
				// sec".
				stringBuilder.Append(origFrame.Timestamp / 1e6);
				stringBuilder.Append(" sec");
				this.decodeTree.Nodes[0].Nodes.Add(stringBuilder.ToString());
				stringBuilder.Length = 0;
				stringBuilder.Append("FCS Valid: ");
				stringBuilder.Append(origFrame.FcsValid);
				this.decodeTree.Nodes[0].Nodes.Add(stringBuilder.ToString());
				stringBuilder.Length = 0;
				// The top-level bit range covers the whole MAC frame, for example 0 to 80 for a
				// 10-byte frame. Field nodes are added at the top level next to "Analyzer Frame".
				this.AddDecodedNodes(decodeTree.Nodes, protocolFrame, decodedFrame, decodeTree.Nodes, 0, decodedFrame.RawFrame.MacFrame.Length * 8);
				// The FCS line appears only when CRC bytes were captured. If the FCS is invalid,
				// the value CalcCRC computes over the MAC bytes is added as the expected one.
				if(origFrame.CrcRowFrame.Length != 0) {
					String crc = "FCS: " + CustomControls.ZtcUtils.ByteArrayToString(origFrame.CrcRowFrame);
					if(!origFrame.FcsValid) {
						crc += " Expected ( " + CustomControls.ZtcUtils.ByteArrayToString(Galmevan.ZigBee.ScriptServer.General.Help.HelpClass.CalcCRC(origFrame.MacFrame)) + " )";
					}
					this.decodeTree.Nodes.Add(crc);
				}
				// The expand state follows expandButton, and the button's text is set to the
				// action that is now available.
				if(this.expandButton.Checked) {
					expandButton.Text = "Collapse Packets";
					this.ExpandAll(decodeTree, true);
				} else {
					this.ExpandAll(decodeTree, false);
					this.expandButton.Text = "Expand Packets  ";
				}
				// Scrolls the tree to its first node after a rebuild.
				if(this.decodeTree.Nodes.Count != 0) {
					this.decodeTree.SelectedImageIndex = 0;
					this.decodeTree.Nodes[0].EnsureVisible();
				}
            } catch {
            }
        }
        /// <summary>
        /// Expects the text AddDecodedNodes builds from '0', '1' and '.' characters. It removes the
        /// dots, reads the remaining digits as a binary number and returns it as hex.
        /// </summary>
        private String ConvertDottedToHex(String ipString) {
            //delete periods
            UInt64 output = 0;
            String cleanIpString = "";
            // Splitting on '.' leaves only the digit runs, so "..10.1.." joins to "101".
            foreach(String str in ipString.Split('.'))
                if(!str.Equals("."))
                    cleanIpString += str.ToString();
            for(int i = 0; i < cleanIpString.Length; i++) {
                if(!cleanIpString[i].Equals('.')) {
                    // Each digit is weighted by a power of two based on its distance from the end,
                    // so "101" gives 4+0+1=5. A character that is not a digit makes Byte.Parse
                    // throw, and AddDecodedNodes catches that.
                    output += (UInt64) (Byte.Parse(cleanIpString[i].ToString()) * Math.Pow(2, cleanIpString.Length - i - 1));
                }
            }
            // Values up to 0xFF use two hex digits and values below 0xFFFF use four; anything
            // else, including 0xFFFF itself, uses six, so 5 gives "05".
            if(output <= 0xFF) {
                return output.ToString("X2");
            }

            if(output < 0xFFFF) {
                return output.ToString("X4");
            }

            return output.ToString("X6");
        }
        /// <summary>
        /// Adds one tree node per matched subfield of pUnit and recurses into each one.
        /// startBitFrom and endBitFrom give the parent's bit range, against which the bit pictures
        /// of small fields are drawn.
        /// </summary>
        private void AddDecodedNodes(TreeNodeCollection rowAddTo, ProtocolUnit pUnit, DecodedFrame decoding, TreeNodeCollection rootNode, int startBitFrom, int endBitFrom) {
            bool fieldSizeIsUnevenBits = false;
			// First pass: if any sibling has a non-zero width that is not a multiple of 8, fields
			// of exactly 8 or 16 bits in this group also get a bit picture.
			foreach(ProtocolUnit subPUnit in pUnit.SubFields) {
				MatchedProtocolUnit subpUM = decoding.GetMatchedUnit(subPUnit);
                if(((subpUM.End - subpUM.Start) > 0) && ((subpUM.End - subpUM.Start) %8 != 0)) {
                    fieldSizeIsUnevenBits = true;
                }
            }
            foreach(ProtocolUnit subPUnit in pUnit.SubFields) {
                bool isOkToFormatValueAsHex = false;
				// Leaf units start out as hex-formatted. The flag is passed as orderedBigToLittle
				// to FormatBytes, so a leaf value {0x34,0x12} shows as "12 34".
				if(subPUnit.SubFields.Count == 0)
					isOkToFormatValueAsHex = true;
				MatchedProtocolUnit subpM = decoding.GetMatchedUnit(subPUnit);
                //If Dynamic CHange in unit size...like variable length fields
				if(subpM.MultiplyValue > 0 && subpM.DimnamicFields != null) {
					subPUnit.DefaultsubFields = new ProtocolField[subPUnit.SubFields.Count];
					subPUnit.SubFields.CopyTo(subPUnit.DefaultsubFields);
					foreach(ProtocolField field in subpM.DimnamicFields) {
						subPUnit.SubFields.Add(field);
					}
                }
				// Container and string fields are not shown as reversed hex.
				if(subpM.Value != null && subPUnit is ProtocolField) {
					ProtocolField optionType = subPUnit as ProtocolField;
					if(optionType.Type != null && optionType.Type == "container") {
						isOkToFormatValueAsHex = false;
					} else if(optionType.Type != null && optionType.Type == "string") {
						isOkToFormatValueAsHex = false;
					}
				}
				// A unit with no value or zero width gets no node, and nothing below it is
				// visited.
				if(subpM.Value != null && (subpM.End - subpM.Start) != 0) {
					if(subPUnit is ProtocolField) {
						ProtocolField optionType = subPUnit as ProtocolField;
						// A container with subfields gets no node of its own. Its children are
						// added to the same collection using the container's bit range, which
						// flattens it.
						if(optionType.Type != null && optionType.Type == "container" && optionType.SubFields.Count != 0) {
							this.AddDecodedNodes(rowAddTo, subPUnit, decoding, rootNode, subpM.Start, subpM.End);
							continue;
						}
					}
					StringBuilder labelString = new StringBuilder();

					bool pOKForhex = false;
					int irr = 0, iii = 0;
					String strange = "", ipString = "";
					// Fields under 8 bits, or exactly 8 when a sibling is uneven, get a bit
					// picture. Example: parent range 0 to 8, field bits 5 to 7 with value 2 give
					// ".10....." and the label ".10. .... - ".
					if(subpM.End - subpM.Start < 8 || (fieldSizeIsUnevenBits && subpM.End - subpM.Start == 8)) {
						try {
							StringBuilder sbw = new StringBuilder();
							pOKForhex = true;
							// The dots before the value stand for the bits between the field's end
							// and the parent range's end.
							irr = endBitFrom - subpM.End;
							for(int i = 0; i < irr; i++) {
								sbw.Append(".");
							}
							// Only Value[0] is read, so a field this narrow must fit in one byte.
							strange = Convert.ToString(subpM.Value[0], 2);
							sbw.Append(strange.PadLeft(subpM.End - subpM.Start, '0'));
							// The dots after the value stand for the bits between the parent
							// range's start and the field's start.
							iii = (subpM.Start - startBitFrom);
							for(int i = 0; i < iii; i++) {
								sbw.Append(".");
							}
							strange = sbw.ToString();
							ipString = ConvertDottedToHex(strange);
							// Prints the bit picture in groups of four. If the range is not a
							// multiple of 4 or the picture is shorter, Substring throws, and the
							// catch below sets pOKForhex to false so the bytes are shown instead.
							for(int i = 0; i < endBitFrom - startBitFrom; i += 4) {
								labelString.Append(strange.Substring(i, 4));
								labelString.Append(" ");
							}
							labelString.Append("- ");
						} catch {
							pOKForhex = false;
						}

					} else if(subpM.End - subpM.Start < 16 || (fieldSizeIsUnevenBits && subpM.End - subpM.Start == 16)) {
						try {

							StringBuilder sbw = new StringBuilder();
							pOKForhex = true;
							irr = endBitFrom - subpM.End;
							for(int i = 0; i < irr; i++) {
								sbw.Append(".");
							}
							// Fields under 16 bits combine two bytes with Value[0] as the low
							// byte. A single-byte value throws here and is caught the same way.
							strange = Convert.ToString(subpM.Value[0] | (subpM.Value[1] << 8), 2);
							sbw.Append(strange.PadLeft(subpM.End - subpM.Start, '0'));
							iii = (subpM.Start - startBitFrom);
							for(int i = 0; i < iii; i++) {
								sbw.Append(".");
							}
							strange = sbw.ToString();
							ipString = ConvertDottedToHex(strange);
							for(int i = 0; i < endBitFrom - startBitFrom; i += 4) {
								labelString.Append(strange.Substring(i, 4));
								labelString.Append(" ");
							}

							labelString.Append("- ");
						} catch {
							pOKForhex = false;
						}
					}
					String fieldEnumValue = "";
					labelString.Append(subPUnit.Text);
					labelString.Append(": ");
					if(subpM != null) {
						if(subPUnit is ProtocolField) {
							//Test to see if field has an associated enum
							UInt64 value = 0x00;
							// Builds the number used for the enum lookup with Value[0] as the
							// lowest byte, so {0x34,0x12} gives 0x1234.
							for(UInt32 i = 0; i < subpM.Value.Length; i++) {
								value += ((UInt64) subpM.Value[i]) << (8 * (Int32) i);
							}
							// An empty result means the field has no enum entry for this value.
							fieldEnumValue = ProtocolEnum.GetEnumValue(subPUnit as ProtocolField, value, protocolSpec);
							if(fieldEnumValue != "") {
								fieldEnumValue = fieldEnumValue.Trim(new char[] { '\"' });
								// The placeholder "decimalvalue" in an enum text is replaced by
								// the byte sum from FormatByteSequence.
								if(fieldEnumValue.Contains("decimalvalue")) {
									fieldEnumValue = fieldEnumValue.Replace("decimalvalue", FormatByteSequence(subpM.Value, isOkToFormatValueAsHex, true));
								}
								labelString.Append(fieldEnumValue);
								// After the enum text the raw value follows in parentheses. It is
								// left out only for a 1-bit field whose bit picture was built.
								if(!pOKForhex || (subpM.End - subpM.Start) > 1) {
									labelString.Append(" (");
									// Together the two tests add "0x" for every field of at most
									// 16 bits.
									if((subpM.End - subpM.Start) <= 8 || (subpM.End - subpM.Start) <= 16) {
										labelString.Append("0x");
									}
									labelString.Append(FormatBytes(subpM.Value, isOkToFormatValueAsHex));
									labelString.Append(")");
								}
							} else {
								// Without an enum, a string field shows its bytes as ASCII, with
								// bytes outside 32 to 126 turned into spaces and the ends trimmed,
								// and then its raw value in parentheses.
								bool isString = false;
								if(subPUnit is ProtocolField) {
									ProtocolField optionType = subPUnit as ProtocolField;
									if(optionType.Type != null && optionType.Type == "string") {
										isString = true;
										byte[] stringArray = (byte[]) subpM.Value.Clone();
										for(int f = 0; f < stringArray.Length; f++) {
											if(stringArray[f] < (byte) 32 || stringArray[f] > 126) {
												stringArray[f] = (byte) ' ';
											}
										}
										labelString.Append(Encoding.ASCII.GetString(stringArray).Trim());
										labelString.Append(" (");
									}
								}
								if((subpM.End - subpM.Start) <= 8 || (subpM.End - subpM.Start) <= 16) {
									labelString.Append("0x");
								}
								// A bit-pictured field shows the hex from ConvertDottedToHex, for
								// example "02" for bit pattern "10". Any other field shows
								// FormatBytes.
								if(pOKForhex) {
									labelString.Append(ipString);
								} else {
									labelString.Append(FormatBytes(subpM.Value, isOkToFormatValueAsHex));
								}
								if(isString)
									labelString.Append(")");
							}
						} else {
							// Units that are not ProtocolField get the "0x" prefix only up to 8
							// bits.
							if((subpM.End - subpM.Start) <= 8) {
								labelString.Append("0x");
							}
							labelString.Append(FormatBytes(subpM.Value, isOkToFormatValueAsHex));
						}
					}
					TreeNode label = new TreeNode(labelString.ToString());
					if(subPUnit is ProtocolField) {
						ProtocolField optionType = subPUnit as ProtocolField;
						// A "root" field goes to the top level. rowAddTo stays set to rootNode for
						// the rest of this loop, so the siblings after it go there as well.
						if(optionType.Type != null && optionType.Type == "root") {
							rowAddTo = rootNode;
						}
					}
					rowAddTo.Add(label);
					// Recursion uses this field's own bit range, so the bit pictures of its
					// children are drawn relative to it.
					this.AddDecodedNodes(label.Nodes, subPUnit, decoding, rootNode, subpM.Start, subpM.End);
				}
			}
            // Restores the subfields saved in DefaultsubFields after dynamic fields were added.
            // DefaultsubFields must not be null on any unit that reaches this line.
            if(pUnit.DefaultsubFields.Length != 0) {
                pUnit.SubFields.Clear();
                foreach(ProtocolField field in pUnit.DefaultsubFields) {
                    pUnit.SubFields.Add(field);
                }
            }
        }
        /// <summary>
        /// Gives the same value text as the tree labels as a single string, without bit pictures.
        /// An enum match always has the raw value in parentheses, and "0x" is added only up to 8
        /// bits. A missing value or zero width gives "".
        /// </summary>
        private String GetFieldDisplayValue(ProtocolField fType, DecodedFrame decoding) {
            bool isOkToConvertValueAsHex = false;
            if(fType.SubFields.Count == 0)
                isOkToConvertValueAsHex = true;
            MatchedProtocolUnit subpM = decoding.GetMatchedUnit(fType);
            if(subpM.Value != null && fType != null) {
                ProtocolField optionType = fType;
                if(optionType.Type != null && optionType.Type == "container") {
                    isOkToConvertValueAsHex = false;
                } else if(optionType.Type != null && optionType.Type == "string") {
                    isOkToConvertValueAsHex = false;
                }
            }

            if(subpM != null && subpM.Value != null && (subpM.End - subpM.Start) != 0) {
                StringBuilder fieldEnumValueString = new StringBuilder();
                //Test to see if field has an associated enum
                UInt64 value = 0x00;
                // Same little-endian assembly as in AddDecodedNodes, so the enum lookups of the
                // tree and of this text agree.
                for(UInt32 i = 0; i < subpM.Value.Length; i++) {
                    value += ((UInt64) subpM.Value[i]) << (8 * (Int32) i);
                }
                String fieldEnumValue = ProtocolEnum.GetEnumValue(fType, value, protocolSpec);
                if(fieldEnumValue != "") {
                    fieldEnumValue = fieldEnumValue.Trim(new char[] { '\"' });
                    if(fieldEnumValue.Contains("decimalvalue")) {
                        fieldEnumValue = fieldEnumValue.Replace("decimalvalue", FormatByteSequence(subpM.Value, isOkToConvertValueAsHex, true));
                    }
                    fieldEnumValueString.Append(fieldEnumValue);
                    fieldEnumValueString.Append(" (");
                    if((subpM.End - subpM.Start) <= 8) {
                        fieldEnumValueString.Append("0x");
                    }
                    fieldEnumValueString.Append(FormatBytes(subpM.Value, isOkToConvertValueAsHex));
                    fieldEnumValueString.Append(")");
                } else {
                    bool isString = false;
                    if(fType != null) {
                        ProtocolField optionType = fType;
                        if(optionType.Type != null && optionType.Type == "string") {
                            isString = true;
                            byte[] stringArray = (byte[]) subpM.Value.Clone();
                            for(int f = 0; f < stringArray.Length; f++) {
                                if(stringArray[f] < (byte) 32 || stringArray[f] > 126) {
                                    stringArray[f] = (byte) ' ';
                                }
                            }
                            fieldEnumValueString.Append(Encoding.ASCII.GetString(stringArray).Trim());
                            fieldEnumValueString.Append(" (");
                        }
                    }
                    if((subpM.End - subpM.Start) <= 8) {
                        fieldEnumValueString.Append("0x");
                    }
                    fieldEnumValueString.Append(FormatBytes(subpM.Value, isOkToConvertValueAsHex));
                    if(isString)
                        fieldEnumValueString.Append(")");
                }
                return fieldEnumValueString.ToString();
            } else
                return "";
        }
        /// <summary>
        /// While autoScrollButton is checked, each row insertion scrolls the grid so that its last
        /// row is the first one displayed.
        /// </summary>
        private void ScrollToNewestRow(object sender, DataGridViewRowsAddedEventArgs e) {
            if(autoScrollButton.Checked) {
                (sender as DataGridView).FirstDisplayedScrollingRowIndex = (sender as DataGridView).Rows.Count - 1;
            }
        }
        /// <summary>
        /// The timer is added to timers and ticks every 200 ms on the UI thread.
        /// </summary>
        private void StartRefreshTimer() {
            System.Windows.Forms.Timer refreshTimer = new System.Windows.Forms.Timer();
            // Keeping the timer in timers holds a reference to it after this method returns.
            timers.Add(refreshTimer);
            refreshTimer.Tick += new EventHandler(OnRefreshTick);
            refreshTimer.Interval = 200;
            refreshTimer.Enabled = true;
        }
        private void OnRefreshTick(object sender, EventArgs e) {
        }
        /// <summary>
        /// Gives other code access to displayPanel.
        /// </summary>
        public MousePanel MainPanel {
            get {
                return displayPanel;
            }
        }
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
        }
        private unsafe void LoadEmbeddedFont() {
            Stream fontStream = this.GetType().Assembly.GetManifestResourceStream("PrivaLio.LCDMono2.ttf");
            // The buffer is sized to the resource stream's full length and filled with a single
            // Read call.
            byte[] fontData = new byte[fontStream.Length];
            fontStream.Read(fontData, 0, (int)fontStream.Length);
            fontStream.Close();
            // The font data is copied to unmanaged memory that stays valid for the font collection.
            IntPtr fontPointer = Marshal.AllocCoTaskMem(fontData.Length);
            Marshal.Copy(fontData, 0, fontPointer, fontData.Length);
            fontCollection.AddMemoryFont(fontPointer, fontData.Length);
        }
        /// <summary>
        /// Opens the About box as a modal dialog; OnAboutMenuClicked does the same.
        /// </summary>
        private void OnAboutClicked(object sender, EventArgs e) {
            MainApplication.AboutBox aboutForm = new MainApplication.AboutBox();
            aboutForm.ShowDialog();
        }
        private void OnAboutMenuClicked(object sender, EventArgs e) {
            MainApplication.AboutBox aboutForm = new MainApplication.AboutBox();
            aboutForm.ShowDialog();
        }
        /// <summary>
        /// Close leads to OnFormClosing, which stops the active sniffers.
        /// </summary>
        private void OnExitClicked(object sender, EventArgs e) {
            this.Close();
        }
    }
}
