using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;

namespace MainApplication.CommandConsole
{
    /// <summary>
    /// Device list of the command console tabs: the boards by name, the debug probes hidden.
    /// </summary>
    public class CommandConsoleDeviceList : TestToolDeviceList
    {
        public CommandConsoleDeviceList()
        {
            TypeFilters.DeviceListFilter filter = new TypeFilters.DeviceListFilter();
            filter.OrderSFC.ConstraintTypeField = ConstraintType.Alphabetically;
            filter.HideSFC.ConstraintListField.AddRange(new object[] { DeviceType.FTDIDevice, DeviceType.BDMDevice, DeviceType.OSBDMDevice, DeviceType.JLinkDevice,
                DeviceType.OpenSDADevice, DeviceType.OpenSDADeviceWithMSD, DeviceType.CMSISDAPWithMSD, DeviceType.CMSISDAPWithDBG });
            addFilter(filter);
            suscribe();
            Initialize();
        }
    }
}
