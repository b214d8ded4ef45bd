/*
 * Shows a list of devices as a single-column virtual-mode grid whose rows are painted by hand: a
 * state icon, the device name in bold, its configuration text below it, an optional group header
 * across the top third, and a settings gear on the hovered row. The constructor subscribes to the
 * parent view's device list and fills the rows. Each change event re-reads the user-defined filter
 * and then, on the UI thread, replaces the stored keys and states while keeping the selected
 * device selected. When the grid asks OnCellValueNeeded for a row's text, that call also decides
 * the row's group header and height, which the painting methods read back through groupHeaders and
 * GetDeviceCellBounds. Mouse moves track the hovered row and whether the cursor is over the gear,
 * and invalidate rows so the gear and its outline follow the cursor; a left click on the gear and
 * a double click on a row pass the device name to the parent view.
 */
namespace MainApplication.GUI.Dashboard
{
    using Galmevan.TestTool.IO.General;
    using Galmevan.Zigbee.TestTool;
    using Galmevan.Zigbee.TestTool.GUI.DeviceList;
    using Galmevan.Zigbee.TestTool.TestToolDevicesList;
    using Galmevan.ZigBee.TestTool.IO.General;
    using Galmevan.ZigBee.TestTool.IO.Serial;
    using MainApplication.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// DataGridView overriding to implement custom mouse events and painting
    /// </summary>
    public class DeviceListDataGridView : DataGridView
    {
        /// <summary>
        /// Parent <see cref="DeviceListView"/> object
        /// </summary>
        private DeviceListView parentView;

        /// <summary>
        /// Cell style for device name column
        /// </summary>
        private DataGridViewCellStyle deviceNameCellStyle = new DataGridViewCellStyle();

        /// <summary>
        /// Font for the text in device cells
        /// </summary>
        private static Font deviceFont;

        /// <summary>
        /// Font for the text in the bottom half of the device cell, containing the configuration
        /// </summary>
        private static Font configurationFont;

        /// <summary>
        /// Font for the group name drawn at the top of the first cell of a group
        /// </summary>
        private static Font groupHeaderFont;

        /// <summary>
        /// Draw the index of the row in every device cell
        /// </summary>
        private bool showRowIndex;

        /// <summary>
        /// Cache for the settings gear image
        /// </summary>
        private Bitmap settingsImage = Resources.CogImage();

        /// <summary>
        /// Precomputed padding used for drawing the settings image
        /// </summary>
        private int settingsImagePadding = 5;

        /// <summary>
        /// ToolTip for the settings image
        /// </summary>
        private ToolTip settingsToolTip = new ToolTip();

        /// <summary>
        /// Save the device names in a list
        /// </summary>
        public List<string> deviceItems = new List<string>();

        /// <summary>
        /// Text of the headers for each cell
        /// </summary>
        private List<string> groupHeaders = new List<string>();

        /// <summary>
        /// Object that describes how the device list should organise its entries
        /// </summary>
        private IDeviceFilter userDefinedFilter;

        /// <summary>
        /// Stored item used for keeping the selection
        /// </summary>
        private string selectedItem = "";

        /// <summary>
        /// Stored selected index during the refresh mechanism
        /// </summary>
        private int selectedIndex = -1;

        /// <summary>
        /// Used for repainting the row correctly
        /// </summary>
        private bool mouseInside;

        /// <summary>
        /// Index of the hovered over cell
        /// </summary>
        private int hoveredRowIndex = -1;

        /// <summary>
        /// Indicated whether the mouse cursor is over the settings image or not
        /// </summary>
        private bool mouseOverSettings;

        /// <summary>
        /// Stored data source device names
        /// </summary>
        private List<string> deviceKeys = new List<string>();

        /// <summary>
        /// Stored data source device entry states
        /// </summary>
        private List<DeviceListEntryState> deviceStates = new List<DeviceListEntryState>();
        private IContainer components;

        /// <summary>
        /// Delegate for updating the grid with a new device list
        /// </summary>
        /// <param name="devicesKeys">Device list keys</param>
        /// <param name="devicesValues">Device list values</param>
        public delegate void updateDataGridDelegate(List<string> devicesKeys, List<DeviceListEntryState> devicesValues);

        /// <summary>
        /// Return the value associated with the given key
        /// </summary>
        /// <param name="key">Device list key</param>
        /// <returns>The associated value</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeviceListEntryState ValueFor(string key)
        {
            // Looks the key up by linear search in the stored keys and reads the state at the same
            // position, so deviceKeys and deviceStates must stay parallel. An absent key yields
            // Closed rather than an error; e.g. keys {"A","B"} with states {Opened, Error} give
            // Error for "B" and Closed for "C".
            int index = this.deviceKeys.IndexOf(key);
            if (index >= 0)
            {
                return this.deviceStates[index];
            }
            return DeviceListEntryState.Closed;
        }

        /// <summary>
        /// Mouse enter override
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnMouseEnter(EventArgs e)
        {
            // OnMouseMove does hit testing only while this flag is set, so hover tracking starts
            // with the first move after the cursor enters.
            this.mouseInside = true;
            base.OnMouseEnter(e);
        }

