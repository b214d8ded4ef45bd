using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace ElteTec.RenvoBex.ZTC
{
    /// <summary>
    /// A tool to produce a session log in a working folder of the application
    /// </summary>
    public class MesageLog
    {
        /// <summary>
        /// When enabled, obviously create a log file and write session
        /// messages into. When disabled, has no effect and does not hurt
        /// performance.
        /// </summary>
        public static bool FlagLogMessage = false;

        /// <summary>
        /// Access to an appropriate log file
        /// </summary>
        private static string LogFileName = "";

        /// <summary>
        /// Retrieves the application folder
        /// </summary>
        /// <returns>the application folder</returns>
        public static string GetApplicationFolder()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// The first count bytes as two-digit hex, each followed by a space.
        /// </summary>
        public static string ByteToString(byte[] data, int count)
        {
            StringBuilder s = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                s.Append(data[i].ToString("X2") + " ");
            }
            return s.ToString();
        }

        /// <summary>
        /// The head of a report: the tool, the date and the machine, as HTML or as CSV lines.
        /// </summary>
        public static string GetCsv_HtmlHeader(bool html)
        {
            string date = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            if (html)
            {
                return "<h2>Test Tool: test results</h2><p>Date: " + date + "<br/>Computer: " + Environment.MachineName + "<br/>User: " + Environment.UserName + "</p>";
            }
            return "Test Tool: test results" + Environment.NewLine + "Date," + date + Environment.NewLine + "Computer," + Environment.MachineName +
                Environment.NewLine + "User," + Environment.UserName + Environment.NewLine + Environment.NewLine;
        }

        /// <summary>
        /// Writes text to path, replacing a file already there.
        /// </summary>
        public static void WriteDataToFile(string text, string path)
        {
            File.WriteAllText(path, text);
        }

        /// <summary>
        /// Appends a message to the session log file
        /// </summary>
        public static void LogMessage(string dataToWrite)
        {
            if (FlagLogMessage)
            {
                // The name is built once per process on the first logged message, so every later
                // call appends to the same file.
                if (LogFileName == "")
                {
                    // Parts are not zero-padded: 2024-1-15 and 2024-11-5 both give
                    // "session2024115". A repeated name appends to the older file.
                    LogFileName = GetApplicationFolder() +
                                  "\\session" +
                                  DateTime.Now.Year + 
                                  DateTime.Now.Month.ToString() +
                                  "_" + 
                                  DateTime.Now.Day.ToString() +
                                  "_" + 
                                  DateTime.Now.Hour.ToString() +
                                  "_" +
                                  DateTime.Now.Minute.ToString() +
                                  "_" +
                                  DateTime.Now.Second.ToString() +
                                  ".txt";
                }

                // Append mode creates the file if missing. Opening and closing on every call
                // leaves no handle open between writes, at the cost of one open per message.
                using (FileStream fs = new FileStream(LogFileName, FileMode.Append))
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    // No newline is added; callers must include their own separators.
                    sw.Write(dataToWrite);
                    sw.Flush();
                }
            }
        }
    }
}
