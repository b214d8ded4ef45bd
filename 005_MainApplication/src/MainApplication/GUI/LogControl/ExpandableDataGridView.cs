/*
 * Shows the rows of an ExpandableList as an indented tree in a virtual-mode DataGridView with a
 * single owner-drawn column, adding expand/collapse arrows, per-row colours and a bar for the time
 * gap between top-level rows. The grid stores no rows of its own: OnCellValueNeeded pulls each
 * row's text from the list and sizes the row, and OnCellPainting draws the indent, arrow and text
 * itself. Row-count changes from the list come in through RowCountChanged and are either applied
 * at once or passed to an EventManager, which groups them and then calls RefreshCount on the UI
 * thread. Text search walks the visible items and their children, expands a parent when one of its
 * children matches, and keeps its place in currentStringSearchPos, which selection changes also
 * move. Most other public methods forward directly to the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Galmevan.ZigBee;
using MainApplication.Properties;

namespace MainApplication.GUI.LogControl
{
    public partial class ExpandableDataGridView : System.Windows.Forms.DataGridView
    {
        /// <summary>
        /// Pixels of horizontal indent per tree level. A row at TreeLevel 2 starts 60 pixels to the
        /// right of the cell edge.
        /// </summary>
        private const int gcmIndentSizeCount = 30;

        /// <summary>
        /// Holds every row the grid shows, since in virtual mode the grid only asks this list for
        /// text, state and count by row index.
        /// </summary>
        protected ExpandableList ItemListCache;
        /// <summary>
        /// Style for the single column. Its font is also the one OnCellValueNeeded measures with,
        /// so the row heights it computes match the text that OnCellPainting draws with the
        /// column's cell style.
        /// </summary>
        private System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        /// <summary>
        /// When true, expandable rows are drawn in itemBoldFont and the gradient background is
        /// skipped, even if changeColorScheme is on.
        /// </summary>
        public bool ChangeColorSchemeByDefault = false;

        /// <summary>
        /// Turns on per-item colouring in OnCellPainting: a gradient background and the item's own
        /// foreground colour for rows that are not selected.
        /// </summary>
        public bool changeColorScheme = false;

        //used to group the refreshes at about every 30 miliseconds
        public EventManager EventManagerCountChanged;

        //Image cache
        private Dictionary<ExpansionState, Image> imageCache;

        //Image Size Cache
        private Dictionary<ExpansionState, Size> imageSizeCache;

        private StringFormat stringFormat;
        /// <summary>
        /// Used both to measure and to draw row text. It trims with an ellipsis but does not forbid
        /// wrapping, so a measured width can produce text that spans several lines.
        /// </summary>
        private StringFormat stringFormatElipess;
        /// <summary>
        /// Built once from the control's font at construction, so it does not follow later changes
        /// to this.Font.
        /// </summary>
        private Font itemBoldFont;

        public int LastRowCount = 0;
        /// <summary>
        /// Time of the last RowCountChanged notification. Every call updates it, so it measures the
        /// gap between consecutive notifications rather than the time since the grid last redrew.
        /// </summary>
        public DateTime LastDateTimeRefresh = DateTime.Now;

        /// <summary>
        /// Visible-row index where the next search starts. SearchForText moves it to each match,
        /// and the SelectionChanged handler moves it to whichever row the user selects.
        /// </summary>
        private int currentStringSearchPos = 0;

        /// <summary>
        /// Last row count reported by the list. RefreshCount uses it as a lower bound when it sets
        /// RowCount after a deferred update.
        /// </summary>
        private int eventManagerNrNewItems = 0;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Sets up the control, then wires three paths: list row-count changes, resize events that
        /// feed the batching EventManager, and the EventManager's callback that ends in
        /// RefreshCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpandableDataGridView(ExpandableList list)
        {
            // Assigned first because the subscription and the initial RowCount below both read it.
            ItemListCache = list;
            InitializeComponent();
            System.Windows.Forms.DataGridViewTextBoxColumn ExpandableGridViewSimpleCol = new System.Windows.Forms.DataGridViewTextBoxColumn();

            //hacky: the first column will be only drawn by me, it has to be declared to be able to use all of datagridviews
            //functionality
            dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            // A monospaced font is used for the log text, and OnCellValueNeeded measures with this
            // same font.
            dataGridViewCellStyle1.Font = new Font("Courier New", 8.25F);
            // Fill mode with resizing turned off makes the one column span the whole grid.
            // OnCellPainting is the only code that widens it.
            ExpandableGridViewSimpleCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ExpandableGridViewSimpleCol.Resizable = DataGridViewTriState.False;
            ExpandableGridViewSimpleCol.DefaultCellStyle = dataGridViewCellStyle1;
            this.Columns.Add(ExpandableGridViewSimpleCol);

            // Subscribing before RowCount is read means count changes made after construction
            // reach the grid.
            ItemListCache.RowCountChanged += new EventHandler<ExpandableListRowCountChangedEventArgs>(this.ItemListCache_RowCountChanged);

            this.RowCount = ItemListCache.Count;

            // Starting height only; OnCellValueNeeded resets each row to its measured text height
            // plus 5.
            this.RowTemplate.Height = 18;

            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataGridView_Scroll);
            this.Resize += new System.EventHandler(this.DataGridView_Resize);

            //raised up to the log to say that count has changed
            EventManagerCountChanged = new EventManager();
            // Settings for the batching of count refreshes; what IntervalCountTreshold does is
            // decided inside EventManager.
            EventManagerCountChanged.Interval = 30;
            EventManagerCountChanged.IntervalCountTreshold = 100;

            // When the EventManager fires, RefreshCount applies the latest count; this
            // subscription is removed again in Dispose.
            EventManagerCountChanged.CaseMonitorEvent += new EventHandler<CaseMonitorEventArgs>(DataGridView_OnCountChanged);

            // User painting together with AllPaintingInWmPaint pairs with the empty
            // OnPaintBackground override: the background is filled once in OnPaint, and double
            // buffering draws the whole frame offscreen.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

            //Images

            imageCache = new Dictionary<ExpansionState, Image>();
            // None and Expanded share one arrow image. Only Collapsed and Expanded rows ever draw
            // an arrow in OnCellPainting.
            imageCache.Add(ExpansionState.None, Resources.Arrow2Image());
            imageCache.Add(ExpansionState.Collapsed, Resources.Arrow1Image());
            imageCache.Add(ExpansionState.Expanded, Resources.Arrow2Image());

            imageSizeCache = new Dictionary<ExpansionState, Size>();
            // Sizes are cached so layout code does not query the images on every call.
            // OnCellValueNeeded and DoOnMouseClick use the Collapsed width for every expandable
            // row.
            imageSizeCache.Add(ExpansionState.None, Resources.Arrow2Image().Size);
            imageSizeCache.Add(ExpansionState.Collapsed, Resources.Arrow1Image().Size);
            imageSizeCache.Add(ExpansionState.Expanded, Resources.Arrow2Image().Size);

            stringFormat = new StringFormat();
            stringFormat.Trimming = StringTrimming.Word;
            stringFormat.LineAlignment = StringAlignment.Center;

            stringFormatElipess = new StringFormat();
            stringFormatElipess.Trimming = StringTrimming.EllipsisCharacter;
            stringFormatElipess.LineAlignment = StringAlignment.Center;

            // Used for expandable rows when ChangeColorSchemeByDefault is set.
            itemBoldFont = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

            // Keeps the search start in step with manual selection.
            SelectionChanged += new EventHandler(ExpandableDataGridView_SelectionChanged);
        }

        /// <summary>
        /// A resize only queues an event, so the row count is refreshed through the same grouped
        /// path as list changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DataGridView_Resize(object sender, EventArgs e)
        {
            EventManagerCountChanged.AddEvent();
        }

        /// <summary>
        /// Finds the first visible row in [startRow, endRow) whose value, or one of whose
        /// children's values, contains str; str must already be lower case, because values are
        /// lowered before comparison. An endRow of -1 means the end of the list. On a parent match
        /// childIndex stays -1. On a child match the parent row is expanded and childIndex is the
        /// child's position. For example, if row 4 has no match but its child 2 does, the results
        /// are firstVisibleRow 4 and childIndex 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CountStringInvalidator(string str, out int childIndex, out int firstVisibleRow, int startRow, int endRow)
        {
            childIndex = -1;
            firstVisibleRow = -1;

            List<ExpandableListItem> visibleItems = this.GetVisibleItems();

            // A start past the end wraps to the top. A start equal to the count is left unchanged,
            // which makes the loop empty.
            if (startRow > visibleItems.Count)
            {
                startRow = 0;
            }

            // Clamps the end so the loop never reads past the visible list, and turns -1 into the
            // full length.
            if (endRow > visibleItems.Count || endRow == -1)
            {
                endRow = visibleItems.Count;
            }

            ExpandableListItem ExpandableListItem;
            ExpandableListItem child;
            string valor = "";
            for (int index = startRow; index < endRow; index++)
            {
                ExpandableListItem = visibleItems[index];

                if (ExpandableListItem != null)
                {
                    valor = visibleItems[index].GetValue();

                    // Null values count as empty text, so they never match a non-empty search.
                    if (valor != null)
                    {
                        valor = valor.ToLower();
                    }
                    else
                    {
                        valor = "";
                    }

                    if (valor.Contains(str))
                    {
                        firstVisibleRow = index;
                        break;
                    }
                    else if (firstVisibleRow == -1)
                    {
                        //scan child
                        if (visibleItems[index].Children != null)
                        {
                            for (int childcount = 0; childcount < visibleItems[index].Children.Count; childcount++)
                            {
                                child = visibleItems[index].Children[childcount];

                                if (child != null)
                                {
                                    valor = child.GetValue();

                                    if (valor != null)
                                    {
                                        valor = valor.ToLower();
                                    }
                                    else
                                    {
                                        valor = "";
                                    }

                                    if (valor.Contains(str))
                                    {
                                        ExpandItem(index);
                                        childIndex = childcount;
                                        firstVisibleRow = index;
                                        break;
                                    }
                                }
                            }

                            // A child match ends the outer loop as well, so only the first match
                            // in the range is reported.
                            if (firstVisibleRow != -1)
                                break;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Searches case-insensitively, starting after the current position and wrapping to the
        /// top. It scrolls to the match, selects it, and returns true. An empty search returns
        /// false without changing anything. When nothing matches, the position is reset to 0 and
        /// the selection is cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SearchForText(string search)
        {
            int firstVisible = -1;
            int childIndex = -1;

            if (search.Length > 0)
            {
                search = search.ToLower();
                // Starts after the selected row (the last match, or one picked by hand), so
                // repeating the same search finds the next match and comes back to it last.
                int start = SelectedRows.Count > 0 ? currentStringSearchPos + 1 : currentStringSearchPos;
                // First pass: from the start row to the end of the list. With 10 rows and row 3
                // selected, start is 4 and this pass covers rows 4 to 9.
                CountStringInvalidator(search, out childIndex, out firstVisible, start, -1);
                if (firstVisible == -1)
                {
                    // Second pass: wraps to rows 0 up to start - 1, in the example 0 to 3.
                    CountStringInvalidator(search, out childIndex, out firstVisible, 0, start);
                }

                if (firstVisible != -1 || childIndex != -1)
                {
                    currentStringSearchPos = firstVisible;

                    this.ClearSelection();
                    // Expanding the parent here also covers a parent match, so its children are
                    // shown beneath it.
                    ExpandItem(currentStringSearchPos);

                    // Scrolls so the parent row is at the top before a child row is selected,
                    // which keeps the parent in view above the child.
                    this.FirstDisplayedScrollingRowIndex = currentStringSearchPos;

                    if (childIndex != -1)
                    {
                        // A matched child sits childIndex + 1 rows below its parent (the child
                        // loop counts from 0).
                        currentStringSearchPos = currentStringSearchPos + (childIndex) + 1;
                    }

                    // Selecting the row fires SelectionChanged, which stores the same index back
                    // into currentStringSearchPos.
                    this.Rows[currentStringSearchPos].Selected = true;
                }
                else
                {
                    currentStringSearchPos = 0;
                    this.ClearSelection();
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only non-empty selections move the search position, so ClearSelection in SearchForText
        /// leaves it as it was. With several rows selected, the first entry of SelectedRows is the
        /// one used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExpandableDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (SelectedRows.Count > 0)
            {
                currentStringSearchPos = SelectedRows[0].Index;
            }
        }

        /// <summary>
        /// Removes the EventManager callback; it is called from Dispose so the manager stops
        /// calling into a disposed control. Removing a new delegate instance works because
        /// delegates compare equal by target and method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UnsubscribeCaseMonitor()
        {
            EventManagerCountChanged.CaseMonitorEvent -= new EventHandler<CaseMonitorEventArgs>(DataGridView_OnCountChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DataGridView_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// Expands the row at this visible index in the list. Any change to the row count reaches
        /// the grid only through the list's notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExpandItem(int idx)
        {
            ItemListCache.ExpandRow(idx);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogIndex GetRealIndex(int index)
        {
            return ItemListCache.GetRealIndex(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBackGround(int index, System.Drawing.Color color)
        {
            ItemListCache.SetBackGround(index, color);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetForeGround(int index, System.Drawing.Color color)
        {
            ItemListCache.SetForeGround(index, color);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteSelected()
        {
            ItemListCache.DeleteSelected();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ExpandableListItem> GetAllItems()
        {
            return ItemListCache.GetAllItems();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpandableList GetItemListCache()
        {
            return ItemListCache;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpandableListItem GetVisibleItem(int index)
        {
            return ItemListCache.GetVisibleItem(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ExpandableListItem> GetVisibleItems()
        {
            return ItemListCache.GetVisibleItems();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ItemHasThumb(int index)
        {
            return ItemListCache.ItemHasThumb(index);
        }

        /// <summary>
        /// Deselects any selected row among the first count rows, then removes that many items from
        /// the list. The loop runs backwards because each deselection removes an entry from
        /// SelectedRows, and the index check guards against the collection having shrunk under it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteFirst(int count)
        {
            for (int index = SelectedRows.Count - 1; index >= 0; index--)
            {
                if (index < SelectedRows.Count)
                {
                    if (SelectedRows[index].Index < count)
                    {
                        SelectedRows[index].Selected = false;
                    }
                }
            }

            ItemListCache.DeleteFirst(count);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteAt(int index)
        {
            ItemListCache.DeleteAt(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeColorScheme(bool changeColorScheme)
        {
            this.changeColorScheme = changeColorScheme;
        }

        /// <summary>
        /// Despite the name, this only sets ChangeColorSchemeByDefault, which switches expandable
        /// rows to bold text and turns off gradient backgrounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExtendFunctionality(bool extendFunctionality)
        {
            ChangeColorSchemeByDefault = extendFunctionality;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetValue(int index)
        {
            return ItemListCache.GetValue(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RenameAt(string newName, int index)
        {
            ItemListCache.RenameAt(newName, index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SyncVisibleItems()
        {
            ItemListCache.SyncVisibleItems();
        }

        /// <summary>
        /// Plain string entries become leaf items (state None) stamped with the current time and an
        /// empty last field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertAt(string item, int index)
        {
            ItemListCache.InsertAt(new ExpandableListItem(item, ExpansionState.None, DateTime.Now, ""), index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertAt(string item, LogIndex logIndex)
        {
            ItemListCache.InsertAt(new ExpandableListItem(item, ExpansionState.None, DateTime.Now, ""), logIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(string item)
        {
            ItemListCache.Add(new ExpandableListItem(item, ExpansionState.None, DateTime.Now, ""));
        }

        /// <summary>
        /// Same as Add, except the list's AddWithNoRefresh is called; how it differs is decided by
        /// the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWithNoRefresh(string item)
        {
            ItemListCache.AddWithNoRefresh(new ExpandableListItem(item, ExpansionState.None, DateTime.Now, ""));
        }

        /// <summary>
        /// Picks how quickly to apply a new row count, based on the time since the previous
        /// notification, measured in 100-nanosecond ticks. More than 1,000,000 ticks (100 ms):
        /// apply it now, redraw, and also queue a grouped refresh. Between 10,000 ticks (1 ms) and
        /// 100 ms: set RowCount without forcing a redraw. Under 1 ms, for example items arriving
        /// every 0.5 ms: only record the count and queue an event, so RowCount catches up later in
        /// RefreshCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ItemListCache_RowCountChanged(object sender, ExpandableListRowCountChangedEventArgs e)
        {
            double elapsedTime = (DateTime.Now - LastDateTimeRefresh).Ticks;

            if (elapsedTime > 1000000)
            {
                // Recorded on every branch so a later RefreshCount never sets a count lower than
                // the newest one reported.
                eventManagerNrNewItems = e.RowCount;
                this.SuspendLayout();
                RowCount = e.RowCount;
                this.Invalidate();
                this.ResumeLayout();
                EventManagerCountChanged.AddEvent();
            }
            else if (elapsedTime > 10000)
            {
                eventManagerNrNewItems = e.RowCount;
                RowCount = e.RowCount;
            }
            else
            {
                eventManagerNrNewItems = e.RowCount;
                EventManagerCountChanged.AddEvent();
            }

            LastDateTimeRefresh = DateTime.Now;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DataGridView_OnCountChanged(object sender, CaseMonitorEventArgs e)
        {
            RefreshCount();
        }

        /// <summary>
        /// Applies the grouped row count. Calls made off the UI thread are re-posted with
        /// BeginInvoke, and dropped if the window handle does not exist yet. On the UI thread,
        /// RowCount becomes the larger of the list's FullCount and the last reported count; with a
        /// FullCount of 120 and a last report of 125, the grid shows 125 rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshCount()
        {
            if (InvokeRequired)
            {
                //no need to update log control from any thread other than the main thread
                MethodInvoker method = new MethodInvoker(DataGridView_RefreshCount);
                if (IsHandleCreated)
                    BeginInvoke(method);
            }
            else
            {
                this.SuspendLayout();
                RowCount = Math.Max(ItemListCache.FullCount, eventManagerNrNewItems);
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Supplies a row's text in virtual mode and resizes the row to fit it. The text width is
        /// the column width minus the tree indent and, for expandable rows, the arrow width plus
        /// 10. For example, TreeLevel 2 with a 16-pixel arrow in a 500-pixel column gives 500 - (60
        /// + 26) = 414 pixels. Out-of-range rows get no value, null text becomes empty, and any
        /// exception is swallowed, leaving whatever value was set before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            this.SuspendLayout();

            try
            {
                if (e != null)
                {
                    if (e.RowIndex < 0 || e.RowIndex >= ItemListCache.Count)
                    {
                        return;
                    }

                    e.Value = ItemListCache.GetRowText(e.RowIndex);

                    if (e.Value == null)
                    {
                        e.Value = "";
                        return;
                    }

                    int indent = ItemListCache.GetItem(e.RowIndex).TreeLevel * gcmIndentSizeCount;

                    if (ItemListCache.GetItem(e.RowIndex).State != ExpansionState.None)
                    {
                        indent += imageSizeCache[ExpansionState.Collapsed].Width + 10;
                    }

                    int cellStringWidth = Columns[0].Width - indent;
                    using (Graphics g = this.CreateGraphics())
                    {
                        if (e.Value != null)
                        {
                            // Very long text is cut to 4095 characters plus " ..." before
                            // measuring, which bounds the cost of MeasureString and the height of
                            // the row.
                            if (e.Value.ToString().Length > 4095)
                            {
                                e.Value = e.Value.ToString().Substring(0, 4095) + " ...";
                            }

                            ExpansionState state = ItemListCache.GetItem(e.RowIndex).State;

                            SizeF size = g.MeasureString(e.Value.ToString(), dataGridViewCellStyle1.Font, cellStringWidth, stringFormatElipess);

                            // Height is the measured height, which includes any wrapped lines,
                            // plus 5 pixels. It is only assigned when it differs, to avoid
                            // resizing a row that is already correct.
                            if (Rows[e.RowIndex].Height != (int) size.Height + 5)
                            {
                                Rows[e.RowIndex].Height = (int) size.Height + 5;
                            }

                            base.OnCellValueNeeded(e);
                        }
                        else
                        {
                            e.Value = "";
                        }
                    }
                }
                else
                {
                    e.Value = "";
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // Runs on every exit, including the early returns inside try, so layout is always
                // resumed.
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// A double-click anywhere on an expandable row toggles it. Rows with state None, and
        /// clicks outside the list's range, do nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DoOnMouseDoubleClick(MouseEventArgs e)
        {
            System.Windows.Forms.DataGridView.HitTestInfo info = this.HitTest(e.X, e.Y);

            if (info.RowIndex < 0 || info.RowIndex >= ItemListCache.Count)
            {
                return;
            }

            if (ItemListCache.GetItem(info.RowIndex).State == ExpansionState.Collapsed)
            {
                ItemListCache.ExpandRow(info.RowIndex);
            }
            else if (ItemListCache.GetItem(info.RowIndex).State == ExpansionState.Expanded)
            {
                ItemListCache.CollapseRow(info.RowIndex);
            }
        }

        /// <summary>
        /// A single click toggles a row only when X falls within 10 pixels of the arrow's right
        /// edge. For TreeLevel 1 and a 16-pixel arrow that is X from 36 to 56, which covers the
        /// arrow that OnCellPainting draws from 36 to 52 when the cell starts at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DoOnMouseClick(MouseEventArgs e)
        {
            System.Windows.Forms.DataGridView.HitTestInfo info = this.HitTest(e.X, e.Y);

            ExpandableListItem item = ItemListCache.GetItem(info.RowIndex);

            if (item == null)
            {
                return;
            }

            int indent = item.TreeLevel * gcmIndentSizeCount;

            if (info.RowIndex < 0 || info.RowIndex >= ItemListCache.Count)
            {
                return;
            }

            if (e.X >= imageSizeCache[ExpansionState.Collapsed].Width + indent - 10 && e.X <= 10 + imageSizeCache[ExpansionState.Collapsed].Width + indent)
            {
                if (ItemListCache.GetItem(info.RowIndex).State == ExpansionState.Collapsed)
                {
                    ItemListCache.ExpandRow(info.RowIndex);
                }
                else if (ItemListCache.GetItem(info.RowIndex).State == ExpansionState.Expanded)
                {
                    ItemListCache.CollapseRow(info.RowIndex);
                }
            }
        }

        /// <summary>
        /// Draws each cell itself: the standard background, border and selection parts, then the
        /// indent, the arrow, the text in the colour chosen by the two scheme flags, and for
        /// top-level expandable rows a bar showing the time since the previous row. It finishes by
        /// marking the event handled so the default content painting does not draw over it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= ItemListCache.Count)
            {
                return;
            }

            if (e == null || e.Value == null)
            {
                return;
            }

            this.SuspendLayout();

            int indent = (ItemListCache.GetItem(e.RowIndex).TreeLevel) * gcmIndentSizeCount;
            try
            {
                // Leaves out ContentForeground, so the grid draws no text of its own and the
                // DrawString calls below are the only text.
                e.Paint(e.CellBounds, DataGridViewPaintParts.Background
                                      | DataGridViewPaintParts.Border
                                      | DataGridViewPaintParts.ContentBackground
                                      | DataGridViewPaintParts.ErrorIcon
                                      | DataGridViewPaintParts.Focus
                                      | DataGridViewPaintParts.SelectionBackground);
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }

            Rectangle position = e.CellBounds;
            position.X += indent;
            position.Width -= indent;

            int minHeight;

            Brush brushToUse = null;

            // Looks up the item's colours on every paint. If its OpGroup has an entry in the
            // shared colour index, the item takes that entry. Otherwise the item's colours are
            // reset to black on white and it is made visible. Either way, painting changes the
            // item itself.
            ExpandableListItem actualListItem = ItemListCache.GetVisibleItem(e.RowIndex);

            if (actualListItem != null && actualListItem.VisualSettings != null && RunScripts.StaticManagers.LogItemsColorIndex.ContainsKey(actualListItem.VisualSettings.OpGroup))
            {
                actualListItem.VisualSettings = RunScripts.StaticManagers.LogItemsColorIndex[actualListItem.VisualSettings.OpGroup];
            }
            else if (actualListItem != null && actualListItem.VisualSettings != null)
            {
                actualListItem.VisualSettings.BackGround1 = Color.White;
                actualListItem.VisualSettings.BackGround2 = Color.White;
                actualListItem.VisualSettings.ForeGround = Color.Black;
                actualListItem.VisualSettings.Visible = true;
            }

            ExpansionState state = ItemListCache.GetItem(e.RowIndex).State;

            Brush valueBrush = null;
            {
                valueBrush = new SolidBrush(Rows[e.RowIndex].Selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor);

                try
                {
                    switch (state)
                    {
                        // The Collapsed and Expanded branches differ only in which image is drawn
                        // and in that only the Collapsed branch guards its fill, image and text
                        // calls against exceptions.
                        case ExpansionState.Collapsed:
                            minHeight = Rows[e.RowIndex].Height;
                            position.X += 6;
                            // The gradient is painted only when per-item colouring is on, the bold
                            // default scheme is off, the row is not selected and the item has
                            // colours, so selection highlighting stays visible.
                            if (!ChangeColorSchemeByDefault && changeColorScheme && !Rows[e.RowIndex].Selected && actualListItem.VisualSettings != null)
                            {
                                brushToUse = new LinearGradientBrush(e.CellBounds, actualListItem.VisualSettings.BackGround1, actualListItem.VisualSettings.BackGround2, actualListItem.VisualSettings.Angle, false);

                                try
                                {
                                    e.Graphics.FillRectangle(brushToUse, e.CellBounds);
                                }
                                catch (Exception ex)
                                {
                                }
                            }

                            try
                            {
                                // Centres the arrow vertically: with an 18-pixel row and a
                                // 16-pixel image it is drawn 1 pixel below the top.
                                e.Graphics.DrawImageUnscaled(imageCache[state], new System.Drawing.Point(position.X, position.Y + (minHeight - imageSizeCache[state].Height) / 2));
                            }
                            catch (Exception ex)
                            {
                            }

                            // Text starts 3 pixels past the arrow, and its width loses the arrow
                            // plus 10, matching the width OnCellValueNeeded measured with.
                            position.X = position.X + (imageSizeCache[state].Width + 3);
                            position.Width = position.Width - (10 + imageSizeCache[state].Width);

                            if (ChangeColorSchemeByDefault)
                            {
                                e.Graphics.DrawString(e.Value.ToString(), itemBoldFont, valueBrush, position, stringFormatElipess);
                            }
                            else if (changeColorScheme)
                            {
                                if (!Rows[e.RowIndex].Selected && actualListItem.VisualSettings != null)
                                {
                                    SolidBrush b = new SolidBrush(actualListItem.VisualSettings.ForeGround);

                                    try
                                    {
                                        e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, b, position, stringFormatElipess);
                                    }
                                    catch (Exception ex)
                                    {
                                    }

                                    b.Dispose();
                                }
                                else
                                {
                                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, valueBrush, position, stringFormatElipess);
                                }
                            }
                            else
                            {
                                e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, valueBrush, position, stringFormatElipess);
                            }

                            break;
                        case ExpansionState.Expanded:
                            minHeight = Rows[e.RowIndex].Height;
                            position.X += 6;

                            if (!ChangeColorSchemeByDefault && changeColorScheme && !Rows[e.RowIndex].Selected && actualListItem.VisualSettings != null)
                            {
                                brushToUse = new LinearGradientBrush(e.CellBounds, actualListItem.VisualSettings.BackGround1, actualListItem.VisualSettings.BackGround2, actualListItem.VisualSettings.Angle, false);
                                e.Graphics.FillRectangle(brushToUse, e.CellBounds);
                            }

                            e.Graphics.DrawImageUnscaled(imageCache[state], new System.Drawing.Point(position.X, position.Y + (minHeight - imageSizeCache[state].Height) / 2));

                            position.X = position.X + (imageSizeCache[state].Width + 3);
                            position.Width = position.Width - (10 + imageSizeCache[state].Width);

                            if (ChangeColorSchemeByDefault)
                            {
                                e.Graphics.DrawString(e.Value.ToString(), itemBoldFont, valueBrush, position, stringFormatElipess);
                            }
                            else if (changeColorScheme)
                            {
                                if (!Rows[e.RowIndex].Selected && actualListItem.VisualSettings != null)
                                {
                                    SolidBrush b = new SolidBrush(actualListItem.VisualSettings.ForeGround);
                                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, b, position, stringFormatElipess);
                                    b.Dispose();
                                }
                                else
                                {
                                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, valueBrush, position, stringFormatElipess);
                                }
                            }
                            else
                            {
                                e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, valueBrush, position, stringFormatElipess);
                            }

                            break;
                        // Leaf rows draw no arrow. When per-item colouring is off, leaf rows below
                        // the top level use a font 0.4 points smaller. ChangeColorSchemeByDefault
                        // does not make these rows bold.
                        case ExpansionState.None:
                            minHeight = Rows[e.RowIndex].Height;
                            position.X += 6;

                            if (!ChangeColorSchemeByDefault && changeColorScheme && !Rows[e.RowIndex].Selected && actualListItem.VisualSettings != null)
                            {
                                brushToUse = new LinearGradientBrush(e.CellBounds, actualListItem.VisualSettings.BackGround1, actualListItem.VisualSettings.BackGround2, actualListItem.VisualSettings.Angle, false);
                                e.Graphics.FillRectangle(brushToUse, e.CellBounds);
                            }

                            if (changeColorScheme)
                            {
                                if (!Rows[e.RowIndex].Selected && actualListItem.VisualSettings != null)
                                {
                                    SolidBrush b = new SolidBrush(actualListItem.VisualSettings.ForeGround);
                                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, b, position, stringFormatElipess);
                                    b.Dispose();
                                }
                                else
                                {
                                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, valueBrush, position, stringFormatElipess);
                                }
                            }
                            else
                            {
                                Font f = e.CellStyle.Font;
                                if (actualListItem.TreeLevel != 0)
                                {
                                    f = new Font(e.CellStyle.Font.FontFamily, e.CellStyle.Font.Size - 0.4f);
                                }

                                e.Graphics.DrawString(e.Value.ToString(), f, valueBrush, position, stringFormatElipess);
                            }

                            break;
                    }

                    // Widens the single column when the text area plus indent is wider than the
                    // grid.
                    if (position.Width + indent > this.Width)
                    {
                        Columns[0].Width = position.Width + indent;
                    }
                }
                finally
                {
                    if (valueBrush != null)
                    {
                        valueBrush.Dispose();
                    }
                }
            }

            // True only at TreeLevel 0, so the timing bar appears only on top-level rows. It also
            // needs a previous row to compare with (row index above 0) and an expandable row.
            if (indent < gcmIndentSizeCount)
            {
                using (Pen p = new Pen(Brushes.White))
                {
                    if (e.RowIndex > 0 && ItemListCache.IsRowExpandable(e.RowIndex))
                    {
                        string item = ItemListCache.GetRowText(e.RowIndex);

                        // Bar length grows with the square root of the gap, so long gaps do not
                        // fill the row. A 100 ms gap gives sqrt(100) * 2 = 20, plus 10, so 30
                        // pixels. A gap of 0 gives no bar at all. The length is capped at the text
                        // width minus 16.
                        double space = (ItemListCache.GetRowTime(e.RowIndex) - ItemListCache.GetRowTime(e.RowIndex - 1)).TotalMilliseconds;
                        space = Math.Sqrt(space) * 2;

                        if (space > 0)
                        {
                            space += 10;
                        }

                        if (space >= position.Width - 16)
                        {
                            space = position.Width - 16;
                        }

                        try
                        {
                            // A 3-pixel-high black bar with a white outline, 14 pixels below the
                            // top of the row and starting where the text starts.
                            e.Graphics.FillRectangle(Brushes.Black, position.X, position.Y + 14, (int) space, 3);
                            e.Graphics.DrawRectangle(p, position.X, position.Y + 14, (int) space, 3);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            if (brushToUse != null)
            {
                brushToUse.Dispose();
            }

            base.OnCellPainting(e);

            // Marks the cell as painted so the grid does not paint it again over the custom
            // drawing.
            e.Handled = true;
            this.ResumeLayout();
        }

        /// <summary>
        /// Fills the area being repainted with BackgroundColor before the grid paints, taking the
        /// place of OnPaintBackground, which is left empty. This matches the AllPaintingInWmPaint
        /// style set in the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPaint(PaintEventArgs e)
        {
            PaintEventArgs pe = e;

            if (pe != null)
            {
                this.SuspendLayout();

                using (SolidBrush brush = new SolidBrush(BackgroundColor))
                {
                    pe.Graphics.FillRectangle(brush, pe.ClipRectangle);
                }

                this.ResumeLayout();

                base.OnPaint(pe);
            }
            else
            {
                base.OnPaint(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
        }

        /// <summary>
        /// Adds one log line. With a parsed tree it becomes a Collapsed item whose whole subtree is
        /// built first, with OpGroup 0 and rxTime passed down as each child's last field. Without a
        /// tree it becomes a plain leaf. The item goes into the list only after its subtree is
        /// complete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AddItemWithTree(string s, ZtcStringTree expandable, DateTime dateTime, string rxTime)
        {
            if (expandable != null)
            {
                ExpandableListItem newItem = new ExpandableListItem(s, ExpansionState.Collapsed, dateTime, rxTime);
                AddTree(newItem, expandable.Children, 0, dateTime, rxTime);
                ItemListCache.Add(newItem);
            }
            else
            {
                ItemListCache.Add(new ExpandableListItem(s, ExpansionState.None, dateTime, rxTime));
            }
        }

        /// <summary>
        /// Builds children depth-first: each child's own subtree is built before the child is
        /// appended, so the children keep their input order. Null nodes and TLV nodes of Size 0 are
        /// skipped. Nodes that have children start Collapsed, and the others are leaves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void AddTree(ExpandableListItem root, List<ZtcStringTree> ztcStringTreeChildren, byte OpGroup, DateTime dateTime, string port)
        {
            if (ztcStringTreeChildren != null)
            {
                foreach (ZtcStringTree ztcStringTree in ztcStringTreeChildren)
                {
                    if (ztcStringTree != null)
                    {
                        if (!ztcStringTree.IsTlv || (ztcStringTree.IsTlv && ztcStringTree.Size != 0))
                        {
                            ExpansionState hasChildeExpansion = ExpansionState.None;
                            if (ztcStringTree.Children != null && ztcStringTree.Children.Count > 0)
                            {
                                hasChildeExpansion = ExpansionState.Collapsed;
                            }

                            ExpandableListItem newChild = new ExpandableListItem(ztcStringTree.ToString(), hasChildeExpansion, OpGroup, dateTime, port);
                            AddTree(newChild, ztcStringTree.Children, OpGroup, dateTime, port);

                            root.Children.Add(newChild);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Besides the designer components, this drops the EventManager callback so grouped
        /// refreshes stop reaching the control once it is disposed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
                UnsubscribeCaseMonitor();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup: virtual mode, read-only cells, full-row multi-select, no row
        /// headers and no user row editing or resizing, which the constructor then completes by
        /// adding the one drawn column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridView
            // 
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
            this.AllowUserToResizeRows = false;
            this.BackgroundColor = System.Drawing.Color.White;
            this.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DefaultCellStyle = dataGridViewCellStyle3;
            this.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MultiSelect = true;
            this.ReadOnly = true;
            this.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.RowHeadersVisible = false;
            this.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ShowCellErrors = false;
            this.ShowCellToolTips = false;
            this.ShowEditingIcon = false;
            this.ShowRowErrors = false;
            this.StandardTab = true;
            this.VirtualMode = true;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Target for BeginInvoke in RefreshCount; running on the UI thread, the nested call takes
        /// the branch that sets RowCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DataGridView_RefreshCount()
        {
            RefreshCount();
        }
    }
}
