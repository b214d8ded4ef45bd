using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.ScriptServer.General.Help;
using InterfaceRunScript;
using GUI_Defines = GeneralLibrary.GUI_Defines;

namespace Galmevan.ZigBee.ScriptServer.General
{
    /// <summary>
    /// One run of the scripts chosen in the script server: each runs in-process in IronPython on
    /// the session's thread, as often as its running times say; what a script asks of the host
    /// (start, use and stop boards, write output and results, set its result) is answered here,
    /// logged, and counted in the statistics. Starts on construction.
    /// </summary>
    public class NewSesion
    {
        /// <summary>
        /// The threads scripts run on, so that all can be stopped at once (console tool exit).
        /// </summary>
        public static class PythonframeManager
        {
            private static List<Thread> threads = new List<Thread>();

            internal static void Add(Thread thread)
            {
                lock (threads)
                {
                    threads.Add(thread);
                }
            }

            internal static void Remove(Thread thread)
            {
                lock (threads)
                {
                    threads.Remove(thread);
                }
            }

            public static void stop()
            {
                lock (threads)
                {
                    foreach (Thread thread in threads)
                        thread.Abort();
                }
            }
        }

        private string userSearchPath;
        private TestList testList;
        private FileLogger fileLogger;
        private ScriptServer scriptServer;
        private EventHandler<ReturnedValue> requestPort;
        /// <summary>
        /// Each script: ID, path, running times, "suite name,suite ID"[, its arguments joined by '*'].
        /// </summary>
        private List<string[]> scripts;
        private RunScript runner;
        private Thread thread;
        private ManualResetEvent notPaused = new ManualResetEvent(true);
        private volatile bool stopped;
        private volatile bool executing;
        /// <summary>
        /// The boards the running script started; a script calls the n-th one n, a stopped one
        /// stays null.
        /// </summary>
        private List<ScriptServerDevice> devices = new List<ScriptServerDevice>();
        private string[] ackState;
        private Guid currentId;
        private TestResultType currentResult;

        /// <param name="scripts">"id~path~runningTimes~suiteName,suiteId[~arguments];" for each script.</param>
        /// <param name="requestPort">When set, names the port each started board is taken from;
        /// else the script server hands out the boards.</param>
        public NewSesion(string outputPath, string userSearchPath, TestList testList, FileLogger fileLogger, StringBuilder scripts, ScriptServer scriptServer, EventHandler<ReturnedValue> requestPort)
        {
            this.userSearchPath = userSearchPath;
            this.testList = testList;
            this.fileLogger = fileLogger;
            this.scriptServer = scriptServer;
            this.requestPort = requestPort;
            this.scripts = scripts.ToString().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(script => script.Split('~')).ToList();
            scriptServer.ScriptLog.TotalCases = this.scripts.Sum(script => RunningTimes(script));
            fileLogger.BeginLogFolder(outputPath);
            testList.OnSessionStarted();
            runner = new RunScripts.ExecuteScripts();
            runner.ReceiveMessageFromMailSlotEvent += runner_ReceiveMessageFromMailSlotEvent;
            thread = new Thread(RunAll) { IsBackground = true, Name = "Scripts" };
            PythonframeManager.Add(thread);
            thread.Start();
        }

        /// <summary>
        /// Holds the run before the next script, or lets it go on.
        /// </summary>
        public void Pause()
        {
            if (notPaused.WaitOne(0))
                notPaused.Reset();
            else
                notPaused.Set();
        }

        /// <summary>
        /// Ends the running script; the scripts still to come are not run.
        /// </summary>
        public void Stop()
        {
            stopped = true;
            notPaused.Set();
            if (executing)
                thread.Abort();
        }

        public void ScriptServerClosed()
        {
            Stop();
        }

        private static int RunningTimes(string[] script)
        {
            int times;
            int.TryParse(script[2], out times);
            return Math.Max(1, times);
        }

        private void RunAll()
        {
            foreach (string[] script in scripts)
            {
                int times = RunningTimes(script);
                for (int i = 0; i < times; i++)
                {
                    notPaused.WaitOne();
                    if (stopped)
                        break;
                    RunScript(script, times - i);
                }
            }
            fileLogger.SaveReport();
            runner.Close();
            PythonframeManager.Remove(thread);
            scriptServer.SessionFinished();
            testList.OnSessionFinished();
        }

        private void RunScript(string[] script, int remainingRuns)
        {
            currentId = new Guid(script[0]);
            string path = script[1];
            ScriptSelectorRowItem item = testList.ItemsList.FindItem(currentId);
            if (item != null)
            {
                item.Bolded = true;
                item.RemainingRuns = remainingRuns;
            }
            currentResult = TestResultType.No_Result;
            testList.OnScriptStarted(currentId, path);
            fileLogger.BeginScript(path);
            try
            {
                executing = true;
                runner.Execute(path, userSearchPath, script.Length > 4 ? path + "*" + script[4] : path);
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort();
            }
            finally
            {
                executing = false;
            }
            CloseDevices();
            fileLogger.LogTestResult(Path.GetFileName(path), currentResult, script[3]);
            if (item != null)
            {
                item.Bolded = false;
                item.Status = currentResult;
            }
            testList.OnScriptStoped(currentResult == TestResultType.Passed ? GUI_Defines.TestResultType.passed :
                currentResult == TestResultType.Failed ? GUI_Defines.TestResultType.failed : GUI_Defines.TestResultType.na);
        }

