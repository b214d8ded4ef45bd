/*
 * Asks whether a bootloader, a first image and a second image should be flashed, and collects each
 * file path, start address text and the boot priority. The Yes and No radio buttons of each group
 * both call one parameterless method, and each handler forwards only when its own button became
 * checked, so switching the pair runs that method once. That method enables or disables the
 * group's controls and rewrites default addresses, some of which depend on the other groups'
 * choices. The path properties keep the full path, show a shortened file name in a label, and put
 * the full path in a tooltip. The OK handler checks the bootloader choice, saves settings and
 * closes the dialog with OK.
 */
using System;
using System.Windows.Forms;

namespace MainApplication.FlashLoader.GUI
{
    public partial class FTDI_Bootloader_Inquire : Form
    {
        /// <summary>
        /// Backing fields for the three path properties; the constructor sets them to "", so the
        /// getters return "" rather than null until a file is chosen.
        /// </summary>
        string bootloaderFilePath, firstImageFilePath, secondImageFilePath;

        /// <summary>
        /// The setter uses labels created by InitializeComponent, so it must not run before that
        /// call; the constructor writes the backing fields directly for this reason.
        /// </summary>
        public string BootloaderFilePath
        {
            get 
            {
                return bootloaderFilePath;
            }
            set
            {
                bootloaderFilePath = value;

                // Only the file name is shortened, so the label never shows the folder. An empty
                // path leaves the label empty, which is why callers write a placeholder after
                // clearing it.
                labelBootloaderImagePath.Text = ShortenPath(System.IO.Path.GetFileName(bootloaderFilePath), 40);
                toolTipBootloaderPath.SetToolTip(labelBootloaderImagePath, bootloaderFilePath);
            }
        }
        public string FirstImageFilePath
        {
            get
            {
                return firstImageFilePath;
            }
            set
            {
                firstImageFilePath = value;

                labelFirstImagePath.Text = ShortenPath(System.IO.Path.GetFileName(firstImageFilePath), 40);
                toolTipFirstImagePath.SetToolTip(labelFirstImagePath, firstImageFilePath);
            }
        }
        public string SecondImageFilePath
        {
            get
            {
                return secondImageFilePath;
            }
            set
            {
                secondImageFilePath = value;

                labelSecondImagePath.Text = ShortenPath(System.IO.Path.GetFileName(secondImageFilePath), 40);
                toolTipSecondImagePath.SetToolTip(labelSecondImagePath, secondImageFilePath);

                // Unlike the other two setters, this one puts the placeholder back when the path
                // is cleared, so a caller need not do it.
                if (secondImageFilePath == "")
                {
                    labelSecondImagePath.Text = "Second image path...";
                }
            }
        }
        /// <summary>
        /// Returns the text box text as typed, for example "0x6000", with no parsing or range
        /// check.
        /// </summary>
        public string BootloaderImageAddressStart
        {
            get 
            { 
                return textBoxBootloaderAddressStart.Text;
            }
        }
        public string FirstImageAddressStart
        {
            get 
            { 
                return textBoxFirstImageAddressStart.Text;
            }
        }
        public string SecondImageAddressStart
        {
            get 
            {
                return textBoxSecondImageAddressStart.Text;
            }
        }
        /// <summary>
        /// The bootloader's index is fixed at "00", and the two image indices below use "01" and
        /// "02".
        /// </summary>
        public string BootloaderImageBootIndex
        {
            get
            {
                return "00";
            }
        }
        /// <summary>
        /// Both boot-first radio buttons sit in the same group box, so only one can be checked;
        /// this getter and SecondImageBootIndex therefore return "01" for one image and "02" for
        /// the other.
        /// </summary>
        public string FirstImageBootIndex
        {
            get
            {
                if (radioButtonFirstImageBootFirst.Checked)
                {
                    return "01";
                }
                else
                {
                    return "02";
                }
            }
        }
        public string SecondImageBootIndex
        {
            get
            {
                if (radioButtonSecondImageBootFirst.Checked)
                {
                    return "01";
                }
                else
                {
                    return "02";
                }
            }
        }



