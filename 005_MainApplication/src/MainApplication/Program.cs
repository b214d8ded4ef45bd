using System;
using System.Windows.Forms;
using MainApplication.Persistence;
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
            Application.Run(new MainForm());
        }
    }
}
