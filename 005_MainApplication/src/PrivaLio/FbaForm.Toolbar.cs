using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CustomControls;
using Galmevan.ZigBee.ScriptServer.General.Help;
using MainApplication.GUI;
using MainApplication.IO.Sniffer;
using MainApplication.Properties;
using PrivaLio.app;
using PrivaLio.app.controls;
using PrivaLio.protocol;
using WeifenLuo.WinFormsUI.Docking;

namespace PrivaLio
{
    public partial class FbaForm : DockContent, SnifferRxListener, SnifferListListener
    {
        //one frame decoded and inserted at a time
        private object decodeLock = new object();

        //the window's timers, stopped when it closes
        private List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        //key of the selected frame
        private TexTBoxSecurityKey keyTextBox;

        private delegate void PopulateProtocolViewDelegate();

        private delegate void UpdateListSetDelegate(List<DecodingInstance> decodings, CaptureDataGridView dataGridView);

        /// <summary>
        /// Builds the window: menu, tool strips (capture, protocols, decode view, channels,
        /// sniffers), the capture grid's tab, the decode tree, the hex dump and the status bar.
        /// </summary>
        private void CreateToolbar()
        {
            components = new Container();
            SuspendLayout();

            fileMenuItem = new ToolStripMenuItem("&File");
            clearMenuItem = new ToolStripMenuItem("&Clear Capture", null, OnClearClicked);
            menuSeparator1 = new ToolStripSeparator();
            fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] { clearMenuItem, menuSeparator1, new ToolStripMenuItem("E&xit", null, OnExitClicked) });
            helpMenuItem = new ToolStripMenuItem("&Help");
            helpMenuItem.DropDownItems.Add("&About", Resources.AboutImage(), OnAboutMenuClicked);
            mainMenu = new MenuStrip();
            mainMenu.Items.AddRange(new ToolStripItem[] { fileMenuItem, helpMenuItem });

            startButton = new ToolStripButton("Start", Resources.StartSnifferImage(), OnStartClicked);
            startButton.ToolTipText = "Start capturing on the selected channel";
            stopButton = new ToolStripButton("Stop", Resources.StopSnifferImage(), OnStopClicked);
            pauseButton = new ToolStripButton("Pause", null, OnPauseClicked);
            pauseButton.CheckOnClick = true;
            toolSeparator1 = new ToolStripSeparator();
            protocolDropDown = new ToolStripDropDownButton("Protocols");
            expandButton = new ToolStripButton("Expand Packets  ", null, OnExpandClicked);
            expandButton.CheckOnClick = true;
            autoScrollButton = new ToolStripButton("Auto Scroll", Resources.AutoscrollImage());
            autoScrollButton.CheckOnClick = true;
            autoScrollButton.Checked = autoRefresh;
            toolSeparator2 = new ToolStripSeparator();
            zoomInButton = new ToolStripButton("A+", null, OnZoomClicked);
            zoomInButton.ToolTipText = "Larger decode font";
            zoomOutButton = new ToolStripButton("A-", null, OnZoomClicked);
            zoomOutButton.ToolTipText = "Smaller decode font";
            resetButton = new ToolStripButton("A", null, OnZoomClicked);
            resetButton.ToolTipText = "Default decode font";
            toolSeparator3 = new ToolStripSeparator();
            copyButton = new ToolStripButton("Copy", null, OnCopyClicked);
            copyButton.ToolTipText = "Copy the bytes of the selected frame";
            pasteButton = new ToolStripButton("Paste", null, OnPasteClicked);
            pasteButton.ToolTipText = "Decode the frame bytes on the clipboard";
            mainToolStrip = new ToolStripEx();
            mainToolStrip.Items.AddRange(new ToolStripItem[] { startButton, stopButton, pauseButton, toolSeparator1, protocolDropDown, expandButton, autoScrollButton,
                toolSeparator2, zoomInButton, zoomOutButton, resetButton, toolSeparator3, copyButton, pasteButton });

