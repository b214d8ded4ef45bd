using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using MainApplication.CommandConsole;
using MainApplication.GUI.LogControl;
using MainApplication.Otap.BackEnd;
using MainApplication.Otap.Temp;
using OtaObsariaDemoImages;
using OtaThreadImages;
using RenvoBexOtapFileServer.Otap;
using RunScripts;
using Test_form_creatio;
using WeifenLuo.WinFormsUI.Docking;

namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// The OTAP server window of one image type: it makes the OTA image of a firmware file, is
    /// attached to a board through the device list docked beside it, serves the image to the
    /// clients that board reaches (OtapServerEmulator) and shows each client's progress in a row
    /// and the emulator's status in the log.
    /// </summary>
    internal class OtapServerForm : DockContent
    {
        internal LayoutManager layoutManager;
        private readonly OTAImageType imageType;
        private readonly OtapServerEmulator emulator;
        private readonly DeviceListView deviceListView;
        private readonly Dictionary<ushort, ClientUpdateProggresss> clients = new Dictionary<ushort, ClientUpdateProggresss>();
        private ToolStripButton loadButton;
        private ToolStripButton notifyButton;
        private ToolStripLabel imageLabel;
        private FlowLayoutPanel clientsPanel;
        private ExpandableLogDataGridView logGrid;

        /// <param name="imagePath">A firmware file to load at once; null or empty for none.</param>
        internal OtapServerForm(LayoutManager layoutManager, OTAImageType imageType, string imagePath)
        {
            this.layoutManager = layoutManager;
            this.imageType = imageType;
            InitializeComponent();
            XmlSpecFile spec = StaticManagers.xmlSpecManager.GetXmlSpecFile(Path.Combine(StaticManagers.ApplicationFolder, "Xml", "ZigBee3_0_CB.xml"));
            emulator = new OtapServerEmulator(spec == null ? null : spec.ZtcFrameDescriptions);
            emulator.StatusMessage += OnStatusMessage;
            emulator.AllowedOperationsChanged += OnAllowedOperationsChanged;
            emulator.ClientProgress += OnClientProgress;
            deviceListView = new DeviceListView(new CommandConsoleDeviceList(), true);
            deviceListView.deviceCliked += OnDeviceClicked;
            // The board is attached through the list: without it, it is let go.
            deviceListView.FormClosed += delegate { Detach(); };
            Load += delegate
            {
                // The tab hosting this window takes its title.
                DockPanel.Parent.Text = Text;
                layoutManager.Show(deviceListView, DockPanel, DockState.DockLeft);
            };
            FormClosing += delegate
            {
                Detach();
                logGrid.Stop();
            };
            if (!string.IsNullOrEmpty(imagePath))
            {
                LoadImage(imagePath);
            }
        }

        /// <summary>
        /// Makes the OTA image of a firmware file: an S-record, or a binary but for the
        /// self-contained bootloader; the processor it is for is asked (chip selection), and for a
        /// K32W processor the images' information (it may add a second image).
        /// </summary>
        internal void LoadImage(string path)
        {
            if (Path.GetExtension(path).ToLower() == ".bin" && imageType == OTAImageType.OTABootloaderSelfContained)
            {
                MessageBox.Show(this, "The self-contained bootloader image is made of an S-Record file.", Text);
                return;
            }
            ChipSelectionFormNew chipSelection = new ChipSelectionFormNew(imageType);
            if (chipSelection.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            EmbeddedChipType chip = chipSelection.Selectedprocesor;
            string secondPath = null;
            if (chip == EmbeddedChipType.K3M4 || chip == EmbeddedChipType.K3S || chip == EmbeddedChipType.K3SM0 || chip == EmbeddedChipType.K3SParsedImage || chip == EmbeddedChipType.K3SM0ParsedImage)
            {
                K3_Images_Information information = new K3_Images_Information(imageType, chip, path);
                if (information.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                secondPath = information.pathSecondFile;
            }
            LoadImage(path, chip, secondPath);
        }

        /// <summary>
        /// Serves the OTA image of the file (and the second one, if any) for the chip: S-records
        /// become binary as the chip's image kind says, the header is the image type's default one.
        /// </summary>
        internal void LoadImage(string path, EmbeddedChipType chip, string secondPath)
        {
            List<byte[]> images = new List<byte[]> { ReadImage(path, chip) };
            if (secondPath != null)
            {
                images.Add(ReadImage(secondPath, chip));
            }
            OtaImageHeaderBase header = imageType == OTAImageType.OTABLE ? (OtaImageHeaderBase)new ObsariaDemoImageHeader() : new ThreadImageHeader();
            header.ApplyDefaults();
            emulator.LoadImage(header, images.ToArray());
            imageLabel.Text = Path.GetFileName(path) + ": OTA image of " + emulator.Image.Length + " bytes";
        }

        internal byte[] Image
        {
            get { return emulator.Image; }
        }

        private static byte[] ReadImage(string path, EmbeddedChipType chip)
        {
            return Path.GetExtension(path).ToLower() == ".bin" ? File.ReadAllBytes(path) : new FileMatch(chip).ExtractDataFromFile(path);
        }

        /// <summary>
        /// A click on a closed device attaches the server to it (in the control bridge layout,
        /// one length byte, as the gateway view); any other click lets the attached board go.
        /// </summary>
        internal void OnDeviceClicked(object sender, DeviceClickedEventArgs e)
        {
            IDevice device = TestToolDeviceList.getDevice(e.deviceName);
            if (emulator.Framer == null && device != null && device.State == DeviceOpenClosedState.Closed)
            {
                if (device.Configuration is SerialComDeviceConfiguration)
                {
                    ((SerialComDeviceConfiguration)device.Configuration).LengthSetting = ZTCLengthSetting.One;
                }
                ZtcFramer framer = new ZtcFramer((IRawDataServer)(device as IRawDataDevice)) { SpecType = SpecType.CB };
                if (device.Open())
                {
                    emulator.Attach(framer);
                }
                else
                {
                    framer.Cleanup();
                }
            }
            else
            {
                Detach();
            }
        }

        private void Detach()
        {
            ZtcFramer framer = emulator.Framer;
            if (framer != null)
            {
                emulator.Detach();
                framer.Cleanup();
                IDevice device = framer.GetRawDataServer() as IDevice;
                if (device != null)
                {
                    device.Close();
                }
            }
        }

        /// <summary>
        /// The emulator reports from the device's thread too; its reports are shown on the window's.
        /// </summary>
        private void RunOnUi(MethodInvoker action)
        {
            if (IsHandleCreated && !IsDisposed)
            {
                BeginInvoke(action);
            }
        }

        private void OnStatusMessage(object sender, EmulatorStatusMessageEventArgs e)
        {
            string port = emulator.Framer == null ? "" : emulator.Framer.Port;
            RunOnUi(delegate
            {
                logGrid.AddLogItem(e.MessageType, (e.Level == StatusLevel.Info ? "" : e.Level + ": ") + e.Message, e.Time, port, e.CommandTree, e.CommandTree != null, 0, 0);
            });
        }

        private void OnAllowedOperationsChanged(object sender, EmulatorAllowedOperationsChangedEventArgs e)
        {
            RunOnUi(delegate
            {
                loadButton.Enabled = e.Operations.LoadImage;
                notifyButton.Enabled = e.Operations.NotifyClients;
            });
        }

        private void OnClientProgress(ushort client, float progress)
        {
            RunOnUi(delegate
            {
                ClientUpdateProggresss row;
                if (!clients.TryGetValue(client, out row))
                {
                    row = new ClientUpdateProggresss(client, false);
                    row.DeleteProgressBar += OnDeleteProgressBar;
                    clients.Add(client, row);
                    clientsPanel.Controls.Add(row);
                }
                row.UpdateProgressBar = progress;
            });
        }

        /// <summary>
        /// Abort stops serving the client; Remove takes its row away.
        /// </summary>
        private void OnDeleteProgressBar(object sender, EventArgs e)
        {
            ClientUpdateProggresss row = (ClientUpdateProggresss)sender;
            if (row.GetButtonState() == ClientUpdateProggresss.abortString)
            {
                emulator.Abort(row.ClientAddress);
                row.ProgressCanceled();
            }
            else
            {
                clients.Remove(row.ClientAddress);
                clientsPanel.Controls.Remove(row);
                row.Dispose();
            }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Firmware Files (*.srec;*.s19;*.bin)|*.srec;*.s19;*.bin|All Files (*.*)|*.*";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadImage(dialog.FileName);
            }
        }

        private void InitializeComponent()
        {
            ToolStrip toolStrip = new ToolStrip();
            SplitContainer split = new SplitContainer();
            loadButton = new ToolStripButton("Load Image...", null, loadButton_Click);
            notifyButton = new ToolStripButton("Notify Clients", null, delegate { emulator.NotifyClients(); }) { Enabled = false };
            imageLabel = new ToolStripLabel("No image loaded");
            clientsPanel = new FlowLayoutPanel();
            logGrid = new ExpandableLogDataGridView();
            SuspendLayout();
            toolStrip.Items.AddRange(new ToolStripItem[] { loadButton, notifyButton, new ToolStripSeparator(), imageLabel });
            clientsPanel.Dock = DockStyle.Fill;
            clientsPanel.AutoScroll = true;
            logGrid.Dock = DockStyle.Fill;
            logGrid.SetEnabled(true);
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Horizontal;
            split.Panel1.Controls.Add(clientsPanel);
            split.Panel2.Controls.Add(logGrid);
            Controls.Add(split);
            Controls.Add(toolStrip);
            ClientSize = new System.Drawing.Size(800, 500);
            Text = "OTAP Server (" + imageType + ")";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
