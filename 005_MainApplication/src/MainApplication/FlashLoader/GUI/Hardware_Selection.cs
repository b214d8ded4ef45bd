using System;
using System.Windows.Forms;
using MainApplication.IO.OpenSDA;

namespace MainApplication.FlashLoader.GUI
{
    /// <summary>
    /// Asks which board the probe writes, out of the boards that probe's loader knows, and for the
    /// J-Link and P&amp;E probes an optional bootloader image to merge. HWtoWrite stays NONE unless
    /// a board is chosen and OK pressed.
    /// </summary>
    public class Hardware_Selection : Form
    {
        private static readonly OpenSDAList.typeHardwareToWrite[] peBoards =
        {
            OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512, OpenSDAList.typeHardwareToWrite.TWR_K60D100M, OpenSDAList.typeHardwareToWrite.TWR_K60N512,
            OpenSDAList.typeHardwareToWrite.TWR_K20D50M, OpenSDAList.typeHardwareToWrite.KW2XD512, OpenSDAList.typeHardwareToWrite.KW21D256,
            OpenSDAList.typeHardwareToWrite.MKW01, OpenSDAList.typeHardwareToWrite.KW40Z160, OpenSDAList.typeHardwareToWrite.KL46Z256,
            OpenSDAList.typeHardwareToWrite.K64F1M, OpenSDAList.typeHardwareToWrite.KW41Z
        };
        private static readonly OpenSDAList.typeHardwareToWrite[] jlinkBoards =
        {
            OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512, OpenSDAList.typeHardwareToWrite.TWR_K60D100M, OpenSDAList.typeHardwareToWrite.TWR_K60N512,
            OpenSDAList.typeHardwareToWrite.TWR_K20D50M, OpenSDAList.typeHardwareToWrite.KW2XD512, OpenSDAList.typeHardwareToWrite.KW21D256,
            OpenSDAList.typeHardwareToWrite.MKW01, OpenSDAList.typeHardwareToWrite.KW40Z160, OpenSDAList.typeHardwareToWrite.KL46Z256,
            OpenSDAList.typeHardwareToWrite.K64F1M, OpenSDAList.typeHardwareToWrite.KW41Z, OpenSDAList.typeHardwareToWrite.QE9080,
            OpenSDAList.typeHardwareToWrite.KW36, OpenSDAList.typeHardwareToWrite.KW35A, OpenSDAList.typeHardwareToWrite.K3,
            OpenSDAList.typeHardwareToWrite.KW38
        };
        private static readonly OpenSDAList.typeHardwareToWrite[] cmsisDapBoards =
        {
            OpenSDAList.typeHardwareToWrite.MBED, OpenSDAList.typeHardwareToWrite.QE9080, OpenSDAList.typeHardwareToWrite.KW2XD512,
            OpenSDAList.typeHardwareToWrite.KW41Z, OpenSDAList.typeHardwareToWrite.K64F1M, OpenSDAList.typeHardwareToWrite.KL46Z256,
            OpenSDAList.typeHardwareToWrite.KW36, OpenSDAList.typeHardwareToWrite.K3
        };

        public OpenSDAList.typeHardwareToWrite HWtoWrite { get; private set; }
        public string PathToBootloaderFile { get; private set; }

