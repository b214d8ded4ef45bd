using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using GeneralLibrary;
using GUI_Defines = GeneralLibrary.GUI_Defines;
using Galmevan.TestTool.IO.General;
/**
 * @file ScriptServer.cs
 * @brief 
 */
namespace Galmevan.ZigBee.ScriptServer.General
{    
    /**
     * @class ScriptServer
     *  
     * @brief The ScriptServer class is the main class of the Galmevan.ZigBee.ScriptServer app. This handles the initialization of connection, and also to send all packets to respective modules. ScriptServer class handles the start and stop scripts.
     */
    public class ScriptServer
    {

        #region Variables

        /// List with doCommands from ".sc"
        private TestList testList;
        private ResultLog resultLog;
        private ScriptLog scriptLog;
        private FileLogger fileLogger;

        /// NewSession partial class contains runScripts ( for multi case)
        private NewSesion newsession;

        /// The outputPath Variable.
        string outputPath;

        /// The UserSearchPath Variable.
        readonly string userSearchPath;

        #endregion //Variables

        #region Properties
        /// Gets the TestLsit.
        public TestList TestLsit
        {
            get { return testList; }
        }
        /// Gets the ResultLog.
        public ResultLog ResultLog
        {
            get { return resultLog; }
        }
        /// Gets the ScriptLog.
        public ScriptLog ScriptLog
        {
            get { return scriptLog; }
        }
        /// Initializes the OutputPath.
        public string OutputPath
        {
            set { this.tempoutputPath = value; }
            get
            {
                // An empty override falls back to the default computed in the constructor. Setting
                // "" restores that default.
                if (this.tempoutputPath == "")
                {
                    return outputPath;
                }
                else
                {
                    return tempoutputPath;
                }
            }
        }
        /// Initializes the UserSearchPath.
        public string UserSearchPath
        {
            set { this.tempuserSearchPath = value; }
            get
            {
                // An empty override falls back to the default computed in the constructor. Setting
                // "" restores that default.
                if (this.tempuserSearchPath == "")
                {
                    return userSearchPath;
                }
                else
                {
                    return tempuserSearchPath;
                }
            }
        }
        /// Initialize the tempOutputPath
        string tempoutputPath = "";
        /// Initialize the tempUserSearchPath
        string tempuserSearchPath = "";
        #endregion //Properties

        #region Constructor
        /**
		*@fn ScriptServer
		*@brief Initialize logs. Set the output path and the user search path.
		* 
		*@return Null.
		*/
        public ScriptServer()
        {
            //initialize variables
            testList = new TestList(this);
            // ScriptLog reads TestLsit in its constructor to subscribe to ScriptStoped, so
            // testList has to be created first.
            resultLog = new ResultLog(this);
            scriptLog = new ScriptLog(this);
            // The file logger takes both logs, so it has to be constructed after them.
            fileLogger = new FileLogger(scriptLog, resultLog);

            string appPath = RunScripts.EVDERIAFeatureSet.GetApplicationFolder();
            try
            {
                // tmp is null here, so outputPath becomes the application folder plus
                // "\py_output".
                string tmp = null;
                if (tmp != null)
                {
                    outputPath = tmp;
                }
                else
                    outputPath = Path.Combine(appPath, "py_output");

            }
            catch
            {
            }

            try
            {
                // The path saved on the settings page; none (or an empty one) leaves the
                // application folder plus "\ComonApi".
                string tmp = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("ScriptServer.userSearchPath");
                if (!string.IsNullOrEmpty(tmp))
                {
                    userSearchPath = tmp;
                }
                else
                    userSearchPath = appPath + "\\ComonApi";
            }
            catch
            {
            }
        }
        #endregion //Constructor

        internal void Pause()
        {
            this.newsession.Pause();
        }

        #region Internal methods