        /// <summary>
        /// InitializeComponent does not create the three tooltips, so they are created here before
        /// any path setter can call SetToolTip on them.
        /// </summary>
        public FTDI_Bootloader_Inquire()
        {
            bootloaderFilePath = "";
            firstImageFilePath = "";
            secondImageFilePath = "";
            toolTipBootloaderPath = new ToolTip();
            toolTipFirstImagePath = new ToolTip();
            toolTipSecondImagePath = new ToolTip();
            InitializeComponent();
        }

        /// <summary>
        /// If Yes is chosen with no file, the warning is shown and the method returns early,
        /// leaving the dialog open. The first and second image paths are not checked here.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (radioButtonBootloaderYes.Checked)
            {
                if (BootloaderFilePath != "")
                {
                    // All three Browse dialogs read this same setting, so a folder saved here
                    // becomes the starting folder for every later file selection.
                    MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory = System.IO.Path.GetDirectoryName(BootloaderFilePath);
                    MainApplication.Properties.Settings.Default.Save();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Please select the Bootloader Image!", "Warnning");
                    return;
                }
            }
            else
            {
                // Clears any file chosen earlier, so callers reading BootloaderFilePath after No
                // see "".
                BootloaderFilePath = "";
            }

            // The flag is saved only when the box is ticked; leaving it unticked does not set
            // ShowBootloaderInquiry back to true.
            if (checkBoxDontShowMessage.Checked)
            {
                MainApplication.Properties.Settings.Default.ShowBootloaderInquiry = false;
                MainApplication.Properties.Settings.Default.Save();
            }

            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// Ticking the box checks the bootloader No button, which runs checkedChanged_Bootloader
        /// and clears the bootloader path and its controls.
        /// </summary>
        private void BootloaderDontShowMessage_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
            {
                radioButtonBootloaderNo.Checked = true;
            }
        }

        /// <summary>
        /// Returns strings of at most inquiryLength characters, or strings of 10 characters or
        /// fewer, unchanged, and null as "". Example with inquiryLength 40 and a 50-character name:
        /// headLength is 21, so the first 21 characters are kept; the tail starts at index 50 - 20
        /// + 1 = 31 and keeps 19 characters, giving 21 + 3 + 19 = 43 characters.
        /// </summary>
        private string ShortenPath(string inquiryString, int inquiryLength)
        {
            if (inquiryString != null)
            {
                if ((inquiryString.Length > inquiryLength) && (inquiryString.Length > 10))
                {
                    int headLength = inquiryLength / 2 + 1;
                    string head = inquiryString.Substring(0, headLength);
                    string tail = inquiryString.Substring(inquiryString.Length - inquiryLength / 2 + 1);
                    inquiryString = head + "..." + tail;
                }
            }
            else
            {
                inquiryString = "";
            }

            return inquiryString;
        }

        /// <summary>
        /// With Yes, the bootloader address goes back to "0x00". If the first image is enabled, its
        /// address becomes "0x6000" when a second image is also enabled, with the second at
        /// "0x55000"; otherwise the first gets "0x55000" and the second "0x00". With No, the
        /// bootloader path is cleared and the whole first image group is disabled.
        /// </summary>
        private void checkedChanged_Bootloader()
        {
            if (radioButtonBootloaderYes.Checked)
            {
                labelBootloaderImagePath.Enabled = true;
                buttonBootloaderPath.Enabled = true;

                textBoxBootloaderAddressStart.Text = "0x00";

                if (radioButtonFirstImageYes.Checked)
                {
                    labelFirstImageAddress.Enabled = true;
                    textBoxFirstImageAddressStart.Enabled = true;
                    if (radioButtonSecondImageYes.Checked)
                    {
                        textBoxFirstImageAddressStart.Text = "0x6000";
                        textBoxSecondImageAddressStart.Text = "0x55000";
                    }
                    else
                    {
                        textBoxFirstImageAddressStart.Text = "0x55000";
                        textBoxSecondImageAddressStart.Text = "0x00";
                    }
                }
                else
                {
                    labelFirstImagePath.Enabled = false;
                    textBoxFirstImageAddressStart.Enabled = false;
                    textBoxFirstImageAddressStart.Text = "0x00";
                }

                groupBoxFirstImage.Enabled = true;
            }
            else
            {
                labelBootloaderImagePath.Enabled = false;
                buttonBootloaderPath.Enabled = false;
                labelBootloaderImagePath.Text = "Bootloader image...";
                // The setter replaces the label text with the shortened empty name, so the
                // placeholder must be written after this call.
                BootloaderFilePath = "";

                labelBootloaderImagePath.Text = "Bootloader image path...";
                labelBootloaderAddress.Enabled = false;
                labelFirstImagePath.Enabled = false;
                labelFirstImageAddress.Enabled = false;
                textBoxFirstImageAddressStart.Enabled = false;
                textBoxFirstImageAddressStart.Text = "0x00";

                groupBoxFirstImage.Enabled = false;

                toolTipBootloaderPath.SetToolTip(labelBootloaderImagePath, "");
                labelFirstImagePath.Enabled = true;
            }
        }

