/*
 * Builds the "Radio Test" tab, a docked tab document whose own panel holds a device list on the
 * left and a radio test view in the document area. The radio test view exists from construction.
 * The device list and its view are made only when the tab is shown, and list clicks reach the
 * radio test view until the tab closes.
 */
using System;
using WeifenLuo.WinFormsUI.Docking;

using Galmevan.TestTool.IO.General;
using Galmevan.TestTool.UI;
using Galmevan.Zigbee.TestTool.CommunicationInterface;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using System.Windows.Forms;
using System.ComponentModel;
using MainApplication.CommandConsole;
using MainApplication.CommandConsole.GUI;
using MainApplication;
using RadioTest;

namespace CommandConsoleTabs
{
    class CommandConsoleTabDocument : TabDocument
    {
        private CommandConsoleDeviceList cmdConsoleDeviceList;
        /// <summary>
        /// Stays null until the Shown handler runs, which is why OnClosing checks it before
        /// unhooking the click handler.
        /// </summary>
        private CmdConsoleDeviceListView cmdConsoleDeviceListView;
        private RadioTestView radioTestView;

        public CommandConsoleTabDocument()
            : base(true)
        {
            // Configure tab document
            GetDockPanel().DocumentStyle = DocumentStyle.DockingSdi;
            Icon = IconMaker.MakeIcon(global::MainApplication.Properties.Resources.RadioTestImage(), 16, true);
            ShowIcon = true;
            Text = "Radio Test";

            // Configure Radio Test View
            radioTestView = new RadioTestView();
            Shown += new EventHandler(RadioTestTabDocument_Shown);
        }

        void RadioTestTabDocument_Shown(object sender, EventArgs e)
        {
            // Set up Command Console Device List/View
            cmdConsoleDeviceList = new CommandConsoleDeviceList();
            cmdConsoleDeviceListView = new CmdConsoleDeviceListView(cmdConsoleDeviceList);
            // Each device click in the list goes straight to the radio test view's handler;
            // OnClosing removes this subscription again.
            cmdConsoleDeviceListView.deviceCliked += new EventHandler<DeviceClickedEventArgs>(radioTestView.DeviceList_changed);
            cmdConsoleDeviceListView.Text = "Device List";

            // Show everything off, Device List on the left of Radio Test View
            cmdConsoleDeviceListView.Show(((CommandConsoleTabDocument)sender).GetDockPanel(), DockState.DockLeft);
            radioTestView.Show(((CommandConsoleTabDocument)sender).GetDockPanel(), DockState.Document);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            radioTestView.Close();
            if (cmdConsoleDeviceListView != null)
            {
                // A new delegate built from the same target and method compares equal to the one
                // added, so this removes the earlier subscription.
                cmdConsoleDeviceListView.deviceCliked -= new EventHandler<DeviceClickedEventArgs>(this.radioTestView.DeviceList_changed);
            }

            base.OnClosing(e);
        }
    }
}
