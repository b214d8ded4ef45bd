/*
 * Routes script output, packet traces and test results from a script run to GUI log views and
 * per-script log files, then builds a CSV and HTML summary. The calls follow an order.
 * BeginLogFolder creates a timestamped report folder and keeps it in GeneralPath. BeginScript
 * opens a WriteInFile for each script when that folder exists. LogPacket, LogScriptOutput and
 * LogTestResultLine timestamp lines and send them to the views and that file. LogTestResult
 * records the outcome and closes the file, and SaveReport writes the summary. The usage type set
 * by the constructor decides whether the GUI views are touched at all.
 */
using Galmevan.ZigBee.ScriptServer.General.Help;
using Galmevan.ZigBee.Ztc;
using Summaries;
using Results3;
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Text;
using PythonStream = RunScripts.PythonStream;
using MessageLog = ElteTec.RenvoBex.ZTC.MesageLog;

namespace Galmevan.ZigBee.ScriptServer.General
{
    public class FileLogger
    {
        #region "Declarations"

        /// <summary>
        /// Both constructors create it with LogScriptOutput as its write callback, so text written
        /// to it passes through the same flattening, timestamping and routing as other script
        /// output.
        /// </summary>
        public PythonStream stream;
        private ScriptLog scriptLog;
        private ResultLog resultLog;
        /// <summary>
        /// Holds the current script's file writer. It is null between scripts and whenever saving
        /// is off or no report folder exists, and each logging method checks it before writing.
        /// </summary>
        private WriteInFile writeInFile;
        /// <summary>
        /// Report folder of the current run, or empty when none was created. BeginScript and
        /// SaveReport both build file paths from it.
        /// </summary>
        public string GeneralPath;

        /// <summary>
        /// In GUI mode it collects one TestResult per finished script that had files open, until
        /// SaveReport resets it.
        /// </summary>
        private TestSummary htmlLogManager;
        private ScriptServerUsageType scriptServerUsageType;
        #endregion
        
        #region "Constructor"
        /// <summary>
        /// Console mode passes no views, so scriptLog and resultLog stay null. Every branch that
        /// reads them first checks that the usage type is Gui.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public FileLogger()
        {
            GeneralPath = "";
            stream = new PythonStream(new PythonStream.WriteEvent(LogScriptOutput));
            this.htmlLogManager = new TestSummary();
            scriptServerUsageType = ScriptServerUsageType.CommandConsole;
        }

        /// <summary>
        /// GUI mode: output also goes to the given script log and result log views, and the script
        /// log's save flag decides whether files are written.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public FileLogger(ScriptLog scriptLog, ResultLog resultLog)
        {
            GeneralPath = "";
            stream = new PythonStream(new PythonStream.WriteEvent(LogScriptOutput));
            this.scriptLog = scriptLog;
            this.resultLog = resultLog;
            this.htmlLogManager = new TestSummary();
            scriptServerUsageType = ScriptServerUsageType.Gui;
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// GeneralPath is cleared first. A run that does not save therefore leaves it empty, and
        /// the following BeginScript calls open no files.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal void BeginLogFolder(string reportFolderPath)
        {
            this.GeneralPath = "";
            bool isReport = false;
            string userString = String.Empty;
            switch (this.scriptServerUsageType)
            {
                // In the GUI a folder is made only when the script log's save flag is set, and it
                // is named with that log's user string. The console always saves, under the fixed
                // name CmdLine.
                case ScriptServerUsageType.Gui:
                    if (this.scriptLog.FlagSave == true)
                    {
                        userString = this.scriptLog.UserString;
                        isReport = true;
                    }
                    break;

                case ScriptServerUsageType.CommandConsole:
                    userString = "CmdLine";
                    isReport = true;
                    break;
            }
            if (isReport == true)
            {
                MessageLog.GetApplicationFolder();
                // An empty user string is replaced with None, so the folder name always has a
                // suffix after the timestamp.
                if (userString == "")
                    userString = "None";

                // The folder goes inside reportFolderPath. Its name is the current time as
                // four-digit year, two-digit month and day, then hour_minute_second_millisecond,
                // then a space and the user string.
                this.GeneralPath = this.TryCreateDirectory(reportFolderPath + Path.DirectorySeparatorChar + DateTime.Now.Year.ToString("0000") + "-" + DateTime.Now.Month.ToString("00") +
                    "-" + DateTime.Now.Day.ToString("00") + " " + DateTime.Now.Hour.ToString("00") + "_" + DateTime.Now.Minute.ToString("00") + "_" + DateTime.Now.Second.ToString("00") + 
                    "_" + DateTime.Now.Millisecond.ToString("000") + " " + userString);
            }

        }

        /// <summary>
        /// Returns the path of a newly created directory. An existing directory is never reused; a
        /// number is appended to the path and the check repeats. If creation throws, it returns an
        /// empty string.
        /// </summary>
        private string TryCreateDirectory(string path)
        {
            int i = 0;

            while (true)
            {
                if (i != 0)
                    path += i;
                try
                {
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                        return path;
                    }

                    if (++i > int.MaxValue)
                        return "";
                }
                catch (Exception e)
                {
                    // Errors are shown in a dialog, not rethrown. The caller then gets an empty
                    // path, so no script files are opened for the run.
                    MessageBox.Show("Log could not be saved Error:" + e.Message);
                    return "";
                }
                    }
                }

