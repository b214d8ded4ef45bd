/*
 * Describes a selected firmware image file, and optionally a second one, for an update that
 * targets the "M4" and/or "M0" cores, and stores the user's choices in public fields. The
 * constructor reads the file, uses its length and a 12-byte header check to preset which cores it
 * contains and where it starts, then presets both core combo boxes. The two selection handlers
 * show or hide the second-file controls and keep the delivery list consistent with the file's
 * content. browseButton_Click picks a second file for the other core, and buttonOK_Click validates
 * the key and hex addresses, parses them and sets DialogResult to OK.
 */
using RenvoBexOtapFileServer;
using RenvoBexOtapFileServer.Otap;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MainApplication.Otap.Temp
{
    public partial class K3_Images_Information : Form
    {
        /// <summary>
        /// Set only by comboBoxImagesDelivery_SelectedIndexChanged from the delivery text: "M4 and
        /// M0" gives M4M0, "M4 only" gives M4, "M0 only" gives M0.
        /// </summary>
        public ProcessorToUpdate processorToUpdate;
        public K3ImageDelivery k3ImageDelivery;
        public FileType firstFile;
        /// <summary>
        /// Stays Unknown until browseButton_Click assigns the opposite core. It is reset to Unknown
        /// whenever the delivery handler hides the second-file controls.
        /// </summary>
        public FileType secondFile = FileType.Unknown;
        /// <summary>
        /// Filled by buttonOK_Click with the key's hex digits, without the "0x" prefix.
        /// </summary>
        public string key = "";
        OTAImageType imageType;
        public string pathSecondFile;
        EmbeddedChipType embeddedChip;
        FileType firstFileType;
        /// <summary>
        /// Parsed in buttonOK_Click only when the first file is a .bin; otherwise it keeps its
        /// default of 0.
        /// </summary>
        public uint firstFileStartAddress;
        public uint secondFileStartAddress;
        /// <summary>
        /// Assigned only when the selected file is a .bin; for other extensions it stays null.
        /// </summary>
        public string cm4_StartAddress;

        /// <summary>
        /// Compares the 12 bytes at offsets 64 to 75 with header_offset56 and returns false at the
        /// first mismatch. An image of 81 bytes or fewer skips the comparison and is reported as
        /// matching.
        /// </summary>
        private bool CheckM4Image(byte[] Image)
        {
            bool M4 = true;
            byte[] header_offset56 = {0x42, 0x4F, 0x4F, 0x54, 0x46, 0x4C, 0x41, 0x47, 0x41, 0x52,
                0x45, 0x41 } ;

            if (Image.Length > 81)
            {
                for (int i = 64; i < header_offset56.Length + 64; i++)
                {
                    if (Image[i] != header_offset56[i-64])
                    {
                        M4 = false;
                        return M4;
                    }
                }
            }

            return M4;
        }

        public K3_Images_Information(OTAImageType otaImageType, EmbeddedChipType embeddedChipType, string selectedFilePath)
        {
            InitializeComponent();

            embeddedChip = embeddedChipType;
            imageType = otaImageType;  
            // buttonOK_Click replaces this with OK only after every check passes.
            DialogResult = DialogResult.Abort;
            StartPosition = FormStartPosition.CenterParent;

            // Only the file name is shown. buttonOK_Click later reads the extension from this box,
            // so the name must keep its extension.
            selectedFiletextBox.Text = Path.GetFileName(selectedFilePath);

            // Stays 0 for extensions other than .bin and .srec, which then falls into the
            // smallest-size branch below.
            int fileLength = 0;
            if (Path.GetExtension(selectedFilePath) == ".bin")
            {
                byte[] selectedFileArray = File.ReadAllBytes(selectedFilePath);
                fileLength = selectedFileArray.Length;

                fileStartAddresstextBox.Enabled = true;
                textBoxSecondFile.Enabled = true;

                // The header match picks the default first-file start address, used for "M4"
                // content below and in ImageTypeComboBox_SelectedIndexChanged.
                if (CheckM4Image(selectedFileArray))
                {
                    cm4_StartAddress = "0x4000";
                }
                else
                {
                    cm4_StartAddress = "0x5000";
                }
            }
            else if (Path.GetExtension(selectedFilePath) == ".srec")
            {
                // Uses the length of whatever ReadS19File returns. The start address box is hidden
                // because buttonOK_Click parses an address only for .bin files.
                fileLength = Crc32Calculator.SrecFileReader.ReadS19File(selectedFilePath).Length;

                fileStartAddresstextBox.Visible = false;
                selectedFileStartAddresslabel.Visible = false;
            }

            
            if (otaImageType == OTAImageType.OTABLE)
            {
                // The length alone chooses the preset core content. For example, a 200000-byte
                // file is below 262144 and is preset as "M0 only", while a 300000-byte file
                // reaches the final else and is preset as "M4 and M0".
                if(fileLength < 262144)
                {
                    fileStartAddresstextBox.Text = "0x1000000";
                    labelSecondFileStartAddresslabel.Visible = false;
                    textBoxSecondFile.Visible = false;
                    firstFileType = FileType.M0_file;
                    selectSecondFilelabel.Visible = true;
                    buttonOK.Visible = false;
                    textBoxPath.Visible = false;
                    textBoxSecondFile.Text = "0x1000000";
                    selectSecondFilelabel.Visible = false;
                    label2.Visible = false;
                    comboBox1.Visible = false;
                    // ImageTypeFilecomboBox must have a selection before comboBoxImagesDelivery is
                    // set. That assignment raises comboBoxImagesDelivery_SelectedIndexChanged,
                    // which calls ToString on ImageTypeFilecomboBox.SelectedItem and sets
                    // processorToUpdate.
                    ImageTypeFilecomboBox.SelectedItem = "M0 only";
                    comboBoxImagesDelivery.SelectedItem = "M0 only";
                    // The entry is removed after the selection is made, so the list offers only
                    // "M4 and M0" and "M0 only" for an M0 file.
                    comboBoxImagesDelivery.Items.Remove("M4 only");
                    firstFile = FileType.M0_file;
                }
                else if(fileLength < 100000)
                {
                    fileStartAddresstextBox.Text = cm4_StartAddress;
                    labelSecondFileStartAddresslabel.Visible = false;
                    textBoxSecondFile.Visible = false;
                    firstFileType = FileType.M0_file;
                    selectSecondFilelabel.Visible = true;
                    buttonOK.Visible = false;
                    textBoxPath.Visible = false;
                    textBoxSecondFile.Text = "0x1000000";
                    selectSecondFilelabel.Visible = false;
                    label2.Visible = false;
                    comboBox1.Visible = false;
                    ImageTypeFilecomboBox.SelectedItem = "M4 only";
                    comboBoxImagesDelivery.SelectedItem = "M4 only";
                    comboBoxImagesDelivery.Items.Remove("M0 only");
                    firstFile = FileType.M4_file;
                }
                else
                {
                    fileStartAddresstextBox.Text = cm4_StartAddress;
                    labelSecondFileStartAddresslabel.Visible = false;
                    textBoxSecondFile.Visible = false;
                    firstFileType = FileType.M0_file;
                    selectSecondFilelabel.Visible = true;
                    buttonOK.Visible = false;
                    textBoxPath.Visible = false;
                    textBoxSecondFile.Text = "0x1000000";
                    selectSecondFilelabel.Visible = false;
                    label2.Visible = false;
                    comboBox1.Visible = false;
                    ImageTypeFilecomboBox.SelectedItem = "M4 and M0";
                    comboBoxImagesDelivery.SelectedItem = "M4 and M0";
                    firstFile = FileType.M4M0_file;
                }
            }

            // Subscribed last so that the preset selections above do not run this handler during
            // construction.
            ImageTypeFilecomboBox.SelectedIndexChanged += new EventHandler(ImageTypeComboBox_SelectedIndexChanged);
        }

        /// <summary>
        /// Has a side effect: it prepends "0x" to the box text when missing. The regex then
        /// requires at least one hex digit and nothing else after the prefix. For example, "1000"
        /// becomes "0x1000" and passes, while "0x12G" fails and flags the box through
        /// errorProvider1.
        /// </summary>
        private bool VerifyStartAddress(TextBox textBox)
        {
            if (!textBox.Text.StartsWith("0x"))
                textBox.Text = textBox.Text.Insert(0, "0x");
            if (!Regex.IsMatch(textBox.Text.Substring(2), @"\A\b[0-9a-fA-F]+\b\Z"))
            {
                errorProvider1.SetError(textBox, "The file start address has one or more non hexadecimal character");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks in order: the prefix, then the hex-only content, then the length. The length must
        /// equal MaxLength 66, which is "0x" plus 64 hex digits, that is 64 × 4 = 256 bits. Because
        /// the prefix is inserted first, a key typed without "0x" is measured with it.
        /// </summary>
        private bool KeyVerification()
        {
            if (!textBoxKey.Text.StartsWith("0x"))
                textBoxKey.Text = textBoxKey.Text.Insert(0, "0x");
            if (!Regex.IsMatch(textBoxKey.Text.Substring(2), @"\A\b[0-9a-fA-F]+\b\Z"))
            {
                errorProvider1.SetError(textBoxKey, "The security key has one or more non hexadecimal character");
                return false;
            }
            if (textBoxKey.Text.Length != textBoxKey.MaxLength)
            {
                errorProvider1.SetError(textBoxKey, "The security key must have 256-bit key");
                return false;
            }
            return true;
        }

        private void comboBoxImagesDelivery_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Outside Thread images, the second-file controls appear only when the chosen delivery
            // needs a core the file lacks. For example, file "M0 only" with delivery "M4 and M0"
            // shows them; file "M4 and M0" always hides them.
            if (imageType != OTAImageType.OTAThread)
            {
                if (comboBoxImagesDelivery.SelectedItem.ToString() == ImageTypeFilecomboBox.SelectedItem.ToString() ||
                    ImageTypeFilecomboBox.SelectedItem.ToString() == "M4 and M0")
                {
                    selectSecondFilelabel.Visible = false;
                    browseButton.Visible = false;
                    textBoxPath.Visible = false;
                    label2.Visible = false;
                    comboBox1.Visible = false;
                    labelSecondFileStartAddresslabel.Visible = false;
                    textBoxSecondFile.Visible = false;
                    secondFile = FileType.Unknown;
                }
                else
                {
                    selectSecondFilelabel.Visible = true;
                    browseButton.Visible = true;
                    textBoxPath.Visible = true;
                    label2.Visible = true;
                    comboBox1.Visible = true;
                    labelSecondFileStartAddresslabel.Visible = true;
                    textBoxSecondFile.Visible = true;
                }
            }
            // Runs for every image type, including Thread, so processorToUpdate always follows the
            // delivery text.
            switch (comboBoxImagesDelivery.SelectedItem.ToString())
            {
                case "M4 and M0":
                    processorToUpdate = ProcessorToUpdate.M4M0;
                    break;
                case "M4 only":
                    processorToUpdate = ProcessorToUpdate.M4;
                    break;
                case "M0 only":
                    processorToUpdate = ProcessorToUpdate.M0;
                    break;
            }
        }

        /// <summary>
        /// Any failed check returns early, leaving DialogResult unchanged and the form open, with
        /// the error shown next to the failing box.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (!KeyVerification())
                return;

            if (Path.GetExtension(selectedFiletextBox.Text) == ".bin")
            {
                if (!VerifyStartAddress(fileStartAddresstextBox))
                    return;

                // VerifyStartAddress guarantees the prefix, so the substring is plain hex. For
                // example, "0x4000" parses to 16384. A value longer than eight hex digits does not
                // fit a uint and makes uint.Parse throw.
                string s = fileStartAddresstextBox.Text;
                if(s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    s = s.Substring(2);
                firstFileStartAddress = uint.Parse(s, System.Globalization.NumberStyles.HexNumber);
            }

            
            // The second address is read only while its box is visible, which the delivery handler
            // and browseButton_Click control, and only for a .bin second file.
            if (textBoxSecondFile.Visible)
            {
                if (Path.GetExtension(textBoxPath.Text) == ".bin")
                {
                    if (!VerifyStartAddress(textBoxSecondFile))
                        return;

                    string s = textBoxSecondFile.Text;
                    if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                        s = s.Substring(2);
                    secondFileStartAddress = uint.Parse(s, System.Globalization.NumberStyles.HexNumber);
                }
            }

            

            if (textBoxKey.Text.StartsWith("0x"))
                key = textBoxKey.Text.Substring(2);
            else
                key = textBoxKey.Text;

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Stores the display name in textBoxPath and the full path in pathSecondFile. For OTABLE
        /// images it assigns the second file the core the first file lacks.
        /// </summary>
        private void browseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "Kinetis Image Files (*.srec;*.bin)|*.srec;*.bin";
            fileDialog.FilterIndex = 0;
            fileDialog.Multiselect = false;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxPath.Text = Path.GetFileName(fileDialog.FileName);
                pathSecondFile = fileDialog.FileName;

                if (Path.GetExtension(fileDialog.FileName) == ".bin")
                {
                    textBoxSecondFile.Visible = true;
                    labelSecondFileStartAddresslabel.Visible = true;

                    byte[] selectedFileArray = File.ReadAllBytes(fileDialog.FileName);

                    // Nothing is assigned when the first file is "M4 and M0"; secondFile and
                    // comboBox1 keep their previous state.
                    if (imageType == OTAImageType.OTABLE)
                    {
                        if (ImageTypeFilecomboBox.SelectedItem.ToString() == "M4 only")
                        {
                            textBoxSecondFile.Text = "0x1000000";
                            comboBox1.Items.Clear();
                            comboBox1.Items.Add("M0 only");
                            comboBox1.SelectedIndex = 0;
                            secondFile = FileType.M0_file;
                        }
                        else if (ImageTypeFilecomboBox.SelectedItem.ToString() == "M0 only")
                        {
                            // Same header test as the constructor, here applied to the second file
                            // to choose its default start address.
                            if (CheckM4Image(selectedFileArray))
                            {
                                textBoxSecondFile.Text = "0x4000";
                            }
                            else
                            {
                                textBoxSecondFile.Text = "0x5000";
                            }
                            comboBox1.Items.Clear();
                            comboBox1.Items.Add("M4 only");
                            comboBox1.SelectedIndex = 0;
                            secondFile = FileType.M4_file;
                        }
                    }
                }
                else
                {
                    // A non-.bin second file needs no start address, so its address controls are
                    // hidden and buttonOK_Click skips it.
                    textBoxSecondFile.Visible = false;
                    labelSecondFileStartAddresslabel.Visible = false;

                    if (imageType == OTAImageType.OTABLE)
                    {
                        if (ImageTypeFilecomboBox.SelectedItem.ToString() == "M4 only")
                        {
                            comboBox1.Items.Clear();
                            comboBox1.Items.Add("M0 only");
                            comboBox1.SelectedIndex = 0;
                            secondFile = FileType.M0_file;
                        }
                        else if (ImageTypeFilecomboBox.SelectedItem.ToString() == "M0 only")
                        {
                            comboBox1.Items.Clear();
                            comboBox1.Items.Add("M4 only");
                            comboBox1.SelectedIndex = 0;
                            secondFile = FileType.M4_file;
                        }
                    }
                }
            }
            else
                textBoxPath.Text = "";

        }

        /// <summary>
        /// Keeps the delivery list consistent with the file's declared content and resets the first
        /// file's start address and type. Assigning comboBoxImagesDelivery.SelectedItem raises the
        /// delivery handler, so processorToUpdate and the second-file controls update as well.
        /// </summary>
        private void ImageTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(ImageTypeFilecomboBox.SelectedItem.ToString() == "M4 and M0")
            {
                // Fewer than three entries means one option was removed earlier. The missing one
                // is appended at the end, so the list order can differ from the designer order.
                if(comboBoxImagesDelivery.Items.Count != 3)
                {
                    if (comboBoxImagesDelivery.Items.Contains("M0 only"))
                        comboBoxImagesDelivery.Items.Add("M4 only");
                    else
                        comboBoxImagesDelivery.Items.Add("M0 only");
                }
                fileStartAddresstextBox.Text = cm4_StartAddress;
                firstFile = FileType.M4M0_file;
            }
            else if(ImageTypeFilecomboBox.SelectedItem.ToString() == "M0 only")
            {
                // The removal happens before the selection so the list offers only options an
                // M0-only file can serve.
                comboBoxImagesDelivery.Items.Remove("M4 only");
                if(!comboBoxImagesDelivery.Items.Contains("M0 only"))
                    comboBoxImagesDelivery.Items.Add("M0 only");
                comboBoxImagesDelivery.SelectedItem = "M0 only";
                fileStartAddresstextBox.Text = "0x1000000";
                firstFile = FileType.M0_file;
            }
            else if(ImageTypeFilecomboBox.SelectedItem.ToString() == "M4 only")
            {
                comboBoxImagesDelivery.Items.Remove("M0 only");
                if(!comboBoxImagesDelivery.Items.Contains("M4 only"))
                    comboBoxImagesDelivery.Items.Add("M4 only");
                comboBoxImagesDelivery.SelectedItem = "M4 only";
                fileStartAddresstextBox.Text = cm4_StartAddress;
                firstFile = FileType.M4_file;
            }
        }
    }
}
