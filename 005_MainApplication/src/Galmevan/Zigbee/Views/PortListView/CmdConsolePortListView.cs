/*
 * Port list view for the command console that passes the command console device list to the
 * PortListView base constructor.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MainApplication.CommandConsole;
using MainApplication.GUI;
using ZtcXml;
using ZtcXml.Data;
namespace Galmevan.ZigBee.Views.PortListView
{
	public class CmdConsolePortListView : PortListView
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CmdConsolePortListView(CommandConsoleDeviceList cmdConsoleDeviceList, CmdConsole cmdConsole) : base(cmdConsoleDeviceList)
		{
		}
	}
}
