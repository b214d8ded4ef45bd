using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using DeviceFilterComparers;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using MainApplication.CommandConsole;
using MainApplication.Persistence;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    public class DeviceListTests
    {
        [Fact]
        public void FiltersOrderByTypeAndNameAndHideByTypeAndPluggedState()
        {
            TypeFilters.DeviceListFilter byType = new TypeFilters.DeviceListFilter();
            byType.OrderSFC.ConstraintTypeField = ConstraintType.UserDefined;
            byType.OrderSFC.ConstraintListField.AddRange(new object[] { DeviceType.TCPIPDevice, DeviceType.ComDevice });
            byType.HideSFC.ConstraintListField.Add(DeviceType.BDMDevice);
            StateFilters.PluggedStateFilter plugged = new StateFilters.PluggedStateFilter();
            plugged.OrderSFC.ConstraintTypeField = ConstraintType.NotSort;
            plugged.HideSFC.ConstraintListField.Add(PluggedStates.Unplugged);
            List<IDeviceFilter> filters = new List<IDeviceFilter> { byType, plugged, new DeviceOrdering.DeviceSortFilter() };

            DeviceComparableAttributes[] devices =
            {
                new DeviceComparableAttributes("COM10", DeviceType.ComDevice, DeviceListEntryState.Opened),
                new DeviceComparableAttributes("Board TCP", DeviceType.TCPIPDevice, DeviceListEntryState.Closed),
                new DeviceComparableAttributes("COM3", DeviceType.ComDevice, DeviceListEntryState.Unplugged),
                new DeviceComparableAttributes("OSBDM 01", DeviceType.BDMDevice, DeviceListEntryState.Closed),
                new DeviceComparableAttributes("COM2", DeviceType.ComDevice, DeviceListEntryState.Error),
            };
            IEnumerable<string> shown = devices.Where(d => filters.All(f => f.isVisible(d))).OrderBy(d => d, new FilteredDeviceComparer(filters)).Select(d => d.Name);
            // A later entry of the user-defined list sorts first; two ports sort by name length first.
            Assert.Equal(new[] { "COM2", "COM10", "Board TCP" }, shown);
        }

        [Fact]
        public void ListFollowsDiscoveryAndStoredTcpDevices()
        {
            // The stand-in keeps its own store; this one outlives it, so the list can refresh once the port goes.
            string folder = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolDeviceList" + Guid.NewGuid().ToString("N"));
            PersistenceManager.Instance.Init();
            try
            {
                CommandConsoleDeviceList list = new CommandConsoleDeviceList();
                using (new BoardStandIn())
                {
                    Assert.True(SpinWait.SpinUntil(() => list.DevicesKeys.Contains("COM7"), 5000));
                    Assert.Equal(DeviceListEntryState.Closed, list.ValueFor("COM7"));
                    DeviceConfigurationManager.Instance.updateConfiguration("Board TCP", new TCPIPDeviceConfiguration("Board TCP", "127.0.0.1", 10000));
                    Assert.Contains("Board TCP", list.DevicesKeys);
                }
                Assert.True(SpinWait.SpinUntil(() => !list.DevicesKeys.Contains("COM7"), 5000));
                Assert.Contains("Board TCP", list.DevicesKeys);
            }
            finally
            {
                DeviceConfigurationManager.Instance.deleteFromTCPList("Board TCP");
                string used = StaticManagers.ApplicationEnvironmentFolder;
                StaticManagers.ApplicationEnvironmentFolder = folder;
                Directory.Delete(used, true);
            }
        }
    }
}
