/*
 * Builds the "RENTAVIA" tab, a docked tab document that pairs a device list with a RENTAVIA form,
 * which receives this tab in its constructor. The form is made when the tab is built. The device
 * list and its view are made when the tab is shown and docked on the left, with device clicks sent
 * to the form's OnDeviceClicked. Closing the tab closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MainApplication.CommandConsole;
using Galmevan.Zigbee.TestTool.CommunicationInterface;
using MainApplication.CommandConsole.GUI;

namespace MainApplication.RENTAVIA
{
    public class RENTAVIATabDocument : Galmevan.TestTool.UI.TabDocument
    {
        private MainApplication.RENTAVIA.RENTAVIADeviceList deviceList;
        private RENTAVIADeviceListView deviceListView;
        private global::RENTAVIA.Form1 rentaViaView;
        private System.ComponentModel.IContainer components;

        public RENTAVIATabDocument(): base(true)
        {  
            GetDockPanel().DocumentStyle = WeifenLuo.WinFormsUI.Docking.DocumentStyle.DockingSdi;
            this.Icon = Galmevan.TestTool.UI.IconMaker.MakeIcon(global::MainApplication.Properties.Resources.Diam40Image(), 16, true);
            this.ShowIcon = true;

            // InitializeComponent sets Text to "RENTAVIA" and creates the components container,
            // which Dispose later releases.
            InitializeComponent();
            this.rentaViaView = new global::RENTAVIA.Form1(this);

            this.Shown += new EventHandler(RENTAVIATabDocument_Shown);
            this.FormClosing += new FormClosingEventHandler(Form_FormClosing);
        }

        public global::RENTAVIA.Form1 RENTAVIAView
        {
            get
            {
                return rentaViaView;
            }
        }

        /// <summary>
        /// Closes the hosted RENTAVIA form together with the tab.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.rentaViaView.Close();
        }

        private void RENTAVIATabDocument_Shown(object sender, EventArgs e)
        {
            deviceList = new MainApplication.RENTAVIA.RENTAVIADeviceList();

            deviceListView = new RENTAVIADeviceListView(deviceList) { Text = "Device List" };
            // Each device click in the list is forwarded to the form's OnDeviceClicked handler.
            deviceListView.deviceCliked += new EventHandler<Galmevan.Zigbee.TestTool.GUI.DeviceList.DeviceClickedEventArgs>(this.rentaViaView.OnDeviceClicked);
            deviceListView.Show(((RENTAVIATabDocument)sender).GetDockPanel(), WeifenLuo.WinFormsUI.Docking.DockState.DockLeft);
            // The form is shown in this tab's dock panel with no dock state given, unlike the
            // list, which is docked at the left edge.
            rentaViaView.Show(((RENTAVIATabDocument)sender).GetDockPanel());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "RENTAVIA";
        }
    }
}