        /// <summary>
        /// A message of the running script: a one-char code, then its data. Codes 1, 9 and f wait
        /// for the answer given through DataBack. The capture codes (g, h, i, j, k; sent only with
        /// the "autocapture" feature) are for the protocol analyzer and are not answered here.
        /// </summary>
        private void runner_ReceiveMessageFromMailSlotEvent(object sender, MesageReceived e)
        {
            string data = e.Message.Substring(1);
            switch (e.Message[0])
            {
                case '1':
                    runner.DataBack("1" + SendCommand(e.Message[1] >> 8, data.Substring(1)));
                    break;
                case '9':
                    runner.DataBack("9" + StartDevice(data));
                    break;
                case 'f':
                    StopDevice(int.Parse(data));
                    runner.DataBack("f");
                    break;
                case '2':
                    currentResult = data == "0" ? TestResultType.Passed : TestResultType.Failed;
                    break;
                case '5':
                    fileLogger.LogTestResultLine(data);
                    testList.AddResultLine(currentId, data);
                    break;
                case '8':
                    fileLogger.LogScriptOutput(data);
                    testList.AddLogLine(currentId, data);
                    break;
                case 'l':
                    ackState = data.Split(';');
                    lock (devices)
                    {
                        foreach (ScriptServerDevice device in devices.Where(device => device != null))
                            SetAckState(device);
                    }
                    break;
            }
        }

        /// <summary>
        /// "True" or "False" (big-endian length), then the length size. Answers the board's
        /// number, or NUL (read as 0) when no board could be opened.
        /// </summary>
        private string StartDevice(string data)
        {
            bool isBigEndian = data.StartsWith(bool.TrueString);
            byte length = byte.Parse(data.Substring(isBigEndian ? bool.TrueString.Length : bool.FalseString.Length));
            ScriptServerDevice device;
            if (requestPort != null)
            {
                ReturnedValue port = new ReturnedValue();
                requestPort(this, port);
                Galmevan.TestTool.IO.General.IDevice named = ScriptServerDevice.GetDevice(port.Message);
                device = named != null ? new ScriptServerDevice(named, scriptServer.ScriptLog, isBigEndian, "", length) : null;
            }
            else
            {
                device = scriptServer.DeviceRequest(isBigEndian, length);
            }
            if (device == null)
                return "\0";
            if (!device.Open())
            {
                device.Close();
                return "\0";
            }
            if (ackState != null)
                SetAckState(device);
            device.FrameReceived += device_FrameReceived;
            device.DecodedPacketReceived += device_DecodedPacketReceived;
            lock (devices)
            {
                devices.Add(device);
                return devices.Count.ToString();
            }
        }

        private ScriptServerDevice GetDevice(int id)
        {
            lock (devices)
            {
                return id >= 1 && id <= devices.Count ? devices[id - 1] : null;
            }
        }

        /// <summary>
        /// command holds one char a byte: op group, op code, payload. Answers 0 when sent, -1 when not.
        /// </summary>
        private string SendCommand(int id, string command)
        {
            ScriptServerDevice device = GetDevice(id);
            return device != null && device.Send(command.Select(c => (byte)c).ToArray()) ? "0" : "-1";
        }

        private void StopDevice(int id)
        {
            ScriptServerDevice device = GetDevice(id);
            if (device != null)
            {
                device.Close();
                lock (devices)
                {
                    devices[id - 1] = null;
                }
            }
        }

        private void CloseDevices()
        {
            lock (devices)
            {
                foreach (ScriptServerDevice device in devices.Where(device => device != null))
                    device.Close();
                devices.Clear();
            }
            ackState = null;
        }

        /// <summary>
        /// ackState: tx on, rx on, timeout (ms), resends[, ack value].
        /// </summary>
        private void SetAckState(ScriptServerDevice device)
        {
            device.SetAckState(bool.Parse(ackState[0]), bool.Parse(ackState[1]), uint.Parse(ackState[2]), byte.Parse(ackState[3]), ackState.Length > 4 ? ackState[4] : null);
        }

        /// <summary>
        /// Counts every frame; gives each received one to the script as op group, op code and
        /// payload, one char a byte.
        /// </summary>
        private void device_FrameReceived(object sender, FrameReceivedEventArgs e)
        {
            if (e.frame.Direction == DataDirection.TX)
            {
                scriptServer.ScriptLog.IncrementTXPackets();
                return;
            }
            scriptServer.ScriptLog.IncrementRXPackets();
            int id;
            lock (devices)
            {
                id = devices.IndexOf((ScriptServerDevice)sender) + 1;
            }
            char[] frame = new byte[] { (byte)e.frame.OpGroup, (byte)e.frame.OpCode }.Concat(e.frame.Data).Select(b => (char)b).ToArray();
            try
            {
                runner.DataToScript(id, frame, frame.Length);
            }
            catch (Exception exception)
            {
                fileLogger.LogScriptOutput(exception.Message);
            }
        }

        private void device_DecodedPacketReceived(object sender, DecodedFrameReceivedEventArgs e)
        {
            fileLogger.LogPacket(e.Packet, e.PortName);
        }
    }
}
