using System;
using System.IO;
using System.Windows.Forms;
using CustomControls;
using DeviceDiscovery;
using Galmevan.ZigBee.IO.Serial.PortList;
using MainApplication.IO.Jlink;
using MainApplication.Persistence;
using Osbdm.Devices;
using PrivaLio.protocol;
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
            ZtcUtils1.GetItemsColorSettings();
            StaticManagers.xmlSpecManager.AddXmlSpecFolder(StaticManagers.ApplicationFolder + "\\Xml");
            IxveRexSniffer.SnifferManager.Current = Compiler.Compile(Path.Combine(StaticManagers.ApplicationFolder, "Protocols", "protocols.bps"));
            ComInfoList.Instance.UpdateDeviceInfoList();
            UsbDeviceInfoList.GetInstance();
            OsbdmDeviceList.GetInstance();
            JlinkList.GetInstance();
            Application.Run(new MainForm());
        }
    }
}
