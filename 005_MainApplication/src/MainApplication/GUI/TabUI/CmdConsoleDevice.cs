using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.CommandConsole;
using MainApplication.CommandConsole.UserControl;

namespace MainApplication.GUI.TabUI
{
    /// <summary>
    /// The device side of a command console session: the device, the framer and decoder on it for
    /// the active spec, and the commands as last sent from the view (the session's data base, read
    /// back by GetDBZtcFrameDescription). Every frame sent or received reaches the view's log
    /// decoded.
    /// </summary>
    public class CmdConsoleDevice : ICmdConsoleDevice
    {
        public CmdConsoleDevView cmdConsoleDevView;
        public IDevice iRawDataDevice;
        public ZtcFramer ztcFramer;
        internal Dictionary<string, ZtcFrameDescription> sentCommands = new Dictionary<string, ZtcFrameDescription>(StringComparer.OrdinalIgnoreCase);

        private ZtcXmlDecoder ztcXmlDecoder;
        private XmlSpecFile activeXmlFile;

        public CmdConsoleDevice(CmdConsoleDevView cmdConsoleDevView, IDevice iRawDataDevice)
        {
            this.cmdConsoleDevView = cmdConsoleDevView;
            this.iRawDataDevice = iRawDataDevice;
            Control = cmdConsoleDevView;
            // The framer listens before the device opens, so no byte of the session is missed.
            ztcFramer = new ZtcFramer((IRawDataServer)iRawDataDevice);
            ztcXmlDecoder = new ZtcXmlDecoder(ztcFramer);
            ztcXmlDecoder.ZtcDataPacketReceived += OnZtcDataPacketReceived;
        }

        public bool IsValid { get; set; }

        public Control Control { get; set; }

        /// <summary>
        /// Recording into the macro tree or not.
        /// </summary>
        public MacroState macroRecorderState
        {
            get { return cmdConsoleDevView.expandableLogCommands.recordIsStopped ? MacroState.Stop : MacroState.Record; }
            set { cmdConsoleDevView.expandableLogCommands.recordIsStopped = value != MacroState.Record; }
        }

        /// <summary>
        /// The spec the session frames and decodes by: the framer takes its type, byte order and
        /// length field size.
        /// </summary>
        public XmlSpecFile ActiveXmlFile
        {
            get { return activeXmlFile; }
            set
            {
                activeXmlFile = value;
                ZtcFrameDescriptions spec = value != null ? value.ZtcFrameDescriptions : null;
                if (spec != null)
                {
                    ztcFramer.SpecType = spec.SpecType;
                    ztcFramer.Endianess = spec.Endianess;
                    ztcFramer.XmlLengthFieldSize = spec.LengthFieldSize;
                }
                ztcXmlDecoder.SetZtcSpec(spec);
            }
        }

        /// <summary>
        /// Opens a closed device; a device in use by another session, or one that does not open,
        /// ends the session.
        /// </summary>
        public bool Open()
        {
            IsValid = iRawDataDevice.State == DeviceOpenClosedState.Closed && iRawDataDevice.Open();
            if (!IsValid)
            {
                ztcXmlDecoder.Cleanup();
                ztcFramer.Cleanup();
            }
            return IsValid;
        }

        public void Close()
        {
            if (IsValid)
            {
                IsValid = false;
                ztcXmlDecoder.Cleanup();
                ztcFramer.Cleanup();
                iRawDataDevice.Close();
            }
        }

        public RawDataFrame Send(byte[] data)
        {
            return Send(data, true);
        }

        /// <summary>
        /// Sends a whole frame; with refresh it is first put through the framer (not sent), so the
        /// log shows it decoded like the frames received, ahead of its reply.
        /// </summary>
        public RawDataFrame Send(byte[] data, bool refresh)
        {
            if (refresh)
            {
                ztcFramer.InjectZtcFrame(new RawDataFrame(data), DataDirection.TX, false);
            }
            return ztcFramer.SendRawData(data);
        }

