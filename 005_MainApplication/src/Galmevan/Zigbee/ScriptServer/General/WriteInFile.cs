/*
 * Creates a result text file and a log text file in a given directory, both named from the script
 * name, and writes lines to them. It never overwrites an earlier run's file: if a name is taken, a
 * counter is added to it. Writes are flushed immediately. If setup fails, a message box is shown
 * and the writers stay null, so later write and close calls do nothing. Callers create the object,
 * write any number of times, then call CloseFiles.
 */
using System;
using System.IO;
using Galmevan.ZigBee.ScriptServer.General.Help;
using System.Windows.Forms;

namespace Galmevan.ZigBee.ScriptServer.General
{
    public class WriteInFile
    {
        /// <summary>
        /// Both writers stay null when the constructor fails, and the null checks in WriteResult,
        /// WriteLog and CloseFiles make those calls return quietly.
        /// </summary>
        StreamWriter swRes;
        StreamWriter swLog;
        FileStream fsRes;
        FileStream fsLog;
        string pathRes;
        string pathLog;

        public string PathRes            
        {
            get {return pathRes;}
        }

        public string PathLog
        {
            get {return pathLog;}
        }

        public WriteInFile(string scriptName, string userString, string generalPath)
        {
            pathRes="";
            pathLog="";
            try
            {
                // Each name goes through CheckIfPathExist first. If that returns an empty string,
                // the FileStream constructor throws and the catch below handles it.
                pathRes = CheckIfPathExist(generalPath + Path.DirectorySeparatorChar + scriptName + "_res.txt");
                pathLog = CheckIfPathExist(generalPath + Path.DirectorySeparatorChar + scriptName + "_log.txt");

                // OpenOrCreate creates a new file here, because the path was just checked not to
                // exist.
                fsRes = new FileStream(PathRes, System.IO.FileMode.OpenOrCreate);
                swRes = new StreamWriter(fsRes);

                fsLog = new FileStream(PathLog, System.IO.FileMode.OpenOrCreate);
                swLog = new StreamWriter(fsLog);
            }
            catch (Exception ed)
            {
                MessageBox.Show("Log could not be saved Error:" + ed.Message);
            }
        }

        /// <summary>
        /// Tries the path unchanged first, then adds (2), (3) and so on before the extension (for
        /// example Test_res.txt becomes Test_res(2).txt), returning the first name with no file. On
        /// an exception it shows a message and returns an empty string.
        /// </summary>
        private string CheckIfPathExist(string path)
        {
            string originalPath = path;           
            int i = 1;

            while (true)
            {
                if (i != 1)
                {
                    path = Path.GetDirectoryName(originalPath) + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(originalPath) + "(" + i.ToString() + ")" + Path.GetExtension(originalPath);
                }

                try
                {
                    if (!File.Exists(path))
                    {
                        return path;
                    }
                    else
                    {
                        i++;
                        if (i > int.MaxValue)
                        {
                            return "";
                        }
                    }
                }
                catch (Exception ed)
                {
                    MessageBox.Show("Log could not be saved Error:" + ed.Message);
                    return "";
                }
            }
            
        }

        public void WriteResult(string s)
        {
            try
            {
                if (swRes == null)
                {
                    return;
                }
                // Each result gets its own line and is flushed at once, so the file has it even if
                // the program stops. After CloseFiles, the ObjectDisposedException from writing is
                // swallowed.
                swRes.Write(s + Environment.NewLine);
                swRes.Flush();
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public void WriteLog(string s)
        {
            try
            {
                if (swLog == null)
                {
                    return;
                }
                // Unlike WriteResult, no line break is added here, so callers must supply their
                // own.
                swLog.Write(s);
                swLog.Flush();
            } catch(ObjectDisposedException)
            {
            }
        }

        public void CloseFiles()
        {
            try
            {
                if (swRes != null)
                {
                    // Closing each writer also closes the FileStream underneath it.
                    swRes.Close();
                }
                if (swLog != null)
                {
                    swLog.Close();
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }
    }
}
