/*
 * Hosts an IronPython engine that runs test scripts and passes their requests to a host
 * application as string messages with a one-character prefix, sent through
 * OnReceiveMessageFromMailSlotEvent. Execute builds the runtime and engine on its first call and
 * reuses them for later scripts. Each run sets sys.argv from a '*'-separated argument string.
 * Scripts reach the host through a testtool.DeviceApi, which calls back into the static Session
 * instance. The blocking calls (SendCommand, StartDevice, StopDevice) post a message, then wait on
 * a shared AutoResetEvent until DataBack receives the reply and stores its payload in
 * dataReceived.
 */
using System;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using IronPython.Hosting;
using IronPython.Runtime.Exceptions;
using IronPython.Runtime;
using InterfaceRunScript;
using System.Threading;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;


namespace RunScripts
{

    public class ExecuteScripts : RunScript
    {
        /// <summary>
        /// Set by the first Execute on an instance. DeviceApi's constructor reads it, so a script
        /// can only create a DeviceApi after that point.
        /// </summary>
        private static ExecuteScripts session;
        /// <summary>
        /// Set by DeviceApi when it binds to this session. DataToScript and SnifferToScript read
        /// its delegates, so they need a bound DeviceApi first.
        /// </summary>
        private testtool.DeviceApi api;

        public static ExecuteScripts Session
        {
            get { return session; }
        }

        internal testtool.DeviceApi Api
        {
            get { return api; }
            set { api = value; }
        }

        private string scriptsToExecute;
        /// <summary>
        /// Payload of the last '1' or '9' reply. DataBack writes it and the method waiting on evt
        /// parses it.
        /// </summary>
        private string dataReceived = "";
        private PythonStream ps;
        private ScriptRuntime runtime;
        private ScriptEngine engine;
        /// <summary>
        /// Null until the first Execute, so it also marks whether the engine has been set up. It is
        /// auto-reset: each Set releases one WaitOne, which pairs one reply with one request.
        /// </summary>
        private AutoResetEvent evt;
        private object synkObject = new object();
        private UnicodeEncoding encoding = new UnicodeEncoding();

        public override void Execute(string scriptToRun, string userSearchPath, string args)
        {
            // Runs on every call, so the feature list is read again each time; see LoadFeatures.
            EVDERIAFeatureSet.LoadFeatures();
            
            
            
            scriptsToExecute = scriptToRun;
            // Later calls skip creating the runtime and run the new script on the existing engine,
            // with the same search paths.
            if (evt != null)
            {
                ExecuteScript(scriptsToExecute, args);
                return;
            }
            evt = new AutoResetEvent(false);
            session = this;
            // Script stdout and stderr are routed through this stream to WriteStream.
            ps = new PythonStream(WriteStream);
            Run(userSearchPath, args);
            
        }

        public void Run(string userSearchPath, string args)
        {
            // The lock covers only runtime setup; the script itself runs outside it.
            lock (synkObject)
            {
                try
                {
                    runtime = Python.CreateRuntime();
                    engine = runtime.GetEngineByFileExtension(".py");
                    // Output is encoded as ASCII and PythonStream decodes it the same way, so text
                    // outside ASCII does not arrive unchanged.
                    runtime.IO.SetOutput(ps, Encoding.ASCII);
                    runtime.IO.SetErrorOutput(ps, Encoding.ASCII);

                    Assembly assembly = Assembly.GetExecutingAssembly();
                    // Makes the types in this assembly, such as testtool.DeviceApi, importable
                    // from scripts.
                    runtime.LoadAssembly(assembly);

                    String top = Path.GetDirectoryName(assembly.Location);

                    List<string> search_dirs = new List<string>();
                    // Search order is the bundled library, its site-packages, the caller's folder,
                    // then the API folder. When module names clash, the earlier folder wins.
                    search_dirs.Add(top + "\\Scripts\\Common\\PythonLib");
                    search_dirs.Add(top + "\\Scripts\\Common\\PythonLib\\site-packages");
                    search_dirs.Add(userSearchPath);
                    search_dirs.Add(top + "\\Scripts\\Common\\API");

                    engine.SetSearchPaths(search_dirs);
                }
                catch (InvalidImplementationException)
                {
                }
            }

            ExecuteScript(scriptsToExecute, args);
        }

        void ExecuteScript(string scriptsToExecute, string args)
        {
            ExecuteScript(engine, scriptsToExecute, args);
        }

