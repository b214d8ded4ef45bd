using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CustomControls;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using StaticManagers = RunScripts.StaticManagers;

namespace RadioTest
{
    // The handlers the designer wires: the send side of the buttons and boxes. A request goes out by its spec name through
    // commandHandler with a trigger (RadioTestTriggers) for the reply handler that answers it; boxes read when a request
    // is sent, and buttons that check themselves on click, need nothing more.
    public partial class RadioTestView
    {
        private static readonly Random random = new Random();

        // The MAC data packets the timer sends, one after the confirm of the one before (Phy Tx Packets through the main
        // device, or the coordinator's PER run): the device, how many (0: until stopped), when the run began and the last
        // packet went.
        private IDeviceHandler packetDevice;
        private int packetLimit;
        private long runStartTicks;
        private long packetSentTicks;

        // The coordinator start: its confirms move invokeComboBox (the coordinator channel) on from 0 to the steps 1-4
        // and then ackDeviceComboBox on to the power level; both boxes are set back to what they showed.
        private bool coordinatorStarting;
        private int coordinatorChannelIndex;
        private bool coordinatorPowerPending;
        private int endDevicePowerIndex;

        // The end device counts the data indications of its run; Start and Stop begin a new one.
        private int endDeviceRun;

        // The DTM test: how long it runs (ms), when it ends (0: not running), its transmitter and receiver.
        private int dtmTestMs = 40000;
        private long dtmEndTicks;
        private IDeviceHandler dtmTransmitter;
        private IDeviceHandler dtmReceiver;

        private void RadioTestView_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerRadioTest.Stop();
        }

        private void buttonCoordinatorReset_Click(object sender, EventArgs e)
        {
            txCount = 0;
            successCount = 0;
            errorCount = 0;
            runStartTicks = DateTime.Now.Ticks;
            ShowPerResults();
        }

        private void buttonCoordinatorStop_Click(object sender, EventArgs e)
        {
            StopPackets();
        }

        private void buttonEndDeviceReset_Click(object sender, EventArgs e)
        {
            SendStartAsEndDeviceMacResetBit();
        }

        private void buttonEndDeviceStop_Click(object sender, EventArgs e)
        {
            endDeviceRun++;
            ShowPerResults();
        }

