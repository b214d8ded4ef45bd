/*
 * Builds the sniffer tab, a docked tab document hosting a PrivaLio.FbaForm made from the channel
 * number passed to the constructor. When the tab is shown, a persisted setting decides whether an
 * FbaDeviceList view is also docked on the left and wired to the form's device-click handler. The
 * form is shown either way. Closing the tab closes the form and unhooks the list's click handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MainApplication.CommandConsole;
using MainApplication.Persistence;
using Galmevan.Zigbee.TestTool.CommunicationInterface;
using MainApplication.CommandConsole.GUI;

namespace MainApplication.Sniffer.GUI
{
    public class FbaTabDocumet : Galmevan.TestTool.UI.TabDocument
    {
        private PrivaLio.FbaForm analyzerView;
        private FbaDeviceList deviceList;
        private FbaDeviceListView deviceListView;
        private System.ComponentModel.IContainer components;

        public FbaTabDocumet(int channel): base(true)
        {  
            GetDockPanel().DocumentStyle = WeifenLuo.WinFormsUI.Docking.DocumentStyle.DockingSdi;
            this.Icon = Galmevan.TestTool.UI.IconMaker.MakeIcon(global::MainApplication.Properties.Resources.Diam40Image(), 16, true);
            this.ShowIcon = true;

            InitializeComponent();
            // The channel is only handed to the form; the tab keeps no copy of it.
            this.analyzerView = new PrivaLio.FbaForm(channel);


            this.Shown += new EventHandler(FbaTabDocument_Shown);
            this.FormClosing += new FormClosingEventHandler(Form_FormClosing);
        }

        public PrivaLio.FbaForm AnalyzerView
        {
            get
            {
                return analyzerView;
            }
        }

        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.analyzerView.Close();
            // The list view exists only if the setting was "true" when the tab was shown, so it
            // may still be null here.
            if (this.deviceListView != null)
            {
                this.deviceListView.deviceCliked -= new EventHandler<Galmevan.Zigbee.TestTool.GUI.DeviceList.DeviceClickedEventArgs>(this.analyzerView.fbaDeviceList_deviceCliked);
            }

        }

        private void FbaTabDocument_Shown(object sender, EventArgs e)
        {
            // A missing key yields null, which is treated as "false". Only the value "true", in
            // any letter case such as "TRUE", creates the device list and its view.
            string autoDetectStr = PersistenceManager.Instance.GetPersistedData("DisableAutoDetectSniffersforProtocolAnalyzer");
            if (autoDetectStr == null)
                autoDetectStr = "false";
            if (autoDetectStr.ToLower() == "true")
            {
                this.deviceList = new FbaDeviceList();

                deviceListView = new FbaDeviceListView(this.deviceList) { Text = "Device List" };
                deviceListView.deviceCliked += new EventHandler<Galmevan.Zigbee.TestTool.GUI.DeviceList.DeviceClickedEventArgs>(this.analyzerView.fbaDeviceList_deviceCliked);
                deviceListView.Show(((FbaTabDocumet)sender).GetDockPanel(), WeifenLuo.WinFormsUI.Docking.DockState.DockLeft);
            }

            // The form is shown in this tab's dock panel even when no device list was made.
            this.analyzerView.Show(((FbaTabDocumet)sender).GetDockPanel());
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
            this.Text = "FbaTabDocumet";
        }
    }
}
