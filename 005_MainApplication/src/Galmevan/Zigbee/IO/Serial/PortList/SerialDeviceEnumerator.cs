using System;
using System.Text;
using System.Threading;
using ElteTec.PortList;
using Microsoft.Win32;

namespace Galmevan.ZigBee.IO.Serial.PortList
{
    /// <summary>
    /// Watches the serial-port map in the registry (HKLM\HARDWARE\DEVICEMAP\SERIALCOMM, where port
    /// drivers enter their COM names) once a second and raises SystemComPortsChanged when a port
    /// came or went.
    /// </summary>
    public static class SerialDeviceEnumerator
    {
        /// <summary>
        /// Held while the map is read (here and by ComInfoList): Mono takes two open handles to one
        /// key for the same, so closing one of them breaks the other.
        /// </summary>
        public static readonly object PortMapLock = new object();

        private static string lastPortMap = ReadPortMap();
        private static Timer timer = new Timer(CheckPortMap, null, 1000, 1000);

        public static event EventHandler<SystemComPortsChangedEventArgs> SystemComPortsChanged;

        private static string ReadPortMap()
        {
            StringBuilder portMap = new StringBuilder();
            try
            {
                lock (PortMapLock)
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM", false))
                {
                    if (key != null)
                    {
                        foreach (string name in key.GetValueNames())
                        {
                            portMap.Append(name).Append('=').Append(key.GetValue(name)).Append('\n');
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return portMap.ToString();
        }

        private static void CheckPortMap(object state)
        {
            string portMap = ReadPortMap();
            if (portMap == lastPortMap)
            {
                return;
            }
            // A driver may be rewriting the map as it is read (Mono's registry truncates the key's file
            // first): a change counts once a second reading agrees.
            Thread.Sleep(100);
            if (portMap != ReadPortMap())
            {
                return;
            }
            lastPortMap = portMap;
            EventHandler<SystemComPortsChangedEventArgs> handler = SystemComPortsChanged;
            if (handler != null)
            {
                handler(null, new SystemComPortsChangedEventArgs());
            }
        }
    }
}
