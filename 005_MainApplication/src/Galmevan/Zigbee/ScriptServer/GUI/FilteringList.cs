using System.Drawing;
using System.Windows.Forms;

namespace Galmevan.ZigBee.ScriptServer.GUI
{
    /// <summary>
    /// The drop-down of the result filter: one check box per script result shown in the list.
    /// </summary>
    public class FilteringList : UserControl
    {
        private CheckBox passed = new CheckBox { Text = "Passed" };
        private CheckBox failed = new CheckBox { Text = "Failed" };
        private CheckBox notRun = new CheckBox { Text = "Not Run" };
        private CheckBox noResult = new CheckBox { Text = "No Result" };

        public FilteringList()
        {
            int top = 0;
            foreach (CheckBox box in new CheckBox[] { passed, failed, notRun, noResult })
            {
                box.Location = new Point(2, top);
                top += box.Height;
                Controls.Add(box);
            }
            Size = new Size(110, top);
        }

        public bool Passed
        {
            get { return passed.Checked; }
        }

        public bool Failed
        {
            get { return failed.Checked; }
        }

        public bool Not_Run
        {
            get { return notRun.Checked; }
        }

        public bool No_Result
        {
            get { return noResult.Checked; }
        }
    }
}
