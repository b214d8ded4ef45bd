/*
 * Edits one serial-port device configuration in a dialog that can be collapsed to a short form or
 * expanded to show every setting. The constructor records where the designer placed the arrow and
 * buttons, then collapses the form through UpdateUIInitialization. Clicking the arrow drives the
 * Step state machine. A 1 ms timer then grows or shrinks the form by 30 pixels per tick and
 * re-runs UpdateUIInitialization, which stops the timer once a height bound is passed. Saving
 * checks the text fields in a fixed order and stops at the first failure, marking it with an error
 * icon. Otherwise it parses every control, writes the values into the
 * SerialComDeviceConfiguration, stores that in DeviceConfigurationManager and closes the dialog.
 */
using System;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using System.Text.RegularExpressions;
using MainApplication.GUI;
using MainApplication.FlashLoader.GUI;
namespace SerialPortUi
{
    partial class SerialPortConfigForm : DeviceConfigurationForm
    {
        /// <summary>
        /// Animation state read by UpdateUIInitialization: 0 is collapsed, 2 is expanding, 4 is
        /// expanded and 3 is collapsing. Value 1 has a case that does nothing.
        /// </summary>
        private int Step = 0;  
        public TextBox XonLimTextBox;
        public Label XoffLimLabel;
        public ComboBox FsciLengthComboBox;
        public Label ReadTotalTimeoutMultiplierLabel;
        public TextBox ReadIntervalTimeoutTextBox;
        public Label ReadTotalTimeoutConstantLabel;
        public TextBox ReadTotalTimeoutConstantTextBox;
        private Label label3;
        public TextBox WriteTotalTimeoutConstantTextBox;
        private Label label1;
        public TextBox WriteTotalTimeoutMultiplierTextBox;
        public ComboBox DtrControlComboBox;
        public Label DtrControlLabel;
        public CheckBox DsrSensitivityCheckBox;
        public ComboBox BaudRateComboBox;
        public Label RtsControlLabel;
        public TextBox XoffLimtextBox;
        public Label label2;
        public TextBox ReadTotalTimeoutMultiplierTextBox;
        public CheckBox DsrFlowCheckBox;
        public CheckBox CtsFlowCheckBox;
        public ComboBox RtsControlComboBox;
        public Label WriteTotalTimeoutMultiplierLabel;
        public CheckBox AbortOnErrorCheckBox;
        private ErrorProvider deviceNameErrorProvider;
        private System.ComponentModel.IContainer components;
        public Label XonLimLabel;
        private ErrorProvider erroProviderBox;
        private Label label6;
        public TextBox DeviceNameTextBox;
        /// <summary>
        /// Its Elapsed events are raised on the UI thread because the constructor sets
        /// SynchronizingObject to this form. Only ArrowPictureBox_Click starts it, and only
        /// UpdateUIInitialization stops it.
        /// </summary>
        private System.Timers.Timer ResizeTimer;
        public CheckBox AckReceivedCheckBox;
        /// <summary>
        /// Copied from the configuration in the constructor. NONE and MKW01 disable the
        /// flow-control checkbox and make DisplayWarning show its dialog.
        /// </summary>
        private BoardTypeFromDriverDeduction DeviceTypeString = BoardTypeFromDriverDeduction.NONE;

        public CheckBox AckSentCheckBox;
        public TextBox AckDelayTextBox;
        public TextBox AckRetryTextBox;
        public Label AckDelayLabel;
        public Label AckRetryLabel;
        /// <summary>
        /// The arrow's designer Y position, where it sits when the form is expanded. A match with
        /// this value is also how cases 0 and 3 detect that the controls have not yet been moved up
        /// for the collapsed layout.
        /// </summary>
        private int IntialY;
        /// <summary>
        /// The Save button's designer Y position, restored for both buttons when the form expands.
        /// </summary>
        private int lastY;
        /// <summary>
        /// The constructor replaces this with 26. Every height target adds
        /// SystemInformation.CaptionHeight minus this value, so the client area stays the same when
        /// the system caption is taller or shorter.
        /// </summary>
        private int captionHeight = 25;

        public CheckBox MultipleEndPointsCheckBox;
        /// <summary>
        /// Cleared by the first call to DisplayWarning, so the warning can appear at most once per
        /// form instance.
        /// </summary>
        private bool FirstTimeOpened = true;

