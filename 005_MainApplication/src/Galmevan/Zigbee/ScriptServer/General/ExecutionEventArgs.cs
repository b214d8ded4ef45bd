using System;
using System.Text;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// The scripts chosen to run, as "id~path~runningTimes~suiteName,suiteId;" per script.
    /// </summary>
    public class ExecutScriptsEventArgs : EventArgs
    {
        public StringBuilder Scripts;
        public ExecutScriptsEventArgs(StringBuilder scripts)
        {
            this.Scripts = scripts;
        }
    }

    /// <summary>
    /// The number of rows the script list shows after rows were added.
    /// </summary>
    public class ScriptSelectorRowItemAddedChangedEventArgs : EventArgs
    {
        public int RowCount;
        public ScriptSelectorRowItemAddedChangedEventArgs(int rowCount)
        {
            this.RowCount = rowCount;
        }
    }

    /// <summary>
    /// A script run begins; Script is its path.
    /// </summary>
    public class ScriptExecutionStartdeEventArgs : EventArgs
    {
        public string Script;
        public ScriptExecutionStartdeEventArgs(string script)
        {
            this.Script = script;
        }
    }

    /// <summary>
    /// A script run ended with TestResult.
    /// </summary>
    public class ScriptExecutionStopedEventArgs : EventArgs
    {
        public GeneralLibrary.GUI_Defines.TestResultType TestResult;
        public ScriptExecutionStopedEventArgs(GeneralLibrary.GUI_Defines.TestResultType testResult)
        {
            this.TestResult = testResult;
        }
    }

    /// <summary>
    /// A value asked of the handler, such as the name of the next free port.
    /// </summary>
    public class ReturnedValue : EventArgs
    {
        public string Message = "";
    }
}
