/*
 * Decodes and displays ZTC packet traffic for the form. Frames from the XML-spec decoder are
 * marshalled onto the UI thread and become rows with expandable detail trees in logGrid. The same
 * text is mirrored into logBuffer, which SaveLogToFile flushes to a timestamped or tagged file
 * under the application's Logs folder. InitCmdConsoleDevice rebuilds ztcXmlDecoder around
 * ztcFramer and subscribes OnZtcDataPacketReceived, which hands each frame through
 * PacketFromXmlSpecManagerInvoke and AddToLogInvoke to AddToLog, while AddToLogView turns a
 * description back into bytes for the framer. The Append* helpers write readable ZigBee field
 * breakdowns to detailsBox, and the copy and save handlers walk the grid's item tree to rebuild
 * indented text.
 */
namespace RENTAVIA
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.Threading;
    using Galmevan.TestTool.IO.General;
    using Galmevan.ZigBee;
    using Galmevan.ZigBee.General;
    using Galmevan.ZigBee.Ztc;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using WeifenLuo.WinFormsUI.Docking;
    using MainApplication.GUI.LogControl;
    using System.Reflection;
    using MainApplication.GUI;
    using MainApplication;
    using CustomControls;
    using System.Diagnostics;
    using StaticManagers = RunScripts.StaticManagers;

    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Writes an attribute's ID, size and type to detailsBox, then decodes the value at
        /// data[offset] according to the type byte. attributeSize is only used as a length for
        /// character strings; other types read a fixed width, so data must hold that many bytes
        /// past offset or an IndexOutOfRangeException is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendAttributeDetails(ushort attributeId, byte attributeType, byte[] data, byte offset, ushort attributeSize)
        {
            detailsBox.Text += "  Attribute ID: 0x" + attributeId.ToString("X4");
            detailsBox.Text += "\n";
            detailsBox.Text += "  Attribute Size: 0x" + attributeSize.ToString("X4");
            detailsBox.Text += "\n";
            detailsBox.Text += "  Attribute Type: 0x" + attributeType.ToString("X2");

            // The type code picks the format; each case appends a label to the type line, ends
            // that line, and for most types adds a data line.
            switch (attributeType)
            {
                case 0x10:
                    detailsBox.Text += " (Boolean)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Attribute Data: 0x" + data[offset].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x18:
                    detailsBox.Text += " (8-bit Bitmap)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Attribute Data: 0x" + data[offset].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x20:
                    detailsBox.Text += " (UINT8)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Attribute Data: 0x" + data[offset].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x21:
                    {
                        // The bytes are read most significant first: 0x12 then 0x34 give (0x12 <<
                        // 8) | 0x34 = 0x1234.
                        ushort value16 = data[offset];
                        value16 <<= 8;
                        value16 |= data[offset + 1];
                        detailsBox.Text += " (UINT16)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Attribute Data: 0x" + value16.ToString("X4");
                        detailsBox.Text += "\n";
                    }
                    break;

                case 0x23:
                    {
                        // The same most-significant-first pattern runs over four bytes, so 0x01
                        // 0x02 0x03 0x04 shift in to 0x01020304.
                        uint value32 = data[offset];
                        value32 <<= 8;
                        value32 |= data[offset + 1];
                        value32 <<= 8;
                        value32 |= data[offset + 2];
                        value32 <<= 8;
                        value32 |= data[offset + 3];
                        detailsBox.Text += " (UINT32)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Attribute Data: 0x" + value32.ToString("X8");
                        detailsBox.Text += "\n";
                    }
                    break;

                case 0x29:
                    detailsBox.Text += " (INT16)";
                    detailsBox.Text += "\n";
                    break;

                case 0x30:
                    detailsBox.Text += " (8-bit Enumeration)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Attribute Data: 0x" + data[offset].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x42:
                    detailsBox.Text += " (Character String)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Attribute Data (Len - " + attributeSize.ToString() + "): ";
                    // Each byte is cast straight to a char, taking the Unicode code point of the
                    // same value; attributeSize bytes are read starting at offset.
                    for (int index = 0; index < attributeSize; index++)
                    {
                        char character = (char)data[offset + index];
                        detailsBox.Text += character.ToString();
                    }
                    detailsBox.Text += "\n";
                    break;

                case 0xF0:
                    detailsBox.Text += " (IEEE Address)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Attribute Data: " + data[offset].ToString("X2");
                    // Eight bytes are printed in array order, colon separated: the first before
                    // the loop, and indexes 1 to 7 inside it.
                    for (int index = 1; index < 8; index++)
                    {
                        detailsBox.Text += ":" + data[offset + index].ToString("X2");
                    }
                    detailsBox.Text += "\n";
                    break;

                // Unlisted type codes get a label but no data line.
                default:
                    detailsBox.Text += " (Unknown)";
                    detailsBox.Text += "\n";
                    break;
            }
        }

        /// <summary>
        /// Decodes one capability byte flag by flag; each test masks a single bit, and a clear bit
        /// yields the first label. Bits 0x10 and 0x20 are not reported. Example: 0x8E (bits 0x02,
        /// 0x04, 0x08, 0x80) shows Router, AC, receiver on and allocate address, with alternate
        /// coordinator False and security Standard.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendMacCapability(byte capability)
        {
            detailsBox.Text += "  MAC Capability: 0x" + capability.ToString("X2");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Alternate PAN Coordinator: " + ((capability & 0x01) == 0 ? "False" : "True");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Device Type: " + ((capability & 0x02) == 0 ? "End Device" : "Router");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Power Source: " + ((capability & 0x04) == 0 ? "Battery" : "AC");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Receiver On When Idle: " + ((capability & 0x08) == 0 ? "False" : "True");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Security Capability: " + ((capability & 0x40) == 0 ? "Standard" : "High");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Allocate Address: " + ((capability & 0x80) == 0 ? "False" : "True");
            detailsBox.Text += "\n";
        }

        /// <summary>
        /// Only the two low bits are reported: 0x03 gives Yes for both lists, and 0x02 gives Yes
        /// only for the simple descriptor list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendDescriptorCapability(byte capability)
        {
            detailsBox.Text += "  Descriptor Capability: 0x" + capability.ToString("X2");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Ext Active EP List: " + ((capability & 0x01) == 0 ? "No" : "Yes");
            detailsBox.Text += "\n";
            detailsBox.Text += "    Ext Simple Desc List: " + ((capability & 0x02) == 0 ? "No" : "Yes");
            detailsBox.Text += "\n";
        }

        /// <summary>
        /// The lookup table is rebuilt on every call. The ID is printed in hex and the matching
        /// label appended; an unknown ID falls to the catch, and no newline is added here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendDeviceId(ushort deviceId)
        {
            Dictionary<int, string> deviceNames = new Dictionary<int, string>();
            deviceNames.Add(0x0000, " (Generic - On/Off Switch)");
            deviceNames.Add(0x0001, " (Generic - Level Control Switch)");
            deviceNames.Add(0x0002, " (Generic - On/Off Output)");
            deviceNames.Add(0x0003, " (Generic - Level Controlable Output)");
            deviceNames.Add(0x0004, " (Generic - Scene Selector)");
            deviceNames.Add(0x0005, " (Generic - Configuration Tool)");
            deviceNames.Add(0x0006, " (Generic - Remote Control)");
            deviceNames.Add(0x0007, " (Generic - Combined Interface)");
            deviceNames.Add(0x0008, " (Generic - Range Extender)");
            deviceNames.Add(0x0009, " (Generic - Mains Power Outlet)");
            deviceNames.Add(0x000C, " (Generic - Simple Sensor)");
            deviceNames.Add(0x0051, " (Generic - Smart Plug)");
            deviceNames.Add(0x0100, " (Lighting - On/Off Light)");
            deviceNames.Add(0x0101, " (Lighting - Dimmable Light)");
            deviceNames.Add(0x0102, " (Lighting - Color Dimmable Light)");
            deviceNames.Add(0x0103, " (Lighting - On/Off Light Switch)");
            deviceNames.Add(0x0104, " (Lighting - Dimmer Switch)");
            deviceNames.Add(0x0105, " (Lighting - Color Dimmer Switch)");
            deviceNames.Add(0x0106, " (Lighting - Light Sensor)");
            deviceNames.Add(0x0107, " (Lighting - Occupancy Sensor)");
            deviceNames.Add(0x0202, " (HVAC - Fan Control)");
            deviceNames.Add(0x0301, " (HVAC - Thermostat)");
            deviceNames.Add(0x0500, " (IAS - IAS Zone)");
            deviceNames.Add(0x0501, " (IAS - IAS ACE)");
            deviceNames.Add(0x0502, " (IAS - IAS WD)");

            detailsBox.Text += "  Device ID: 0x" + deviceId.ToString("X4");

            try
            {
                // The ushort key widens implicitly to int for the indexer; a miss throws
                // KeyNotFoundException, which the catch turns into " (Unknown)".
                detailsBox.Text += deviceNames[deviceId];
            }
            catch (KeyNotFoundException)
            {
                detailsBox.Text += " (Unknown)";
            }
        }

        /// <summary>
        /// Uses the same table-then-lookup pattern as AppendDeviceId with two profiles, so 0x0104
        /// prints " (ZigBee HA)" after the hex ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendProfileId(ushort profileId)
        {
            Dictionary<int, string> profileNames = new Dictionary<int, string>();
            profileNames.Add(0x0104, " (ZigBee HA)");
            profileNames.Add(0xC05E, " (ZigBee LL)");

            detailsBox.Text += "  Profile ID: 0x" + profileId.ToString("X4");

            try
            {
                detailsBox.Text += profileNames[profileId];
            }
            catch (KeyNotFoundException)
            {
                detailsBox.Text += " (Unknown)";
            }
        }

        /// <summary>
        /// Uses the same pattern for cluster IDs. Add throws ArgumentException on a duplicate key,
        /// so each ID may appear only once in this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendClusterId(ushort clusterId)
        {
            Dictionary<int, string> clusterNames = new Dictionary<int, string>();
            clusterNames.Add(0x0000, " (General: Basic)");
            clusterNames.Add(0x0001, " (General: Power Config)");
            clusterNames.Add(0x0002, " (General: Temperature Config)");
            clusterNames.Add(0x0003, " (General: Identify)");
            clusterNames.Add(0x0004, " (General: Groups)");
            clusterNames.Add(0x0005, " (General: Scenes)");
            clusterNames.Add(0x0006, " (General: On/Off)");
            clusterNames.Add(0x0007, " (General: On/Off Config)");
            clusterNames.Add(0x0008, " (General: Level Control)");
            clusterNames.Add(0x0009, " (General: Alarms)");
            clusterNames.Add(0x000A, " (General: Time)");
            clusterNames.Add(0x000F, " (General: Binary Input Basic)");
            clusterNames.Add(0x0020, " (General: Poll Control)");
            clusterNames.Add(0x0019, " (General: OTA)");
            clusterNames.Add(0x0101, " (General: Door Lock");
            clusterNames.Add(0x0201, " (HVAC: Thermostat)");
            clusterNames.Add(0x0202, " (HVAC: Fan Control)");
            clusterNames.Add(0x0204, " (HVAC: Thermostat UI Config)");
            clusterNames.Add(0x0300, " (Lighting: Color Control)");
            clusterNames.Add(0x0400, " (Measurement: Illuminance)");
            clusterNames.Add(0x0402, " (Measurement: Temperature)");
            clusterNames.Add(0x0406, " (Measurement: Occupancy Sensing)");
            clusterNames.Add(0x0500, " (Security & Safety: IAS Zone)");
            clusterNames.Add(0x0502, " (Security & Safety: IAS WD)");
            clusterNames.Add(0x0702, " (Smart Energy: Metering)");
            clusterNames.Add(0x0B05, " (Misc: Diagnostics)");
            clusterNames.Add(0x1000, " (ZLL: Commissioning)");

            detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");

            try
            {
                detailsBox.Text += clusterNames[clusterId];
            }
            catch (KeyNotFoundException)
            {
                detailsBox.Text += " (Unknown)";
            }
        }

        /// <summary>
        /// Here the dictionary is keyed by byte, matching the parameter, so no widening occurs; a
        /// code not in the table, such as 0x23, prints " (Unknown)".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendDataType(byte dataType)
        {
            Dictionary<byte, string> dataTypeNames = new Dictionary<byte, string>();
            dataTypeNames.Add(0x00, " (Null: No Data)");
            dataTypeNames.Add(0x10, " (Logical: Boolean)");
            dataTypeNames.Add(0x20, " (Unisgned Integer: UINT8)");
            dataTypeNames.Add(0x21, " (Unisgned Integer: UINT16)");
            dataTypeNames.Add(0x25, " (Unisgned Integer: UINT48)");
            dataTypeNames.Add(0x30, " (Enumeration: 8-bit)");
            dataTypeNames.Add(0x42, " (String: Character String)");

            detailsBox.Text += "  Data Type: 0x" + dataType.ToString("X2");

            try
            {
                detailsBox.Text += dataTypeNames[dataType];
            }
            catch (KeyNotFoundException)
            {
                detailsBox.Text += " (Unknown)";
            }
        }

        //Raw Interface
        public IDevice iRawDataDevice
        {
            // Calls GetConsoleManager on each access, so the result reflects the manager at that
            // moment. It returns null when there is no manager, or when the raw data server is not
            // an IDevice, because of the as cast.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (GetConsoleManager() != null)
                {
                    return GetConsoleManager().GetRawDataServer() as IDevice;
                }

                return null;
            }
        }

        /// <summary>
        /// The setter only stores the reference in activeSpec; the framer and decoder take up its
        /// settings in InitCmdConsoleDevice.
        /// </summary>
        public XmlSpecFile ActiveXmlFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return activeSpec; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { activeSpec = value; }
        }

        /// <summary>
        /// Rebuilds the decoding pipeline over the current ztcFramer and spec, then flushes pending
        /// log text to file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitCmdConsoleDevice(IDevice iRawDataDevice)
        {
            if (ztcFramer != null)
            {
                ztcFramer.SpecType = SpecType;
            }

            // The old decoder is cleaned up and this form's handler removed before replacement, so
            // this form stops receiving that decoder's packets.
            if (ztcXmlDecoder != null)
            {
                ztcXmlDecoder.Cleanup();
                ztcXmlDecoder.ZtcDataPacketReceived -= new EventHandler<ZtcDataPacketReceivedEventArgs>(OnZtcDataPacketReceived);
            }

            // A new decoder is created whether or not ztcFramer is null.
            ztcXmlDecoder = new ZtcXmlDecoder(ztcFramer);

            if (activeSpec != null)
            {
                ztcXmlDecoder.ZtcFrameDescDict = activeSpec.ZtcFrameDescriptions;
            }

            // ActiveXmlFile returns activeSpec, so this block repeats the dictionary assignment
            // and also copies the spec's endianness and length field size into the framer, which
            // is why it needs the framer check.
            if (ActiveXmlFile != null && ztcFramer != null)
            {
                ztcFramer.Endianess = ActiveXmlFile.ZtcFrameDescriptions.Endianess;
                ztcFramer.XmlLengthFieldSize = ActiveXmlFile.ZtcFrameDescriptions.LengthFieldSize;
                ztcXmlDecoder.ZtcFrameDescDict = ActiveXmlFile.ZtcFrameDescriptions;
            }

            // The handler is subscribed once per call, on the freshly made decoder.
            ztcXmlDecoder.ZtcDataPacketReceived += new EventHandler<ZtcDataPacketReceivedEventArgs>(OnZtcDataPacketReceived);

            // Flushes whatever was buffered before the reinit; SaveLogToFile also empties
            // logBuffer.
            SaveLogToFile(logBuffer.ToString());
        }

        /// <summary>
        /// Events without args, packet or frame are dropped. Every other frame is forwarded with
        /// its description; a frame whose OpGroup and OpCode are both zero returns right after
        /// forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnZtcDataPacketReceived(object sender, ZtcDataPacketReceivedEventArgs e)
        {
            if (e != null && e.DataPacket != null && e.DataPacket.Frame != null)
            {
                if (e.DataPacket.Frame.OpGroup == 0 && e.DataPacket.Frame.OpCode == 0)
                {
                    PacketFromXmlSpecManagerInvoke(e.DataPacket.Description, e.DataPacket.Frame);
                    return;
                }

                PacketFromXmlSpecManagerInvoke(e.DataPacket.Description, e.DataPacket.Frame);
            }
        }

        /// <summary>
        /// Adds a message to the log. This method is intended to update the display from a secondary thread
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PacketFromXmlSpecManagerInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            {
                // BeginInvoke queues PacketFromXmlSpecManager on the form's UI thread and returns
                // at once. Any failure to post, for example a form with no handle, is ignored and
                // the packet is not logged.
                try
                {
                    this.BeginInvoke(new ZtcDataPacketCallback(PacketFromXmlSpecManager), new object[] { ztcFrameDescription, frame });
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Runs on the UI thread but posts again through AddToLogInvoke, so AddToLog runs in a
        /// later pass of the message loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PacketFromXmlSpecManager(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            AddToLogInvoke(ztcFrameDescription, frame);

        }

        /// <summary>
        /// Adds a message to the log. This method is intended to update the display from a secondary thread
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLogInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            // RX and other frames alike are posted to AddToLog with the same arguments; AddToLog
            // reads the direction itself when choosing the prefix.
            if (frame != null && frame.Direction == DataDirection.RX)
            {
                try
                {
                    this.BeginInvoke(new ZtcDataPacketCallback(AddToLog), new object[] { ztcFrameDescription, frame });
                }
                catch (Exception)
                {
                    // App was closed while receiving packets
                }
            }
            else
            {
                try
                {
                    this.BeginInvoke(new ZtcDataPacketCallback(AddToLog), new object[] { ztcFrameDescription, frame });
                }
                catch (Exception)
                {
                    // App was closed while receiving packets
                }
            }
        }

        /// <summary>
        /// Adds a message to the log. This method is intended to update the display from a secondary thread
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLogViewInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {

            try
            {
                // As in AddToLogInvoke, each direction posts the same call, here to AddToLogView.
                if (frame != null && frame.Direction == DataDirection.RX)
                {
                    this.BeginInvoke(new ZtcDataPacketCallback(AddToLogView), new object[] { ztcFrameDescription, frame });
                }
                else
                {
                    this.BeginInvoke(new ZtcDataPacketCallback(AddToLogView), new object[] { ztcFrameDescription, frame });
                }
            }
            catch (Exception)
            {
                // App was closed while receiving packets
            }
        }

        /// <summary>
        /// Turns a frame description back into raw bytes with a header, using the framer's length
        /// field size and virtual interface ID. It injects them into ztcFramer tagged with the
        /// frame's direction, or TX when no frame is given. Nothing happens without a description
        /// or a framer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLogView(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            if (ztcFrameDescription != null)
            {
                DataDirection directionData = DataDirection.TX;

                if (frame != null)
                {
                    directionData = frame.Direction;
                }

                int virtualInterfaceId = 0;
                if (this != null)
                {
                    if (ztcFramer != null)
                    {
                        virtualInterfaceId = ztcFramer.VirtualInterfaceId;
                    }
                }

                if (ztcFramer != null)
                {
                    byte[] rawData = ztcFrameDescription.GetBytesArrayWithHeader(ztcFramer.LengthFieldSize, true, false, virtualInterfaceId);

                    ztcFramer.InjectZtcFrame(new RawDataFrame(rawData), directionData, false);
                }
            }
        }

        /// <summary>
        /// System.Timers.Timer can raise Elapsed off the UI thread, so both timers are stopped
        /// while UpdateScroll is marshalled to logGrid's thread. Only pollTimer is restarted
        /// afterwards; the source timer stays stopped unless it is pollTimer itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnScrollTimerElapsed(object source, System.Timers.ElapsedEventArgs e)
        {
            pollTimer.Stop();
            (source as System.Timers.Timer).Stop();

            // Initialize the delegate. 
            MethodInvoker updateScroll = new MethodInvoker(UpdateScroll);

            // Check the InvokeRequired property of the log grid.
            if (logGrid.InvokeRequired)
            {
                // Execute the MethodInvoker delegate asynchronously on the thread that created 
                // the log grid's handle.
                logGrid.BeginInvoke(updateScroll);
            }
            else
            {
                // Neither Invoke nor BeginInvoke is required. Call the delegate synchronously.
                updateScroll();
            }
            pollTimer.Start();
        }

        /// <summary>
        /// Writes SaveThisString to a file under ApplicationFolder\Logs\RENTAVIA. The first write
        /// to a path overwrites it through SaveFile, and later ones append, tracked by recording
        /// each path in logLines. Callers pass logBuffer's text, which is cleared at the end so
        /// each flush writes only new lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SaveLogToFile(string SaveThisString)
        {
            // Zero-padded fields give names of the form YYYY_MM_DD_hh_mm_ss.log, which sort by
            // time.
            string filename = "";
            // The file is named by the session's start time, or by logFileTag when one is set.
            filename = lastActivityTime.Year.ToString("D4") + "_" +
                       lastActivityTime.Month.ToString("D2") + "_" +
                       lastActivityTime.Day.ToString("D2") + "_" +
                       lastActivityTime.Hour.ToString("D2") + "_" +
                       lastActivityTime.Minute.ToString("D2") + "_" +
                       lastActivityTime.Second.ToString("D2") + ".log";
            string filePath;

            // A non-empty tag replaces the timestamp name; for example, tag "bench" gives
            // rentavia_bench.log.
            if (logFileTag != "")
            {
                filename = "rentavia_" + logFileTag + ".log";
            }
            filePath = System.IO.Path.Combine(StaticManagers.ApplicationFolder, "Logs", "RENTAVIA", filename);

            // logLines is checked by full path, so a new tag or a new lastActivityTime starts a
            // new file, which is overwritten on its first flush.
            if (logLines.Contains(filePath) == false)
            {
                ZtcUtils.SaveFile(filePath, SaveThisString, false);
            }
            else
            {
                ZtcUtils.AppendToFile(filePath, SaveThisString);
            }

            //add filename to the array to check if file has been used before
            logLines.Add(filePath);

            // Clearing here is what keeps append mode from writing the same lines twice.
            logBuffer.Clear();
        }

        /// <summary>
        /// Logs one frame on the UI thread. It builds the "RX: "/"TX: " summary line and a
        /// ZtcStringTree of decoded fields, appends both to logBuffer, and adds a row to logGrid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddToLog(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            // Frames are only logged while isLogPaused is true; otherwise the call returns without
            // touching the grid or the buffer.
            if (!isLogPaused)
            {
                return;
            }

            // When isScrolling is set and the grid passes 10000 rows, the rows are dropped and the
            // buffered text flushed to file, so the log file keeps what the grid discards.
            if (isScrolling && logGrid.RowCount > 10000)
            {
                logGrid.ClearItems();
                SaveLogToFile(logBuffer.ToString());
            }

            DateTime frameTime;
            EmulatorStatusMessageType messageType;

            // A frame carries its own capture time; without a frame, DateTime.Now is used.
            if (frame != null)
            {
                frameTime = frame.Time;
            }
            else
            {
                frameTime = DateTime.Now;
            }

            StringBuilder description = new StringBuilder();

            if (frame != null)
            {
                if (frame.Direction == DataDirection.RX)
                {
                    messageType = EmulatorStatusMessageType.DataRX;
                    description.Append("RX: ");
                }
                else
                {
                    messageType = EmulatorStatusMessageType.DataTX;
                    description.Append("TX: ");
                }
            }
            else
            {
                // A null frame is logged as Info but still gets the "RX: " prefix.
                messageType = EmulatorStatusMessageType.Info;
                description.Append("RX: ");
            }

            // The name is taken from XmlName first, then Name, then "Unknown packet"; a null
            // description is labelled "Raw Data Packet".
            if (ztcFrameDescription != null)
            {
                if (!string.IsNullOrEmpty(ztcFrameDescription.XmlName))
                {
                    description.Append(ztcFrameDescription.XmlName);
                }
                else if (!string.IsNullOrEmpty(ztcFrameDescription.Name))
                {
                    description.Append(ztcFrameDescription.Name);
                }
                else
                {
                    description.Append("Unknown packet");
                }
            }
            else
            {
                description.Append("Raw Data Packet");
            }

            description.Append(" ");

            ZtcStringTree stringTree = null;

            // Raw path: when there is no description and the frame's Sync, OpGroup and OpCode are
            // all zero, the frame is shown as plain bytes instead of being decoded.
            if (ztcFrameDescription == null && frame != null && frame.Sync == 0 && frame.OpGroup == 0 && frame.OpCode == 0)
            {
                byte[] rawData = frame.Data;

                // An empty or null payload becomes one zero byte, so the byte string and the tree
                // are never empty.
                if (rawData == null || rawData.Length == 0)
                {
                    rawData = new byte[] { 0 };
                }

                description.Append(ZtcUtils.ByteArrayToString(rawData, rawData.Length));

                stringTree = new ZtcStringTree("Unknown packet", ZtcUtils.ByteArrayToString(rawData, rawData.Length), rawData.Length, "Raw Data Packet");
                // The Length node is placed first among the children. Its third argument is the
                // length divided by 255, rounded up: 300 bytes gives (300 + 254) / 255 = 2, and 1
                // byte gives 1.
                stringTree.Children.Insert(0, new ZtcStringTree("Length", rawData.Length.ToString() + " ", (rawData.Length + 254) / 255, "Raw Data Length"));
            }
            else
            {
                if (frame != null)
                {
                    description.Append(frame.ToString());
                }
                else
                {
                    description.Append(" ");
                }

                // Decoding reads the active spec's endianness, so ActiveXmlFile must be set before
                // a non-raw frame gets here, or this line throws NullReferenceException.
                stringTree = ZtcFrameDescription.GetZtcStringTree(ztcFrameDescription, frame, ActiveXmlFile.ZtcFrameDescriptions.Endianess);
            }

            string deviceName = "";
            if (iRawDataDevice != null)
            {
                deviceName = iRawDataDevice.Name;
            }

            // 0xFF is passed for a row without a frame; otherwise the grid gets the frame's
            // OpGroupByte.
            byte opGroup = 0xFF;
            if (frame != null)
            {
                opGroup = frame.OpGroupByte;
            }

            // logBuffer receives the timestamped summary plus the tree rendered from depth 1, and
            // is emptied only by SaveLogToFile.
            logBuffer.AppendLine("[" + frameTime.ToString("HH:mm:ss.fff") + "] " + description.ToString());
            logBuffer.AppendLine(stringTree.ToFullString(1).ToString());

            logGrid.AddLogItem(messageType, description.ToString(), frameTime, deviceName, stringTree, true, 0, opGroup);

            // With AutoScroll on, the grid jumps to the last row and records the row count, and
            // pollTimer is started so OnScrollTimerElapsed later runs UpdateScroll.
            if (logGrid.Rows.Count > 0 && this.AutoScroll == true)
            {
                logGrid.FirstDisplayedScrollingRowIndex = logGrid.Rows.Count - 1;
                lastScrolledRowCount = logGrid.Rows.Count;
                pollTimer.Start();
            }
        }

        /// <summary>
        /// The grid processes the click before a right click opens the menu; e.X and e.Y are
        /// relative to logGrid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLogGridMouseClick(object sender, MouseEventArgs e)
        {
            logGrid.DoOnMouseClick(e);

            if (e.Button == MouseButtons.Right)
            {
                ShowMenu(new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// Clearing the grid keeps the entries on disk, because the buffered text is flushed to the
        /// log file right after.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnClearLogClick(object sender, EventArgs e)
        {
            logGrid.ClearItems();
            SaveLogToFile(logBuffer.ToString());
        }

        /// <summary>
        /// Copies the selected cells' formatted text to the clipboard. Each line is inserted at the
        /// front, so the result is in reverse SelectedCells order, and text containing "[" gets a
        /// leading tab.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MenuItemsCopy(object sender, EventArgs e)
        {
            logGrid.GetAllItems();

            StringBuilder clipboardText = new StringBuilder();
            ExpandableList itemList = logGrid.GetItemListCache();

            if (itemList != null)
            {
                foreach (DataGridViewCell cell in logGrid.SelectedCells)
                {
                    // 104857600 is 100 × 1024 × 1024. The check runs before each cell, so the text
                    // can pass the limit by up to one cell.
                    if (clipboardText.Length > 104857600)
                    {
                        MessageBox.Show("The selected area is too big. It will be trimmed at 100 MB", "Log Size too big");
                        break;
                    }

                    itemList.GetRowText(cell.RowIndex);

                    if (cell != null && cell.FormattedValue != null)
                    {
                        if (cell.FormattedValue.ToString().Contains("["))
                        {
                            clipboardText.Insert(0, "\t" + cell.FormattedValue.ToString() + "\r\n");
                        }
                        else
                        {
                            clipboardText.Insert(0, cell.FormattedValue.ToString() + "\r\n");
                        }
                    }
                }
            }

            try
            {
                // Clipboard.SetText throws on an empty string, hence the length check; other
                // clipboard errors, such as a busy clipboard, are swallowed by the catch.
                if (clipboardText.Length != 0)
                {
                    Clipboard.SetText(clipboardText.ToString());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies every top-level item with all its descendants, whatever their expansion state,
        /// because mirrorSave is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void menuItemsCopyAll(object sender, EventArgs e)
        {
            bool mirrorSave = false;
            List<ExpandableListItem> items = logGrid.GetAllItems();
            StringBuilder clipboardText = new StringBuilder();

            foreach (ExpandableListItem item in items)
            {
                // The 100 MB check runs once per top-level item, so the last item's whole subtree
                // may push the text past it.
                if (clipboardText.Length < 104857600)
                {
                    ScanAndGetExpandableListItem(item, ref clipboardText, 0, mirrorSave, true);
                }
                else
                {
                    MessageBox.Show("The selected area is too big. It will be trimmed at 100 MB", "Log Size too big");
                    break;
                }
            }

            try
            {
                if (clipboardText.Length != 0)
                {
                    Clipboard.SetText(clipboardText.ToString());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes one item, then its children recursively, as tab-indented lines. MirorSave true
        /// limits output to children of expanded items; false includes all children. The item
        /// passed in and nested items that have children get a timestamp while autoReconnect is
        /// true, but leaf children print only tabs and value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScanAndGetExpandableListItem(ExpandableListItem commands, ref StringBuilder stringBuilder, int tabs, bool MirorSave, bool copyAll)
        {
            if (commands == null)
            {
                return;
            }

            DateTime itemTime = commands.Time;
            string timeStamp = "";

            if (autoReconnect)
            {
                // The format is [HH:mm:ss.fff] followed by a space; for example 9:05:03.042
                // becomes "[09:05:03.042] ".
                timeStamp = "[" + itemTime.Hour.ToString("D2") + ":" +
                            itemTime.Minute.ToString("D2") + ":" +
                            itemTime.Second.ToString("D2") + "." +
                            itemTime.Millisecond.ToString("D3") + "] ";
            }

            stringBuilder.AppendLine(GetTabs(tabs) + timeStamp + commands.GetValue());

            if (commands.Children != null)
            {
                // The condition reduces to: not mirroring, or mirroring and expanded.
                if ((commands.State == ExpansionState.Expanded && MirorSave) || !MirorSave)
                {
                    foreach (ExpandableListItem child in commands.Children)
                    {
                        // Children with their own children recurse one level deeper; from a root
                        // at tabs 0, a leaf child is written after one tab and a grandchild after
                        // two.
                        if (child.Children != null && child.Children.Count != 0)
                        {
                            ScanAndGetExpandableListItem(child, ref stringBuilder, tabs + 1, MirorSave, copyAll);
                        }
                        else
                        {
                            stringBuilder.AppendLine(GetTabs(tabs + 1) + child.GetValue());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds count tab characters: zero or a negative count gives an empty string, and 3 gives
        /// three tabs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetTabs(int count)
        {
            string tabs = "";

            for (int index = 0; index < count; index++)
            {
                tabs += "\t";
            }

            return tabs;
        }

        /// <summary>
        /// Saves what the tree shows: mirrorSave true skips the children of collapsed items, and
        /// the gathered text is handed to SaveFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSaveLogClick(object sender, EventArgs e)
        {
            bool mirrorSave = true;
            List<ExpandableListItem> items = logGrid.GetAllItems();
            StringBuilder logText = new StringBuilder();

            foreach (ExpandableListItem item in items)
            {
                ScanAndGetExpandableListItem(item, ref logText, 0, mirrorSave, true);
            }

            SaveFile(logText);
        }
    }
}
