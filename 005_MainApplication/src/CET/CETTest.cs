using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Threading;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.Cet.CET_GUI;

namespace CET
{
    /// <summary>
    /// A test's place in its run: waiting in the handler's list, one of the steps of the state
    /// machine, or ended (Finished with its result stored, FinishedAndFailed when it was aborted,
    /// closed, its device was not present or the board did not answer).
    /// </summary>
    public enum GuiTestState
    {
        NotStarted,
        Synchronizing,
        Configuring,
        SendingPackets,
        Finished,
        FinishedAndFailed
    }

    /// <summary>
    /// The test's hold on its port: Idle while it has the device open, Closed when it has not,
    /// Error when the device was not present or did not open.
    /// </summary>
    public enum iDeviceState
    {
        Idle,
        Closed,
        Error
    }

    /// <summary>
    /// The device a test runs on.
    /// </summary>
    public class CETDevice
    {
        public string Name;
        public iDeviceState State = iDeviceState.Closed;
    }

    public class CETDeviceConnection
    {
        public CETDevice iDevice;
    }

    /// <summary>
    /// One coexistence test on one port. The state machine (Test_StateMachine) sends one frame a
    /// step and goes on when the board's answer comes: step 0 the protocol's sync request (op group
    /// ProtocolOG, op code ProtocolSynk), step 1 the channel (MacSetPIBAttribute), step 2 the power
    /// level (AspSetPowerLevel), then PacketCount acknowledged MacData requests, each confirm with
    /// status success counting as a packet received. The packet error rate is then stored with the
    /// test's values in the protocol's results table and the test marked Executed. No answer within
    /// ReplyTimeout, a ZTC error or a failed status ends the test as FinishedAndFailed.
    /// </summary>
    public class CETTest
    {
        public const int ReplyTimeout = 1000;
        private const int FirstPacketStep = 3;
        // The packets go, acknowledged, to the peer board of the set-up: short address 0x0001 on PAN 0xCE7E.
        private static readonly byte[] PanId = { 0x7E, 0xCE };
        private static readonly byte[] PeerAddress = { 0x01, 0x00, 0, 0, 0, 0, 0, 0 };
        private static readonly byte[] OwnAddress = { 0x00, 0x00, 0, 0, 0, 0, 0, 0 };

        public GuiTestState guiTestState;
        public CETTestParameters Test;
        public Protocol protocol;
        public CETDeviceConnection iDeviceEx = new CETDeviceConnection();
        public DetailCETTestControl detailCETTestControl;

        private cetView cetProgram;
        private string com;
        private IDevice device;
        private ZtcFramer framer;
        private System.Threading.Timer replyTimer;
        private object stateLock = new object();
        private int step;
        private bool waiting;
        private int received;
        private string status = "Waiting";
        private bool closed;
        private Panel panelItem;
        private Label labelItem;
        private Button buttonAbort;

        public CETTest(cetView cetProgram, CETTestParameters test, string com, Protocol protocol)
        {
            this.cetProgram = cetProgram;
            this.com = com;
            Test = test;
            this.protocol = protocol;
            iDeviceEx.iDevice = new CETDevice();
            iDeviceEx.iDevice.Name = com;
            replyTimer = new System.Threading.Timer(OnReplyTimeout);
        }

        /// <summary>
        /// Makes the test's detail view and its item in the running tests' list (its state and an
        /// Abort button).
        /// </summary>
        public void InitGUITestParameters(bool startTest)
        {
            detailCETTestControl = new DetailCETTestControl(cetProgram, cetProgram.evderiaCustomListExpertMode, cetProgram.cmdConsoleDeviceListObject, Test, Test.GetValueString("TestName"), protocol);
            detailCETTestControl.COM = com;
            detailCETTestControl.parentRF4CETest = this;
            detailCETTestControl.ItemIsActive = startTest;

            labelItem = new Label();
            labelItem.Dock = DockStyle.Fill;
            labelItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            buttonAbort = new Button();
            buttonAbort.Text = "Abort";
            buttonAbort.Dock = DockStyle.Right;
            buttonAbort.Click += delegate { cetProgram.cetTestListHandler.Abord_Test(com, Test); };
            panelItem = new Panel();
            panelItem.Height = 36;
            panelItem.Controls.Add(labelItem);
            panelItem.Controls.Add(buttonAbort);
        }

