/*
 * Queues macro scripts of console command lines and plays them back one command per tick of a
 * Windows Forms timer. XmlMacroScript holds the queue and a script/command cursor. Each tick stops
 * the timer, moves the cursor and calls Run. Run looks the line up as a frame description through
 * a per-XML-file cache and sends it, or reads it as a delay, default-delay or interface-id
 * directive, and then restarts the timer with the chosen gap. Past the last script the queue is
 * emptied and the timer stays stopped until a script is added. The remaining classes hold the
 * queue's data or wrap a script loader.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI;
using System.IO;
using MainApplication.CommandConsole.UserControl;
using MainApplication.GUI.TabUI;
using MainApplication.GUI.LogControl;

namespace CustomControls
{
    public class XmlMacroScript
    {
        /// <summary>
        /// Queue of scripts to play; Tick reads MacroScriptList by index, so scripts play in the
        /// order added, and the list is emptied only when playback runs past its end or on CleanUp.
        /// </summary>
        public MacroScripts macroScripts;
        public CmdConsoleDevice cmdConsoleDevice;
        /// <summary>
        /// Ticks arrive on the UI thread's message loop, and Interval must be at least 1, which
        /// Start(int) ensures.
        /// </summary>
        public System.Windows.Forms.Timer timerRun;
        /// <summary>
        /// Static, so queue additions, CleanUp and Run of every XmlMacroScript instance are
        /// serialized against each other.
        /// </summary>
        static object syncSend = new object();

        /// <summary>
        /// Gap in milliseconds after a sent frame or a handled directive; a 'default delay' line
        /// changes it, and it returns to 1 at each script change and at queue end, or to 0 on
        /// CleanUp, which Start turns into 1 ms.
        /// </summary>
        private int interval = 1;

        /// <summary>
        /// Cursor into MacroScriptList and into that script's MacroCommandList; Tick moves both
        /// forward and resets them when the queue is done.
        /// </summary>
        private int currentScriptIndex = 0;
        private int scriptCommandIndex = 0;
        /// <summary>
        /// Count of steps dispatched by Tick since the last reset, including delays and unresolved
        /// lines; read through GetIndexCommand.
        /// </summary>
        private int indexCommand = 0;

        /// <summary>
        /// Resolved frame descriptions per active XML spec file, keyed by the lower-cased command
        /// line; emptied whenever script 0, command 0 is run.
        /// </summary>
        private Dictionary<XmlSpecFile, Dictionary<string, ZtcFrameDescription>> xmlFileToCommandMap;

        /// <summary>
        /// Guards one instance's tick only; Run, called inside it, then also takes the static
        /// syncSend.
        /// </summary>
        private object lockObject = new object();

        /// <summary>
        /// The interface is converted with 'as', so any other implementation leaves
        /// cmdConsoleDevice null.
        /// </summary>
        public XmlMacroScript(ICmdConsoleDevice cmdConsoleDevice)
            : this(cmdConsoleDevice as CmdConsoleDevice)
        {
        }

        public XmlMacroScript(CmdConsoleDevice cmdConsoleDevice)
        {
            this.cmdConsoleDevice = cmdConsoleDevice;

            macroScripts = new MacroScripts();

            // Starts disabled with a 1 ms interval; nothing plays until a script is added or Start
            // is called.
            timerRun = new Timer();
            timerRun.Interval = interval;
            timerRun.Tick += timerRun_Tick;
            timerRun.Enabled = false;

            xmlFileToCommandMap = new Dictionary<XmlSpecFile, Dictionary<string, ZtcFrameDescription>>();
        }

        /// <summary>
        /// Example with two scripts of two commands each: ticks 1 and 2 run (0,0) and (0,1). Tick 3
        /// finds the command index past the end, resets it and moves to script 1. Ticks 4 and 5 run
        /// (1,0) and (1,1), and tick 6 moves to script 2. Tick 7 finds no script 2, so it empties
        /// the queue and leaves the timer stopped.
        /// </summary>
        void timerRun_Tick(object sender, EventArgs e)
        {
            lock (lockObject)
            {
                List<MacroScript> macroScriptList = new List<MacroScript>();
                foreach (MacroScript item in macroScripts.MacroScriptList)
                {
                    if (item.Parent == null)
                    {
                        macroScriptList.Add(item);
                    }
                }

                // Stopping first keeps the timer from firing again while this step runs; each
                // branch that goes on restarts it, through Start(0) here or through Start inside
                // Run.
                Stop();

                if (currentScriptIndex < macroScripts.MacroScriptList.Count)
                {
                    MacroScript currentMacroScript = macroScripts.MacroScriptList[currentScriptIndex];

                    if (currentMacroScript != null)
                    {
                        if (scriptCommandIndex < currentMacroScript.MacroCommandList.Count)
                        {
                            // Run gets the index before the post-increment, so the next tick moves
                            // to the following command; every return path of Run restarts the
                            // timer.
                            indexCommand++;

                            Run(currentScriptIndex, scriptCommandIndex++);
                        }
                        else
                        {
                            scriptCommandIndex = 0;
                            currentScriptIndex++;
                            // Moving to another script also drops any gap set by a 'default delay'
                            // line in the finished one.
                            interval = 1;
                            Start(0);
                        }
                    }
                    else
                    {
                        // A null entry is skipped like a finished script.
                        currentScriptIndex++;
                        interval = 1;
                        Start(0);
                    }
                }
                else
                {
                    // Past the last script: the cursor and counters are reset and the timer stays
                    // stopped, so Enabled is false and the next AddMacroScriptToRunList starts
                    // playback again.
                    macroScripts.MacroScriptList.Clear();
                    interval = 1;
                    scriptCommandIndex = 0;
                    currentScriptIndex = 0;
                    indexCommand = 0;
                }
            }
        }

        public int GetIndexCommand()
        {
            return indexCommand;
        }

        /// <summary>
        /// Turns a tree node into a top-level script (Parent null) and queues it.
        /// GetZtcStringTreeLine fills a fresh root whose children each become one command named by
        /// the child's Name. Children described as a generic Tx/Rx frame are marked little-endian;
        /// all others keep the big-endian default.
        /// </summary>
        public void AddMacroScriptToRunList(ZtcStringTree treeNodeMacro)
        {
            lock (syncSend)
            {
                ZtcStringTree localZtcStringTree = new ZtcStringTree(TreeNodeType.File, "", "", 0, "", null, true);
                treeNodeMacro.GetZtcStringTreeLine(localZtcStringTree);
                MacroScript macroScript = new MacroScript(null);
                foreach (ZtcStringTree child in localZtcStringTree.Children)
                {
                    MacroCommand cmd = new MacroCommand(child.Name);
                    if (child.Description == "Tx: Rx: Generic Frame")
                        cmd.BigEndianFrame = false;

                    macroScript.MacroCommandList.Add(cmd);
                }
                macroScripts.MacroScriptList.Add(macroScript);

                // Start only when idle; a running timer reaches the new script later, since it is
                // appended at the end.
                if (timerRun.Enabled == false)
                {
                    Start(0);
                }
            }
        }

        public void AddMacroScriptToRunList(MacroScript macroScript)
        {
            lock (syncSend)
            {
                macroScripts.MacroScriptList.Add(macroScript);
                
                if (timerRun.Enabled == false)
                {
                    Start(0);
                }
            }
        }

        /// <summary>
        /// Stops playback and resets everything; interval 0 is allowed because Start maps 0 to a 1
        /// ms timer interval. The frame cache is kept until script 0, command 0 runs again.
        /// </summary>
        public void CleanUp()
        {
            lock (syncSend)
            {
                Stop();
                macroScripts.MacroScriptList.Clear();
                interval = 0;
                indexCommand = 0;
                currentScriptIndex = 0;
                scriptCommandIndex = 0;
            }
        }
       

        /// <summary>
        /// Runs the first command of the first script at once rather than on a tick; since that is
        /// (0,0), Run also empties the frame cache.
        /// </summary>
        public void Run()
        {
            currentScriptIndex = 0;
            scriptCommandIndex = 0;
            indexCommand = 0;
            Run(currentScriptIndex, scriptCommandIndex);
        }

        /// <summary>
        /// Runs one command, and every return path restarts the timer. The line is first looked up
        /// as a frame. Only when no frame is found is it read as 'delay N', 'default delay N' or
        /// 'interfaceid ID [direction]'. Out-of-range indexes and lines matching none of these just
        /// wait the current interval.
        /// </summary>
        public void Run(int indexScript, int indexCommand)
        {
            lock (syncSend)
            {
                if (indexScript >= 0 && indexScript < macroScripts.MacroScriptList.Count)
                {
                    MacroScript macroScript = macroScripts.MacroScriptList[indexScript];
                    if (indexCommand >= 0 && indexCommand < macroScript.MacroCommandList.Count)
                    {
                        MacroCommand scriptCommand = macroScript.MacroCommandList[indexCommand];

                        bool bigEndian = scriptCommand.BigEndianFrame;

                        string commandName = GetCommandName(scriptCommand).ToLower();

                        // Frames depend on the spec file active at run time, so the cache is split
                        // by file and switching files mid-run uses a separate entry.
                        XmlSpecFile xmlFile = cmdConsoleDevice.cmdConsoleDevView.ActiveXmlFile;

                        if (indexScript == 0 && indexCommand == 0)
                            xmlFileToCommandMap.Clear();

                        if (!xmlFileToCommandMap.ContainsKey(xmlFile))
                            xmlFileToCommandMap.Add(xmlFile, new Dictionary<string, ZtcFrameDescription>());

                        // A new line gets a null placeholder; a line that resolves to null stays
                        // null and is looked up again each time it runs.
                        if(!xmlFileToCommandMap[xmlFile].ContainsKey(scriptCommand.macroCommand.ToLower()))
                            xmlFileToCommandMap[xmlFile].Add(scriptCommand.macroCommand.ToLower(), null);

                        ZtcFrameDescription ztcFrameDescription = xmlFileToCommandMap[xmlFile][scriptCommand.macroCommand.ToLower()];
                        if (ztcFrameDescription == null)
                        {
                            ztcFrameDescription = cmdConsoleDevice.cmdConsoleDevView.GetDBZtcFrameDescription(scriptCommand.macroCommand.ToLower(), bigEndian);

                            xmlFileToCommandMap[xmlFile][scriptCommand.macroCommand.ToLower()] = ztcFrameDescription;
                        }

                        if (ztcFrameDescription != null)
                        {
                            // The cached description instance is sent, so every later run of this
                            // line reuses the same object until the cache is emptied.
                            cmdConsoleDevice.Send(ztcFrameDescription, false, false);

                            Start(interval);
                            return;
                        }
                        else
                        {
                            commandName = scriptCommand.macroCommand.ToLower();

                            // Example 'delay 500': the split gives 'delay' and '500', and the
                            // token after the first one containing 'delay' is parsed by
                            // ReadUInt32Value and used only for the next tick's gap; interval
                            // itself is unchanged. Lines containing 'default ' go to the next
                            // branch.
                            if (commandName.ToLower().Contains("delay "))
                            {
                                if (!commandName.ToLower().Contains("default "))
                                {
                                    string[] arrayString = commandName.ToLower().Split(' ');

                                    if (arrayString.Length > 1)
                                    {
                                        for (int index = 0; index < arrayString.Length; index++)
                                        {
                                            if (arrayString[index].Contains("delay"))
                                            {
                                                if ((index + 1) < arrayString.Length)
                                                {
                                                    int ms = (int)ZtcUtils.ReadUInt32Value(arrayString[index + 1], false, Endian.Big);

                                                    Start(ms);
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Start(interval);
                                        return;
                                    }
                                }
                            }

                            // Example 'default delay 200': removing both words and all spaces
                            // leaves '200', which is parsed and stored in interval, so it is the
                            // gap after every later step until the script ends.
                            if (commandName.ToLower().Contains("default "))
                            {
                                if (commandName.ToLower().Contains("delay "))
                                {
                                    int defaultDelay = (int)ZtcUtils.ReadUInt32Value(commandName.ToLower().Replace("default", "").Replace("delay", "").Replace(" ", ""), false, Endian.Big);

                                    interval = defaultDelay;

                                    Start(interval);
                                    return;
                                }
                            }

                            // Example 'interfaceid 2 tx': token 1 is parsed as the id and token 2
                            // picks the direction; with no token 2 the direction stays
                            // SendAndReceive.
                            if (commandName.ToLower().Contains("interfaceid ") && cmdConsoleDevice != null && cmdConsoleDevice.ztcFramer != null && cmdConsoleDevice.cmdConsoleDevView != null)
                            {
                                string[] arrayString = commandName.ToLower().Split(' ');
                                if (arrayString.Length > 1)
                                {
                                    byte id = (byte)ZtcUtils.ReadUInt32Value(arrayString[1], false, Endian.Big);

                                    ZtcPanIdDirectionType direction = ZtcPanIdDirectionType.SendAndReceive;
                                    if (arrayString.Length > 2)
                                    {
                                        string directionString = arrayString[2].ToLower();
                                        // The checks run in order and each match overwrites the
                                        // one before, so 'txrx' ends as Receive and any token
                                        // containing 'none' ends as None.
                                        if ((directionString.Contains("send") && directionString.Contains("receive"))
                                            || (directionString.Contains("tx") && directionString.Contains("rx")))
                                        {
                                            direction = ZtcPanIdDirectionType.SendAndReceive;
                                        }
                                        if (directionString.Contains("send") || directionString.Contains("tx"))
                                        {
                                            direction = ZtcPanIdDirectionType.Send;
                                        }
                                        if (directionString.Contains("receive") || directionString.Contains("rx"))
                                        {
                                            direction = ZtcPanIdDirectionType.Receive;
                                        }
                                        if (directionString.Contains("none"))
                                        {
                                            direction = ZtcPanIdDirectionType.None;
                                        }
                                    }

                                    cmdConsoleDevice.cmdConsoleDevView.ResetVirtualInterfaceId(id, direction);

                                    Start(interval);
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            Start(interval);
        }

        public void Start()
        {
            timerRun.Enabled = true;
            timerRun.Start();
        }

        /// <summary>
        /// Restarts with the given gap; 0 becomes 1 because a Windows Forms timer rejects intervals
        /// below 1.
        /// </summary>
        public void Start(int time)
        {
            Stop();

            if (time != 0)
                timerRun.Interval = time;
            else
                timerRun.Interval = 1;

            timerRun.Enabled = true;
            timerRun.Start();
        }


        public void Stop()
        {
            timerRun.Stop();
            timerRun.Enabled = false;
        }

        /// <summary>
        /// Searches the active XML file's frame list and returns a clone of the first hit. The six
        /// passes, in order, are exact XmlName, exact Name, line containing XmlName, line
        /// containing Name, XmlName containing line and Name containing line. If removing spaces
        /// changes the line, the six passes repeat on that text. Example: 'zdp match desc' misses
        /// 'ZdpMatchDesc' in the first round and matches it exactly in the second. Returns null
        /// when nothing matches.
        /// </summary>
        public ZtcFrameDescription GetZtcFrameDescription(string commandName)
        {
            string commandNameWithoutSpace=commandName.Replace(" ", "").ToLower();

            List<ZtcFrameDescription> lstFrame = cmdConsoleDevice.cmdConsoleDevView.ActiveXmlFile.ZtcFrameDescriptions.FramesList;

            commandName = commandName.ToLower();
            foreach (ZtcFrameDescription zFrameDescription in lstFrame)
            {
                if (commandName == zFrameDescription.XmlName.ToLower())
                {
                    return zFrameDescription.Clone();
                }
            }
            foreach (ZtcFrameDescription zFrameDescription in lstFrame)
            {
                if (commandName == zFrameDescription.Name.ToLower())
                {
                    return zFrameDescription.Clone();
                }
            }

            foreach (ZtcFrameDescription zFrameDescription in lstFrame)
            {
                if (commandName.Contains(zFrameDescription.XmlName.ToLower()))
                {
                    return zFrameDescription.Clone();
                }
            }
            foreach (ZtcFrameDescription zFrameDescription in lstFrame)
            {
                if (commandName.Contains(zFrameDescription.Name.ToLower()))
                {
                    return zFrameDescription.Clone();
                }
            }
            foreach (ZtcFrameDescription zFrameDescription in lstFrame)
            {
                if (zFrameDescription.XmlName.ToLower().Contains(commandName))
                {
                    return zFrameDescription.Clone();
                }
            }
            foreach (ZtcFrameDescription zFrameDescription in lstFrame)
            {
                if (zFrameDescription.Name.ToLower().Contains(commandName))
                {
                    return zFrameDescription.Clone();
                }
            }

            if (commandNameWithoutSpace.Length > 0 && commandName != commandNameWithoutSpace)
            {
                commandName = commandNameWithoutSpace;

                foreach (ZtcFrameDescription zFrameDescription in lstFrame)
                {
                    if (commandName == zFrameDescription.XmlName.ToLower())
                    {
                        return zFrameDescription.Clone();
                    }
                }
                foreach (ZtcFrameDescription zFrameDescription in lstFrame)
                {
                    if (commandName == zFrameDescription.Name.ToLower())
                    {
                        return zFrameDescription.Clone();
                    }
                }

                foreach (ZtcFrameDescription zFrameDescription in lstFrame)
                {
                    if (commandName.Contains(zFrameDescription.XmlName.ToLower()))
                    {
                        return zFrameDescription.Clone();
                    }
                }
                foreach (ZtcFrameDescription zFrameDescription in lstFrame)
                {
                    if (commandName.Contains(zFrameDescription.Name.ToLower()))
                    {
                        return zFrameDescription.Clone();
                    }
                }
                foreach (ZtcFrameDescription zFrameDescription in lstFrame)
                {
                    if (zFrameDescription.XmlName.ToLower().Contains(commandName))
                    {
                        return zFrameDescription.Clone();
                    }
                }
                foreach (ZtcFrameDescription zFrameDescription in lstFrame)
                {
                    if (zFrameDescription.Name.ToLower().Contains(commandName))
                    {
                        return zFrameDescription.Clone();
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first of the first three space-separated tokens that is longer than three
        /// characters, or an empty string. Example: 'tx: ZdpRequest 01' gives 'ZdpRequest', while
        /// '01 02 03 Name' gives '' because the name is the fourth token. Doubled spaces produce
        /// empty tokens that count toward the three.
        /// </summary>
        public string GetCommandName(MacroCommand macroCommand)
        {
            if (macroCommand != null && macroCommand.macroCommand != "")
            {
                string hexValue = ZtcUtils.FormatAsByteArray(macroCommand.macroCommand).Replace(",", " ").Replace("0x", " ");

                string[] tokens = macroCommand.macroCommand.Split(' ');
                if (tokens.Length > 0)
                {
                    if (tokens[0].Length > 3)
                    {
                        return tokens[0];
                    }
                    else
                    {
                        if (tokens.Length > 1)
                        {
                            if (tokens[1].Length > 3)
                            {
                                return tokens[1];
                            }
                            else
                            {
                                if (tokens.Length > 2)
                                {
                                    if (tokens[2].Length > 3)
                                    {
                                        return tokens[2];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return "";
        }
    }
    /// <summary>
    /// Play queue plus protocol settings, defaulting to no name, little-endian and a one-byte
    /// length field.
    /// </summary>
    public class MacroScripts
    {
        public string ProtocolName;
        public Endian Endianess;
        public int LengthFieldSize;
        public List<MacroScript> MacroScriptList;

        public MacroScripts()
        {
            ProtocolName = "";
            Endianess = Endian.Little;
            LengthFieldSize = 1;
            MacroScriptList = new List<MacroScript>();
        }

        public void Add(MacroScript macroScript)
        { 
            MacroScriptList.Add(macroScript);
        }
    }
    /// <summary>
    /// Pairs a script file name with its loader; the constructor loads the file at once, while
    /// Clear swaps in a new loader for the same file without loading it.
    /// </summary>
    public class ProtocolComand
    {
        public string ProtocolName;
        private string fileName;
        public ZtcXml.ZtcScriptLoader ZtcScriptLoader;

        public ProtocolComand(string fileName)
        {
            ProtocolName = "";
            this.fileName = "";

            this.fileName = fileName;
            
            ZtcScriptLoader = new ZtcXml.ZtcScriptLoader(fileName);
            ZtcScriptLoader.Load();
        }

        public void Clear()
        {
            ZtcScriptLoader = new ZtcXml.ZtcScriptLoader(fileName);
        }
    }
    /// <summary>
    /// One script as an ordered command list; Parent null marks a top-level script, as
    /// AddMacroScriptToRunList creates them.
    /// </summary>
    public class MacroScript
    {
        public string MacroScriptName;
        public List<MacroCommand> MacroCommandList;
        public object Parent;
        public bool BigEndianFrame;

        public MacroScript(object parent)  
        {
            MacroScriptName = "";

            BigEndianFrame = true;

            MacroCommandList = new List<MacroCommand>();
            Parent = parent;
        }
    }
    /// <summary>
    /// One command line as typed, plus the endianness flag that Run passes to the frame lookup;
    /// big-endian unless changed.
    /// </summary>
    public class MacroCommand
    {
        public string macroCommand;
        public bool BigEndianFrame;

        public MacroCommand(string macroCommand)
        {
            this.macroCommand = "";
            
            BigEndianFrame = true;

            this.macroCommand = macroCommand;
        }
    }
}
