using System.Collections.Generic;
using System.Windows.Forms;

namespace PrivaLio.app
{
    /// <summary>
    /// The ZigBee network keys, read like the MAC keys from NwkKeys.txt.
    /// </summary>
    public class AddNwkSecurityForm : Form
    {
        public static List<NwkKey> Keys = new List<NwkKey>();

        public static void loadFromKeysFile()
        {
            Keys = AddSecurityForm.ReadKeys("NwkKeys.txt").ConvertAll(key => new NwkKey(key));
        }
    }
}
