using System;
using System.Collections.Generic;


namespace Galmevan.TestTool.FlashLoader
{
    /// <summary>
    /// This Class implements the Device List used by the FlashLoader "Tab".
    /// <remarks>
    /// It derives from <c>TestToolDeviceList</c> and it overrides the <c>addFilter()</c> method
    /// to setup some specific constrains for the FlashLoader tab.
    /// <list type="bullet">
    /// <listheader><description>Display Order</description></listheader>
    /// <item><description>1. FTDI</description></item>
    /// <item><description>2. BDM</description></item>
    /// <item><description>3. OpenSDA</description></item>
    /// <item><description>4. JLink</description></item>
    /// </list>
    /// Hides TCPIP devices (Ethernet) and ComDevices(Serial ports)
    /// </remarks>
    /// </summary>
    public class FlashLoaderDeviceList : Galmevan.Zigbee.TestTool.TestToolDevicesList.TestToolDeviceList
    {
        #region Constructor/destructor

        /// <summary>
        /// When instantiated <c>addFilter()</c> shall be called to define the constrains described before.
        /// Also <c>suscribe()</c> and <c>Initialize()</c> are called.
        /// </summary>
        public FlashLoaderDeviceList(FlashLoaderViewType loaderType)
        {
            // Defining Display order (Order) and filter to hide/apply to all types of devices
            TypeFilters.DeviceListFilter filter = new TypeFilters.DeviceListFilter();
            // Setting Ordering filter
            filter.OrderSFC.ConstraintTypeField = Galmevan.Zigbee.TestTool.TestToolDevicesList.ConstraintType.UserDefined;
            // Setting Hiding filter
            filter.HideSFC.ConstraintTypeField = Galmevan.Zigbee.TestTool.TestToolDevicesList.ConstraintType.Hide;
            // Hide And Do Not Display TCPIP, Com and OSBDM devices
            filter.HideSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.TCPIPDevice);
            // Serial ports are hidden from this list along with TCP/IP devices.
            filter.HideSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.ComDevice);
            // OSBDM devices are hidden as well.
            filter.HideSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.OSBDMDevice);

            // Creating Ordering criteria
  
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.FTDIDevice);
                // Devices appear in the order these types are added, so FTDI entries come first.
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.BDMDevice);
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.OpenSDADevice);
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.OpenSDADeviceWithMSD);
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.JLinkDevice);
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.CMSISDAPWithMSD);
                filter.OrderSFC.ConstraintListField.Add(Galmevan.TestTool.IO.General.DeviceType.CMSISDAPWithDBG);
                
                // The filter must be added before subscribing and initialising, so the first fill
                // of the list is already filtered and ordered.
                addFilter(filter);
                // Suscribing events raised by any changes in the devices state
                suscribe();
                // Initialize the list
                Initialize();
        }
        #endregion
        #region public methods
        /// <summary>
        /// True when any listed entry is in the Closed state, meaning it is free for a write. An
        /// empty or null key list gives false.
        /// </summary>
        public Boolean AnyBDMAvailable()
        {
            if (DevicesKeys != null && DevicesKeys.Count > 0)
            {
                    foreach (String key in DevicesKeys)
                    {
                        if (ValueFor(key) == Galmevan.Zigbee.TestTool.TestToolDevicesList.DeviceListEntryState.Closed)                           
                            return true;
                    }
            }
            return false;
        }


        /// <summary>
        /// True only when an exact OpenSdaDevice, not a subclass, is in DebugDevice mode and
        /// reports KW21D256 hardware.
        /// </summary>
        public Boolean AnyK21D256()
        {
            if (DevicesKeys != null && DevicesKeys.Count > 0)
            {
                foreach (String key in DevicesKeys)
                {
                    // A key with no device gives null, and that entry is skipped.
                    Galmevan.TestTool.IO.General.IDevice device = Galmevan.Zigbee.TestTool.TestToolDevicesList.TestToolDeviceList.getDevice(key);
                    if (device != null && device.GetType() == typeof(OpenSdaDevice) && ((OpenSdaDevice)device).SWDInterface == MainApplication.IO.OpenSDA.OpenSDAType.DebugDevice && ((OpenSdaDevice)device).typeOfHardwareToWrite == MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.KW21D256)
                        return true;
                }
            }
            return false;
        }

        #endregion
    }

}