        public Hardware_Selection(enumDeviceType deviceType)
        {
            InitializeComponent();
            HWtoWrite = OpenSDAList.typeHardwareToWrite.NONE;
            PathToBootloaderFile = "";
            foreach (OpenSDAList.typeHardwareToWrite board in deviceType == enumDeviceType.PE ? peBoards : deviceType == enumDeviceType.CMSISDAP ? cmsisDapBoards : jlinkBoards)
            {
                comboBoxHardware.Items.Add(board);
            }
            // The CMSIS-DAP caller has asked for the bootloader already.
            groupBoxBootloader.Enabled = deviceType != enumDeviceType.CMSISDAP;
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
            if (comboBoxHardware.SelectedItem == null)
            {
                MessageBox.Show("Please select the hardware to write!", "Warnning");
                return;
            }
            HWtoWrite = (OpenSDAList.typeHardwareToWrite)comboBoxHardware.SelectedItem;
            PathToBootloaderFile = textBoxBootloaderPath.Text.Trim();
            if (PathToBootloaderFile != "")
            {
                MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory = System.IO.Path.GetDirectoryName(PathToBootloaderFile);
                MainApplication.Properties.Settings.Default.Save();
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelHardware = new System.Windows.Forms.Label();
            this.comboBoxHardware = new System.Windows.Forms.ComboBox();
            this.groupBoxBootloader = new System.Windows.Forms.GroupBox();
            this.textBoxBootloaderPath = new System.Windows.Forms.TextBox();
            this.buttonBootloaderPath = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxBootloader.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelHardware
            // 
            this.labelHardware.AutoSize = true;
            this.labelHardware.Location = new System.Drawing.Point(12, 15);
            this.labelHardware.Name = "labelHardware";
            this.labelHardware.Size = new System.Drawing.Size(139, 13);
            this.labelHardware.TabIndex = 0;
            this.labelHardware.Text = "Hardware to write:";
            // 
            // comboBoxHardware
            // 
            this.comboBoxHardware.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHardware.Location = new System.Drawing.Point(130, 12);
            this.comboBoxHardware.Name = "comboBoxHardware";
            this.comboBoxHardware.Size = new System.Drawing.Size(222, 21);
            this.comboBoxHardware.TabIndex = 1;
            // 
            // groupBoxBootloader
            // 
            this.groupBoxBootloader.Controls.Add(this.textBoxBootloaderPath);
            this.groupBoxBootloader.Controls.Add(this.buttonBootloaderPath);
            this.groupBoxBootloader.Location = new System.Drawing.Point(12, 44);
            this.groupBoxBootloader.Name = "groupBoxBootloader";
            this.groupBoxBootloader.Size = new System.Drawing.Size(340, 56);
            this.groupBoxBootloader.TabIndex = 2;
            this.groupBoxBootloader.TabStop = false;
            this.groupBoxBootloader.Text = "Bootloader image (optional)";
            // 
            // textBoxBootloaderPath
            // 
            this.textBoxBootloaderPath.Location = new System.Drawing.Point(10, 22);
            this.textBoxBootloaderPath.Name = "textBoxBootloaderPath";
            this.textBoxBootloaderPath.Size = new System.Drawing.Size(238, 20);
            this.textBoxBootloaderPath.TabIndex = 0;
            // 
            // buttonBootloaderPath
            // 
            this.buttonBootloaderPath.Location = new System.Drawing.Point(256, 20);
            this.buttonBootloaderPath.Name = "buttonBootloaderPath";
            this.buttonBootloaderPath.Size = new System.Drawing.Size(75, 23);
            this.buttonBootloaderPath.TabIndex = 1;
            this.buttonBootloaderPath.Text = "Browse...";
            this.buttonBootloaderPath.UseVisualStyleBackColor = true;
            this.buttonBootloaderPath.Click += new System.EventHandler(this.buttonBootloaderPath_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(196, 112);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(277, 112);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // Hardware_Selection
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(364, 147);
            this.Controls.Add(this.labelHardware);
            this.Controls.Add(this.comboBoxHardware);
            this.Controls.Add(this.groupBoxBootloader);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Hardware_Selection";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Hardware Selection";
            this.groupBoxBootloader.ResumeLayout(false);
            this.groupBoxBootloader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelHardware;
        internal System.Windows.Forms.ComboBox comboBoxHardware;
        private System.Windows.Forms.GroupBox groupBoxBootloader;
        private System.Windows.Forms.TextBox textBoxBootloaderPath;
        private System.Windows.Forms.Button buttonBootloaderPath;
        internal System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
