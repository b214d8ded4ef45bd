/*
 * Provides the two views for the flash-loading tab. FlashLoaderView is the tab document owned by a
 * BDMLoader: it refuses to close while the loader's device is Opened and calls the loader's
 * Destroy once it has closed. FlashLoaderDeviceListView shows the loader's device list with the
 * open-session, add-TCPIP and configure buttons disabled, and its open-session handler does
 * nothing.
 */
using System;

using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


using WeifenLuo.WinFormsUI.Docking;
using Galmevan.ZigBee.IO;




namespace Galmevan.TestTool.FlashLoader.GUI
{
    /// <summary>
    /// This class implements the TabDocument to display main FlashLoader window
    /// </summary>
    public class FlashLoaderView : Galmevan.TestTool.UI.TabDocument
    {
        /// <summary>
        /// The owning loader, read when closing to check the device and called after closing to
        /// tear it down.
        /// </summary>
        BDMLoader loader;

        /// <summary>
        /// Default constructor to setup this TabDocument
        /// </summary>
        public FlashLoaderView(BDMLoader loader)
            : base(true)
        {
            this.loader = loader;
            //Setup Document Style (Tool formss, etc..)
            GetDockPanel().DocumentStyle = DocumentStyle.DockingSdi;
            
            // Builds a 16-pixel icon from the resource image for the tab.
            this.Icon = Galmevan.TestTool.UI.IconMaker.MakeIcon(MainApplication.Properties.Resources.Image32(), 16, true);
            this.ShowIcon = true;
            this.Text = "Flash Loader";
        }


        /// <summary>
        /// Empty override that does not call the base implementation.
        /// </summary>
        protected override void OnDockStateChanged(EventArgs e)
        {
        }


        public void CreatePortlistview(MainApplication.CommandConsole.CommandConsoleDeviceList cmdConsoleDeviceList, MainApplication.CommandConsole.CmdConsole cmdConsole)
        {
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The device is only non-null during an upload, since the loader clears it on
            // completion or error; closing is cancelled only while that device reports Opened.
            if (loader.device!=null)
                if(loader.device.State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Opened)
                {
                    e.Cancel = true;
                    MessageBox.Show("Please wait until image load is complete before closing the window.", "Test Tool", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            base.OnClosing(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Destroy stops following the device list and ends communication with any device still
            // held.
            loader.Destroy();
            base.OnClosed(e);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlashLoaderView
            //
            this.ClientSize = new System.Drawing.Size(239, 197);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FlashLoaderView";
            this.ResumeLayout(false);

        }
    }

    /// <summary>
    /// This class implements the widget to display FlashLoader Device List
    /// </summary>
    public class FlashLoaderDeviceListView : Galmevan.Zigbee.TestTool.GUI.DeviceList.DeviceListView
    {
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem sendSerialCommandToolStripMenuItem;
        /// <summary>
        /// Default constructor. This constructor is needed by visual studio GUI designer.
        /// </summary>
        public FlashLoaderDeviceListView()
            : base(false)
        {
        }

        /// <summary>
        /// Usual constructor
        /// </summary>
        /// <param name="flashLoaderDeviceList">Device list object to reference the list of devices
        /// to display</param>
        public FlashLoaderDeviceListView(FlashLoaderDeviceList flashLoaderDeviceList, FlashLoaderViewType typeofLoaderView)
            : base(flashLoaderDeviceList, false)
        {
            // InitializeComponent sets the title to "BDM List", but the last line here replaces
            // it.
            InitializeComponent();
            toolStripButtonOpenSession.Enabled = false;
            toolStripButtonAddTCPIP.Enabled = false;
            toolStripButtonConfigureDevice.Enabled= false;
            this.Text = "OpenSDA/J-Link List";
        }
        
        
        private void sendSerialCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #region Controls creation
        /// <summary>
        /// Method overridden to Dispose the IContainer object
        /// </summary>
        /// <param name="disposing">Description</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, which owns the context menu, before the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// Empty override, so opening a session from this list does nothing even if the button were
        /// enabled.
        /// </summary>
        protected override void toolStripButtonOpenSession_Click(object sender, EventArgs e)
        {
   
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.logBoxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sendSerialCommandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendSerialCommandToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.sendSerialCommandToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sendSerialCommandToolStripMenuItem.Text = "Open Session";
            this.logBoxMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excludeSelectedItemToolStripMenuItem});
            this.logBoxMenu.Name = "logBoxMenu";
            this.logBoxMenu.Size = new System.Drawing.Size(153, 114);
            this.logBoxMenu.ResumeLayout(false);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BDM List";
            
        }
        #endregion
        #endregion
    }
}
