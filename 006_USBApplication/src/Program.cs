using System;
using System.Windows.Forms;

namespace USB_Application
{
    // Wrapper de C# para main()
    static class Program
    {
        // Método llamado al cargar la aplicación
        [STAThread]
        static void Main()
        {
            // Both calls must come before the first form is created;
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Crear una instancia de la clase FormUSB
            Application.Run(new FormUSB());
        }
    }
}