            hintLabel = new ToolStripLabel("Channel");
            channelItem11 = new ToolStripItemChannel(11);
            channelItem12 = new ToolStripItemChannel(12);
            channelItem13 = new ToolStripItemChannel(13);
            channelItem14 = new ToolStripItemChannel(14);
            channelItem15 = new ToolStripItemChannel(15);
            channelItem16 = new ToolStripItemChannel(16);
            channelItem17 = new ToolStripItemChannel(17);
            channelItem18 = new ToolStripItemChannel(18);
            channelItem19 = new ToolStripItemChannel(19);
            channelItem20 = new ToolStripItemChannel(20);
            channelItem21 = new ToolStripItemChannel(21);
            channelItem22 = new ToolStripItemChannel(22);
            channelItem23 = new ToolStripItemChannel(23);
            channelItem24 = new ToolStripItemChannel(24);
            channelItem25 = new ToolStripItemChannel(25);
            channelItem26 = new ToolStripItemChannel(26);
            ToolStripItemChannel[] channels = { channelItem11, channelItem12, channelItem13, channelItem14, channelItem15, channelItem16, channelItem17, channelItem18,
                channelItem19, channelItem20, channelItem21, channelItem22, channelItem23, channelItem24, channelItem25, channelItem26 };
            secondaryToolStrip = new ToolStripEx();
            secondaryToolStrip.Items.Add(hintLabel);
            foreach (ToolStripItemChannel item in channels)
            {
                item.ChannelButton.Click += new EventHandler(OnChannelClicked);
                secondaryToolStrip.Items.Add(item);
            }
            // The channel the form was made for is the one Start captures on, else channel 11.
            startChannelItem = RemoteControlChannel >= 11 && RemoteControlChannel <= 26 ? channels[RemoteControlChannel - 11] : channelItem11;
            startChannelItem.ChannelButton.Selected = true;

            deviceToolStrip = new DeviceToolStrip();

            toolStripContainer = new ToolStripContainer();
            toolStripContainer.Dock = DockStyle.Fill;

            filterTextBox = new ToolStripTextBox();
            filterTextBox.ToolTipText = "Text to find in the frames";
            filterTextBox.TextBox.MinimumSize = new Size(150, 0);
            filterButton = new ToolStripButton("Find", null, OnFilterClicked);
            captureToolStrip = new ToolStripEx();
            captureToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            captureToolStrip.Dock = DockStyle.Top;
            captureToolStrip.Items.AddRange(new ToolStripItem[] { filterTextBox, filterButton });
            captureTabPage = new CaptureTabPage();
            captureTabPage.Text = "Capture";
            captureTabPage.Controls.Add(captureToolStrip);
            captureTabControl = new TabControl();
            captureTabControl.Dock = DockStyle.Fill;
            captureTabControl.TabPages.Add(captureTabPage);

            decodeTree = new TreeView();
            decodeTree.Dock = DockStyle.Fill;
            decodeTree.Font = defaultFont;
            decodeTree.HideSelection = false;
            decodeTree.AfterSelect += new TreeViewEventHandler(OnDecodeNodeSelected);
            keyTextBox = new TexTBoxSecurityKey();
            keyTextBox.ReadOnly = true;
            keyTextBox.MinimumSize = new Size(300, 0);
            treeToolStrip = new ToolStripEx();
            treeToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            treeToolStrip.Dock = DockStyle.Top;
            treeToolStrip.Items.AddRange(new ToolStripItem[] { new ToolStripLabel("Key", Resources.KeyImage()), new ToolStripControlHost(keyTextBox) });
            commandTextBox = new TextBox();
            commandTextBox.Dock = DockStyle.Fill;
            commandTextBox.Multiline = true;
            commandTextBox.ReadOnly = true;
            commandTextBox.ScrollBars = ScrollBars.Vertical;
            commandTextBox.Font = new Font(FontFamily.GenericMonospace, 9F);
            canvas = new FbaCanvas();

            // Capture above; below, the decode tree and hex dump beside the node view (folded
            // away: it draws nothing yet).
            treePanel = new MousePanel();
            treePanel.Panel1.Controls.Add(decodeTree);
            treePanel.Panel1.Controls.Add(treeToolStrip);
            treePanel.Panel2.Controls.Add(commandTextBox);
            bottomMousePanel = new MousePanel();
            bottomMousePanel.Panel1.Controls.Add(treePanel);
            bottomMousePanel.Panel2Collapsed = true;
            displayPanel = new MousePanel();
            displayPanel.Orientation = Orientation.Horizontal;
            displayPanel.Panel1.Controls.Add(captureTabControl);
            displayPanel.Panel2.Controls.Add(bottomMousePanel);
            toolStripContainer.ContentPanel.Controls.Add(displayPanel);

            statusInfoLabel = new ToolStripLabel();
            versionLabel = new ToolStripLabel("About");
            versionLabel.IsLink = true;
            versionLabel.Alignment = ToolStripItemAlignment.Right;
            versionLabel.Click += new EventHandler(OnAboutClicked);
            statusStrip = new StatusStrip();
            statusStrip.Items.AddRange(new ToolStripItem[] { statusInfoLabel, versionLabel });
            statusTimer = new System.Windows.Forms.Timer(components);
            statusTimer.Interval = 500;
            statusTimer.Tick += new EventHandler(OnStatusTick);
            statusTimer.Enabled = true;
            timers.Add(statusTimer);

