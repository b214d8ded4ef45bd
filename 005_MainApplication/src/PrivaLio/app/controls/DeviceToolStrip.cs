using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MainApplication.GUI;
using MainApplication.IO.Sniffer;

namespace PrivaLio.app.controls
{
    /// <summary>
    /// The analyzer's tool strip of sniffers: a DeviceDataGridView on the strip, one row per
    /// sniffer, kept up to date by the sniffer manager like the grid itself.
    /// </summary>
    public class DeviceToolStrip : ToolStripEx, SnifferListChangedListener, SnifferStateChangedListener
    {
        private DeviceDataGridView grid;
        private ToolStripControlHost host;

        public bool Initialized = false;

        public DeviceToolStrip()
        {
            grid = new DeviceDataGridView();
            host = new ToolStripControlHost(grid);
            host.AutoSize = false;
            host.Margin = new Padding(0);
            GripStyle = ToolStripGripStyle.Hidden;
            Items.Add(host);
            FitGrid();
        }

        public SnifferListListener ChannelListListener
        {
            get { return grid.ChannelListListener; }
            set { grid.ChannelListListener = value; }
        }

        /// <summary>
        /// The sniffers this analyzer captures with; frames of other sniffers are not shown.
        /// </summary>
        internal List<GeneralSniffer> ActiveSniffers
        {
            get { return grid.activeSniffers; }
        }

        public void AddSniffer(GeneralSniffer sniffer)
        {
            grid.GetListenerSniffers().Add(sniffer);
        }

        public void RemoveSniffer(GeneralSniffer sniffer)
        {
            grid.GetListenerSniffers().Remove(sniffer);
            grid.activeSniffers.Remove(sniffer);
        }

        public GeneralSniffer FindSniffer(string name)
        {
            return grid.GetListenerSniffers().Find(s => s.Name == name);
        }

        public void RefreshList()
        {
            grid.RefreshList();
            FitGrid();
        }

        public List<GeneralSniffer> GetListenerSniffers()
        {
            return grid.GetListenerSniffers();
        }

        public void UpdateSnifferList()
        {
            grid.UpdateSnifferList();
            FitGrid();
        }

        public void UpdateSnifferState(GeneralSniffer sniffer)
        {
            grid.UpdateSnifferState(sniffer);
        }

        public void StartSnifferDetection()
        {
            grid.StartSnifferDetection();
        }

        public void StopSnifferDetection()
        {
            grid.StopSnifferDetection();
        }

        /// <summary>
        /// Starts the first listed sniffer that is not capturing on the channel and takes it into
        /// the analyzer's sniffers; false when there is none or it does not start. Blocks until the
        /// sniffer answers, so it is called off the UI thread.
        /// </summary>
        public bool StartMonitoringWithResponse(int channel)
        {
            if (IsDisposed)
                return false;
            GeneralSniffer idle = null;
            try
            {
                idle = new List<GeneralSniffer>(grid.GetListenerSniffers()).Find(s => s is ISniffer && s.State != SnifferState.Started && s.State != SnifferState.Starting);
            }
            catch (ArgumentException)
            {
                // The list was changed while it was copied; the caller tries again.
            }
            if (idle == null)
                return false;
            lock (grid.activeSniffers)
            {
                if (!grid.activeSniffers.Contains(idle))
                    grid.activeSniffers.Add(idle);
            }
            if (((ISniffer)idle).Start((RFChannel)channel, idle.Mode, idle.Band) == SnifferStartResult.Success)
                return true;
            lock (grid.activeSniffers)
            {
                grid.activeSniffers.Remove(idle);
            }
            return false;
        }

        /// <summary>
        /// Stops the analyzer's sniffers on the channel and lets them go.
        /// </summary>
        public void StopSniffersOnChannel(RFChannel rfChannel)
        {
            grid.StopSniffersOnChannel(rfChannel);
        }

        /// <summary>
        /// One grid row per sniffer (at least one row's room).
        /// </summary>
        private void FitGrid()
        {
            host.Size = new Size(342, 18 * Math.Max(1, grid.Rows.Count) + 3);
        }

        void SnifferListChangedListener.SuspendLayout()
        {
            this.SuspendLayout();
        }

        void SnifferListChangedListener.ResumeLayout()
        {
            this.ResumeLayout();
        }
    }
}
