/*
 * Shows log entries as rows of a grid with one column, under a toolbar of toggle buttons and a
 * search box. Add writes an entry and, recursively, its children as further rows. Only the top
 * entry gets bracketed time, port and panID segments, chosen by the toggles at the moment of
 * insertion. Toggle handlers flip their button and call RefreshLogView. Search handlers first pass
 * the text of the box to Search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace GeneralLib.CommandConsole.GUI
{
    public class ZtcParameterLogViewControl : UserControl
    {
        private IContainer components;
        public ZtcParameterLogViewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults to adding the detail prefix to the top entry.
        /// </summary>
        public void Add(MainApplication.GUI.LogControl.ZtcStringTree item, DateTime dateTime, String portName, String panID)
        {
            this.Add(item, dateTime, portName, panID, true);
        }

        public void Add(MainApplication.GUI.LogControl.ZtcStringTree item, DateTime dateTime, String portName, String panID, bool includeDetails)
        {
            int rowIndex = this.dataGridViewLogView.Rows.Add();
            // Rows.Add() returns the index of the new row, which sits before any new-row placeholder.
            DataGridViewRow row = this.dataGridViewLogView.Rows[rowIndex];
            row.Cells[0].Value = this.GetValue(item, dateTime, portName, panID, includeDetails);
            // The tree node is kept in Tag, so the row can be traced back to its entry.
            row.Tag = item;
            foreach (MainApplication.GUI.LogControl.ZtcStringTree child in item.Children)
            {
                // Children follow their parent depth first and without the prefix. A root with
                // children c1 (holding g1) and c2 yields rows root, c1, g1, c2.
                this.Add(child, dateTime, portName, panID, false);
            }
        }

        public String GetValue(MainApplication.GUI.LogControl.ZtcStringTree item, DateTime dateTime, String portName, String panID, bool includeDetails)
        {
            if (includeDetails)
            {
                String value = "";
                if (this.toolStripButtonLogViewDateTime.Checked)
                {
                    // D2 pads to at least two digits, so 9:05:03.007 gives [09050307] while 123 ms
                    // gives [090503123]. The width varies with the milliseconds, and no date is
                    // written.
                    value += "[" + dateTime.Hour.ToString("D2") + dateTime.Minute.ToString("D2") + dateTime.Second.ToString("D2") + dateTime.Millisecond.ToString("D2") + "]";
                }
                if (this.toolStripButtonLogViewPort.Checked)
                {
                    value += "[" + portName + "]";
                }
                if (this.toolStripButtonLogViewPanId.Checked)
                {
                    value += "[" + panID + "]";
                }
                // The entry text follows the segments with no separator. With only the port toggle
                // on and port COM3, "Ack" becomes [COM3]Ack.
                value = value + item.Value;
                return value;
            }
            else
            {
                return item.Value;
            }
        }

        public void GetValue(DataGridViewRow row)
        {
        }

        public void Search(String match)
        {
        }

        public void RefreshLogView()
        {
        }

        private void toolStripTextBoxLogViewSearch_Click(object sender, EventArgs e)
        {
            // Clicking the box selects its text, so typing replaces the previous search.
            this.toolStripTextBoxLogViewSearch.SelectAll();
            this.RefreshLogView();
        }

        private void toolStripTextBoxLogViewSearch_TextChanged(object sender, EventArgs e)
        {
            String match = this.toolStripTextBoxLogViewSearch.Text;
            this.Search(match);
            this.RefreshLogView();
        }

        private void toolStripButtonLogViewSearch_Click(object sender, EventArgs e)
        {
            String match = this.toolStripTextBoxLogViewSearch.Text;
            this.Search(match);
            this.RefreshLogView();
        }

        private void toolStripButtonLogViewColor_Click(object sender, EventArgs e)
        {
            // The handler flips Checked itself, because the buttons are not set to check on click.
            toolStripButtonLogViewColor.Checked = !toolStripButtonLogViewColor.Checked;
            this.RefreshLogView();
        }

        private void toolStripButtonLogViewAutoScroll_Click(object sender, EventArgs e)
        {
            toolStripButtonLogViewAutoScroll.Checked = !toolStripButtonLogViewAutoScroll.Checked;
            this.RefreshLogView();
        }

        private void toolStripButtonLogViewDateTime_Click(object sender, EventArgs e)
        {
            toolStripButtonLogViewDateTime.Checked = !toolStripButtonLogViewDateTime.Checked;
            this.RefreshLogView();
        }

        private void toolStripButtonLogViewPort_Click(object sender, EventArgs e)
        {
            toolStripButtonLogViewPort.Checked = !toolStripButtonLogViewPort.Checked;
            this.RefreshLogView();
        }

        private void toolStripButtonLogViewPanId_Click(object sender, EventArgs e)
        {
            toolStripButtonLogViewPanId.Checked = !toolStripButtonLogViewPanId.Checked;
            this.RefreshLogView();
        }

        private void dataGridViewLogView_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void dataGridViewLogView_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
        }

        private void dataGridViewLogView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        /// <summary>
        /// The components container is disposed only on explicit disposal. The base class then
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a toolbar with a hidden grip, holding the search box and five toggle buttons with
        /// separators between them. Below it sits a grid docked to fill, with one filling column,
        /// hidden headers, edits only from code and only a vertical scrollbar. The search, color
        /// and date/time buttons load their images from resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZtcParameterLogViewControl));
            this.toolStripLogView = new ToolStrip();
            this.toolStripTextBoxLogViewSearch = new ToolStripTextBox();
            this.toolStripButtonLogViewSearch = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripButtonLogViewColor = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripButtonLogViewAutoScroll = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.toolStripButtonLogViewDateTime = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.toolStripButtonLogViewPort = new ToolStripButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripButtonLogViewPanId = new ToolStripButton();
            this.dataGridViewLogView = new CET.DataGridViewEx();
            this.CommandName = new DataGridViewTextBoxColumn();
            this.toolStripLogView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogView)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripLogView
            // 
            this.toolStripLogView.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripLogView.Items.AddRange(new ToolStripItem[] {
            this.toolStripTextBoxLogViewSearch,
            this.toolStripButtonLogViewSearch,
            this.toolStripSeparator1,
            this.toolStripButtonLogViewColor,
            this.toolStripSeparator2,
            this.toolStripButtonLogViewAutoScroll,
            this.toolStripSeparator3,
            this.toolStripButtonLogViewDateTime,
            this.toolStripSeparator4,
            this.toolStripButtonLogViewPort,
            this.toolStripSeparator5,
            this.toolStripButtonLogViewPanId});
            this.toolStripLogView.Location = new System.Drawing.Point(0, 0);
            this.toolStripLogView.Name = "toolStripLogView";
            this.toolStripLogView.Size = new System.Drawing.Size(302, 25);
            this.toolStripLogView.TabIndex = 2;
            // 
            // toolStripTextBoxLogViewSearch
            // 
            this.toolStripTextBoxLogViewSearch.Name = "toolStripTextBoxLogViewSearch";
            this.toolStripTextBoxLogViewSearch.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBoxLogViewSearch.Click += new System.EventHandler(this.toolStripTextBoxLogViewSearch_Click);
            this.toolStripTextBoxLogViewSearch.TextChanged += new System.EventHandler(this.toolStripTextBoxLogViewSearch_TextChanged);
            // 
            // toolStripButtonLogViewSearch
            // 
            this.toolStripButtonLogViewSearch.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogViewSearch.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLogViewSearch.Image")));
            this.toolStripButtonLogViewSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogViewSearch.Name = "toolStripButtonLogViewSearch";
            this.toolStripButtonLogViewSearch.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLogViewSearch.Text = "toolStripButton1";
            this.toolStripButtonLogViewSearch.Click += new System.EventHandler(this.toolStripButtonLogViewSearch_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonLogViewColor
            // 
            this.toolStripButtonLogViewColor.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogViewColor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLogViewColor.Image")));
            this.toolStripButtonLogViewColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogViewColor.Name = "toolStripButtonLogViewColor";
            this.toolStripButtonLogViewColor.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLogViewColor.Text = "toolStripButton2";
            this.toolStripButtonLogViewColor.Click += new System.EventHandler(this.toolStripButtonLogViewColor_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonLogViewAutoScroll
            // 
            this.toolStripButtonLogViewAutoScroll.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogViewAutoScroll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogViewAutoScroll.Name = "toolStripButtonLogViewAutoScroll";
            this.toolStripButtonLogViewAutoScroll.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLogViewAutoScroll.Text = "toolStripButton3";
            this.toolStripButtonLogViewAutoScroll.Click += new System.EventHandler(this.toolStripButtonLogViewAutoScroll_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonLogViewDateTime
            // 
            this.toolStripButtonLogViewDateTime.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogViewDateTime.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLogViewDateTime.Image")));
            this.toolStripButtonLogViewDateTime.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogViewDateTime.Name = "toolStripButtonLogViewDateTime";
            this.toolStripButtonLogViewDateTime.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLogViewDateTime.Text = "toolStripButton4";
            this.toolStripButtonLogViewDateTime.Click += new System.EventHandler(this.toolStripButtonLogViewDateTime_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonLogViewPort
            // 
            this.toolStripButtonLogViewPort.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogViewPort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogViewPort.Name = "toolStripButtonLogViewPort";
            this.toolStripButtonLogViewPort.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLogViewPort.Text = "toolStripButton1";
            this.toolStripButtonLogViewPort.Click += new System.EventHandler(this.toolStripButtonLogViewPort_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonLogViewPanId
            // 
            this.toolStripButtonLogViewPanId.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLogViewPanId.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLogViewPanId.Name = "toolStripButtonLogViewPanId";
            this.toolStripButtonLogViewPanId.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLogViewPanId.Text = "toolStripButton1";
            this.toolStripButtonLogViewPanId.Click += new System.EventHandler(this.toolStripButtonLogViewPanId_Click);
            // 
            // dataGridViewLogView
            // 
            this.dataGridViewLogView.BackgroundColor = System.Drawing.Color.LightBlue;
            this.dataGridViewLogView.BorderStyle = BorderStyle.None;
            this.dataGridViewLogView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewLogView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLogView.ColumnHeadersVisible = false;
            this.dataGridViewLogView.Columns.AddRange(new DataGridViewColumn[] {
            this.CommandName});
            this.dataGridViewLogView.Dock = DockStyle.Fill;
            this.dataGridViewLogView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewLogView.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewLogView.Name = "dataGridViewLogView";
            this.dataGridViewLogView.ScrollBars = ScrollBars.Vertical;
            this.dataGridViewLogView.Size = new System.Drawing.Size(302, 405);
            this.dataGridViewLogView.TabIndex = 1;
            this.dataGridViewLogView.CellPainting += new DataGridViewCellPaintingEventHandler(this.dataGridViewLogView_CellPainting);
            this.dataGridViewLogView.CellValueNeeded += new DataGridViewCellValueEventHandler(this.dataGridViewLogView_CellValueNeeded);
            this.dataGridViewLogView.SelectionChanged += new EventHandler(this.dataGridViewLogView_SelectionChanged);
            // 
            // CommandName
            // 
            this.CommandName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.CommandName.HeaderText = "Name";
            this.CommandName.Name = "CommandName";
            // 
            // ZtcParameterLogViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.toolStripLogView);
            this.Controls.Add(this.dataGridViewLogView);
            this.Name = "ZtcParameterLogViewControl";
            this.Size = new System.Drawing.Size(302, 405);
            this.toolStripLogView.ResumeLayout(false);
            this.toolStripLogView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Created in InitializeComponent. GetValue reads the Checked states of the toggle buttons.
        /// </summary>
        private ToolStrip toolStripLogView;
        private ToolStripTextBox toolStripTextBoxLogViewSearch;
        private ToolStripButton toolStripButtonLogViewSearch;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonLogViewColor;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButtonLogViewAutoScroll;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButtonLogViewDateTime;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripButtonLogViewPort;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton toolStripButtonLogViewPanId;
        private CET.DataGridViewEx dataGridViewLogView;
        private DataGridViewTextBoxColumn CommandName;
    }
}