        /// <summary>
        /// Opens the port's device (then waits as long as the autodetection does for its length
        /// detection) and puts a framer on it; a device that is not present or does not open ends
        /// the test.
        /// </summary>
        public bool ConnectToIDevice()
        {
            IDevice found = TestToolDeviceList.getDevice(com);
            if (found is IRawDataServer && found.State == DeviceOpenClosedState.Closed && found.Open())
            {
                Thread.Sleep(IDeviceListAutodetectMonitor.ReplyTimeout);
            }
            if (found is IRawDataServer && found.State == DeviceOpenClosedState.Opened)
            {
                lock (stateLock)
                {
                    device = found;
                    framer = new ZtcFramer((IRawDataServer)found);
                    framer.ZtcFrameEvent += OnZtcFrame;
                }
                iDeviceEx.iDevice.State = iDeviceState.Idle;
                return true;
            }
            iDeviceEx.iDevice.State = iDeviceState.Error;
            EndTest(GuiTestState.FinishedAndFailed, "Failed: " + com + " is not present");
            return false;
        }

        public void DisconectFromIDevice()
        {
            ZtcFramer oldFramer;
            IDevice oldDevice;
            lock (stateLock)
            {
                oldFramer = framer;
                oldDevice = device;
                framer = null;
                device = null;
            }
            if (oldFramer != null)
            {
                oldFramer.ZtcFrameEvent -= OnZtcFrame;
                oldFramer.Cleanup();
                oldDevice.Close();
                iDeviceEx.iDevice.State = iDeviceState.Closed;
            }
        }

        public void Test_Init()
        {
            lock (stateLock)
            {
                replyTimer.Change(Timeout.Infinite, Timeout.Infinite);
                waiting = false;
                received = 0;
                guiTestState = GuiTestState.NotStarted;
                status = "Started";
            }
            closed = false;
            detailCETTestControl.ItemIsActive = true;
            detailCETTestControl.CountPacketsValue = 0;
        }

        /// <summary>
        /// Sends the frame of the step and waits for its answer (OnZtcFrame); after the last packet
        /// the test ends with its result.
        /// </summary>
        public void Test_StateMachine(int step)
        {
            int packetCount = Test.GetInt("PacketCount");
            GuiTestState state = GuiTestState.SendingPackets;
            ushort opGroup = 0x87, opCode = 0x00;
            byte[] data;
            string text;
            if (step == 0)
            {
                state = GuiTestState.Synchronizing;
                opGroup = (ushort)protocol.ProtocolOG;
                opCode = (ushort)protocol.ProtocolSynk;
                data = new byte[0];
                text = "Synchronizing";
            }
            else if (step == 1)
            {
                // MacSetPIBAttribute.Request: phyCurrentChannel (0x00).
                state = GuiTestState.Configuring;
                opGroup = 0x85;
                opCode = 0x09;
                data = new byte[] { 0x00, (byte)Test.GetInt("Channel") };
                text = "Setting channel " + Test.GetInt("Channel");
            }
            else if (step == 2)
            {
                // AspSetPowerLevel.Request.
                state = GuiTestState.Configuring;
                opGroup = 0x95;
                opCode = 0x06;
                data = new byte[] { (byte)Test.GetInt("PowerLevel") };
                text = "Setting power level " + Test.GetInt("PowerLevel");
            }
            else if (step < FirstPacketStep + packetCount)
            {
                // MacData.Request: short addresses, the packet's number as msdu and handle, TxOptions acknowledged.
                int packet = step - FirstPacketStep;
                List<byte> request = new List<byte>(PeerAddress);
                request.AddRange(PanId);
                request.Add(0x02);
                request.AddRange(OwnAddress);
                request.AddRange(PanId);
                request.AddRange(new byte[] { 0x02, 2, (byte)packet, 0x01, (byte)packet, (byte)(packet >> 8) });
                data = request.ToArray();
                text = "Sending packet " + (packet + 1) + "/" + packetCount;
            }
            else
            {
                EndTest(GuiTestState.Finished, "Finished: " + received + "/" + packetCount + " received, PER " + PacketErrorRate() + " %");
                return;
            }

            lock (stateLock)
            {
                if (framer == null || guiTestState == GuiTestState.Finished || guiTestState == GuiTestState.FinishedAndFailed)
                    return;
                guiTestState = state;
                status = text;
                this.step = step;
                waiting = true;
                framer.Send(opGroup, opCode, data);
                replyTimer.Change(ReplyTimeout, Timeout.Infinite);
            }
            if (step >= FirstPacketStep)
                detailCETTestControl.SetProgressValue(step - FirstPacketStep + 1);
            RefreshAnimation();
        }