        /// <summary>
        /// Mouse leave override
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnMouseLeave(EventArgs e)
        {
            try
            {
                // The hover flags are cleared before the repaint so the previously hovered row is
                // drawn without its gear; the row index is saved first because hoveredRowIndex is
                // reset to -1 before InvalidateRow uses it.
                this.mouseInside = false;
                this.mouseOverSettings = false;
                if (this.hoveredRowIndex >= 0)
                {
                    int previousRow = this.hoveredRowIndex;
                    this.hoveredRowIndex = -1;
                    this.InvalidateRow(previousRow);
                }
                // Any exception here, including one from the base handler, is swallowed, so
                // leaving the control never raises.
                base.OnMouseLeave(e);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Custom mouse move implementation for displaying the settings image mouse over
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnMouseMove(MouseEventArgs e)
        {
            try
            {
                if (this.mouseInside)
                {
                    // HitTest reports RowIndex -1 when the point is not over a row, so moving onto
                    // empty space below the last row clears the hover just as leaving the control
                    // does.
                    DataGridView.HitTestInfo info = base.HitTest(e.X, e.Y);
                    // When the hovered row changes, both the old and the new row are repainted:
                    // the old one to erase its gear and the new one to draw it, since
                    // OnCellPainting draws the gear only for hoveredRowIndex.
                    if (info.RowIndex != this.hoveredRowIndex)
                    {
                        int row = this.hoveredRowIndex;
                        this.hoveredRowIndex = info.RowIndex;
                        if (row >= 0)
                        {
                            this.InvalidateRow(row);
                        }
                        if (this.hoveredRowIndex >= 0)
                        {
                            this.InvalidateRow(this.hoveredRowIndex);
                        }
                    }
                    if (info.RowIndex >= 0)
                    {
                        // The gear hit test runs on every move inside a row, but the row is
                        // repainted only when the cursor crosses the gear's edge, which switches
                        // the outline drawn by PaintSettingsImage.
                        if (this.UpdateSettingsImageHover(info, e))
                        {
                            this.InvalidateRow(info.RowIndex);
                        }
                    }
                }
                base.OnMouseMove(e);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Compute the position of the settings image
        /// </summary>
        /// <param name="hitTest">Hit test information</param>
        /// <param name="mousePosition">Mouse position</param>
        /// <returns>True if the mouse-over state of the settings image has changed (invalidation necessary)</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool UpdateSettingsImageHover(DataGridView.HitTestInfo hitTest, MouseEventArgs mousePosition)
        {
            try
            {
                // The previous state is kept so the method reports only a change, which keeps
                // OnMouseMove from repainting on every pixel of movement.
                bool flag = this.mouseOverSettings;
                // The gear area is computed from the same device area that PaintSettingsImage
                // uses, which lies below the group header when the row has one, so the hit region
                // matches the drawn gear.
                Rectangle cellDisplayRectangle = this.GetDeviceCellBounds(base.GetCellDisplayRectangle(hitTest.ColumnIndex, hitTest.RowIndex, false), hitTest.RowIndex);
                Rectangle rectangle2 = this.GetSettingsImageRectangle(cellDisplayRectangle);
                // Strict comparisons leave the rectangle's edge pixels outside. Because the
                // rectangle is already 2 pixels larger than the image on each side, the whole
                // image and a small margin still count as the gear.
                if (((mousePosition.X > rectangle2.X) && (mousePosition.X < (rectangle2.X + rectangle2.Width))) && ((mousePosition.Y > rectangle2.Y) && (mousePosition.Y < (rectangle2.Y + rectangle2.Height))))
                {
                    this.mouseOverSettings = true;
                    // The tooltip was attached to the whole grid in the constructor, so toggling
                    // Active is what limits the 'Settings' tip to the gear.
                    this.settingsToolTip.Active = true;
                }
                else
                {
                    this.settingsToolTip.Active = false;
                    this.mouseOverSettings = false;
                }
                if (flag != this.mouseOverSettings)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
            }
            // Reached only after an exception; it reports no change, so the row is not repainted.
            return false;
        }

        /// <summary>
        /// Inflate the settings image rectangle to make the calculations easier
        /// </summary>
        /// <param name="cellDisplayRectangle">Cell bounds</param>
        /// <returns>The inflated settings image rectangle</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Rectangle GetSettingsImageRectangle(Rectangle cellDisplayRectangle)
        {
            Rectangle rectangle = new Rectangle();
            // Right-aligns the image with settingsImagePadding pixels to spare and centres it
            // vertically. For a cell at X 0, Y 0, 200 wide and 32 high, and a 16 by 16 image, the
            // image sits at (179, 8); after Inflate(2, 2) the rectangle is at (177, 6), sized 20
            // by 20.
            rectangle.X = ((cellDisplayRectangle.X + cellDisplayRectangle.Width) - this.settingsImagePadding) - this.settingsImage.Width;
            rectangle.Y = cellDisplayRectangle.Y + ((cellDisplayRectangle.Height - this.settingsImage.Height) / 2);
            rectangle.Width = this.settingsImage.Width;
            rectangle.Height = this.settingsImage.Height;
            rectangle.Inflate(2, 2);
            return rectangle;
        }

        /// <summary>
        /// DeviceListDataGridView constructor
        /// </summary>
        /// <param name="parent">Reference to the <see cref="DeviceListView"/> object</param>
        /// <param name="useRowIndex">Draw the index of the row in the device entry</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeviceListDataGridView(DeviceListView parent, bool useRowIndex)
        {
            // PaintDeviceName reads showRowIndex to prefix each name with its 1-based row number.
            this.showRowIndex = useRowIndex;
            // InitializeComponent sets the grid's base look, including VirtualMode, and the lines
            // after it override some of those settings such as GridColor and MultiSelect, so it
            // has to run first.
            this.InitializeComponent();
            // Replaces the grid colour set in InitializeComponent; PaintGroupHeader also uses
            // GridColor for the line under each header.
            this.GridColor = Color.FromArgb(214, 229, 245);
            this.parentView = parent;
            // The single column fills the width, and each row's content lives in its one cell,
            // which OnCellValueNeeded fills and OnCellPainting draws.
            DataGridViewColumn col = new DataGridViewTextBoxColumn();
            col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            col.Resizable = DataGridViewTriState.False;
            // Mono's grid begins an edit on a click on the current cell or on a key whatever the
            // EditMode; it begins none in a read-only column.
            col.ReadOnly = true;
            col.DefaultCellStyle = this.deviceNameCellStyle;
            base.Columns.Add(col);
            this.AllowDrop = true;
            // Overrides the MultiSelect = false set in InitializeComponent, though
            // UpdateDataSource tracks only the first selected row.
            base.MultiSelect = true;
            // Double buffering reduces flicker from the row invalidations that mouse movement
            // causes.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // From here on, every change of the device list reaches OnDeviceListChanged; Dispose
            // removes the handler again.
            parent.testToolDeviceList.TestToolDeviceListChanged += this.OnDeviceListChanged;
            // The filter is looked up before the first data load because OnCellValueNeeded reads
            // userDefinedFilter to group the rows.
            this.FindUserDefinedFilter(parent.testToolDeviceList.DeviceListFilters);
            // Fills the rows from the current list; in virtual mode their values arrive later
            // through OnCellValueNeeded.
            this.UpdateDataSource(parent.testToolDeviceList.DevicesKeys, parent.testToolDeviceList.DevicesValues);
            // The grid's own cell tooltips are turned off so that the only tooltip is the settings
            // one, which stays inactive until the cursor is over a gear.
            base.ShowCellToolTips = false;
            this.settingsToolTip.SetToolTip(this, "Settings");
            this.settingsToolTip.Active = false;
        }

        /// <summary>
        /// Use the filter list to see if there is a list of constraints defined in a user-defined <see cref="IDeviceFilter"/> object
        /// </summary>
        /// <param name="filtersList">Device filter list</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FindUserDefinedFilter(List<IDeviceFilter> filtersList)
        {
            // Starting from null means a list without a user-defined filter turns grouping off
            // instead of keeping the previous filter.
            this.userDefinedFilter = null;
            // Takes the first filter whose ordering constraint is UserDefined and ignores any
            // later match; an empty list leaves no filter.
            foreach (IDeviceFilter filter in filtersList)
            {
                if (filter.OrderSFC.ConstraintTypeField == ConstraintType.UserDefined)
                {
                    this.userDefinedFilter = filter;
                    break;
                }
            }
            // A DeviceSortFilter is dropped even when it is the user-defined one, so it produces
            // no group headers. OnCellValueNeeded groups only for ValueConstraintFilter,
            // DeviceListFilter and PluggedStateFilter.
            if ((this.userDefinedFilter != null) && (this.userDefinedFilter.GetType() == typeof(DeviceOrdering.DeviceSortFilter)))
            {
                this.userDefinedFilter = null;
            }
        }

        /// <summary>
        /// Called when the filter or the device list has changed and updates the DataGridView
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDeviceListChanged(object sender, TestToolDeviceListEventArgs e)
        {
            try
            {
                // The delegate reads the keys and values from the sender when it runs, not when
                // the event is raised.
                MethodInvoker method = new MethodInvoker(delegate ()
                {
                    this.UpdateDataSource((sender as TestToolDeviceList).DevicesKeys, (sender as TestToolDeviceList).DevicesValues);
                });
                // The filter is refreshed on the calling thread before the row update runs, so
                // rows re-queried after the update are grouped by the current filter.
                this.FindUserDefinedFilter(this.parentView.testToolDeviceList.DeviceListFilters);
                // Events raised off the UI thread are queued with BeginInvoke, which returns
                // without waiting; on the UI thread the update runs at once.
                if (base.InvokeRequired)
                {
                    base.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Update the data displayed by the grid with the new filter and the new devices list
        /// </summary>
        /// <param name="devicesKeys">Device list keys</param>
        /// <param name="devicesValues">Device list values</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateDataSource(List<string> devicesKeys, List<DeviceListEntryState> devicesValues)
        {
            try
            {
                // These lists replace the ones ValueFor reads, so from this point the states
                // reported for rows come from this update.
                this.deviceKeys = devicesKeys;
                this.deviceStates = devicesValues;
                // The name of the first selected row is saved before deviceItems is cleared, so
                // the same device can be reselected even if it moved to another row. If nothing is
                // selected, selectedItem keeps the name from an earlier update.
                if ((base.SelectedRows != null) && (base.SelectedRows.Count > 0))
                {
                    this.selectedItem = this.deviceItems[base.SelectedRows[0].Index];
                }
                this.deviceItems.Clear();
                this.groupHeaders.Clear();
                int count = 0;
                this.selectedIndex = -1;
                // Rebuilds the row names in key order and gives each row an empty header, which
                // OnCellValueNeeded fills again when the grid asks for values. If the saved name
                // occurs more than once, the last occurrence wins because selectedIndex is
                // overwritten at each match.
                foreach (string str in devicesKeys)
                {
                    if (str.CompareTo(this.selectedItem) == 0)
                    {
                        this.selectedIndex = count;
                    }
                    this.deviceItems.Add(str);
                    this.groupHeaders.Add("");
                    count++;
                }
                // In virtual mode, setting RowCount only creates or removes rows, and their values
                // are requested afterwards through OnCellValueNeeded; zero keys leave an empty
                // grid.
                base.RowCount = devicesKeys.Count;
                // If the saved device is still listed, making its cell current moves the selection
                // to it; otherwise the current cell is left as the grid sets it.
                if (this.selectedIndex >= 0)
                {
                    base.CurrentCell = base.Rows[this.selectedIndex].Cells[0];
                }
                this.Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Custom double click implementation
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            try
            {
                // A double click outside a row (index -1) or beyond the stored names does nothing.
                // A valid row passes its key to the parent view, not the displayed text.
                DataGridView.HitTestInfo info = base.HitTest(e.X, e.Y);
                if ((info.RowIndex >= 0) && (info.RowIndex < this.deviceItems.Count))
                {
                    this.parentView.deviceClickedInDeviceList(this.deviceItems[info.RowIndex]);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Retrieve all the available space in the cell to be drawn as something
        /// </summary>
        /// <param name="e">Event arguments</param>
        /// <returns>The cell bounds</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Rectangle GetDeviceCellBounds(DataGridViewCellPaintingEventArgs e)
        {
            // A row with a group header gives its top third to the header and keeps the lower two
            // thirds for the device; e.g. a 48-pixel row at Y 100 yields Y 116 and height 32. A
            // row without a header uses the whole cell.
            Rectangle cellBounds = e.CellBounds;
            if (this.groupHeaders[e.RowIndex].Length > 0)
            {
                cellBounds.Y += cellBounds.Height / 3;
                cellBounds.Height = (cellBounds.Height / 3) * 2;
            }
            return cellBounds;
        }

        /// <summary>
        /// Retrieve all the available space in the cell to be drawn as something
        /// </summary>
        /// <param name="cellBounds">Cell bounds</param>
        /// <param name="rowIndex">Row index</param>
        /// <returns>The cell bounds</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Rectangle GetDeviceCellBounds(Rectangle cellBounds, int rowIndex)
        {
            // This is the same reduction as the overload above, for callers that have a plain
            // rectangle and row index, such as the gear hit test. A row index outside groupHeaders
            // ends in the catch and returns an empty rectangle.
            try
            {
                Rectangle rectangle = cellBounds;
                if (this.groupHeaders[rowIndex].Length > 0)
                {
                    rectangle.Y += rectangle.Height / 3;
                    rectangle.Height = (rectangle.Height / 3) * 2;
                }
                return rectangle;
            }
            catch (Exception)
            {
            }
            return new Rectangle(0, 0, 0, 0);
        }

        /// <summary>
        /// Custom cell value implementation
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            try
            {
                // A row gets a value only while names exist; with an empty deviceItems the value
                // is left unset. The value holds the device name, a newline and then the
                // configuration text, and the painting methods split it at that first newline.
                if ((e.RowIndex >= 0) && (this.deviceItems.Count != 0))
                {
                    int width = base.Columns[0].Width;
                    string key = this.deviceItems[e.RowIndex];
                    // The configuration is looked up by the row's device name; a device without
                    // one shows only its name followed by a newline.
                    IDeviceConfiguration configuration = this.parentView.testToolDeviceList.getConfiguration(this.deviceItems[e.RowIndex]);
                    if (configuration != null)
                    {
                        e.Value = key + "\n" + configuration.GetConfigurationText();
                        // For serial COM devices whose display name differs from the configuration
                        // name, the first line becomes 'DisplayName (Name)'; e.g. display name
                        // Gateway and name COM3 give 'Gateway (COM3)'.
                        if ((configuration.Type == DeviceType.ComDevice) && (configuration.Name.CompareTo((configuration as SerialComDeviceConfiguration).DisplayName) != 0))
                        {
                            e.Value = (configuration as SerialComDeviceConfiguration).DisplayName + " (" + configuration.Name + ")\n" + configuration.GetConfigurationText();
                        }
                    }
                    else
                    {
                        e.Value = key + "\n";
                    }
                    // The text is measured against the width left after the 33-pixel icon area,
                    // but the height is then fixed at 32. Rows therefore come out 32 pixels high,
                    // or 48 (32 × 1.5) when they carry a group header.
                    StringFormat format = new StringFormat();
                    format.Trimming = StringTrimming.EllipsisCharacter;
                    format.LineAlignment = StringAlignment.Center;
                    Graphics graphics = base.CreateGraphics();
                    SizeF ef = graphics.MeasureString(e.Value.ToString(), base.DefaultCellStyle.Font, (width - 33), format);
                    ef.Height = 32f;
                    graphics.Dispose();
                    // Group headers are decided here, while the grid fetches the value, and stored
                    // per row for PaintGroupHeader and GetDeviceCellBounds. Each branch compares a
                    // row with the one above it, so a header marks where a group starts.
                    if (this.userDefinedFilter != null)
                    {
                        if (this.userDefinedFilter is ValueFilters.ValueConstraintFilter)
                        {
                            // A row whose state is in the constraint list gets a '<state> devices'
                            // header when it is the first row or its state differs from the
                            // previous row's. The first unlisted row right after a listed row gets
                            // 'Other devices'. E.g. with the list {Opened} and states Opened,
                            // Opened, Closed, Closed, rows 0 and 2 get headers and 48-pixel
                            // heights, and rows 1 and 3 get none.
                            if (this.userDefinedFilter.OrderSFC.ConstraintListField.Contains(this.ValueFor(key)))
                            {
                                if ((e.RowIndex == 0) || (this.ValueFor(key) != this.ValueFor(this.deviceItems[e.RowIndex - 1])))
                                {
                                    this.groupHeaders[e.RowIndex] = this.ValueFor(key).ToString() + " devices";
                                    base.Rows[e.RowIndex].Height = (int)(ef.Height * 1.5f);
                                }
                                else
                                {
                                    this.groupHeaders[e.RowIndex] = "";
                                    base.Rows[e.RowIndex].Height = (int)ef.Height;
                                }
                            }
                            else if ((e.RowIndex > 0) && this.userDefinedFilter.OrderSFC.ConstraintListField.Contains(this.ValueFor(this.deviceItems[e.RowIndex - 1])))
                            {
                                this.groupHeaders[e.RowIndex] = "Other devices";
                                base.Rows[e.RowIndex].Height = (int)(ef.Height * 1.5f);
                            }
                            else
                            {
                                this.groupHeaders[e.RowIndex] = "";
                                base.Rows[e.RowIndex].Height = (int)ef.Height;
                            }
                        }
                        else if (this.userDefinedFilter is TypeFilters.DeviceListFilter)
                        {
                            // The type filter groups by device type the same way. The previous
                            // row's configuration is looked up only for rows after the first; when
                            // it is missing, a listed row starts a new group, and a row without
                            // its own configuration is treated as outside the list.
                            IDeviceConfiguration configuration2 = null;
                            if (e.RowIndex > 0)
                            {
                                configuration2 = this.parentView.testToolDeviceList.getConfiguration(this.deviceItems[e.RowIndex - 1]);
                            }
                            if ((configuration != null) && this.userDefinedFilter.OrderSFC.ConstraintListField.Contains(configuration.Type))
                            {
                                if ((e.RowIndex == 0) || (configuration2 == null) || (configuration.Type != configuration2.Type))
                                {
                                    this.groupHeaders[e.RowIndex] = configuration.Type + " devices";
                                    base.Rows[e.RowIndex].Height = (int)(ef.Height * 1.5f);
                                }
                                else
                                {
                                    this.groupHeaders[e.RowIndex] = "";
                                    base.Rows[e.RowIndex].Height = (int)ef.Height;
                                }
                            }
                            else if ((e.RowIndex > 0) && (configuration2 != null) && this.userDefinedFilter.OrderSFC.ConstraintListField.Contains(configuration2.Type))
                            {
                                this.groupHeaders[e.RowIndex] = "Other devices";
                                base.Rows[e.RowIndex].Height = (int)(ef.Height * 1.5f);
                            }
                            else
                            {
                                this.groupHeaders[e.RowIndex] = "";
                                base.Rows[e.RowIndex].Height = (int)ef.Height;
                            }
                        }
                        else if (this.userDefinedFilter is StateFilters.PluggedStateFilter)
                        {
                            // The plugged-state filter works the same way on the plugged state
                            // that DeviceComparableAttributes.getPluggedState derives from each
                            // row's entry state.
                            if (this.userDefinedFilter.OrderSFC.ConstraintListField.Contains(DeviceComparableAttributes.getPluggedState(this.ValueFor(key))))
                            {
                                if ((e.RowIndex == 0) || (DeviceComparableAttributes.getPluggedState(this.ValueFor(key)) != DeviceComparableAttributes.getPluggedState(this.ValueFor(this.deviceItems[e.RowIndex - 1]))))
                                {
                                    this.groupHeaders[e.RowIndex] = DeviceComparableAttributes.getPluggedState(this.ValueFor(key)).ToString() + " devices";
                                    base.Rows[e.RowIndex].Height = (int)(ef.Height * 1.5f);
                                }
                                else
                                {
                                    this.groupHeaders[e.RowIndex] = "";
                                    base.Rows[e.RowIndex].Height = (int)ef.Height;
                                }
                            }
                            else if ((e.RowIndex > 0) && this.userDefinedFilter.OrderSFC.ConstraintListField.Contains(DeviceComparableAttributes.getPluggedState(this.ValueFor(this.deviceItems[e.RowIndex - 1]))))
                            {
                                this.groupHeaders[e.RowIndex] = "Other devices";
                                base.Rows[e.RowIndex].Height = (int)(ef.Height * 1.5f);
                            }
                            else
                            {
                                this.groupHeaders[e.RowIndex] = "";
                                base.Rows[e.RowIndex].Height = (int)ef.Height;
                            }
                        }
                    }
                    else
                    {
                        // With no user-defined filter the row has no header and the base height.
                        this.groupHeaders[e.RowIndex] = "";
                        base.Rows[e.RowIndex].Height = (int)ef.Height;
                    }
                    base.OnCellValueNeeded(e);
                }
            }
            catch (Exception)
            {
                // Any exception leaves the cell with an empty value instead of propagating to the
                // grid.
                e.Value = "";
            }
        }

        /// <summary>
        /// Override for OnCellPainting, included all the custom painting
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // The parts are drawn in order so later ones land on top: the background fills the
                // whole cell, the header repaints its top third in white, and the icon, texts and
                // gear are drawn over the device area. Header cells (row -1) are left to the base
                // grid.
                int rowIndex = e.RowIndex;
                if (rowIndex >= 0)
                {
                    this.PaintBackground(e);
                    this.PaintGroupHeader(e);
                    this.PaintDeviceIcon(e);
                    this.PaintDeviceName(e);
                    this.PaintConfiguration(e);
                    // Only the hovered row carries the gear, matching the rows that OnMouseMove
                    // and OnMouseLeave invalidate.
                    if (rowIndex == this.hoveredRowIndex)
                    {
                        this.PaintSettingsImage(e);
                    }
                    // Handled = true stops the grid's own cell painting, so the border has to be
                    // drawn here explicitly.
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.Border);
                    e.Handled = true;
                    base.OnCellPainting(e);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Custom mouse click implementation
        /// </summary>
        /// <param name="e">Event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnMouseClick(MouseEventArgs e)
        {
            try
            {
                // mouseOverSettings comes from the last mouse move, so a click counts as hitting
                // the gear if the cursor was last seen over it. The row is still hit tested at the
                // click point and checked against deviceItems before its name goes to the parent
                // view.
                if ((e.Button == MouseButtons.Left) && this.mouseOverSettings)
                {
                    DataGridView.HitTestInfo info = base.HitTest(e.X, e.Y);
                    if ((info.RowIndex >= 0) && (info.RowIndex < this.deviceItems.Count))
                    {
                        this.parentView.egr(this.deviceItems[info.RowIndex]);
                    }
                }
                base.OnMouseClick(e);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Draw the settings image
        /// </summary>
        /// <param name="e">Painting event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PaintSettingsImage(DataGridViewCellPaintingEventArgs e)
        {
            // Places the image with the same formula as GetSettingsImageRectangle but without
            // inflation, and draws it unscaled at its own size.
            Point point = new Point();
            Rectangle cellBounds = this.GetDeviceCellBounds(e);
            point.X = ((cellBounds.X + cellBounds.Width) - this.settingsImagePadding) - this.settingsImage.Width;
            point.Y = cellBounds.Y + ((cellBounds.Height - this.settingsImage.Height) / 2);
            e.Graphics.DrawImageUnscaled(this.settingsImage, point);
            Rectangle rect = this.GetSettingsImageRectangle(cellBounds);
            // The outline uses the inflated rectangle, so it sits 2 pixels outside the image. It
            // is drawn only while the cursor is over the gear, which is why a change reported by
            // UpdateSettingsImageHover triggers a repaint.
            if (this.mouseOverSettings)
            {
                SolidBrush brush = new SolidBrush(Color.DarkGray);
                Pen pen = new Pen(brush);
                e.Graphics.DrawRectangle(pen, rect);
                pen.Dispose();
                brush.Dispose();
            }
        }

        /// <summary>
        /// Paint the cell background
        /// </summary>
        /// <param name="e">Painting event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PaintBackground(DataGridViewCellPaintingEventArgs e)
        {
            // Selected rows get a vertical gradient over the full cell and other rows plain white;
            // with FullRowSelect the Selected state covers the whole row.
            if ((e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
            {
                Brush brush = new LinearGradientBrush(e.CellBounds, Color.FromArgb(230, 234, 252), Color.FromArgb(0xc1, 0xdb, 0xfc), LinearGradientMode.Vertical);
                e.Graphics.FillRectangle(brush, e.CellBounds);
                brush.Dispose();
            }
            else
            {
                Brush brush2 = new SolidBrush(Color.White);
                e.Graphics.FillRectangle(brush2, e.CellBounds);
                brush2.Dispose();
            }
        }

        /// <summary>
        /// Paint the group name at the beginning of the group
        /// </summary>
        /// <param name="e">Painting event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PaintGroupHeader(DataGridViewCellPaintingEventArgs e)
        {
            // Draws only for rows that OnCellValueNeeded marked as group starts. The header text
            // goes in grey in the top third of the cell, then a GridColor line at that third's
            // lower edge separates it from the device area that GetDeviceCellBounds returns. The
            // white fill covers the selection gradient, so a selected row's header stays white.
            if (this.groupHeaders[e.RowIndex].Length > 0)
            {
                StringFormat format = new StringFormat();
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.LineAlignment = StringAlignment.Center;
                Rectangle rect = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height / 3);
                SolidBrush brush = new SolidBrush(Color.White);
                e.Graphics.FillRectangle(brush, rect);
                brush.Dispose();
                SolidBrush brush2 = new SolidBrush(Color.FromArgb(180, 180, 180));
                e.Graphics.DrawString(this.groupHeaders[e.RowIndex], groupHeaderFont, brush2, rect, format);
                brush2.Dispose();
                SolidBrush brush3 = new SolidBrush(this.GridColor);
                Pen pen = new Pen(brush3);
                int lineY = e.CellBounds.Y + (e.CellBounds.Height / 3);
                e.Graphics.DrawLine(pen, new Point(e.CellBounds.X, lineY), new Point(e.CellBounds.X + e.CellBounds.Width, lineY));
                pen.Dispose();
                brush3.Dispose();
            }
        }

        /// <summary>
        /// Paint the device icon
        /// </summary>
        /// <param name="e">Painting event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PaintDeviceIcon(DataGridViewCellPaintingEventArgs e)
        {
            // The icon is chosen by device type and then by the entry state from ValueFor.
            // BoardSmallClosed is the fallback when the device has no configuration or its type or
            // state has no case. BDM devices show the opened image for every state except Error,
            // and FTDI devices show the same image in every state.
            Rectangle cellBounds = this.GetDeviceCellBounds(e);
            Image image = Resources.BoardSmallClosedImage();
            IDeviceConfiguration configuration = this.parentView.testToolDeviceList.getConfiguration(this.deviceItems[e.RowIndex]);
            if (configuration != null)
            {
                switch (configuration.Type)
                {
                    case DeviceType.ComDevice:
                        switch (this.ValueFor(this.deviceItems[e.RowIndex]))
                        {
                            case DeviceListEntryState.Opened:
                                image = Resources.BoardSmallOpenImage();
                                break;

                            case DeviceListEntryState.Closed:
                                image = Resources.BoardSmallClosedImage();
                                break;

                            case DeviceListEntryState.Unplugged:
                                image = Resources.BoardSmallUnpluggedImage();
                                break;

                            case DeviceListEntryState.Error:
                                image = Resources.BoardSmallErrorImage();
                                break;
                        }
                        break;

                    case DeviceType.TCPIPDevice:
                        switch (this.ValueFor(this.deviceItems[e.RowIndex]))
                        {
                            case DeviceListEntryState.Opened:
                                image = Resources.BoardTcpipOpenedImage();
                                break;

                            case DeviceListEntryState.Closed:
                                image = Resources.BoardTcpipClosedImage();
                                break;

                            case DeviceListEntryState.Unplugged:
                                image = Resources.BoardTcpipUnpluggedImage();
                                break;

                            case DeviceListEntryState.Error:
                                image = Resources.BoardTcpipErrorImage();
                                break;
                        }
                        break;

                    case DeviceType.BDMDevice:
                        switch (this.ValueFor(this.deviceItems[e.RowIndex]))
                        {
                            case DeviceListEntryState.Opened:
                                image = Resources.BdmOpenedImage();
                                break;

                            case DeviceListEntryState.Closed:
                                image = Resources.BdmOpenedImage();
                                break;

                            case DeviceListEntryState.Unplugged:
                                image = Resources.BdmOpenedImage();
                                break;

                            case DeviceListEntryState.Error:
                                image = Resources.BdmErrorImage();
                                break;
                        }
                        break;

                    case DeviceType.FTDIDevice:
                        switch (this.ValueFor(this.deviceItems[e.RowIndex]))
                        {
                            case DeviceListEntryState.Opened:
                                image = Resources.SnifferImage();
                                break;

                            case DeviceListEntryState.Closed:
                                image = Resources.SnifferImage();
                                break;

                            case DeviceListEntryState.Unplugged:
                                image = Resources.SnifferImage();
                                break;

                            case DeviceListEntryState.Error:
                                image = Resources.SnifferImage();
                                break;
                        }
                        break;
                }
            }
            if (image != null)
            {
                // Every icon is scaled to 23 by 16, placed 5 pixels from the left and centred
                // vertically in the device area, so text starting at X + 33 clears it with a
                // 5-pixel gap.
                e.Graphics.DrawImage(image, cellBounds.X + 5, cellBounds.Y + ((cellBounds.Height - 16) / 2), 23, 16);
            }
        }

        /// <summary>
        /// Paint the device name text
        /// </summary>
        /// <param name="e">Painting event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PaintDeviceName(DataGridViewCellPaintingEventArgs e)
        {
            StringFormat format = new StringFormat();
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.LineAlignment = StringAlignment.Center;
            Rectangle cellBounds = this.GetDeviceCellBounds(e);
            // Only the part before the first newline, the device name, is drawn here;
            // PaintConfiguration draws the rest.
            int index = e.Value.ToString().IndexOf("\n");
            string str = e.Value.ToString().Substring(0, index);
            SolidBrush brush = new SolidBrush(Color.FromArgb(90, 90, 90));
            // With a newline present, the anchor sits 5 pixels above the middle of the device
            // area, while the configuration is anchored 2 pixels below it.
            Point point = (index < 0) ? new Point(cellBounds.X + 33, cellBounds.Y + (cellBounds.Height / 2)) : new Point(cellBounds.X + 33, (cellBounds.Y + (cellBounds.Height / 2)) - 5);
            // The trailing newline makes the drawn string two lines, so centring it on the anchor
            // puts the name in the upper line. With row numbers the text reads e.g. 'Device 3:
            // Gateway' for row index 2.
            if (this.showRowIndex)
            {
                e.Graphics.DrawString("Device " + (e.RowIndex + 1) + ": " + str + "\n", deviceFont, brush, point, format);
            }
            else
            {
                e.Graphics.DrawString(str + "\n", deviceFont, brush, point, format);
            }
            brush.Dispose();
        }

        /// <summary>
        /// Paint the device configuration
        /// </summary>
        /// <param name="e">Painting event arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PaintConfiguration(DataGridViewCellPaintingEventArgs e)
        {
            StringFormat format = new StringFormat();
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.LineAlignment = StringAlignment.Center;
            Rectangle cellBounds = this.GetDeviceCellBounds(e);
            // The slice starts at the newline itself, so the drawn string begins with an empty
            // line and, centred on the anchor, puts the configuration text in the lower line.
            int index = e.Value.ToString().IndexOf("\n");
            string str = e.Value.ToString().Substring(0, index);
            if (index >= 0)
            {
                Point point = new Point(cellBounds.X + 33, (cellBounds.Y + (cellBounds.Height / 2)) + 2);
                SolidBrush brush = new SolidBrush(Color.FromArgb(140, 140, 140));
                e.Graphics.DrawString(e.Value.ToString().Substring(index), configurationFont, brush, point, format);
                brush.Dispose();
            }
        }

        /// <summary>
        /// Strokes a rounded rectangle with pen p. The outline runs clockwise from the top edge
        /// with quarter arcs of diameter 2 × radius at the corners; the figure is then closed and
        /// the path disposed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawRoundRect(Graphics g, Pen p, float X, float Y, float width, float height, float radius)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddLine(X + radius, Y, (X + width) - (radius * 2f), Y);
            path.AddArc((X + width) - (radius * 2f), Y, radius * 2f, radius * 2f, 270f, 90f);
            path.AddLine(X + width, Y + radius, X + width, (Y + height) - (radius * 2f));
            path.AddArc((X + width) - (radius * 2f), (Y + height) - (radius * 2f), radius * 2f, radius * 2f, 0f, 90f);
            path.AddLine((X + width) - (radius * 2f), Y + height, X + radius, Y + height);
            path.AddArc(X, (Y + height) - (radius * 2f), radius * 2f, radius * 2f, 90f, 90f);
            path.AddLine(X, (Y + height) - (radius * 2f), X, Y + radius);
            path.AddArc(X, Y, radius * 2f, radius * 2f, 180f, 90f);
            path.CloseFigure();
            g.DrawPath(p, path);
            path.Dispose();
        }

        /// <summary>
        /// Drag drop handler, performs no action
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDragDropHandler(object sender, DragEventArgs e)
        {
        }

        /// <summary>
        /// Drag enter handler, performs no action
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDragEnterHandler(object sender, DragEventArgs e)
        {
        }

        /// <summary>
        /// Mouse move handler, performs no action
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnMouseMoveHandler(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Mouse down handler, performs no action
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnMouseDownHandler(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Mouse up handler, performs no action
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnMouseUpHandler(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Release the resources used by the control
        /// </summary>
        /// <param name="disposing">Dispose</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, while the event
            // handler below is removed in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // A closed view stops following its device list, which lives on.
            this.parentView.testToolDeviceList.TestToolDeviceListChanged -= this.OnDeviceListChanged;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize the control data
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            ((ISupportInitialize)this).BeginInit();
            base.SuspendLayout();
            base.AllowUserToAddRows = false;
            base.AllowUserToDeleteRows = false;
            base.AllowUserToResizeRows = false;
            base.BackgroundColor = Color.White;
            base.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            base.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("Tahoma", 8.25f);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            base.ColumnHeadersDefaultCellStyle = style;
            base.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            base.ColumnHeadersVisible = false;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("Tahoma", 8.25f);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.False;
            base.DefaultCellStyle = style2;
            base.Dock = DockStyle.Fill;
            base.EditMode = DataGridViewEditMode.EditProgrammatically;
            base.GridColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            base.MultiSelect = false;
            base.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("Tahoma", 8.25f);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.True;
            base.RowHeadersDefaultCellStyle = style3;
            base.RowHeadersVisible = false;
            base.RowHeadersWidth = 100;
            base.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            base.ShowCellErrors = false;
            base.ShowCellToolTips = false;
            base.ShowEditingIcon = false;
            base.ShowRowErrors = false;
            this.Size = new Size(500, 150);
            base.StandardTab = true;
            base.VirtualMode = true;
            base.MouseDown += this.OnMouseDownHandler;
            base.MouseMove += this.OnMouseMoveHandler;
            base.MouseUp += this.OnMouseUpHandler;
            base.DragEnter += this.OnDragEnterHandler;
            base.DragDrop += this.OnDragDropHandler;
            ((ISupportInitialize)this).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// DeviceListDataGridView static constructor
        /// </summary>
        static DeviceListDataGridView()
        {
            // The fonts are static, so they are created once and shared by every grid: bold
            // 8.25-point Tahoma for device names, regular 7-point for the configuration line and
            // bold 8-point for group headers.
            deviceFont = new Font(new Font("Tahoma", 8.25f, GraphicsUnit.Point), FontStyle.Bold);
            configurationFont = new Font("Tahoma", 7f, GraphicsUnit.Point);
            groupHeaderFont = new Font(new Font("Tahoma", 8f, GraphicsUnit.Point), FontStyle.Bold);
        }
    }
}
