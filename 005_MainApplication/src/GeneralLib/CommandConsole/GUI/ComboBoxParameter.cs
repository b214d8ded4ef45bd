using System;
using System.Windows.Forms;
using Galmevan.ZigBee.Ztc;

namespace GeneralLib.CommandConsole.GUI
{
    /// <summary>
    /// Edit field for a tEnum parameter: the value in hex, typed or picked from the values typed
    /// before.
    /// </summary>
    public class ComboBoxParameter : ZtcParameterControl
    {
        public ComboBox comboBox;

        public ComboBoxParameter(Galmevan.Controls.ParameterControl parentTypePanel, ZtcParameter ztcParameterNode, int index, bool defaultValue)
            : base(ztcParameterNode)
        {
            ParentParameterControl = parentTypePanel;
            Index = index;
            this.defaultValue = defaultValue;
            comboBox = new ComboBox();
            comboBox.Name = "comboBox" + index;
            comboBox.TabIndex = index;
            comboBox.Text = "0x" + ztcParameterNode.DataString.Replace(" ", "");
            comboBox.Enabled = ztcParameterNode.State.Enabled;
            comboBox.TextChanged += comboBox_TextChanged;
            comboBox.Leave += comboBox_Leave;
            Control = comboBox;
        }

        private void comboBox_TextChanged(object sender, EventArgs e)
        {
            ZtcParameterTarget.SetData(comboBox.Text);
            ZtcParameterTarget.OnZtcParameterEvent();
        }

        private void comboBox_Leave(object sender, EventArgs e)
        {
            if (!comboBox.Items.Contains(comboBox.Text))
            {
                comboBox.Items.Add(comboBox.Text);
            }
        }
    }
}
