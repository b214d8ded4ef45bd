using System;
using System.Windows.Forms;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using MainApplication.GUI.Dashboard;
using MainApplication.Persistence;
using MainApplication.Properties;
using SerialPortUi;
using WeifenLuo.WinFormsUI.Docking;

namespace Galmevan.Zigbee.TestTool.GUI.DeviceList
{
    /// <summary>
    /// A tab's device list: the grid over its TestToolDeviceList, a tool strip (open a session, add
    /// a TCP/IP device, configure the selected device) and a context menu (configure, exclude the
    /// selected device, add a TCP/IP device). A double click or Open raises deviceCliked.
    /// </summary>
    public class DeviceListView : DockContent
    {
        public TestToolDeviceList testToolDeviceList;
        public DeviceListDataGridView deviceListDataGridView;
        protected ToolStripButton toolStripButtonOpenSession;
        protected ToolStripButton toolStripButtonAddTCPIP;
        protected ToolStripButton toolStripButtonConfigureDevice;
        protected ContextMenuStrip logBoxMenu;
        protected ToolStripMenuItem configureDeviceMenuItem;
        protected ToolStripMenuItem excludeSelectedItemToolStripMenuItem;
        protected ToolStripMenuItem addTCPIPDeviceMenuItem;

        public event EventHandler<DeviceClickedEventArgs> deviceCliked;
        public event EventHandler<DeviceClickedEventArgs> lastSelecteDevice;

        public DeviceListView(bool useRowIndex)
        {
            ToolStrip toolStrip = new ToolStrip();
            toolStripButtonOpenSession = new ToolStripButton("Open", Resources.OpenSessionImage(), toolStripButtonOpenSession_Click) { ToolTipText = "Open Session" };
            toolStripButtonAddTCPIP = new ToolStripButton("Add TCP/IP", Resources.BoardTcpipClosedImage(), addTCPIPDevice_Click) { ToolTipText = "Add TCP/IP Device" };
            toolStripButtonConfigureDevice = new ToolStripButton("Configure", Resources.CogImage(), configureDevice_Click) { ToolTipText = "Configure Device" };
            toolStrip.Items.AddRange(new ToolStripItem[] { toolStripButtonOpenSession, toolStripButtonAddTCPIP, toolStripButtonConfigureDevice });
            configureDeviceMenuItem = new ToolStripMenuItem("Configure Device", null, configureDevice_Click);
            excludeSelectedItemToolStripMenuItem = new ToolStripMenuItem("Exclude Selected Item", null, excludeSelectedItem_Click);
            addTCPIPDeviceMenuItem = new ToolStripMenuItem("Add TCP/IP Device", null, addTCPIPDevice_Click);
            Controls.Add(toolStrip);
            Text = "Device List";
        }

        public DeviceListView(TestToolDeviceList testToolDeviceList, bool useRowIndex) : this(useRowIndex)
        {
            this.testToolDeviceList = testToolDeviceList;
            deviceListDataGridView = new DeviceListDataGridView(this, useRowIndex);
            deviceListDataGridView.MouseUp += deviceListDataGridView_MouseUp;
            deviceListDataGridView.SelectionChanged += deviceListDataGridView_SelectionChanged;
            Controls.Add(deviceListDataGridView);
            deviceListDataGridView.BringToFront();
        }

        public void deviceClickedInDeviceList(string deviceName)
        {
            EventHandler<DeviceClickedEventArgs> handler = deviceCliked;
            if (handler != null)
            {
                handler(this, new DeviceClickedEventArgs(deviceName));
            }
        }