        internal void Run(StringBuilder scripts)
        {
            // The session gets the effective paths through the properties, so overrides set before
            // Run take effect.
            this.newsession = new NewSesion(this.OutputPath, this.UserSearchPath, testList, fileLogger, scripts, this, null);
        }
        internal void UserStoped()
        {
            this.newsession.Stop();
        }
        internal void SessionFinished()
        {
            // Dropping the session means a later view close neither signals a session nor raises
            // ViewClosingEvent.
            this.newsession = null;
        }

        #endregion

        #region Events
        public delegate IDevice GetDevice();
        public void RegisterGetDeviceEvents(GetDevice func)
        {
            // Registering replaces any earlier provider; providers are not combined.
            RequestDeviceFromList = func;
        }
        public GetDevice RequestDeviceFromList;

        /// <summary>
        /// This returns null when no provider is registered or when the provider returns no device.
        /// </summary>
        internal ScriptServerDevice DeviceRequest(bool isBigEndian, byte length)
        {
            if (RequestDeviceFromList != null)
            {
                IDevice device = RequestDeviceFromList();
                if (device != null)
                    return new ScriptServerDevice(device, ScriptLog, isBigEndian, "", length);
                else
                    return null;
            }
            return null;
        }

        public void scriptServerView_ViewClosing()
        {
            // ViewClosingEvent is raised only while a session exists, and only after the session
            // has been told that the server is closing.
            if (this.newsession != null)
            {
                this.newsession.ScriptServerClosed();//trimitere comanda către Pyton pentru terminarea rulării scripturilor
                this.OnViewClosingEvent(null);//aparițiea niciunui eveniment(null) al clasei ViewClosingEvent
            }
        }
        #endregion

        #region Callbacks EventHandler
        /**
             * @brief It defines the event that fires when the window (view) is closing
             * 
             * @returns EventArgs
             */
        public event EventHandler<EventArgs> ViewClosingEvent;

        /**
         * @fn OnViewClosingEvent
         * @brief When it is invoked, it raises the ViewClosingEvent event
         * 
         * @param args an EventArgs parameter
         * 
         * @returns void
         * 
         */
        protected void OnViewClosingEvent(EventArgs args)
        {
            // The handler is copied to a local so that an unsubscribe between the null check and
            // the call cannot leave a null delegate.
            EventHandler<EventArgs> handler = ViewClosingEvent;
            if (handler != null)
            {
                handler(this, args);
            }
        }
        #endregion		
    }
    #region ScriptLog
    /**
     * @class ScriptLog
     *  
     * @brief The ScriptLog class is handling all the error from Scripts internal log. This class is generating the Output data that will be saved in
     * log folder.
     */
    public class ScriptLog
    {
        /// <summary>
        /// The view supplies its visible items through this delegate. Until one is registered,
        /// GetScriptLog does nothing.
        /// </summary>
        public delegate List<MainApplication.GUI.LogControl.ExpandableListItem> GetvisibleItems();
        internal GetvisibleItems getVisibleItems;
        public void RegisterGetvisibleItemsDelegate(GetvisibleItems func)
        {
            getVisibleItems = func;
        }
        #region Variables
        /// The numberOfDisplayedItems Variable.
        private object forLock = new object();
        /// <summary>
        /// -1 stands for "never set". LogClear sets the value to 0.
        /// </summary>
        private double numberOfDisplayedItems = -1;

        /// The displayScriptOutputFlag Variable.
        private bool displayScriptOutputFlag = false;
        /// The decodePacketsUsingXMLFlag Variable.
        private bool decodePacketsUsingXMLFlag = false;
        /// The displayRXPackets Variable.
        private bool displayRXPackets = false;
        /// The dispalyTXPackets Variable.
        private bool dispalyTXPackets = false;
        /// The writePacket Variable.
        public event EventHandler<DecodedFrameReceivedEventArgs> WritePacket;
        /// The rxPackets Variable.
        private int rxPackets = 0;
        /// The txPakest Variable.
        private int txPakest = 0;
        /// The flagsave Variable.
        private bool flagSave = true;
        /// The autoscrool Variable.
        private bool autoScrool = false;
        /// The userstring Variable.
        private string userString = "";

