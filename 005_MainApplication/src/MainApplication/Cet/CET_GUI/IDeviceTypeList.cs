using System;
using System.Collections.Generic;

namespace MainApplication.Cet.CET_GUI
{
    /// <summary>
    /// A port and the protocol image found on its board: type is the protocol's ProtocolID and name
    /// its ProtocolName, or 0 and "" when none answered.
    /// </summary>
    public class IDeviceType
    {
        public string COM;
        public string name = "";
        public byte type;
    }

    public class IDeviceTypeList
    {
        public List<IDeviceType> Items = new List<IDeviceType>();
    }

    /// <summary>
    /// The ports found by an autodetection pass.
    /// </summary>
    public class IDeviceListEventArgs : EventArgs
    {
        public IDeviceTypeList IDeviceList;

        public IDeviceListEventArgs(IDeviceTypeList iDeviceList)
        {
            IDeviceList = iDeviceList;
        }
    }
}
