/*
 * Contract for a command console device: it sends raw bytes or ZTC frame descriptions and returns
 * the resulting RawDataFrame, looks up a frame description by command name, and resets the virtual
 * interface id for a PAN id and direction. It also mirrors an editor through selection and data
 * get and set methods, and carries the active XML spec file, a hosting WinForms Control, a
 * validity flag and the macro recorder state.
 */
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI.TabUI;

namespace MainApplication.CommandConsole.UserControl
{
    public interface ICmdConsoleDevice
    {
        RawDataFrame Send(byte[] data);
        RawDataFrame Send(byte[] data, bool refresh);
        RawDataFrame Send(ZtcFrameDescription ztcFrameDescription);
        RawDataFrame Send(ZtcFrameDescription ztcFrameDescription, bool refresh, bool useDataBase);
        void ResetVirtualInterfaceId(byte panId, ZtcPanIdDirectionType type);
        ZtcFrameDescription GetDBZtcFrameDescription(string commandName, bool useDataBase);
        bool IsValid{ get; set; }
        XmlSpecFile ActiveXmlFile { get; set; }
        Control Control { get; set; }
        void PacketFromXmlSpecManagerInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame);
        void AddToLogViewInvoke(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame);
        void SetSelection(int selectionStart, int selectionLength, bool focus);
        void SetData(string data);
        void ClearMacroSelection();
        void GetSelection(out int selectionStart, out int selectionLength);
        void GetData(out string data);
        MacroState macroRecorderState { get; set; }

    }
}
