using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.GUI;
using GUI_Defines = GeneralLibrary.GUI_Defines;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// The scripts of the script server, the output and result lines of each script's last run,
    /// and the events of a run.
    /// </summary>
    public class TestList
    {
        private ScriptServer scrServ;
        private ListScriptSelectorRowItems itemsList = new ListScriptSelectorRowItems();
        /// <summary>
        /// Per script ID, the lines its last run wrote to the script log and to the result log.
        /// </summary>
        private Dictionary<Guid, StringBuilder> logDict = new Dictionary<Guid, StringBuilder>();
        private Dictionary<Guid, StringBuilder> resultDict = new Dictionary<Guid, StringBuilder>();
        private bool isRunning;

        public TestList(ScriptServer scrServ)
        {
            this.scrServ = scrServ;
            if (File.Exists(ListScriptSelectorRowItems.DefaultPath))
            {
                try
                {
                    itemsList.DeserializeList(ListScriptSelectorRowItems.DefaultPath);
                }
                catch (Exception)
                {
                }
            }
        }

        public ListScriptSelectorRowItems ItemsList
        {
            get { return itemsList; }
        }

        /// <summary>
        /// True from the start of a run to its end.
        /// </summary>
        public bool IsRunning
        {
            get { return isRunning; }
        }

        public event EventHandler<ScriptExecutionStartdeEventArgs> ScriptStarted;
        public event EventHandler<ScriptExecutionStopedEventArgs> ScriptStoped;
        public event EventHandler<EventArgs> SessionFinished;

        /// <summary>
        /// Runs the script (or every script of the suite) with this ID, unless a run is going on.
        /// </summary>
        public void PerfomTest(Guid id)
        {
            ScriptSelectorRowItem item = itemsList.FindItem(id);
            if (item == null || isRunning)
                return;
            StringBuilder scripts = new StringBuilder();
            scripts.Append(item.ID + "~" + item.Path + "~" + item.RunningTime + "~");
            scripts.Append(item.Parent != null ? item.Parent.ScriptName + "," + item.Parent.ID + ";" : ",;");
            scrServ.Run(scripts);
        }

        public bool Lastloglavail(Guid id)
        {
            lock (logDict)
            {
                return logDict.ContainsKey(id) && logDict[id].Length > 0;
            }
        }

        public bool Lastresultavail(Guid id)
        {
            lock (resultDict)
            {
                return resultDict.ContainsKey(id) && resultDict[id].Length > 0;
            }
        }

        /// <summary>
        /// Copies the output of the script's last run to the clipboard.
        /// </summary>
        public void ExtractLog(Guid id)
        {
            lock (logDict)
            {
                if (Lastloglavail(id))
                    Clipboard.SetText(logDict[id].ToString());
            }
        }

        /// <summary>
        /// Copies the result lines of the script's last run to the clipboard.
        /// </summary>
        public void ExtractfulllastResult(Guid id)
        {
            lock (resultDict)
            {
                if (Lastresultavail(id))
                    Clipboard.SetText(resultDict[id].ToString());
            }
        }

        /// <summary>
        /// Forgets the stored lines of the log that was cleared.
        /// </summary>
        public void ClearSrciptOutputDict(ResultLog resultLog)
        {
            lock (resultDict)
            {
                resultDict.Clear();
            }
        }

        public void ClearSrciptOutputDict(ScriptLog scriptLog)
        {
            lock (logDict)
            {
                logDict.Clear();
            }
        }

        internal void OnSessionStarted()
        {
            isRunning = true;
        }

        /// <summary>
        /// Starts the stored lines of the script's run afresh and raises ScriptStarted.
        /// </summary>
        internal void OnScriptStarted(Guid id, string path)
        {
            lock (logDict)
            {
                logDict[id] = new StringBuilder();
            }
            lock (resultDict)
            {
                resultDict[id] = new StringBuilder();
            }
            EventHandler<ScriptExecutionStartdeEventArgs> handler = ScriptStarted;
            if (handler != null)
                handler(this, new ScriptExecutionStartdeEventArgs(path));
        }

        internal void AddLogLine(Guid id, string line)
        {
            Append(logDict, id, line);
        }

        internal void AddResultLine(Guid id, string line)
        {
            Append(resultDict, id, line);
        }

        private static void Append(Dictionary<Guid, StringBuilder> dict, Guid id, string line)
        {
            line = line.TrimEnd('\r', '\n');
            lock (dict)
            {
                if (dict.ContainsKey(id) && line != "")
                    dict[id].Append(line + Environment.NewLine);
            }
        }

        internal void OnScriptStoped(GUI_Defines.TestResultType testResult)
        {
            EventHandler<ScriptExecutionStopedEventArgs> handler = ScriptStoped;
            if (handler != null)
                handler(this, new ScriptExecutionStopedEventArgs(testResult));
        }

        internal void OnSessionFinished()
        {
            isRunning = false;
            EventHandler<EventArgs> handler = SessionFinished;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
