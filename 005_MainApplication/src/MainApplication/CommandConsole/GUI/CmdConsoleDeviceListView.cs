/*
 * Opens a Command Console session for a device chosen in an inherited device list window. It adds
 * an "Open Session" item to the context menu and overrides the toolbar open-session button. Both
 * take the first selected grid row and pass deviceItems at that row's index to
 * deviceClickedInDeviceList. With no selection, the toolbar shows a message and the menu item does
 * nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Galmevan.Zigbee.TestTool.GUI.EndDevice;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.TestTool.UI;
using System.Collections.Generic;

namespace MainApplication.CommandConsole.GUI
{
    public class CmdConsoleDeviceListView : DeviceListView
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem openSessionToolStripMenuItem;

        #region Constructors

        /// <summary>
        /// This constructor skips InitializeComponent, so the menu item, components and icon stay
        /// unset.
        /// </summary>
        public CmdConsoleDeviceListView() : base(false)
        {
        }

        public CmdConsoleDeviceListView(CommandConsoleDeviceList cmdConsoleDeviceList):base(cmdConsoleDeviceList, false)
        {
            InitializeComponent();

            // Builds a 16-pixel window icon from the board image resource.
            Icon = IconMaker.MakeIcon(MainApplication.Properties.Resources.BoardSmallVerticalImage(), 16, true);
            ShowIcon = true;
        }
        #endregion

        #region Event Handlers
        private void openSessionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // -1 means no selection, so an empty SelectedRows leaves nothing to open.
            int rowIndex = -1;

            if (null != deviceListDataGridView.SelectedRows && deviceListDataGridView.SelectedRows.Count > 0)
            {
                rowIndex = deviceListDataGridView.SelectedRows[0].Index;
            }

            if (rowIndex >= 0)
            {
                // The grid row index is used directly as the deviceItems index. For example,
                // selecting row 2 opens deviceItems[2].
                deviceClickedInDeviceList(deviceListDataGridView.deviceItems[rowIndex]);
            }
        }
        #endregion

        #region Overriden Methods
        protected override void toolStripButtonOpenSession_Click(object sender, EventArgs e)
        {
            int rowIndex = -1;

            if (null != deviceListDataGridView.SelectedRows && deviceListDataGridView.SelectedRows.Count > 0)
            {
                rowIndex = deviceListDataGridView.SelectedRows[0].Index;
            }

            if (rowIndex >= 0)
            {
                deviceClickedInDeviceList(deviceListDataGridView.deviceItems[rowIndex]);
            }
            else
            {
                // Unlike the menu handler, the toolbar path tells the user a selection is needed.
                MessageBox.Show("A device must be selected in order to open a Command Console session.");
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created only in InitializeComponent, so it is null after the
            // parameterless constructor.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.openSessionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // openSessionToolStripMenuItem
            // 
            this.openSessionToolStripMenuItem.Name = "openSessionToolStripMenuItem";
            this.openSessionToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openSessionToolStripMenuItem.Text = "Open Session";
            this.openSessionToolStripMenuItem.Click += new System.EventHandler(this.openSessionToolStripMenuItem_Click);
            // 
            // logBoxMenu
            // 
            this.components = new System.ComponentModel.Container();
            this.logBoxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.logBoxMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configureDeviceMenuItem,
            this.openSessionToolStripMenuItem,
            this.excludeSelectedItemToolStripMenuItem,
            this.addTCPIPDeviceMenuItem});
            this.logBoxMenu.Name = "logBoxMenu";
            this.logBoxMenu.Size = new System.Drawing.Size(153, 114);
            this.logBoxMenu.ResumeLayout(false);
            // 
            // CmdConsoleDeviceListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Size = new System.Drawing.Size(500, 200);
            this.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CmdConsoleDeviceListView";
            this.Text = "CmdConsoleDeviceListView";
            this.ResumeLayout(false);
        }


        #endregion
    }
}
