using System.Collections.Generic;
using System.Windows.Forms;

namespace PrivaLio.app
{
    /// <summary>
    /// The ZigBee link keys, read like the MAC keys from LinkKeys.txt.
    /// </summary>
    public class AddLinkSecurityForm : Form
    {
        public static List<LinkKey> Keys = new List<LinkKey>();

        public static void loadFromKeysFile()
        {
            Keys = AddSecurityForm.ReadKeys("LinkKeys.txt").ConvertAll(key => new LinkKey(key));
        }
    }
}