        public Button SaveButton;
        private Label ParityLabel;
        public ComboBox ParityComboBox;
        private PictureBox ArrowPictureBox;
        private Label baudrateLabel;
        private Label ZTCLengthLabel;
        public CheckBox UsePowerSafeMode;
        public CheckBox UseFlowControlCheckBox;
        private Label label15;
        public ComboBox StopBitsComboBox;
        private Label StopBitsLabel;
        public CheckBox CheckParityCheckBox;
        public ComboBox DataBitsComboBox;               
        private Label dataBitsLabel;
        
        public Label DeviceTitleLabel;
        private Button CancelButton;
        //-----------------------
        public delegate void SetHeightDelegate(int w);

        /// <summary>
        /// Initializes a new instance of the SerialPortConfigForm class.
        /// </summary>
        /// <param name="deviceConfiguration">the configuration object associated with the configuration Form</param>
        public SerialPortConfigForm(SerialComDeviceConfiguration deviceConfiguration) : base((global::Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration)deviceConfiguration)
        {
            // The timer is created before InitializeComponent, and its interval and handler are
            // set at the end of the constructor.
            ResizeTimer = new System.Timers.Timer();
            FirstTimeOpened = true;
            captionHeight = 26;
            InitializeComponent();
            
            DeviceTypeString = deviceConfiguration.BoardType;
            
            this.Step = 0;

            // These positions must be captured before UpdateUIInitialization runs. Step 0 moves
            // the arrow and buttons up, and the expanded layout restores them from these two
            // values.
            IntialY = ArrowPictureBox.Location.Y;
            lastY = SaveButton.Location.Y;

            // With Step 0 and the arrow still at IntialY, this call hides Parity, moves the arrow
            // and buttons up and shrinks the form to the collapsed height.
            UpdateUIInitialization();
            // For these board types the flow-control option is locked in whatever state the
            // designer left it, which is unchecked.
            if ((DeviceTypeString == BoardTypeFromDriverDeduction.NONE) || DeviceTypeString == BoardTypeFromDriverDeduction.MKW01) 
                                    {
                this.UseFlowControlCheckBox.Enabled = false;
              }
            // The 1 ms interval means the animation speed depends on how fast the UI thread
            // processes ticks, not on the interval.
            ResizeTimer.Interval = 1;
            ResizeTimer.SynchronizingObject = this;

            ResizeTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.ResizeTimerElapsed);
        }

        /// <summary>
        /// Keeps the form centred vertically while it resizes by moving it up by half the growth.
        /// For example, going from a height of 273 to 303 moves Location.Y up by 15. Integer
        /// division drops half pixels.
        /// </summary>
        public void SetAnimatedHeight(int w)
        {
            this.Location = new System.Drawing.Point(Location.X, Location.Y - ((w - this.Height)/2));
            this.Height = w;
        }

        /// <summary>
        /// The timer's SynchronizingObject is this form, so this runs on the UI thread, and height
        /// changes are queued with BeginInvoke. Each tick grows the form by 30 in step 2 or shrinks it by 30 in step
        /// 3, then re-runs the step logic to decide when to stop.
        /// </summary>
        private void ResizeTimerElapsed(object obj, System.Timers.ElapsedEventArgs e)
        {

            this.SuspendLayout();
            if (Step == 2)
            {
                this.BeginInvoke(new SetHeightDelegate(SetAnimatedHeight), this.Height + 30);
            }
            else if(Step == 3)
            {
                this.BeginInvoke(new SetHeightDelegate(SetAnimatedHeight), this.Height - 30);
            }

            // Each height change above is queued with BeginInvoke and has not run yet. The bound
            // checks inside UpdateUIInitialization therefore see the height from before this tick,
            // and one extra 30-pixel step may be queued before the final snap height.
            UpdateUIInitialization();

            

            this.ResumeLayout();
        }


        /// <summary>
        /// Clicks are acted on only in the resting states 0 and 4. Clicks made while the form is
        /// expanding (2) or collapsing (3) are ignored.
        /// </summary>
        private void ArrowPictureBox_Click(object sender, EventArgs e)
        {

            if (Step == 0)
            {
                // The warning dialog is modal, so Step changes and the timer starts only after the
                // user closes it.
                DisplayWarning();

                Step = 2;
                UpdateUIInitialization();
                ResizeTimer.Start();
            }

            if (Step == 4)
            {
                Step = 3; 
                UpdateUIInitialization();

                this.ResizeTimer.Start();

            } 
        }

