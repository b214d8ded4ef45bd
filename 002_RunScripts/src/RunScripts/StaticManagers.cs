/*
 * Holds process-wide settings and the optional feature list. LoadFeatures reads fslf.txt from the
 * assembly's folder into evderiaFeatures. HasFeature is how ExecuteScripts and DeviceApi gate the
 * capture commands, and the seriallog feature also switches on useSerialLog under globalLock.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;


using System.Runtime.CompilerServices;
using IronPython;

using IronPython.Hosting;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using IronPython.Runtime;

using InterfaceRunScript;


namespace RunScripts
{
    public static class StaticManagers
    {
        public static object globalLock = new Object(); //lock für alles
        /// <summary>
        /// Folder of the running executable, which is where Log creates its Logs folder.
        /// </summary>
        public static string ApplicationFolder = Directory.GetParent(Application.ExecutablePath).FullName ?? "";
        /// <summary>
        /// Per-user roaming application-data folder; only the path is built here, nothing is
        /// created.
        /// </summary>
        public static string ApplicationEnvironmentFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\OBSARIA\\TestTool";
        public static string PersistenceLogItemColorItemCountString = "LogItemColorCount";
        public static string PersistenceLogItemColorItemString = "LogItemColorItem";
        public static bool useSerialLog = false; // Serial log active
        /// <summary>
        /// Log colours per OpGroup, filled from the options store at start and by the colour dialog.
        /// </summary>
        public static Dictionary<byte, MainApplication.GUI.LogControl.ItemColor2D> LogItemsColorIndex = new Dictionary<byte, MainApplication.GUI.LogControl.ItemColor2D>();
        /// <summary>
        /// The XML command specs; Main adds the Xml folder beside the program.
        /// </summary>
        public static Galmevan.ZigBee.XmlSpecManager xmlSpecManager = new Galmevan.ZigBee.XmlSpecManager();
    }

    public static class EVDERIAFeatureSet
    {
        public static List<String> evderiaFeatures = new List<String>();

        /// <summary>
        /// Appends every non-empty line of the file and never clears the list. Repeated calls add
        /// duplicates, which do not change HasFeature's result. A missing file leaves the list as
        /// it is.
        /// </summary>
        public static void LoadFeatures()
        {
            String appFolder = GetApplicationFolder();

            if(File.Exists(appFolder + "\\fslf.txt"))
            {
                foreach(String s in File.ReadAllLines(appFolder + "\\fslf.txt"))
                {
                    if(s != "")
                    {
                        evderiaFeatures.Add(s);
                    }
                }
            }

            lock(StaticManagers.globalLock)
            {
                if(EVDERIAFeatureSet.HasFeature("seriallog"))
                {
                    StaticManagers.useSerialLog = true;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match with no trimming, so a line "autocapture " would not enable
        /// "autocapture".
        /// </summary>
        public static bool HasFeature(String featureString)
        {
            foreach(String s in evderiaFeatures)
            {
                if(s == featureString)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Folder of this assembly, which can differ from ApplicationFolder when the host
        /// executable lives elsewhere.
        /// </summary>
        public static String GetApplicationFolder()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
