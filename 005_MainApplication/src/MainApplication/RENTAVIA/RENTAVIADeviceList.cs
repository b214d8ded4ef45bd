/*
 * Builds the device list that RENTAVIADeviceListView shows. Its single filter sets ordering to
 * NotSort and hides eight device types, from FTDIDevice to CMSISDAPWithDBG.
 */
using System.Runtime.CompilerServices;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.Integration;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.Zigbee.TestTool;

namespace MainApplication.RENTAVIA
{
    public class RENTAVIADeviceList : TestToolDeviceList
    {
        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public RENTAVIADeviceList()
        {
            TypeFilters.DeviceListFilter filter = new TypeFilters.DeviceListFilter();

            filter.OrderSFC.ConstraintTypeField = ConstraintType.NotSort;

            filter.HideSFC.ConstraintTypeField = ConstraintType.Hide;
            filter.HideSFC.ConstraintListField.Add(DeviceType.FTDIDevice);
            filter.HideSFC.ConstraintListField.Add(DeviceType.BDMDevice);
            filter.HideSFC.ConstraintListField.Add(DeviceType.OSBDMDevice);
            filter.HideSFC.ConstraintListField.Add(DeviceType.JLinkDevice);
            filter.HideSFC.ConstraintListField.Add(DeviceType.OpenSDADevice);
            filter.HideSFC.ConstraintListField.Add(DeviceType.OpenSDADeviceWithMSD);
            filter.HideSFC.ConstraintListField.Add(DeviceType.CMSISDAPWithMSD);
            filter.HideSFC.ConstraintListField.Add(DeviceType.CMSISDAPWithDBG);
            // The filter is fully populated before addFilter, and suscribe and Initialize follow
            // in that order, so both run with the filter already registered.
            this.addFilter(filter);
            this.suscribe();
            this.Initialize();
        }

    }
}