        /// <summary>
        /// Runs one script file on the given engine and turns any failure into host messages
        /// instead of letting it reach Execute.
        /// </summary>
        void ExecuteScript(ScriptEngine engine, string runningScript, string args)
        {
            try
            {
                List<String> argv = new List<String>();

                // Empty pieces are dropped: "a**b*" gives ["a","b"], and "" gives an empty list. A
                // null args throws inside the try and is reported like a script error.
                foreach(string s in args.Split('*'))
                {
                    if(s != "")
                    {
                        argv.Add(s);
                    }
                }

                // sys.argv receives only these pieces. The script path is not put in as argv[0].
                IronPython.Hosting.Python.GetSysModule(engine).SetVariable("argv", argv);
                engine.CreateScriptSourceFromFile(runningScript).ExecuteProgram();
            }
            catch (Exception exc)
            {
                // The last test, exc != null, holds for every caught exception. So every error is
                // reported to the host here rather than rethrown.
                if (exc is MissingMethodException
                    || exc is MissingMemberException
                    || exc is ImportException
                    || exc is System.Data.SyntaxErrorException
                    || exc is Microsoft.Scripting.SyntaxErrorException
                    || exc is UnboundNameException
                    || exc is NotSupportedException
                    || exc is IndexOutOfRangeException
                    || exc is ArgumentOutOfRangeException
                    || exc is FileNotFoundException
                    || exc is DirectoryNotFoundException
                    || exc is ArgumentTypeException
                    || exc is RuntimeException
                    || exc is ArgumentException
                    || exc is UnauthorizedAccessException
                    || exc is KeyNotFoundException
                    || exc is IndexOutOfRangeException
                    || exc != null)
                {
                    string error = "";
                    if (engine != null)
                    {
                        // Formats the exception with the Python-side traceback, which exc.Message
                        // alone does not carry.
                        error = engine.GetService<ExceptionOperations>().FormatException(exc);
                    }
                    // Each text goes out with both the '5' and the '8' prefix, the same prefixes
                    // WriteTestResult and WriteStream use.
                    OnReceiveMessageFromMailSlotEvent(new MesageReceived("5One of the methods is missing member Error"));
                    OnReceiveMessageFromMailSlotEvent(new MesageReceived("5" + exc.Message));
                    OnReceiveMessageFromMailSlotEvent(new MesageReceived("8One of the methods is missing member Error"));
                    OnReceiveMessageFromMailSlotEvent(new MesageReceived("8" + exc.Message));

                    if (error != "")
                    {
                        OnReceiveMessageFromMailSlotEvent(new MesageReceived("8" + error));
                        OnReceiveMessageFromMailSlotEvent(new MesageReceived("5" + error));
                    }
                }
                else
                    throw;

            }
        }

        /// <summary>
        /// Releases the wait handle. A later blocking call on this instance would then fail on the
        /// closed event.
        /// </summary>
        public override void Close()
        {
            if (evt != null)
                evt.Close();
        }


        /// <summary>
        /// Handles replies from the host; the first character picks the kind. '1' answers
        /// SendCommand and '9' answers StartDevice, and both store the rest as dataReceived. 'f'
        /// answers StopDevice and has no payload. Other prefixes are ignored and release no waiter.
        /// An empty string throws on data[0].
        /// </summary>
        public override void DataBack(string data)
        {
            switch (data[0])
            {
                case '1':
                    dataReceived = data.Substring(1);
                    evt.Set();
                    break;
                case '9':
                    dataReceived = data.Substring(1);
                    evt.Set();
                    break;
                case 'f':
                    evt.Set();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Passes a device packet to the handler the script registered with RegisterDeviceEvents.
        /// Nothing happens if none is registered.
        /// </summary>
        public override void DataToScript(int device, char[] data, int len)
        {
            if (Api.packetToScript != null)
            {
                Api.packetToScript(device, data, len);
            }
        }

        public override void SnifferToScript(Dictionary<string, string> dict)
        {
            if (Api.frameToScript != null)
            {
                Api.frameToScript(dict);
            }
        }

        /// <summary>
        /// Blocks the script thread until DataBack receives an 'f' reply. Without one, it waits
        /// with no timeout.
        /// </summary>
        internal void StopDevice(int deviceID)
        {
            OnReceiveMessageFromMailSlotEvent(new MesageReceived("f" + deviceID.ToString()));
            evt.WaitOne();
        }

        /// <summary>
        /// Example: device 3 gives dev = {0,3}. UnicodeEncoding (little-endian) decodes that as the
        /// single char U+0300, so the message is "1", then that char, then cmd. A device string
        /// that is not a byte (0–255), such as "300", returns -1 and sends nothing.
        /// </summary>
        internal int SendCommand(object device, string cmd)
        {
            byte[] dev = new byte[2];
            encoding.GetBytes(cmd);
            if (Byte.TryParse(device.ToString(), out dev[1]))
            {
                encoding.GetString(dev);
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("1" + encoding.GetString(dev) + cmd));
                evt.WaitOne();
                // Throws FormatException if the reply payload is not an integer.
                return Int32.Parse(dataReceived);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Appends one entry to the file at path. When the file is missing, it first creates the
        /// Logs folder under ApplicationFolder and then the empty file. Each entry is a time stamp,
        /// the RxTx label, the message and a dashed separator.
        /// </summary>
        public static void Log(string path, string logMessage, string RxTx)
        {
            if (!System.IO.File.Exists(path))
            {
                Directory.CreateDirectory(StaticManagers.ApplicationFolder + "\\Logs");
            }
            if (!System.IO.File.Exists(path))
            {
                System.IO.File.Create(path).Dispose();
            }
            using (StreamWriter w = File.AppendText(path))
            {
                w.Write("\r\nLog Entry : ");
                // Time parts are not zero-padded: 9:05:03.007 is written as 9:5:3:7.
                w.WriteLine("{0} {1}", DateTime.Now.Hour + ":" + DateTime.Now.Minute + ":" + DateTime.Now.Second + ":"
                + DateTime.Now.Millisecond + " ", DateTime.Now.ToLongDateString());
                w.WriteLine(RxTx + ":");
                w.WriteLine("{0}", logMessage);
                w.WriteLine("-------------------------------");
                w.Flush();
            }
        }

        internal int StartDevice(int deviceId)
        {
            // The message carries the static endianness and length size set through DeviceApi. For
            // example, "9False2" means little-endian with a 2-byte length.
            OnReceiveMessageFromMailSlotEvent(new MesageReceived("9" + testtool.DeviceApi.IsBigEndian.ToString() + testtool.DeviceApi.SizeofZTCLength));
            evt.WaitOne();
            // A reply of a single NUL character means 0. Any other payload must parse as an
            // integer.
            if (dataReceived == Char.ToString((char)0))
                return 0;
            else 
                return Int32.Parse(dataReceived);
        }

        public void WriteTestResult(string str)
        {
            OnReceiveMessageFromMailSlotEvent(new MesageReceived("5" + str));
        }

        /// <summary>
        /// Zero is sent as "20"; any other value, negative included, is sent as "21".
        /// </summary>
        public void SetTestResult(int result)
        {
            if (result == 0)
            {
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("20"));
            }
            else
            {
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("21"));
            }
        }

        /// <summary>
        /// Sends nothing unless the autocapture feature is listed. The last character tells the
        /// host whether captured packets go back to the script.
        /// </summary>
        public void StartCapture(string channels, bool flagSendpacketsToScript)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                if(flagSendpacketsToScript)
                {
                    OnReceiveMessageFromMailSlotEvent(new MesageReceived("g" + channels + "1"));
                }
                else
                {
                    OnReceiveMessageFromMailSlotEvent(new MesageReceived("g" + channels + "0"));
                }
            }
        }

