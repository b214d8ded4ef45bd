using System;
using System.Windows.Forms;
using Galmevan.ZigBee.Ztc;

namespace GeneralLib.CommandConsole.GUI
{
    /// <summary>
    /// Edit field for a tBool parameter: checked is 1, unchecked 0.
    /// </summary>
    public class CheckBoxParameter : ZtcParameterControl
    {
        public CheckBox checkBox;

        public CheckBoxParameter(Galmevan.Controls.ParameterControl parentTypePanel, ZtcParameter ztcParameterNode, int index, bool defaultValue)
            : base(ztcParameterNode)
        {
            ParentParameterControl = parentTypePanel;
            Index = index;
            this.defaultValue = defaultValue;
            checkBox = new CheckBox();
            checkBox.Name = "checkBox" + index;
            checkBox.TabIndex = index;
            checkBox.Checked = CustomControls.ZtcUtils.ByteArrayToInt(ztcParameterNode.Data) != 0;
            checkBox.Enabled = ztcParameterNode.State.Enabled;
            checkBox.CheckedChanged += checkBox_CheckedChanged;
            Control = checkBox;
        }

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            ZtcParameterTarget.SetData(new byte[] { (byte)(checkBox.Checked ? 1 : 0) });
            ZtcParameterTarget.OnZtcParameterEvent();
        }
    }
}
