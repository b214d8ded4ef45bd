using System;
using System.Security.Cryptography;
using System.Text;
using Galmevan.ZigBee.ScriptServer.General.Help;
using Galmevan.ZigBee.ScriptServer.GUI;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// One row of the script list: a script, a suite, or a script of a suite (Parent set).
    /// </summary>
    public class ScriptSelectorRowItem
    {
        /// <summary>
        /// Made from the path, so one file has one ID wherever it is listed.
        /// </summary>
        public Guid ID;
        public string Path;
        public bool Run = true;
        public string RunningTime = "1";
        public ScriptSelectorRowItem Parent;
        public SuiteExpansionState NodeExpansionState = SuiteExpansionState.None;
        public TestResultType Status = TestResultType.Not_Run;
        /// <summary>
        /// While the script runs (Bolded), the runs still to come including the current one.
        /// </summary>
        public int RemainingRuns;
        public bool Bolded;

        /// <summary>
        /// A script.
        /// </summary>
        public ScriptSelectorRowItem(string path)
        {
            Path = path;
            using (MD5 md5 = MD5.Create())
            {
                ID = new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(path)));
            }
        }

        /// <summary>
        /// A suite, run runningTime times.
        /// </summary>
        public ScriptSelectorRowItem(string path, string runningTime)
            : this(path)
        {
            RunningTime = runningTime;
            NodeExpansionState = SuiteExpansionState.Expanded;
            Status = TestResultType.Suite;
        }

        /// <summary>
        /// A script of the suite parent.
        /// </summary>
        public ScriptSelectorRowItem(string path, string runningTime, ScriptSelectorRowItem parent, bool run)
            : this(path)
        {
            RunningTime = runningTime;
            Parent = parent;
            Run = run;
        }

        public string ScriptName
        {
            get { return System.IO.Path.GetFileName(Path); }
        }
    }
}