        /// <summary>
        /// Opens the configuration dialog of the device: the serial port dialog filled from its
        /// configuration, or the TCP/IP dialog. Both store what they save.
        /// </summary>
        public void egr(string deviceName)
        {
            IDeviceConfiguration configuration = testToolDeviceList.getConfiguration(deviceName);
            if (configuration is TCPIPDeviceConfiguration)
            {
                new TCPIPConfigForm((TCPIPDeviceConfiguration)configuration).ShowDialog(this);
            }
            SerialComDeviceConfiguration serial = configuration as SerialComDeviceConfiguration;
            if (serial == null)
            {
                return;
            }
            SerialPortConfigForm form = new SerialPortConfigForm(serial);
            form.DeviceTitleLabel.Text = serial.Name;
            form.DeviceNameTextBox.Text = serial.DisplayName;
            form.BaudRateComboBox.Text = serial.Baudrate.ToString();
            form.FsciLengthComboBox.SelectedIndex = (int)serial.LengthSetting;
            form.UseFlowControlCheckBox.Checked = serial.UseFlowControl;
            form.ParityComboBox.SelectedIndex = (int)serial.DeviceParity;
            form.CheckParityCheckBox.Checked = serial.CheckParity;
            form.DataBitsComboBox.SelectedIndex = (int)serial.DeviceDataBits;
            form.StopBitsComboBox.SelectedIndex = (int)serial.DeviceStopBits;
            form.CtsFlowCheckBox.Checked = serial.UseCTSFlow;
            form.DsrFlowCheckBox.Checked = serial.UseDSRFlow;
            form.AbortOnErrorCheckBox.Checked = serial.UseAbortOnError;
            form.DsrSensitivityCheckBox.Checked = serial.UseDSRSensitivity;
            form.DtrControlComboBox.SelectedIndex = (int)serial.DeviceDTRControl;
            form.RtsControlComboBox.SelectedIndex = (int)serial.DeviceRTSControl;
            form.XonLimTextBox.Text = "0x" + serial.XONLim.ToString("X");
            form.XoffLimtextBox.Text = "0x" + serial.XOFFLim.ToString("X");
            form.ReadIntervalTimeoutTextBox.Text = serial.ReadIntervalTimeout.ToString();
            form.ReadTotalTimeoutConstantTextBox.Text = serial.ReadTotalTimeoutConstant.ToString();
            form.ReadTotalTimeoutMultiplierTextBox.Text = serial.ReadTotalTimeoutMultiplier.ToString();
            form.WriteTotalTimeoutConstantTextBox.Text = serial.WriteTotalTimeoutConstant.ToString();
            form.WriteTotalTimeoutMultiplierTextBox.Text = serial.WriteTotalTimeoutMultiplier.ToString();
            form.UsePowerSafeMode.Checked = serial.UseEnablePowerSaveMode;
            form.AckSentCheckBox.Checked = serial.AckSendEnabled;
            form.AckReceivedCheckBox.Checked = serial.AckReceiveEnabled;
            form.MultipleEndPointsCheckBox.Checked = serial.VirtualInterfaceEnabled;
            form.AckDelayTextBox.Text = serial.AckDelay.ToString();
            form.AckRetryTextBox.Text = serial.AckNoOfRetry.ToString();
            form.ShowDialog(this);
        }

        protected virtual void toolStripButtonOpenSession_Click(object sender, EventArgs e)
        {
            if (SelectedDevice() != null)
            {
                deviceClickedInDeviceList(SelectedDevice());
            }
        }

        private void configureDevice_Click(object sender, EventArgs e)
        {
            if (SelectedDevice() != null)
            {
                egr(SelectedDevice());
            }
        }

        private void addTCPIPDevice_Click(object sender, EventArgs e)
        {
            new TCPIPConfigForm(new TCPIPDeviceConfiguration("", "", DeviceListManager.currentPortAvailable)).ShowDialog(this);
        }

        /// <summary>
        /// A TCP/IP device leaves the stored TCP/IP list; a port joins the ports discovery ignores
        /// (IgnoredComs, where nothing stored means Com1).
        /// </summary>
        private void excludeSelectedItem_Click(object sender, EventArgs e)
        {
            string deviceName = SelectedDevice();
            if (deviceName == null)
            {
                return;
            }
            if (testToolDeviceList.getConfiguration(deviceName) is TCPIPDeviceConfiguration)
            {
                DeviceConfigurationManager.Instance.deleteFromTCPList(deviceName);
            }
            else
            {
                string ignoredComs = PersistenceManager.Instance.GetPersistedData("IgnoredComs");
                PersistenceManager.Instance.PersistData("IgnoredComs", (ignoredComs ?? "Com1") + ";" + deviceName);
                testToolDeviceList.Refresh(null);
            }
        }

        /// <summary>
        /// A right click selects the row under the mouse and shows the context menu: the one a
        /// subclass built from the menu items, else one of them all.
        /// </summary>
        private void deviceListDataGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            int rowIndex = deviceListDataGridView.HitTest(e.X, e.Y).RowIndex;
            if (rowIndex >= 0)
            {
                deviceListDataGridView.ClearSelection();
                deviceListDataGridView.Rows[rowIndex].Selected = true;
            }
            if (logBoxMenu == null)
            {
                logBoxMenu = new ContextMenuStrip();
                logBoxMenu.Items.AddRange(new ToolStripItem[] { configureDeviceMenuItem, excludeSelectedItemToolStripMenuItem, addTCPIPDeviceMenuItem });
            }
            logBoxMenu.Show(deviceListDataGridView, e.Location);
        }

        private void deviceListDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            EventHandler<DeviceClickedEventArgs> handler = lastSelecteDevice;
            if (handler != null && SelectedDevice() != null)
            {
                handler(this, new DeviceClickedEventArgs(SelectedDevice()));
            }
        }

        private string SelectedDevice()
        {
            if (deviceListDataGridView.SelectedRows.Count > 0 && deviceListDataGridView.SelectedRows[0].Index < deviceListDataGridView.deviceItems.Count)
            {
                return deviceListDataGridView.deviceItems[deviceListDataGridView.SelectedRows[0].Index];
            }
            return null;
        }
    }
}