        private void OnZtcFrame(object sender, ZtcFrameReceivedEventArgs e)
        {
            ZtcFrame frame = e.Frame;
            if (frame.Direction != DataDirection.RX)
                return;
            string failure = null;
            int next;
            lock (stateLock)
            {
                bool error = frame.OpGroup == 0xA4 && frame.OpCode == 0xFE;
                // The sync step takes any answer, as the autodetection does; the others their confirm:
                // MacSetPIBAttribute (84 0D), AspSetPowerLevel (94 06), MacData (86 00, handle first).
                bool answer = step == 0 || (step == 1 && frame.OpGroup == 0x84 && frame.OpCode == 0x0D) || (step == 2 && frame.OpGroup == 0x94 && frame.OpCode == 0x06)
                    || (step >= FirstPacketStep && frame.OpGroup == 0x86 && frame.OpCode == 0x00 && frame.Data.Length >= 2 && frame.Data[0] == (byte)(step - FirstPacketStep));
                if (!waiting || !(error || answer))
                    return;
                waiting = false;
                replyTimer.Change(Timeout.Infinite, Timeout.Infinite);
                if (error)
                    failure = "Failed: ZTC error " + (frame.Data.Length > 0 ? frame.Data[0].ToString("X2") : "");
                else if ((step == 1 || step == 2) && frame.Data.Length > 0 && frame.Data[0] != 0)
                    failure = "Failed: " + status + " (status " + frame.Data[0].ToString("X2") + ")";
                else if (step >= FirstPacketStep && frame.Data[1] == 0)
                    received++;
                next = step + 1;
            }
            if (failure != null)
                EndTest(GuiTestState.FinishedAndFailed, failure);
            else
                Test_StateMachine(next);
        }

        private void OnReplyTimeout(object state)
        {
            lock (stateLock)
            {
                if (!waiting)
                    return;
                waiting = false;
            }
            EndTest(GuiTestState.FinishedAndFailed, "Failed: no answer (" + status + ")");
        }

        /// <summary>
        /// Packets not received, in percent of those sent.
        /// </summary>
        private float PacketErrorRate()
        {
            int packetCount = Test.GetInt("PacketCount");
            return packetCount == 0 ? 0 : (packetCount - received) * 100f / packetCount;
        }

        /// <summary>
        /// Stops the machine (a frame of the board that comes later is not answered) and lets the
        /// view's thread store the result, release the port and start the next test waiting.
        /// </summary>
        private void EndTest(GuiTestState state, string text)
        {
            lock (stateLock)
            {
                if (guiTestState == GuiTestState.Finished || guiTestState == GuiTestState.FinishedAndFailed)
                    return;
                waiting = false;
                replyTimer.Change(Timeout.Infinite, Timeout.Infinite);
                guiTestState = state;
                status = text;
            }
            try
            {
                cetProgram.BeginInvoke(new MethodInvoker(TestEnded));
            }
            catch (Exception)
            {
            }
        }

