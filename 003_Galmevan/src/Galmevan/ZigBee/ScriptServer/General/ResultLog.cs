using System;
using System.Collections.Generic;
using System.Text;
using GeneralLibrary;
using System.Windows.Forms;
using GeneralLibrary.GUI_Defines;
using MainApplication.GUI.LogControl;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// Holds the settings of the result-TreeView and forwards
    /// the test results to it.
    /// </summary>
    public class ResultLog
    {
        /// <summary>
        /// The number of the items which were inserted into the
        /// result-TreeView, but not saved in the log-file
        /// -1 means that all moths which were inserted into the
        /// result-TreeView but not saved in the log-file.
        /// </summary>
        private double numberOfDisplayedItems = -1;

        /// <summary>
        /// A double is eight bytes and its reads and writes are not guaranteed atomic, so every
        /// access to numberOfDisplayedItems goes through this lock.
        /// </summary>
        private object forLock = new object();

        /// <summary>
        /// The number of the items which were inserted into the
        /// result-TreeView, but not saved in the log-file.
        /// -1 means that all moths which were inserted into the
        /// result-TreeView but not saved in the log-file.
        /// </summary>
        /// <value>the number.</value>
        public double NumberOfDisplayedItems
        {
            get
            {
                // Taking the lock keeps a reader on another thread from seeing a half-written
                // value.
                lock (forLock)
                {
                    return numberOfDisplayedItems;
                }
            }
            set
            {
                lock (forLock)
                {
                    numberOfDisplayedItems = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a boolean variable whether the
        /// result should display in the result-TreeView.
        /// </summary>
        /// <value>if false no results will show in the result-TreeView, otherwise by true.</value>
        private bool displayTestResultFlag;

        /// <summary>
        /// Determines whether the result should display in the result-TreeView.
        /// </summary>
        /// <value>if false no results will show in the result-TreeView, otherwise by true.</value>
        public bool DisplayTestResultFlag
        {
            get
            {
                return displayTestResultFlag;
            }
            set
            {
                displayTestResultFlag = value;
            }
        }

        /// <summary>
        /// Gets or sets a boolean variable whether the
        /// result-TreeView should autoscrool.
        /// </summary>
        /// <value>if false the result-TreeView does not autoscrool, otherwise by true.</value>
        private bool autoScrool;

        /// <summary>
        /// Determines whether the result-TreeView should autoscrool.
        /// </summary>
        /// <value>if false the result-TreeView does not autoscrool, otherwise by true.</value>
        public bool AutoScrool
        {
            get
            {
                return autoScrool;
            }
            set
            {
                autoScrool = value;
            }
        }

        /// <summary>
        /// The delegate that is used implemented in the StartForm. 
        /// </summary>
        /// <returns>a list of the result-items.</returns>
        public delegate List<ExpandableListItem> GetvisibleItems();

        /// <summary>
        /// This delegate will be registered in the form that uses
        /// the ResultLog.
        /// </summary>
        internal GetvisibleItems getVisibleItems;

        /// <summary>
        /// Register the delegate that is implemented in the StartForm.
        /// </summary>
        /// <param name="func">the delegate.</param>
        public void RegisterGetvisibleItemsDelegate(GetvisibleItems func)
        {
            // Only one delegate is held; a later registration replaces the earlier one, and null
            // disables copying to the clipboard.
            getVisibleItems = func;
        }

        private ScriptServer scrServ;

        /// <summary>
        /// Constructor, initialize properties.
        /// </summary>
        public ResultLog(ScriptServer scrServ)
        {
            this.scrServ = scrServ;

            // The flag starts as true so that a failed parse still leaves a defined value.
            bool flag = true;

            // With str null, the else branch runs and the result-TreeView shows results by
            // default.
            string str = null;
            if (str != null)
            {
                if (!bool.TryParse(str, out flag))
                {
                    this.displayTestResultFlag = true;
                
                }
                else
                {
                    this.displayTestResultFlag = flag;
                }
            }
            else
            {
                this.DisplayTestResultFlag = true;
            }


            // The flag and string are reset so the auto-scroll setting is decided on its own,
            // without carrying over the first parse.
            flag = true;
            str = null;
            if (str != null)
            {
                if (!bool.TryParse(str, out flag))
                {
                    this.autoScrool = true;
                
                }
                else
                {
                    this.autoScrool = flag;
                }
            }
            else
            {
                this.AutoScrool = true;
            }
            
        }

    /// <summary>
    /// Clears the log-file and the result-TreeView, but only
    /// if the test is stopped.
    /// </summary>
    public void LogClear()
    {
        // The output dictionary is cleared before the counter is reset, so the count never claims
        // items that are already gone.
        scrServ.TestLsit.ClearSrciptOutputDict(this);
        // The counter is reset to 0, not -1, so after clearing no items are counted as displayed.
        this.NumberOfDisplayedItems = 0;
    }

    /// <summary>
    /// Activates the result-TreeView position with the given 
    /// unique key.
    /// </summary>
    /// <param name="index">the unique key.</param>
    internal void GoToPosition(double index)
    {
        // Negative keys are ignored and no event is raised for them.
        if (index >= 0)
        {
            //This event is catching in the StartForm
            OnShowPositionEvent(new GoToPositionEventArgs(index));
        }
    }

    /// <summary>
    /// Gets the result between the start and the end
    /// item. The result will be copied to the clipboard.
    /// </summary>
    /// <param name="startIndex">the unique key of the start item.</param>
    /// <param name="stopIndex">the unique key of the end item.</param>
    internal void GetResultLogForTest(double startIndex, double stopIndex)
    {
        // Without a registered delegate there is no item list, so nothing is copied.
        if (getVisibleItems != null)
        {
            List<ExpandableListItem> lst = getVisibleItems();
            // Collection starts at the item whose key equals startIndex. Items before it are
            // skipped, and if no key matches, nothing is collected.
            bool startWrite = false;
            StringBuilder strb = new StringBuilder();
            foreach (ExpandableListItem item in lst)
            {
                if (!startWrite)
                {
                    // UniqueKey is compared with == on doubles, so the keys must match exactly.
                    if (item.UniqueKey == startIndex)
                    {
                        startWrite = true;
                        strb.Append(item.GetValue() + Environment.NewLine);
                       
                    }
                }
                else
                {
                    strb.Append(item.GetValue() + Environment.NewLine);
                    // The stop key is checked only after the start item has been found. If
                    // stopIndex comes before startIndex in the list, or is missing, nothing is
                    // placed on the clipboard.
                    if (item.UniqueKey == stopIndex)
                    {
                        // For example, with keys 3, 4, 5, a start of 3 and a stop of 5 copy three
                        // lines. The clipboard is written again each time the stop key is met.
                        Clipboard.SetText(strb.ToString());
                    }
                }
            }
        }
    }

    /// <summary>
    /// Write the result into the result-TreeView.
    /// </summary>
    /// <param name="s">the string that will display.</param>
    public void WriteTestResult(String s)
    {
            OnWriteTestResult(new WriteTextEventArgs(s));
        
    }

    public event EventHandler<WriteTextEventArgs> WriteResult;

    /// <summary>
    /// This event will be catching in the StartForm.
    /// </summary>
    /// <param name="e">the inherits EventArgs object.</param>
    protected void OnWriteTestResult(WriteTextEventArgs e)
    {
        // Copying the handler to a local keeps a subscriber that detaches between the null check
        // and the call from causing a NullReferenceException.
        EventHandler<WriteTextEventArgs> handler = WriteResult;
        if (handler != null)
            handler(this, e);
    }

    public event EventHandler<GoToPositionEventArgs> ShowPosition;

    /// <summary>
    /// This event will be catching in the StartForm.
    /// </summary>
    /// <param name="e">the inherits EventArgs object.</param>
    protected void OnShowPositionEvent(GoToPositionEventArgs e)
    {
        // Same local copy as in OnWriteTestResult. With no subscriber, the jump request is
        // silently dropped.
        EventHandler<GoToPositionEventArgs> handler = ShowPosition;
        if (handler != null)
            handler(this, e);
    }
    }
}
