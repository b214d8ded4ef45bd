using System;
using System.IO;
using System.Reflection;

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