        private void checkedChanged_Bootloader(object sender, EventArgs e)
        {
            if (radioButtonBootloaderYes.Checked)
            {
                checkedChanged_Bootloader();
            }
        }

        private void unCheckedChanged_Bootloader(object sender, EventArgs e)
        {
            if (radioButtonBootloaderNo.Checked)
            {
                checkedChanged_Bootloader();
            }
        }

        private void buttonBootloaderImagePath_Click(object sender, EventArgs e)
        {
            // The .bin filter is listed first and FilterIndex is 1, so binary files are the filter
            // shown when the dialog opens.
            OpenFileDialog saveFileDialogTracefile = new OpenFileDialog()
            {
                Filter = "Binary Files (.bin)|*.bin" + "|" + "All Files (*.*)|*.*",
                FilterIndex = 1
            };

            string lastDirectory = MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory;
            // An empty setting fails both tests, so RestoreDirectory is used. Any non-empty value,
            // even a folder that no longer exists, goes to InitialDirectory.
            if ((lastDirectory == "") && (System.IO.Directory.Exists(lastDirectory) == false))
            {
                saveFileDialogTracefile.RestoreDirectory = true;
            }
            else
            {
                saveFileDialogTracefile.InitialDirectory = lastDirectory;
            }

            if (saveFileDialogTracefile.ShowDialog() == DialogResult.OK)
            {
                labelBootloaderImagePath.Text = System.IO.Path.GetFileName(saveFileDialogTracefile.FileName);
                // The setter overwrites the label written above with the shortened name and sets
                // the tooltip to the full path.
                BootloaderFilePath = saveFileDialogTracefile.FileName;
            }
        }

        /// <summary>
        /// Yes always sets the first address to "0x6000", whatever the bootloader choice; No clears
        /// the path, the tooltip and the address, and disables the related controls.
        /// </summary>
        private void checkedChanged_FirstImage()
        {
            if (radioButtonFirstImageYes.Checked)
            {
                labelFirstImagePath.Enabled = true;
                buttonFirstImagePath.Enabled = true;
                textBoxFirstImageAddressStart.Enabled = true;
                labelFirstImageAddress.Enabled = true;
                textBoxFirstImageAddressStart.Text = "0x6000";

            }
            else
            {
                labelFirstImagePath.Enabled = false;
                buttonFirstImagePath.Enabled = false;
                labelFirstImagePath.Text = "First Image image...";
                FirstImageFilePath = "";

                textBoxFirstImageAddressStart.Enabled = false;
                labelFirstImageAddress.Enabled = false;
                textBoxFirstImageAddressStart.Text = "0x00";

                toolTipFirstImagePath.SetToolTip(labelFirstImagePath, "");
            }
        }

        private void checkedChanged_FirstImage(object sender, EventArgs e)
        {
            if (radioButtonFirstImageYes.Checked)
            {
                checkedChanged_FirstImage();
            }
        }

        private void unCheckedChanged_FirstImage(object sender, EventArgs e)
        {
            if (radioButtonFirstImageNo.Checked)
            {
                checkedChanged_FirstImage();
            }
        }