        public RawDataFrame Send(ZtcFrameDescription ztcFrameDescription)
        {
            return Send(ztcFrameDescription, true, true);
        }

        /// <summary>
        /// Sends the frame in the device's length field size and interface id; refresh first fits
        /// the fields to their lengths, useDataBase keeps the values sent as the command's in the
        /// session's data base.
        /// </summary>
        public RawDataFrame Send(ZtcFrameDescription ztcFrameDescription, bool refresh, bool useDataBase)
        {
            RawDataFrame rawDataFrame = Send(ztcFrameDescription.GetBytesArrayWithHeader(ztcFramer.LengthFieldSize, refresh, false, ztcFramer.VirtualInterfaceId), true);
            if (useDataBase)
            {
                sentCommands[ztcFrameDescription.XmlName] = ztcFrameDescription.Clone();
            }
            return rawDataFrame;
        }

        /// <summary>
        /// Frames are sent and read with interface id panId, or without one for None; the framer
        /// has one id for both directions.
        /// </summary>
        public void ResetVirtualInterfaceId(byte panId, ZtcPanIdDirectionType type)
        {
            ztcFramer.VirtualInterfaceId = type == ZtcPanIdDirectionType.None ? 0 : panId;
        }

        public ZtcFrameDescription GetDBZtcFrameDescription(string commandName, bool useDataBase)
        {
            return cmdConsoleDevView.GetDBZtcFrameDescription(commandName, useDataBase);
        }

        private void OnZtcDataPacketReceived(object sender, ZtcDataPacketReceivedEventArgs e)
        {
            if (e.DataPacket != null && e.DataPacket.Frame != null)
            {
                PacketFromXmlSpecManagerInvoke(e.DataPacket.Description, e.DataPacket.Frame);
            }
        }

        /// <summary>
        /// Logs a decoded frame on the view's thread; frames coming in while the view closes are
        /// dropped.
        /// </summary>
        public void PacketFromXmlSpecManagerInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            try
            {
                cmdConsoleDevView.BeginInvoke(new Action<ZtcFrameDescription, ZtcFrame>(cmdConsoleDevView.AddToLog), ztcFrameDescription, frame);
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Logs a frame description as a frame in the direction of frame (TX without one): it is
        /// rebuilt with its header and put through the framer, not sent.
        /// </summary>
        public void AddToLogViewInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame)
        {
            if (ztcFrameDescription != null)
            {
                byte[] rawData = ztcFrameDescription.GetBytesArrayWithHeader(ztcFramer.LengthFieldSize, true, false, ztcFramer.VirtualInterfaceId);
                ztcFramer.InjectZtcFrame(new RawDataFrame(rawData), frame != null ? frame.Direction : DataDirection.TX, false);
            }
        }

        /// <summary>
        /// The command line of the view: the frame shown, as name and bytes.
        /// </summary>
        public void SetData(string data)
        {
            cmdConsoleDevView.textBoxCommand.Text = data;
        }

        public void GetData(out string data)
        {
            data = cmdConsoleDevView.textBoxCommand.Text;
        }

        public void SetSelection(int selectionStart, int selectionLength, bool focus)
        {
            cmdConsoleDevView.textBoxCommand.Select(selectionStart, selectionLength);
            if (focus)
            {
                cmdConsoleDevView.textBoxCommand.Focus();
            }
        }

        public void GetSelection(out int selectionStart, out int selectionLength)
        {
            selectionStart = cmdConsoleDevView.textBoxCommand.SelectionStart;
            selectionLength = cmdConsoleDevView.textBoxCommand.SelectionLength;
        }

        public void ClearMacroSelection()
        {
            cmdConsoleDevView.expandableLogCommands.SelectedNodes.Clear();
            cmdConsoleDevView.expandableLogCommands.SelectedNode = null;
        }
    }
}
