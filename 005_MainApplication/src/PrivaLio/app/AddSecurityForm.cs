using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CustomControls;
using RunScripts;

namespace PrivaLio.app
{
    /// <summary>
    /// The MAC security keys, one key a line in hex (16 bytes) in MacKeys.txt of the program's
    /// settings folder.
    /// </summary>
    public class AddSecurityForm : Form
    {
        public static List<MACKey> Keys = new List<MACKey>();

        public static void loadFromKeysFile()
        {
            Keys = ReadKeys("MacKeys.txt").ConvertAll(key => new MACKey(key));
        }

        /// <summary>
        /// The 16-byte keys of the file; lines that hold no such key are passed over, a missing
        /// file holds none.
        /// </summary>
        internal static List<byte[]> ReadKeys(string fileName)
        {
            List<byte[]> keys = new List<byte[]>();
            string path = Path.Combine(StaticManagers.ApplicationEnvironmentFolder, fileName);
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    byte[] key = line.StringToByteArray();
                    if (key.Length == 16)
                        keys.Add(key);
                }
            }
            return keys;
        }
    }
}
