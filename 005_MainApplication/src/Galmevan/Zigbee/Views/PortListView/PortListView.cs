/*
 * Base port list view type constructed from a CommandConsoleDeviceList and extended by
 * CmdConsolePortListView, which passes its device list straight through.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using MainApplication.CommandConsole;
using MainApplication.Common;
using MainApplication.Device;
using MainApplication.Device.Detect;
using MainApplication.GUI;
using Galmevan.ZigBee.Ztc;
using ZtcXml;
using ZtcXml.Data;
namespace Galmevan.ZigBee.Views.PortListView
{
	public class PortListView
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PortListView(CommandConsoleDeviceList portListManager)
		{
		}
	}
}
