/*
 * Holds the helper state and routines of a console tool that drives serial ZTC devices and runs
 * scripts on them. ParseCommand turns command-line arguments into port, script, argument and
 * sniffer lists. Raw hex input goes through BytesFromString to SendRawZTC and the current framer,
 * and OnCmdDataReceived echoes received frames back. m_availableUsbStick is shared between
 * get_availableUsbStick, which hands ports out, and OnScriptDone, which frees and closes them and
 * then sets stopEvent. The key-reading thread also sets stopEvent when it sees Ctrl+Z, and Windows
 * console control events are routed through HandleCancelProcess.
 */
#region Using statements

using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using Galmevan.ZigBee.ScriptServer.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using System.Threading;
using Galmevan.ZigBee;
using System.Text.RegularExpressions;
using MainApplication.Persistence;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.TestTool.IO.General;

#endregion


namespace ComPortCommandLine
{
    internal partial class ConsoleCommandProcessor
    {
		/// <summary>
		/// Matches the Win32 handler routine signature, so HandleCancelProcess can be passed to
		/// SetConsoleCtrlHandler; returning true tells Windows the event was handled.
		/// </summary>
		public delegate bool ConsoleCtrlHandler(CommandKind ctrlType);

        #region fields

        /// <summary>
        /// Prompt printed after each received frame; while it still equals the initial "&gt;",
        /// SendRawZTC takes that to mean no port has been opened.
        /// </summary>
        static string id = ">";
		
		[DllImport("Kernel32")]
        public static extern bool SetConsoleCtrlHandler(ConsoleCtrlHandler handler, bool add);

        /// <summary>
        /// Framer that SendRawZTC writes raw bytes through.
        /// </summary>
        static ZtcFramer currentFramer = null;
        /// <summary>
        /// Keys are port numbers without the "COM" prefix; a value of true means the port has been
        /// handed to a script and not yet released.
        /// </summary>
        static Dictionary<string, bool> m_availableUsbStick = new Dictionary<string, bool>();
        /// <summary>
        /// Auto-reset, so each Set releases one waiter; it is set both by Ctrl+Z in the key reader
        /// and by OnScriptDone.
        /// </summary>
        static AutoResetEvent stopEvent = new AutoResetEvent(false);
        static Thread keyReadingThread = null;
        /// <summary>
        /// A delegate given to native code must stay referenced from managed code while it is
        /// registered, or the garbage collector may reclaim it.
        /// </summary>
        static ConsoleCtrlHandler treatCancelKeyPress = null;
        /// <summary>
        /// Expects one ports="..." block followed by one or more script/args/sniffer triples;
        /// because the triple group repeats, each triple adds one capture to the script, args and
        /// sniffer groups, while ports is captured once.
        /// </summary>
        public static Regex CommandPattern = new Regex("ports=\"(?<ports>.+?,*)\"(\\s*script=\"(?<script>.+?)\"\\s*args=\"(?<args>.*?,*)\"\\s*sniffer=\"(?<sniffer>.*?,*)\")+", RegexOptions.Compiled | RegexOptions.CultureInvariant);

        #endregion
        #region Helper methods