            Controls.Add(toolStripContainer);
            Controls.Add(statusStrip);
            Controls.Add(mainMenu);
            MainMenuStrip = mainMenu;
            Font = defaultFont;
            ClientSize = new Size(1000, 700);
            Text = "Protocol Analyzer";
            FormClosed += new FormClosedEventHandler(OnAnalyzerClosed);
            toolStripContainer.TopToolStripPanel.SizeChanged += new EventHandler(OnToolStripPanelSizeChanged);
            ResumeLayout(false);
            PerformLayout();
            displayPanel.SplitterDistance = displayPanel.Height / 2;
            treePanel.SplitterDistance = treePanel.Width * 2 / 3;
        }

        /// <summary>
        /// Fits the capture grid under the capture tool strip and shows the selected frame again.
        /// </summary>
        private void RefreshCaptureView(object sender, EventArgs e)
        {
            captureGrid.Dock = DockStyle.Fill;
            captureGrid.BringToFront();
            captureGrid.Invalidate();
            OnFrameSelectionChanged(null, null);
        }

        private void ExpandAll(TreeView tree, bool expand)
        {
            if (expand)
                tree.ExpandAll();
            else
                tree.CollapseAll();
        }

        /// <summary>
        /// Selects in the decode tree the node last selected for a frame of this source.
        /// </summary>
        private void aon(string frame)
        {
            string path;
            lock (selectionLock)
            {
                path = selectionDictionary[frame];
            }
            TreeNodeCollection nodes = decodeTree.Nodes;
            TreeNode node = null;
            foreach (string index in path.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int i = int.Parse(index);
                if (i >= nodes.Count)
                    return;
                node = nodes[i];
                nodes = node.Nodes;
            }
            if (node != null)
                decodeTree.SelectedNode = node;
        }

        /// <summary>
        /// Keeps the selected node's position (indexes from the root) for the source of the frame.
        /// </summary>
        private void OnDecodeNodeSelected(object sender, TreeViewEventArgs e)
        {
            if (lastSelectedFrame == null)
                return;
            string path = "";
            for (TreeNode node = e.Node; node != null; node = node.Parent)
                path = node.Index + "/" + path;
            lock (selectionLock)
            {
                selectionDictionary[lastSelectedFrame] = path;
            }
        }

        /// <summary>
        /// Marks the channels the analyzer's sniffers capture on.
        /// </summary>
        public void RefreshList(List<GeneralSniffer> sniffers)
        {
            List<GeneralSniffer> active;
            lock (deviceToolStrip.ActiveSniffers)
            {
                active = new List<GeneralSniffer>(deviceToolStrip.ActiveSniffers);
            }
            activeSniffer = active.Find(s => s.State == SnifferState.Started);
            for (int channel = 11; channel < channelItems.Length; channel++)
            {
                channelItems[channel].ChannelButton.Active = active.Exists(s => s.State == SnifferState.Started && (int)s.Channel == channel);
            }
        }

        private void OnChannelClicked(object sender, EventArgs e)
        {
            startChannelItem.ChannelButton.Selected = false;
            startChannelItem = channelItems[((ChannelButton)sender).Channel];
            startChannelItem.ChannelButton.Selected = true;
        }

        /// <summary>
        /// Starts a sniffer on the selected channel; TryToStartSniffer waits for one to be found.
        /// </summary>
        private void OnStartClicked(object sender, EventArgs e)
        {
            ThreadPool.QueueUserWorkItem(TryToStartSniffer, startChannelItem.ChannelButton.Channel);
        }

        private void OnStopClicked(object sender, EventArgs e)
        {
            pauseButton.Checked = false;
            foreach (GeneralSniffer sniffer in new List<GeneralSniffer>(deviceToolStrip.ActiveSniffers))
            {
                deviceToolStrip.StopSniffersOnChannel(sniffer.Channel);
            }
        }

        /// <summary>
        /// Pausing stops the analyzer's sniffers but keeps them; going on starts them again on their
        /// channels with the clock they had.
        /// </summary>
        private void OnPauseClicked(object sender, EventArgs e)
        {
            List<GeneralSniffer> sniffers = new List<GeneralSniffer>(deviceToolStrip.ActiveSniffers);
            if (pauseButton.Checked)
            {
                sniffers.ForEach(s => s.Stop());
                return;
            }
            ThreadPool.QueueUserWorkItem(delegate
            {
                foreach (GeneralSniffer sniffer in sniffers)
                {
                    if (sniffer is ISniffer && sniffer.State != SnifferState.Started)
                        ((ISniffer)sniffer).Start(sniffer.Channel, true, sniffer.Mode, sniffer.Band);
                }
            });
        }

        private void OnExpandClicked(object sender, EventArgs e)
        {
            expandButton.Text = expandButton.Checked ? "Collapse Packets" : "Expand Packets  ";
            ExpandAll(decodeTree, expandButton.Checked);
        }

        /// <summary>
        /// Zooms the decode tree's font one point in or out, or back to the default; the font is kept
        /// in the settings.
        /// </summary>
        private void OnZoomClicked(object sender, EventArgs e)
        {
            Font font = defaultFont;
            if (sender != resetButton)
            {
                font = new Font(decodeTree.Font.FontFamily, Math.Max(6F, decodeTree.Font.Size + (sender == zoomInButton ? 1F : -1F)), decodeTree.Font.Style);
            }
            decodeTree.Font = font;
            Settings.Default.decodeFont = font;
            Settings.Default.Save();
        }

        private void OnCopyClicked(object sender, EventArgs e)
        {
            if (captureGrid != null && captureGrid.SelectedRows.Count > 0)
                Clipboard.SetText(commandTextBox.Text.Trim());
        }

        /// <summary>
        /// Decodes the MAC frame written in hex on the clipboard as if captured now on the selected
        /// channel, with its FCS.
        /// </summary>
        private void OnPasteClicked(object sender, EventArgs e)
        {
            byte[] mac = Clipboard.GetText().StringToByteArray();
            if (mac.Length == 0)
                return;
            byte[] frame = mac.Concat(HelpClass.CalcCRC(mac)).ToArray();
            RFChannel channel = (RFChannel)startChannelItem.ChannelButton.Channel;
            ThreadPool.QueueUserWorkItem(DecodeFrame, new RawSnifferFrame(frame, frame.Length, channel, 0, DateTime.Now, SnifferBands.Band2_4GHzZigbee, SunGhzModes.PhyOqpsk, "", true));
        }

        /// <summary>
        /// Selects the next frame after the selected one showing the text in one of its columns.
        /// </summary>
        private void OnFilterClicked(object sender, EventArgs e)
        {
            filterText = filterTextBox.Text;
            if (captureGrid == null || filterText == "")
                return;
            int first = captureGrid.SelectedRows.Count > 0 ? captureGrid.SelectedRows[0].Index + 1 : 0;
            for (int i = 0; i < captureGrid.RowCount; i++)
            {
                int row = (first + i) % captureGrid.RowCount;
                foreach (DataGridViewCell cell in captureGrid.Rows[row].Cells)
                {
                    if (cell.Value != null && cell.Value.ToString().IndexOf(filterText, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        captureGrid.ClearSelection();
                        captureGrid.Rows[row].Selected = true;
                        captureGrid.FirstDisplayedScrollingRowIndex = row;
                        return;
                    }
                }
            }
        }

        private void OnClearClicked(object sender, EventArgs e)
        {
            if (captureGrid == null)
                return;
            captureGrid.FrameList.ClearDecodings();
            decodeTree.Nodes.Clear();
            commandTextBox.Text = "";
            RefreshCaptureView(null, null);
        }

        private void OnStatusTick(object sender, EventArgs e)
        {
            string text = (captureGrid == null ? 0 : captureGrid.RowCount) + " frames";
            if (activeSniffer != null)
                text += ", capturing on channel " + (int)activeSniffer.Channel + " (" + activeSniffer.Name + ")";
            else if (pauseButton.Checked)
                text += ", paused";
            statusInfoLabel.Text = text;
        }

        /// <summary>
        /// Mono's Join takes no point: it puts a strip on the last row when that row, as wide as the
        /// panel was then, has room for it. The dock panel first makes the window small, so the
        /// strips are joined again as the constructor joins them, once the panel is wider than the
        /// widest strip.
        /// </summary>
        private void OnToolStripPanelSizeChanged(object sender, EventArgs e)
        {
            ToolStripPanel panel = toolStripContainer.TopToolStripPanel;
            if (!panel.Created || panel.Width <= mainToolStrip.Width)
                return;
            panel.SizeChanged -= new EventHandler(OnToolStripPanelSizeChanged);
            panel.Controls.Clear();
            panel.Join(mainToolStrip, new Point(0, 0));
            panel.Join(secondaryToolStrip, new Point(mainToolStrip.Width + 3, 0));
            panel.Join(deviceToolStrip, new Point(mainToolStrip.Width + secondaryToolStrip.Width + 6, 0));
        }

        /// <summary>
        /// A closed window leaves the shared sniffer manager's listeners, and its timers stop.
        /// </summary>
        private void OnAnalyzerClosed(object sender, FormClosedEventArgs e)
        {
            lock (syncLock)
            {
                if (listenerMultiplexer != null)
                {
                    listenerMultiplexer.SnifferListChangedListeners.Remove(deviceToolStrip);
                    listenerMultiplexer.SnifferStateChangedListeners.Remove(deviceToolStrip);
                    listenerMultiplexer.SnifferRxListeners.Remove(this);
                }
            }
            timers.ForEach(t => t.Dispose());
        }
    }
}
