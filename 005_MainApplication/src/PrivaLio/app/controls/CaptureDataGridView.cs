/*
 * Shows captured sniffer frames in a virtual-mode grid that stores no cell values: each cell is
 * fetched from the DecodedFrameList on demand, keyed by the ProtocolField held in its column's
 * Tag. The grid hands itself to the frame list at construction and exposes its row count through
 * IRowCountChangeListener. InitColumns builds fixed raw columns plus MAC columns looked up in the
 * ProtocolSpec, with widths read from persistence; after the first focus, width changes are
 * written back under the same keys. Custom painting draws proportional bars for delta and LQI and
 * a lock mark after decoded text, and invalid frames are shown in red.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PrivaLio.protocol;

using MainApplication.IO.Sniffer;
using MainApplication.Persistence;

namespace PrivaLio.app.controls
{
    public class CaptureDataGridView : DataGridView, IRowCountChangeListener
    {
        /// <summary>
        /// One static header font shared by every instance of the grid.
        /// </summary>
        private static Font headerForFilFont = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));

        /// <summary>
        /// Protocol definitions used by getMPField to resolve the MAC columns; may be null, in
        /// which case those columns get a null Tag and show empty cells.
        /// </summary>
        private ProtocolSpec spec = null;
		
		/// <summary>
		/// Source of every cell value, validity flag, delta, LQI and decoding shown by the grid.
		/// </summary>
		public DecodedFrameList FrameList;

		private System.ComponentModel.IContainer components = null;
		
		public CaptureDataGridView(ProtocolSpec spec, IGraphicalNodeViewer viewer)
		{
		    this.spec = spec;

		    // The grid passes itself in, so the list can reach the grid through the
		    // IRowCountChangeListener members implemented at the bottom of this class.
		    this.FrameList = new DecodedFrameList(this, viewer, spec);
		    
		    this.InitializeComponent();

		    // Because InitializeComponent turns on VirtualMode, this handler is the only way cells
		    // get their values.
		    this.CellValueNeeded += new DataGridViewCellValueEventHandler(SomeData_CellValueNeeded);

		    // Must come after InitializeComponent, which replaces ColumnHeadersDefaultCellStyle
		    // with a new style whose font this line then overrides.
		    this.ColumnHeadersDefaultCellStyle.Font = headerForFilFont;

            // Width saving is only switched on in the focus handler, so the widths applied while
            // InitColumns builds columns are not persisted again.
            this.GotFocus += new EventHandler(CaptureDataGridView_GotFocus);
            this.CellFormatting += new DataGridViewCellFormattingEventHandler(CaptureDataGridView_CellFormatting);
		}

        void CaptureDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Any cell in a row whose frame the list reports as invalid is drawn with red text.
            if(FrameList.IsFrameValid(e.RowIndex) == false)
            {
                e.CellStyle.ForeColor = Color.Red;
            }
        }

        void CaptureDataGridView_GotFocus(object sender, EventArgs e)
        {
            // Removing a freshly created delegate works because delegates compare by target and
            // method, so this handler runs once and width tracking is attached a single time.
            this.GotFocus -= new EventHandler(CaptureDataGridView_GotFocus);
            
            this.ColumnWidthChanged += new DataGridViewColumnEventHandler(CaptureDataGridView_ColumnWidthChanged);
        }
        
        void CaptureDataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // The fill-mode payload column is skipped because its width follows the grid size, not
            // the user.
            if(e.Column.HeaderText != "MAC Payload")
            {
                // Uses the same key format that GetWidthFromPersistence reads, so the next
                // InitColumns restores this width.
                PersistenceManager.Instance.PersistData("ProtocolAnalyzer.ColumnWidth." + e.Column.HeaderText, e.Column.Width.ToString());
            }
        }
		
		private void SomeData_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
		    this.ResumeLayout();
		    
		    DataGridViewColumn c = this.Columns[e.ColumnIndex];
		    
            // Header requests (row -1) and columns without a ProtocolField tag get no value from
            // the list.
            if (e.RowIndex >= 0 && c.Tag is ProtocolField)
		    {
		        e.Value = FrameList.GetCellValue(c.Tag as ProtocolField, e.RowIndex);
		    }
		    
		    if(c.Tag != null)
		    {
                if ((c.Tag as ProtocolField).Name == "RawFrameChannel")
                {
                    // Appends the frequency to the channel value, e.g. a value 5 with frequency
                    // 100 displays as "5 (100MHz)", and puts the sniffer description in the cell
                    // tooltip.
                    e.Value = e.Value.ToString() + " (" + FrameList.GetFrequency(c.Tag as ProtocolField, e.RowIndex) + "MHz)";
                    this.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = FrameList.GetSnifferDescription(c.Tag as ProtocolField, e.RowIndex);
                }
		    }
		    else
		    {
		        // Untagged columns, such as MAC columns that getMPField could not resolve, show an
		        // empty string.
		        e.Value = "";
		    }
		    
		    this.SuspendLayout();
		}
		
		protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
		{
		    int columnIdx = e.ColumnIndex;
            DataGridViewColumn c = this.Columns[e.ColumnIndex];
		    
		    // The three branches below take over painting for the delta, decoded and LQI columns;
		    // every other cell is left to the default painting.
		    if (e.RowIndex >= 0 && c.Tag is ProtocolField && (c.Tag as ProtocolField).Name == "RawFrameDelta")
		    {
                ulong val = FrameList.GetDeltaTicks(e.RowIndex);
                int calculatedWidth = e.CellBounds.Width;
		        // Bar width is proportional to the delta, reaching full width at 10,000,000 ticks
		        // or more; e.g. a 90-pixel cell with 2,500,000 ticks gets 90 * 0.25 = 22.5,
		        // truncated to 22 pixels.
		        if (val < 10000000UL)
                {
                    calculatedWidth = (int)((double)calculatedWidth * (double)val / 10000000.0);
                }

                using (SolidBrush bg = new SolidBrush(Color.FromArgb(184, 210, 242)))
                {
                    e.Graphics.FillRectangle(bg, new Rectangle(e.CellBounds.X, e.CellBounds.Y, calculatedWidth, e.CellBounds.Height));
                }
                
                // The remainder of the cell is filled with the selection or normal back color so
                // the bar sits on the row's usual background.
                using (SolidBrush bg = new SolidBrush((this.Rows[e.RowIndex].Selected == true ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor)))
                {
                    e.Graphics.FillRectangle(bg, new Rectangle(e.CellBounds.X + calculatedWidth, e.CellBounds.Y, e.CellBounds.Width - calculatedWidth, e.CellBounds.Height));
                }

                
		        // Background is left out of the parts painted so the bar just drawn is not
		        // overwritten; text, border and focus are drawn on top of it.
		        e.Paint(e.CellBounds, DataGridViewPaintParts.Border | DataGridViewPaintParts.ContentForeground | DataGridViewPaintParts.ErrorIcon | DataGridViewPaintParts.Focus | DataGridViewPaintParts.SelectionBackground);
		        // Marks the cell as handled so the grid skips its default painting of this cell.
		        e.Handled = true;
		    }
            else if (e.RowIndex >= 0 && c.Tag is ProtocolField && (c.Tag as ProtocolField).Name == "RawFrameDecoded")
            {
                // The cell is painted normally first, and the lock mark is then drawn over it to
                // the right of the text.
                e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                DecodingInstance inst = FrameList.GetDecoding(e.RowIndex);

                if (inst != null)
                {
                    DecryptionState dstate = inst.Decrypted;
                    Rectangle rect = e.CellBounds;

                    if (dstate == DecryptionState.Encrypted)
                    {
                        // The mark starts 5 pixels past the measured text width, and the
                        // (rowHeight - 10) / 2 offset centres a 10-pixel-high mark vertically;
                        // e.g. a 22-pixel row gives an offset of 6.
                        int startX = (int)e.Graphics.MeasureString(this.Rows[e.RowIndex].Cells[columnIdx].Value.ToString(), e.CellStyle.Font).Width;
                        int rowHeight = this.Rows[e.RowIndex].Height;
                        e.Graphics.DrawImageUnscaled(MainApplication.Properties.Resources.Lock1Image(), new Point(rect.X + startX + 5, rect.Y + (rowHeight - 10) / 2));
                    }
                    else if (dstate == DecryptionState.Decrypted)
                    {
                        int startX = (int)e.Graphics.MeasureString(this.Rows[e.RowIndex].Cells[columnIdx].Value.ToString(), e.CellStyle.Font).Width;
                        int rowHeight = this.Rows[e.RowIndex].Height;
                        e.Graphics.DrawImageUnscaled(MainApplication.Properties.Resources.Lock2Image(), new Point(rect.X + startX + 5, rect.Y + (rowHeight - 10) / 2));
                    }
                }

                e.Handled = true;
            }
            else if (e.RowIndex >= 0 && c.Tag is ProtocolField && (c.Tag as ProtocolField).Name == "RawFrameLQI")
            {
                int calculatedWidth = e.CellBounds.Width;
                ulong val = FrameList.GetLqi(e.RowIndex);
                // The LQI bar is scaled against 255, e.g. LQI 128 in a 90-pixel cell gives 90 *
                // 128 / 255 = 45.2, truncated to 45 pixels.
                if (val < 10000000UL)
                {
                    calculatedWidth = (int)((double)calculatedWidth * (double)val / 255.0);
                }

                using (SolidBrush bg = new SolidBrush(Color.FromArgb(184, 210, 242)))
                {
                    e.Graphics.FillRectangle(bg, new Rectangle(e.CellBounds.X, e.CellBounds.Y, calculatedWidth, e.CellBounds.Height));
                }

                using (SolidBrush bg = new SolidBrush((this.Rows[e.RowIndex].Selected == true ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor)))
                {
                    e.Graphics.FillRectangle(bg, new Rectangle(e.CellBounds.X + calculatedWidth, e.CellBounds.Y, e.CellBounds.Width - calculatedWidth, e.CellBounds.Height));
                }

                e.Paint(e.CellBounds, DataGridViewPaintParts.Border | DataGridViewPaintParts.ContentForeground | DataGridViewPaintParts.ErrorIcon | DataGridViewPaintParts.Focus | DataGridViewPaintParts.SelectionBackground);
                e.Handled = true;
            }

            // Still called for every cell, including handled ones, so CellPainting subscribers
            // receive the event.
            base.OnCellPainting(e);
		}
		
		/// <summary>
		/// Returns the first field in the named protocol whose name matches case-insensitively, or
		/// null if the spec, protocol or names are missing or nothing matches.
		/// </summary>
		private ProtocolField getMPField(String fieldName, String protoName)
		{
		    if(spec != null && spec.Protocols != null && fieldName != null && protoName != null && spec.Protocols.ContainsKey(protoName))
		    {
		        foreach(ProtocolField pf in spec.Protocols[protoName].FieldList)
		        {
		            if(pf.Name.ToLower() == fieldName.ToLower())
		            {
		                return pf;
		            }
		        }
		    }
		    return null;
		}

        public void InitColumns()
        {
            // Rebuilds all columns from scratch, so calling this again discards any column order
            // or extra columns the user added.
            this.Columns.Clear();

            this.Columns.Add(this.GenerateColumn("#", GetWidthFromPersistence(40, "#"), true, RawSnifferFrame.RawFields["#"]));
            this.Columns.Add(this.GenerateColumn("Time", GetWidthFromPersistence(100, "Time"), true, RawSnifferFrame.RawFields["Time"]));
            this.Columns.Add(this.GenerateColumn("Delta", GetWidthFromPersistence(90, "Delta"), true, RawSnifferFrame.RawFields["Delta"]));
            this.Columns.Add(this.GenerateColumn("Protocol", GetWidthFromPersistence(100, "Protocol"), true, RawSnifferFrame.RawFields["Protocol"]));
            this.Columns.Add(this.GenerateColumn("Ch.", GetWidthFromPersistence(90, "Ch."), true, RawSnifferFrame.RawFields["Ch."]));
            this.Columns.Add(this.GenerateColumn("LQI", GetWidthFromPersistence(90, "LQI"), true, RawSnifferFrame.RawFields["LQI"]));
            this.Columns.Add(this.GenerateColumn("Decoded frame", GetWidthFromPersistence(190, "Decoded frame"), false, RawSnifferFrame.RawFields["Decoded frame"]));

            this.Columns.Add(this.GenerateColumn("Src PAN ID", GetWidthFromPersistence(100, "Src PAN ID"), true, getMPField("SourcePanId", "MAC")));
            this.Columns.Add(this.GenerateColumn("Src Address", GetWidthFromPersistence(150, "Src Address"), true, getMPField("SourceAddress", "MAC")));
            this.Columns.Add(this.GenerateColumn("Dst PAN ID", GetWidthFromPersistence(100, "Dst PAN ID"), true, getMPField("DestinationPanId", "MAC")));
            this.Columns.Add(this.GenerateColumn("Dst Address", GetWidthFromPersistence(110, "Dst Address"), true, getMPField("DestinationAddress", "MAC")));

            // A width of 0 makes GenerateColumn put this column in Fill mode, so it takes the
            // remaining space instead of a stored width.
            this.Columns.Add(this.GenerateColumn("MAC Payload", 0, false, getMPField("MacPayload", "MAC")));
        }
        
        /// <summary>
        /// Returns the persisted width for the header when it parses as an integer, otherwise the
        /// default; a persisted 0 would put the column into Fill mode.
        /// </summary>
        private int GetWidthFromPersistence(int defaultValue, string columnIdentifier)
        {
            string wdt = PersistenceManager.Instance.GetPersistedData("ProtocolAnalyzer.ColumnWidth." + columnIdentifier);
            int wdtVal = defaultValue;
            
            if(wdt != null)
            {
                int tmp = 0;
                if(Int32.TryParse(wdt, out tmp))
                {
                    wdtVal = tmp;
                }
            }
            
            return wdtVal;
        }

        /// <summary>
        /// Sets each menu item tagged with a ProtocolField to checked when some column shows that
        /// field, looking at top-level items and at items two dropdown levels down.
        /// </summary>
        public void SyncContextMenu()
        {
            if (this.ContextMenuStrip is ColumnContextMenuStrip)
            {
                foreach (ToolStripItem item in (this.ContextMenuStrip as ColumnContextMenuStrip).Items)
                {
                    if (item is ToolStripMenuItem)
                    {
                        ToolStripMenuItem anItem = item as ToolStripMenuItem;
                        if (anItem.Tag != null && anItem.Tag is ProtocolField)
                        {
                            ProtocolField pf = anItem.Tag as ProtocolField;
                            if (this.isColumnContainingProtocolField(pf))
                            {
                                anItem.CheckState = CheckState.Checked;
                            }
                            else
                            {
                                anItem.CheckState = CheckState.Unchecked;
                            }
                        }
                        else if (anItem.DropDown != null && anItem.DropDown is ContextMenuStrip)
                        {
                            // Items directly in a first-level dropdown are not themselves checked;
                            // only the items in their own dropdowns are examined.
                            foreach (ToolStripMenuItem dropdownItem in (anItem.DropDown as ContextMenuStrip).Items)
                            {
                                if (dropdownItem.DropDown != null && dropdownItem.DropDown is ContextMenuStrip)
                                {
                                    foreach (ToolStripMenuItem dropdownItem2 in (dropdownItem.DropDown as ContextMenuStrip).Items)
                                    {
                                        if (dropdownItem2.Tag != null && dropdownItem2.Tag is ProtocolField)
                                        {
                                            ProtocolField pf = dropdownItem2.Tag as ProtocolField;
                                            if (this.isColumnContainingProtocolField(pf))
                                            {
                                                dropdownItem2.CheckState = CheckState.Checked;
                                            }
                                            else
                                            {
                                                dropdownItem2.CheckState = CheckState.Unchecked;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        private bool isColumnContainingProtocolField(ProtocolField pf)
        {
            foreach (DataGridViewColumn gvc in this.Columns)
            {
                // Compares references, so only the very ProtocolField instance stored in a
                // column's Tag counts as present.
                if (gvc.Tag is ProtocolField && (object)(gvc.Tag as ProtocolField) == (object)pf)
                {
                    return true;
                }
            }
            return false;
        }

		private DataGridViewTextBoxColumn GenerateColumn(String headerText, int width, bool alignCenter, ProtocolField field)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            // The Tag is what CellValueNeeded and OnCellPainting use to identify the column, not
            // its header text.
            column.Tag = field;
            if (alignCenter)
            {
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
            column.HeaderText = headerText;
            column.ReadOnly = true;
            
            if(width != 0)
            {
                column.Width = width;
                // FillWeight is set to the same number as Width, giving columns proportional
                // weights if the grid is ever auto-sized by fill.
                column.FillWeight = width;
                column.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
            else
            {
                // Fill mode applies only to zero-width columns, which also keep the default sort
                // mode.
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            
            return column;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
			base.OnPaint(pe);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
		/// <summary>
		/// BeginInit and SuspendLayout group the property changes so the grid applies them in one
		/// pass at EndInit and ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		    
		    ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		    this.SuspendLayout();
		    
		    this.AllowUserToAddRows = false;
		    this.AllowUserToDeleteRows = false;
		    this.AllowUserToOrderColumns = true;
		    this.AllowUserToResizeRows = false;

		    dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 239, 244);
		    dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);

		    this.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
							| System.Windows.Forms.AnchorStyles.Left) 
							| System.Windows.Forms.AnchorStyles.Right;
		    
		    this.BackgroundColor = System.Drawing.Color.White;
		    this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
		    
		    dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		    dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		    dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		    dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		    dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		    dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		    
		    this.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		    
		    this.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;		    
		    this.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
		    this.GridColor = Color.FromArgb(220, 229, 238);
		    
		    this.Margin = new System.Windows.Forms.Padding(0);
		    this.MultiSelect = false;
		    this.ReadOnly = true;
		    this.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
		    this.RowHeadersVisible = false;

		    dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);

		    this.RowsDefaultCellStyle = dataGridViewCellStyle3;
		    
		    	this.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
		    
		    this.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		    this.Size = new System.Drawing.Size(1271, 186);
		    this.VirtualMode = true;
		    ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		    this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit implementation that reads and writes the grid's own RowCount, which in virtual
        /// mode sets how many rows the grid will ask values for.
        /// </summary>
        int IRowCountChangeListener.RowCount 
        { 
            get
            {
                return this.RowCount;
            }
            set
            {
                this.RowCount = value;
            }
        }
    }
}