        private void buttonFirstImagePath_Click(object sender, EventArgs e)
        {
            OpenFileDialog saveFileDialogTracefile = new OpenFileDialog()
            {
                Filter = "Binary Files (.bin)|*.bin" + "|" + "All Files (*.*)|*.*",
                FilterIndex = 1
            };

            // The choice is not saved here; only buttonOK_Click stores this folder, and only from
            // the bootloader path.
            string lastDirectory = MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory;
            if ((lastDirectory == "") && (System.IO.Directory.Exists(lastDirectory) == false))
            {
                saveFileDialogTracefile.RestoreDirectory = true;
            }
            else
            {
                saveFileDialogTracefile.InitialDirectory = lastDirectory;
            }

            if (saveFileDialogTracefile.ShowDialog() == DialogResult.OK)
            {
                labelFirstImagePath.Text = System.IO.Path.GetFileName(saveFileDialogTracefile.FileName);
                FirstImageFilePath = saveFileDialogTracefile.FileName;
            }
        }

        /// <summary>
        /// Yes enables the second image controls and lets the second image be picked to boot first.
        /// No clears its path and address and hands boot priority back to the first image.
        /// </summary>
        private void checkedChanged_SecondImage()
        {
            if (radioButtonSecondImageYes.Checked)
            {
                labelSecondImagePath.Enabled = true;
                buttonSecondImagePath.Enabled = true;
                textBoxSecondImageAddressStart.Enabled = true;
                labelSecondImageAddress.Enabled = true;
                // With a bootloader the first image sits at 0x6000, so the second goes to 0x55000.
                if (radioButtonBootloaderYes.Checked)
                {
                    textBoxFirstImageAddressStart.Text = "0x6000";
                    textBoxSecondImageAddressStart.Text = "0x55000";
                }
                else
                {
                    // Without a bootloader, the second image starts at "0x6000" and the first
                    // image address text is left as it was.
                    textBoxSecondImageAddressStart.Text = "0x6000";
                }

                radioButtonSecondImageBootFirst.Enabled = true;

            }
            else
            {
                labelSecondImagePath.Enabled = false;
                buttonSecondImagePath.Enabled = false;
                labelSecondImagePath.Text = "Second Image image...";
                // The setter sees an empty path and restores "Second image path...", replacing the
                // text written just above.
                SecondImageFilePath = "";

                textBoxSecondImageAddressStart.Enabled = false;
                labelSecondImageAddress.Enabled = false;
                textBoxSecondImageAddressStart.Text = "0x00";

                radioButtonSecondImageBootFirst.Enabled = false;
                // The second boot-first button is disabled above, so the first one is checked to
                // keep a valid priority; FirstImageBootIndex then returns "01" and
                // SecondImageBootIndex "02".
                radioButtonFirstImageBootFirst.Checked = true;

                toolTipSecondImagePath.SetToolTip(labelSecondImagePath, "");
            }
        }

        private void checkedChanged_SecondImage(object sender, EventArgs e)
        {
            if (radioButtonSecondImageYes.Checked)
            {
                checkedChanged_SecondImage();
            }
        }

        private void unCheckedChanged_SecondImage(object sender, EventArgs e)
        {
            if (radioButtonSecondImageNo.Checked)
            {
                checkedChanged_SecondImage();
            }
        }

        private void buttonSecondImagePath_Click(object sender, EventArgs e)
        {
            OpenFileDialog saveFileDialogTracefile = new OpenFileDialog()
            {
                Filter = "Binary Files (.bin)|*.bin" + "|" + "All Files (*.*)|*.*",
                FilterIndex = 1
            };

            // Same folder rule as the other Browse buttons, read from the bootloader folder
            // setting.
            string lastDirectory = MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderBootloaderLastDirectory;
            if ((lastDirectory == "") && (System.IO.Directory.Exists(lastDirectory) == false))
            {
                saveFileDialogTracefile.RestoreDirectory = true;
            }
            else
            {
                saveFileDialogTracefile.InitialDirectory = lastDirectory;
            }

            if (saveFileDialogTracefile.ShowDialog() == DialogResult.OK)
            {
                labelSecondImagePath.Text = System.IO.Path.GetFileName(saveFileDialogTracefile.FileName);
                SecondImageFilePath = saveFileDialogTracefile.FileName;

            }
        }

        /// <summary>
        /// This is wired to MouseMove, so the popup is shown again on each movement over the label.
        /// It shows the label's shortened text for 3000 ms, while the full path is in the tooltip
        /// set by FirstImageFilePath.
        /// </summary>
        private void labelFirstImagePath_MouseHover(object sender, MouseEventArgs e)
        {
            toolTipFirstImagePath.Show(labelFirstImagePath.Text, this, 3000); // 3s
        }

    }
}
