/*
 * Shows per-protocol test definitions and results stored in SQLite as four linked grids:
 * protocols, suites, tests and results. The visible, selected rows and the filter-box text of each
 * grid decide which rows the next grid shows. On first initialisation it parses protocol
 * descriptions from an embedded XML resource, creates each protocol's tables, builds the grid
 * columns, and loads rows whose Tag holds the CETTestParameters that every action reads back. A
 * watched data file arms a one-shot timer, so a burst of changes causes one reload on the UI
 * thread, which restores selections by row index. Device autodetection events fill the COM list,
 * and runs go through cetTestListHandler once the chosen port's device type matches a protocol ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using Galmevan.TestTool.UI;
using Galmevan.ZigBee;
using System.Reflection;
using System.Xml;
using System.Data;
using System.Data.SQLite;
using System.Threading;
using System.Xml.Serialization;
using MainApplication.CommandConsole;
using StaticManagers = RunScripts.StaticManagers;
using Excel = Microsoft.Office.Interop.Excel;

namespace MainApplication.Cet.CET_GUI
{
    /// <summary>
    /// Tab document for the test view. One instance owns all the grids, menus, timers and lists
    /// below. Timer and device-monitor callbacks come back to the UI thread through Invoke or
    /// BeginInvoke before they touch controls.
    /// </summary>
    public class cetView : TabDocument
    {
        #region vs designer variables
        /// <summary>
        /// Released by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolStrip toolStripCETTest;
        private ToolStripButton toolStripButtonNewTest;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonAutodetectCOMs;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripLabel toolStripLabelRunTest;
        private ToolStripComboBox toolStripComboBoxCOMs;
        private ToolStripButton toolStripButtonRun;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private TabControl tabControlCETView;
        private TabPage tabPageTestDetails;
        private TabPage tabPageTestResultsList;
        /// <summary>
        /// Top-left grid of the chain, with one row per protocol built from
        /// cetConfigTestGroupsList. Its selection decides which suites are shown and, through
        /// RefreshSerialComs, which COM devices are listed.
        /// </summary>
        private CET.DataGridViewEx dataGridViewProtocols;
        /// <summary>
        /// Suite grid built from cetSuitsParameters. A row is shown only while it shares
        /// ProtocolName with a visible, selected protocol row and passes the suite filter strip.
        /// </summary>
        private CET.DataGridViewEx dataGridViewSuites;
        /// <summary>
        /// Test grid, public so other code can read it. Shown rows must match a selected suite on
        /// ProtocolName and SuiteName. Runs, deletes, exports, the status view and add-to-suite all
        /// work on its selected or visible rows.
        /// </summary>
        public CET.DataGridViewEx dataGridViewTestList;
        /// <summary>
        /// Result grid on the second tab. Shown rows must match a visible, selected test on
        /// ProtocolName, SuiteName and TestName.
        /// </summary>
        private CET.DataGridViewEx dataGridViewTestResultList;
        private Panel panelDetailsResult;
        private Panel panelTestsDetailInfo;
        private Label labelTestResultsCount;
        private Panel panelCloseAll;
        private Label labelCloseAll;
        private Panel panelRunningCETTests;
        private ToolStripProgressBar toolStripProgressBarAutodetect;
        /// <summary>
        /// Filter strips, one per grid. Each holds one text box per grid column, in column order,
        /// and the box Name is the column name, which is also the parameter key the filter compares
        /// against. They start hidden and are toggled from the row context menus.
        /// </summary>
        private ToolStrip toolStripFilterProtocol;
        private ToolStrip toolStripFilterSuites;
        private ToolStrip toolStripFilterTests;
        private ToolStrip toolStripFilterResults;
        #endregion

        #region CET privated variables
        /// <summary>
        /// Add-test dialogs. Each is created once on first initialisation with the protocol found
        /// by name, and MenuHandlerNewTest reuses it through ShowDialog.
        /// </summary>
        private CET.FormAddRF4CE formAddRF4CE;
        private CET.FormAddSynkro formAddSynkro;
        private CET.FormAdd802_15_MAC formAdd802_15_MAC;
        /// <summary>
        /// Status dialog; ShowStatusDetails replaces it with a new instance before each display.
        /// </summary>
        private CET.FormStatus formStatus;
        /// <summary>
        /// Pairs of group name and test count, grown by AddTestGroup(string); names compare
        /// case-insensitively.
        /// </summary>
        private List<CET.ConfigTestGroups> configTestGroups;
        /// <summary>
        /// Three-item parameter lists (ID, TestName, Count) appended by AddTestGroup(int, string,
        /// int).
        /// </summary>
        private List<CET.ParameterList> parameterTestGroupsSubLists;
        /// <summary>
        /// Ordered map from parameter key to column header for the test grid, filled by
        /// FillTablesDescriptors. InitTestListColumns creates one column per key in this order.
        /// </summary>
        private CETTestsDescription dataBaseTablesDescriptor;
        /// <summary>
        /// Same kind of map for the result grid, built from each protocol's TestsResults.
        /// </summary>
        private CETTestsDescription dataBaseResultsTablesDescriptor;
        /// <summary>
        /// One entry per protocol carrying Index, ProtocolName and a Count of its tests.
        /// LoadTestsFromDatabase fills it and DisplayLists turns it into protocol grid rows.
        /// </summary>
        private List<CETTestParameters> cetConfigTestGroupsList;
        #endregion

        #region CET public variables
        /// <summary>
        /// One entry per distinct pair of protocol and suite name, carrying Index, ProtocolName,
        /// SuiteName and Count. It is rebuilt on every reload.
        /// </summary>
        public List<CETTestParameters> cetSuitsParameters;
        /// <summary>
        /// One entry per stored test, in read order, with Index renumbered from 1 across all
        /// protocols.
        /// </summary>
        public List<CETTestParameters> cetTestsParameters;
        #endregion

        #region CET private community variables
        /// <summary>
        /// One entry per stored result row, renumbered from 1 across all protocols like the test
        /// list.
        /// </summary>
        private List<CETTestParameters> cetConfigTestResultsGroupsList;
        /// <summary>
        /// Column chooser shown on a right-click in a grid header. It is hosted in
        /// toolStripDropDownContextMenu, and its height is capped at maxContextMenuHeight pixels.
        /// </summary>
        private CheckedListBox checkedListBoxContextMenu;
        private int maxContextMenuHeight;
        private ToolStripDropDown toolStripDropDownContextMenu;
        #endregion

        #region EvderiaCustomList Declaration
        /// <summary>
        /// Animated list placed in the running-tests panel; it is constructed with true, while the
        /// expert list gets false.
        /// </summary>
        public CET.EvderiaCustomList evderiaCustomListBeginerMode;
        /// <summary>
        /// Animated list that fills the test details panel over a stretched background image.
        /// </summary>
        public CET.EvderiaCustomList evderiaCustomListExpertMode;
        #endregion

        /// <summary>
        /// Grid whose header was last right-clicked; the column chooser's ItemCheck handler shows
        /// or hides columns on this grid.
        /// </summary>
        private CET.DataGridViewEx dataGridViewContextMenu;

        #region CET public community variables
        /// <summary>
        /// Protocol descriptions parsed from the embedded XML in document order. Every lookup by
        /// protocol name, every table name and every visibility rule walks this list.
        /// </summary>
        public List<CET.Protocol> ProtocolsDescription;
        /// <summary>
        /// Runs and tracks tests; CreateTablesDescriptors replaces it with a new instance each time
        /// it runs.
        /// </summary>
        public CET.CETTestListHandler cetTestListHandler;
        /// <summary>
        /// Set on first initialisation from the coexexpert feature. When true, private and NEVER
        /// parameters are exported and private parameters pass the visibility rule.
        /// </summary>
        public bool expertMode;
        public CommandConsoleDeviceList cmdConsoleDeviceListObject;
        #endregion

        /// <summary>
        /// Serialises DisplayLists, so two rebuilds of the grid rows cannot interleave.
        /// </summary>
        private object displayListsLock;
        /// <summary>
        /// Coalesces bursts of column-width changes. Each change adds an event, and the manager's
        /// CaseMonitorEvent then refreshes the filter strip of the last resized grid.
        /// </summary>
        private EventManager eventWindowSizeChanged;
        /// <summary>
        /// Last grid whose column width changed; RefreshResizedToolStripFilter picks the matching
        /// filter strip from its Name.
        /// </summary>
        private CET.DataGridViewEx dataGridViewResized;

        //---------------------- CONTEXT MENU ------------------------//
        private ContextMenu contextMenuTestList;
        /// <summary>
        /// Row menus, one per grid. They are built on first initialisation and chosen by grid Name
        /// in ShowDataGridViewContextMenu.
        /// </summary>
        private ContextMenu contextMenuResultList;
        private ContextMenu contextMenuSuites;
        private ContextMenu contextMenuProtocols;

        //-----------------------------------------------//
        //              FileMonitor                      //
        //-----------------------------------------------//
        private FileMonitor fileMonitorTestResults;
        /// <summary>
        /// True while the one-shot reload timer is pending. Further file events then only set
        /// newFileMonitorEvent and do not restart the wait.
        /// </summary>
        private bool thresholdTimerLaunched;
        private TimerCallback TimeCBThresholdTimer;
        /// <summary>
        /// One-shot timer armed with a due time of timeThresholdTimerLauched milliseconds and no
        /// period; its callback runs on a thread-pool thread.
        /// </summary>
        private System.Threading.Timer timerThreshold;
        /// <summary>
        /// Debounce window in milliseconds, set to 2000 by the constructor. The first file event
        /// schedules a reload this long after it, whatever events follow.
        /// </summary>
        private int timeThresholdTimerLauched;
        /// <summary>
        /// Set when a file event arrives while the timer is pending, and cleared by the callback
        /// after the reload.
        /// </summary>
        private bool newFileMonitorEvent;

        /// <summary>
        /// Background device detector. clientEventListener treats null event arguments as detection
        /// in progress and non-null ones as a finished result.
        /// </summary>
        private IDeviceListAutodetectMonitor iDeviceListAutodetectMonitor;
        /// <summary>
        /// Latest detected devices. RefreshSerialComs lists them, and StartNewCETest and
        /// GetProtocolType match COM names against them.
        /// </summary>
        public IDeviceTypeList iDeviceTypeList;

        /// <summary>
        /// Set only after the constructor's setup completes without an exception. Resize refreshes
        /// are ignored until then.
        /// </summary>
        private bool controlsInitialized;
        /// <summary>
        /// filterLock serialises the selection-driven filter chain, resultsLock the result grid
        /// handler and startTestLock test starts. A C# lock can be entered again by the thread that
        /// holds it, so the chained handlers can call one another under filterLock.
        /// </summary>
        private object filterLock;
        private object resultsLock;
        private object startTestLock;

        /// <summary>
        /// Delegates used to marshal the COM refresh, the autodetect state change and the reload
        /// onto the UI thread.
        /// </summary>
        private delegate void RefreshSerialComsDelegate();
        private delegate void AutodetectingDelegate(bool enable);
        private delegate void FileMonitorCETDelegate(bool firstInit);

        /// <summary>
        /// Sets defaults, builds controls and data, then wires device detection and file
        /// monitoring. Everything after the icon runs inside a try whose catch discards exceptions.
        /// A failure part-way therefore leaves the later steps undone and controlsInitialized
        /// false.
        /// </summary>
        public cetView(): base(false)
        {
            configTestGroups = new List<CET.ConfigTestGroups>();
            parameterTestGroupsSubLists = new List<CET.ParameterList>();
            maxContextMenuHeight = 500;
            displayListsLock = new object();
            timeThresholdTimerLauched = 2000;
            filterLock = new object();
            resultsLock = new object();
            startTestLock = new object();

            this.Icon = MainApplication.Properties.Resources.Coex3Icon();
            this.ShowIcon = true;

            #region CET VIEW INIT
            try
            {
                // User painting with double buffering reduces flicker when the grids and the
                // animated lists redraw.
                this.SetStyle(ControlStyles.UserPaint, true);
                this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
                this.SetStyle(ControlStyles.ResizeRedraw, true);
                this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

                //>-------------------------- CET -------------------------<
                InitializeComponent_CET();
                // Has to follow InitializeComponent_CET, which creates the two panels these lists
                // are added to.
                CreateAnimationAnimatedControls();
                // First load: reads protocol descriptions, creates tables, loads rows and builds
                // columns, filter strips, menus and dialogs. It sets ProtocolsDescription, which
                // the detector below receives, so it has to run first.
                InitCETGUIView(true);
                //>--------------------------------------------------------<

                //--- Init IDevice List and Autodetection Monitor ---//
                iDeviceTypeList = new IDeviceTypeList();
                iDeviceListAutodetectMonitor = new IDeviceListAutodetectMonitor(ProtocolsDescription);
                // The handler is attached before Start so the first detection event reaches it.
                iDeviceListAutodetectMonitor.IDeviceListEvent += new EventHandler<IDeviceListEventArgs>(clientEventListener);
                iDeviceListAutodetectMonitor.Start();

                #region Init Run Test List
                CommandConsoleDeviceList commandConsoleDeviceListObject = new CommandConsoleDeviceList();
                // With no device keys, autodetect shows as checked but disabled and the progress
                // bar is hidden. Otherwise the bar stays visible until a detection event
                // re-enables the controls. In both cases the COM list starts disabled until
                // RefreshSerialComs finds entries.
                if (commandConsoleDeviceListObject.DevicesKeys.Count == 0)
                {
                    toolStripProgressBarAutodetect.Visible = false;
                    toolStripButtonAutodetectCOMs.Checked = true;
                    toolStripButtonAutodetectCOMs.Enabled = false;
                    toolStripComboBoxCOMs.Enabled = false;
                }
                else
                {
                    toolStripProgressBarAutodetect.Visible = true;
                    toolStripButtonAutodetectCOMs.Checked = true;
                    toolStripButtonAutodetectCOMs.Enabled = true;
                    toolStripComboBoxCOMs.Enabled = false;
                }

                // DropDownList blocks free text, so the combo text is always one of the entries
                // built by RefreshSerialComs, and GetCOMFromText can parse it.
                toolStripComboBoxCOMs.DropDownStyle = ComboBoxStyle.DropDownList;

                if (dataGridViewProtocols.Rows.Count != 0)
                {
                    // Selecting the first protocol raises SelectionChanged, which runs the filter
                    // chain down to the result grid and refreshes the COM list.
                    dataGridViewProtocols.Rows[0].Selected = true;
                }

                this.Focus();
                this.Invalidate();

                //-----------------------------------------------//
                //              FileMonitor                      //
                //-----------------------------------------------//
                fileMonitorTestResults = new FileMonitor(StaticManagers.ApplicationEnvironmentFolder + "\\CTTTests.data");
                // Watches the data file in the application environment folder. Each change event
                // arms the debounce timer only if it is not already pending.
                fileMonitorTestResults.FileMonitorEvent += new EventHandler<FileMonitorEventArgs>(FileMonitorCETTestsResults);
                TimeCBThresholdTimer = new TimerCallback(TimeThresholdTimerCallback);
                // The timer is created without a due time. The Stop call then clears
                // thresholdTimerLaunched so that the first file event can arm it.
                timerThreshold = new System.Threading.Timer(TimeCBThresholdTimer);
                TimeTimerThresholdTimerStop();
                //-----------------------------------------------//

                dataGridViewTestList.Invalidate();

                controlsInitialized = true;

                #endregion
            }
            catch (Exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Detaches the file-monitor and detector handlers, stops detection and closes the test
        /// ports. Removing a new delegate instance works because delegates with the same target and
        /// method compare equal.
        /// </summary>
        public void Cleanup()
        {
            fileMonitorTestResults.FileMonitorEvent -= new EventHandler<FileMonitorEventArgs>(FileMonitorCETTestsResults);

            iDeviceListAutodetectMonitor.IDeviceListEvent -= new EventHandler<IDeviceListEventArgs>(clientEventListener);
            iDeviceListAutodetectMonitor.Cleanup();
            cetTestListHandler.ClosePortCETTests();
        }

        /// <summary>
        /// Releases components, then lets the base form release itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ExportDataGridViewContentToExcel
        /// <summary>
        /// Exports the visible rows of a grid, either all of them or only the selected ones, to a
        /// new spreadsheet. The sheet gets a header on row 8, data from row 9, title cells, a
        /// footer and a 3D column chart. It is saved next to the executable and reopened through
        /// the shell. Any exception is shown in a message box.
        /// </summary>
        public void ExportDataGridViewContentToExcel(CET.DataGridViewEx dataGridView, bool exportAll)
        {
            try
            {
                #region variables
                List<string> testParameters = new List<string>();
                List<string> testParametersDescription = new List<string>();
                List<CETTestParameters> cetTestExportedParameters = new List<CETTestParameters>();
                List<string> testProperties;
                List<string> testPropertiesDescription;
                #endregion

                #region Select which texts we have to export it
                // Picks the exported columns in grid order: those the visibility rules allow, or
                // every column in expert mode, always without the TestName column.
                for (int i = 0; i < dataGridView.Columns.Count; i++)
                {
                    string itemName = dataGridView.Columns[i].Name;
                    string itemDescription = dataGridView.Columns[i].HeaderText;

                    string itemDataGridName = dataGridView.Name;
                    bool CanBeVisible = true;
                    // The visibility rule is chosen by grid Name, so renaming a grid control
                    // changes which rule applies. Grids with other names export every column.
                    if (itemDataGridName == "dataGridViewTestList")
                    {
                        CanBeVisible = TestParameterCanBeVisible(itemName);
                    }
                    else if (itemDataGridName == "dataGridViewTestResultList")
                    {
                        CanBeVisible = ResultParameterCanBeVisible(itemName);
                    }

                    if (CanBeVisible || expertMode)
                    {
                        if (itemName.ToLower() != "testname") //we don't want the test id value in the excel file
                        {
                            testParameters.Add(itemName);
                            testParametersDescription.Add(itemDescription);
                        }
                    }
                }
                #endregion

                #region Select test properties to export it
                testProperties = new List<string>();
                testPropertiesDescription = new List<string>();
                // Rows hidden by the filters are always skipped, and rows whose Tag is not a
                // CETTestParameters are dropped.
                foreach (System.Windows.Forms.DataGridViewRow row in dataGridView.Rows)
                {
                    if (row.Visible && (row.Selected || exportAll))
                    {
                        CETTestParameters rowParameters = GetParameters(row);
                        if (rowParameters != null)
                        {
                            cetTestExportedParameters.Add(rowParameters);
                        }
                    }
                }

                if (cetTestExportedParameters.Count != 0)
                {
                    // The first exported row decides each column's isTestParameter property for
                    // all rows. The two passes put descriptive columns first (property present and
                    // not containing true), then test parameters and columns with no property.
                    // Example: grid order Power (true), SuiteName (false), Extra (empty) exports
                    // SuiteName, Power, Extra.
                    CETTestParameters stubSample = cetTestExportedParameters[0];
                    for (int i = 0; i < testParameters.Count; i++)
                    {
                        string exportable = stubSample.GetParameterProperties(testParameters[i], "isTestParameter");
                        if (exportable.Length != 0 && !exportable.ToLower().Contains("true"))
                        {
                            testProperties.Add(testParameters[i]);
                            testPropertiesDescription.Add(testParametersDescription[i]);
                        }
                    }
                    for (int i = 0; i < testParameters.Count; i++)
                    {
                        string exportable = stubSample.GetParameterProperties(testParameters[i], "isTestParameter");
                        if (exportable.Length == 0 || exportable.ToLower().Contains("true"))
                        {
                            testProperties.Add(testParameters[i]);
                            testPropertiesDescription.Add(testParametersDescription[i]);
                        }
                    }
                }
                else
                {//No Values Selected
                    // With nothing selected or visible, no spreadsheet application is started.
                    return;
                }
                #endregion

                string path = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
                System.DateTime now = System.DateTime.Now;
                string nowString = this.DateTimeToString(now);
                // The file name is "Test List " plus DateTimeToString of now, so two exports in
                // the same second get the same name.
                string path2 = path + "\\Test List " + nowString + ".xls";
                Excel.Application application = new Excel.ApplicationClass();
                // With Visible and UserControl set, the spreadsheet application stays in the
                // user's hands while the cells are filled.
                application.Visible = true;
                application.UserControl = true;
                System.Globalization.CultureInfo originalGeneralInformationCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
                // The thread culture is set to en-US for the interop calls and restored near the
                // end of the success path.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                Excel.Workbooks workbooks = application.Workbooks;
                object missing = System.Reflection.Missing.Value;
                Excel._Workbook xlsApplicationWorkbook = workbooks.Add(missing); //Add a new xls application.
                // All writes go to the first worksheet of a new workbook.
                Excel._Worksheet xlWorkSheet = (Excel._Worksheet)xlsApplicationWorkbook.Worksheets.get_Item(1); //Used to open a worksheet.

                object[] headerText = new object[testProperties.Count];
                int j = 0;
                foreach (string item in testPropertiesDescription)
                {
                    headerText[j++] = item;
                }
                System.Text.ASCIIEncoding asCII = new System.Text.ASCIIEncoding();
                // Gets the letter of the last header column. Example: 3 exported columns give
                // index 2, letter C, and the header range A8:C8.
                string letter = GetExcelColumnLetter(testProperties.Count - 1);
                Excel.Range header1 = xlWorkSheet.get_Range("A8", letter + "8");
                header1.Value2 = headerText;
                header1.Font.Bold = true;
                // The array has room for 70000 rows; the resize below writes only the filled top
                // lineMax rows.
                object[,] objArray = new object[70000, testProperties.Count];
                int line = 0;

                if (testProperties.Count != 0 && cetTestExportedParameters.Count != 0)
                {
                    foreach (CETTestParameters parameters in cetTestExportedParameters)
                    {
                        int column = 0;
                        foreach (string exportableItem in testProperties)
                        {
                            string stringValue = parameters.GetValueString(exportableItem);
                            // Columns flagged as test parameters are written as numbers from
                            // GetInt so the chart can plot them. Other columns are written as
                            // their string values.
                            if (parameters.GetParameterProperties(exportableItem, "isTestParameter").ToLower().Contains("true"))
                            {
                                float floatvalue = parameters.GetInt(exportableItem);
                                objArray[line, column] = floatvalue;
                            }
                            else
                            {
                                string value = stringValue;
                                objArray[line, column] = value;
                            }
                            column++;
                        }
                        line++;
                    }
                }

                Excel.Range data = xlWorkSheet.get_Range("A9", missing);
                int lineMax = line;
                // Keeps at least one row so that the data, border and chart ranges are never
                // empty.
                if (lineMax == 0)
                {
                    lineMax++;
                }
                // A9, resized to lineMax rows by the column count, receives the matching top-left
                // block of objArray in one interop call.
                data.get_Resize(lineMax, testProperties.Count).Value2 = objArray;

                xlWorkSheet.get_Range("B2", "B2").Font.Bold = true;
                xlWorkSheet.get_Range("B3", "B3").Font.Bold = true;
                xlWorkSheet.Cells[2, 2] = "Galmevan Semiconductor";
                xlWorkSheet.Cells[3, 2] = "Test List";
                xlWorkSheet.get_Range("A8", letter + "8").Borders.Weight = Excel.XlBorderWeight.xlMedium;
                // Example: 5 rows and 3 columns get a thin border over A9:C13.
                xlWorkSheet.get_Range("A9", letter + (8 + lineMax)).Borders.Weight = Excel.XlBorderWeight.xlThin;
                xlWorkSheet.get_Range("A8", letter + (8 + lineMax)).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                // Each column's width is its header length plus one. Only the column letter of the
                // range matters to ColumnWidth.
                for (int i = 0; i < testPropertiesDescription.Count; i++)
                {
                    letter = GetExcelColumnLetter(i);
                    xlWorkSheet.get_Range(letter + (i + 1).ToString(), letter + (i + 1).ToString()).ColumnWidth = headerText[i].ToString().Length + 1;
                }
                // The footer sits two rows below the data. With 5 data rows, B15:B17 is bolded and
                // the text goes to B16.
                xlWorkSheet.get_Range("B" + (lineMax + 8 + 2), "B" + (lineMax + 8 + 4)).Font.Bold = true;
                xlWorkSheet.Cells[lineMax + 8 + 3, 2] = "File generated by Galmevan Coexistence Test Tool on " + now.ToString() + ".";

                //CHART
                if (lineMax >= 1)
                {
                    // Add chart.
                    Excel.Chart chartPage = ((Excel.ChartObjects)xlWorkSheet.ChartObjects(Type.Missing)).Add(75, 75, 675, 470).Chart;

                    // Set chart range.
                    int lineNumber = lineMax + 1;
                    // The chart source covers the header row plus the data, starting at A8.
                    // Example: 5 data rows and 3 columns give lineNumber 6, last row 8 + 6 - 1 =
                    // 13, and the range A8:C13.
                    int columnNumber = testProperties.Count - 1;

                    if (lineNumber > 32000)
                    {
                        // The cap keeps the chart source to at most 32000 rows.
                        lineNumber = 32000;
                    }

                    string firstCell = "A8";
                    int lastLineForTheRange = (int.Parse(firstCell.Substring(1)) + lineNumber - 1);
                    string lastColumnLetter = GetExcelColumnLetter(columnNumber);
                    string lastCell = string.Format("{0}{1}", lastColumnLetter, lastLineForTheRange);

                    Excel.Range range1 = xlWorkSheet.get_Range(firstCell, lastCell); //A8:D68 for example
                    chartPage.SetSourceData(range1, Type.Missing);

                    chartPage.ChartType = Excel.XlChartType.xl3DColumn;

                    // The category and series axes get the same title; the value axis is labelled
                    // separately.
                    Excel.Axis xAxse = (Excel.Axis)chartPage.Axes(Excel.XlAxisType.xlCategory, Excel.XlAxisGroup.xlPrimary);
                    xAxse.HasTitle = true;
                    xAxse.AxisTitle.Text = "Test Properties";

                    Excel.Axis xAxse2 = (Excel.Axis)chartPage.Axes(Excel.XlAxisType.xlSeriesAxis, Excel.XlAxisGroup.xlPrimary);
                    xAxse2.HasTitle = true;
                    xAxse2.AxisTitle.Text = "Test Properties";

                    Excel.Axis yAxse = (Excel.Axis)chartPage.Axes(Excel.XlAxisType.xlValue, Excel.XlAxisGroup.xlPrimary);
                    yAxse.HasTitle = true;
                    yAxse.AxisTitle.Text = "Properties Value";

                    chartPage.HasTitle = true;
                    chartPage.ChartTitle.Text = "Tests List Chart";

                    chartPage.HasLegend = false;
                }

                try
                {
                    // A failed save is not reported here. Process.Start on the missing file then
                    // throws, and the outer catch shows the message.
                    xlsApplicationWorkbook.SaveAs(path2, missing, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
                }
                catch (Exception)
                {
                }

                // The workbook is closed without saving again and the application is quit,
                // releasing the automation instance before the saved file is opened through the
                // shell.
                xlsApplicationWorkbook.Close(false, missing, missing);
                application.Quit();

                // wait to be sure the excel program is closed before opening the file
                System.Threading.Thread.Sleep(10);
                this.OpenExcelFile(path2);

                System.Threading.Thread.CurrentThread.CurrentCulture = originalGeneralInformationCulture;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Coexistence Tool Error 4");
            }
        }

        public void OpenExcelFile(string fileName)
        {
            // Opens the file with its associated program. The returned Process is null when no new
            // process was started; Close only releases its handle and does not close the program.
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(fileName);

            //We dispose the ressources in the case they are still pending.
            if (process != null)
            {
                process.Close();
            }
        }

        /// <summary>
        /// Builds Year-Month-Day_Hour-Minute-Second with no zero padding, so a time of 9:05:07
        /// gives 9-5-7 in the time part. Dashes and an underscore keep the result valid in file
        /// names.
        /// </summary>
        public string DateTimeToString(System.DateTime date)
        //==================================================
        {
            string nowString = date.Year.ToString() + "-" + date.Month.ToString() + "-" + date.Day.ToString() + "_"
                                        + date.Hour.ToString() + "-" + date.Minute.ToString() + "-" + date.Second.ToString();

            return nowString;
        }

        /// <summary>
        /// Converts a zero-based column index to its Excel column letters, for example 0 gives "A"
        /// and 26 gives "AA".
        /// </summary>
        private string GetExcelColumnLetter(int columnIndex)
        {
            string letters = "";
            // Bijective base 26. Index 27 gives n 28: rem 1 → B, n becomes 1; then rem 0 → A, n
            // becomes 0; the result is AB.
            int n = columnIndex + 1;
            while (n > 0)
            {
                int rem = (n - 1) % 26;
                letters = (char)('A' + rem) + letters;
                n = (n - 1) / 26;
            }
            return letters;
        }
        #endregion

        #region Tool strip filters
        /// <summary>
        /// Rebuilds a filter strip with one text box per grid column, in column order, so strip
        /// item i belongs to column i; UpdateToolStripFilter depends on that pairing. Each box's
        /// Tag holds the grid and the strip, replacing the name Tag set by
        /// CreateToolStripTextBoxFilter. Nothing is rebuilt when the grid has no columns.
        /// </summary>
        private void CreateToolStripFilter(CET.DataGridViewEx dataGridView, ToolStrip toolStrip)
        {
            toolStrip.SuspendLayout();
            if (dataGridView != null && toolStrip != null && dataGridView.Columns.Count != 0)
            {
                toolStrip.Items.Clear();
                foreach (DataGridViewColumn dataGridViewColumn in dataGridView.Columns)
                {
                    string name = dataGridViewColumn.Name;
                    // The box is two pixels narrower than its column so the boxes line up under
                    // the columns.
                    int num = dataGridViewColumn.Width - 2;
                    ToolStripTextBox toolStripTextboxFilter = CreateToolStripTextBoxFilter(name, num);
                    List<object> list = new List<object>();
                    list.Add(dataGridView);
                    list.Add(toolStrip);
                    toolStripTextboxFilter.Tag = list;
                    toolStripTextboxFilter.TextChanged += new EventHandler(this.DataGridViewToolStripFilter_TextChanged);
                    // Boxes of hidden columns are hidden too, and hidden boxes count as empty text
                    // when filtering.
                    toolStripTextboxFilter.Visible = dataGridViewColumn.Visible;
                    toolStrip.Items.Add(toolStripTextboxFilter);
                }
            }

            toolStrip.ResumeLayout();
        }

        /// <summary>
        /// Any edit in a filter box reruns the handler that filters that grid as a child. Test
        /// boxes rerun the suite handler and result boxes the test handler. Protocol and suite
        /// boxes both rerun the protocol handler, which filters the protocol rows and the suites.
        /// </summary>
        private void DataGridViewToolStripFilter_TextChanged(object sender, EventArgs e)
        {
            if (sender is ToolStripTextBox)
            {
                ToolStripTextBox toolStripTextbox = sender as ToolStripTextBox;
                // Edits in hidden boxes are ignored, and the Tag must be the two-item list set in
                // CreateToolStripFilter.
                if (toolStripTextbox != null && toolStripTextbox.Visible && toolStripTextbox.Tag != null && toolStripTextbox.Tag is List<object>)
                {
                    List<object> list = toolStripTextbox.Tag as List<object>;
                    if (list != null && list.Count == 2)
                    {
                        CET.DataGridViewEx dataGridView = null;
                        if (list[0] is CET.DataGridViewEx)
                        {
                            dataGridView = list[0] as CET.DataGridViewEx;
                        }
                        if (dataGridView != null)
                        {
                            switch (dataGridView.Name)
                            {
                                case "dataGridViewProtocols":
                                    this.dataGridViewProtocols_SelectionChanged(null, null);
                                    break;
                                case "dataGridViewSuites":
                                    this.dataGridViewProtocols_SelectionChanged(null, null);
                                    break;
                                case "dataGridViewTestList":
                                    this.dataGridViewSuites_SelectionChanged(null, null);
                                    break;
                                case "dataGridViewTestResultList":
                                    this.dataGridViewTestList_SelectionChanged(null, null);
                                    break;
                                default:
                                    this.dataGridViewProtocols_SelectionChanged(null, null);
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Name equals the column name, which doubles as the filter key in
        /// dataGridFilterResultsUpdate; the height is fixed at 25.
        /// </summary>
        private ToolStripTextBox CreateToolStripTextBoxFilter(string name, int width)
        //=============================
        {
            ToolStripTextBox theToolStripTBFilter = new ToolStripTextBox();
            theToolStripTBFilter.Name = name;
            theToolStripTBFilter.Tag = name;
            // Mono lays a tool-strip text box out at its text's width; the minimum keeps the column's.
            theToolStripTBFilter.Control.MinimumSize = new Size(width, 0);
            theToolStripTBFilter.Size = new Size(width, 25);
            return theToolStripTBFilter;
        }

        /// <summary>
        /// Keeps an existing strip in step with its grid by index. Box i copies column i's
        /// visibility and, when the column is visible, its width minus two. Columns beyond the
        /// strip's item count are skipped, so a strip built for fewer columns needs
        /// CreateToolStripFilter again.
        /// </summary>
        private void UpdateToolStripFilter(CET.DataGridViewEx dataGridView, ToolStrip toolStrip)
        //===============================
        {
            if (dataGridView != null && toolStrip != null)
            {
                toolStrip.SuspendLayout();
                if (dataGridView.Columns.Count != 0)
                {
                    for (int i = 0; i < dataGridView.Columns.Count; i++)
                    {
                        if (i < toolStrip.Items.Count)
                        {
                            if (toolStrip.Items[i].Visible != dataGridView.Columns[i].Visible)
                            {
                                toolStrip.Items[i].Visible = dataGridView.Columns[i].Visible;
                            }
                            // Width is rewritten only when it differs, which saves layout passes
                            // while a column is being dragged.
                            if (dataGridView.Columns[i].Visible == true && toolStrip.Items[i] is ToolStripTextBox == true)
                            {
                                int num = dataGridView.Columns[i].Width - 2;
                                ToolStripTextBox toolStripTextBox = toolStrip.Items[i] as ToolStripTextBox;
                                if (toolStripTextBox != null)
                                {
                                    if (toolStripTextBox.Width != num)
                                    {
                                        toolStripTextBox.Control.MinimumSize = new Size(num, 0);
                                        toolStripTextBox.Size = new Size(num, toolStripTextBox.Height);
                                    }
                                }
                            }
                        }
                    }
                }
                toolStrip.ResumeLayout();
            }
        }
        #endregion

        #region Serial COMs and autodetection
        public void RefreshSerialComsInvoke()
        {
            try
            {
                // BeginInvoke queues the refresh on the UI thread without waiting. It throws when
                // the window has no handle yet, and that exception is swallowed.
                this.BeginInvoke(new RefreshSerialComsDelegate(RefreshSerialComs), new object[0]);
            }
            catch (Exception)
            {
            }
        }

        //we update the toolStripComboBoxCOMs comboBox with the devices we have in the device list
        public void RefreshSerialComs()
        {
            // Rebuilds the COM list from iDeviceTypeList. With the autodetect button checked, a
            // device is listed only when its name contains, case-insensitively, the ProtocolName
            // of a selected protocol row. With the button unchecked, every device is listed.
            toolStripCETTest.SuspendLayout();

            try
            {
                //we clear all the items
                toolStripComboBoxCOMs.Items.Clear();

                //check the test protocol selected to set the right device type.
                if (this.iDeviceTypeList != null)
                {
                    foreach (IDeviceType item in this.iDeviceTypeList.Items)
                    {
                        bool isProtocol = true;
                        if (toolStripButtonAutodetectCOMs.Checked)
                        {
                            isProtocol = false;
                            foreach (DataGridViewRow row in dataGridViewProtocols.SelectedRows)
                            {
                                CETTestParameters testParameters = GetParameters(row);
                                if (testParameters != null)
                                {
                                    string protocolName = testParameters.GetValueString("ProtocolName");
                                    // Example: a device named "RF4CE HC12" is kept while a
                                    // selected protocol row has ProtocolName "rf4ce".
                                    if (item.name.ToLower().Contains(protocolName.ToLower()))
                                    {
                                        isProtocol = true;
                                    }
                                }
                            }
                        }

                        string comDevice = item.COM;
                        // An entry reads "COM - name" when the device has a name; GetCOMFromText
                        // later cuts the text at the first dash to get the port back.
                        if (item.name != "")
                        {
                            comDevice = item.COM + " - " + item.name; //for example COM 1 - RF4CE HC12
                        }

                        if (isProtocol)
                        {
                            toolStripComboBoxCOMs.Items.Add(comDevice);
                        }
                    }
                }

                // Entries sort as strings, so "COM 10" comes before "COM 2".
                toolStripComboBoxCOMs.Sorted = true;

                //we select the first device of the list
                if (toolStripComboBoxCOMs.Items.Count > 0)
                {
                    toolStripComboBoxCOMs.Enabled = true;
                    // Selecting the first entry keeps Text non-empty, which StartNewCETest needs
                    // before it checks the device type.
                    toolStripComboBoxCOMs.SelectedIndex = 0;
                    toolStripComboBoxCOMs.Text = toolStripComboBoxCOMs.Items[0].ToString();
                }
                else
                {
                    toolStripComboBoxCOMs.Enabled = false;
                }
            }
            catch
            { 
            }
            toolStripCETTest.ResumeLayout();
        }

        public void AutodetectingInvoke(bool enable)
        {
            try
            {
                // Queued like RefreshSerialComsInvoke, so the detector's thread does not wait for
                // the UI.
                this.BeginInvoke(new AutodetectingDelegate(Autodetecting), new object[] { enable });
            }
            catch
            {    
            }
        }

        /// <summary>
        /// Enables or disables the toolbar while detection runs, and shows the progress bar only
        /// during detection. The COM combo stays disabled while it is empty, whatever the value of
        /// enable.
        /// </summary>
        public void Autodetecting(bool enable)
        {
            toolStripCETTest.SuspendLayout();
            try
            {
                //if the autocheck is running we disable buttons, comboBox to avoid conflicts
                toolStripButtonNewTest.Enabled = !enable;
                toolStripButtonRun.Enabled = !enable;
                toolStripProgressBarAutodetect.Visible = enable;

                toolStripButtonAutodetectCOMs.Enabled = !enable;

                if (toolStripComboBoxCOMs.Items.Count == 0)
                {
                    toolStripComboBoxCOMs.Enabled = false;
                }
                else
                {
                    toolStripComboBoxCOMs.Enabled = !enable;
                }

                toolStripLabelRunTest.Enabled = !enable; //enable Run test on
            }
            catch
            {
            }
            toolStripCETTest.ResumeLayout();
        }
        #endregion

        //if there is a modification in the Tests.data update window
        #region FileMonitor
        public void FileMonitorCETInvoke(bool firstInit)
        {
            try
            {
                // Invoke, unlike the BeginInvoke calls above, blocks the timer thread until the
                // reload finishes on the UI thread. Exceptions, including one for a missing window
                // handle, are swallowed.
                this.Invoke(new FileMonitorCETDelegate(FileMonitorCET), new object[] { firstInit });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reloads the data with layout suspended. With false it keeps the columns, filters and
        /// menus and reloads only rows and selections.
        /// </summary>
        public void FileMonitorCET(bool firstInit)
        {
            this.SuspendLayout();
            try
            {
                InitCETGUIView(firstInit);
            }
            catch
            {
            }
            this.ResumeLayout();
        }
        #endregion

        /// <summary>
        /// Loads data into the four grids. With firstInit it also reads the feature flag, parses
        /// descriptions and creates tables, descriptors, columns, filter strips, menus and dialogs.
        /// Without it, it saves selected row indices, clears the lists, reloads, refilters and
        /// reselects. Selection is restored by index, so a row added or removed above a selected
        /// row moves the selection.
        /// </summary>
        public void InitCETGUIView(bool firstInit)
        {
            if (firstInit)
            {
                expertMode = false;
                if (RunScripts.EVDERIAFeatureSet.HasFeature("coexexpert"))
                {
                    //if the HasFeature return true then we are in the expertMode
                    expertMode = true;
                }

                // Order matters here. The descriptors and tables need ProtocolsDescription, and
                // CreateTablesDescriptors also prepares the test lists and cetTestListHandler that
                // LoadTestsFromDatabase and later steps use.
                cmdConsoleDeviceListObject = new CommandConsoleDeviceList();
                ProtocolsDescription = ReadTablesDescription();

                CreateDataBaseTables();
                CreateTablesDescriptors();
                FillTablesDescriptors();
            }

            List<int> originalProtocolRows = new List<int>();
            List<int> originalSuiteRows = new List<int>();
            List<int> originalTestRows = new List<int>();
            List<int> originalResultRows = new List<int>();

            #region FileMonitor : Change in DBase so editing guiview
            if (!firstInit)
            {
                // Indices are captured before ClearTestLists, because DisplayLists will rebuild
                // every grid row.
                DataGridViewSelectionSave(dataGridViewProtocols, originalProtocolRows);
                DataGridViewSelectionSave(dataGridViewSuites, originalSuiteRows);
                DataGridViewSelectionSave(dataGridViewTestList, originalTestRows);
                DataGridViewSelectionSave(dataGridViewTestResultList, originalResultRows);

                ClearTestLists();
            }
            #endregion

            LoadTestsFromDatabase();

            if (firstInit)
            {
                // Columns are built once; later reloads add rows into the existing columns.
                InitDataGridViewsColumns();
            }

            DisplayLists();

            // New rows all start visible. Running the chain from the protocol grid applies the
            // filters before the saved selections are restored.
            dataGridViewProtocols_SelectionChanged(null, null);

            #region FileMonitor
            if (!firstInit)
            {
                // Reselecting raises SelectionChanged, which reruns the filter chain for the
                // restored selections.
                DataGridViewLoadSelection(dataGridViewProtocols, originalProtocolRows);
                DataGridViewLoadSelection(dataGridViewSuites, originalSuiteRows);
                DataGridViewLoadSelection(dataGridViewTestList, originalTestRows);
                DataGridViewLoadSelection(dataGridViewTestResultList, originalResultRows);
            }
            #endregion

            if (firstInit)
            {
                // The strips are built after the columns exist, since they get one box per column.
                CreateToolStripFilter(this.dataGridViewProtocols, this.toolStripFilterProtocol);
                CreateToolStripFilter(this.dataGridViewSuites, this.toolStripFilterSuites);
                CreateToolStripFilter(this.dataGridViewTestList, this.toolStripFilterTests);
                CreateToolStripFilter(this.dataGridViewTestResultList, this.toolStripFilterResults);

                ContextMenuCheckedListBoxInit();

                CET.Protocol protocolRF4CE = this.GetProtocol("RF4CE");
                this.formAddRF4CE = new CET.FormAddRF4CE(this, protocolRF4CE);

                protocolRF4CE = this.GetProtocol("Synkro");
                this.formAddSynkro = new CET.FormAddSynkro(this, protocolRF4CE);

                // The 802 dialog accepts either spelling of the protocol name. GetProtocol matches
                // by substring and returns null when no description contains the name.
                protocolRF4CE = this.GetProtocol("802_15_MAC");
                if (protocolRF4CE == null)
                    protocolRF4CE = this.GetProtocol("802.15.MAC");
                this.formAdd802_15_MAC = new CET.FormAdd802_15_MAC(this, protocolRF4CE);

                this.formStatus = new CET.FormStatus();

                InitMenuTestList();
                InitMenuResultList();
                InitMenuSuites();
                InitMenuProtocols();

                // Filter strips start hidden; the Toggle Local Filter and Show All Filters menu
                // items reveal them.
                this.toolStripFilterProtocol.Visible = false;
                this.toolStripFilterSuites.Visible = false;
                this.toolStripFilterTests.Visible = false;
                this.toolStripFilterResults.Visible = false;
            }
        }

        /// <summary>
        /// Appends the index of each selected row; DataGridViewLoadSelection empties the list
        /// again.
        /// </summary>
        private void DataGridViewSelectionSave(DataGridView dataGridView, List<int> list)
        {
            if (dataGridView.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in dataGridView.SelectedRows)
                {
                    list.Add(row.Index);
                }
            }
        }

        /// <summary>
        /// Clears the grid's selection, reselects the saved indices that still exist, and empties
        /// the list for the next reload.
        /// </summary>
        private void DataGridViewLoadSelection(DataGridView dataGridView, List<int> list)
        {
            dataGridView.ClearSelection();
            foreach (int rowIndex in list)
            {
                if (rowIndex < dataGridView.RowCount)
                {
                    dataGridView.Rows[rowIndex].Selected = true;
                }
            }
            list.Clear();
        }

        #region CET settings parameters
        /// <summary>
        /// Creates or empties both descriptors, clears the four test lists and creates a new
        /// cetTestListHandler. It has to run before FillTablesDescriptors and
        /// LoadTestsFromDatabase.
        /// </summary>
        private void CreateTablesDescriptors()
        {
            if (this.dataBaseTablesDescriptor == null)
            {
                this.dataBaseTablesDescriptor = new CETTestsDescription();
            }
            else
            {
                this.dataBaseTablesDescriptor.Clear();
            }

            if (this.dataBaseResultsTablesDescriptor == null)
            {
                this.dataBaseResultsTablesDescriptor = new CETTestsDescription();
            }
            else
            {
                this.dataBaseResultsTablesDescriptor.Clear();
            }

            //be sure that no test are loaded
            ClearTestLists();

            this.cetTestListHandler = new CET.CETTestListHandler(this);
        }

        /// <summary>
        /// Creates each list on first use and clears it afterwards, so references held elsewhere to
        /// these lists stay valid across reloads.
        /// </summary>
        private void ClearTestLists()
        {
            if (cetConfigTestGroupsList == null)
            {
                cetConfigTestGroupsList = new List<CETTestParameters>();
            }
            else
            {
                cetConfigTestGroupsList.Clear();
            }

            if (cetSuitsParameters == null)
            {
                cetSuitsParameters = new List<CETTestParameters>();
            }
            else
            {
                cetSuitsParameters.Clear();
            }

            if (cetTestsParameters == null)
            {
                cetTestsParameters = new List<CETTestParameters>();
            }
            else
            {
                cetTestsParameters.Clear();
            }

            if (cetConfigTestResultsGroupsList == null)
            {
                cetConfigTestResultsGroupsList = new List<CETTestParameters>();
            }
            else
            {
                cetConfigTestResultsGroupsList.Clear();
            }
        }

        private void FillTablesDescriptors()
        {
            //create the get order for the databases generation from the ProtocolsDescription
            if (ProtocolsDescription != null)
            {
                // Index, ProtocolName and Name come first in both descriptors, so they are the
                // first grid columns; each protocol's parameters follow in ProtocolsDescription
                // order.
                this.dataBaseTablesDescriptor.Parameters.Add("Index", "Index");
                this.dataBaseTablesDescriptor.Parameters.Add("ProtocolName", "Protocol Name");
                this.dataBaseTablesDescriptor.Parameters.Add("Name", "Name");

                this.dataBaseResultsTablesDescriptor.Parameters.Add("Index", "Index");
                this.dataBaseResultsTablesDescriptor.Parameters.Add("ProtocolName", "Protocol Name");
                this.dataBaseResultsTablesDescriptor.Parameters.Add("Name", "Name");

                foreach (CET.Protocol item in ProtocolsDescription)
                {
                    this.dataBaseTablesDescriptor.Add(item.TestsParameters);
                    this.dataBaseResultsTablesDescriptor.Add(item.TestsResults);
                }
            }
        }

        private void InitDataGridViewsColumns()
        {
            InitProtocolsColumns();
            InitSuitesColumns();
            InitTestListColumns();
            InitTestResultListColumns();
        }

        /// <summary>
        /// Rebuilds every grid's rows from the four lists. Protocols named rf4ce or synkrorf, in
        /// any case, get no row in the protocol grid, although their suites, tests and results are
        /// still added.
        /// </summary>
        private void DisplayLists()
        {
            lock (displayListsLock)
            {
                dataGridViewProtocols.SuspendLayout();
                dataGridViewSuites.SuspendLayout();
                dataGridViewTestList.SuspendLayout();
                dataGridViewTestResultList.SuspendLayout();

                dataGridViewProtocols.Rows.Clear();
                foreach (CETTestParameters protocolParameters in cetConfigTestGroupsList)
                {
                    if (protocolParameters.protocol.ProtocolName.ToLower() != "rf4ce" && protocolParameters.protocol.ProtocolName.ToLower() != "synkrorf")
                    {
                        AddDataGridViewRow(dataGridViewProtocols, protocolParameters);
                    }
                }

                dataGridViewSuites.Rows.Clear();
                foreach (CETTestParameters suiteParameters in cetSuitsParameters)
                {
                    AddDataGridViewRow(dataGridViewSuites, suiteParameters);
                }

                dataGridViewTestList.Rows.Clear();
                foreach (CETTestParameters testParameters in cetTestsParameters)
                {
                    AddDataGridViewRow(dataGridViewTestList, testParameters);
                }

                dataGridViewTestResultList.Rows.Clear();
                foreach (CETTestParameters resultParameters in cetConfigTestResultsGroupsList)
                {
                    AddDataGridViewRow(dataGridViewTestResultList, resultParameters);
                }

                dataGridViewProtocols.ResumeLayout();
                dataGridViewSuites.ResumeLayout();
                dataGridViewTestList.ResumeLayout();
                dataGridViewTestResultList.ResumeLayout();
            }
        }

        //Read all the Test parameters to have list of values in the test list and result list per protocol
        private void LoadTestsFromDatabase()
        {
            // testIndex and resultIndex number tests and results from 1 across all protocols,
            // protocolID numbers protocols from 1 in description order, and suiteID numbers new
            // suites from 1. Example: two protocols with 2 and 3 tests give test indices 1, 2 and
            // then 3, 4, 5.
            int testIndex = 1;
            int resultIndex = 1;
            int protocolID = 0;
            int suiteID = 1;
            foreach (CET.Protocol protocol in ProtocolsDescription)
            {
                // Reads both the protocol's test table and its result table. ReadDataBaseViewTable
                // returns null when its read throws.
                List<CETTestParameters> cetTestListParameter = ReadDataBaseViewTable(protocol.BDTableTestListName, protocol.ProtocolName);
                List<CETTestParameters> cetTestListResults = ReadDataBaseViewTable(protocol.BDTableTestResultListName, protocol.ProtocolName);

                //one CETTestParameters by protocol to count its tests
                protocolID = protocolID + 1;
                CETTestParameters cetParamterTest = new CETTestParameters(protocol);
                cetParamterTest.Items.Add("Index", protocolID);
                cetParamterTest.Items.Add("ProtocolName", protocol.ProtocolName);
                cetParamterTest.Items.Add("Count", 0);
                // The protocol's Count starts at 0 and goes up by one for each test read below.
                cetConfigTestGroupsList.Add(cetParamterTest);

                //We add test 
                foreach (CETTestParameters cetTestList in cetTestListParameter)
                {
                    if (cetTestList.Items.ContainsKey("Index"))
                    {
                        cetTestList.Items["Index"] = testIndex++;
                    }

                    cetTestsParameters.Add(cetTestList);

                    //new parameter with the SuiteName test parameter
                    CETTestParameters cetTestListOnlineStatus = new CETTestParameters(protocol);
                    // Candidate suite entry with Count 1. It is kept only when no suite with the
                    // same SuiteName and ProtocolName exists yet.
                    cetTestListOnlineStatus.Items.Add("Index", suiteID);
                    cetTestListOnlineStatus.Items.Add("ProtocolName", protocol.ProtocolName);
                    if (cetTestList.Items.ContainsKey("SuiteName"))
                    {
                        cetTestListOnlineStatus.Items.Add("SuiteName", cetTestList.Items["SuiteName"]);
                    }
                    cetTestListOnlineStatus.Items.Add("Count", 1);

                    //we browse the list of suite to display the good number of tests per each suites
                    bool addSuite = false;
                    //get the CETTestParameters corresponding of the protocol and suite parameters
                    CETTestParameters CETTestParameter = new CETTestParameters(protocol);
                    foreach (CETTestParameters cetTestSuiteParameter in cetSuitsParameters)
                    {
                        // SuiteName and ProtocolName compare here by exact, case-sensitive string
                        // equality. A test with no SuiteName never matches, so each such test adds
                        // a suite entry of its own.
                        if (cetTestSuiteParameter.Items.ContainsKey("SuiteName") && cetTestListOnlineStatus.Items.ContainsKey("SuiteName") && cetTestSuiteParameter.Items.ContainsKey("ProtocolName") && cetTestListOnlineStatus.Items.ContainsKey("ProtocolName")
                            && cetTestSuiteParameter.Items["SuiteName"].ToString() == cetTestListOnlineStatus.Items["SuiteName"].ToString() && cetTestSuiteParameter.Items["ProtocolName"].ToString() == cetTestListOnlineStatus.Items["ProtocolName"].ToString()) //we have to specify the protocol in the test to associate the name of the suite to the good protocol
                        {
                            addSuite = true;
                            CETTestParameter = cetTestSuiteParameter;
                            break;
                        }
                    }
                    //we add the suite the first time we find it
                    if (!addSuite)
                    {
                        // The first test of a suite adds the candidate and advances suiteID. Later
                        // tests of that suite raise its Count, so a suite with 3 tests ends with
                        // Count 3.
                        cetSuitsParameters.Add(cetTestListOnlineStatus);
                        suiteID = suiteID + 1;
                    }
                    else
                    {
                        //we increment the testCount if it already exists
                        if (CETTestParameter != null)
                        {
                            if (CETTestParameter.Items.ContainsKey("Count"))
                            {
                                // Count is turned back into a number from its string form through
                                // ZtcUtils.ReadUInt32Value before it is increased.
                                int testCount = CustomControls.ZtcUtils.ReadUInt32Value(CETTestParameter.Items["Count"].ToString(), false, Galmevan.ZigBee.General.Endian.Big);
                                ++testCount;
                                CETTestParameter.Items["Count"] = testCount;
                            }
                        }
                    }

                    //we fill the count protocol parameter that is used to count the number of tests for a given protocol
                    string protocolName = cetTestList.GetValueString("ProtocolName");
                    // Unlike the suite match, protocol names compare case-insensitively here, and
                    // every protocol entry with a matching name is increased.
                    foreach (CETTestParameters cetTestStateParameter in cetConfigTestGroupsList)
                    {
                        if (protocolName.ToLower() == cetTestStateParameter.protocol.ProtocolName.ToLower())
                        {
                            if (cetTestStateParameter.Items.ContainsKey("Count"))
                            {
                                int protocolCounter = cetTestStateParameter.GetInt("Count");
                                ++protocolCounter;
                                cetTestStateParameter.Items["Count"] = protocolCounter;
                            }
                        }
                    }
                }

                //We add test result
                foreach (CETTestParameters cetTestResult in cetTestListResults)
                {
                    // Result rows keep their database values; only Index is overwritten.
                    if (cetTestResult.Items.ContainsKey("Index"))
                    {
                        cetTestResult.Items["Index"] = resultIndex++;
                    }

                    cetConfigTestResultsGroupsList.Add(cetTestResult);
                }
            }
        }

        /// <summary>
        /// Adds one row whose Tag holds the parameter object itself; later actions read that object
        /// back through GetParameters, not the cells. Keys are matched to columns by
        /// case-insensitive name, and keys without a column are left out. The keys executed, caon,
        /// lltxon and fragon show YES when their value reads true and NO otherwise.
        /// </summary>
        private void AddDataGridViewRow(CET.DataGridViewEx dataGridView, CETTestParameters testParameters)
        {
            DataGridViewRow row = new DataGridViewRow();
            row.Tag = testParameters;
            row.CreateCells(dataGridView);
            foreach (string key in testParameters.Items.Keys)
            {
                for (int i = 0; i < dataGridView.Columns.Count; i++)
                {
                    if (dataGridView.Columns[i].Name.ToLower() == key.ToLower())
                    {
                        if (key.ToLower() == "executed" || key.ToLower() == "caon" || key.ToLower() == "lltxon" || key.ToLower() == "fragon")
                        {
                            if (testParameters.Items[key].ToString().ToLower() == "true")
                            {
                                row.Cells[i].Value = "YES";
                            }
                            else
                            {
                                row.Cells[i].Value = "NO";
                            }
                            break;
                        }
                        row.Cells[i].Value = testParameters.Items[key];
                        break;
                    }
                }
            }
            dataGridView.Rows.Add(row);
        }

        private List<CET.Protocol> ReadTablesDescription()
        {
            List<CET.Protocol> protocols = new List<CET.Protocol>();
            // The description is read as text from the embedded resource
            // MainApplication.TablesDescriptor.xml and walked element by element.
            XmlTextReader xmlTextReader = new XmlTextReader(new System.IO.StringReader(EmbeddedResources.HostServices.ReadResourceText("MainApplication.TablesDescriptor.xml")));
            // Parse state: protocolIndex points to the protocol opened by the latest protocols
            // element, indexTestResult is 0 after testsparameters and 1 after testsresults, and
            // parameterIndex points to the latest parameter. A field element must follow the
            // element that opens its owner, or the list indexing throws.
            int protocolIndex = 0;
            int parameterIndex = 0;
            int indexTestResult = 0;
            while (xmlTextReader.Read())
            {
                // Element names are compared in lower case, so tags match in any case; unknown
                // elements are skipped.
                if (xmlTextReader.NodeType.Equals(XmlNodeType.Element))
                {
                    string nodeTagName = xmlTextReader.Name.ToLower();
                    string text;
                    switch (nodeTagName)
                    {
                        case "protocolsdescription":
                            // A root element clears any protocols gathered so far.
                            if (protocols.Count != 0)
                            {
                                protocols.Clear();
                            }
                            break;
                        case "protocols":
                            protocols.Add(new CET.Protocol());
                            protocolIndex = protocols.Count - 1;
                            break;
                        case "protocolname":
                            protocols[protocolIndex].ProtocolName = xmlTextReader.ReadString();
                            break;
                        case "protocolsynk":
                            // int.Parse throws on a non-numeric value. Nothing here catches it, so
                            // the exception reaches the caller's handler.
                            protocols[protocolIndex].ProtocolSynk = int.Parse(xmlTextReader.ReadString());
                            break;
                        case "protocolog":
                            protocols[protocolIndex].ProtocolOG = int.Parse(xmlTextReader.ReadString());
                            break;
                        case "protocolid":
                            protocols[protocolIndex].ProtocolID = int.Parse(xmlTextReader.ReadString());
                            break;
                        case "bdtabletestlistname":
                            protocols[protocolIndex].BDTableTestListName = xmlTextReader.ReadString();
                            break;
                        case "bdtabletestresultlistname":
                            protocols[protocolIndex].BDTableTestResultListName = xmlTextReader.ReadString();
                            break;
                        case "testsparameters":
                            indexTestResult = 0;
                            break;
                        case "testsresults":
                            indexTestResult = 1;
                            break;
                        case "parameter":
                            {
                                CET.ProtocolParameter protocolParameter = new CET.ProtocolParameter();
                                if (indexTestResult == 0)
                                {
                                    protocols[protocolIndex].TestsParameters.Add(protocolParameter);
                                    parameterIndex = protocols[protocolIndex].TestsParameters.Count - 1;
                                }
                                else
                                {
                                    protocols[protocolIndex].TestsResults.Add(protocolParameter);
                                    parameterIndex = protocols[protocolIndex].TestsResults.Count - 1;
                                }
                            }
                            break;
                        case "descriptiontext":
                            GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).descriptionText = xmlTextReader.ReadString();
                            break;
                        case "name":
                            GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).name = xmlTextReader.ReadString();
                            break;
                        case "type":
                            GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).type = xmlTextReader.ReadString();
                            break;
                        case "primarykey":
                            // A value other than true or false, in any case, leaves the field
                            // unchanged; isprivate and istestparameter follow the same rule.
                            text = xmlTextReader.ReadString().ToLower();
                            if (text == "true")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).primaryKey = true;
                            }
                            else if (text == "false")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).primaryKey = false;
                            }
                            break;
                        case "isprivate":
                            text = xmlTextReader.ReadString().ToLower();
                            if (text == "true")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).isPrivate = true;
                            }
                            else if (text == "false")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).isPrivate = false;
                            }
                            break;
                        case "visible":
                            // never maps to VisibleSt.NEVER. That hides the column at start and,
                            // outside expert mode, drops it from exports.
                            text = xmlTextReader.ReadString().ToLower();
                            if (text == "true")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).visible = CET.VisibleSt.TRUE;
                            }
                            else if (text == "false")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).visible = CET.VisibleSt.FALSE;
                            }
                            else if (text == "never")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).visible = CET.VisibleSt.NEVER;
                            }
                            break;
                        case "istestparameter":
                            text = xmlTextReader.ReadString().ToLower();
                            if (text == "true")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).isTestParameter = true;
                            }
                            else if (text == "false")
                            {
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).isTestParameter = false;
                            }
                            break;
                        case "typesize":
                            {
                                int typeSize = 0;
                                // A non-numeric typesize falls back to 0 instead of stopping the
                                // parse.
                                try
                                {
                                    typeSize = int.Parse(xmlTextReader.ReadString());
                                }
                                catch
                                {
                                }
                                GetCurrentParameter(protocols[protocolIndex], parameterIndex, indexTestResult).typeSize = typeSize;
                            }
                            break;
                    }
                }
            }
            return protocols;
        }

        /// <summary>
        /// Returns the parameter at parameterIndex from TestsParameters when indexTestResult is 0,
        /// and from TestsResults otherwise.
        /// </summary>
        private CET.ProtocolParameter GetCurrentParameter(CET.Protocol protocol, int parameterIndex, int indexTestResult)
        {
            if (indexTestResult == 0)
            {
                return protocol.TestsParameters[parameterIndex];
            }
            return protocol.TestsResults[parameterIndex];
        }

        /// <summary>
        /// Reads every row of a table into CETTestParameters objects keyed by column name. Each is
        /// seeded with Index 0 and the given protocol name and carries that protocol's description.
        /// Returns null when anything outside the per-column reads throws, for example when the
        /// table is missing.
        /// </summary>
        private List<CETTestParameters> ReadDataBaseViewTable(string DBTableName, string currentPName)
        {
            try
            {
                DatabaseContext.Instance.GetConnection().Open();
                SQLiteCommand sqLiteCommand = new SQLiteCommand("SELECT * FROM " + DBTableName, DatabaseContext.Instance.Connection);
                SQLiteDataReader dataReader = sqLiteCommand.ExecuteReader();
                List<CETTestParameters> confirmationCETTestParameters = new List<CETTestParameters>();

                // The schema table gives one row per result column. Item 0 is taken as the column
                // name and item 24 as the type text, each left empty when its read fails.
                DataTable dataTable = dataReader.GetSchemaTable();
                List<string> colNames = new List<string>();
                List<string> colTypes = new List<string>();

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    try
                    {
                        if (dataTable.Rows[i] != null)
                        {
                            string colName = "";
                            string colType = "";
                            try
                            {
                                colName = dataTable.Rows[i][0].ToString();
                            }
                            catch
                            {
                            }
                            try
                            {
                                colType = dataTable.Rows[i][24].ToString();
                            }
                            catch
                            {
                            }

                            colNames.Add(colName);
                            colTypes.Add(colType);
                        }
                    }
                    catch
                    {
                    }
                }

                if (colNames.Count != 0)
                {
                    while (dataReader.Read())
                    {
                        // The matching description is found by case-insensitive exact name, with
                        // the last match winning; when none matches, a fresh Protocol is used.
                        CET.Protocol protocol = new CET.Protocol();
                        foreach (CET.Protocol item in ProtocolsDescription)
                        {
                            if (item.ProtocolName.ToLower() == currentPName.ToLower())
                            {
                                protocol = item;
                            }
                        }
                        CETTestParameters itemTestParameters = new CETTestParameters(protocol);
                        itemTestParameters.Items.Add("Index", 0);
                        itemTestParameters.Items.Add("ProtocolName", currentPName);
                        int i = -1;
                        //browse all the columns of the table
                        foreach (string col in colNames)
                        {
                            i += 1;
                            try
                            {
                                if (col != null)
                                {
                                    //we read the value depending on the column type
                                    if (colTypes[i].Length > 0)
                                    {
                                        // With type text present, the value is read with the
                                        // getter for that type, and BLOB and unknown types are
                                        // read as strings. Without type text it is read by name
                                        // and turned into a string. A read that throws leaves that
                                        // key out of the row.
                                        CET.ParameterType colType = GetParameterType(colTypes[i]);
                                        switch (colType)
                                        {
                                            case CET.ParameterType.BOOLEAN:
                                                bool BooleanValue = dataReader.GetBoolean(i);
                                                itemTestParameters.Items.Add(col, BooleanValue);
                                                break;
                                            case CET.ParameterType.INTEGER:
                                                long IntegerValue = dataReader.GetInt64(i);
                                                itemTestParameters.Items.Add(col, IntegerValue);
                                                break;
                                            case CET.ParameterType.AUTOINCREMENT:
                                                long AutoincrementValue = dataReader.GetInt64(i);
                                                itemTestParameters.Items.Add(col, AutoincrementValue);
                                                break;
                                            case CET.ParameterType.FLOAT:
                                                float floatValue = dataReader.GetFloat(i);
                                                itemTestParameters.Items.Add(col, floatValue);
                                                break;
                                            case CET.ParameterType.TIMESTAMP:
                                                System.DateTime DateTimeValue = dataReader.GetDateTime(i);
                                                itemTestParameters.Items.Add(col, DateTimeValue);
                                                break;
                                            case CET.ParameterType.TEXT:
                                                string TextValue = dataReader.GetString(i);
                                                itemTestParameters.Items.Add(col, TextValue);
                                                break;
                                            case CET.ParameterType.BLOB:
                                                string BlobValue = dataReader.GetString(i);
                                                itemTestParameters.Items.Add(col, BlobValue);
                                                break;
                                            default:
                                                string defaultValue = dataReader.GetString(i);
                                                itemTestParameters.Items.Add(col, defaultValue);
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        //we add by default the value of the parameter like if it's a text                                     
                                        string defaultValue = dataReader[col].ToString();
                                        itemTestParameters.Items.Add(col, defaultValue);
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }

                        // Name is the TestName text before its first dash, without a trailing
                        // space. "Range Test - 3" becomes "Range Test -" and then "Range Test".
                        // "Alpha-1" becomes "Alpha-", which has no " -" and so keeps its dash.
                        if (itemTestParameters.Items.ContainsKey("TestName"))
                        {
                            string[] testNames = itemTestParameters.Items["TestName"].ToString().Split('-');
                            if (testNames != null && testNames.Length != 0)
                            {
                                string firstPartOfTheTestName = testNames[0];
                                firstPartOfTheTestName += "-";
                                firstPartOfTheTestName = firstPartOfTheTestName.Replace(" -", "");
                                itemTestParameters.Items.Add("Name", firstPartOfTheTestName);
                            }
                        }

                        confirmationCETTestParameters.Add(itemTestParameters);
                    }
                }
                dataReader.Close();
                DatabaseContext.Instance.Connection.Close();
                return confirmationCETTestParameters;
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// Opens the shared connection, runs one statement and closes the connection. Every error
        /// is swallowed, so a CREATE TABLE for an existing table fails silently and
        /// CreateDataBaseTables can run at every start.
        /// </summary>
        private void ExecuteSQLCommand(string SQLQuery)
        {
            try
            {
                DatabaseContext.Instance.GetConnection().Open();
                SQLiteCommand sqLiteCommand = new SQLiteCommand(SQLQuery, DatabaseContext.Instance.Connection);
                sqLiteCommand.ExecuteNonQuery();
                DatabaseContext.Instance.Connection.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates a test table and a result table for each protocol from the parsed columns.
        /// Example: TestName TEXT as key plus Power INTEGER give CREATE TABLE [T] ([TestName] TEXT
        /// NULL, [Power] INTEGER NULL, PRIMARY KEY ([TestName])); the Replace drops the comma after
        /// the last key column.
        /// </summary>
        private void CreateDataBaseTables()
        {
            for (int protocolCounter = 0; protocolCounter < ProtocolsDescription.Count; protocolCounter++)
            {
                string createTableSQLString = "";
                string primaryKey = "";

                //create a table for each test AND test Result tables
                try
                {
                    createTableSQLString = createTableSQLString + "CREATE TABLE [" + ProtocolsDescription[protocolCounter].BDTableTestListName + "] (";
                    primaryKey = "PRIMARY KEY (";
                    for (int i = 0; i < ProtocolsDescription[protocolCounter].TestsParameters.Count; i++)
                    {
                        createTableSQLString = createTableSQLString + "[" + ProtocolsDescription[protocolCounter].TestsParameters[i].name + "] " + ProtocolsDescription[protocolCounter].TestsParameters[i].type + " NULL, ";
                        if (ProtocolsDescription[protocolCounter].TestsParameters[i].primaryKey == true)
                        {
                            primaryKey = primaryKey + "[" + ProtocolsDescription[protocolCounter].TestsParameters[i].name + "],";
                        }
                    }
                    primaryKey += ")";
                    primaryKey = primaryKey.Replace(",)", ")");
                    createTableSQLString += primaryKey;
                    createTableSQLString += ")";

                    ExecuteSQLCommand(createTableSQLString);
                }
                catch
                {
                }

                try
                {
                    createTableSQLString = "";
                    createTableSQLString = createTableSQLString + "CREATE TABLE [" + ProtocolsDescription[protocolCounter].BDTableTestResultListName + "] (";
                    primaryKey = "PRIMARY KEY (";
                    for (int i = 0; i < ProtocolsDescription[protocolCounter].TestsResults.Count; i++)
                    {
                        // An AUTOINCREMENT column becomes the INTEGER primary key with no trailing
                        // comma. Other columns end with ", ", and the Replace below removes the
                        // last one. Example: TestName TEXT then id AUTOINCREMENT give ([TestName]
                        // TEXT NULL, [id]  INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL).
                        if (ProtocolsDescription[protocolCounter].TestsResults[i].type.ToString().ToUpper() == "AUTOINCREMENT")
                        {
                            createTableSQLString = createTableSQLString + "[" + ProtocolsDescription[protocolCounter].TestsResults[i].name + "]  INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL";
                        }
                        else
                        {
                            createTableSQLString = createTableSQLString + "[" + ProtocolsDescription[protocolCounter].TestsResults[i].name + "] " + ProtocolsDescription[protocolCounter].TestsResults[i].type + " NULL, ";
                        }
                    }
                    createTableSQLString += ")";
                    createTableSQLString = createTableSQLString.Replace(", )", ")");
                    ExecuteSQLCommand(createTableSQLString);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Read-only text column that fills spare width. Its Name has to equal the parameter key so
        /// that AddDataGridViewRow and the filters can find it.
        /// </summary>
        private DataGridViewTextBoxColumn CreateDataGridViewTextBoxColumn(string headerText, string name, int width, bool visible)
        {
            DataGridViewTextBoxColumn datagridviewTextboxColumn1 = new DataGridViewTextBoxColumn();
            datagridviewTextboxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            datagridviewTextboxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            datagridviewTextboxColumn1.HeaderText = headerText;
            datagridviewTextboxColumn1.Name = name;
            datagridviewTextboxColumn1.Width = width;
            datagridviewTextboxColumn1.ReadOnly = true;
            datagridviewTextboxColumn1.Visible = visible;
            return datagridviewTextboxColumn1;
        }

        /// <summary>
        /// Fixed protocol grid columns, with Count kept but hidden. The ColumnWidthChanged handler
        /// is attached on every call; InitDataGridViewsColumns runs only on first initialisation.
        /// </summary>
        private void InitProtocolsColumns()
        {
            this.dataGridViewProtocols.Columns.Clear();
            this.dataGridViewProtocols.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.DataGridView_ColumnWidthChanged);

            DataGridViewTextBoxColumn index = CreateDataGridViewTextBoxColumn("Index", "Index", 20, true);
            DataGridViewTextBoxColumn protocolName = CreateDataGridViewTextBoxColumn("Protocol Name", "ProtocolName", 150, true);

            DataGridViewTextBoxColumn count = CreateDataGridViewTextBoxColumn("Count", "Count", 50, true);
            count.Visible = false;

            // A failure adding Index is swallowed so that the other columns are still added.
            try
            {
                this.dataGridViewProtocols.Columns.Add(index);
            }
            catch
            {
            }
            this.dataGridViewProtocols.Columns.Add(protocolName);

            this.dataGridViewProtocols.Columns.Add(count);
        }

        /// <summary>
        /// Same layout as the protocol grid plus SuiteName, matching the keys of the
        /// cetSuitsParameters entries.
        /// </summary>
        private void InitSuitesColumns()
        {
            this.dataGridViewSuites.Columns.Clear();
            this.dataGridViewSuites.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.DataGridView_ColumnWidthChanged);

            DataGridViewTextBoxColumn index = CreateDataGridViewTextBoxColumn("Index", "Index", 20, true);
            DataGridViewTextBoxColumn protocolName = CreateDataGridViewTextBoxColumn("Protocol Name", "ProtocolName", 150, true);
            DataGridViewTextBoxColumn suiteName = CreateDataGridViewTextBoxColumn("Suite Name", "SuiteName", 150, true);

            DataGridViewTextBoxColumn count = CreateDataGridViewTextBoxColumn("Count", "Count", 50, true);
            count.Visible = false;

            try
            {
                this.dataGridViewSuites.Columns.Add(index);
            }
            catch
            {
            }
            this.dataGridViewSuites.Columns.Add(protocolName);
            this.dataGridViewSuites.Columns.Add(suiteName);
            this.dataGridViewSuites.Columns.Add(count);
        }

        /// <summary>
        /// One column per descriptor key, in descriptor order, with the header from the descriptor
        /// and visibility from TestParameterCanBeVisibleAtInit. A failure for one key skips only
        /// that column.
        /// </summary>
        private void InitTestListColumns()
        {
            this.dataGridViewTestList.Columns.Clear();
            this.dataGridViewTestList.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.DataGridView_ColumnWidthChanged);
            foreach (String key in dataBaseTablesDescriptor.Parameters.Keys)
            {
                try
                {
                    string headerText = dataBaseTablesDescriptor.Parameters[key].ToString();
                    string name = key;
                    DataGridViewTextBoxColumn newItem = CreateDataGridViewTextBoxColumn(headerText, name, 20, true);
                    bool visible = TestParameterCanBeVisibleAtInit(key);
                    newItem.Visible = visible;
                    this.dataGridViewTestList.Columns.Add(newItem);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Also creates the width-change coalescer. Interval 10 and IntervalCountTreshold 100 go to
        /// EventManager, which decides when CaseMonitorEvent fires. Width changes on the other
        /// grids before this runs find the field null and are dropped by the ?. call.
        /// </summary>
        private void InitTestResultListColumns()
        {
            this.eventWindowSizeChanged = new EventManager();
            this.eventWindowSizeChanged.Interval = 10;
            this.eventWindowSizeChanged.IntervalCountTreshold = 100;
            this.eventWindowSizeChanged.CaseMonitorEvent += new EventHandler<CaseMonitorEventArgs>(this.EventWindowSizeChanged_CaseMonitorEvent);

            this.dataGridViewTestResultList.Columns.Clear();
            this.dataGridViewTestResultList.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.DataGridView_ColumnWidthChanged);
            foreach (String key in dataBaseResultsTablesDescriptor.Parameters.Keys)
            {
                try
                {
                    string headerText = dataBaseResultsTablesDescriptor.Parameters[key].ToString();
                    string name = key;
                    DataGridViewTextBoxColumn newItem = CreateDataGridViewTextBoxColumn(headerText, name, 20, true);
                    bool visible = ResultParameterCanBeVisibleAtInit(key);
                    newItem.Visible = visible;
                    this.dataGridViewTestResultList.Columns.Add(newItem);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Visibility rule used by export. A key is visible unless some parameter with that name,
        /// in any protocol, is marked NEVER, or is private outside expert mode. Keys with no
        /// matching parameter, such as Index or Name, are visible.
        /// </summary>
        public bool TestParameterCanBeVisible(string key)
        {
            bool canBeVisible = true;
            foreach (CET.Protocol item in ProtocolsDescription)
            {
                foreach (CET.ProtocolParameter parameter in item.TestsParameters)
                {
                    if (parameter.name.ToLower() == key.ToLower())
                    {
                        if (parameter.visible == CET.VisibleSt.NEVER)
                        {
                            canBeVisible = false;
                        }
                        if (parameter.isPrivate == true)
                        {
                            if (expertMode == false)
                            {
                                canBeVisible = false;
                            }
                        }
                    }
                }
            }
            return canBeVisible;
        }

        /// <summary>
        /// Same rule, applied to result parameters.
        /// </summary>
        public bool ResultParameterCanBeVisible(string key)
        {
            bool canBeVisible = true;
            foreach (CET.Protocol item in ProtocolsDescription)
            {
                foreach (CET.ProtocolParameter parameter in item.TestsResults)
                {
                    if (parameter.name.ToLower() == key.ToLower())
                    {
                        if (parameter.visible == CET.VisibleSt.NEVER)
                        {
                            canBeVisible = false;
                        }
                        if (parameter.isPrivate == true)
                        {
                            if (expertMode == false)
                            {
                                canBeVisible = false;
                            }
                        }
                    }
                }
            }
            return canBeVisible;
        }

        /// <summary>
        /// Stricter rule for the starting column set. A matching parameter must be TRUE and not
        /// private, whatever expertMode is, so NEVER, FALSE and private columns start hidden. The
        /// column chooser can still show them later.
        /// </summary>
        public bool TestParameterCanBeVisibleAtInit(string key)
        {
            bool canBeVisible = true;
            foreach (CET.Protocol item in ProtocolsDescription)
            {
                foreach (CET.ProtocolParameter parameter in item.TestsParameters)
                {
                    if (parameter.name.ToLower() == key.ToLower())
                    {
                        if (parameter.visible != CET.VisibleSt.TRUE)
                        {
                            canBeVisible = false;
                        }
                        if (parameter.isPrivate == true)
                        {
                            canBeVisible = false;
                        }
                    }
                }
            }
            return canBeVisible;
        }

        /// <summary>
        /// Starting rule for result columns, the same as TestParameterCanBeVisibleAtInit.
        /// </summary>
        public bool ResultParameterCanBeVisibleAtInit(string key)
        {
            bool canBeVisible = true;
            foreach (CET.Protocol item in ProtocolsDescription)
            {
                foreach (CET.ProtocolParameter parameter in item.TestsResults)
                {
                    if (parameter.name.ToLower() == key.ToLower())
                    {
                        if (parameter.visible != CET.VisibleSt.TRUE)
                        {
                            canBeVisible = false;
                        }
                        if (parameter.isPrivate == true)
                        {
                            canBeVisible = false;
                        }
                    }
                }
            }
            return canBeVisible;
        }

        /// <summary>
        /// Maps a type name, in any case, to a reader type. BLOB and any unknown name map to TEXT,
        /// so those columns are read as strings.
        /// </summary>
        private CET.ParameterType GetParameterType(string type)
        {
            switch (type.ToUpper())
            {
                case "BOOLEAN":
                    return CET.ParameterType.BOOLEAN;
                case "INTEGER":
                    return CET.ParameterType.INTEGER;
                case "AUTOINCREMENT":
                    return CET.ParameterType.AUTOINCREMENT;
                case "FLOAT":
                    return CET.ParameterType.FLOAT;
                case "TIMESTAMP":
                    return CET.ParameterType.TIMESTAMP;
                case "TEXT":
                    return CET.ParameterType.TEXT;
                case "BLOB":
                    return CET.ParameterType.TEXT;
                default:
                    return CET.ParameterType.TEXT;
            }
        }
        #endregion

        #region Resize events
        /// <summary>
        /// Runs the refresh directly on the UI thread and through Invoke from any other thread, so
        /// it works whichever thread raises CaseMonitorEvent; errors are swallowed.
        /// </summary>
        private void RefreshResizedToolStripFilterInvoke()
        //=====================
        {
            try
            {
                MethodInvoker method = new MethodInvoker(this.RefreshResizedToolStripFilter);
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method.Invoke();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Updates only the strip that belongs to the last resized grid, chosen by grid Name.
        /// Nothing happens before the constructor has finished.
        /// </summary>
        private void RefreshResizedToolStripFilter()
        //=====================
        {
            if (this.dataGridViewResized != null)
            {
                if (this.controlsInitialized)
                {
                    CET.DataGridViewEx temporaryDataGridViewEx = this.dataGridViewResized;
                    if (temporaryDataGridViewEx != null)
                    {
                        string name = temporaryDataGridViewEx.Name;
                        if (name == "dataGridViewProtocols")
                            UpdateToolStripFilter(this.dataGridViewProtocols, this.toolStripFilterProtocol);
                        else if (name == "dataGridViewSuites")
                            UpdateToolStripFilter(this.dataGridViewSuites, this.toolStripFilterSuites);
                        else if (name == "dataGridViewTestList")
                            UpdateToolStripFilter(this.dataGridViewTestList, this.toolStripFilterTests);
                        else if (name == "dataGridViewTestResultList")
                            UpdateToolStripFilter(this.dataGridViewTestResultList, this.toolStripFilterResults);
                    }
                }
            }
        }

        /// <summary>
        /// Remembers the grid and adds an event to the coalescer, instead of updating the strip on
        /// every width change during a drag.
        /// </summary>
        private void DataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            this.dataGridViewResized = sender as CET.DataGridViewEx;
            this.eventWindowSizeChanged?.AddEvent();
        }

        private void EventWindowSizeChanged_CaseMonitorEvent(object sender, CaseMonitorEventArgs e)
        {
            this.RefreshResizedToolStripFilterInvoke();
        }
        #endregion

        /// <summary>
        /// Creates both animated lists and docks them in their panels, which must already exist.
        /// </summary>
        public void CreateAnimationAnimatedControls()
        {
            evderiaCustomListBeginerMode = new CET.EvderiaCustomList(this, true);
            evderiaCustomListBeginerMode.ActiveControl = null;
            evderiaCustomListBeginerMode.BackColor = System.Drawing.Color.FromArgb(225, 232, 240);
            evderiaCustomListBeginerMode.Dock = System.Windows.Forms.DockStyle.Fill;
            evderiaCustomListBeginerMode.Name = "evderiaCustomListBeginerMode";
            evderiaCustomListBeginerMode.Text = "evderiaCustomListBeginerMode";
            this.panelRunningCETTests.Controls.Add(evderiaCustomListBeginerMode);

            evderiaCustomListExpertMode = new CET.EvderiaCustomList(this, false);
            evderiaCustomListExpertMode.ActiveControl = null;
            evderiaCustomListExpertMode.Dock = System.Windows.Forms.DockStyle.Fill;
            evderiaCustomListExpertMode.BackColor = System.Drawing.Color.White;
            evderiaCustomListExpertMode.BackgroundImage = MainApplication.Properties.Resources.HouseImage();
            evderiaCustomListExpertMode.BackgroundImageLayout = ImageLayout.Stretch;
            evderiaCustomListExpertMode.Name = "evderiaCustomListExpertMode";
            evderiaCustomListExpertMode.Text = "evderiaCustomListExpertMode";
            this.panelDetailsResult.Controls.Add(evderiaCustomListExpertMode);
        }

        #region Context menus
        /// <summary>
        /// A right-click in the header band, above the first column's header height, opens the
        /// column chooser. It lists every column with its visibility as the check state. A
        /// right-click elsewhere opens the row menu picked by grid Name. Left clicks do nothing
        /// here.
        /// </summary>
        private void ShowDataGridViewContextMenu(CET.DataGridViewEx theDataGridViewEx, MouseEventArgs mouseEventArgs)
        {
            this.dataGridViewContextMenu = theDataGridViewEx;
            //if you click on the column header the column list is displayed
            int columnHeaderSize = theDataGridViewEx.Columns[0].HeaderCell.Size.Height;

            string nameDataGridView = "";
            if (theDataGridViewEx != null)
            {
                nameDataGridView = theDataGridViewEx.Name;
            }
            if (mouseEventArgs.Button == MouseButtons.Right && mouseEventArgs.Y < columnHeaderSize)
            {
                this.checkedListBoxContextMenu.Items.Clear();
                for (int i = 0; i < theDataGridViewEx.Columns.Count; i++)
                {
                    this.checkedListBoxContextMenu.Items.Add(theDataGridViewEx.Columns[i].HeaderText, theDataGridViewEx.Columns[i].Visible);
                }
                // Items take about 16 pixels each plus 7 for the border, capped at 500. Example:
                // 10 columns give 167, and 40 columns give 500 instead of 647.
                int checkedListBoxHeight = this.checkedListBoxContextMenu.Items.Count * 16 + 7;
                this.checkedListBoxContextMenu.Height = checkedListBoxHeight < this.maxContextMenuHeight ? checkedListBoxHeight : this.maxContextMenuHeight;
                this.checkedListBoxContextMenu.Width = 150;
                this.toolStripDropDownContextMenu.Show(theDataGridViewEx.PointToScreen(new Point(mouseEventArgs.X, mouseEventArgs.Y)));
            }
            else if (mouseEventArgs.Button == MouseButtons.Right)
            {                
                switch (nameDataGridView)
                {
                    case "dataGridViewProtocols":
                        contextMenuProtocols.Show(this.dataGridViewProtocols, new Point(mouseEventArgs.X, mouseEventArgs.Y));
                        return;
                    case "dataGridViewSuites":
                        contextMenuSuites.Show(this.dataGridViewSuites, new Point(mouseEventArgs.X, mouseEventArgs.Y));
                        return;
                    case "dataGridViewTestList": 
                        contextMenuTestList.Show(this.dataGridViewTestList, new Point(mouseEventArgs.X, mouseEventArgs.Y));
                        return;
                    case "dataGridViewTestResultList":
                        contextMenuResultList.Show(this.dataGridViewTestResultList, new Point(mouseEventArgs.X, mouseEventArgs.Y));
                        return;
                }
            }
        }

        private void ContextMenuCheckedListBoxInit()
        //==================================================
        {
            // CheckOnClick toggles an item with one click, so each click raises ItemCheck once.
            this.checkedListBoxContextMenu = new CheckedListBox();
            this.checkedListBoxContextMenu.CheckOnClick = true;
            this.checkedListBoxContextMenu.ItemCheck += new ItemCheckEventHandler(this.checkedListBoxContextMenu_ItemCheck);

            // Host the CheckedListBox in a ToolStripControlHost
            ToolStripControlHost checkedListBoxHost = new ToolStripControlHost(this.checkedListBoxContextMenu);
            // Zero padding and a fixed size let the list's own Height and Width set the drop-down
            // size.
            checkedListBoxHost.Padding = Padding.Empty;
            checkedListBoxHost.Margin = Padding.Empty;
            checkedListBoxHost.AutoSize = false;

            this.toolStripDropDownContextMenu = new ToolStripDropDown();
            this.toolStripDropDownContextMenu.Padding = Padding.Empty;
            this.toolStripDropDownContextMenu.Items.Add(checkedListBoxHost);
        }

        /// <summary>
        /// Shows or hides each column whose header text equals the item text, ignoring case. It
        /// uses e.NewValue because ItemCheck fires before the item's state changes. The matching
        /// filter strip is then brought back in line with the columns.
        /// </summary>
        private void checkedListBoxContextMenu_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.dataGridViewContextMenu != null)
            {
                this.dataGridViewContextMenu.SuspendLayout();

                string nameCheckedListBox = this.checkedListBoxContextMenu.Items[e.Index].ToString();
                // The foreach casts each column to DataGridViewTextBoxColumn; every column added
                // in this view comes from CreateDataGridViewTextBoxColumn.
                foreach (DataGridViewTextBoxColumn item in this.dataGridViewContextMenu.Columns)
                {
                    if (item.HeaderText.ToLower() == nameCheckedListBox.ToLower())
                    {
                        item.Visible = (e.NewValue == CheckState.Checked);
                    }
                }

                string dataGridName = this.dataGridViewContextMenu.Name;
                switch (dataGridName)
                {
                    case "dataGridViewProtocols":
                        UpdateToolStripFilter(this.dataGridViewProtocols, this.toolStripFilterProtocol);
                        break;
                    case "dataGridViewSuites":
                        UpdateToolStripFilter(this.dataGridViewSuites, this.toolStripFilterSuites);
                        break;
                    case "dataGridViewTestList":
                        UpdateToolStripFilter(this.dataGridViewTestList, this.toolStripFilterTests);
                        break;
                    case "dataGridViewTestResultList":
                        UpdateToolStripFilter(this.dataGridViewTestResultList, this.toolStripFilterResults);
                        break;
                }

                this.dataGridViewContextMenu.ResumeLayout();
            }
        }

        /// <summary>
        /// Row menu for tests; a "-" caption makes a menu separator.
        /// </summary>
        public void InitMenuTestList()
        {
            string menuItemSeparator = "-";
            this.contextMenuTestList = new ContextMenu();
            this.contextMenuTestList.MenuItems.Add("Run Selected", new EventHandler(this.contextMenuHandlerRunSelected));
            this.contextMenuTestList.MenuItems.Add(menuItemSeparator);
            this.contextMenuTestList.MenuItems.Add("Export All", new EventHandler(this.contextMenuHandlerExportAllTests));
            this.contextMenuTestList.MenuItems.Add("Export Selected", new EventHandler(this.contextMenuHandlerExportSelectedTests));
            this.contextMenuTestList.MenuItems.Add(menuItemSeparator);
            this.contextMenuTestList.MenuItems.Add("Delete", new EventHandler(this.contextMenuHandlerDeleteTests));
            this.contextMenuTestList.MenuItems.Add(menuItemSeparator);
            this.contextMenuTestList.MenuItems.Add("Toggle Local Filter", new EventHandler(this.contextMenuHandlerLocalTestsFilter));
            this.contextMenuTestList.MenuItems.Add("Show All Filters", new EventHandler(this.contextMenuHandlerAllFilters));
            this.contextMenuTestList.MenuItems.Add(menuItemSeparator);
            this.contextMenuTestList.MenuItems.Add("View Test Status", new EventHandler(this.contextMenuHandlerStatus));
            this.contextMenuTestList.MenuItems.Add(menuItemSeparator);
            this.contextMenuTestList.MenuItems.Add("Add to Suite", new EventHandler(this.contextMenuHandlerAddToSuite));
            this.contextMenuTestList.MenuItems.Add(menuItemSeparator);
            this.contextMenuTestList.MenuItems.Add("New Test", new EventHandler(this.TestsContextMenuHandlerNewTest));
        }

        public void InitMenuResultList()
        {
            string menuItemSeparator = "-";

            this.contextMenuResultList = new ContextMenu();
            this.contextMenuResultList.MenuItems.Add("Export All", new EventHandler(this.contextMenuHandlerExportAllResults));
            this.contextMenuResultList.MenuItems.Add("Export Selected", new EventHandler(this.contextMenuHandlerExportSelectedResults));
            this.contextMenuResultList.MenuItems.Add(menuItemSeparator);
            this.contextMenuResultList.MenuItems.Add("Delete", new EventHandler(this.contextMenuHandlerDeleteResults));
            this.contextMenuResultList.MenuItems.Add(menuItemSeparator);
            this.contextMenuResultList.MenuItems.Add("Toggle Local Filter", new EventHandler(this.contextMenuHandlerLocalResultsFilter));
            this.contextMenuResultList.MenuItems.Add("Show All Filters", new EventHandler(this.contextMenuHandlerAllFilters));
            this.contextMenuResultList.MenuItems.Add(menuItemSeparator);
            this.contextMenuResultList.MenuItems.Add("New Test", new EventHandler(this.ResultsContextMenuHandlerNewTest));
        }

        public void InitMenuSuites()
        {
            string menuItemSeparator = "-";

            this.contextMenuSuites = new ContextMenu();
            this.contextMenuSuites.MenuItems.Add("Run Selected", new EventHandler(this.contextMenuHandlerRunGroups));
            this.contextMenuSuites.MenuItems.Add(menuItemSeparator);
            this.contextMenuSuites.MenuItems.Add("Delete", new EventHandler(this.contextMenuHandlerDeleteGroups));
            this.contextMenuSuites.MenuItems.Add(menuItemSeparator);
            this.contextMenuSuites.MenuItems.Add("Toggle Local Filter", new EventHandler(this.contextMenuHandlerLocalSuitesFilter));
            this.contextMenuSuites.MenuItems.Add("Show All Filters", new EventHandler(this.contextMenuHandlerAllFilters));
            this.contextMenuSuites.MenuItems.Add(menuItemSeparator);
            this.contextMenuSuites.MenuItems.Add("New Test", new EventHandler(this.SuitesContextMenuHandlerNewTest));
        }

        public void InitMenuProtocols()
        {
            string menuItemSeparator = "-";

            this.contextMenuProtocols = new ContextMenu();
            this.contextMenuProtocols.MenuItems.Add("Toggle Local Filter", new EventHandler(this.contextMenuHandlerLocalProtocolsFilter));
            this.contextMenuProtocols.MenuItems.Add("Show All Filters", new EventHandler(this.contextMenuHandlerAllFilters));
            this.contextMenuProtocols.MenuItems.Add(menuItemSeparator);
            this.contextMenuProtocols.MenuItems.Add("New Test", new EventHandler(this.ProtocolsContextMenuHandlerNewTest));
        }

        /// <summary>
        /// Each toggle flips one strip and reruns the handler that filters with it, so the rows are
        /// refiltered under the strip's new state.
        /// </summary>
        public void contextMenuHandlerLocalProtocolsFilter(object sender, EventArgs e)
        {
            this.toolStripFilterProtocol.Visible = !this.toolStripFilterProtocol.Visible;
            this.dataGridViewProtocols_SelectionChanged(null, null);
        }

        public void contextMenuHandlerLocalSuitesFilter(object sender, EventArgs e)
        {
            this.toolStripFilterSuites.Visible = !this.toolStripFilterSuites.Visible;
            this.dataGridViewProtocols_SelectionChanged(null, null);
        }

        public void contextMenuHandlerLocalTestsFilter(object sender, EventArgs e)
        {
            this.toolStripFilterTests.Visible = !this.toolStripFilterTests.Visible;
            this.dataGridViewSuites_SelectionChanged(null, null);
        }

        public void contextMenuHandlerLocalResultsFilter(object sender, EventArgs e)
        {
            this.toolStripFilterResults.Visible = !this.toolStripFilterResults.Visible;
            this.dataGridViewTestList_SelectionChanged(null, null);
        }

        /// <summary>
        /// Shows all four strips and reruns each level of the chain.
        /// </summary>
        public void contextMenuHandlerAllFilters(object sender, EventArgs e)
        {
            this.toolStripFilterProtocol.Visible = true;
            this.toolStripFilterSuites.Visible = true;
            this.toolStripFilterTests.Visible = true;
            this.toolStripFilterResults.Visible = true;
            this.dataGridViewProtocols_SelectionChanged(null, null);
            this.dataGridViewProtocols_SelectionChanged(null, null);
            this.dataGridViewSuites_SelectionChanged(null, null);
            this.dataGridViewTestList_SelectionChanged(null, null);
        }

        /// <summary>
        /// this function called by the test list context menu will delete the selected test list
        /// </summary>
        public void contextMenuHandlerDeleteTests(object sender, EventArgs e)
        {            
            // Removes each selected visible test, and its results, from the database by TestName.
            // The grids are not rebuilt here.
            this.DeleteSelectedTests();
        }

        public void contextMenuHandlerDeleteResults(object sender, EventArgs e)
        {
            // Recounting after the deletion updates the result counter label.
            DeleteSelectedTestResults();
            RefreshTestResultHeaderTitle();
        }

        public void contextMenuHandlerDeleteGroups(object sender, EventArgs e)
        { //delete suite as well as corresponding tests
            // Deletes the tests and results belonging to each selected visible suite.
            this.DeleteSelectedSuites();
        }

        public void contextMenuHandlerRunGroups(object sender, EventArgs e)
        {
            // Runs every visible test, not only the selected ones. Suite selection decides which
            // tests are visible, so this runs the tests of the selected suites.
            StartNewCETest(false);
        }

        public void contextMenuHandlerRunSelected(object sender, EventArgs e)
        {
            StartNewCETest(true);
        }

        public void contextMenuHandlerExportAllTests(object sender, EventArgs e)
        {
            // The export handlers differ only in the grid and in exporting all visible rows or
            // only the selected visible ones.
            this.ExportDataGridViewContentToExcel(this.dataGridViewTestList, true);
        }

        public void contextMenuHandlerExportSelectedTests(object sender, EventArgs e)
        {
            this.ExportDataGridViewContentToExcel(this.dataGridViewTestList, false);
        }

        public void contextMenuHandlerExportSelectedResults(object sender, EventArgs e)
        {
            this.ExportDataGridViewContentToExcel(this.dataGridViewTestResultList, false);
        }

        public void contextMenuHandlerExportAllResults(object sender, EventArgs e)
        {
            this.ExportDataGridViewContentToExcel(this.dataGridViewTestResultList, true);
        }

        public void contextMenuHandlerComparetTests(object sender, EventArgs e)
        {
        }

        public void contextMenuHandlerComparetResults(object sender, EventArgs e)
        {
        }

        //-----------------------------------------------//
        public void TestsContextMenuHandlerNewTest(object sender, EventArgs e)
        {
            // The test grid menu opens the dialog for the protocol selected in the protocol grid,
            // not for the selected test.
            MenuHandlerNewTest(this.dataGridViewProtocols);
        }

        public void ResultsContextMenuHandlerNewTest(object sender, EventArgs e)
        {
            MenuHandlerNewTest(this.dataGridViewTestResultList);
        }

        public void SuitesContextMenuHandlerNewTest(object sender, EventArgs e)
        {
            MenuHandlerNewTest(this.dataGridViewSuites);
        }

        public void ProtocolsContextMenuHandlerNewTest(object sender, EventArgs e)
        {
            MenuHandlerNewTest(this.dataGridViewProtocols);
        }

        /// <summary>
        /// Picks the protocol from the first selected row's ProtocolName: the last description
        /// whose name contains it wins, and index 0 is used with no selection. An empty
        /// ProtocolName is contained in every name, so it picks the last protocol. A protocol
        /// matching none of RF4CE, SYNKRO, 802_15_MAC or 802.15.MAC opens nothing.
        /// </summary>
        public void MenuHandlerNewTest(CET.DataGridViewEx dataGridView)
        {
            int index = 0;

            if (dataGridView.SelectedRows.Count != 0)
            {
                //we take the first selected row
                var rowIndex = dataGridView.SelectedRows[0].Index;
                int count = 0;
                string protocolNameSelected = GetDataGridViewRowValue(dataGridView, rowIndex, "ProtocolName");
                foreach (CET.Protocol protocol in ProtocolsDescription)
                {
                    if (protocol.ProtocolName.ToLower().Contains(protocolNameSelected.ToLower()))
                    {
                        index = count;
                    }
                    ++count;
                }
            }

            if (ProtocolsDescription[index].ProtocolName.ToUpper().Contains("RF4CE"))
            {
                this.formAddRF4CE.RefreshComboBoxGroupName();
                this.formAddRF4CE.ShowDialog();
                this.formAddRF4CE.BringToFront();
            }
            else if (ProtocolsDescription[index].ProtocolName.ToUpper().Contains("SYNKRO"))
            {
                this.formAddSynkro.RefreshComboBoxGroupName();
                this.formAddSynkro.ShowDialog();
                this.formAddSynkro.BringToFront();
            }
            else if (ProtocolsDescription[index].ProtocolName.ToUpper().Contains("802_15_MAC") || ProtocolsDescription[index].ProtocolName.ToUpper().Contains("802.15.MAC"))
            {
                this.formAdd802_15_MAC.RefreshComboBoxGroupName();
                this.formAdd802_15_MAC.ShowDialog();
                this.formAdd802_15_MAC.BringToFront();
            }
        }

        /// <summary>
        /// Returns the smaller value, or min2 when the two are equal.
        /// </summary>
        public int GetMin(int min1, int min2)
        {
            if (min1 < min2)
                return min1;
            else
                return min2;
        }

        public void contextMenuHandlerStatus(object sender, EventArgs e)
        {
            //we display the test status            
            if (dataGridViewTestList.SelectedRows.Count != 0)
            {
                // Takes the Index column value minus one; ShowStatusDetails then reads the
                // selected row itself rather than this number.
                int testIndex = int.Parse(dataGridViewTestList.SelectedRows[0].Cells[0].Value.ToString()) - 1;
                ShowStatusDetails(testIndex);
            }
        }

        /// <summary>
        /// Builds a new status dialog each time, fills it from the first selected test row if there
        /// is one, and shows it modally.
        /// </summary>
        public void ShowStatusDetails(int index)
        {
            formStatus = new CET.FormStatus();
            if (dataGridViewTestList.SelectedRows.Count != 0)
            {
                DataGridViewRow row = dataGridViewTestList.SelectedRows[0];
                CETTestParameters testParameters = GetParameters(row);
                formStatus.ShowCETTestParameters(testParameters);
            }
            formStatus.ShowDialog();
            formStatus.BringToFront();
            formStatus.Focus();
        }
        //-----------------------------------------------//

        private string GetDataGridViewRowValue(CET.DataGridViewEx datagridviewex, int index, string key)
        {
            // Returns the row's value under key as text. It returns an empty string for a null
            // grid, an index out of range, a row without parameters, a missing key, or a value
            // type GetStringValueFromTestParameters does not handle.
            if (datagridviewex != null)
            {
                if (index >= 0 && index < datagridviewex.Rows.Count)
                {
                    DataGridViewRow dataGridViewRow = datagridviewex.Rows[index];
                    if (dataGridViewRow != null)
                    {
                        CETTestParameters itemsTestParameter = GetParameters(dataGridViewRow);
                        if (itemsTestParameter != null)
                        {
                            if (itemsTestParameter.Items.ContainsKey(key))
                            {
                                string value = GetStringValueFromTestParameters(itemsTestParameter, key);
                                if (value != null)
                                {
                                    return value;
                                }
                            }
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Collects the visible selected tests and every selected suite and hands both to the modal
        /// add-to-suite dialog.
        /// </summary>
        public void contextMenuHandlerAddToSuite(object sender, EventArgs e)
        {
            //we open the edit suite form to add the selected tests
            List<CETTestParameters> testsSelectedList = new List<CETTestParameters>();
            List<CETTestParameters> suitesInTheCETList = new List<CETTestParameters>();
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridViewTestList.SelectedRows)
            {
                //if the test is not visible we don't get the test
                if (row.Visible == true)
                {
                    CETTestParameters test = GetParameters(row);
                    testsSelectedList.Add(test);
                }
            }

            foreach (System.Windows.Forms.DataGridViewRow row in dataGridViewSuites.SelectedRows)
            {
                CETTestParameters suite = GetParameters(row);
                suitesInTheCETList.Add(suite);
            }

            CET.FormAddToSuite addToSuit = new CET.FormAddToSuite(this, suitesInTheCETList, testsSelectedList);
            addToSuit.ShowDialog();
        }
        #endregion

        #region Test list and result list Management
        private void DeleteSelectedTests()
        {
            //we browse the selected tests of the test list
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridViewTestList.SelectedRows)
            {
                // Hidden selected rows are skipped. Each delete reaches the protocol's tables
                // through GetProtocol's substring match on ProtocolName.
                if (row.Cells[0].Value.ToString() != null && row.Visible == true)
                {
                    CETTestParameters test = GetParameters(row);
                    SQLDeleteTest(test);
                    SQLDeleteTestResult(test);
                }
            }
        }

        /// <summary>
        /// Deletes each visible selected result through the row-index overload, which finds the
        /// table from that row's ProtocolName.
        /// </summary>
        public void DeleteSelectedTestResults()
        {
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridViewTestResultList.SelectedRows)
            {
                CETTestParameters testParameters = GetParameters(row);

                //visible
                if (row.Visible == true)
                {
                    int rowIndex = row.Index;

                    string idEntrySQLName = "id";
                    idEntrySQLName = testParameters.GetString(idEntrySQLName);
                    int id = testParameters.GetInt(idEntrySQLName);

                    SQLDeleteTestResult(idEntrySQLName, id, rowIndex);
                }
            }
        }

        /// <summary>
        /// Counts the visible result rows, the ones that passed the filter chain, into the label
        /// text.
        /// </summary>
        public void RefreshTestResultHeaderTitle()
        {
            int testCount = 0;
   
            for (int i = 0; i < dataGridViewTestResultList.Rows.Count; i++)
            {
                if (dataGridViewTestResultList.Rows[i].Visible)
                {
                    ++testCount;
                }
            }

            this.labelTestResultsCount.Text = "Tests Results Count: " + testCount;
        }

        private void DeleteSelectedSuites()
        {
            //we browse the suites list to find the one that corresponds to the name    
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridViewSuites.SelectedRows)
            {
                //visible
                if (row.Visible == true)
                {
                    CETTestParameters suiteParameters = GetParameters(row);

                    if (suiteParameters != null)
                    {
                        string protocolName = suiteParameters.GetValueString("ProtocolName");
                        string suiteName = suiteParameters.GetValueString("SuiteName");
                        SQLDeleteSuite(protocolName, suiteName, false);
                    }
                }
            }
        }

        /// <summary>
        /// Scans every test row, hidden ones included, and deletes the test and results of each row
        /// whose ProtocolName and SuiteName equal the given ones, ignoring case.
        /// </summary>
        private void SQLDeleteSuite(string protocolName, string suiteName, bool withTestTable)
        {
            //browse all the test list
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridViewTestList.Rows)
            {
                CETTestParameters test = GetParameters(row);
                string testProtocolName = test.GetValueString("ProtocolName");
                string testSuiteName = test.GetValueString("SuiteName");
                //we delete each test whose protocol name and suite name correspond to the selected ones
                if (protocolName.ToLower() == testProtocolName.ToLower() && suiteName.ToLower() == testSuiteName.ToLower())
                {
                    SQLDeleteTest(test);
                    SQLDeleteTestResult(test);
                }
            }
        }

        /// <summary>
        /// Builds a three-parameter list of ID, TestName and Count and sets the values by position
        /// to index, suiteName and count.
        /// </summary>
        public void AddTestGroup(int index, string suiteName, int count)
        {
            List<CET.ProtocolParameter> parameterslist = new List<CET.ProtocolParameter>();
            CET.ProtocolParameter newProtocolParameter;

            newProtocolParameter = new CET.ProtocolParameter();
            newProtocolParameter.primaryKey = false;
            newProtocolParameter.isPrivate = false;
            newProtocolParameter.type = "INTEGER";
            newProtocolParameter.typeSize = 0;
            newProtocolParameter.visible = CET.VisibleSt.TRUE;
            newProtocolParameter.isTestParameter = false;
            newProtocolParameter.name = "ID";
            newProtocolParameter.descriptionText = "#";
            parameterslist.Add(newProtocolParameter);

            newProtocolParameter = new CET.ProtocolParameter();
            newProtocolParameter.primaryKey = false;
            newProtocolParameter.isPrivate = false;
            newProtocolParameter.type = "TEXT";
            newProtocolParameter.typeSize = 0;
            newProtocolParameter.visible = CET.VisibleSt.TRUE;
            newProtocolParameter.isTestParameter = false;
            newProtocolParameter.name = "TestName";
            newProtocolParameter.descriptionText = "TestName";
            parameterslist.Add(newProtocolParameter);

            newProtocolParameter = new CET.ProtocolParameter();
            newProtocolParameter.primaryKey = false;
            newProtocolParameter.isPrivate = false;
            newProtocolParameter.type = "INTEGER";
            newProtocolParameter.typeSize = 0;
            newProtocolParameter.visible = CET.VisibleSt.TRUE;
            newProtocolParameter.isTestParameter = false;
            newProtocolParameter.name = "Count";
            newProtocolParameter.descriptionText = "Count";
            parameterslist.Add(newProtocolParameter);

            CET.ParameterList newSuiteTestGroupTestParameters = new CET.ParameterList(parameterslist);
            newSuiteTestGroupTestParameters.Items[0].value = index;
            newSuiteTestGroupTestParameters.Items[1].value = suiteName;
            newSuiteTestGroupTestParameters.Items[2].value = count;
            parameterTestGroupsSubLists.Add(newSuiteTestGroupTestParameters);
        }

        /// <summary>
        /// Increases the count of every group whose name matches, ignoring case. With no match, a
        /// group with count 1 is added to configTestGroups and mirrored into
        /// parameterTestGroupsSubLists through the other overload.
        /// </summary>
        public void AddTestGroup(string testGroupName)
        {
            bool IsInList = false;
            for (int i = 0; i < configTestGroups.Count; i++)
            {
                if (configTestGroups[i].groupName.ToLower().ToString() == testGroupName.ToLower().ToString())
                {
                    configTestGroups[i].testsCount = configTestGroups[i].testsCount + 1;
                    IsInList = true;
                }
            }
            if (!IsInList)
            {
                CET.ConfigTestGroups newTestGroup = new CET.ConfigTestGroups();
                newTestGroup.groupName = testGroupName;
                newTestGroup.testsCount = 1;
                configTestGroups.Add(newTestGroup);
                AddTestGroup(newTestGroup.id, newTestGroup.groupName, newTestGroup.testsCount);
            }
        }
        #endregion

        #region filter method FileMonitor
        /// <summary>
        /// Runs on a thread-pool thread when the debounce window ends. The timer is stopped first,
        /// so a file event during the reload opens a new window. Then the reload runs synchronously
        /// on the UI thread. Example: changes at 0, 500 and 1500 ms cause one reload at 2000 ms.
        /// </summary>
        private void TimeThresholdTimerCallback(object start)
        {
            this.TimeTimerThresholdTimerStop();

            this.FileMonitorCETInvoke(false);
            if (newFileMonitorEvent)
            {
                newFileMonitorEvent = false;
            }
        }

        /// <summary>
        /// Arms the timer only when it is idle. Events inside a pending window only set
        /// newFileMonitorEvent, so the window is not extended.
        /// </summary>
        private void TimeTimerThresholdTimerStart()
        {
            if (!thresholdTimerLaunched)
            {
                thresholdTimerLaunched = true;
                TimeTimerThresholdTimer(this.timeThresholdTimerLauched);
            }
            else
            {
                newFileMonitorEvent = true;
            }
        }

        /// <summary>
        /// Sets a one-shot due time of timeThresholdTimerLauched milliseconds; a period of -1 means
        /// the callback fires once.
        /// </summary>
        private void TimeTimerThresholdTimer(int threshold)
        {
            thresholdTimerLaunched = true;
            if (timerThreshold != null)
            {
                timerThreshold.Change(this.timeThresholdTimerLauched, -1);
            }
        }

        /// <summary>
        /// A due time of -1 disables the timer until it is armed again.
        /// </summary>
        private void TimeTimerThresholdTimerStop()
        {
            thresholdTimerLaunched = false;
            if (timerThreshold != null)
            {
                timerThreshold.Change(-1, -1);
            }
        }

        /// <summary>
        /// Raised by the file monitor for each change of the watched file.
        /// </summary>
        private void FileMonitorCETTestsResults(object sender, FileMonitorEventArgs e)
        {
            //we launch the refresh only one time after the threshold even if there are multiple refreshes
            TimeTimerThresholdTimerStart();
        }
        #endregion

        #region Database manipulation
        /// <summary>
        /// Runs one statement on the shared connection; errors, such as a table that already
        /// exists, are swallowed.
        /// </summary>
        public void CreateTable(string SQLQuery)
        {
            try
            {
                DatabaseContext.Instance.GetConnection().Open();
                SQLiteCommand sqLiteCommand = new SQLiteCommand(SQLQuery, DatabaseContext.Instance.Connection);
                sqLiteCommand.ExecuteNonQuery();
                DatabaseContext.Instance.Connection.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the same statements as CreateDataBaseTables and runs them through CreateTable,
        /// whose errors are swallowed.
        /// </summary>
        public void SQLCreateCETTables()
        {
            for (int protocolCounter = 0; protocolCounter < ProtocolsDescription.Count; protocolCounter++)
            {
                string createTableSQLString = "";
                string primaryKey = "";
                //create a table for each test AND test Result tables
                createTableSQLString = createTableSQLString + "CREATE TABLE [" + ProtocolsDescription[protocolCounter].BDTableTestListName + "] (";
                primaryKey = "PRIMARY KEY (";
                for (int i = 0; i < ProtocolsDescription[protocolCounter].TestsParameters.Count; i++)
                {
                    createTableSQLString = createTableSQLString + "[" + ProtocolsDescription[protocolCounter].TestsParameters[i].name + "] " + ProtocolsDescription[protocolCounter].TestsParameters[i].type + " NULL, ";
                    if (ProtocolsDescription[protocolCounter].TestsParameters[i].primaryKey == true)
                    {
                        primaryKey = primaryKey + "[" + ProtocolsDescription[protocolCounter].TestsParameters[i].name + "],";
                    }
                }
                primaryKey += ")";
                primaryKey = primaryKey.Replace(",)", ")");
                createTableSQLString += primaryKey;
                createTableSQLString += ")";

                CreateTable(createTableSQLString);

                createTableSQLString = "";
                createTableSQLString = createTableSQLString + "CREATE TABLE [" + ProtocolsDescription[protocolCounter].BDTableTestResultListName + "] (";
                primaryKey = "PRIMARY KEY (";
                for (int i = 0; i < ProtocolsDescription[protocolCounter].TestsResults.Count; i++)
                {
                    if (ProtocolsDescription[protocolCounter].TestsResults[i].type.ToString().ToUpper() == "AUTOINCREMENT")
                    {
                        createTableSQLString = createTableSQLString + "[" + ProtocolsDescription[protocolCounter].TestsResults[i].name + "]  INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL";
                    }
                    else
                    {
                        createTableSQLString = createTableSQLString + "[" + ProtocolsDescription[protocolCounter].TestsResults[i].name + "] " + ProtocolsDescription[protocolCounter].TestsResults[i].type + " NULL, ";
                    }
                }
                createTableSQLString += ")";
                createTableSQLString = createTableSQLString.Replace(", )", ")");
                CreateTable(createTableSQLString);
            }
        }

        public void SQLDeleteTest(CETTestParameters item)
        {
            try
            {
                string testName = item.GetValueString("TestName");
                string protocolName = item.GetValueString("ProtocolName");

                CET.Protocol protocol = GetProtocol(protocolName);
                string SQLTableName = protocol.BDTableTestListName;
                string SQLClauseOrderBy = "";

                if (protocol.TestsParameters.Count != 0)
                {
                    SQLClauseOrderBy = protocol.TestsParameters[0].name;
                }
                else
                {
                    return;
                }

                DatabaseContext.Instance.GetConnection().Open();
                SQLiteCommand sqLiteCommand = new SQLiteCommand("DELETE FROM " + SQLTableName + " WHERE " + SQLClauseOrderBy + " = @" + SQLClauseOrderBy, DatabaseContext.Instance.Connection);
                sqLiteCommand.Parameters.Add(new SQLiteParameter(SQLClauseOrderBy, testName));
                sqLiteCommand.ExecuteNonQuery();
                DatabaseContext.Instance.Connection.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Coexistence Tool Error 1");
            }
        }

        /// <summary>
        /// Same deletion on the protocol's result table, keyed by its first result column with
        /// TestName as the value.
        /// </summary>
        public void SQLDeleteTestResult(CETTestParameters item)
        {
            try
            {
                string testName = item.GetValueString("TestName");
                string protocolName = item.GetValueString("ProtocolName");
                CET.Protocol protocol = GetProtocol(protocolName);
                string SQLTableName = protocol.BDTableTestResultListName;
                string SQLClauseOrderBy = "";

                if (protocol.TestsResults.Count != 0)
                {
                    SQLClauseOrderBy = protocol.TestsResults[0].name;
                }
                else
                {
                    return;
                }
                    
                DatabaseContext.Instance.GetConnection().Open();
                SQLiteCommand sqLiteCommand = new SQLiteCommand("DELETE FROM " + SQLTableName + " WHERE " + SQLClauseOrderBy + " = @" + SQLClauseOrderBy, DatabaseContext.Instance.Connection);
                sqLiteCommand.Parameters.Add(new SQLiteParameter(SQLClauseOrderBy, testName));
                sqLiteCommand.ExecuteNonQuery();
                DatabaseContext.Instance.Connection.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Coexistence Tool Error 2");
            }
        }

        /// <summary>
        /// Deletes one result by id from the table of the protocol named in the result grid row at
        /// indexRow. The column name is bracket-quoted with any ] doubled, and errors are
        /// swallowed.
        /// </summary>
        public void SQLDeleteTestResult(string idEntrySQLName, int id, int indexRow)
        {
            try
            {
                string protocolName = GetDataGridViewRowValue(this.dataGridViewTestResultList, indexRow, "ProtocolName");
                string SQLTableName = GetProtocol(protocolName).BDTableTestResultListName;
                //the test result is deleted by id => corresponding to the primary key created in the data base
                DatabaseContext.Instance.GetConnection().Open();
                SQLiteCommand sqLiteCommand = new SQLiteCommand("DELETE FROM " + SQLTableName + " WHERE [" + idEntrySQLName.Replace("]", "]]") + "] = @id", DatabaseContext.Instance.Connection);
                sqLiteCommand.Parameters.Add(new SQLiteParameter(idEntrySQLName, id));
                sqLiteCommand.ExecuteNonQuery();
                DatabaseContext.Instance.Connection.Close();
            }
            catch
            {
            }
        }
        #endregion

        #region EVENTS
        /// <summary>
        /// Null arguments switch the toolbar into the detecting state. A non-null event takes its
        /// device list when one is present, rebuilds the COM list and re-enables the toolbar; both
        /// steps are queued on the UI thread.
        /// </summary>
        private void clientEventListener(object sender, IDeviceListEventArgs e)
        //============================
        {
            if (e == null)
            {
                AutodetectingInvoke(true);
            }
            else
            {
                //Only if the IDeviceTypeList is not null we update the GUI
                if (e.IDeviceList != null)
                {
                    this.iDeviceTypeList = e.IDeviceList;
                }

                RefreshSerialComsInvoke();
                AutodetectingInvoke(false);
            }
        }

        private void toolStripButtonNewTest_Click(object sender, System.EventArgs e)
        {
            MenuHandlerNewTest(this.dataGridViewProtocols);
        }

        private void toolStripButtonAutodetectCOMs_Click(object sender, System.EventArgs e)
        {
            // Restarts detection and flips the button. The button state also switches
            // RefreshSerialComs between a protocol-filtered list and a full one.
            this.iDeviceListAutodetectMonitor.Start();

            this.toolStripButtonAutodetectCOMs.Checked = !this.toolStripButtonAutodetectCOMs.Checked;
            AutodetectingInvoke(true);
        }

        private void toolStripComboBoxCOMs_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonRun_Click(object sender, System.EventArgs e)
        {
            // Runs only the selected visible tests.
            StartNewCETest(true);
        }

        /// <summary>
        /// Swaps the close button image on press and release.
        /// </summary>
        private void panelCloseAll_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.panelCloseAll.BackgroundImage = MainApplication.Properties.Resources.CloseItemDownImage();
        }

        private void panelCloseAll_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.panelCloseAll.BackgroundImage = MainApplication.Properties.Resources.CloseItemUpImage();
        }

        //close all the running tests
        private void panelCloseAll_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Closes every test the handler tracks, then empties both animated lists.
            foreach (CET.CETTest test in cetTestListHandler.CETTestList)
            {
                test.CloseTest();
            }

            //----------------- animation scrolling -----------------//
            evderiaCustomListBeginerMode.RemoveAll();
            evderiaCustomListExpertMode.RemoveAll();
            //--------------------------------------------------//
        }
        #endregion

        #region Filter DataGridView 
        /// <summary>
        /// Head of the filter chain, run under filterLock. It filters the protocol rows by their
        /// own strip and the suites by protocol, then calls the suite handler, which calls the test
        /// handler, which calls the result handler. The COM list is rebuilt last because it depends
        /// on the selected protocols.
        /// </summary>
        private void dataGridViewProtocols_SelectionChanged(object sender, System.EventArgs e)
        {
            lock (filterLock)
            {
                this.dataGridViewSuites.SuspendLayout();
                List<String> dependencyParameterList = new List<String>();
                dependencyParameterList.Add("ProtocolName");
                dataGridFilterResultsUpdate(this.dataGridViewProtocols, this.dataGridViewSuites, dependencyParameterList, toolStripFilterProtocol, toolStripFilterSuites);
                this.dataGridViewSuites.ResumeLayout();
                this.dataGridViewSuites_SelectionChanged(null, null);

                RefreshSerialComs();
            }
        }

        private void dataGridViewSuites_SelectionChanged(object sender, EventArgs e)
        {
            lock (filterLock)
            {
                // Tests must share ProtocolName and SuiteName with a visible, selected suite.
                dataGridViewTestList.SuspendLayout();

                List<string> dependencyParameters = new List<string>();
                dependencyParameters.Add("ProtocolName");
                dependencyParameters.Add("SuiteName");

                dataGridFilterResultsUpdate(dataGridViewSuites, dataGridViewTestList, dependencyParameters, toolStripFilterSuites, toolStripFilterTests);
                dataGridViewTestList.ResumeLayout();

                dataGridViewTestList_SelectionChanged(null, null);
            }
        }

        private void dataGridViewTestList_SelectionChanged(object sender, EventArgs e)
        {
            lock (filterLock)
            {
                dataGridViewTestResultList.SuspendLayout();
                dataGridViewTestList.SuspendLayout();

                // Results must share ProtocolName, SuiteName and TestName with a visible, selected
                // test.
                List<string> dependencyParameters = new List<string>();
                dependencyParameters.Add("ProtocolName");
                dependencyParameters.Add("SuiteName");
                dependencyParameters.Add("TestName");
                dataGridFilterResultsUpdate(dataGridViewTestList, dataGridViewTestResultList, dependencyParameters, toolStripFilterTests, toolStripFilterResults);

                dataGridViewTestList.ResumeLayout();
                dataGridViewTestResultList.ResumeLayout();

                dataGridViewTestResultList_SelectionChanged(null, null);
            }
        }

        private void dataGridViewTestResultList_SelectionChanged(object sender, EventArgs e)
        {
            // Only suspends and resumes layout; the result grid has no child grid to filter.
            lock (resultsLock)
            {
                dataGridViewTestResultList.SuspendLayout();
                dataGridViewTestResultList.ResumeLayout();
            }
        }

        /// <summary>
        /// Returns the CETTestParameters stored in the row Tag by AddDataGridViewRow, or null.
        /// </summary>
        private CETTestParameters GetParameters(DataGridViewRow row)
        {
            if (row.Tag != null)
            {
                if (row.Tag is CETTestParameters)
                {
                    return row.Tag as CETTestParameters;
                }
            }
            return null;
        }

        /// <summary>
        /// Turns bool, int, float, DateTime and string values into text. It returns an empty string
        /// for anything else, including long values read from INTEGER columns, as well as for
        /// missing keys and null.
        /// </summary>
        private string GetStringValueFromTestParameters(CETTestParameters testParameters, string key)
        {
            if (testParameters != null && key != null)
            {
                if (testParameters.Items.ContainsKey(key))
                {
                    object value = testParameters.Items[key];
                    if (value != null)
                    {
                        if (value is bool)
                        {
                            return ((bool)value).ToString();
                        }
                        else if (value is int)
                        {
                            return ((int)value).ToString();
                        }
                        else if (value is float)
                        {
                            return ((float)value).ToString();
                        }
                        else if (value is DateTime)
                        {
                            return ((DateTime)value).ToString();
                        }
                        else if (value is string)
                        {
                            return (string)value;
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Sets the visibility of every row in the child grid. Filter texts are gathered per box
        /// name, with hidden boxes counting as empty: one map from the child's strip and one from
        /// the parent's. A child row is shown when some visible, selected parent row agrees with it
        /// on every dependency key and the row passes the child strip. Visibility is applied only
        /// at the end, so an exception leaves it unchanged.
        /// </summary>
        private void dataGridFilterResultsUpdate(CET.DataGridViewEx dataGridViewEx1, CET.DataGridViewEx dataGridViewEx2, List<String> parameterDependencyList, ToolStrip theToolStripFilter01, ToolStrip theToolStripFilter02)
        {
            try
            {
                if (dataGridViewEx1 != null && dataGridViewEx2 != null)
                {
                    // Every child row starts hidden and is shown only when some parent row accepts
                    // it.
                    bool[] canBeDisplayList = new bool[dataGridViewEx2.Rows.Count];
                    for (int i = 0; i < canBeDisplayList.Length; i++)
                    {
                        canBeDisplayList[i] = false;
                    }

                    Dictionary<string, string> dictionaryFilter01 = new Dictionary<string, string>();
                    // dictionaryFilter01 holds the child strip's texts and dictionaryFilter02 the
                    // parent strip's; when two boxes share a name, the first text is kept.
                    if (theToolStripFilter02 != null)
                    {
                        ToolStripTextBox toolStripTextbox01;
                        foreach (ToolStripControlHost control in theToolStripFilter02.Items)
                        {
                            if (control is ToolStripTextBox)
                            {
                                toolStripTextbox01 = control as ToolStripTextBox;
                                if (toolStripTextbox01 != null)
                                {
                                    string nameFilter = toolStripTextbox01.Name;
                                    string textFilter = toolStripTextbox01.Text;
                                    if (!toolStripTextbox01.Visible)
                                    {
                                        textFilter = "";
                                    }
                                    if (!dictionaryFilter01.ContainsKey(nameFilter))
                                        dictionaryFilter01.Add(nameFilter, textFilter);
                                }
                            }
                        }
                    }

                    Dictionary<string, string> dictionaryFilter02 = new Dictionary<string, string>();
                    if (theToolStripFilter01 != null)
                    {
                        ToolStripTextBox toolStripTextbox01;
                        foreach (ToolStripControlHost control in theToolStripFilter01.Items)
                        {
                            if (control is ToolStripTextBox)
                            {
                                toolStripTextbox01 = control as ToolStripTextBox;
                                if (toolStripTextbox01 != null)
                                {
                                    string nameFilter = toolStripTextbox01.Name;
                                    string textFilter = toolStripTextbox01.Text;
                                    if (!toolStripTextbox01.Visible)
                                    {
                                        textFilter = "";
                                    }
                                    if (!dictionaryFilter02.ContainsKey(nameFilter))
                                        dictionaryFilter02.Add(nameFilter, textFilter);
                                }
                            }
                        }
                    }

                    foreach (DataGridViewRow row in dataGridViewEx1.Rows)
                    {
                        CETTestParameters cetTestParameters = GetParameters(row);
                        if (cetTestParameters != null)
                        {
                            if (dataGridViewEx1.Name == "dataGridViewProtocols")
                            {
                                #region control by text displayed by the protocol filter
                                // A protocol row stays visible when, for each of its keys with a
                                // box in the child's strip, its value contains the parent strip
                                // box's text, ignoring case. Keys without such a box pass, and
                                // empty text matches everything.
                                int globalCounter = 0;
                                int controlledCounter = 0;
                                foreach (string key in cetTestParameters.Items.Keys)
                                {
                                    if (dictionaryFilter01.ContainsKey(key))
                                    {
                                        string valueTest = cetTestParameters.GetValueString(key);
                                        string FilterText = dictionaryFilter02[key];
                                        if (valueTest.ToLower().Contains(FilterText.ToLower()))
                                            controlledCounter++;
                                    }
                                    else
                                        controlledCounter++;
                                    globalCounter++;
                                }
                                if (globalCounter == controlledCounter)
                                    row.Visible = true;
                                else
                                    row.Visible = false;

                                #endregion
                            }

                            //the row is visible and is selected
                            if (row.Visible && row.Selected)
                            {
                                int protocolCounter = 0;
                                foreach (DataGridViewRow secondDataGridViewRow in dataGridViewEx2.Rows)
                                {
                                    CETTestParameters secondCetTestParameters = GetParameters(secondDataGridViewRow);
                                    if (secondCetTestParameters != null)
                                    {
                                        int ParameterDependencyCounter = 0;
                                        // For each dependency key, the parent and child texts must
                                        // be equal, ignoring case, and the child must then pass
                                        // its own strip. A missing key reads as empty text on both
                                        // sides and so counts as equal.
                                        foreach (string parameterDependency in parameterDependencyList)
                                        {
                                            string parameter01 = GetStringValueFromTestParameters(cetTestParameters, parameterDependency);
                                            if (parameter01 != null)
                                            {
                                                string parameter02 = GetStringValueFromTestParameters(secondCetTestParameters, parameterDependency);
                                                if (parameter02 != null && parameter01.ToLower() == (parameter02.ToLower()))
                                                {
                                                    int globalCounter = 0;
                                                    int controlledCounter = 0;
                                                    // Child strip check: a numeric key passes when
                                                    // GetInt equals the box text parsed as a number, or
                                                    // when the box is empty; a text key passes when it
                                                    // contains the box text. Keys without a box are
                                                    // counted but never pass, so while the strip has
                                                    // boxes every key of the row needs a same-named
                                                    // column.
                                                    foreach (string key in secondCetTestParameters.Items.Keys)
                                                    {
                                                        if (dictionaryFilter01.ContainsKey(key))
                                                        {
                                                            if (secondCetTestParameters.IsNumber(key) == true)
                                                            {
                                                                double num = 0;
                                                                Double.TryParse(dictionaryFilter01[key], out num);
                                                                if (secondCetTestParameters.GetInt(key) == num || dictionaryFilter01[key] == "")
                                                                    controlledCounter++;
                                                            }
                                                            else
                                                            {
                                                                string FilterText = dictionaryFilter01[key];
                                                                if (secondCetTestParameters.GetValueString(key).ToLower().Contains(FilterText.ToLower()))
                                                                    controlledCounter++;
                                                            }
                                                        }
                                                        globalCounter++;
                                                    }
                                                    // Example: with empty filters, a selected suite
                                                    // ZB/S1 shows test ZB/S1 but not ZB/S2, which fails
                                                    // on the SuiteName key.
                                                    if (globalCounter == controlledCounter || dictionaryFilter01.Count == 0)
                                                        ParameterDependencyCounter++;
                                                }
                                            }
                                        }
                                        if (ParameterDependencyCounter == parameterDependencyList.Count)
                                        {
                                            canBeDisplayList[protocolCounter] = true;
                                        }
                                    }
                                    // protocolCounter follows the child rows' order, including
                                    // rows without parameters, so canBeDisplayList[i] belongs to
                                    // child row i.
                                    protocolCounter++;
                                }
                            }
                        }
                    }

                    for (int i = 0; i < canBeDisplayList.Length; i++)
                    {
                        dataGridViewEx2.Rows[i].Visible = canBeDisplayList[i];
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clicks on each grid go to the shared context menu logic.
        /// </summary>
        private void dataGridViewProtocols_MouseClick(object sender, MouseEventArgs e)
        {
            ShowDataGridViewContextMenu(this.dataGridViewProtocols, e);
        }

        private void dataGridViewSuites_MouseClick(object sender, MouseEventArgs e)
        {
            ShowDataGridViewContextMenu(this.dataGridViewSuites, e);
        }

        private void dataGridViewTestList_MouseClick(object sender, MouseEventArgs e)
        {
            ShowDataGridViewContextMenu(this.dataGridViewTestList, e);
        }

        private void dataGridViewTestResultList_MouseClick(object sender, MouseEventArgs e)
        {
            ShowDataGridViewContextMenu(this.dataGridViewTestResultList, e);
        }

        /// <summary>
        /// A grid resize refreshes its filter strip at once, unlike column-width changes, which go
        /// through the coalescer.
        /// </summary>
        private void dataGridViewProtocols_Resize(object sender, EventArgs e)
        {
            this.dataGridViewProtocols.SuspendLayout();
            this.UpdateToolStripFilter(this.dataGridViewProtocols, this.toolStripFilterProtocol);
            this.dataGridViewProtocols.ResumeLayout();
        }

        private void dataGridViewSuites_Resize(object sender, EventArgs e)
        {
            this.dataGridViewSuites.SuspendLayout();
            this.UpdateToolStripFilter(this.dataGridViewSuites, this.toolStripFilterSuites);
            this.dataGridViewSuites.ResumeLayout();
        }

        private void dataGridViewTestList_Resize(object sender, EventArgs e)
        {
            this.dataGridViewTestList.SuspendLayout();
            this.UpdateToolStripFilter(this.dataGridViewTestList, this.toolStripFilterTests);
            this.dataGridViewTestList.ResumeLayout();
        }

        private void dataGridViewTestResultList_Resize(object sender, EventArgs e)
        {
            this.dataGridViewTestResultList.SuspendLayout();
            this.UpdateToolStripFilter(this.dataGridViewTestResultList, this.toolStripFilterResults);
            this.dataGridViewTestResultList.ResumeLayout();
        }

        //start the test of the row that you double click
        private void dataGridViewTestList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click below the header runs the selected tests when the first selected
            // row's ProtocolName equals a described protocol, ignoring case. StartNewCETest is
            // called once per matching description.
            if (sender != null && sender is CET.DataGridViewEx)
            {
                CET.DataGridViewEx dataGridViewEx = sender as CET.DataGridViewEx;
                int columnHeaderSize = dataGridViewEx.Columns[0].HeaderCell.Size.Height;

                if (e.Button == MouseButtons.Left && e.Y > columnHeaderSize)
                {
                    if (dataGridViewEx != null && dataGridViewEx.SelectedRows.Count != 0)
                    {
                        DataGridViewRow dataGridViewRow = dataGridViewEx.SelectedRows[0];
                        if (dataGridViewRow != null)
                        {
                            CETTestParameters testParameters = GetParameters(dataGridViewRow);
                            if (testParameters != null)
                            {
                                if (testParameters.Items.ContainsKey("ProtocolName"))
                                {
                                    string value = GetStringValueFromTestParameters(testParameters, "ProtocolName");
                                    if (value != null)
                                    {
                                        //we scan the protocols name to know which protocol we click
                                        foreach (CET.Protocol protocol in ProtocolsDescription)
                                        {
                                            if (protocol.ProtocolName.ToLower() == value.ToLower())
                                            {
                                                StartNewCETest(true);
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
        #endregion

        /// <summary>
        /// Always returns null.
        /// </summary>
        public PrivaLio.app.controls.MousePanel MainPanel
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the type of the first detected device whose COM equals the given one, ignoring
        /// case, or 0 when none matches.
        /// </summary>
        public byte GetProtocolType(string COM)
        {
            //we search the type of device corresponding with the COM port selected
            foreach (IDeviceType item in iDeviceTypeList.Items)
            {
                if (item.COM.ToLower() == COM.ToLower())
                {
                    return item.type;
                }
            }
            //if there is no suitable device we return 0
            return 0;
        }

        #region Starting CET TEST
        /// <summary>
        /// Starts tests under startTestLock. The COM in the combo must belong to a detected device
        /// whose type equals the ProtocolID of any described protocol; otherwise a warning is shown
        /// and nothing starts. Each qualifying visible row is passed to StartCETTest with that COM.
        /// StartTest is then called for the first tracked test that has not finished.
        /// </summary>
        public void StartNewCETest(bool startOnlySelected)
        //======================
        {
            lock (startTestLock)
            {
                bool isRightProtocol = false;
                int selectedProtocolIndex = 0;

                //we get the protocol type of the selected test
                if (dataGridViewTestList.SelectedRows.Count != 0)
                {
                    int selectedIndex = dataGridViewTestList.SelectedRows[0].Index;
                    int countIndex = 0;
                    string pName = GetDataGridViewRowValue(dataGridViewTestList, selectedIndex, "ProtocolName");
                    foreach (CET.Protocol protocol in ProtocolsDescription)
                    {
                        // The first selected test's protocol index is used only for the warning
                        // text. It uses a substring match where the last match wins, and index 0
                        // stays when nothing matches.
                        if (protocol.ProtocolName.ToLower().Contains(pName.ToLower()))
                        {
                            selectedProtocolIndex = countIndex;
                        }
                        ++countIndex;
                    }
                }

                //we check if there is a device corresponding to a known protocol
                if (toolStripComboBoxCOMs.Items.Count != 0 && toolStripComboBoxCOMs.Text != null && toolStripComboBoxCOMs.Text.Length != 0)
                {
                    string COM = GetCOMFromText(toolStripComboBoxCOMs.Text.ToString());

                    if (COM != null)
                    {
                        foreach (IDeviceType item in iDeviceTypeList.Items)
                        {
                            if (item.COM.ToLower() == COM.ToLower())
                            {
                                foreach (CET.Protocol protocol in ProtocolsDescription)
                                {
                                    // The ID of any protocol is accepted here, not only that of
                                    // the selected test's protocol.
                                    if (item.type == protocol.ProtocolID)
                                    {
                                        isRightProtocol = true;
                                    }
                                }
                            }
                        }
                    }
                }

                if (!isRightProtocol)
                {
                    // The warning names the first selected test's protocol when such a test is
                    // selected and visible; otherwise it asks for a selection.
                    if (dataGridViewTestList.SelectedRows.Count > 0 && dataGridViewTestList.SelectedRows[0].Visible == true)
                    {
                        System.Windows.Forms.MessageBox.Show("Selected Device is not a " + ProtocolsDescription[selectedProtocolIndex].ProtocolName + " board. Please select another device and try again.", "Unable to Start " + ProtocolsDescription[selectedProtocolIndex].ProtocolName + " test.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("There is no test selected. Please select a test and try again.", "No test selected.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    return;
                }
                else
                {
                    if (dataGridViewTestList.Rows.Count == 0)
                    {
                        return;
                    }
                    for (int i = 0; i < dataGridViewTestList.Rows.Count; i++)
                    {
                        // With startOnlySelected, only selected rows are run; otherwise every row
                        // is. Hidden rows and rows without parameters are always skipped.
                        if ((dataGridViewTestList.Rows[i].Selected && startOnlySelected) || (!startOnlySelected))
                        {
                            //if visible we start the test
                            if (dataGridViewTestList.Rows[i].Visible && dataGridViewTestList.Rows[i].Tag != null && dataGridViewTestList.Rows[i].Tag is CETTestParameters)
                            {
                                CETTestParameters itemTestParameters = dataGridViewTestList.Rows[i].Tag as CETTestParameters;
                                if (itemTestParameters != null)
                                {
                                    string com = "";
                                    if (toolStripComboBoxCOMs.Text != null)
                                    {
                                        com = GetCOMFromText(toolStripComboBoxCOMs.Text.ToString());
                                    }

                                    if (com.Length > 0 && itemTestParameters != null)
                                    {
                                        // The test's own protocol is found by exact name and is
                                        // null when ProtocolName matches no description.
                                        CET.Protocol protocolItem = GetProtocolDescription(itemTestParameters);
                                        cetTestListHandler.StartCETTest(com, itemTestParameters, false, protocolItem);
                                    }
                                }
                            }
                        }
                    }

                    // Only the first test not in a finished state is started here, and only when
                    // its device exists; the loop stops there either way.
                    foreach (CET.CETTest test in cetTestListHandler.CETTestList)
                    {
                        if (test.guiTestState != CET.GuiTestState.Finished && test.guiTestState != CET.GuiTestState.FinishedAndFailed)
                        {
                            if (test.iDeviceEx.iDevice != null)
                            {
                                cetTestListHandler.StartTest(test.iDeviceEx.iDevice.Name, test.Test, true, test.protocol);
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region Protocol And suite CET List Init
        private string GetCOMFromText(string Message)
        //================================
        {
            //we keep only the COM part of the combo box text
            //example "COM 6 - RF4CE" becomes "COM 6"
            string[] tempBuff = Message.Split('-');
            // Without a dash, "COM3" becomes "COM3-" and then "COM3". A dash inside the port part
            // would cut the result short.
            return (tempBuff[0] + "-").Replace(" -", "").Replace("-", "");
        }

        /// <summary>
        /// Exact name match, ignoring case; null when none matches.
        /// </summary>
        public CET.Protocol GetProtocolDescription(string protocolName)
        {
            foreach (CET.Protocol item in ProtocolsDescription)
            {
                if (item.ProtocolName.ToLower() == protocolName.ToLower())
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Substring match in list order where the first match wins, so a short name also matches
        /// any longer name that contains it; null when none matches.
        /// </summary>
        public CET.Protocol GetProtocol(string protocolName)
        {
            foreach (CET.Protocol item in this.ProtocolsDescription)
            {
                if (item.ProtocolName.ToLower().Contains(protocolName.ToLower()))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Looks up the description for the parameters' ProtocolName by exact name.
        /// </summary>
        public CET.Protocol GetProtocolDescription(CETTestParameters item)
        {
            string protocolName = item.GetValueString("ProtocolName");
            return GetProtocolDescription(protocolName);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Builds the layout: a toolbar above a horizontal split. The upper half holds the protocol
        /// grid above the suite grid on the left and the test grid on the right. The lower half
        /// holds the running-tests panel under a header strip on the left and the Test Details and
        /// Tests Results tabs on the right. Each filter strip goes into the same panel as its grid.
        /// </summary>
        private void InitializeComponent_CET()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cetView));
            this.toolStripCETTest = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNewTest = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonAutodetectCOMs = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelRunTest = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBoxCOMs = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButtonRun = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewProtocols = new CET.DataGridViewEx();
            this.dataGridViewSuites = new CET.DataGridViewEx();
            this.dataGridViewTestList = new CET.DataGridViewEx();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.panelRunningCETTests = new System.Windows.Forms.Panel();
            this.panelTestsDetailInfo = new System.Windows.Forms.Panel();
            this.panelCloseAll = new System.Windows.Forms.Panel();
            this.labelCloseAll = new System.Windows.Forms.Label();
            this.labelTestResultsCount = new System.Windows.Forms.Label();
            this.tabControlCETView = new System.Windows.Forms.TabControl();
            this.tabPageTestDetails = new System.Windows.Forms.TabPage();
            this.panelDetailsResult = new System.Windows.Forms.Panel();
            this.tabPageTestResultsList = new System.Windows.Forms.TabPage();
            this.dataGridViewTestResultList = new CET.DataGridViewEx();
            this.toolStripProgressBarAutodetect = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripFilterProtocol = new System.Windows.Forms.ToolStrip();
            // Each strip is created with layout suspended and resumed once it has been added to
            // its panel.
            this.toolStripFilterProtocol.SuspendLayout();
            this.toolStripFilterSuites = new System.Windows.Forms.ToolStrip();
            this.toolStripFilterSuites.SuspendLayout();
            this.toolStripFilterTests = new System.Windows.Forms.ToolStrip();
            this.toolStripFilterTests.SuspendLayout();
            this.toolStripFilterResults = new System.Windows.Forms.ToolStrip();
            this.toolStripFilterResults.SuspendLayout();
            this.toolStripCETTest.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProtocols)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSuites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTestList)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.panelTestsDetailInfo.SuspendLayout();
            this.tabControlCETView.SuspendLayout();
            this.tabPageTestDetails.SuspendLayout();
            this.tabPageTestResultsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTestResultList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripCETTest
            // 
            this.toolStripCETTest.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNewTest,
            this.toolStripSeparator1,
            this.toolStripButtonAutodetectCOMs,
            this.toolStripProgressBarAutodetect,
            this.toolStripSeparator2,
            this.toolStripLabelRunTest,
            this.toolStripComboBoxCOMs,
            this.toolStripButtonRun});
            this.toolStripCETTest.Location = new System.Drawing.Point(0, 0);
            this.toolStripCETTest.Name = "toolStripCETTest";
            this.toolStripCETTest.Size = new System.Drawing.Size(777, 25);
            this.toolStripCETTest.TabIndex = 0;
            this.toolStripCETTest.Text = "toolStrip1";
            // 
            // toolStripButtonNewTest
            // 
            this.toolStripButtonNewTest.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNewTest.Image")));
            this.toolStripButtonNewTest.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewTest.Name = "toolStripButtonNewTest";
            this.toolStripButtonNewTest.Size = new System.Drawing.Size(72, 22);
            this.toolStripButtonNewTest.Text = "New Test";
            this.toolStripButtonNewTest.Click += new System.EventHandler(this.toolStripButtonNewTest_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonAutodetectCOMs
            // 
            this.toolStripButtonAutodetectCOMs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAutodetectCOMs.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAutodetectCOMs.Image")));
            this.toolStripButtonAutodetectCOMs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAutodetectCOMs.Name = "toolStripButtonAutodetectCOMs";
            this.toolStripButtonAutodetectCOMs.Size = new System.Drawing.Size(96, 22);
            this.toolStripButtonAutodetectCOMs.Text = "Autodetect Image(s) Type";
            this.toolStripButtonAutodetectCOMs.Click += new System.EventHandler(this.toolStripButtonAutodetectCOMs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabelRunTest
            // 
            this.toolStripLabelRunTest.Name = "toolStripLabelRunTest";
            this.toolStripLabelRunTest.Size = new System.Drawing.Size(67, 22);
            this.toolStripLabelRunTest.Text = "Run test on:";
            // 
            // toolStripComboBoxCOMs
            // 
            this.toolStripComboBoxCOMs.Name = "toolStripComboBoxCOMs";
            this.toolStripComboBoxCOMs.Size = new System.Drawing.Size(151, 25);
            this.toolStripComboBoxCOMs.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxCOMs_SelectedIndexChanged);
            // 
            // toolStripButtonRun
            // 
            this.toolStripButtonRun.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRun.Image")));
            this.toolStripButtonRun.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRun.Name = "toolStripButtonRun";
            this.toolStripButtonRun.Size = new System.Drawing.Size(46, 22);
            this.toolStripButtonRun.Text = "Run";
            this.toolStripButtonRun.Click += new System.EventHandler(this.toolStripButtonRun_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(777, 408);
            this.splitContainer1.SplitterDistance = 208;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer4);
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.splitContainer2.Panel2.Controls.Add(this.dataGridViewTestList);
            this.splitContainer2.Size = new System.Drawing.Size(777, 208);
            this.splitContainer2.SplitterDistance = 258;
            this.splitContainer2.SplitterWidth = 2;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.splitContainer4.Panel1.Controls.Add(this.dataGridViewProtocols);
            this.splitContainer4.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.splitContainer4.Panel2.Controls.Add(this.dataGridViewSuites);
            this.splitContainer4.Size = new System.Drawing.Size(258, 208);
            this.splitContainer4.SplitterDistance = 96;
            this.splitContainer4.SplitterWidth = 2;
            this.splitContainer4.TabIndex = 0;
            // 
            // dataGridViewProtocols
            // 
            this.dataGridViewProtocols.AllowUserToAddRows = false;
            this.dataGridViewProtocols.AllowUserToDeleteRows = false;
            this.dataGridViewProtocols.AllowUserToResizeRows = false;
            this.dataGridViewProtocols.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewProtocols.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewProtocols.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewProtocols.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewProtocols.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewProtocols.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.dataGridViewProtocols.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewProtocols.Name = "dataGridViewProtocols";
            this.dataGridViewProtocols.ReadOnly = true;
            this.dataGridViewProtocols.RowHeadersVisible = false;
            this.dataGridViewProtocols.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewProtocols.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProtocols.ShowCellErrors = false;
            this.dataGridViewProtocols.ShowEditingIcon = false;
            this.dataGridViewProtocols.ShowRowErrors = false;
            this.dataGridViewProtocols.Size = new System.Drawing.Size(258, 96);
            this.dataGridViewProtocols.TabIndex = 0;
            this.dataGridViewProtocols.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewProtocols_MouseClick);
            this.dataGridViewProtocols.Resize += new System.EventHandler(this.dataGridViewProtocols_Resize);
            // This SelectionChanged wiring is what makes user clicks run the filter chain.
            this.dataGridViewProtocols.SelectionChanged += new System.EventHandler(this.dataGridViewProtocols_SelectionChanged);
            // 
            // dataGridViewSuites
            // 
            this.dataGridViewSuites.AllowUserToAddRows = false;
            this.dataGridViewSuites.AllowUserToDeleteRows = false;
            this.dataGridViewSuites.AllowUserToResizeRows = false;
            this.dataGridViewSuites.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewSuites.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewSuites.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSuites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSuites.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewSuites.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.dataGridViewSuites.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewSuites.Name = "dataGridViewSuites";
            this.dataGridViewSuites.ReadOnly = true;
            this.dataGridViewSuites.RowHeadersVisible = false;
            this.dataGridViewSuites.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewSuites.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSuites.ShowCellErrors = false;
            this.dataGridViewSuites.ShowEditingIcon = false;
            this.dataGridViewSuites.ShowRowErrors = false;
            this.dataGridViewSuites.Size = new System.Drawing.Size(258, 110);
            this.dataGridViewSuites.TabIndex = 1;
            this.dataGridViewSuites.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewSuites_MouseClick);
            this.dataGridViewSuites.Resize += new System.EventHandler(this.dataGridViewSuites_Resize);
            this.dataGridViewSuites.SelectionChanged += new System.EventHandler(this.dataGridViewSuites_SelectionChanged);
            // 
            // dataGridViewTestList
            // 
            this.dataGridViewTestList.AllowUserToAddRows = false;
            this.dataGridViewTestList.AllowUserToDeleteRows = false;
            this.dataGridViewTestList.AllowUserToResizeRows = false;
            this.dataGridViewTestList.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTestList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewTestList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTestList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewTestList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewTestList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.dataGridViewTestList.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewTestList.Name = "dataGridViewTestList";
            this.dataGridViewTestList.ReadOnly = true;
            this.dataGridViewTestList.RowHeadersVisible = false;
            this.dataGridViewTestList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewTestList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTestList.ShowCellErrors = false;
            this.dataGridViewTestList.ShowEditingIcon = false;
            this.dataGridViewTestList.ShowRowErrors = false;
            this.dataGridViewTestList.Size = new System.Drawing.Size(517, 208);
            this.dataGridViewTestList.TabIndex = 1;
            this.dataGridViewTestList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewTestList_MouseClick);
            this.dataGridViewTestList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewTestList_MouseDoubleClick);
            this.dataGridViewTestList.Resize += new System.EventHandler(this.dataGridViewTestList_Resize);
            this.dataGridViewTestList.SelectionChanged += new System.EventHandler(this.dataGridViewTestList_SelectionChanged);
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(179)))), ((int)(((byte)(204)))));
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.splitContainer3.Panel1.Controls.Add(this.panelRunningCETTests);
            this.splitContainer3.Panel1.Controls.Add(this.panelTestsDetailInfo);
            this.splitContainer3.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.splitContainer3.Panel2.Controls.Add(this.tabControlCETView);
            this.splitContainer3.Size = new System.Drawing.Size(777, 198);
            this.splitContainer3.SplitterDistance = 258;
            this.splitContainer3.SplitterWidth = 2;
            this.splitContainer3.TabIndex = 0;
            // 
            // panelRunningCETTests
            // 
            this.panelRunningCETTests.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRunningCETTests.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.panelRunningCETTests.Location = new System.Drawing.Point(0, 20);
            this.panelRunningCETTests.Name = "panelRunningCETTests";
            this.panelRunningCETTests.Size = new System.Drawing.Size(258, 178);
            this.panelRunningCETTests.TabIndex = 1;
            // 
            // panelTestsDetailInfo
            // 
            this.panelTestsDetailInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTestsDetailInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(179)))), ((int)(((byte)(204)))));
            this.panelTestsDetailInfo.Controls.Add(this.panelCloseAll);
            this.panelTestsDetailInfo.Controls.Add(this.labelCloseAll);
            this.panelTestsDetailInfo.Controls.Add(this.labelTestResultsCount);
            this.panelTestsDetailInfo.Location = new System.Drawing.Point(0, 0);
            this.panelTestsDetailInfo.Name = "panelTestsDetailInfo";
            this.panelTestsDetailInfo.Size = new System.Drawing.Size(258, 21);
            this.panelTestsDetailInfo.TabIndex = 0;
            // 
            // panelCloseAll
            // 
            this.panelCloseAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCloseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCloseAll.BackgroundImage")));
            this.panelCloseAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelCloseAll.Location = new System.Drawing.Point(237, 0);
            this.panelCloseAll.Name = "panelCloseAll";
            this.panelCloseAll.Size = new System.Drawing.Size(21, 21);
            this.panelCloseAll.TabIndex = 4;
            this.panelCloseAll.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCloseAll_MouseClick);
            this.panelCloseAll.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelCloseAll_MouseDown);
            this.panelCloseAll.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelCloseAll_MouseUp);
            // 
            // labelCloseAll
            // 
            this.labelCloseAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCloseAll.AutoSize = true;
            this.labelCloseAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCloseAll.Location = new System.Drawing.Point(168, 2);
            this.labelCloseAll.Name = "labelCloseAll";
            this.labelCloseAll.Size = new System.Drawing.Size(63, 15);
            this.labelCloseAll.TabIndex = 3;
            this.labelCloseAll.Text = "Close All";
            // 
            // labelTestResultsCount
            // 
            this.labelTestResultsCount.AutoSize = true;
            this.labelTestResultsCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTestResultsCount.Location = new System.Drawing.Point(3, 2);
            // The label's Name differs from its field name; code reaches it through the field.
            this.labelTestResultsCount.Name = "label1";
            this.labelTestResultsCount.Size = new System.Drawing.Size(143, 15);
            this.labelTestResultsCount.TabIndex = 2;
            this.labelTestResultsCount.Text = "Test Results Count: 0";
            // Hidden by default; RefreshTestResultHeaderTitle still updates its text.
            this.labelTestResultsCount.Visible = false;
            // 
            // tabControlCETView
            // 
            this.tabControlCETView.Controls.Add(this.tabPageTestDetails);
            this.tabControlCETView.Controls.Add(this.tabPageTestResultsList);
            this.tabControlCETView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCETView.Location = new System.Drawing.Point(0, 0);
            this.tabControlCETView.Name = "tabControlCETView";
            this.tabControlCETView.SelectedIndex = 0;
            this.tabControlCETView.Size = new System.Drawing.Size(517, 198);
            this.tabControlCETView.TabIndex = 0;
            // 
            // tabPageTestDetails
            // 
            this.tabPageTestDetails.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPageTestDetails.Controls.Add(this.panelDetailsResult);
            this.tabPageTestDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPageTestDetails.Name = "tabPageTestDetails";
            this.tabPageTestDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTestDetails.Size = new System.Drawing.Size(509, 172);
            this.tabPageTestDetails.TabIndex = 0;
            this.tabPageTestDetails.Text = "Test Details";
            this.tabPageTestDetails.UseVisualStyleBackColor = true;
            // 
            // panelDetailsResult
            // 
            this.panelDetailsResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.panelDetailsResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelDetailsResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetailsResult.Location = new System.Drawing.Point(3, 3);
            this.panelDetailsResult.Name = "panelDetailsResult";
            this.panelDetailsResult.Size = new System.Drawing.Size(503, 166);
            this.panelDetailsResult.TabIndex = 1;
            // 
            // tabPageTestResultsList
            // 
            this.tabPageTestResultsList.Controls.Add(this.dataGridViewTestResultList);
            this.tabPageTestResultsList.Location = new System.Drawing.Point(4, 22);
            this.tabPageTestResultsList.Name = "tabPageTestResultsList";
            this.tabPageTestResultsList.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTestResultsList.Size = new System.Drawing.Size(509, 172);
            this.tabPageTestResultsList.TabIndex = 1;
            this.tabPageTestResultsList.Text = "Tests Results";
            this.tabPageTestResultsList.UseVisualStyleBackColor = true;
            // 
            // dataGridViewTestResultList
            // 
            this.dataGridViewTestResultList.AllowUserToAddRows = false;
            this.dataGridViewTestResultList.AllowUserToDeleteRows = false;
            this.dataGridViewTestResultList.AllowUserToResizeRows = false;
            this.dataGridViewTestResultList.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTestResultList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewTestResultList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTestResultList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewTestResultList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewTestResultList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.dataGridViewTestResultList.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewTestResultList.Name = "dataGridViewTestResultList";
            this.dataGridViewTestResultList.ReadOnly = true;
            this.dataGridViewTestResultList.RowHeadersVisible = false;
            this.dataGridViewTestResultList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewTestResultList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTestResultList.ShowCellErrors = false;
            this.dataGridViewTestResultList.ShowEditingIcon = false;
            this.dataGridViewTestResultList.ShowRowErrors = false;
            this.dataGridViewTestResultList.Size = new System.Drawing.Size(503, 166);
            this.dataGridViewTestResultList.TabIndex = 2;
            this.dataGridViewTestResultList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewTestResultList_MouseClick);
            this.dataGridViewTestResultList.Resize += new System.EventHandler(this.dataGridViewTestResultList_Resize);
            this.dataGridViewTestResultList.SelectionChanged += new System.EventHandler(this.dataGridViewTestResultList_SelectionChanged);
            // 
            // toolStripProgressBarAutodetect
            // 
            this.toolStripProgressBarAutodetect.Name = "toolStripProgressBarAutodetect";
            this.toolStripProgressBarAutodetect.Size = new System.Drawing.Size(96, 22);
            // Marquee style animates without a progress value, which fits detection of unknown
            // length.
            this.toolStripProgressBarAutodetect.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.toolStripProgressBarAutodetect.Visible = false;
            // 
            // toolStripFilterProtocol
            // 
            this.toolStripFilterProtocol.Items.AddRange(new System.Windows.Forms.ToolStripItem[0]);
            this.toolStripFilterProtocol.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripFilterProtocol.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripFilterProtocol.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripFilterProtocol.Location = new System.Drawing.Point(0, 0);
            this.toolStripFilterProtocol.Name = "toolStripFilterProtocol";
            this.toolStripFilterProtocol.Size = new System.Drawing.Size(433, 25);
            this.toolStripFilterProtocol.TabIndex = 0;
            this.toolStripFilterProtocol.Text = "toolStripFilterProtocol";
            this.splitContainer4.Panel1.Controls.Add(this.toolStripFilterProtocol);
            this.toolStripFilterProtocol.ResumeLayout(false);
            this.toolStripFilterProtocol.PerformLayout();
            // 
            // toolStripFilterSuites
            // 
            this.toolStripFilterSuites.Items.AddRange(new System.Windows.Forms.ToolStripItem[0]);
            this.toolStripFilterSuites.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripFilterSuites.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripFilterSuites.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripFilterSuites.Location = new System.Drawing.Point(0, 0);
            this.toolStripFilterSuites.Name = "toolStripFilterSuites";
            this.toolStripFilterSuites.Size = new System.Drawing.Size(433, 25);
            this.toolStripFilterSuites.TabIndex = 0;
            this.toolStripFilterSuites.Text = "toolStripFilterSuites";
            this.splitContainer4.Panel2.Controls.Add(this.toolStripFilterSuites);
            this.toolStripFilterSuites.ResumeLayout(false);
            this.toolStripFilterSuites.PerformLayout();
            // 
            // toolStripFilterTests
            // 
            this.toolStripFilterTests.Items.AddRange(new System.Windows.Forms.ToolStripItem[0]);
            this.toolStripFilterTests.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripFilterTests.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripFilterTests.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripFilterTests.Location = new System.Drawing.Point(0, 0);
            this.toolStripFilterTests.Name = "toolStripFilterTests";
            this.toolStripFilterTests.Size = new System.Drawing.Size(433, 25);
            this.toolStripFilterTests.TabIndex = 0;
            this.toolStripFilterTests.Text = "toolStripFilterTests";
            this.splitContainer2.Panel2.Controls.Add(this.toolStripFilterTests);
            this.toolStripFilterTests.ResumeLayout(false);
            this.toolStripFilterTests.PerformLayout();
            // 
            // toolStripFilterResults
            // 
            this.toolStripFilterResults.Items.AddRange(new System.Windows.Forms.ToolStripItem[0]);
            this.toolStripFilterResults.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripFilterResults.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripFilterResults.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripFilterResults.Location = new System.Drawing.Point(0, 0);
            this.toolStripFilterResults.Name = "toolStripFilterResults";
            this.toolStripFilterResults.Size = new System.Drawing.Size(433, 25);
            this.toolStripFilterResults.TabIndex = 0;
            this.toolStripFilterResults.Text = "toolStripFilterResults";
            this.tabPageTestResultsList.Controls.Add(this.toolStripFilterResults);
            this.toolStripFilterResults.ResumeLayout(false);
            this.toolStripFilterResults.PerformLayout();
            // 
            // cetView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(179)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(777, 433);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStripCETTest);
            // The Name differs from the class name, so code that finds the view by Name sees
            // CETGUIView.
            this.Name = "CETGUIView";
            // This runs after the constructor sets ShowIcon to true, so the value kept is false.
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "CET View";
            this.toolStripCETTest.ResumeLayout(false);
            this.toolStripCETTest.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProtocols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSuites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTestList)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.panelTestsDetailInfo.ResumeLayout(false);
            this.panelTestsDetailInfo.PerformLayout();
            this.tabControlCETView.ResumeLayout(false);
            this.tabPageTestDetails.ResumeLayout(false);
            this.tabPageTestResultsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTestResultList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
