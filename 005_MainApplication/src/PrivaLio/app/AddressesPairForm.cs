using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CustomControls;
using RunScripts;

namespace PrivaLio.app
{
    /// <summary>
    /// The extended address of each short address, one pair a line in hex ("short extended", 2 and
    /// 8 bytes) in AddressesPairs.txt of the program's settings folder.
    /// </summary>
    public class AddressesPairForm : Form
    {
        public static Dictionary<string, string> Addresses = new Dictionary<string, string>();

        public static void loadFromAddressesFile()
        {
            Dictionary<string, string> addresses = new Dictionary<string, string>();
            string path = Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "AddressesPairs.txt");
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] pair = line.Split(new char[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
                    if (pair.Length == 2 && pair[0].StringToByteArray().Length == 2 && pair[1].StringToByteArray().Length == 8)
                        addresses[ZtcUtils.ByteArrayToString(pair[0].StringToByteArray())] = ZtcUtils.ByteArrayToString(pair[1].StringToByteArray());
                }
            }
            Addresses = addresses;
        }
    }
}
