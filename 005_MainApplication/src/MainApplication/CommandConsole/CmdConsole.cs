using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Galmevan.TestTool.UI;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using MainApplication.CommandConsole.GUI;
using MainApplication.GUI.TabUI;
using WeifenLuo.WinFormsUI.Docking;

namespace MainApplication.CommandConsole
{
    /// <summary>
    /// Command console tab: the console device list docked left, and one session view per device
    /// opened from it (Open Session) as the documents.
    /// </summary>
    public class CmdConsole : TabDocument
    {
        private CommandConsoleDeviceList cmdConsoleDeviceList;
        private CmdConsoleDeviceListView cmdConsoleDeviceListView;

        public CmdConsole()
            : base(true)
        {
            // Sessions on several devices show as tabs of the inner panel.
            GetDockPanel().DocumentStyle = DocumentStyle.DockingWindow;
            Icon = IconMaker.MakeIcon(Properties.Resources.Console16Image(), 16, true);
            ShowIcon = true;
            Text = "Command Console";
            // The list is docked only once the tab is shown, when its dock panel exists.
            Shown += new EventHandler(CmdConsole_Shown);
        }

        private void CmdConsole_Shown(object sender, EventArgs e)
        {
            cmdConsoleDeviceList = new CommandConsoleDeviceList();
            cmdConsoleDeviceListView = new CmdConsoleDeviceListView(cmdConsoleDeviceList);
            cmdConsoleDeviceListView.deviceCliked += new EventHandler<DeviceClickedEventArgs>(OpenSession);
            cmdConsoleDeviceListView.Text = "Device List";
            cmdConsoleDeviceListView.Show(GetDockPanel(), DockState.DockLeft);
        }

        /// <summary>
        /// Shows the device's session, opening one when it has none.
        /// </summary>
        internal void OpenSession(object sender, DeviceClickedEventArgs e)
        {
            CmdConsoleDevView view = GetDockPanel().Documents.OfType<CmdConsoleDevView>().FirstOrDefault(session => session.Text == e.deviceName);
            if (view != null)
            {
                view.Activate();
                return;
            }
            view = new CmdConsoleDevView(e.deviceName);
            if (view.OpenSession())
            {
                view.Show(GetDockPanel(), DockState.Document);
            }
            else
            {
                view.Close();
                MessageBox.Show("The device " + e.deviceName + " is in use or could not be opened.", "Command Console");
            }
        }

        /// <summary>
        /// Closes the sessions, which closes their devices.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            foreach (CmdConsoleDevView view in GetDockPanel().Documents.OfType<CmdConsoleDevView>().ToList())
            {
                view.Close();
            }
            base.OnClosing(e);
        }
    }
}
