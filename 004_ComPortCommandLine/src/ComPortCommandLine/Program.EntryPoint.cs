using System;
using System.Collections.Generic;
using System.Text;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using MainApplication.Persistence;
using Test_Tool_Cmd;

namespace ComPortCommandLine
{
    internal partial class ConsoleCommandProcessor
    {
        static TestToolDeviceList deviceList = new TestToolDeviceList();
        static CmdLineConfiguration configuration = new CmdLineConfiguration();

        /// <summary>
        /// With arguments, runs the scripts they name (ports="3,4" followed by script="a.py"
        /// args="p,q" sniffer="s", repeatable) and exits when they are done; without, reads
        /// commands at the prompt until exit.
        /// </summary>
        static void Main(string[] args)
        {
            // Ctrl+C and Ctrl+Break: ConsoleSpecialKey gives them the values of their console events.
            treatCancelKeyPress = new ConsoleCtrlHandler(HandleCancelProcess);
            Console.CancelKeyPress += (sender, e) => e.Cancel = treatCancelKeyPress((CommandKind)e.SpecialKey);
            PersistenceManager.Instance.Init();
            if (args.Length > 0)
            {
                // The shell has taken the quotes; the program's name comes first, as ParseCommand expects.
                RunScripts(Environment.GetCommandLineArgs(), true);
                Environment.Exit(0);
            }
            while (true)
            {
                Console.Write(id);
                string line = Console.ReadLine();
                if (line == null)
                    line = "exit";
                string[] words = line.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                deviceList.Refresh(null);
                switch (words[0])
                {
                    case "exit":
                        CloseCom();
                        return;
                    case "close":
                        CloseCom();
                        PerformCommand(line);
                        break;
                    case "open":
                        IDevice device = words.Length == 2 && IsDigit(words[1]) ? TestToolDeviceList.getDevice("COM" + words[1]) : null;
                        if (device == null)
                        {
                            ShowAllCommands();
                            break;
                        }
                        CloseCom();
                        if (!device.Open())
                        {
                            Console.WriteLine(device.Name + " could not be opened");
                            break;
                        }
                        currentFramer = new ZtcFramer((IRawDataServer)device);
                        currentFramer.ZtcFrameEvent += OnCmdDataReceived;
                        id = device.Name + ">";
                        PerformCommand(line);
                        break;
                    case "coms":
                        List<string[]> rows = new List<string[]> { new string[] { "Name", "Baudrate", "ZTCLength", "HardwareFlowControl" } };
                        foreach (string name in deviceList.DevicesKeys)
                        {
                            SerialComDeviceConfiguration com = TestToolDeviceList.getDevice(name).Configuration as SerialComDeviceConfiguration;
                            if (com != null)
                                rows.Add(new string[] { com.Name, com.Baudrate.ToString(), com.LengthSetting.ToString(), com.UseFlowControl.ToString() });
                        }
                        foreach (string[] row in rows)
                        {
                            foreach (string element in row)
                            {
                                Console.Write(element);
                                PrintSpace(element, 20);
                            }
                            Console.WriteLine();
                        }
                        break;
                    case "config":
                        uint baudrate;
                        bool flowControl;
                        IDevice configured = words.Length == 5 ? TestToolDeviceList.getDevice(words[1]) : null;
                        if (configured == null || !(configured.Configuration is SerialComDeviceConfiguration) || !uint.TryParse(words[2], out baudrate) || baudrate == 0
                            || Array.IndexOf(new string[] { "auto", "1", "2" }, words[3]) < 0 || !bool.TryParse(words[4], out flowControl))
                        {
                            PrintConfigError();
                            break;
                        }
                        ChangeConfig(configured, baudrate, (byte)(words[3] == "auto" ? 0 : int.Parse(words[3])), flowControl);
                        PerformCommand(line);
                        break;
                    case "run":
                        RunScripts(words, false);
                        break;
                    case "SetOutputPaths":
                        configuration.OutputPath = line.Trim().Substring(words[0].Length).Trim();
                        PerformCommand(line);
                        break;
                    case "SetSetupSearchPaths":
                        configuration.SetupSearchPath = line.Trim().Substring(words[0].Length).Trim();
                        PerformCommand(line);
                        break;
                    default:
                        if (BytesFromString(words) == null)
                            ShowAllCommands();
                        else
                            SendRawZTC(words);
                        break;
                }
            }
        }

        static void CloseCom()
        {
            if (currentFramer != null)
            {
                currentFramer.Cleanup();
                ((IDevice)currentFramer.GetRawDataServer()).Close();
                currentFramer = null;
            }
            id = ">";
        }

        /// <summary>
        /// Runs the scripts of a command line in one session, with the output and search paths
        /// kept in CmdLineConfig.ini; each script takes the first of the line's ports free and
        /// gives it back when it ends. A shell's (batch) run can be stopped with Ctrl+Z.
        /// </summary>
        static void RunScripts(string[] args, bool isShellExecute)
        {
            List<string> ports, scripts, scriptArgs, sniffers;
            string modifiedDate;
            if (!ParseCommand(args, out ports, out scripts, out scriptArgs, out modifiedDate, out sniffers, isShellExecute))
            {
                ShowAllCommands();
                return;
            }
            m_availableUsbStick.Clear();
            foreach (string port in ports)
                m_availableUsbStick[port] = false;
            StringBuilder list = new StringBuilder();
            for (int i = 0; i < scripts.Count; i++)
                list.Append(Guid.NewGuid() + "~" + scripts[i] + "~1~,~" + scriptArgs[i] + ";");
            ScriptServer server = new ScriptServer();
            server.OutputPath = configuration.OutputPath;
            server.UserSearchPath = configuration.SetupSearchPath;
            server.TestLsit.ScriptStoped += OnScriptDone;
            server.TestLsit.SessionFinished += OnScriptDone;
            NewSesion session = new NewSesion(server.OutputPath, server.UserSearchPath, server.TestLsit, new FileLogger(), list, server, get_availableUsbStick);
            // At the prompt the key reader would go on taking the keys after the run; Mono's
            // ReadKey on redirected input returns at once rather than throwing.
            if (isShellExecute && !Console.IsInputRedirected)
                SettingUpKeyReading(session);
            do
                stopEvent.WaitOne();
            while (server.TestLsit.IsRunning);
        }
    }
}
