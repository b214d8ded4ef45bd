using System;
using System.Windows.Forms;

namespace MainApplication.FlashLoader.GUI
{
    /// <summary>
    /// Asks whether a bootloader image is written with the image, and which. PathToBootloader is
    /// empty when the answer is No.
    /// </summary>
    public class Bootloader_Inquire : Form
    {
        public string PathToBootloader { get; private set; }

        public Bootloader_Inquire()
        {
            InitializeComponent();
            PathToBootloader = "";
        }

        private void radioButtonBootloaderYes_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBootloaderPath.Enabled = radioButtonBootloaderYes.Checked;
            buttonBootloaderPath.Enabled = radioButtonBootloaderYes.Checked;
        }

        /// <summary>
        /// Not showing the question again means going on without a bootloader.
        /// </summary>
        private void checkBoxDontShowMessage_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDontShowMessage.Checked)
            {
                radioButtonBootloaderNo.Checked = true;
            }
        }

        private void buttonBootloaderPath_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                Filter = "Binary Files (.bin)|*.bin" + "|" + "All Files (*.*)|*.*",
                FilterIndex = 1
            };
            string lastDirectory = MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory;
            if (System.IO.Directory.Exists(lastDirectory))
            {
                openFileDialog.InitialDirectory = lastDirectory;
            }
            else
            {
                openFileDialog.RestoreDirectory = true;
            }
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                textBoxBootloaderPath.Text = openFileDialog.FileName;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (radioButtonBootloaderYes.Checked)
            {
                if (textBoxBootloaderPath.Text.Trim() == "")
                {
                    MessageBox.Show("Please select the Bootloader Image!", "Warnning");
                    return;
                }
                PathToBootloader = textBoxBootloaderPath.Text.Trim();
                MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory = System.IO.Path.GetDirectoryName(PathToBootloader);
            }
            else
            {
                PathToBootloader = "";
            }
            if (checkBoxDontShowMessage.Checked)
            {
                MainApplication.Properties.Settings.Default.ShowBootloaderInquiry = false;
            }
            MainApplication.Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
            Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelBootloaderQuestion = new System.Windows.Forms.Label();
            this.radioButtonBootloaderYes = new System.Windows.Forms.RadioButton();
            this.radioButtonBootloaderNo = new System.Windows.Forms.RadioButton();
            this.textBoxBootloaderPath = new System.Windows.Forms.TextBox();
            this.buttonBootloaderPath = new System.Windows.Forms.Button();
            this.checkBoxDontShowMessage = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelBootloaderQuestion
            // 
            this.labelBootloaderQuestion.AutoSize = true;
            this.labelBootloaderQuestion.Location = new System.Drawing.Point(12, 12);
            this.labelBootloaderQuestion.Name = "labelBootloaderQuestion";
            this.labelBootloaderQuestion.Size = new System.Drawing.Size(270, 13);
            this.labelBootloaderQuestion.TabIndex = 0;
            this.labelBootloaderQuestion.Text = "Write a bootloader image together with the image?";
            // 
            // radioButtonBootloaderYes
            // 
            this.radioButtonBootloaderYes.AutoSize = true;
            this.radioButtonBootloaderYes.Location = new System.Drawing.Point(15, 34);
            this.radioButtonBootloaderYes.Name = "radioButtonBootloaderYes";
            this.radioButtonBootloaderYes.Size = new System.Drawing.Size(43, 17);
            this.radioButtonBootloaderYes.TabIndex = 1;
            this.radioButtonBootloaderYes.Text = "Yes";
            this.radioButtonBootloaderYes.UseVisualStyleBackColor = true;
            this.radioButtonBootloaderYes.CheckedChanged += new System.EventHandler(this.radioButtonBootloaderYes_CheckedChanged);
            // 
            // radioButtonBootloaderNo
            // 
            this.radioButtonBootloaderNo.AutoSize = true;
            this.radioButtonBootloaderNo.Checked = true;
            this.radioButtonBootloaderNo.Location = new System.Drawing.Point(70, 34);
            this.radioButtonBootloaderNo.Name = "radioButtonBootloaderNo";
            this.radioButtonBootloaderNo.Size = new System.Drawing.Size(39, 17);
            this.radioButtonBootloaderNo.TabIndex = 2;
            this.radioButtonBootloaderNo.TabStop = true;
            this.radioButtonBootloaderNo.Text = "No";
            this.radioButtonBootloaderNo.UseVisualStyleBackColor = true;
            // 
            // textBoxBootloaderPath
            // 
            this.textBoxBootloaderPath.Enabled = false;
            this.textBoxBootloaderPath.Location = new System.Drawing.Point(15, 60);
            this.textBoxBootloaderPath.Name = "textBoxBootloaderPath";
            this.textBoxBootloaderPath.Size = new System.Drawing.Size(256, 20);
            this.textBoxBootloaderPath.TabIndex = 3;
            // 
            // buttonBootloaderPath
            // 
            this.buttonBootloaderPath.Enabled = false;
            this.buttonBootloaderPath.Location = new System.Drawing.Point(277, 58);
            this.buttonBootloaderPath.Name = "buttonBootloaderPath";
            this.buttonBootloaderPath.Size = new System.Drawing.Size(75, 23);
            this.buttonBootloaderPath.TabIndex = 4;
            this.buttonBootloaderPath.Text = "Browse...";
            this.buttonBootloaderPath.UseVisualStyleBackColor = true;
            this.buttonBootloaderPath.Click += new System.EventHandler(this.buttonBootloaderPath_Click);
            // 
            // checkBoxDontShowMessage
            // 
            this.checkBoxDontShowMessage.AutoSize = true;
            this.checkBoxDontShowMessage.Location = new System.Drawing.Point(15, 92);
            this.checkBoxDontShowMessage.Name = "checkBoxDontShowMessage";
            this.checkBoxDontShowMessage.Size = new System.Drawing.Size(175, 17);
            this.checkBoxDontShowMessage.TabIndex = 5;
            this.checkBoxDontShowMessage.Text = "Don't show this message again.";
            this.checkBoxDontShowMessage.UseVisualStyleBackColor = true;
            this.checkBoxDontShowMessage.CheckedChanged += new System.EventHandler(this.checkBoxDontShowMessage_CheckedChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(196, 118);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(277, 118);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // Bootloader_Inquire
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(364, 153);
            this.Controls.Add(this.labelBootloaderQuestion);
            this.Controls.Add(this.radioButtonBootloaderYes);
            this.Controls.Add(this.radioButtonBootloaderNo);
            this.Controls.Add(this.textBoxBootloaderPath);
            this.Controls.Add(this.buttonBootloaderPath);
            this.Controls.Add(this.checkBoxDontShowMessage);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Bootloader_Inquire";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Bootloader Selection";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelBootloaderQuestion;
        private System.Windows.Forms.RadioButton radioButtonBootloaderYes;
        private System.Windows.Forms.RadioButton radioButtonBootloaderNo;
        private System.Windows.Forms.TextBox textBoxBootloaderPath;
        private System.Windows.Forms.Button buttonBootloaderPath;
        private System.Windows.Forms.CheckBox checkBoxDontShowMessage;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
