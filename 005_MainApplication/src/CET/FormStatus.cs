using System.Windows.Forms;
using MainApplication.Cet.CET_GUI;

namespace CET
{
    /// <summary>
    /// A test's values, each under its description in the protocol's tests table.
    /// </summary>
    public class FormStatus : Form
    {
        private ListView listViewParameters;

        public FormStatus()
        {
            listViewParameters = new ListView();
            listViewParameters.Name = "listViewParameters";
            listViewParameters.Dock = DockStyle.Fill;
            listViewParameters.View = View.Details;
            listViewParameters.FullRowSelect = true;
            listViewParameters.Columns.Add("Parameter", 150);
            listViewParameters.Columns.Add("Value", 300);
            this.Controls.Add(listViewParameters);
            this.ClientSize = new System.Drawing.Size(470, 260);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Test Status";
        }

        public void ShowCETTestParameters(CETTestParameters testParameters)
        {
            listViewParameters.Items.Clear();
            foreach (string key in testParameters.Items.Keys)
            {
                string description = key;
                if (testParameters.protocol != null)
                {
                    foreach (ProtocolParameter parameter in testParameters.protocol.TestsParameters)
                    {
                        if (parameter.name.ToLower() == key.ToLower())
                            description = parameter.descriptionText;
                    }
                }
                listViewParameters.Items.Add(new ListViewItem(new string[] { description, testParameters.GetValueString(key) }));
            }
        }
    }
}
