/*
 * Shows the device list in a window with a button that opens a session on the selected device. The
 * button switches between "Open" and "Close" as that device's port state changes. A click finds
 * the device for the first selected row, attaches a one-shot state handler, stores the button in
 * openButton and hands the item to the base class's deviceClickedInDeviceList. The handler updates
 * the button and then detaches itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Zigbee.TestTool.Integration;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using CustomControls;
using Galmevan.TestTool.UI;
using MainApplication.Properties;

namespace MainApplication.RENTAVIA
{
    public class RENTAVIADeviceListView : DeviceListView
    {
        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public RENTAVIADeviceListView(RENTAVIADeviceList cmdConsoleDeviceList)
            : base(cmdConsoleDeviceList, true)
        {
            this.InitializeComponent();
            this.Icon = IconMaker.MakeIcon(Resources.BoardSmallVerticalImage(), 16, true);
            this.ShowIcon = true;
            this.deviceListDataGridView.MouseDoubleClick += new MouseEventHandler(RENTAVIADeviceListView_MouseDoubleClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        private void RENTAVIADeviceListView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        protected override void toolStripButtonOpenSession_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used; with none selected the user gets a message
            // instead.
            int index = -1;
            if (this.deviceListDataGridView.SelectedRows != null && this.deviceListDataGridView.SelectedRows.Count > 0) 
            {
                index = this.deviceListDataGridView.SelectedRows[0].Index;
            }
            if (index >= 0)
            {
                IDevice device = TestToolDeviceList.getDevice(this.deviceListDataGridView.deviceItems[index]);
                if (device != null)
                {
                    // Attached before deviceClickedInDeviceList so it also catches any state
                    // change raised while that call runs.
                    device.DeviceStateChanged += new EventHandler<DeviceStateChangedEventArgs>(device_DeviceStateChanged);
                }
                // Stored so the state handler can retitle the button that started the open; it is
                // null if sender is not a ToolStripButton.
                openButton = sender as ToolStripButton;
                this.deviceClickedInDeviceList(this.deviceListDataGridView.deviceItems[index]);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("A device must be selected in order to open a RENTAVIA session.");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        void device_DeviceStateChanged(object sender, DeviceStateChangedEventArgs e)
        {
            
            // Any state other than Opened resets the button to "Open". The text goes on openButton
            // while the image goes on toolStripButtonOpenSession. The handler then removes itself,
            // so each click gets at most one update.
            if (e.StateChangedMessage.NewPortState == DeviceOpenClosedState.Opened) 
            {
                this.openButton.Text = "Close";
                toolStripButtonOpenSession.Image = Resources.CloseItemUpImage();
            }
            else
            {
                this.openButton.Text = "Open";
                toolStripButtonOpenSession.Image = Resources.OpenSessionImage();
            }
            (sender as IDevice).DeviceStateChanged -= new EventHandler<DeviceStateChangedEventArgs>(device_DeviceStateChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        protected override void Dispose(bool disposing)
        {
            // components holds what InitializeComponent created; it is disposed only on an
            // explicit dispose, before the base class cleans up.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "RENTAVIADeviceListView";
        }

        /// <summary>
        /// The button that last started an open; set on click and read by
        /// device_DeviceStateChanged.
        /// </summary>
        private System.Windows.Forms.ToolStripButton openButton;

        private System.ComponentModel.IContainer components;

    }
}
