using System;
using System.Windows.Forms;
using DeviceDiscovery;
using Galmevan.ZigBee.IO.Serial.PortList;
using MainApplication.IO.Jlink;
using MainApplication.Persistence;
using Osbdm.Devices;
using RunScripts;

namespace MainApplication
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            EVDERIAFeatureSet.LoadFeatures();
            PersistenceManager.Instance.Init();
            // Drops the log pages (ListManager_*) an earlier run left in the options store.
            PersistenceManager.Instance.DeleteDataGroupLogs();
            StaticManagers.xmlSpecManager.AddXmlSpecFolder(StaticManagers.ApplicationFolder + "\\Xml");
            ComInfoList.Instance.UpdateDeviceInfoList();
            UsbDeviceInfoList.GetInstance();
            OsbdmDeviceList.GetInstance();
            JlinkList.GetInstance();
            Application.Run(new MainForm());
        }
    }
}