        /// <summary>
        /// In GUI mode the packet goes to the script log view. When a script file is open it is
        /// also written there as one text line.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal void LogPacket(ZtcDataPacket zPac, string str)
        {
            if (this.scriptServerUsageType == ScriptServerUsageType.Gui)
            {
                this.scriptLog.WritePacketTestResult(zPac, str);
            }
            if (this.writeInFile != null)
            {
                StringBuilder sb = new StringBuilder();

                // The line holds the packet time as hh:mm:ss:fff, the direction, the caller's tag
                // in angle brackets, and the packet name. Op group and op code follow as two-digit
                // hex, then the length bytes and data bytes as text. For example, OpGroup 10 and
                // OpCode 255 print as "0A FF".
                sb.Append(zPac.Time.Hour.ToString("00") + ":");
                sb.Append(zPac.Time.Minute.ToString("00") + ":");
                sb.Append(zPac.Time.Second.ToString("00") + ":");
                sb.Append(zPac.Time.Millisecond.ToString("000") + " ");

                sb.Append(zPac.Frame.Direction.ToString());
                sb.Append("<" + str + "> ");

                sb.Append(zPac.Description.Name + " ");
                sb.Append(zPac.Description.OpGroup.ToString("X2") + " ");
                sb.Append(zPac.Description.OpCode.ToString("X2") + " ");
                sb.Append(MessageLog.ByteToString(zPac.Frame.LengthBytes, zPac.Frame.LengthBytes.Length));
                sb.Append(MessageLog.ByteToString(zPac.Frame.Data, zPac.Frame.Data.Length) + Environment.NewLine);

                this.writeInFile.WriteLog(sb.ToString());
            }
       }


