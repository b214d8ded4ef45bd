using System;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public class TestToolDeviceListEventArgs : EventArgs
    {
        public TestToolDeviceListEventArgs(TestToolDeviceListChange change)
        {
            Change = change;
        }

        public TestToolDeviceListChange Change { get; private set; }
    }
}
