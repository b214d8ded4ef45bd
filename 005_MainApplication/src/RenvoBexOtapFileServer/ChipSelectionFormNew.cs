/*
 * Shows a modal dialog where the user picks the target processor and the NVM and bootloader
 * options for an OTA image, and returns the result through public fields. The constructor takes
 * the OTAImageType and stores it in oType. It then relabels, hides and moves the designer's radio
 * buttons and check boxes for that type, and resizes the form around them.
 * RadioButton_CheckedChanged keeps the NVM box and the bootloader box in step with each new
 * selection. On OK, SetSelectedProcessor and SetRemoveBootloader fill Selectedprocesor, trimImage
 * and RemoveBootloader, so the caller should read them after ShowDialog returns DialogResult.OK.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using RenvoBexOtapFileServer.Otap;

namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// The radio buttons share groupBox1 as their parent, so checking one clears the others, and
    /// the selection code relies on that.
    /// </summary>
    public class ChipSelectionFormNew : Form
    {
        #region design
        private IContainer components;
        private Button button1;
        private Label label1;
        private RadioButton rbKW35;
        private RadioButton radioButton4;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private GroupBox groupBox1;
        private RadioButton radioButton5;
        /// <summary>
        /// For most choices, checked selects a ParsedImage chip variant and unchecked a FullImage
        /// or plain one; with radioButton1 under OTABLE it sets trimImage instead.
        /// </summary>
        private CheckBox checkBox1;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        /// <summary>
        /// Set by SetSelectedProcessor on OK; the constructor presets it to KW41ZKinetisParsedImage
        /// only for OTAMac.
        /// </summary>
        public EmbeddedChipType Selectedprocesor;
        private Button button2;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        /// <summary>
        /// Assigned before the CheckedChanged handlers are attached, so every handler call during
        /// construction already branches on the right type.
        /// </summary>
        private OTAImageType oType;
        public bool RemoveBootloader;
        /// <summary>
        /// Starts true and changes only on OK with radioButton1 under OTABLE, where it becomes the
        /// inverse of checkBox1.
        /// </summary>
        public bool trimImage;
        /// <summary>
        /// Hidden by the designer; the constructor shows it for OTAThread,
        /// OTABootloaderSelfContained and OTABLE, while under OTAMac it becomes visible through the
        /// CheckedChanged handler.
        /// </summary>
        private CheckBox bootlaoder_present_checkBox;
        #endregion
        #region constructor
        public ChipSelectionFormNew(OTAImageType OTAtype)
        {
            trimImage = true;
            // Must run first, because every later line reads or rewrites controls created here.
            InitializeComponent();
            if (OTAtype == OTAImageType.OTABLE || OTAtype == OTAImageType.OTAMac || OTAtype == OTAImageType.OTAThread)
            {
                label1.Text = "An S-Record or Binary firmware file has been selected. To ensure correct OTA file configuration select the development board processor and NVM options on the OTA client:";
            }
            else
            {
                label1.Text = "An S-Record firmware file has been selected. To ensure correct OTA file configuration select the Processor Type and NVM options on the OTA client:";
            }
            oType = OTAtype;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Processor Selection";
            MaximizeBox = false;
            MaximizeBox = false;
            ShowIcon = false;
            ShowInTaskbar = false;
            // Checked before the handlers are attached, so this default raises no handler call and
            // checkBox1 keeps its designer state, enabled and checked.
            radioButton5.Checked = true;
            // From here on, each programmatic Checked change also runs RadioButton_CheckedChanged;
            // that is how OTAMac ends up with the bootloader box visible.
            radioButton1.CheckedChanged += RadioButton_CheckedChanged;
            radioButton2.CheckedChanged += RadioButton_CheckedChanged;
            rbKW35.CheckedChanged += RadioButton_CheckedChanged;
            radioButton4.CheckedChanged += RadioButton_CheckedChanged;
            radioButton5.CheckedChanged += RadioButton_CheckedChanged;
            radioButton6.CheckedChanged += RadioButton_CheckedChanged;
            radioButton7.CheckedChanged += RadioButton_CheckedChanged;
            radioButton8.CheckedChanged += RadioButton_CheckedChanged;
            radioButton9.CheckedChanged += RadioButton_CheckedChanged;
            radioButton10.CheckedChanged += RadioButton_CheckedChanged;
            // OTAThread is laid out here and returns early. Types handled by neither branch keep
            // the designer layout with radioButton5 (KW24D512) selected.
            if (OTAtype == OTAImageType.OTAThread)
            {
                // Checking radioButton9 would clear radioButton5 anyway; the handler ignores the
                // uncheck and, for radioButton9 under OTAThread, enables both check boxes.
                radioButton5.Checked = false;
                radioButton9.Checked = true;
                radioButton9.Visible = true;
                radioButton8.Visible = true;
                radioButton10.Visible = true;
                radioButton1.Visible = false;
                radioButton2.Visible = false;
                rbKW35.Visible = false;
                radioButton4.Visible = false;
                radioButton8.Text = "JN5189/K32W061";
                radioButton10.Text = "K32W032";
                radioButton7.Visible = false;
                bootlaoder_present_checkBox.Visible = true;
                // The designer gap between the group box bottom and the buttons is 191 - 63 - 122
                // = 6, and it is kept under the shrunken box.
                int distanc = button1.Location.Y - groupBox1.Location.Y - groupBox1.Height;
                // rbKW35 sits at Y 65, so the box becomes 65 high and keeps only the top two rows.
                groupBox1.Height = rbKW35.Location.Y;
                // Controls swap slots by copying each other's locations, and each source is read
                // before that control moves. checkBox1 ends at (23,42) and radioButton5 at
                // radioButton8's (91,19).
                checkBox1.Location = radioButton6.Location;
                radioButton6.Location = radioButton5.Location;
                radioButton6.Visible = false;
                radioButton7.Location = radioButton10.Location;
                radioButton10.Location = radioButton5.Location;
                radioButton5.Location = radioButton8.Location;

                // With designer values the buttons land at Y = 63 + 65 + 6 = 134.
                button1.Location = new Point(button1.Location.X, groupBox1.Location.Y + groupBox1.Height + distanc);
                button2.Location = new Point(button2.Location.X, groupBox1.Location.Y + groupBox1.Height + distanc);

                int distancy = button1.Location.Y;
                // Form height is 134 + 2 * 23 + 2 * 6 = 192; the saved Y is then written back to
                // both buttons.
                Height = button1.Location.Y + (button1.Height * 2) + distanc * 2;
                button1.Location = new Point(button1.Location.X, distancy);
                button2.Location = new Point(button2.Location.X, distancy);
                // One gap to the right of checkBox1: 23 + 259 + 6 = 288 with designer widths.
                bootlaoder_present_checkBox.Location = new Point(checkBox1.Location.X + checkBox1.Width + distanc, checkBox1.Location.Y);
                bootlaoder_present_checkBox.Checked = false;
                // radioButton1 and radioButton8 are placed and relabelled but stay hidden, so the
                // visible choices are radioButton9, radioButton5 and radioButton10.
                radioButton1.Location = new Point(radioButton8.Location.X + 3 + radioButton8.Width, radioButton8.Location.Y);
                radioButton1.Text = "K32W032/M0";
                radioButton10.Location = new Point(radioButton10.Location.X - 20, radioButton10.Location.Y);
                radioButton8.Location = new Point(radioButton5.Location.X + 5 + radioButton5.Width, radioButton5.Location.Y);
                radioButton1.Location = new Point(radioButton8.Location.X + 5 + radioButton8.Width, radioButton1.Location.Y);
                radioButton8.Visible = false;

                return;
            }
            switch (OTAtype)
            {

                // Only radioButton9 stays visible, with the NVM and bootloader boxes on the row
                // below.
                case OTAImageType.OTABootloaderSelfContained:
                    {
                        radioButton5.Checked = true;
                        int distanc = button1.Location.Y - groupBox1.Location.Y - groupBox1.Height;
                        // Height = 42 + 17 + 10 = 69 with designer values.
                        groupBox1.Height = radioButton6.Location.Y + bootlaoder_present_checkBox.Height + 10;
                        // Buttons go to Y = 63 + 69 + 6 + 10 = 148; the form becomes 148 + 46 + 12
                        // + 10 = 216, which drops to 206 at the end of this case.
                        button1.Location = new Point(button1.Location.X, groupBox1.Location.Y + groupBox1.Height + distanc + 10);
                        button2.Location = new Point(button2.Location.X, groupBox1.Location.Y + groupBox1.Height + distanc + 10);

                        int distancy = button1.Location.Y;
                        Height = button1.Location.Y + (button1.Height * 2) + distanc * 2 + 10;
                        button1.Location = new Point(button1.Location.X, distancy);
                        button2.Location = new Point(button2.Location.X, distancy);


                        radioButton6.Visible = false;
                        radioButton1.Visible = false;
                        radioButton9.Visible = true;
                        radioButton7.Visible = false;
                        radioButton5.Visible = false;
                        radioButton2.Visible = false;
                        rbKW35.Visible = false;
                        radioButton4.Visible = false;
                        // The handler runs for radioButton9, but this type matches none of its
                        // type branches, so only checkBox1's enabled state is reviewed.
                        radioButton9.Checked = true;
                        // Hidden buttons are still moved into the freed slots; only their
                        // locations change.
                        radioButton2.Location = radioButton5.Location;
                        radioButton10.Location = new Point(radioButton8.Location.X + 10, radioButton8.Location.Y);
                        radioButton5.Location = radioButton9.Location;
                        rbKW35.Location = radioButton6.Location;
                        radioButton4.Location = radioButton7.Location;

                        radioButton8.Visible = false;
                        bootlaoder_present_checkBox.Visible = true;
                        bootlaoder_present_checkBox.Checked = false;
                        checkBox1.Location = radioButton6.Location;
                        bootlaoder_present_checkBox.Location = new Point(
                               checkBox1.Location.X + distanc + checkBox1.Width, checkBox1.Location.Y);
                        radioButton10.Visible = false;
                        //re adjust form
                        Height = button1.Location.Y + (button1.Height * 2) + distanc * 2 + 10;
                        Height -= 10;
                    }
                    break;


                // The designer geometry is kept; the visible choices are radioButton5 to
                // radioButton10, with radioButton9 selected.
                case OTAImageType.OTAMac:
                    {
                        radioButton4.Visible = false;
                        radioButton2.Visible = false;
                        rbKW35.Visible = false;
                        radioButton1.Visible = false;
                        //default selection
                        radioButton9.Checked = true;
                        radioButton9.Visible = true;
                        radioButton10.Visible = true;
                        // OK overwrites this through SetSelectedProcessor, so the preset only
                        // survives Cancel.
                        Selectedprocesor = EmbeddedChipType.KW41ZKinetisParsedImage;

                        bootlaoder_present_checkBox.Checked = false;
                        Height -= 10;
                    }
                    break;
                // Buttons are relabelled for the BLE parts. The visible choices are radioButton9,
                // radioButton1, radioButton5, radioButton8, rbKW35 and radioButton2; checkBox1 is
                // hidden.
                case OTAImageType.OTABLE:
                    {
                        radioButton1.Visible = true;
                        radioButton1.Text = "QN9080";
                        rbKW35.Text = "KW35";
                        rbKW35.Visible = true;
                        radioButton4.Visible = false;
                        radioButton5.Visible = true;
                        radioButton5.Text = "KW36";
                        radioButton6.Visible = false;
                        radioButton6.Text = "KW40Z";
                        radioButton7.Visible = false;
                        radioButton9.Visible = true;
                        radioButton9.Checked = true;
                        checkBox1.Visible = false;
                        // Choosing rbKW35 or radioButton2 clears the hidden box, but a later
                        // choice of radioButton1 re-checks it. With radioButton1,
                        // SetSelectedProcessor therefore reads it as checked and sets trimImage to
                        // false.
                        checkBox1.Checked = true;
                        radioButton2.Text = "K32W032";
                        // Uses radioButton1's designer X of 201, read before radioButton1 moves
                        // below, so radioButton5 lands at 236.
                        radioButton5.Location = new Point(radioButton1.Location.X + 35, radioButton5.Location.Y);
                        radioButton8.Text = "QN9090";

                        // Same arithmetic as OTABootloaderSelfContained: box 69 high, buttons at Y
                        // 148, form 216 and then 206.
                        int distanc = button1.Location.Y - groupBox1.Location.Y - groupBox1.Height;
                        groupBox1.Height = radioButton6.Location.Y + bootlaoder_present_checkBox.Height + 10;
                        button1.Location = new Point(button1.Location.X, groupBox1.Location.Y + groupBox1.Height + distanc + 10);
                        button2.Location = new Point(button2.Location.X, groupBox1.Location.Y + groupBox1.Height + distanc + 10);


                        int distancy = button1.Location.Y;
                        Height = button1.Location.Y + (button1.Height * 2) + distanc * 2 + 10;
                        button1.Location = new Point(button1.Location.X, distancy);
                        button2.Location = new Point(button2.Location.X, distancy);

                        bootlaoder_present_checkBox.Visible = true;
                        // The bootloader box takes the hidden radioButton6's slot at (23,42).
                        bootlaoder_present_checkBox.Location = radioButton6.Location;
                        bootlaoder_present_checkBox.Checked = false;
                        Height -= 10;

                        radioButton2.Visible = true;
                        // With designer values the top row ends with radioButton1 at 161,
                        // radioButton5 at 236, rbKW35 at 301 and radioButton2 at 361, all at Y 19.
                        radioButton1.Location = new Point(
                            radioButton1.Location.X - 40,
                            radioButton9.Location.Y
                            );
                        radioButton2.Location = new Point(
                            radioButton2.Location.X + 65,
                            radioButton9.Location.Y
                            );
                        // rbKW35 is positioned from the already shifted radioButton2. radioButton2
                        // is then placed to the right of rbKW35 on the top row.
                        rbKW35.Location = new Point(
                            radioButton2.Location.X - 60,
                            radioButton9.Location.Y
                            );
                        radioButton2.Location = new Point(
                            rbKW35.Location.X + 60,
                            radioButton9.Location.Y
                            );

                        checkBox1.Visible = false;

                        // Sits beside the bootloader box (23 + 151 = 174 with the designer width)
                        // and still stays hidden.
                        checkBox1.Location = new Point(bootlaoder_present_checkBox.Location.X + bootlaoder_present_checkBox.Width, bootlaoder_present_checkBox.Location.Y);
                        checkBox1.Text = "Don't trim image";
                    }
                    break;
            }
        }
        #endregion
        #region ControlFunctions
        /// <summary>
        /// Adds fixed pixel amounts to the form and some controls based on the form's horizontal
        /// DPI. Up to 96 nothing changes; above 96 up to 120 the first set applies, and above 120
        /// the second.
        /// </summary>
        private void AdjustForDpi(object Sender, EventArgs e)
        {
            //get the dpi factor
            float DPI_Factor = this.CreateGraphics().DpiX;
            // Example: at DpiX 120 the form grows by 180 by 40; for OTAThread the group box also
            // drops 20 and OK moves 80 to the right.
            if (DPI_Factor > 96 && DPI_Factor <= 120)
            {
                this.Width += 180;
                this.Height += 40;
                groupBox1.Width += 180;
                if (oType == OTAImageType.OTAThread)
                {
                    groupBox1.Location = new Point(groupBox1.Location.X, groupBox1.Location.Y + 20);
                    label1.Height += 15;
                    label1.Width += 180;
                    label1.BackColor = Color.AliceBlue;
                    radioButton10.Location = new Point(radioButton10.Location.X + 10, radioButton10.Location.Y);
                    radioButton5.Location = new Point(radioButton5.Location.X + 10, radioButton5.Location.Y);
                    radioButton7.Location = new Point(radioButton7.Location.X + 20, radioButton7.Location.Y);
                    button1.Location = new Point(button1.Location.X + 80, button1.Location.Y);
                }
            }
            else if (DPI_Factor > 120)
            {
                // Above 120 the group box also gains 30 in height; for OTAThread the check-box row
                // drops 15 and both buttons grow 10 taller.
                this.Width += 180;
                this.Height += 50;
                groupBox1.Width += 180;
                groupBox1.Height += 30;
                if (oType == OTAImageType.OTAThread)
                {
                    radioButton10.Location = new Point(radioButton10.Location.X + 40, radioButton10.Location.Y);
                    radioButton5.Location = new Point(radioButton5.Location.X + 30, radioButton5.Location.Y);
                    radioButton7.Location = new Point(radioButton7.Location.X + 70, radioButton7.Location.Y);
                    checkBox1.Location = new Point(checkBox1.Location.X, checkBox1.Location.Y + 15);
                    bootlaoder_present_checkBox.Location = new Point(bootlaoder_present_checkBox.Location.X, bootlaoder_present_checkBox.Location.Y + 15);
                    button1.Location = new Point(button1.Location.X + 80, button1.Location.Y);
                    button1.Height += 10;
                    button2.Height += 10;
                }

            }

        }

        /// <summary>
        /// Fires for both the cleared and the newly checked button; the early return drops the
        /// cleared one, so sender is always the new choice.
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked == false)
                return;
            // These three have no parsed or full variants in SetSelectedProcessor, so the NVM box
            // is disabled and cleared for them.
            if (sender == radioButton2 || sender == rbKW35 || sender == radioButton4)
            {
                checkBox1.Enabled = false;
                checkBox1.Checked = false;
            }
            else if (sender == radioButton5 || sender == radioButton6 || sender == radioButton7 || sender == radioButton8 || sender == radioButton9 || sender == radioButton10 || sender == radioButton1)
            {
                // Re-checks only when coming back from the disabled state. Moving from
                // radioButton5 to radioButton6 keeps a user's untick, but passing through
                // radioButton4 resets it to checked.
                if (checkBox1.Enabled == false)
                {
                    checkBox1.Enabled = true;
                    checkBox1.Checked = true;
                }
            }
            // Among OTAMac's visible choices only radioButton8 hides the bootloader box, and
            // SetRemoveBootloader reads a hidden box as false.
            if (oType == OTAImageType.OTAMac)
            {
                if (sender == radioButton9 || sender == radioButton5 || sender == radioButton10 || sender == radioButton6 || sender == radioButton7)
                    bootlaoder_present_checkBox.Visible = true;
                else
                    bootlaoder_present_checkBox.Visible = false;
            }
            else if (oType == OTAImageType.OTABLE)
            {
                // Among OTABLE's visible choices radioButton8 is the one that hides the bootloader
                // box.
                if (sender == radioButton9 || sender == radioButton5 || sender == radioButton1 || sender == radioButton2 || sender == rbKW35)
                    bootlaoder_present_checkBox.Visible = true;
                else
                    bootlaoder_present_checkBox.Visible = false;
            }
            else if (oType == OTAImageType.OTAThread)
            {

                // Visibility is left alone here. radioButton8 disables both boxes and clears
                // checkBox1; any other choice re-enables both without touching their checked
                // state.
                if (sender == radioButton8)
                {
                    checkBox1.Enabled = false;
                    checkBox1.Checked = false;
                    bootlaoder_present_checkBox.Enabled = false;
                }
                else
                {
                    checkBox1.Enabled = true;
                    bootlaoder_present_checkBox.Enabled = true;
                }
                return;
            }
        }
        /// <summary>
        /// Tests the buttons in a fixed order and maps the checked one to a chip. Most buttons mean
        /// different chips per oType, and checkBox1 picks the parsed or full variant where both
        /// exist. If none were checked, the field would keep its old value.
        /// </summary>
        private void SetSelectedProcessor()
        {
            if (radioButton1.Checked)
            {
                // Under OTABLE the box only sets trimImage: checked gives false, unchecked gives
                // true.
                if (oType == OTAImageType.OTABLE)
                {
                    Selectedprocesor = EmbeddedChipType.QN9080;
                    if (checkBox1.Checked == true)
                    {
                        trimImage = false;
                    }
                    else
                    {
                        trimImage = true;
                    }
                }
                else if (oType == OTAImageType.OTAThread)
                {
                    if (checkBox1.Checked == true)
                    {
                        Selectedprocesor = EmbeddedChipType.K3SM0ParsedImage;
                    }
                    else
                    {
                        Selectedprocesor = EmbeddedChipType.K3SM0;
                    }
                }
                else
                    Selectedprocesor = EmbeddedChipType.MC1323;
            }
            else if (radioButton2.Checked)
            {
                if (oType == OTAImageType.OTABLE)
                {
                    Selectedprocesor = EmbeddedChipType.K3S;
                }
                else
                {
                    Selectedprocesor = EmbeddedChipType.MC1324;
                }
            }
            else if (rbKW35.Checked)
            {
                if (oType == OTAImageType.OTABLE)
                {
                    Selectedprocesor = EmbeddedChipType.KW35;
                }
                else
                {
                    Selectedprocesor = EmbeddedChipType.Toro;
                }
            }
            else if (radioButton4.Checked)
            {
                Selectedprocesor = EmbeddedChipType.Qe;
            }
            else if (radioButton5.Checked)
            {
                // Under OTABLE this button is labelled KW36 and maps to KW36A; otherwise it is the
                // KW24D512 pair.
                if (oType == OTAImageType.OTABLE)
                {
                    Selectedprocesor = EmbeddedChipType.KW36A;
                }
                else
                {
                    if (checkBox1.Checked == true)
                    {
                        Selectedprocesor = EmbeddedChipType.KW24D512ParsedImage;
                    }
                    else
                    {
                        Selectedprocesor = EmbeddedChipType.KW24D512FullImage;
                    }
                }
            }
            else if (radioButton6.Checked)
            {
                if (oType == OTAImageType.OTABLE)
                {
                    Selectedprocesor = EmbeddedChipType.KW40Z;
                }
                else
                {
                    if (checkBox1.Checked == true)
                    {
                        Selectedprocesor = EmbeddedChipType.KL46Z256ParsedImage;
                    }
                    else
                    {
                        Selectedprocesor = EmbeddedChipType.KL46Z256FullImage;
                    }
                }
            }
            else if (radioButton7.Checked)
            {
                if (checkBox1.Checked == true)
                {
                    Selectedprocesor = EmbeddedChipType.K64F1MKinetisParsedImage;
                }
                else
                {
                    Selectedprocesor = EmbeddedChipType.K64F1MFullImage;
                }
            }
            else if (radioButton8.Checked)
            {
                // OTAThread gives K32W061 regardless of the box, OTAMac gives the KW40Z160 pair,
                // and every other type gives QN9090.
                if (oType == OTAImageType.OTAThread)
                {
                    Selectedprocesor = EmbeddedChipType.K32W061;
                }
                else if (oType == OTAImageType.OTAMac)
                {
                    if (checkBox1.Checked == true)
                    {
                        Selectedprocesor = EmbeddedChipType.KW40Z160KinetisParsedImage;
                    }
                    else
                    {
                        Selectedprocesor = EmbeddedChipType.KW40Z160FullImage;
                    }
                }
                else
                {
                    Selectedprocesor = EmbeddedChipType.QN9090;
                }
            }
            else if (radioButton9.Checked)
            {
                // Under OTABLE checkBox1 is not consulted, and KW41Z maps to the full image.
                if (oType == OTAImageType.OTABLE)
                {
                    Selectedprocesor = EmbeddedChipType.KW41ZFullImage;
                }
                else
                {
                    if (checkBox1.Checked == true)
                    {
                        Selectedprocesor = EmbeddedChipType.KW41ZKinetisParsedImage;
                    }
                    else
                    {
                        Selectedprocesor = EmbeddedChipType.KW41ZFullImage;
                    }
                }
            }
            else if (radioButton10.Checked)
            {
                if (checkBox1.Checked == true)
                {
                    Selectedprocesor = EmbeddedChipType.K3SParsedImage;
                }
                else
                    Selectedprocesor = EmbeddedChipType.K3S;
            }
        }
        /// <summary>
        /// Follows the bootloader box only for these three types and only while it is visible.
        /// OTABootloaderSelfContained shows the box but still gets false.
        /// </summary>
        private void SetRemoveBootloader()
        {
            if (oType == OTAImageType.OTAMac
                || oType == OTAImageType.OTAThread
                || oType == OTAImageType.OTABLE)
            {
                if (bootlaoder_present_checkBox.Visible == true)
                    RemoveBootloader = bootlaoder_present_checkBox.Checked;
                else
                    RemoveBootloader = false;
            }
            else
            {
                RemoveBootloader = false;
            }
        }
        /// <summary>
        /// Both setters run before DialogResult is set, so the fields are final when ShowDialog
        /// returns OK; they read different controls and can run in either order.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SetSelectedProcessor();
            SetRemoveBootloader();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Leaves Selectedprocesor, RemoveBootloader and trimImage at their construction-time
        /// values.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout that the constructor rewrites. All choices and both check boxes sit in
        /// groupBox1 at (27,63), 495 by 122, and OK and Cancel at Y 191. rbKW35 is named
        /// "radioButton3" with the text MC1321x. radioButton9, radioButton10 and the bootloader box
        /// start hidden, and both check boxes start checked. ControlBox is off, so the title bar
        /// has no close button.
        /// </summary>
        private void InitializeComponent()
        {
            button1 = new Button();
            label1 = new Label();
            rbKW35 = new RadioButton();
            radioButton4 = new RadioButton();
            radioButton2 = new RadioButton();
            radioButton1 = new RadioButton();
            groupBox1 = new GroupBox();
            bootlaoder_present_checkBox = new CheckBox();
            radioButton10 = new RadioButton();
            radioButton9 = new RadioButton();
            radioButton8 = new RadioButton();
            radioButton7 = new RadioButton();
            radioButton6 = new RadioButton();
            checkBox1 = new CheckBox();
            radioButton5 = new RadioButton();
            button2 = new Button();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(366, 191);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(75, 23);
            button1.TabIndex = 5;
            button1.Text = "OK";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(24, 19);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(498, 47);
            label1.TabIndex = 0;
            // 
            // rbKW35
            // 
            rbKW35.AutoSize = true;
            rbKW35.Location = new System.Drawing.Point(23, 65);
            rbKW35.Name = "radioButton3";
            rbKW35.Size = new System.Drawing.Size(70, 17);
            rbKW35.TabIndex = 3;
            rbKW35.TabStop = true;
            rbKW35.Text = "MC1321x";
            rbKW35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rbKW35.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Location = new System.Drawing.Point(91, 65);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(99, 17);
            radioButton4.TabIndex = 4;
            radioButton4.TabStop = true;
            radioButton4.Text = "MC9S08QE128";
            radioButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(296, 42);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(136, 17);
            radioButton2.TabIndex = 2;
            radioButton2.TabStop = true;
            radioButton2.Text = "MC13234C/MC13237C";
            radioButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(201, 42);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(78, 17);
            radioButton1.TabIndex = 1;
            radioButton1.TabStop = true;
            radioButton1.Text = "MC13233C";
            radioButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(bootlaoder_present_checkBox);
            groupBox1.Controls.Add(radioButton10);
            groupBox1.Controls.Add(radioButton9);
            groupBox1.Controls.Add(radioButton8);
            groupBox1.Controls.Add(radioButton7);
            groupBox1.Controls.Add(radioButton6);
            groupBox1.Controls.Add(checkBox1);
            groupBox1.Controls.Add(radioButton5);
            groupBox1.Controls.Add(radioButton1);
            groupBox1.Controls.Add(radioButton2);
            groupBox1.Controls.Add(radioButton4);
            groupBox1.Controls.Add(rbKW35);
            groupBox1.Location = new System.Drawing.Point(27, 63);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(495, 122);
            groupBox1.TabIndex = 6;
            groupBox1.TabStop = false;
            groupBox1.Text = "Options:";
            // 
            // bootlaoder_present_checkBox
            // 
            bootlaoder_present_checkBox.AutoSize = true;
            bootlaoder_present_checkBox.Checked = true;
            bootlaoder_present_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            bootlaoder_present_checkBox.Location = new System.Drawing.Point(289, 88);
            bootlaoder_present_checkBox.Name = "bootlaoder_present_checkBox";
            bootlaoder_present_checkBox.Size = new System.Drawing.Size(151, 17);
            bootlaoder_present_checkBox.TabIndex = 13;
            bootlaoder_present_checkBox.Text = "Image contains bootloader";
            bootlaoder_present_checkBox.UseVisualStyleBackColor = true;
            bootlaoder_present_checkBox.Visible = false;
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Location = new System.Drawing.Point(296, 19);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(81, 17);
            radioButton10.TabIndex = 12;
            radioButton10.TabStop = true;
            radioButton10.Text = "KW21D256";
            radioButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton10.UseVisualStyleBackColor = true;
            radioButton10.Visible = false;
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Location = new System.Drawing.Point(23, 19);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(62, 17);
            radioButton9.TabIndex = 11;
            radioButton9.TabStop = true;
            radioButton9.Text = "KW41Z";
            radioButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton9.UseVisualStyleBackColor = true;
            radioButton9.Visible = false;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Location = new System.Drawing.Point(91, 19);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(80, 17);
            radioButton8.TabIndex = 10;
            radioButton8.TabStop = true;
            radioButton8.Text = "KW40Z160";
            radioButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Location = new System.Drawing.Point(91, 42);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(50, 17);
            radioButton7.TabIndex = 9;
            radioButton7.TabStop = true;
            radioButton7.Text = "K64F";
            radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Location = new System.Drawing.Point(23, 42);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(57, 17);
            radioButton6.TabIndex = 8;
            radioButton6.TabStop = true;
            radioButton6.Text = "KL46Z";
            radioButton6.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Checked = true;
            checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox1.Location = new System.Drawing.Point(23, 88);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(259, 17);
            checkBox1.TabIndex = 7;
            checkBox1.Text = "(Do not include NVM firmware sectors in OTA file)";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Location = new System.Drawing.Point(201, 19);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(81, 17);
            radioButton5.TabIndex = 5;
            radioButton5.TabStop = true;
            radioButton5.Text = "KW24D512";
            radioButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            radioButton5.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(447, 191);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(75, 23);
            button2.TabIndex = 7;
            button2.Text = "Cancel";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // ChipSelectionFormNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(542, 228);
            this.ControlBox = false;
            this.Controls.Add(button2);
            this.Controls.Add(groupBox1);
            this.Controls.Add(button1);
            this.Controls.Add(label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChipSelectionFormNew";
            this.Text = "Processor Selection";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
