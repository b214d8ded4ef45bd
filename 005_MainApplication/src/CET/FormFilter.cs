/*
 * Shows a one-row grid whose columns mirror another grid; values typed into that row filter the
 * other grid's rows. AddColumnsToFilter must run first: it builds the columns once and later only
 * syncs their visibility. DataGridViewFilter then hides each source row that does not exactly
 * match, case-insensitively, every non-empty visible filter cell. Right-clicking the header opens
 * a checklist that toggles filter columns, right-clicking elsewhere offers Clear and Close, and
 * closing only hides the window so columns and values survive.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using MainApplication.Cet.CET_GUI;
using System.Data.SQLite;

namespace CET
{
    public class FormFilter : Form
    {
        private cetView parent;
        public DataGridView dataGridViewFilter;

        /// <summary>
        /// Grid being filtered, fixed by the first AddColumnsToFilter call; later calls do not
        /// replace it.
        /// </summary>
        public DataGridView parentDataGridView;
        /// <summary>
        /// Set to 1 by any mouse click on the filter grid; the checklist and the Clear/Close menu
        /// act only after that.
        /// </summary>
        public int selectesDataGrigView = 0;

        private CheckedListBox clbColumnChooser;
        private ToolStripDropDown tsdd;

        /// <summary>
        /// Upper bound in pixels for the column checklist's height.
        /// </summary>
        public int MaxHeight = 400;

        private System.ComponentModel.IContainer components = null;

        public FormFilter(cetView cetProgram)
        {
            InitializeComponent();

            parent = cetProgram;
            InitMenuDataGridViewColumnSelector();
            InitPopupMenu1();
        }

        public void AddColumnsToFilter(DataGridView dataGridView)
        {
            // Width and position are taken from the owner view each time, placing the window near
            // the owner's top-right corner.
            this.Width = parent.dataGridViewTestList.Width + 3;
            this.Location = new System.Drawing.Point(parent.Location.X + parent.Width - this.Width - 4,
                                                     parent.Location.Y + 30);
            if (dataGridViewFilter.Columns.Count == 0)
            {
                parentDataGridView = dataGridView;
                if (dataGridView.Columns.Count != 0)
                {
                    for (int i = 0; i < dataGridView.Columns.Count; i++)
                    {
                        System.Windows.Forms.DataGridViewTextBoxColumn ColumnTextInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        ColumnTextInfo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        System.Drawing.Font font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
                        dataGridViewCellStyle1.Font = font;
                        ColumnTextInfo.DefaultCellStyle = dataGridViewCellStyle1;
                        ColumnTextInfo.HeaderText = dataGridView.Columns[i].Name;
                        ColumnTextInfo.MinimumWidth = 20;
                        // Columns are matched to the source grid by index, not by name, so column
                        // i here filters column i of the source.
                        ColumnTextInfo.Name = "column" + i.ToString();
                        ColumnTextInfo.ReadOnly = false;
                        ColumnTextInfo.Visible = dataGridView.Columns[i].Visible;
                        dataGridViewFilter.Columns.Add(ColumnTextInfo);
                    }
                    // The single editable row holds the filter values; every other method reads
                    // only Rows[0].
                    dataGridViewFilter.Rows.Add();
                    dataGridViewFilter.Rows[0].ReadOnly = false;
                    for (int i = 0; i < dataGridViewFilter.Columns.Count; i++)
                        dataGridViewFilter.Rows[0].Cells[i].Style.BackColor = System.Drawing.Color.Bisque;
                }
            }
            else
            {
                for (int i = 0; i < dataGridViewFilter.Columns.Count; i++)
                {
                    // Assumes the source grid still has at least as many columns as when the
                    // filter columns were built.
                    dataGridViewFilter.Columns[i].Visible = dataGridView.Columns[i].Visible;
                }
            }
        }

        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
            selectesDataGrigView = 1;
            ShowColumnSelectorMenu(dataGridViewFilter, e);
        }

        //Start of the "Column Selector" menu methods	
        public void InitMenuDataGridViewColumnSelector()
        {
            clbColumnChooser = new System.Windows.Forms.CheckedListBox();
            clbColumnChooser.CheckOnClick = true;
            clbColumnChooser.ItemCheck += new ItemCheckEventHandler(clbColumnChooser_ItemCheck);
            ToolStripControlHost tsch = new ToolStripControlHost(clbColumnChooser);
            tsch.Padding = Padding.Empty;
            tsch.Margin = Padding.Empty;
            tsch.AutoSize = false;
            tsdd = new ToolStripDropDown();
            tsdd.Padding = Padding.Empty;
            tsdd.Items.Add(tsch);
        }

        private ContextMenu popupMenu1;
        public void InitPopupMenu1()
        {
            string dashLine = "-";
            popupMenu1 = new ContextMenu();
            popupMenu1.MenuItems.Add("Clear Filters", new System.EventHandler(contextMenuHandlerClear));
            popupMenu1.MenuItems.Add(dashLine);
            popupMenu1.MenuItems.Add("Close", new System.EventHandler(contextMenuHandlerClose));
        }

        public void contextMenuHandlerClear(object sender, System.EventArgs e)
        {
            foreach (DataGridViewColumn c in dataGridViewFilter.Columns)
            {
                // Clearing only empties the cells; rows of the source grid stay hidden until
                // DataGridViewFilter runs again.
                dataGridViewFilter.Rows[0].Cells[c.Index].Value = null;
            }
        }

        public void contextMenuHandlerClose(object sender, System.EventArgs e)
        {
            this.Close();
        }

        public void ShowColumnSelectorMenu(DataGridView dataGridView, MouseEventArgs e)
        {
            // A click counts as a header click when its Y lies within the header height; this
            // reads column 0, so the grid needs at least one column.
            int cellHeaderHeigth = dataGridView.Columns[0].HeaderCell.Size.Height;
            int height;

            if (e.Button == MouseButtons.Right && e.Y < cellHeaderHeigth)
            {
                clbColumnChooser.Items.Clear();

                foreach (DataGridViewColumn col in dataGridView.Columns)
                    clbColumnChooser.Items.Add(col.HeaderText, col.Visible);

                // Each entry is given 16 pixels plus 7 of padding: 10 columns give 167, while 30
                // give 487, cut to MaxHeight of 400.
                height = clbColumnChooser.Items.Count * 16 + 7;
                clbColumnChooser.Height = height < MaxHeight ? height : MaxHeight;
                clbColumnChooser.Width = 150;
                tsdd.Show(dataGridView.PointToScreen(new Point(e.X, e.Y)));
                return;
            }
            if (e.Button == MouseButtons.Right && selectesDataGrigView == 1)
            {
                popupMenu1.Show(dataGridViewFilter, new Point(e.X, e.Y));
                return;
            }
        }

        //event handlers
        void clbColumnChooser_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (selectesDataGrigView == 1)
            {
                // The checklist was filled in column order, so e.Index is also the filter column's
                // index.
                dataGridViewFilter.Columns[e.Index].Visible = (e.NewValue == CheckState.Checked);
            }
        }


        private void dataGridViewFilter_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        public void DataGridViewFilter()
        {
            foreach (DataGridViewRow r in parentDataGridView.Rows)
            {
                bool visible = true;
                foreach (DataGridViewColumn col in dataGridViewFilter.Columns)
                {
                    // Hidden columns and empty filter cells impose no condition; with no filled
                    // visible cell every row is shown.
                    if (col.Visible == false ||
                        dataGridViewFilter.Rows[0].Cells[col.Index].Value == null)
                        continue;
                    // Matching is whole-value and case-insensitive: filter "pass" keeps "PASS" but
                    // hides "passed". A null source cell becomes an empty string here.
                    if (Convert.ToString(r.Cells[col.Index].Value).ToLower() != dataGridViewFilter.Rows[0].Cells[col.Index].Value.ToString().ToLower())
                        visible = false;
                }

                r.Visible = visible;
            }
        }

        private void FormFilter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding keeps the built columns and typed filter values for
            // the next time the window is shown.
            e.Cancel = true;
            this.Hide();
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
            this.dataGridViewFilter = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewFilter
            // 
            this.dataGridViewFilter.AllowUserToAddRows = false;
            this.dataGridViewFilter.AllowUserToDeleteRows = false;
            this.dataGridViewFilter.AllowUserToResizeRows = false;
            this.dataGridViewFilter.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewFilter.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewFilter.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.dataGridViewFilter.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewFilter.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewFilter.Name = "dataGridViewFilter";
            this.dataGridViewFilter.RowHeadersVisible = false;
            this.dataGridViewFilter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewFilter.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewFilter.ShowCellErrors = false;
            this.dataGridViewFilter.ShowRowErrors = false;
            this.dataGridViewFilter.Size = new System.Drawing.Size(658, 45);
            this.dataGridViewFilter.TabIndex = 0;
            this.dataGridViewFilter.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewFilter_CellValueChanged);
            this.dataGridViewFilter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseClick);
            // 
            // FormFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 45);
            this.Controls.Add(this.dataGridViewFilter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximumSize = new System.Drawing.Size(10000, 71);
            this.MinimumSize = new System.Drawing.Size(100, 71);
            this.Name = "FormFilter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Tests Filters";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFilter_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFilter)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