        private void UpdateUIInitialization()
        {
            // Offset used for every height target. For example, if the system caption is 30
            // pixels, the collapsed height becomes 273 + (30 - 26) = 277.
            int captionBarHeight = SystemInformation.CaptionHeight;
            switch (Step)
            {
                case 0://Show the arrow down                
                    // This runs only while the arrow is still at its designer position, which is
                    // the first call from the constructor. Later entries into Step 0 come from
                    // case 3, which has already moved the controls.
                    if (ArrowPictureBox.Location.Y == IntialY)
                    {
                        ParityComboBox.Visible = false;
                        ParityLabel.Visible = false;

                        ArrowPictureBox.Image = MainApplication.Properties.Resources.ArrowDown1Image();

                        // Moving the arrow and both buttons to the Parity label's row puts them
                        // just below the options that stay visible, so everything from Parity down
                        // is cut off by the smaller height.
                        ArrowPictureBox.Location = new System.Drawing.Point(ArrowPictureBox.Location.X, ParityLabel.Location.Y);
                        SaveButton.Location = new System.Drawing.Point(SaveButton.Location.X, ParityLabel.Location.Y);
                        CancelButton.Location = new System.Drawing.Point(CancelButton.Location.X, ParityLabel.Location.Y);
                        Height = 273 + (captionBarHeight - captionHeight);
                    }
                    
                    this.Invalidate();

                    break;
                case 2://Show the arrow up
                    // The first expanding tick restores the full layout at once. The later ticks
                    // only check the height.
                    if (ParityComboBox.Visible != true)
                    {
                        ParityComboBox.Visible = true;
                        ParityLabel.Visible = true;
                        ArrowPictureBox.Image = MainApplication.Properties.Resources.ArrowUpImage();

                        ArrowPictureBox.Location = new System.Drawing.Point(ArrowPictureBox.Location.X, IntialY);
                        SaveButton.Location = new System.Drawing.Point(SaveButton.Location.X, lastY);
                        CancelButton.Location = new System.Drawing.Point(CancelButton.Location.X, lastY);

                    }
                    // With no caption offset, the form grows from 273 by 30 per tick until it
                    // reaches at least 750. It then snaps to 745, the timer stops and the state
                    // becomes expanded (4).
                    if (Height >= 450 + 300 + (captionBarHeight - captionHeight))
                    {
                        this.BeginInvoke(new SetHeightDelegate(SetAnimatedHeight), 745 + (captionBarHeight - captionHeight));
                        ResizeTimer.Stop();

                        this.Step = 4;
                    }
                    this.Invalidate();
                    break;
                case 3://Show the arrow down
                   // The layout switches back to the collapsed arrangement on the first collapsing
                   // tick, while the form is still tall. The height then shrinks by 30 per tick.
                   if (ArrowPictureBox.Location.Y == IntialY)
                       {
                           ParityComboBox.Visible = false;
                           ParityLabel.Visible = false;

                           ArrowPictureBox.Image = MainApplication.Properties.Resources.ArrowDown1Image();

                           ArrowPictureBox.Location = new System.Drawing.Point(ArrowPictureBox.Location.X, ParityLabel.Location.Y);
                           SaveButton.Location = new System.Drawing.Point(SaveButton.Location.X, ParityLabel.Location.Y);
                           CancelButton.Location = new System.Drawing.Point(CancelButton.Location.X, ParityLabel.Location.Y);
                       }

                    // Starting from 745, the form shrinks past 250 (for example to 235) and then
                    // snaps back to the collapsed height of 273 plus the offset.
                    if(Height <= 250 + (captionBarHeight - captionHeight))
                    {
                        this.BeginInvoke(new SetHeightDelegate(SetAnimatedHeight),273 + (captionBarHeight - captionHeight));
                        ResizeTimer.Stop();
                        this.Step = 0;
                    }
                    this.Invalidate();

                    break;
                case 1:
                    break;
                case 4:
                    this.Invalidate();
                    
                    break;
            }



        }

        #region Button Callbacks
        