        private void TestEnded()
        {
            // A test started again meanwhile (StartCETTest) keeps running.
            if (guiTestState != GuiTestState.Finished && guiTestState != GuiTestState.FinishedAndFailed)
                return;
            if (guiTestState == GuiTestState.Finished)
                StoreResult();
            else
                cetProgram.evderiaCustomListExpertMode.Controls.Remove(detailCETTestControl);
            detailCETTestControl.ItemIsActive = false;
            DisconectFromIDevice();
            cetProgram.cetTestListHandler.RemoveCETTest(Test.GetValueString("TestName"), com);
            RefreshAnimation();

            // As the view's Run does: the first test waiting in the list starts.
            foreach (CETTest test in cetProgram.cetTestListHandler.CETTestList)
            {
                if (test.guiTestState == GuiTestState.NotStarted && test.iDeviceEx.iDevice != null)
                {
                    cetProgram.cetTestListHandler.StartTest(test.iDeviceEx.iDevice.Name, test.Test, true, test.protocol);
                    break;
                }
            }
        }

        /// <summary>
        /// Adds a row to the protocol's results table, each column taking the measured value of
        /// that name or else the test's, and marks the test Executed.
        /// </summary>
        private void StoreResult()
        {
            Dictionary<string, object> values = new Dictionary<string, object>(Test.Items, StringComparer.OrdinalIgnoreCase);
            values["PacketsReceived"] = received;
            values["PER"] = PacketErrorRate();
            values["ExecutedOnDate"] = DateTime.Now;
            try
            {
                SQLiteConnection connection = DatabaseContext.Instance.GetConnection();
                connection.Open();
                SQLiteCommand command = new SQLiteCommand(connection);
                string columns = "", names = "";
                foreach (ProtocolParameter parameter in protocol.TestsResults)
                {
                    if (parameter.type.ToUpper() == "AUTOINCREMENT")
                        continue;
                    object value;
                    values.TryGetValue(parameter.name, out value);
                    columns += "[" + parameter.name + "],";
                    names += "@" + parameter.name + ",";
                    command.Parameters.Add(new SQLiteParameter(parameter.name, value));
                }
                command.CommandText = "INSERT INTO [" + protocol.BDTableTestResultListName + "] (" + columns.TrimEnd(',') + ") VALUES (" + names.TrimEnd(',') + ")";
                command.ExecuteNonQuery();

                command = new SQLiteCommand("UPDATE [" + protocol.BDTableTestListName + "] SET [Executed] = @Executed WHERE [TestName] = @TestName", connection);
                command.Parameters.Add(new SQLiteParameter("Executed", true));
                command.Parameters.Add(new SQLiteParameter("TestName", Test.GetValueString("TestName")));
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Coexistence Tool Error");
            }
        }

        /// <summary>
        /// Shows the test's state in its item of the running tests' list (added while the test is
        /// not closed) and repaints its detail view; from any thread.
        /// </summary>
        public void RefreshAnimation()
        {
            if (cetProgram.InvokeRequired)
            {
                try
                {
                    cetProgram.BeginInvoke(new MethodInvoker(RefreshAnimation));
                }
                catch (Exception)
                {
                }
                return;
            }
            if (!closed && !cetProgram.evderiaCustomListBeginerMode.Controls.Contains(panelItem))
                cetProgram.evderiaCustomListBeginerMode.AddControl(panelItem);
            labelItem.Text = Test.GetValueString("Name") + " on " + com + "\r\n" + status;
            buttonAbort.Enabled = guiTestState != GuiTestState.Finished && guiTestState != GuiTestState.FinishedAndFailed;
            detailCETTestControl.Invalidate();
        }

        /// <summary>
        /// Stops a running test; it ends as FinishedAndFailed without a result.
        /// </summary>
        public void AbortTest()
        {
            if (guiTestState != GuiTestState.NotStarted)
                EndTest(GuiTestState.FinishedAndFailed, "Aborted");
        }

        /// <summary>
        /// Stops the test and puts it back to not started, to run again.
        /// </summary>
        public void Reset()
        {
            DisconectFromIDevice();
            Test_Init();
            detailCETTestControl.ItemIsActive = false;
            RefreshAnimation();
        }

        /// <summary>
        /// Ends the test, running or waiting, and takes it out of the view.
        /// </summary>
        public void CloseTest()
        {
            closed = true;
            EndTest(GuiTestState.FinishedAndFailed, "Closed");
        }

        public CETTestParameters GetConfigTestParams()
        {
            return Test;
        }
    }
}