        public void StopCapture()
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("h"));
            }
        }

        public void InsertKey(byte keyType, string key)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                // The key type is written in decimal with no separator, so "i" + 1 + "AB" gives
                // "i1AB".
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("i" + keyType.ToString() + key));
            }
        }

        public void InsertDeviceAddressing(UInt64 ShortAddress, UInt64 ExtendedAddress)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                // Padded hex with no separator: short 0x1A2B and extended 1 give
                // "k1A2B0000000000000001". A short address above 0xFFFF widens past four digits.
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("k" + ShortAddress.ToString("X4") + ExtendedAddress.ToString("X16")));
            }
        }

        /// <summary>
        /// Unlike the capture commands, this is sent whether or not autocapture is listed. Fields
        /// are joined with ';' and the booleans appear as "True"/"False", e.g. "lTrue;False;100;3".
        /// ackValue is added only when it is not null.
        /// </summary>
        public void SetAckState(bool txAckEnable, bool rxAckEnable, UInt32 ackTimeout, byte ackResendNr, String ackValue)
        {
            //set ACK feature
            if (ackValue != null)
            {
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("l" + txAckEnable.ToString() + ";" + rxAckEnable.ToString() + ";" + ackTimeout.ToString() + ";" + ackResendNr.ToString() + ";" + ackValue));
            }
            else
            {
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("l" + txAckEnable.ToString() + ";" + rxAckEnable.ToString() + ";" + ackTimeout.ToString() + ";" + ackResendNr.ToString()));
            }
        }

        public void DecodingState(byte Protocol, bool state)
        {
            if(EVDERIAFeatureSet.HasFeature("autocapture"))
            {
                // Example: protocol 2 with state true gives "j2True".
                OnReceiveMessageFromMailSlotEvent(new MesageReceived("j" + Protocol.ToString() + state.ToString()));
            }
        }

        /// <summary>
        /// Handler for PythonStream: each chunk of script output goes to the host with the '8'
        /// prefix.
        /// </summary>
        private void WriteStream(string s)
        {
            OnReceiveMessageFromMailSlotEvent(new MesageReceived("8" + s));
        }

        /// <summary>
        /// Formats the first count bytes as hex, each followed by a space: {0x0A, 0xFF} gives "0A
        /// FF ".
        /// </summary>
        private string ByteToString(byte[] data, int count)
        {
            string s = "";
            for (int i = 0; i < count; i++)
            {
                s += data[i].ToString("X2") + " ";
            }
            return s;
        }
    }
}
