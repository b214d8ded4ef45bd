using System;
using System.Drawing;
using System.Windows.Forms;

namespace MainApplication.CommandConsole.GUI
{
    /// <summary>
    /// Edits the text of a macro tree node (a macro's name, a command line, a delay); after OK
    /// with another text valueChanged is set and newValueChanged holds it.
    /// </summary>
    public class ChangeSettings : Form
    {
        public bool valueChanged;
        public string newValueChanged;

        private string oldValue;
        private TextBox textBoxValue;
        private Button buttonOK;
        private Button buttonCancel;

        public ChangeSettings(TreeNode treeNode)
        {
            oldValue = treeNode.Text;
            InitializeComponent();
            textBoxValue.Text = oldValue;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            newValueChanged = textBoxValue.Text;
            valueChanged = newValueChanged != oldValue;
            Close();
        }

        private void InitializeComponent()
        {
            textBoxValue = new TextBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            textBoxValue.Location = new Point(12, 12);
            textBoxValue.Size = new Size(460, 20);
            textBoxValue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonOK.Location = new Point(316, 44);
            buttonOK.Text = "OK";
            buttonOK.Click += buttonOK_Click;
            buttonCancel.Location = new Point(397, 44);
            buttonCancel.Text = "Cancel";
            buttonCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(484, 79);
            Controls.Add(textBoxValue);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Edit";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
