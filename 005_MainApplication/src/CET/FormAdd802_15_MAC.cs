using System.Windows.Forms;
using MainApplication.Cet.CET_GUI;

namespace CET
{
    // Declared for the CET view (issue 19) with the members it calls; the form itself is CET part 2
    // (issue 20).
    public class FormAdd802_15_MAC : Form
    {
        public FormAdd802_15_MAC(cetView cetProgram, Protocol protocol)
        {
        }

        public void RefreshComboBoxGroupName()
        {
        }
    }
}