        private void buttonGetCurrentChannel_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.MacGetPIBAttributeRequest, Values("PIBAttribute", 0x00),
                ZTCCommandName.MacGetPIBAttributeConfirm, RadioTestTriggers.SendGetCurrentChannel, OnChannelAndTrimCommandConfirm);
        }

        private void buttonPALevelsRead_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.AspGetPowerLevelRequest, Values(),
                ZTCCommandName.AspGetPowerLevelConfirm, RadioTestTriggers.SendPALevelsRead, ShowPaLevelsRead);
        }

        private void buttonPALevelsWrite_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.AspSetPowerLevelRequest, Values("Value", trackBarPALevelsPower.Value),
                ZTCCommandName.AspSetPowerLevelConfirm, RadioTestTriggers.SendPALevelsWrite, StartCoordAspSetPaLevelWrite2);
        }

        private void buttonReadMemoryAddress_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.ReadMemoryBlockRequest, Values("StartAddress", BitConverter.GetBytes((ushort)textBoxMemoryAddress.Text.ToUInt64()),
                "NumberOfBytes", (byte)textBoxMemoryLength.Text.ToUInt64()), ZTCCommandName.ZTCReadMemoryBlockConfirm, RadioTestTriggers.SendReadMemoryAddress, OnMemoryCommandConfirm);
        }

        private void buttonRequest_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.MacScanRequest, Values(), ZTCCommandName.MacScanConfirm, RadioTestTriggers.SendMacScanRequest, OnScanRequestCompleted);
        }

        private void buttonRxTxSettings_Click(object sender, EventArgs e)
        {
            // The modes in the order of the box: force idle, PRBS9, continuous Rx, modulated and unmodulated Tx.
            Send(iDeviceHandlerMain, ZTCCommandName.AspTelecTestRequest, Values("Mode", Math.Max(comboBoxRxTxSettings.SelectedIndex, 0)),
                ZTCCommandName.AspTelecTestConfirm, RadioTestTriggers.SendSetMode, OnSetModeConfirmed);
        }

        private void buttonRxTxStart_Click(object sender, EventArgs e)
        {
            if (buttonRxTxStart.Text == "Stop")
            {
                StopPackets();
                return;
            }
            StartPackets(iDeviceHandlerMain, 0);
            buttonRxTxStart.Text = "Stop";
            progressBarPhyTxPackets.Style = ProgressBarStyle.Marquee;
        }

        private void buttonScanRequestSendScanRequest_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.MacScanRequest, Values("ScanType", Math.Max(comboBoxScanRequestType.SelectedIndex, 0),
                "ScanChannels", BitConverter.GetBytes((uint)textBoxChannelsValue.Text.ToUInt64()), "ScanDuration", (byte)textBoxScanRequestDuration.Text.ToUInt64()),
                ZTCCommandName.MacScanConfirm, RadioTestTriggers.SendScanChannelsRequest, OnScanRequestCompleted);
        }

        private void buttonSendPing_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.ZTCPingRequest, Values("EchoData", StringToAsciiBytes("Hello")),
                ZTCCommandName.ZTCPingConfirm, RadioTestTriggers.SendPingRequest, OnPingRequestSent);
        }

        /// <summary>
        /// Connects the coordinator under the name in its port box and starts it: mode select, then the steps
        /// RunCoordinatorStartSequence moves on to; once it runs it sends the number of packets to the end device.
        /// </summary>
        private void buttonStartAsCoordinator_Click(object sender, EventArgs e)
        {
            IDeviceHandler coordinator = commandHandler.iDeviceListHandler.ConnectToIDevice(txDeviceComboBox.Text);
            coordinatorStarting = false;
            coordinatorChannelIndex = invokeComboBox.SelectedIndex;
            invokeComboBox.SelectedIndex = 0;
            coordinatorStarting = true;
            buttonCoordinatorReset_Click(sender, e);
            Send(coordinator, ZTCCommandName.ZTCModeSelectRequest, Values(), ZTCCommandName.ZTCModeSelectConfirm, RadioTestTriggers.SendStartAsCoord, RunCoordinatorStartSequence);
        }

        /// <summary>
        /// Connects the end device under the name in its port box, counts its data indications from zero and starts it
        /// (the steps of OnStartSequenceTrigger).
        /// </summary>
        private void buttonStartAsDevice_Click(object sender, EventArgs e)
        {
            IDeviceHandler endDevice = commandHandler.iDeviceListHandler.ConnectToIDevice(rxDeviceComboBox.Text);
            SendStartAsEndDeviceMacResetBit();
            ArmEndDevicePacket(endDevice, ++endDeviceRun);
            Send(endDevice, ZTCCommandName.ZTCModeSelectRequest, Values(), ZTCCommandName.ZTCModeSelectConfirm, RadioTestTriggers.SendStartAsEndDevice, OnStartSequenceTrigger);
        }

        /// <summary>
        /// The DTM test over HCI: both boards reset, the receiver and the transmitter (the device under test for the Tx
        /// test, the test harness for the Rx test) started on the channel; the timer ends it after the test time.
        /// </summary>
        private void buttonStartTxRxTest_Click(object sender, EventArgs e)
        {
            XmlSpecFile hci = FindSpec("RadioTestHci.xml");
            IDeviceHandler dut = commandHandler.iDeviceListHandler.ConnectToIDevice(copyDeviceComboBox.Text, "DUT", hci);
            IDeviceHandler harness = commandHandler.iDeviceListHandler.ConnectToIDevice(frameDeviceComboBox.Text, "Harness", hci);
            dtmTransmitter = radioButtonStartTxTest.Checked ? dut : harness;
            dtmReceiver = radioButtonStartTxTest.Checked ? harness : dut;
            commandHandler.SendZtcCommand(dut, ZTCCommandName.HCI_Reset, Values(), new List<TriggerObject>());
            commandHandler.SendZtcCommand(harness, ZTCCommandName.HCI_Reset, Values(), new List<TriggerObject>());
            commandHandler.SendZtcCommand(dtmReceiver, ZTCCommandName.HCI_LE_Receiver_Test, Values("RX_Channel", trackBarTxRxChannel.Value), new List<TriggerObject>());
            commandHandler.SendZtcCommand(dtmTransmitter, ZTCCommandName.HCI_LE_Transmitter_Test, Values("TX_Channel", trackBarTxRxChannel.Value,
                "Test_Data_Length", trackBarPayloadLength.Value, "Packet_Payload", Math.Max(comboBoxPayloadType.SelectedIndex, 0)), new List<TriggerObject>());
            dtmEndTicks = DateTime.Now.Ticks + dtmTestMs * TimeSpan.TicksPerMillisecond;
            progressBarRxTxTest.Style = ProgressBarStyle.Marquee;
            timerRadioTest.Start();
        }

        private void buttonUpdatePacketInterval_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.AspTelecSetTxIntervalRequest, Values("Interval", BitConverter.GetBytes((ushort)textBoxContinuousPacketPRBS9.Text.ToUInt64())),
                ZTCCommandName.AspTelecSetTxIntervalConfirm, RadioTestTriggers.AspTelecSetTxIntervalRequest, OnTxIntervalConfirmed);
        }

        private void buttonWriteMemoryAddress_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.ZTCWriteRAMMemoryBlockRequest, Values("StartAddress", BitConverter.GetBytes((ushort)textBoxMemoryAddress.Text.ToUInt64()),
                "Data", ZtcUtils.StringToByteArray(textBoxMemoryData.Text)), ZTCCommandName.ZTCWriteMemoryBlockConfirm, RadioTestTriggers.SendWriteMemoryAddress, OnMemoryCommandConfirm);
        }

        private void buttonXTalTrimRead_Click(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.AspGetXtalTrimRequest, Values(), ZTCCommandName.AspGetXtalTrimConfirm, RadioTestTriggers.SendXTalTrimRead, ShowXtalTrimReadResult);
        }

        /// <summary>
        /// The set has no confirm: the value read back after it is shown with the outcome of the write.
        /// </summary>
        private void buttonXTalTrimWrite_Click(object sender, EventArgs e)
        {
            commandHandler.SendZtcCommand(iDeviceHandlerMain, ZTCCommandName.AspSetXtalTrimRequest, Values("Value", (byte)xtalValueBox.Text.ToUInt64()), new List<TriggerObject>());
            List<TriggerObject> triggers = new List<TriggerObject>();
            foreach (EventHandler<TriggerObjectEventArgs> handler in new EventHandler<TriggerObjectEventArgs>[] { OnChannelAndTrimCommandConfirm, ShowXtalTrimWriteStatus })
            {
                TriggerObject tri = new TriggerObject(iDeviceHandlerMain, ZTCCommandName.AspGetXtalTrimConfirm, RadioTestTriggers.SendXTalTrimWrite);
                tri.TriggerObjectEvent += handler;
                triggers.Add(tri);
            }
            commandHandler.SendZtcCommand(iDeviceHandlerMain, ZTCCommandName.AspGetXtalTrimRequest, Values(), triggers);
        }

        private void checkBoxPowerLock_CheckedChanged(object sender, EventArgs e) { }

        /// <summary>
        /// A channel number picked scans that channel, "All" every channel (11 to 26).
        /// </summary>
        private void comboBoxChannels_SelectedIndexChanged(object sender, EventArgs e)
        {
            int channel;
            textBoxChannelsValue.Text = int.TryParse(comboBoxChannels.Text, out channel) ? "0x" + (1u << channel).ToString("X8") : "0x07FFF800";
        }

        /// <summary>
        /// While the coordinator starts, its confirms move this box on to the next step (see the fields above).
        /// </summary>
        private void comboBoxCoordinatorChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!coordinatorStarting)
            {
                return;
            }
            IDeviceHandler coordinator = GetIDeviceHandler(txDeviceComboBox.Text);
            byte channel = (byte)(11 + Math.Max(coordinatorChannelIndex, 0));
            byte[] shortAdd = ZtcUtils.StringToByteArray(deviceAddressBox.Text.Replace("0x", ""), false);
            switch (invokeComboBox.SelectedIndex)
            {
                case 1:
                    Send(coordinator, ZTCCommandName.MacSetPIBAttributeRequest, Pib(0x00, new byte[] { channel }),
                        ZTCCommandName.MacSetPIBAttributeConfirm, RadioTestTriggers.SendStartAsCoordMacSetChannel, RunCoordinatorStartSequence);
                    break;
                case 2:
                    // Six zero bytes and the short address, as the end device's.
                    byte[] address = new byte[8];
                    Array.Copy(shortAdd, 0, address, 6, Math.Min(shortAdd.Length, 2));
                    Send(coordinator, ZTCCommandName.ZTCWriteExtAddrRequest, Values("Address", address),
                        ZTCCommandName.ZTCWriteExtAddrConfirm, RadioTestTriggers.SendStartAsCoordMacSetExtendedAddress, RunCoordinatorStartSequence);
                    break;
                case 3:
                    Send(coordinator, ZTCCommandName.MacSetPIBAttributeRequest, Pib(0x53, shortAdd),
                        ZTCCommandName.MacSetPIBAttributeConfirm, RadioTestTriggers.SendStartAsCoordMacSetShortAddress, RunCoordinatorStartSequence);
                    break;
                case 4:
                    coordinatorStarting = false;
                    invokeComboBox.SelectedIndex = coordinatorChannelIndex;
                    endDevicePowerIndex = ackDeviceComboBox.SelectedIndex;
                    ackDeviceComboBox.SelectedIndex = 0;
                    coordinatorPowerPending = true;
                    List<TriggerObject> triggers = new List<TriggerObject>();
                    TriggerObject started = new TriggerObject(coordinator, ZTCCommandName.MacStartConfirm, RadioTestTriggers.SendStartAsCoordMacStart);
                    started.TriggerObjectEvent += RunCoordinatorStartSequence;
                    triggers.Add(started);
                    // An end device that associates is answered.
                    TriggerObject associate = new TriggerObject(coordinator, ZTCCommandName.MacAssociateIndication, RadioTestTriggers.SendMacAssociationRequest);
                    associate.TriggerObjectEvent += SendMacAssociateResponse;
                    triggers.Add(associate);
                    commandHandler.SendZtcCommand(coordinator, ZTCCommandName.MacStartRequest, Values("PANId", ZtcUtils.StringToByteArray(textBoxCoordinatorPANIdValue.Text.Replace("0x", ""), false),
                        "LogicalChannel", channel), triggers);
                    break;
            }
        }

        private void comboBoxCoordinatorPorts_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxCoordinatorPowerLevelValue_SelectedIndexChanged(object sender, EventArgs e) { }

        private void comboBoxDataFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPayloadData.Enabled = comboBoxDataFormat.Text == "Manual";
        }

        private void comboBoxDeviceUnderTestPorts_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxEndDeviceChannel_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxEndDevicePorts_SelectedIndexChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Once the coordinator has started, its confirm moves this box on: the coordinator's power level goes out, and
        /// after it (the board takes them in order) the packets of the PER run.
        /// </summary>
        private void comboBoxEndDevicePowerLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!coordinatorPowerPending)
            {
                return;
            }
            coordinatorPowerPending = false;
            ackDeviceComboBox.SelectedIndex = endDevicePowerIndex;
            IDeviceHandler coordinator = GetIDeviceHandler(txDeviceComboBox.Text);
            Send(coordinator, ZTCCommandName.AspSetPowerLevelRequest, Values("Value", Math.Max(comboBoxCoordinatorPowerLevelValue.SelectedIndex, 0)),
                ZTCCommandName.AspSetPowerLevelConfirm, RadioTestTriggers.SendStartAsCoordSetPoowerLevel, RunCoordinatorStartSequence);
            StartPackets(coordinator, (int)textBoxNumberPacketsValue.Text.ToUInt64());
            progressBarCoordinatorToEndDevice.Style = ProgressBarStyle.Marquee;
        }

        private void comboBoxPayloadType_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxExPayloadType.Text = comboBoxPayloadType.SelectedIndex.ToString();
        }

        /// <summary>
        /// The packet interval can be set for PRBS9.
        /// </summary>
        private void comboBoxRxTxSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool prbs9 = comboBoxRxTxSettings.SelectedIndex == 1;
            labelContinuousPacketPRBS9.Visible = prbs9;
            textBoxContinuousPacketPRBS9.Visible = prbs9;
            buttonUpdatePacketInterval.Visible = prbs9;
        }

        private void comboBoxScanRequestType_SelectedIndexChanged(object sender, EventArgs e) { }

        private void comboBoxSetChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Send(iDeviceHandlerMain, ZTCCommandName.MacSetPIBAttributeRequest, Pib(0x00, new byte[] { (byte)(11 + comboBoxSetChannel.SelectedIndex) }),
                ZTCCommandName.MacSetPIBAttributeConfirm, RadioTestTriggers.SendSetCurrentChannel, OnChannelAndTrimCommandConfirm);
        }

        private void comboBoxTestHarnessPorts_SelectedIndexChanged(object sender, EventArgs e) { }

        /// <summary>
        /// The test time from the packet count: one packet every DTM packet interval.
        /// </summary>
        private void numericUpDownPacketCount_ValueChanged(object sender, EventArgs e)
        {
            dtmTestMs = (int)(numericUpDownPacketCount.Value * DtmPacketInterval() / 1000);
            textBoxExTestDuration.Text = dtmTestMs / 1000 + ":" + (dtmTestMs % 1000).ToString("000") + " s";
        }

        private void numericUpDownTestDuration_ValueChanged(object sender, EventArgs e)
        {
            dtmTestMs = (int)numericUpDownTestDuration.Value * 1000;
            textBoxExTestDuration.Text = dtmTestMs / 1000 + ":" + (dtmTestMs % 1000).ToString("000") + " s";
        }

        private void radioButtonStartRxTest_CheckedChanged(object sender, EventArgs e)
        {
            buttonStartTxRxTest.Text = radioButtonStartTxTest.Checked ? "Start TX Test" : "Start RX Test";
        }

        private void radioButtonStartTxTest_CheckedChanged(object sender, EventArgs e)
        {
            radioButtonStartRxTest_CheckedChanged(sender, e);
        }

        private void textBoxChannelsValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxCoordinatorPANIdValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxCoordinatorShortAddress_TextChanged(object sender, EventArgs e) { }
        private void textBoxEndDevicePANId_TextChanged(object sender, EventArgs e) { }
        private void textBoxEndDeviceShortAddress_TextChanged(object sender, EventArgs e) { }

        private void textBoxExPayloadLength_TextChanged(object sender, EventArgs e)
        {
            SetTrackBar(textBoxExPayloadLength, trackBarPayloadLength);
        }

        /// <summary>
        /// A BLE channel (0 to 39, the track bar's range) and its frequency.
        /// </summary>
        private void textBoxExTxChannelValue_TextChanged(object sender, EventArgs e)
        {
            if (SetTrackBar(textBoxExTxChannelValue, trackBarTxRxChannel))
            {
                textBoxExTxChannelFrequency.Text = (2402 + 2 * trackBarTxRxChannel.Value).ToString();
            }
        }

        private void textBoxMemoryAddress_TextChanged(object sender, EventArgs e) { }
        private void textBoxMemoryData_TextChanged(object sender, EventArgs e) { }
        private void textBoxMemoryLength_TextChanged(object sender, EventArgs e) { }
        private void textBoxNumberPacketsValue_TextChanged(object sender, EventArgs e) { }
        private void textBoxPayloadData_TextChanged(object sender, EventArgs e) { }

        private void textBoxPayloadSizeValue_TextChanged(object sender, EventArgs e)
        {
            SetTrackBar(textBoxPayloadSizeValue, trackBarPayloadSize);
        }

        private void textBoxScanRequestDuration_TextChanged(object sender, EventArgs e) { }
        private void textBoxXTalTrimValue_TextChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Sends the next MAC data packet once the one before is confirmed (or after a second without its confirm, an
        /// error), shows the PER results, and ends the DTM test when its time is up.
        /// </summary>
        private void timerRadioTest_Tick(object sender, EventArgs e)
        {
            if (packetDevice != null)
            {
                if (txCount > successCount + errorCount)
                {
                    if (DateTime.Now.Ticks - packetSentTicks > TimeSpan.TicksPerSecond)
                    {
                        errorCount++;
                    }
                }
                else if (packetLimit == 0 || txCount < packetLimit)
                {
                    SendMacDataPacket();
                }
                else
                {
                    StopPackets();
                }
                ShowPerResults();
            }
            if (dtmEndTicks != 0 && DateTime.Now.Ticks >= dtmEndTicks)
            {
                EndDtmTest();
            }
            if (packetDevice == null && dtmEndTicks == 0)
            {
                timerRadioTest.Stop();
            }
        }

        private void toolStripButtonAutoScroll_Click(object sender, EventArgs e)
        {
            if (autoScrollButton.Checked && logGrid.Rows.Count > 0)
            {
                logGrid.FirstDisplayedScrollingRowIndex = logGrid.Rows.Count - 1;
            }
        }

        private void toolStripButtonBack_Click(object sender, EventArgs e)
        {
            SetImageType(ImageType.MAC2003);
        }

        private void toolStripButtonBleHCI_Click(object sender, EventArgs e)
        {
            SetImageType(ImageType.BleHCI);
            tabControlRadioTest.SelectedTab = tabPagePacketErrorRatePER_HCI;
        }

        /// <summary>
        /// One board type is checked at a time.
        /// </summary>
        private void toolStripButtonBoardType_Changed(object sender, EventArgs e)
        {
            ToolStripButton board = (ToolStripButton)sender;
            if (board.Checked)
            {
                foreach (ToolStripButton other in new ToolStripButton[] { toolStripButtonKW41Z, toolStripButtonMCKW21D512, toolStripButtonKW36 })
                {
                    other.Checked = other == board;
                }
            }
        }

        /// <summary>
        /// Closes every device the radio test holds.
        /// </summary>
        private void toolStripButtonDisconnect_Click(object sender, EventArgs e)
        {
            StopPackets();
            endDeviceRun++;
            dtmEndTicks = 0;
            commandHandler.iDeviceListHandler.Close();
            iDeviceHandlerMain = null;
            InitialDisplay(sender, e);
        }

        private void toolStripButtonFilterColors_Click(object sender, EventArgs e)
        {
            menuItemsCustomPaint(sender, e);
        }

        private void toolStripButtonNext_Click(object sender, EventArgs e)
        {
            SetImageType(ImageType.MAC2006);
        }

        private void toolStripButtonSearch_Click(object sender, EventArgs e)
        {
            SearchInDgLogCheck();
        }

        private void toolStripButtonShowPort_Click(object sender, EventArgs e) { }
        private void toolStripButtonShowTime_Click(object sender, EventArgs e) { }

        private void toolStripTextBoxSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                SearchInDgLogCheck();
            }
        }

        private void trackBarPALevelsPower_Scroll(object sender, EventArgs e) { }

        private void trackBarPayloadLength_Scroll(object sender, EventArgs e)
        {
            textBoxExPayloadLength.Text = trackBarPayloadLength.Value.ToString();
        }

        private void trackBarPayloadSize_Scroll(object sender, EventArgs e)
        {
            textBoxPayloadSizeValue.Text = trackBarPayloadSize.Value.ToString();
        }

        private void trackBarTxRxChannel_Scroll(object sender, EventArgs e)
        {
            textBoxExTxChannelValue.Text = trackBarTxRxChannel.Value.ToString();
        }

        /// <summary>
        /// Sends the request with the values given, its reply answered by handler for the step origin.
        /// </summary>
        private void Send(IDeviceHandler device, string request, ZTCParameterList values, string reply, string origin, EventHandler<TriggerObjectEventArgs> handler)
        {
            TriggerObject tri = new TriggerObject(device, reply, origin);
            tri.TriggerObjectEvent += handler;
            commandHandler.SendZtcCommand(device, request, values, new List<TriggerObject> { tri });
        }

        /// <summary>
        /// Parameter values from name and value pairs; a value is a byte array or a number of one byte.
        /// </summary>
        private static ZTCParameterList Values(params object[] pairs)
        {
            ZTCParameterList list = new ZTCParameterList();
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                list.AddParameterValue((string)pairs[i], pairs[i + 1] as byte[] ?? new byte[] { Convert.ToByte(pairs[i + 1]) });
            }
            return list;
        }

        /// <summary>
        /// A PIB attribute to set; MAC 2006 images take an index before the value.
        /// </summary>
        private ZTCParameterList Pib(byte attribute, byte[] value)
        {
            ZTCParameterList list = Values("PIBAttribute", attribute);
            if (imageType == ImageType.MAC2006)
            {
                list.AddParameterValue("Index", (byte)0);
            }
            list.AddParameterValue("Value", value);
            return list;
        }

        private static XmlSpecFile FindSpec(string fileName)
        {
            foreach (XmlSpecFile file in StaticManagers.xmlSpecManager.XmlSpecFilesDictionary.Values)
            {
                if (string.Equals(Path.GetFileName(file.XmlFilePath), fileName, StringComparison.OrdinalIgnoreCase))
                {
                    if (file.ZtcFrameDescriptions == null)
                    {
                        file.LoadZtcSpec();
                    }
                    return file;
                }
            }
            return null;
        }

        private void SetImageType(ImageType type)
        {
            imageType = type;
            toolStripButtonBack.Checked = type == ImageType.MAC2003;
            toolStripButtonNext.Checked = type == ImageType.MAC2006;
            toolStripButtonBleHCI.Checked = type == ImageType.BleHCI;
        }

        /// <summary>
        /// Moves the track bar to the number typed; a number outside its range is refused and the box shows the bar's
        /// value again. False unless the bar was moved.
        /// </summary>
        private static bool SetTrackBar(TextBox box, TrackBar bar)
        {
            int value;
            if (!int.TryParse(box.Text, out value))
            {
                return false;
            }
            if (value < bar.Minimum || value > bar.Maximum)
            {
                box.Text = bar.Value.ToString();
                return false;
            }
            bar.Value = value;
            return true;
        }

        private void StartPackets(IDeviceHandler device, int limit)
        {
            txCount = 0;
            successCount = 0;
            errorCount = 0;
            runStartTicks = DateTime.Now.Ticks;
            packetLimit = limit;
            packetDevice = device;
            timerRadioTest.Start();
        }

        private void StopPackets()
        {
            packetDevice = null;
            buttonRxTxStart.Text = "Start";
            progressBarPhyTxPackets.Style = ProgressBarStyle.Blocks;
            progressBarCoordinatorToEndDevice.Style = ProgressBarStyle.Blocks;
            ShowPerResults();
        }

        /// <summary>
        /// One MAC data request from the coordinator's short address to the end device's in the coordinator's PAN, of the
        /// payload size and data format; its confirm counts when it carries the packet's handle.
        /// </summary>
        private void SendMacDataPacket()
        {
            byte handle = (byte)txCount;
            byte[] panId = ZtcUtils.StringToByteArray(textBoxCoordinatorPANIdValue.Text.Replace("0x", ""), false);
            TriggerObject tri = new TriggerObject(packetDevice, ZTCCommandName.MacDataConfirm, RadioTestTriggers.SendStartMacDataRequest);
            tri.dependency.AddParameterValue("msduHandle", handle);
            tri.TriggerObjectEvent += HandleDataRequestWithMatch;
            txCount++;
            packetSentTicks = DateTime.Now.Ticks;
            commandHandler.SendZtcCommand(packetDevice, ZTCCommandName.MacDataRequest, Values("DestAddr", ZtcUtils.StringToByteArray(shortAddressBox.Text, 8), "DestPanId", panId,
                "SrcAddr", ZtcUtils.StringToByteArray(deviceAddressBox.Text, 8), "SrcPanId", panId, "msduHandle", handle, "msdu", PerPayload()), new List<TriggerObject> { tri });
        }

        /// <summary>
        /// The payload: the data typed (Manual), the PRBS9 sequence (x^9 + x^5 + 1 from all ones, first bit in bit 0), or
        /// random bytes.
        /// </summary>
        private byte[] PerPayload()
        {
            byte[] payload = new byte[trackBarPayloadSize.Value];
            if (comboBoxDataFormat.Text == "Manual")
            {
                return ZtcUtils.StringToByteArray(textBoxPayloadData.Text, payload.Length);
            }
            if (comboBoxDataFormat.Text != "PRBS9")
            {
                random.NextBytes(payload);
                return payload;
            }
            int lfsr = 0x1FF;
            for (int i = 0; i < payload.Length * 8; i++)
            {
                payload[i / 8] |= (byte)((lfsr & 1) << (i % 8));
                lfsr = (lfsr >> 1) | (((lfsr ^ (lfsr >> 4)) & 1) << 8);
            }
            return payload;
        }

        /// <summary>
        /// Sent packets and their rate, the end device's receive rate, the share of packets not confirmed (PER) and how
        /// much of the run is done.
        /// </summary>
        private void ShowPerResults()
        {
            double seconds = (DateTime.Now.Ticks - runStartTicks) / (double)TimeSpan.TicksPerSecond;
            textBoxNumberPacketsState.Text = txCount.ToString();
            textBoxRateBitsPerSecond.Text = seconds > 0 ? ((long)(txCount * trackBarPayloadSize.Value * 8 / seconds)).ToString() : "0";
            textBoxRxRateBitsPerSecond.Text = totalElapsedTicks > 0 ? (totalBytes * 8 * TimeSpan.TicksPerSecond / totalElapsedTicks).ToString() : "0";
            textBoxPERValue.Text = txCount > 0 ? ((txCount - successCount) * 100.0 / txCount).ToString("0.##") : "0";
            textBoxCurrentValue.Text = packetLimit > 0 ? (txCount * 100 / packetLimit).ToString() : "0";
        }

        /// <summary>
        /// Counts the next data indication of the end device's run and waits for the one after it.
        /// </summary>
        private void ArmEndDevicePacket(IDeviceHandler endDevice, int run)
        {
            TriggerObject tri = new TriggerObject(endDevice, ZTCCommandName.MacDataIndication, RadioTestTriggers.SendStartMacDataRequestAsEndDevice);
            tri.TriggerObjectEvent += delegate(object sender, TriggerObjectEventArgs e)
            {
                if (run == endDeviceRun)
                {
                    OnDataRequestTriggered(sender, e);
                    ArmEndDevicePacket(endDevice, run);
                }
            };
            tri.Arm();
        }

        /// <summary>
        /// The DTM packet interval in microseconds for the payload length: ceil((L + 249) / 625) * 625, L the air time of
        /// the packet (payload and 10 bytes, 8 us a byte).
        /// </summary>
        private int DtmPacketInterval()
        {
            int airTime = (trackBarPayloadLength.Value + 10) * 8;
            return (airTime + 249 + 624) / 625 * 625;
        }

        /// <summary>
        /// Ends the DTM test on both boards; the receiver's count comes with its Command_Complete (OnDtmTestEnd).
        /// </summary>
        private void EndDtmTest()
        {
            dtmEndTicks = 0;
            progressBarRxTxTest.Style = ProgressBarStyle.Blocks;
            Send(dtmReceiver, ZTCCommandName.HCI_LE_Test_End, Values(), ZTCCommandName.HCI_LE_Command_Complete, RadioTestTriggers.Send_HCI_LE_Test_End, OnDtmTestEnd);
            commandHandler.SendZtcCommand(dtmTransmitter, ZTCCommandName.HCI_LE_Test_End, Values(), new List<TriggerObject>());
        }

        /// <summary>
        /// Sent: the packets of the test time; received: the count the receiver returns (little-endian).
        /// </summary>
        private void OnDtmTestEnd(object sender, TriggerObjectEventArgs args)
        {
            ZTCParameterList output = new ZTCParameterList();
            output.AddParameter("Return_Parameters");
            args.ZtcParameter.GetParameters(args.ZtcParameter, output, false);
            long received = (long)ZtcUtils.ByteArrayToInt(output.GetItem("Return_Parameters") ?? new byte[0]);
            long sent = dtmTestMs * 1000L / DtmPacketInterval();
            ZtcUtils.UpdateVisualValueBeginInvoke(this, textBoxExHCI_Sent_Value, sent.ToString());
            ZtcUtils.UpdateVisualValueBeginInvoke(this, textBoxExHCI_Received_Value, received.ToString());
            ZtcUtils.UpdateVisualValueBeginInvoke(this, textBoxExHCI_PER_Value, sent > 0 ? ((sent - received) * 100.0 / sent).ToString("0.##") : "0");
        }

        /// <summary>
        /// The outcome of a memory write, or of a read with the data read.
        /// </summary>
        private void OnMemoryCommandConfirm(object sender, TriggerObjectEventArgs args)
        {
            TriggerObject tri = (TriggerObject)sender;
            ZTCParameterList output = new ZTCParameterList();
            output.AddParameter("Status");
            output.AddParameter("Data");
            args.ZtcParameter.GetParameters(args.ZtcParameter, output, false);
            byte[] status = output.GetItem("Status");
            string state = status != null && status.Length > 0 && status[0] == 0 ? "Succeeded" : "Error";
            if (tri.OriginName == RadioTestTriggers.SendReadMemoryAddress)
            {
                ZtcUtils.UpdateVisualValueBeginInvoke(this, textBoxReadMemoryAddressState, state);
                ZtcUtils.UpdateVisualValueBeginInvoke(this, textBoxMemoryData, "0x" + ZtcUtils.ByteArrayToString(output.GetItem("Data") ?? new byte[0]).Replace(" ", ""));
            }
            else
            {
                ZtcUtils.UpdateVisualValueBeginInvoke(this, textBoxWriteMemoryAddressState, state);
            }
        }
    }
}