        /// <summary>
        /// Empty text and a lone newline are ignored, so they produce no blank timestamped lines.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal void LogScriptOutput(string str)
        {
            if (str != "" && str != Environment.NewLine)
            {
                // Trimming removes every \r and \n from both ends, and the replacements remove
                // those inside, so each call yields one line. For example, "Execute :a.py\r\n"
                // becomes "Execute :a.py" and then gets a time prefix such as "14:03:07:045 ".
                string trimmedStr = "\r\n" + Environment.NewLine;
                str = str.Trim(trimmedStr.ToCharArray());
                str = str.Replace("\r\n", "");
                str = str.Replace(Environment.NewLine, "");
                str = DateTime.Now.Hour.ToString("00") + ":" + DateTime.Now.Minute.ToString("00") + ":" + DateTime.Now.Second.ToString("00") 
                    + ":" + DateTime.Now.Millisecond.ToString("000") + " " + str;

                if (this.scriptServerUsageType == ScriptServerUsageType.Gui)
                {
                    this.scriptLog.WriteTextToLog(str);
                }
                if (this.writeInFile != null)
                {
                    // A newline is added back for the file, since the text was flattened to a
                    // single line.
                    this.writeInFile.WriteLog(str + Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// Uses the same flattening and time prefix as LogScriptOutput, but spaces are also trimmed
        /// from the ends. The line goes to the result log view and to WriteResult. A lone newline
        /// is not filtered here; after trimming it is written as just a timestamp.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal void LogTestResultLine(string str)
        {
            if (str != "")
            {
                string trimmedStr = "\r\n " + Environment.NewLine;
                str = str.Trim(trimmedStr.ToCharArray());
                str = str.Replace("\r\n", "");
                str = str.Replace(Environment.NewLine, "");
                str = DateTime.Now.Hour.ToString("00") + ":" + DateTime.Now.Minute.ToString("00") + ":" + DateTime.Now.Second.ToString("00") + ":" + DateTime.Now.Millisecond.ToString("000") + " " + str;
                if (this.scriptServerUsageType == ScriptServerUsageType.Gui)
                {
                    this.resultLog.WriteTestResult(str);
                }

                if (this.writeInFile != null)
                {
                    this.writeInFile.WriteResult(str);
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        internal void BeginScript(string currentLog)
        {
            // The writer is reset first so a script only writes to files opened for it. Those
            // files are named from currentLog without its extension.
            this.writeInFile = null;
            switch (this.scriptServerUsageType)
            {
                case ScriptServerUsageType.Gui:
                    if (this.scriptLog.FlagSave == true && GeneralPath != "")
                    {
                        this.writeInFile = new WriteInFile(Path.GetFileNameWithoutExtension(currentLog), this.scriptLog.UserString, GeneralPath);
                    }
                    break;
                case ScriptServerUsageType.CommandConsole:
                    if (GeneralPath != "")
                    {
                        this.writeInFile = new WriteInFile(Path.GetFileNameWithoutExtension(currentLog), "CmdLine", GeneralPath);
                    }
                    break;
            }

            // The Execute line marks the start of the script in both the output log and the result
            // log, and in the new files when they were opened.
            this.LogScriptOutput("Execute :" + currentLog + Environment.NewLine);
            this.LogTestResultLine("Execute :" + currentLog + Environment.NewLine);
        }

        /// <summary>
        /// Writes the outcome to both logs. When files are open it adds a summary entry in GUI mode
        /// and then closes them. writeInFile is null afterwards in every case, so output until the
        /// next BeginScript goes only to the views.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal void LogTestResult(string where, TestResultType testingResult, string currentLog)
        {
            this.LogScriptOutput("Result -->" + where + " >> Test:" + testingResult + Environment.NewLine);
            this.LogTestResultLine("Result -->" + where + " >> Test:" + testingResult + Environment.NewLine);

            if (this.writeInFile != null)
            {
                if (this.scriptServerUsageType == ScriptServerUsageType.Gui)
                {
                    // currentLog is split at commas and its first two parts fill further
                    // TestResult fields. In GUI mode with files open, it therefore needs at least
                    // one comma, or the index [1] throws.
                    this.htmlLogManager.AddResult(new TestResult(where, this.writeInFile.PathRes, this.writeInFile.PathLog, testingResult, currentLog.Split(',')[0], currentLog.Split(',')[1]));
                }
                CloseTestFiles();
            }
            this.writeInFile = null;
        }

        /// <summary>
        /// Closes the current script's files but leaves writeInFile set; LogTestResult clears it
        /// right after calling this.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal void CloseTestFiles()
        {
            if (this.writeInFile != null)
            {
                this.writeInFile.CloseFiles();
            }
        }

        #endregion

        #region"Getters"
        [System.Diagnostics.DebuggerStepThrough()]
        internal PythonStream GetPythonStream()
        {
            return this.stream;
        }
        #endregion

        [System.Diagnostics.DebuggerStepThrough()]
        internal void SaveReport()
        {
            // Only the GUI collects the summary; a console run's reports are its scripts' files.
            if (this.scriptServerUsageType == ScriptServerUsageType.Gui && this.scriptLog.FlagSave == true)
            {
                // The built text is CSV followed by an HTML document. It is cut at the DOCTYPE
                // marker into result.csv and result.html in the report folder, and nothing is
                // written if the marker is absent.
                string htmlString = this.BuildHtmlReport(this.htmlLogManager);
                int indexOfstartHTML;

                if ((indexOfstartHTML = htmlString.IndexOf("<!DOCTYPE html PUBLIC")) >= 0)
                {
                    MessageLog.WriteDataToFile(htmlString.Substring(0, indexOfstartHTML), this.GeneralPath + "\\result.csv");
                    MessageLog.WriteDataToFile(htmlString.Substring(indexOfstartHTML), this.GeneralPath + "\\result.html");
                }
                // The collected results are cleared after every GUI save, whether or not files
                // were written, so the next run's summary starts empty.
                this.htmlLogManager.Reset();
            }
        }

        /// <summary>
        /// Results with an empty Guid id are single scripts and become rows at once. The others are
        /// grouped by id into suites, written after the single rows under a header taken from the
        /// first entry's Description. Each result appears twice: as a CSV line and as an HTML row
        /// linking its result and log files.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal String BuildHtmlReport(TestSummary testResults)
        {
            Dictionary<Guid, List<TestResult>> dictionary = new Dictionary<Guid, List<TestResult>>();
            StringBuilder csvString = new StringBuilder();
            StringBuilder htmlString = new StringBuilder();
            htmlString.Append(
                @"<table class=""sample"" width=""100%"" align=""center"" cellpadding=""1"" cellspacing=""0"" >" +
                   @"<tr>" +
                   @"<td style=""background-color: #C0C0C0;""><b>Test Name</b></td><td style=""background-color: #C0C0C0;""><b>Test Result</b></td><td style=""background-color: #C0C0C0;""><b>Show Result</b></td><td style=""background-color: #C0C0C0;""><b>Show Log</b></td><td style=""background-color: #C0C0C0;""><b>Execution Time</b></td>" +
                   @"</tr>");

            csvString.Append("Test Name, Test Result" + Environment.NewLine + Environment.NewLine);

            foreach (TestResult item in testResults.Results()) //each result did not came from automated suite
            {
                if (item.Id() == Guid.Empty)
                {
                    csvString.Append(item.Name() + "," + item.Result() + Environment.NewLine);
                    string colorAux = "";
                    // A result other than Passed is shown in red by opening a font tag before its
                    // value.
                    if (item.Result() != TestResultType.Passed)
                        colorAux = @"<font COLOR=""#FF0000"">";

                    htmlString.Append(
                            @"<tr><td>" + item.Name() + "</td><td> " + colorAux + item.Result() + @"</td><td><a href=""" + item.Details() + @"""target=""_blank"">Result</a></td><td colspan=""2""><a href=""" + item.Source() + @""" target=""_blank"">Log</a></tr>");
                    continue;
                }
                //the result came from the automated suite
                if (dictionary.ContainsKey(item.Id()))
                {
                    dictionary[item.Id()].Add(item);
                    continue;
                }

                // The first result with a new suite id starts that suite's list, and later results
                // with the same id are appended in the order met.
                List<TestResult> list = new List<TestResult>();
                list.Add(item);
                dictionary.Add(item.Id(), list);
            }

            foreach (List<TestResult> entries in dictionary.Values)
            {
                csvString.Append(Environment.NewLine + entries[0].Description() + ",Suite" + Environment.NewLine);

                htmlString.Append(
                @"<tr><td colspan=""6"" style=""background-color: #E0E0E0;""><b>" + entries[0].Description() + " Suite</b></td></tr>");

                foreach (TestResult entry in entries)
                {
                    csvString.Append("   " + entry.Name() + "," + entry.Result() + Environment.NewLine);

                    string colorAux = "";
                    if (entry.Result() != TestResultType.Passed)
                        colorAux = @"<font COLOR=""#FF0000"">";

                    htmlString.Append(
                            @"<tr><td>" + entry.Name() + "</td><td>" + colorAux + entry.Result() + @"</td><td><a href=""" + entry.Details() + @""" target=""_blank"">Result</a></td><td colspan=""2""><a href=""" + entry.Source() + @""" target=""_blank"">Log</a></tr>");
                }
            }

            htmlString.Append(@"</table>");
            dictionary.Clear();

            // The CSV part (header, text summary and rows) must come before the DOCTYPE, because
            // SaveReport splits the returned text at the first occurrence of that marker.
            return MessageLog.GetCsv_HtmlHeader(false) + testResults.BuildTextSummary() + csvString.ToString() + @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN""""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd""><html xmlns=""http://www.w3.org/1999/xhtml""><head><title>[TT12: test results]</title><style type=""text/css"">
                   table.sample { border-width: thin; border-spacing: 0px; border-style: solid; border-color: black; 
                   border-collapse: collapse; background-color: grey; -moz-border-radius: 0px 0px 0px 0px; }
                   table.sample th {
	                                border-width: 0px;
	                                padding: 1px;
	                                border-style: inset;
	                                border-color: gray;
	                                background-color: white;
	                                -moz-border-radius: 0px 0px 0px 0px;
                                    }
                   table.sample td {
	                                border-width: thin;
	                                padding: 1px;
	                                border-style: solid;
	                                border-color: black;
	                                background-color: white;
	                                -moz-border-radius: 0px 0px 0px 0px;
                                    }
 
 
                  </style> </head><body style=""font-family: Verdana; font-size: 12px"">" + MessageLog.GetCsv_HtmlHeader(true) + @"<div STYLE="" height: 20px; width: 100%; overflow: auto;""></div>" + testResults.BuildHtmlSummary() + @"<div STYLE="" height: 20px; width: 100%; overflow: auto;""></div>" + htmlString.ToString() + "</body></html>";

        }
    }
}
