using System.Windows.Forms;

namespace Galmevan.ZigBee.IO.Serial.PortList
{
    /// <summary>
    /// Tells the user, once, that the serial-port map could not be read from the registry, so no
    /// COM port can be listed.
    /// </summary>
    public static class RegistryKeyError
    {
        private static bool displayed;

        public static void DisplayError()
        {
            if (displayed)
            {
                return;
            }
            displayed = true;
            MessageBox.Show("The serial port map (HKEY_LOCAL_MACHINE\\HARDWARE\\DEVICEMAP\\SERIALCOMM) cannot be read: no COM port is registered.", "Serial ports", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