        /// <summary>
        /// Index 0 is "None", which unchecks Check Parity. Any other parity checks it. The designer
        /// disables that checkbox, so this handler is the only way it changes.
        /// </summary>
        private void ParityComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if((sender as ComboBox).SelectedIndex == 0)
                this.CheckParityCheckBox.Checked = false;
            else
                this.CheckParityCheckBox.Checked = true;
        }

        /// <summary>
        /// Save the COM port parameters and close the dialog.
        /// </summary>
        /// <param name="sender">The object sending the event.</param>
        /// <param name="e">Event arguments</param>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // When power save mode is checked, RTS must be "Disable" or "Enable". The "Handshake"
            // value chosen by FlowControlCheckBox_CheckedChanged is rejected here.
            if((this.UsePowerSafeMode.Checked==true)&&(this.RtsControlComboBox.SelectedItem.ToString().ToLower() != "disable")&&(this.RtsControlComboBox.SelectedItem.ToString().ToLower() != "enable"))
            {
                this.deviceNameErrorProvider.SetError(this.RtsControlComboBox, "Please set ENABLE or DISABLE");
                return;
            }
            // The checks run in screen order, and each failure focuses its field and returns,
            // leaving the dialog open. All error icons go through deviceNameErrorProvider.
            if(!IsValidDeviceName(this.DeviceNameTextBox.Text) ) 
            {
                this.DeviceNameTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.DeviceNameTextBox, "Enter a display device name!");
                return;
            }
            if(!IsValidHexNumber(this.XonLimTextBox.Text) ) 
            {
                this.XonLimTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.XonLimTextBox, "Not valid number");
                return;
            }
            if(!IsValidHexNumber(this.XoffLimtextBox.Text) ) 
            {
                this.XoffLimtextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.XoffLimtextBox, "Not valid number");
                return;
            }
           
          if(!IsValidUnsignedNumber(this.ReadIntervalTimeoutTextBox.Text) ) 
            {
                this.ReadIntervalTimeoutTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.ReadIntervalTimeoutTextBox, "Not valid number");
                return;
            }
            // IsValidUnsignedNumber accepts "0", so zero is rejected by this separate check for
            // the read interval timeout only. The other timeout fields may be zero.
            if(Convert.ToUInt32(this.ReadIntervalTimeoutTextBox.Text) == 0)
            {
                this.ReadIntervalTimeoutTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.ReadIntervalTimeoutTextBox, "0 is not valid entry");
                return;
            }
          if(!IsValidUnsignedNumber(this.ReadTotalTimeoutMultiplierTextBox.Text) ) 
            {
                this.ReadTotalTimeoutMultiplierTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.ReadTotalTimeoutMultiplierTextBox, "Not valid number");
                return;
            }
          if(!IsValidUnsignedNumber(this.ReadTotalTimeoutConstantTextBox.Text) ) 
            {
                this.ReadTotalTimeoutConstantTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.ReadTotalTimeoutConstantTextBox, "Not valid number");
                return;
            }
            if(!IsValidUnsignedNumber(this.WriteTotalTimeoutConstantTextBox.Text) ) 
            {
                this.WriteTotalTimeoutConstantTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.WriteTotalTimeoutConstantTextBox, "Not valid number");
                return;
            }
                        
            if(!IsValidUnsignedNumber(this.WriteTotalTimeoutMultiplierTextBox.Text) ) 
            {
                this.WriteTotalTimeoutMultiplierTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.WriteTotalTimeoutMultiplierTextBox, "Not valid number");
                return;
            }
            string deviceName = this.DeviceNameTextBox.Text;
            // The baud-rate items are all plain decimal strings, so any selected item parses.
            UInt32 baudrate = UInt32.Parse(this.BaudRateComboBox.Text);
            // The enum values come straight from SelectedIndex. Reordering the designer's item
            // lists would change which enum value each entry produces.
            ZTCLengthSetting portLength = (ZTCLengthSetting)this.FsciLengthComboBox.SelectedIndex;
            Parity parity = (Parity)this.ParityComboBox.SelectedIndex;

            DataBits dataBits = (DataBits)this.DataBitsComboBox.SelectedIndex;
            StopBits stopBits = (StopBits)this.StopBitsComboBox.SelectedIndex;
            Boolean checkFlowControl = this.UseFlowControlCheckBox.Checked;
            Boolean checkParity = this.CheckParityCheckBox.Checked;
                        
            Boolean adortIfError = this.AbortOnErrorCheckBox.Checked;
            Boolean dsrSensitive = this.DsrSensitivityCheckBox.Checked;
            Boolean ctsFlow = this.CtsFlowCheckBox.Checked;
            Boolean dsrFlow = this.DsrFlowCheckBox.Checked;
            // ack carries the power-save checkbox, AVTVer the ACKs-on-TX checkbox and AVTPib the
            // ACKs-on-RX checkbox, in the argument positions shown below.
            Boolean ack = this.UsePowerSafeMode.Checked;
            Boolean AVTVer = this.AckSentCheckBox.Checked;
            Boolean AVTPib = this.AckReceivedCheckBox.Checked;
            UInt32 AckDelay;
            // These fields are parsed even when disabled because ACKs on TX is unchecked. The
            // designer defaults of "100" and "3" keep that parse working.
            if (!UInt32.TryParse(this.AckDelayTextBox.Text, out AckDelay))
            {
                this.AckDelayTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.AckDelayTextBox, "Not valid number");
                return;
            }
            UInt32 AckRetry;
            if (!UInt32.TryParse(this.AckRetryTextBox.Text, out AckRetry))
            {
                this.AckRetryTextBox.Focus();
                this.deviceNameErrorProvider.SetError(this.AckRetryTextBox, "Not valid number");
                return;
            }
          
            // The ack delay is clamped to 1..10000 and the retry count to 1..10 rather than
            // rejected. For example, 0 becomes 1 and 50000 becomes 10000. Text that is not an
            // unsigned number is rejected above with a message.
            if (AckDelay < 1)
                AckDelay = 1;
            if (AckDelay > 10000)
                AckDelay = 10000;

            if (AckRetry < 1)
                AckRetry = 1;
            if (AckRetry > 10)
                AckRetry = 10;

            Boolean AllowMultiVirtualInterface = MultipleEndPointsCheckBox.Checked;

            DTRControl DTR = (DTRControl)this.DtrControlComboBox.SelectedIndex;
            RTSControl RTS = (RTSControl)this.RtsControlComboBox.SelectedIndex;
            
            // Base 16 accepts the "0x" prefix. IsValidHexNumber allows at most four digits after
            // it, so the value is at most 0xFFFF and fits in a ushort.
            ushort XonLimt = System.Convert.ToUInt16(this.XonLimTextBox.Text, 16);
            ushort XoffLimt = System.Convert.ToUInt16(this.XoffLimtextBox.Text, 16);
           
            // These conversions cannot fail on input that passed IsValidUnsignedNumber, which
            // requires a successful UInt32.TryParse.
            UInt32 _ReadIntervalTimeout = System.Convert.ToUInt32(this.ReadIntervalTimeoutTextBox.Text);
            UInt32 _ReadTotalTimeoutMultiplier = System.Convert.ToUInt32(this.ReadTotalTimeoutMultiplierTextBox.Text);
            UInt32 _ReadTotalTimeoutConstant = System.Convert.ToUInt32(this.ReadTotalTimeoutConstantTextBox.Text);
            UInt32 _WriteTotalTimeoutMultiplier = (System.Convert.ToUInt32(this.WriteTotalTimeoutMultiplierTextBox.Text)); 
            UInt32 _WriteTotalTimeoutConstant = (System.Convert.ToUInt32(this.WriteTotalTimeoutConstantTextBox.Text)); 
                        
            (this.DeviceConfiguration as SerialComDeviceConfiguration).UpdateSerialConfiguration(
                                    deviceName,
                                    baudrate,  
                                    portLength,
                                    checkFlowControl,
                                    parity, stopBits, dataBits,
                                    checkParity, ctsFlow,
                                    dsrFlow, adortIfError, dsrSensitive,
                                    DTR, RTS, XonLimt, XoffLimt, _ReadIntervalTimeout,
                                    _ReadTotalTimeoutConstant, _ReadTotalTimeoutMultiplier,
                                    _WriteTotalTimeoutConstant, _WriteTotalTimeoutMultiplier,
                                    ack, AVTVer, AVTPib, AllowMultiVirtualInterface, AckDelay, AckRetry);

            // Either way, the configuration is stored in the shared manager under its Name.
            if (!DeviceConfigurationManager.Instance.contains(this.DeviceConfiguration.Name))
            {
                DeviceConfigurationManager.Instance.updateConfiguration(this.DeviceConfiguration.Name, this.DeviceConfiguration);
            }
            else 
            {
                DeviceConfigurationManager.Instance.updateConfiguration(this.DeviceConfiguration.Name, this.DeviceConfiguration);
            }
            Close();
        }
        
        /// <summary>
        /// Close the dialog.
        /// </summary>
        /// <param name="sender">The object sending the event.</param>
        /// <param name="e">Event arguments</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        
        private void CTSFlowCheckBox_CheckedChanged(object sender, EventArgs e)
        {
           
        }
        private void RTSComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
                       
        }

        private void DTRComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

       /// <summary>
       /// Checking the box sets CTS flow and abort-on-error, DTR to index 1 ("Enable") and RTS to
       /// index 2 ("Handshake"). Unchecking clears both boxes and sets both combos to index 0
       /// ("Disable").
       /// </summary>
       private void FlowControlCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UseFlowControlCheckBox.Checked)
            {
                this.CtsFlowCheckBox.Checked = true;
                this.AbortOnErrorCheckBox.Checked = true;
                this.DtrControlComboBox.SelectedIndex = 1;
                this.RtsControlComboBox.SelectedIndex = 2;
            }
            else
            {
                this.CtsFlowCheckBox.Checked = false;
                this.AbortOnErrorCheckBox.Checked = false;
                this.DtrControlComboBox.SelectedIndex = 0;
                this.RtsControlComboBox.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Process key press events
        /// </summary>
        /// <param name="msg">Message</param>
        /// <param name="keyData">key data</param>
        /// <returns>process key</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the dialog. Enter runs the full save path with null event args, which
            // SaveButton_Click does not read. An exception thrown in either path is swallowed, and
            // processing continues to the base call at the end.
            try
            {
                if (msg.WParam.ToInt32() == (int)Keys.Escape)
                {
                    this.Close();
                }
                else if (msg.WParam.ToInt32() == (int)Keys.Enter) // enter
                {
                    SaveButton_Click(this, null);
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
            catch { }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Only empty text fails. Spaces alone count as a name.
        /// </summary>
        private bool IsValidDeviceName(string str)
        {
            if (str.Length < 1)
                return false;

            return true;
        }
       
       private bool IsValidHexNumber(string str)
        {
            // Six characters leave one to four hex digits after "0x". For example, "0xFFFF"
            // passes, while "0x10000" fails on length.
            if (str.Length > 6)
                return false;
            
            // Accepts a "0x"-prefixed hex string of at most six characters, such as "0x11" or
            // "0x2000". The pattern is anchored at both ends, so no other text may precede the
            // prefix. The Convert.ToUInt16(..., 16) call in SaveButton_Click accepts
            // the same "0x" prefix.
            return Regex  .IsMatch(str, @"^0x([0-9a-fA-F]+)$");
        }

               /// <summary>
               /// Ten characters is the digit count of UInt32.MaxValue. A leading minus sign fails
               /// at once, before the pattern is tried.
               /// </summary>
               private bool IsValidUnsignedNumber(string str)
        {

            if ((str.Length > 0) && (str[0] == '-'))
                return false;
            if (str.Length > 10)
                return false;
            // Only the exact string "0" counts as zero. "00" contains no digit from 1 to 9, so it
            // fails the pattern below, while "007" passes and parses to 7.
            if (str.CompareTo("0") == 0)
                return true;

            // The pattern is anchored only at the end, so any string that ends in a digit run
            // starting with 1-9 passes the pattern, for example "12". The parse check then
            // rejects text that is not a number and values above UInt32.MaxValue (4294967295).
            uint parsedValue;
            return Regex.IsMatch(str, @"([1-9]([0-9]*)$)") && UInt32.TryParse(str, out parsedValue); 
           
        }
        /// <summary>
        /// Runs on the first arrow click. FirstTimeOpened is cleared even for board types that get
        /// no warning, so the check is made only once.
        /// </summary>
        private void DisplayWarning()
        {
            if (FirstTimeOpened)
            {
                FirstTimeOpened = false;
               
                if ((DeviceTypeString == BoardTypeFromDriverDeduction.NONE) || DeviceTypeString == BoardTypeFromDriverDeduction.MKW01)
                {
                    Warning warningForm = new Warning();

                    warningForm.StartPosition = FormStartPosition.CenterParent;

                    

                    warningForm.ShowDialog();
                }
            }
        }

        private void SaveButton_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void CheckParityCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The delay and retry controls, which start disabled in the designer, follow the
        /// ACKs-on-TX checkbox. Their values are still validated on save either way.
        /// </summary>
        private void checkBoxAckSendEnabled_CheckedChanged(object sender, EventArgs e)
        {
            AckDelayLabel.Enabled = this.AckSentCheckBox.Checked;
            AckDelayTextBox.Enabled = this.AckSentCheckBox.Checked;
            AckRetryLabel.Enabled = this.AckSentCheckBox.Checked;
            AckRetryTextBox.Enabled = this.AckSentCheckBox.Checked;
        }

        private void checkBoxVirtualInterfaceEnabled_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
