/*
 * Sets up the device list used by the sniffer views by registering five filters on the
 * TestToolDeviceList base and then subscribing and initializing. Three filters hold user-defined
 * lists of plugged states, entry states and device types. One orders devices alphabetically, and
 * the last hides eight device types. All filters are added before suscribe and Initialize run.
 */
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.TestTool.IO.General;

namespace MainApplication.Sniffer.GUI
{
    using Galmevan.Common.Utilities;
    using Galmevan.TestTool.UI;
    using Galmevan.Zigbee.TestTool.CommunicationInterface;
    using Galmevan.Zigbee.TestTool.GUI.DeviceList;

    using MainApplication;
    using MainApplication.CommandConsole;

    using DockContent = WeifenLuo.WinFormsUI.Docking.DockContent;

    public class FbaDeviceList : TestToolDeviceList
    {
        public FbaDeviceList()
            : base()
        {
            // User-defined constraint on plugged state, holding Unplugged then Active in that
            // order.
            StateFilters.PluggedStateFilter pluggedFilter = new StateFilters.PluggedStateFilter();
            pluggedFilter.OrderSFC.ConstraintTypeField = ConstraintType.UserDefined;
            pluggedFilter.OrderSFC.ConstraintListField.Add(PluggedStates.Unplugged);
            pluggedFilter.OrderSFC.ConstraintListField.Add(PluggedStates.Active);
            addFilter(pluggedFilter);

            // Same pattern for device list entry states, listed as Error, Closed, Opened,
            // Unplugged.
            ValueFilters.ValueConstraintFilter deviceListEntryFilter = new ValueFilters.ValueConstraintFilter();
            deviceListEntryFilter.OrderSFC.ConstraintTypeField = ConstraintType.UserDefined;
            deviceListEntryFilter.OrderSFC.ConstraintListField.Add(DeviceListEntryState.Error);
            deviceListEntryFilter.OrderSFC.ConstraintListField.Add(DeviceListEntryState.Closed);
            deviceListEntryFilter.OrderSFC.ConstraintListField.Add(DeviceListEntryState.Opened);
            deviceListEntryFilter.OrderSFC.ConstraintListField.Add(DeviceListEntryState.Unplugged);
            addFilter(deviceListEntryFilter);

            // Device types are listed as ComDevice, then TCPIPDevice.
            TypeFilters.DeviceListFilter deviceTypeFilter = new TypeFilters.DeviceListFilter();
            deviceTypeFilter.OrderSFC.ConstraintTypeField = ConstraintType.UserDefined;
            deviceTypeFilter.OrderSFC.ConstraintListField.Add(DeviceType.ComDevice);
            deviceTypeFilter.OrderSFC.ConstraintListField.Add(DeviceType.TCPIPDevice);
            addFilter(deviceTypeFilter);

            // Uses the Alphabetically constraint type, so no constraint list is filled.
            DeviceOrdering.DeviceSortFilter alphabeticallyOrder = new DeviceOrdering.DeviceSortFilter();
            alphabeticallyOrder.OrderSFC.ConstraintTypeField = ConstraintType.Alphabetically;
            addFilter(alphabeticallyOrder);

            // Unlike the filters above, this one sets HideSFC rather than OrderSFC, using the Hide
            // constraint type with the eight device types below.
            TypeFilters.DeviceListFilter hideDeviceType = new TypeFilters.DeviceListFilter();
            hideDeviceType.HideSFC.ConstraintTypeField = ConstraintType.Hide;

            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.FTDIDevice);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.BDMDevice);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.OSBDMDevice);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.JLinkDevice);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.OpenSDADevice);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.OpenSDADeviceWithMSD);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.CMSISDAPWithMSD);
            hideDeviceType.HideSFC.ConstraintListField.Add(DeviceType.CMSISDAPWithDBG);
            addFilter(hideDeviceType);

            // Runs only after all five filters are registered, so both calls start with the
            // complete filter set in place.
            suscribe();
            Initialize();
        }
    }
}
