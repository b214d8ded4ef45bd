/*
 * Dockable view of an FbaDeviceList, built on DeviceListView. The parameterless constructor passes
 * only true to the base. The list-taking constructor passes the list with false and then sets a
 * small board icon. Its open-session button handler is overridden with an empty body.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Common.Utilities;
using Galmevan.Zigbee.TestTool.CommunicationInterface;
using MainApplication.CommandConsole.GUI;
using MainApplication;
using MainApplication.CommandConsole;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.TestTool.IO.General;

namespace MainApplication.Sniffer.GUI
{
    public class FbaDeviceListView : DeviceListView
    {
        private System.ComponentModel.IContainer components;

        #region Constructors

        public FbaDeviceListView()
            : base(true)
        {
            InitializeComponent();
        }

        public FbaDeviceListView(FbaDeviceList cmdConsoleDeviceList)
            : base(cmdConsoleDeviceList, false)
        {
            InitializeComponent();
            Icon = Galmevan.TestTool.UI.IconMaker.MakeIcon(global::MainApplication.Properties.Resources.BoardSmallVerticalImage(), 16, true);
            ShowIcon = true;
        }

        /// <summary>
        /// Empty override, so the base class's open-session action is not run from this view.
        /// </summary>
        protected override void toolStripButtonOpenSession_Click(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Releases the container made in InitializeComponent before base disposal runs.
        /// </summary>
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
            this.Text = "FbaDeviceListView";
        }
    }
}