        /// The totalCases Variable.
        private int totalCases = 0;
        /// The notRunCases Variable.
        private int notRunCases = 0;
        /// The passedCases Variable.
        private int passedCases = 0;
        /// The failedCases Variable.
        private int failedCases = 0;
        /// The noResCases Variable.
        private int noResCases = 0;

        /// The selectedXMLFilePath Variable.
        private string selectedXMLFilePath = "";

        private ScriptServer scrServ;

        protected List<string> xmlPathsCache = new List<string>();
        public object lockObject = new object();
        #endregion //Variables

        /// Gets the NumberOfDisplayedItems.
        public double NumberOfDisplayedItems
        {
            get
            {
                bool lockTaken = false;
                double ret;
                try
                {
                    // Monitor.Enter with a lockTaken flag lets the finally block release the lock
                    // only if it was actually acquired.
                    System.Threading.Monitor.Enter(forLock, ref lockTaken);
                    ret = numberOfDisplayedItems;
                }
                finally
                {
                    if (lockTaken) System.Threading.Monitor.Exit(forLock);
                }
                return ret;
            }
            set
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(forLock, ref lockTaken);
                    numberOfDisplayedItems = value;
                }
                finally
                {
                    if (lockTaken) System.Threading.Monitor.Exit(forLock);
                }
            }
        }
        /**
         * @fn DisplayScriptOutputFlag
         * @brief If this flag is not set, the scriptServer will not handle the data for Output.
         * 
         * @param value (set), the value for displayScriptOutputFlag.
         * 
         * @returns (get), The current value for displayScriptOutputFlag
         * @bug No known bugs.
         * 
         */
        public bool DisplayScriptOutputFlag
        {
            get { return this.displayScriptOutputFlag; }
            set { this.displayScriptOutputFlag = value; }
        }
        /**
         * @fn DecodePacketsUsingXMLFlag
         * @brief Displayed a human readable format of packets
         *  
         * 
         * @param value (set), the value for decodePacketsUsingXMLFlag.
         * 
         * @returns (get), The current value for decodePacketsUsingXMLFlag
         * @bug No known bugs.
         * 
         */
        public bool DecodePacketsUsingXMLFlag
        {
            get { return this.decodePacketsUsingXMLFlag; }
            set { this.decodePacketsUsingXMLFlag = value; }
        }
        /**
         * @fn DispalyRXPackets
         * @brief Using it to diplay Rx packages in log.
         * 
         * @param value (set), the value for displayRXPackets.
         *  
         * @returns (get), The current value for displayRXPackets
         * @bug No known bugs.
         * 
         */
        public bool DispalyRXPackets
        {
            get { return this.displayRXPackets; }
            set { this.displayRXPackets = value; }
        }
        /**
         * @fn DisplayTXPackets
         * @brief Using it to diplay TX packages in log.
         * 
         * @param value (set), the value for dispalyTXPackets.
         * 
         * @returns (get), The current value for dispalyTXPackets
         */
        public bool DisplayTXPackets
        {
            get { return this.dispalyTXPackets; }
            set { this.dispalyTXPackets = value; }
        }
        /** 
         * @fn SelectedXMLFilePath
         * @brief Using it to see Selected XML file path
         * 
         * @param value (set), the value for selectedXMLFilePath.
         * 
         * @returns (get), The current value for selectedXMLFilePath
         */
        public string SelectedXMLFilePath
        {
            get { return this.selectedXMLFilePath; }
            set { this.selectedXMLFilePath = value; }
        }

        #region Methods
        /**
		* @fn WritePacketTestResult
		* @brief Write packet in Output log.
		*  
		* @returns void
		*/
        public void WritePacketTestResult(Galmevan.ZigBee.Ztc.ZtcDataPacket packet, string port)
        {
            DecodedFrameReceivedEventArgs args = new DecodedFrameReceivedEventArgs(packet, port);
            OnWritePacket(args);
        }
        /// OnWritePacket
        protected void OnWritePacket(DecodedFrameReceivedEventArgs e)
        {
            EventHandler<DecodedFrameReceivedEventArgs> handler = WritePacket;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /**
		* @fn ResetRX_TXPackets
		* @brief Set rxPackets and txPackets to 0 values.
		*  
		* @returns void
		*/
        public void ResetRX_TXPackets()
        {
            // Resetting raises no count-changed events, so the view keeps its old numbers until
            // the next increment.
            rxPackets = 0;
            txPakest = 0;
        }
        /**
		* @fn IncrementRXPackets
		* @brief Increase the value of rxPackages
		* 
		* @param void
		* @returns void
		*/
        public void IncrementRXPackets()
        {
            rxPackets++;
            // Listeners receive the count after the increment, so the first packet reports 1.
            OnRXPacketNrChanged(new PacketNumberIncrementedEventArgs(rxPackets));
        }
        /**
		* @fn IncrementTXPackets
		* @brief Increase the value of txPackages
		* 
		* @param void
		* @returns void
		*/
        public void IncrementTXPackets()
        {
            txPakest++;
            // Listeners receive the count after the increment, so the first packet reports 1.
            OnTXPacketNrChanged(new PacketNumberIncrementedEventArgs(txPakest));
        }
        #endregion //Methods
        /**
		* @fn FlagSave
		* @brief Set the value for the Save log 
		* 
		* @param value (set) set the flag on true
		* @returns (get) test if (save) is activate or not.
		*/
        public bool FlagSave
        {
            get { return flagSave; }
            set { flagSave = value; }
        }
        /**
		* @fn AutoScrool
		* @brief Set the value for the automatic scrolling of the log 
		* 
		* @param value (set) set the flag on true or false to view log automatically
		* @returns (get) test if autoscroll is activate or not.
		*/
        public bool AutoScrool
        {
            get { return autoScrool; }
            set { autoScrool = value; }
        }
        /**
		* @fn UserString
		* @brief It represents a string for the User
		* 
		* @param value (set).
		* @returns (get).
		*/
        public string UserString
        {
            get { return userString; }
            set { userString = value; }
        }
        /**
		* @fn TotalCases
		* @brief The total number of cases used by the statistics.
		* 
		* @param value (set) the total number of cases.
		* @returns (get) 
		*/
        public int TotalCases
        {
            set
            {
                // Assigning a total starts a new tally. The new total is announced, then every
                // per-result counter returns to zero.
                totalCases = value;
                //Update number of total cases
                this.OnTotalTestCasesNrChanged(new PacketNumberIncrementedEventArgs(totalCases));
                //Reset all other cases
                this.notRunCases = 0;
                this.passedCases = 0;
                this.failedCases = 0;
                this.noResCases = 0;
            }
            get { return totalCases; }
        }

        /**
		* @fn ScriptStoped.
		* @brief Keep a track of all Passed and Failed cases. 
		*  HandlerMethod used to check the result type and keep a track of the progress.
		* @param any generic sender.
		* @param any generic e..
		* 
		* @returns void
		* @bug No known bugs.
		* @fn ScriptStoped
		*/
        private void TestLsit_ScriptStoped(object sender, ScriptExecutionStopedEventArgs e)
        {
            // Only failed, na and passed results change a counter. Any other result type still
            // refreshes the statistics, so it stays in the not-run share.
            switch (e.TestResult)
            {
                case GUI_Defines.TestResultType.failed:
                    failedCases++;
                    break;
                case GUI_Defines.TestResultType.na:
                    noResCases++;
                    break;
                case GUI_Defines.TestResultType.passed:
                    passedCases++;
                    break;
            }

            StatisticsForCases();
        }

        private void StatisticsForCases()
        {
            // Not-run cases are derived rather than counted. For example, with 10 total, 3 passed,
            // 2 failed and 1 with no result, 10-3-2-1 = 4 are not run.
            notRunCases = TotalCases - passedCases - failedCases - noResCases;

            // Each share is computed in double so integer counts do not truncate. The "00.00"
            // format pads to at least two integer digits. For example, with TotalCases 8 and 2
            // passed, 100*2/8 = 25 becomes "25.00%", and 1 of 20 becomes "05.00%".
            string notRunCasesPrecent = (100d * notRunCases / TotalCases).ToString("00.00") + "%";
            string passedCasesPrecent = (100d * passedCases / TotalCases).ToString("00.00") + "%";
            string failedCasesPrecent = (100d * failedCases / TotalCases).ToString("00.00") + "%";
            string noResCasesPrecent = (100d * noResCases / TotalCases).ToString("00.00") + "%";

            // Each label reads "count [percent]", for example "4 [40.00%]". The arguments go in
            // the order not-run, failed, passed, no-result.
            UpdateStatisticsEventArgs statArgs = new UpdateStatisticsEventArgs((notRunCases).ToString() + " [" + notRunCasesPrecent + "]",
                                                                                (failedCases).ToString() + " [" + failedCasesPrecent + "]",
                                                                                (passedCases).ToString() + " [" + passedCasesPrecent + "]",
                                                                                (noResCases).ToString() + " [" + noResCasesPrecent + "]");

            this.OnUpdateStatisticsChanged(statArgs);
        }

        public void LogClear()
        {
            this.scrServ.TestLsit.ClearSrciptOutputDict(this);
            // The stored output is cleared before the displayed count goes back to zero.
            this.NumberOfDisplayedItems = 0;
        }

        #region ScriptLog Constructor
        /**
		* @fn SriptLog Constructor
		* @brief 
		*  
		*@return  void
		*/
        public ScriptLog(ScriptServer scrServ)
        {
            // XML specs are loaded from the "Xml" folder next to the executable.
            RunScripts.StaticManagers.xmlSpecManager.AddXmlSpecFolder(System.IO.Directory.GetParent(Application.ExecutablePath).FullName + @"\Xml");
            // The handler is subscribed before the cache is filled. Both paths fill the cache
            // under lockObject, so they cannot interleave.
            RunScripts.StaticManagers.xmlSpecManager.MonitorChangedEvent += new EventHandler<Galmevan.ZigBee.MonitorChangedEvent>(xmlSpecManager_MonitorChangedEvent);
            this.scrServ = scrServ;
            this.scrServ.TestLsit.ScriptStoped += new EventHandler<ScriptExecutionStopedEventArgs>(TestLsit_ScriptStoped);

            #region Initialize XMLPathsCache
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(lockObject, ref lockTaken);
                foreach (string xmlFilePathKey in RunScripts.StaticManagers.xmlSpecManager.XmlSpecFilesDictionary.Keys)
                {
                    // Several dictionary keys can point to the same file path, so each path is
                    // stored only once.
                    if (!xmlPathsCache.Contains(RunScripts.StaticManagers.xmlSpecManager.XmlSpecFilesDictionary[xmlFilePathKey].XmlFilePath))
                    {
                        xmlPathsCache.Add(RunScripts.StaticManagers.xmlSpecManager.XmlSpecFilesDictionary[xmlFilePathKey].XmlFilePath);
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(lockObject);
            }
            #endregion
            #region Set the default values
            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        displayScriptOutputFlag = true;
                    }
                    else
                    {
                        displayScriptOutputFlag = tmpBool;
                    }
                }
                else
                    displayScriptOutputFlag = true;
            }
            catch
            {
                displayScriptOutputFlag = DisplayScriptOutputFlag;
            }

            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        decodePacketsUsingXMLFlag = true;
                    }
                    else
                    {
                        decodePacketsUsingXMLFlag = tmpBool;
                    }
                }
                else
                    decodePacketsUsingXMLFlag = true;
            }
            catch
            {
                decodePacketsUsingXMLFlag = DecodePacketsUsingXMLFlag;
            }

            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        displayRXPackets = true;
                    }
                    else
                    {
                        displayRXPackets = tmpBool;
                    }
                }
                else
                    displayRXPackets = true;
            }
            catch
            {
                displayRXPackets = DispalyRXPackets;
            }

            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        dispalyTXPackets = true;
                    }
                    else
                    {
                        dispalyTXPackets = tmpBool;
                    }
                }
                else
                    dispalyTXPackets = true;
            }
            catch
            {
                dispalyTXPackets = DisplayTXPackets;
            }

            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        dispalyTXPackets = true;
                    }
                    else
                    {
                        dispalyTXPackets = tmpBool;
                    }
                }
                else
                    dispalyTXPackets = true;
            }
            catch
            {
                dispalyTXPackets = DisplayTXPackets;
            }

            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        flagSave = true;
                    }
                    else
                    {
                        flagSave = tmpBool;
                    }
                }
                else
                    flagSave = true;
            }
            catch
            {
                flagSave = FlagSave;
            }
            try
            {
                string tmp = null;
                bool tmpBool;

                if (tmp != null)
                {
                    if (!bool.TryParse(tmp, out tmpBool))
                    {
                        autoScrool = true;
                    }
                    else
                    {
                        autoScrool = tmpBool;
                    }
                }
                else
                    autoScrool = true;
            }
            catch
            {
                autoScrool = AutoScrool;
            }

            try
            {
                string tmp = null;
                if (tmp != null)
                {
                    this.userString = tmp;
                }
                else
                    this.userString = "";
            }
            catch
            {
                userString = UserString;
            }
            #endregion

        }
        #endregion //ScriptLog Constructor

        #region Eventhandlers
        /**
             * @brief It defines the event that fires when the XML file has changed
             * 
             * @returns EventArgs
             */
        public event EventHandler<XMLFileChangedEventArgs> XMLFileChanged;

        /**
         * @fn OnFileChanged
         * @brief When it is invoked, it raises the XMLFileChanged event
         * 
         * @param EventArgs
         * 
         * @returns void
         * 
         */
        protected void OnXMLFileChanged(XMLFileChangedEventArgs e)
        {
            EventHandler<XMLFileChangedEventArgs> handler = XMLFileChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /**
         * @fn SelectedXMLFileChanged
         * @brief When it is invoked it set a new xml for a test case 
         * 
         * @param EventArgs
         * 
         * @returns void
         */
        public void SelectedXMLFileChanged(string xmlFilePath)
        {
            // The selection is stored before listeners are notified, so handlers that read
            // SelectedXMLFilePath see the new value.
            this.SelectedXMLFilePath = xmlFilePath;
            this.OnXMLFileChanged(new XMLFileChangedEventArgs(xmlFilePath));
        }

        /**
		* @fn XmlSpecManager_MonitorChangedEvent
		* @brief Catch the change event in ScriptServer. 
		*  After event is performed it update xmlPathsCache and invoke OnXMLFileEvent.
		* @param sender.
		* @param e.
		* @returns void
		* @bug No known bugs.
		* @fn XmlSpecManager_MonitorChangedEvent
		*/
        private void xmlSpecManager_MonitorChangedEvent(object sender, Galmevan.ZigBee.MonitorChangedEvent e)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(lockObject, ref lockTaken);
                // The cache is rebuilt from scratch, so paths removed from the manager also
                // disappear from it.
                xmlPathsCache.Clear();
                foreach (string xmlFilePathKey in RunScripts.StaticManagers.xmlSpecManager.XmlSpecFilesDictionary.Keys)
                {
                    if (!xmlPathsCache.Contains(RunScripts.StaticManagers.xmlSpecManager.XmlSpecFilesDictionary[xmlFilePathKey].XmlFilePath))
                    {
                        xmlPathsCache.Add(RunScripts.StaticManagers.xmlSpecManager.XmlSpecFilesDictionary[xmlFilePathKey].XmlFilePath);
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(lockObject);
            }

            // The event carries the cache list itself, not a copy, and it is raised after the lock
            // is released.
            this.OnXMLFileEvent(new XMLFileEventArgs(xmlPathsCache));

        }
        /**
		* @fn GetXMLFiles
		* @brief Return a list of XML files and set selectedXMLFilePath.
		* 
		* 
		*@return List<string>.
		* @fn GetXMLFiles
		*/
        public List<string> GetXMLFiles()
        {
            string xmlPath = null;
            List<string> temp = new List<string>();
            bool ok = false;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(lockObject, ref lockTaken);
                // Callers get a copy taken under the lock, so they can enumerate it without
                // holding lockObject.
                foreach (string xmlFilePath in xmlPathsCache)
                {
                    temp.Add(xmlFilePath);
                    if (xmlPath != null)
                    {
                        if (xmlPath == xmlFilePath)
                        {
                            this.selectedXMLFilePath = xmlFilePath;
                            ok = true;
                        }
                    }
                }
                // When no path matched, the first cached path becomes the selection. With an empty
                // cache the previous selection stays.
                if (!ok)
                {
                    if (temp.Count > 0)
                    {
                        this.selectedXMLFilePath = temp[0];
                    }
                }

            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(lockObject);

            }
            return temp;
        }
        internal void GetScriptLog(double startIndex, double stopIndex)
        {
            if (getVisibleItems != null)
            {
                // The range is taken only from the items the view currently reports as visible.
                List<MainApplication.GUI.LogControl.ExpandableListItem> items = getVisibleItems();
                bool copyOn = false;
                StringBuilder sb = new StringBuilder();
                foreach (MainApplication.GUI.LogControl.ExpandableListItem item in items)
                {
                    if (!copyOn)
                    {
                        // Copying begins at the item whose UniqueKey equals startIndex, and that
                        // item is included. Items before it are skipped.
                        if (item.UniqueKey == startIndex)
                        {
                            copyOn = true;
                            sb.Append(this.ExpandableListItemToString(item));
                            // When the start and stop keys are the same item, only that one item
                            // goes to the clipboard.
                            if (item.UniqueKey == stopIndex)
                            {
                                // Clipboard.SetText in Windows Forms needs an STA thread, so this
                                // method has to run on the UI thread.
                                Clipboard.SetText(sb.ToString());
                            }
                        }
                    }
                    else
                    {
                        // Every item after the start is appended until the stop key is reached,
                        // and the stop item itself is included. If startIndex is never found, the
                        // clipboard is left unchanged.
                        sb.Append(this.ExpandableListItemToString(item));
                        if (item.UniqueKey == stopIndex)
                        {
                            Clipboard.SetText(sb.ToString());
                        }
                    }
                }
            }
        }
        private string ExpandableListItemToString(MainApplication.GUI.LogControl.ExpandableListItem item)
        {
            StringBuilder ret = new StringBuilder();
            // Only one level of children is written, each indented by four spaces on its own line.
            // Every item ends with a newline.
            if (item.Children.Count > 0)
            {
                ret.Append(item.GetValue());
                ret.Append(Environment.NewLine);
                for (int i = 0; i < item.Children.Count; i++)
                {
                    ret.Append("    " + item.Children[i].GetValue());
                    ret.Append(Environment.NewLine);
                }
            }
            else
            {
                ret.Append(item.GetValue());
                ret.Append(Environment.NewLine);
            }
            return ret.ToString();
        }
        internal void GoToPosition(double index)
        {
            // Negative positions are ignored, and no event is raised for them.
            if (index >= 0)
                OnShowPositionEvent(new GoToPositionEventArgs(index));
        }

        /**
		*@fn WriteTextToLog.
		*@brief Handles the writing data buffer to output terminal.
		*  
		* @param s
		*/
        internal void WriteTextToLog(string s)
        {
            OnWriteText(new WriteTextEventArgs(s));
        }

        public event EventHandler<WriteTextEventArgs> WriteText;

        protected void OnWriteText(WriteTextEventArgs e)
        {
            EventHandler<WriteTextEventArgs> handler = WriteText;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /**
     * @brief It defines the event that fires when the TX packet was increment.
     * 
     * @returns EventArgs
     */
        public event EventHandler<PacketNumberIncrementedEventArgs> TXPacketNrChanged;
        protected void OnTXPacketNrChanged(PacketNumberIncrementedEventArgs e)
        {
            EventHandler<PacketNumberIncrementedEventArgs> handler = TXPacketNrChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /**
     * @brief It defines the event that fires when the RX packet was increment.
     * 
     * @returns EventArgs
     */
        public event EventHandler<PacketNumberIncrementedEventArgs> RXPacketNrChanged;
        protected void OnRXPacketNrChanged(PacketNumberIncrementedEventArgs e)
        {
            EventHandler<PacketNumberIncrementedEventArgs> handler = RXPacketNrChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /**
         * @brief Event
         * 
         * @returns EventArgs
         */
        public event EventHandler<XMLFileEventArgs> XMLFileEvent;
        protected void OnXMLFileEvent(XMLFileEventArgs e)
        {
            EventHandler<XMLFileEventArgs> handler = XMLFileEvent;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /**
         * @brief It defines an event for when the mouse was double clicked on log item and will display new position in the log.
         * 
         * @returns EventArgs
         */
        public event EventHandler<GoToPositionEventArgs> ShowPosition;
        protected void OnShowPositionEvent(GoToPositionEventArgs e)
        {
            EventHandler<GoToPositionEventArgs> handler = ShowPosition;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /**
* @brief Event
* 
* @returns EventArgs
*/
        public event EventHandler<PacketNumberIncrementedEventArgs> TotalTestCases;
        protected void OnTotalTestCasesNrChanged(PacketNumberIncrementedEventArgs e)
        {
            EventHandler<PacketNumberIncrementedEventArgs> handler = TotalTestCases;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /**
      * @brief Event
      * 
      * @returns EventArgs
      */
        public event EventHandler<UpdateStatisticsEventArgs> UpdateStatistics;
        protected void OnUpdateStatisticsChanged(UpdateStatisticsEventArgs e)
        {
            EventHandler<UpdateStatisticsEventArgs> handler = UpdateStatistics;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion //EventHandler
    }
    #endregion //ScriptLog
    #region Events structures

    public class XMLFileEventArgs : EventArgs
    {
        /// <summary>
        /// This field holds a reference to the list it was given, not a copy.
        /// </summary>
        public List<string> paths;
        public XMLFileEventArgs(List<string> paths)
        {
            this.paths = paths;
        }
    }

    public class WriteTextEventArgs : EventArgs
    {

        public string text;
        public WriteTextEventArgs(string text)
        {
            this.text = text;
        }
    }
    public class XMLFileChangedEventArgs : EventArgs
    {

        public string xmlFilePath;
        public XMLFileChangedEventArgs(string xmlFilePath)
        {
            this.xmlFilePath = xmlFilePath;
        }
    }
    public class PacketNumberIncrementedEventArgs : EventArgs
    {

        public int NrPackets;
        public PacketNumberIncrementedEventArgs(int nrPackets)
        {
            this.NrPackets = nrPackets;
        }
    }

    public class GoToPositionEventArgs : EventArgs
    {

        public double Position;
        public GoToPositionEventArgs(double position)
        {
            this.Position = position;
        }
    }

    #endregion //Events 
}
