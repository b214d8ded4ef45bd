using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MainApplication.Cet.CET_GUI;

namespace CET
{
    /// <summary>
    /// The new-test form of a protocol: the test's name, its suite (one of the protocol's or a new
    /// one) and a box for each other column of the protocol's tests table. Add stores the test there
    /// as the add-to-suite form does: named after its values, not executed, added now. The form of a
    /// protocol the descriptor lacks (null) has only the name and suite.
    /// </summary>
    public class FormAddCETTest : Form
    {
        // Filled by FormAddToSuite.InsertTestIntoSuite.
        private static readonly List<string> FilledOnAdd = new List<string> { "TestName", "SuiteName", "Executed", "AddedOnDate" };

        private cetView cetProgram;
        private Protocol protocol;
        private TableLayoutPanel table;
        private TextBox textBoxName;
        private ComboBox comboBoxGroupName;

        public FormAddCETTest(cetView cetProgram, Protocol protocol, string title)
        {
            this.cetProgram = cetProgram;
            this.protocol = protocol;

            table = new TableLayoutPanel();
            table.ColumnCount = 2;
            table.AutoSize = true;
            table.Dock = DockStyle.Fill;
            table.Padding = new Padding(8);
            textBoxName = (TextBox)AddRow("Test Name", new TextBox(), "Name");
            comboBoxGroupName = (ComboBox)AddRow("Suite Name", new ComboBox(), "SuiteName");
            if (protocol != null)
            {
                foreach (ProtocolParameter parameter in protocol.TestsParameters)
                {
                    if (!FilledOnAdd.Contains(parameter.name))
                        AddRow(parameter.descriptionText, new TextBox(), parameter.name);
                }
            }
            Button buttonAdd = new Button();
            buttonAdd.Name = "buttonAdd";
            buttonAdd.Text = "Add Test";
            buttonAdd.Dock = DockStyle.Fill;
            buttonAdd.Click += new EventHandler(buttonAdd_Click);
            table.Controls.Add(buttonAdd);
            table.SetColumnSpan(buttonAdd, 2);

            this.Controls.Add(table);
            this.AcceptButton = buttonAdd;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;
        }

        private Control AddRow(string text, Control box, string name)
        {
            Label label = new Label();
            label.Text = text;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            box.Name = name;
            box.Width = 200;
            table.Controls.Add(label);
            table.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Offers the suites the view lists for the protocol.
        /// </summary>
        public void RefreshComboBoxGroupName()
        {
            comboBoxGroupName.Items.Clear();
            foreach (CETTestParameters suite in cetProgram.cetSuitsParameters)
            {
                if (suite.GetValueString("ProtocolName").ToLower() == protocol.ProtocolName.ToLower())
                    comboBoxGroupName.Items.Add(suite.GetValueString("SuiteName"));
            }
            if (comboBoxGroupName.Text.Length == 0 && comboBoxGroupName.Items.Count != 0)
                comboBoxGroupName.Text = comboBoxGroupName.Items[0].ToString();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            CETTestParameters item = new CETTestParameters(protocol);
            item.Items["ProtocolName"] = protocol.ProtocolName;
            item.Items["Name"] = textBoxName.Text;
            item.Items["TestName"] = "";
            item.Items["SuiteName"] = "";
            item.Items["Executed"] = false;
            item.Items["AddedOnDate"] = DateTime.Now;
            foreach (ProtocolParameter parameter in protocol.TestsParameters)
            {
                if (FilledOnAdd.Contains(parameter.name))
                    continue;
                string text = table.Controls[parameter.name].Text.Trim();
                int number;
                if (parameter.type.ToUpper() == "INTEGER")
                {
                    if (!int.TryParse(text, out number))
                    {
                        MessageBox.Show(parameter.descriptionText + " must be a whole number.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    item.Items[parameter.name] = number;
                }
                else
                {
                    item.Items[parameter.name] = text;
                }
            }

            // An empty suite name falls back to "New Suite", as in the add-to-suite form.
            string suiteName = comboBoxGroupName.Text.Length == 0 ? "New Suite" : comboBoxGroupName.Text;
            using (FormAddToSuite addToSuite = new FormAddToSuite(cetProgram, new List<CETTestParameters>(), new List<CETTestParameters>()))
            {
                if (!addToSuite.InsertTestIntoSuite(item, suiteName, false))
                {
                    MessageBox.Show("The test could not be stored.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            this.Close();
        }
    }
}