        /// <summary>
        /// Joins args from index 1 onward, so args[0] is skipped, then reads only the first regex
        /// match; returns false with all lists empty when nothing matches.
        /// </summary>
        private static bool ParseCommand(String[] args, out List<string> p_serialDevice, out List<string> p_scriptPath, out List<string> p_scriptParams, out string p_modifiedDate, out List<string> p_sniffer, bool p_isShellExecute)
        {
            p_modifiedDate = "";
            p_serialDevice = new List<string>();
            p_scriptPath = new List<string>();
            p_scriptParams = new List<string>();
            p_sniffer = new List<string>();

            StringBuilder strBuilder = new StringBuilder();
            for (int i = 1; i < args.Length; i++)
            {
                if (p_isShellExecute)
                {
                    // Shell-launched arguments arrive without quotes, so the value after the last
                    // '=' is wrapped to fit the pattern, e.g. script=a.py becomes script="a.py".
                    if (args[i].LastIndexOf("=") > 0)
                    {
                        int idx = args[i].LastIndexOf("=");
                        args[i] = args[i].Insert(idx + 1, "\"");
                        args[i] += "\"";
                    }
                }
                strBuilder.Append(args[i] + " ");
            }
            string cmdLine = strBuilder.ToString();

            MatchCollection matches = CommandPattern.Matches(cmdLine);
            if (matches.Count != 0)
            {
                string[] matchCapturesPorts = matches[0].Groups["ports"].Captures[0].Value.Trim().Split(',');
                foreach (string device in matchCapturesPorts)
                {
                    string trimmeDevice = device.Trim();
                    p_serialDevice.Add(trimmeDevice);
                }
                for (int i = 0; i < matches[0].Groups["script"].Captures.Count; i++)
                {
                    // Text after a comma in a script entry is taken as the modified date; with
                    // several scripts the last one that has a date wins, and the date is not
                    // trimmed.
                    string[] scriptParts = matches[0].Groups["script"].Captures[i].Value.Trim().Split(',');
                    if (scriptParts.Length > 1)
                        p_modifiedDate = scriptParts[1];
                    string script = scriptParts[0].Trim();
                    p_scriptPath.Add(script);
                    // Script arguments are rejoined with '*', e.g. args="1,2" gives "1*2"; an
                    // empty args value gives "*", and removing the last character leaves "".
                    string[] matchCapturesArgs = matches[0].Groups["args"].Captures[i].Value.Trim().Split(',');
                    string scriptArgs = "";
                    foreach(string scriptArg in matchCapturesArgs)
                        scriptArgs= scriptArgs + scriptArg + "*";
                    if (scriptArgs.Length > 0)
                        scriptArgs = scriptArgs.Remove(scriptArgs.Length - 1);
                    p_scriptParams.Add(scriptArgs);
                    // Sniffer entries are added untrimmed, one per comma-separated value, and an
                    // empty value still adds one empty entry, so sniffer="1,2" adds two entries
                    // for a single script.
                    string[] matchCapturesSniffers = matches[0].Groups["sniffer"].Captures[i].Value.Trim().Split(',');
                    foreach (string sniffer in matchCapturesSniffers)
                    {
                        string snifferDevice = sniffer;
                        p_sniffer.Add(snifferDevice);
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        static void SettingUpKeyReading(NewSesion p_session)
        {
            // Key reading runs on its own thread so the caller is not blocked by ReadKey.
            keyReadingThread = new Thread(new ParameterizedThreadStart(ProcessCancelKeyPress));
            keyReadingThread.Start(p_session);
        }

        private static void ProcessCancelKeyPress(object p_session)
        {
            ConsoleKeyInfo cancelKeyPressed;
            try
            {
                // Reads without echoing; ReadKey throws InvalidOperationException when console
                // input is redirected, and the reader then ends.
                cancelKeyPressed = Console.ReadKey(true);
            }
            catch (InvalidOperationException)
            {
                return;
            }

            // Stop script execution
            if (cancelKeyPressed.Key == ConsoleKey.Z && cancelKeyPressed.Modifiers == ConsoleModifiers.Control)
            {
                (p_session as NewSesion).Stop();
                // Releases the waiter on stopEvent once the session has been told to stop.
                stopEvent.Set();
                keyReadingThread.Abort();
                return;
            }

            // Restart a new key reader
            ProcessCancelKeyPress(p_session);
        }

        static void PerformCommand(string p_commandName)
        {
            Console.WriteLine(p_commandName + " command executed");
        }

        /// <summary>
        /// Returns true when the whole string parses as an int, e.g. "42" or "-3", and false for
        /// text such as "4a".
        /// </summary>
        static bool IsDigit(string p_char)
        {
            try
            {
                int.Parse(p_char);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        private static void OnScriptDone(object sender, EventArgs e)
        {
            // Keys to release are collected first so the dictionary is not changed while its keys
            // are being enumerated.
            List<string> serialDevicesKeys = new List<string>();
            foreach (string key in m_availableUsbStick.Keys)
                if(m_availableUsbStick[key])
                    serialDevicesKeys.Add(key);
            foreach (string key in serialDevicesKeys)
            {
                m_availableUsbStick[key] = false;
                // Devices are looked up by full name, so the stored suffix gets the "COM" prefix
                // back.
                IDevice dev = TestToolDeviceList.getDevice("COM"+key);
                if (dev != null)
                    dev.Close();
            }
            // Signalled even when no port was in use.
            stopEvent.Set();
        }

        /// <summary>
        /// Applies the settings to the device's serial configuration, which must be a
        /// SerialComDeviceConfiguration or the cast throws, and then persists them under the
        /// configuration name.
        /// </summary>
        static void ChangeConfig(IDevice p_device, uint p_deviceBaudrate, Byte p_zigbeeLenght, bool p_flowControl)
        {
            SerialComDeviceConfiguration serialConfig = (SerialComDeviceConfiguration)p_device.Configuration;
            serialConfig.Baudrate = p_deviceBaudrate;
            // Only 1 and 2 map to fixed lengths; any other value, such as 0, selects Auto.
            if (p_zigbeeLenght == 1)
                serialConfig.LengthSetting = ZTCLengthSetting.One;
            else if (p_zigbeeLenght == 2)
                serialConfig.LengthSetting = ZTCLengthSetting.Two;
            else
                serialConfig.LengthSetting = ZTCLengthSetting.Auto;
            // Flow control turns on CTS flow, abort on error, DTR and RTS handshaking together,
            // and turning it off disables all of them.
            if (p_flowControl)
            {
                serialConfig.UseFlowControl = true;
                serialConfig.UseCTSFlow = true;
                serialConfig.UseAbortOnError = true;
                serialConfig.DeviceDTRControl = DTRControl.ENABLE;
                serialConfig.DeviceRTSControl = RTSControl.HANDSHAKE;
            }
            else
            {
                serialConfig.UseFlowControl = false;
                serialConfig.UseCTSFlow = false;
                serialConfig.UseAbortOnError = false;
                serialConfig.DeviceDTRControl = DTRControl.DISABLE;
                serialConfig.DeviceRTSControl = RTSControl.DISABLE;
            }
            string serialInfo = DeviceConfigurationManager.buildSerialSavedInfos(serialConfig);
            PersistenceManager.Instance.PersistData(serialConfig.Name, serialInfo);
        }

        static bool SendRawZTC(String[] p_ztcBytes)
        {
            // Bytes are parsed before the port check, so malformed input returns false without
            // printing the port message.
            Byte[] ztcBytes = BytesFromString(p_ztcBytes);
            if (ztcBytes == null)
                return false;
            else
            {
                if (id == ">")
                {
                    Console.WriteLine("Please open a com before sending a command");
                    return false;
                }
                currentFramer.SendRawData(ztcBytes);
                return true;
            }
        }

        static void OnCmdDataReceived(object p_sender, ZtcFrameReceivedEventArgs p_args)
        {
            // Prints the frame as hex: op group, op code, first length byte, then each data byte,
            // e.g. "response:A4 05 02 01 00", and then reprints the prompt so input can continue
            // on a fresh line.
            Console.Write("response:" + p_args.Frame.OpGroup.ToString("X2") + " " + p_args.Frame.OpCode.ToString("X2") + " " + p_args.Frame.LengthBytes[0].ToString("X2") + " ");
            foreach (Byte b in p_args.Frame.Data)
                Console.Write(b.ToString("X2") + " ");
            Console.WriteLine();
            Console.Write(id);
        }

        /// <summary>
        /// Accepts either several tokens, or one token split on ':' and, failing that, on ','; e.g.
        /// "02:A3:01" gives {0x02, 0xA3, 0x01}. A single token that still yields one part gives
        /// null, so at least two bytes are needed.
        /// </summary>
        static Byte[] BytesFromString(String[] p_ztcBytes)
        {
            if (p_ztcBytes.Length == 1)
                p_ztcBytes = p_ztcBytes[0].Trim().Split(':');
            if (p_ztcBytes.Length == 1)
                p_ztcBytes = p_ztcBytes[0].Trim().Split(',');
            if (p_ztcBytes.Length == 1)
                return null;
            Byte[] bytes = new Byte[p_ztcBytes.Length];
            int i = 0;
            foreach (string s in p_ztcBytes)
            {
                try
                {
                    // Each token is read as hex; any token that is not hex or exceeds FF, such as
                    // "1FF", makes the whole result null.
                    bytes[i] = Convert.ToByte(s, 16);
                    i++;
                }
                catch (FormatException)
                {
                    return null;
                }
                catch (OverflowException)
                {
                    return null;
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }
            return bytes;
        }

        static void ShowAllCommands()
        {
            Console.WriteLine("Unknon command");
            
			Console.WriteLine("exit");
            Console.WriteLine("close");
            Console.WriteLine("open [com port]");
            Console.WriteLine("coms");
            
			Console.WriteLine("config");
			Console.WriteLine("run [port]+ [script path]+");
            Console.WriteLine("SetOutputPaths");
            Console.WriteLine("SetSetupSearchPaths");
        }

        static void PrintConfigError()
        {
            Console.WriteLine("Error");

            Console.WriteLine("Config Name Baudrate ZTCLength HardwareFlowControl");
            Console.WriteLine("Name: selected com for config");
            Console.WriteLine("Baudrate values: 19200,56700 ...");
            Console.WriteLine("ZTCLength values: auto, 1, 2");
            Console.WriteLine("HardwareFlowControl values: true, false");
        }

        /// <summary>
        /// Pads p_element to p_totalSpace columns and closes the cell with '|', e.g. "COM3" with 8
        /// prints four spaces; a longer element gets no padding.
        /// </summary>
        static void PrintSpace(string p_element, int p_totalSpace)
        {
            for (int i = 0; i < p_totalSpace - p_element.Length; i++)
                Console.Write(" ");
            Console.Write("|");
        }

		/// <summary>
		/// Returns true for every event, so Windows treats each one as handled; only the close
		/// event stops the script frames and exits with code 1.
		/// </summary>
		static bool HandleCancelProcess( CommandKind p_param0 ) {
			switch( p_param0 ) {
                case CommandKind.CTRL_C_EVENT:
					IgnoreCtrlEvent();
                    break;
                case CommandKind.CTRL_BREAK_EVENT:
					IgnoreCtrlEvent();
                    break;
                case CommandKind.CTRL_CLOSE_EVENT:
					StopScriptsAndExit();
                    break;
                case CommandKind.CTRL_LOGOFF_EVENT:
                case CommandKind.CTRL_SHUTDOWN_EVENT:
					IgnoreCtrlEvent();
                    break;                
            }
			return true;
		}

		static void StopScriptsAndExit() {
			NewSesion.PythonframeManager.stop();
			Environment.Exit(1);
		}

		static void IgnoreCtrlEvent() {
		}

		#endregion


		public ConsoleCommandProcessor () {}


		#region delegates


		/// <summary>
		/// Hands out the first free port in dictionary enumeration order as "COM" plus its key and
		/// marks it in use; if none is free, args.Message is left unchanged.
		/// </summary>
		static void get_availableUsbStick( object sender, ReturnedValue args ) {
			foreach( string s in m_availableUsbStick.Keys ) {
				if( !m_availableUsbStick[s] ) {
					args.Message = "COM" + s;
					m_availableUsbStick[s] = true;
					break;
				}
			}
		}
		#endregion
    }
}
