namespace SerialPortUi
{
    partial class SerialPortConfigForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialPortConfigForm));
            this.SaveButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.baudrateLabel = new System.Windows.Forms.Label();
            this.BaudRateComboBox = new System.Windows.Forms.ComboBox();
            this.ZTCLengthLabel = new System.Windows.Forms.Label();
            this.FsciLengthComboBox = new System.Windows.Forms.ComboBox();
            this.DeviceTitleLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ArrowPictureBox = new System.Windows.Forms.PictureBox();
            this.UseFlowControlCheckBox = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ParityComboBox = new System.Windows.Forms.ComboBox();
            this.ParityLabel = new System.Windows.Forms.Label();
            this.CheckParityCheckBox = new System.Windows.Forms.CheckBox();
            this.DataBitsComboBox = new System.Windows.Forms.ComboBox();
            this.dataBitsLabel = new System.Windows.Forms.Label();
            this.StopBitsComboBox = new System.Windows.Forms.ComboBox();
            this.StopBitsLabel = new System.Windows.Forms.Label();
            this.ReadIntervalTimeoutTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ReadTotalTimeoutMultiplierLabel = new System.Windows.Forms.Label();
            this.ReadTotalTimeoutMultiplierTextBox = new System.Windows.Forms.TextBox();
            this.ReadTotalTimeoutConstantLabel = new System.Windows.Forms.Label();
            this.ReadTotalTimeoutConstantTextBox = new System.Windows.Forms.TextBox();
            this.WriteTotalTimeoutMultiplierLabel = new System.Windows.Forms.Label();
            this.WriteTotalTimeoutMultiplierTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.WriteTotalTimeoutConstantTextBox = new System.Windows.Forms.TextBox();
            this.CtsFlowCheckBox = new System.Windows.Forms.CheckBox();
            this.DsrFlowCheckBox = new System.Windows.Forms.CheckBox();
            this.DtrControlComboBox = new System.Windows.Forms.ComboBox();
            this.DtrControlLabel = new System.Windows.Forms.Label();
            this.RtsControlComboBox = new System.Windows.Forms.ComboBox();
            this.RtsControlLabel = new System.Windows.Forms.Label();
            this.AbortOnErrorCheckBox = new System.Windows.Forms.CheckBox();
            this.DsrSensitivityCheckBox = new System.Windows.Forms.CheckBox();
            this.XonLimLabel = new System.Windows.Forms.Label();
            this.XonLimTextBox = new System.Windows.Forms.TextBox();
            this.XoffLimLabel = new System.Windows.Forms.Label();
            this.XoffLimtextBox = new System.Windows.Forms.TextBox();
            this.deviceNameErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.erroProviderBox = new System.Windows.Forms.ErrorProvider(this.components);
            this.DeviceNameTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.UsePowerSafeMode = new System.Windows.Forms.CheckBox();
            this.AckSentCheckBox = new System.Windows.Forms.CheckBox();
            this.AckReceivedCheckBox = new System.Windows.Forms.CheckBox();
            this.AckDelayLabel = new System.Windows.Forms.Label();
            this.AckDelayTextBox = new System.Windows.Forms.TextBox();
            this.AckRetryTextBox = new System.Windows.Forms.TextBox();
            this.AckRetryLabel = new System.Windows.Forms.Label();
            this.MultipleEndPointsCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ArrowPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceNameErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erroProviderBox)).BeginInit();
            this.SuspendLayout();
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(126, 682);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 23);
            this.SaveButton.TabIndex = 69;
            this.SaveButton.Text = "OK";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            this.SaveButton.Validating += new System.ComponentModel.CancelEventHandler(this.SaveButton_Validating);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(207, 682);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 70;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // baudrateLabel
            // 
            this.baudrateLabel.AutoSize = true;
            this.baudrateLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baudrateLabel.Location = new System.Drawing.Point(19, 59);
            this.baudrateLabel.Name = "baudrateLabel";
            this.baudrateLabel.Size = new System.Drawing.Size(64, 16);
            this.baudrateLabel.TabIndex = 2;
            this.baudrateLabel.Text = "Baudrate:";
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600",
            "1000000"});
            this.BaudRateComboBox.Location = new System.Drawing.Point(189, 57);
            this.BaudRateComboBox.Name = "baudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(93, 21);
            this.BaudRateComboBox.TabIndex = 3;
            // 
            // ZTCLengthLabel
            // 
            this.ZTCLengthLabel.AutoSize = true;
            this.ZTCLengthLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ZTCLengthLabel.Location = new System.Drawing.Point(20, 84);
            this.ZTCLengthLabel.Name = "ZTCLengthLabel";
            this.ZTCLengthLabel.Size = new System.Drawing.Size(78, 16);
            this.ZTCLengthLabel.TabIndex = 4;
            this.ZTCLengthLabel.Text = "FSCI Length:";
            // 
            // FsciLengthComboBox
            // 
            this.FsciLengthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FsciLengthComboBox.FormattingEnabled = true;
            this.FsciLengthComboBox.Items.AddRange(new object[] {
            "Auto",
            "1",
            "2"});
            this.FsciLengthComboBox.Location = new System.Drawing.Point(189, 82);
            this.FsciLengthComboBox.Name = "ZTCLengthComboBox";
            this.FsciLengthComboBox.Size = new System.Drawing.Size(93, 21);
            this.FsciLengthComboBox.TabIndex = 5;
            // 
            // DeviceTitleLabel
            // 
            this.DeviceTitleLabel.AutoSize = true;
            this.DeviceTitleLabel.Font = new System.Drawing.Font("Tahoma", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceTitleLabel.Location = new System.Drawing.Point(11, 6);
            this.DeviceTitleLabel.Name = "deviceNameLabel";
            this.DeviceTitleLabel.Size = new System.Drawing.Size(127, 17);
            this.DeviceTitleLabel.TabIndex = 6;
            this.DeviceTitleLabel.Text = "deviceNameLabel";
            this.DeviceTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 8;
            // 
            // ArrowPictureBox
            // 
            this.ArrowPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("ArrowPictureBox.Image")));
            this.ArrowPictureBox.Location = new System.Drawing.Point(14, 685);
            this.ArrowPictureBox.Name = "ArrowPictureBox";
            this.ArrowPictureBox.Size = new System.Drawing.Size(16, 17);
            this.ArrowPictureBox.TabIndex = 48;
            this.ArrowPictureBox.TabStop = false;
            this.ArrowPictureBox.Click += new System.EventHandler(this.ArrowPictureBox_Click);
            // 
            // UseFlowControlCheckBox
            // 
            this.UseFlowControlCheckBox.AutoSize = true;
            this.UseFlowControlCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.UseFlowControlCheckBox.Location = new System.Drawing.Point(24, 186);
            this.UseFlowControlCheckBox.Name = "FlowControlCheckBox";
            this.UseFlowControlCheckBox.Size = new System.Drawing.Size(124, 20);
            this.UseFlowControlCheckBox.TabIndex = 49;
            this.UseFlowControlCheckBox.Text = "Use Flow Control";
            this.UseFlowControlCheckBox.UseVisualStyleBackColor = true;
            this.UseFlowControlCheckBox.CheckedChanged += new System.EventHandler(this.FlowControlCheckBox_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.label15.Location = new System.Drawing.Point(11, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 16);
            this.label15.TabIndex = 50;
            // 
            // ParityComboBox
            // 
            this.ParityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ParityComboBox.FormattingEnabled = true;
            this.ParityComboBox.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.ParityComboBox.Location = new System.Drawing.Point(189, 211);
            this.ParityComboBox.Name = "ParityComboBox";
            this.ParityComboBox.Size = new System.Drawing.Size(93, 21);
            this.ParityComboBox.TabIndex = 52;
            this.ParityComboBox.SelectedIndexChanged += new System.EventHandler(this.ParityComboBox_SelectedIndexChanged);
            // 
            // ParityLabel
            // 
            this.ParityLabel.AutoSize = true;
            this.ParityLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParityLabel.Location = new System.Drawing.Point(20, 213);
            this.ParityLabel.Name = "ParityLabel";
            this.ParityLabel.Size = new System.Drawing.Size(45, 16);
            this.ParityLabel.TabIndex = 51;
            this.ParityLabel.Text = "Parity:";
            // 
            // CheckParityCheckBox
            // 
            this.CheckParityCheckBox.AutoSize = true;
            this.CheckParityCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.CheckParityCheckBox.Location = new System.Drawing.Point(24, 239);
            this.CheckParityCheckBox.Name = "CheckParityCheckBox";
            this.CheckParityCheckBox.Size = new System.Drawing.Size(97, 20);
            this.CheckParityCheckBox.TabIndex = 53;
            this.CheckParityCheckBox.Text = "Check Parity";
            this.CheckParityCheckBox.UseVisualStyleBackColor = true;
            this.CheckParityCheckBox.CheckedChanged += new System.EventHandler(this.CheckParityCheckBox_CheckedChanged);
            this.CheckParityCheckBox.Enabled = false;
            // 
            // DataBitsComboBox
            // 
            this.DataBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DataBitsComboBox.FormattingEnabled = true;
            this.DataBitsComboBox.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.DataBitsComboBox.Location = new System.Drawing.Point(189, 319);
            this.DataBitsComboBox.Name = "dataBitsComboBox";
            this.DataBitsComboBox.Size = new System.Drawing.Size(93, 21);
            this.DataBitsComboBox.TabIndex = 56;
            // 
            // dataBitsLabel
            // 
            this.dataBitsLabel.AutoSize = true;
            this.dataBitsLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataBitsLabel.Location = new System.Drawing.Point(20, 321);
            this.dataBitsLabel.Name = "dataBitsLabel";
            this.dataBitsLabel.Size = new System.Drawing.Size(63, 16);
            this.dataBitsLabel.TabIndex = 54;
            this.dataBitsLabel.Text = "Data Bits:";
            // 
            // StopBitsComboBox
            // 
            this.StopBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StopBitsComboBox.FormattingEnabled = true;
            this.StopBitsComboBox.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.StopBitsComboBox.Location = new System.Drawing.Point(189, 344);
            this.StopBitsComboBox.Name = "StopBitsComboBox";
            this.StopBitsComboBox.Size = new System.Drawing.Size(93, 21);
            this.StopBitsComboBox.TabIndex = 57;
            // 
            // StopBitsLabel
            // 
            this.StopBitsLabel.AutoSize = true;
            this.StopBitsLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopBitsLabel.Location = new System.Drawing.Point(20, 346);
            this.StopBitsLabel.Name = "StopBitsLabel";
            this.StopBitsLabel.Size = new System.Drawing.Size(63, 16);
            this.StopBitsLabel.TabIndex = 56;
            this.StopBitsLabel.Text = "Stop Bits:";
            // 
            // ReadIntervalTimeoutTextBox
            // 
            this.ReadIntervalTimeoutTextBox.Location = new System.Drawing.Point(189, 528);
            this.ReadIntervalTimeoutTextBox.Name = "ReadIntervalTimeoutTextBox";
            this.ReadIntervalTimeoutTextBox.Size = new System.Drawing.Size(93, 20);
            this.ReadIntervalTimeoutTextBox.TabIndex = 64;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 530);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 16);
            this.label2.TabIndex = 59;
            this.label2.Text = "Read Interval Timeout:";
            // 
            // ReadTotalTimeoutMultiplierLabel
            // 
            this.ReadTotalTimeoutMultiplierLabel.AutoSize = true;
            this.ReadTotalTimeoutMultiplierLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadTotalTimeoutMultiplierLabel.Location = new System.Drawing.Point(20, 555);
            this.ReadTotalTimeoutMultiplierLabel.Name = "ReadTotalTimeoutMultiplierlabel";
            this.ReadTotalTimeoutMultiplierLabel.Size = new System.Drawing.Size(149, 16);
            this.ReadTotalTimeoutMultiplierLabel.TabIndex = 61;
            this.ReadTotalTimeoutMultiplierLabel.Text = "Read Timeout Multiplier:";
            // 
            // ReadTotalTimeoutMultiplierTextBox
            // 
            this.ReadTotalTimeoutMultiplierTextBox.Location = new System.Drawing.Point(189, 553);
            this.ReadTotalTimeoutMultiplierTextBox.Name = "ReadTotalTimeoutMultiplierTextBox";
            this.ReadTotalTimeoutMultiplierTextBox.Size = new System.Drawing.Size(93, 20);
            this.ReadTotalTimeoutMultiplierTextBox.TabIndex = 65;
            // 
            // ReadTotalTimeoutConstantLabel
            // 
            this.ReadTotalTimeoutConstantLabel.AutoSize = true;
            this.ReadTotalTimeoutConstantLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadTotalTimeoutConstantLabel.Location = new System.Drawing.Point(20, 580);
            this.ReadTotalTimeoutConstantLabel.Name = "ReadTotalTimeoutConstantLabel";
            this.ReadTotalTimeoutConstantLabel.Size = new System.Drawing.Size(147, 16);
            this.ReadTotalTimeoutConstantLabel.TabIndex = 63;
            this.ReadTotalTimeoutConstantLabel.Text = "Read Timeout Constant:";
            // 
            // ReadTotalTimeoutConstantTextBox
            // 
            this.ReadTotalTimeoutConstantTextBox.Location = new System.Drawing.Point(189, 578);
            this.ReadTotalTimeoutConstantTextBox.Name = "ReadTotalTimeoutConstantTextBox";
            this.ReadTotalTimeoutConstantTextBox.Size = new System.Drawing.Size(93, 20);
            this.ReadTotalTimeoutConstantTextBox.TabIndex = 66;
            // 
            // WriteTotalTimeoutMultiplierLabel
            // 
            this.WriteTotalTimeoutMultiplierLabel.AutoSize = true;
            this.WriteTotalTimeoutMultiplierLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteTotalTimeoutMultiplierLabel.Location = new System.Drawing.Point(20, 605);
            this.WriteTotalTimeoutMultiplierLabel.Name = "label5";
            this.WriteTotalTimeoutMultiplierLabel.Size = new System.Drawing.Size(151, 16);
            this.WriteTotalTimeoutMultiplierLabel.TabIndex = 65;
            this.WriteTotalTimeoutMultiplierLabel.Text = "Write Timeout Multiplier:";
            // 
            // WriteTotalTimeoutMultiplierTextBox
            // 
            this.WriteTotalTimeoutMultiplierTextBox.Location = new System.Drawing.Point(189, 603);
            this.WriteTotalTimeoutMultiplierTextBox.Name = "WriteTotalTimeoutMultiplierTextBox";
            this.WriteTotalTimeoutMultiplierTextBox.Size = new System.Drawing.Size(93, 20);
            this.WriteTotalTimeoutMultiplierTextBox.TabIndex = 67;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 630);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 16);
            this.label3.TabIndex = 67;
            this.label3.Text = "Write Timeout Constant:";
            // 
            // WriteTotalTimeoutConstantTextBox
            // 
            this.WriteTotalTimeoutConstantTextBox.Location = new System.Drawing.Point(189, 628);
            this.WriteTotalTimeoutConstantTextBox.Name = "WriteTotalTimeoutConstantTextBox";
            this.WriteTotalTimeoutConstantTextBox.Size = new System.Drawing.Size(93, 20);
            this.WriteTotalTimeoutConstantTextBox.TabIndex = 68;
            // 
            // CtsFlowCheckBox
            // 
            this.CtsFlowCheckBox.AutoSize = true;
            this.CtsFlowCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.CtsFlowCheckBox.Location = new System.Drawing.Point(24, 423);
            this.CtsFlowCheckBox.Name = "CTSFlowCheckBox";
            this.CtsFlowCheckBox.Size = new System.Drawing.Size(82, 20);
            this.CtsFlowCheckBox.TabIndex = 60;
            this.CtsFlowCheckBox.Text = "CTS Flow";
            this.CtsFlowCheckBox.UseVisualStyleBackColor = true;
            this.CtsFlowCheckBox.CheckedChanged += new System.EventHandler(this.CTSFlowCheckBox_CheckedChanged);
            // 
            // DsrFlowCheckBox
            // 
            this.DsrFlowCheckBox.AutoSize = true;
            this.DsrFlowCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.DsrFlowCheckBox.Location = new System.Drawing.Point(24, 449);
            this.DsrFlowCheckBox.Name = "DSRFlowCheckBox";
            this.DsrFlowCheckBox.Size = new System.Drawing.Size(82, 20);
            this.DsrFlowCheckBox.TabIndex = 61;
            this.DsrFlowCheckBox.Text = "DSR Flow";
            this.DsrFlowCheckBox.UseVisualStyleBackColor = true;
            // 
            // DtrControlComboBox
            // 
            this.DtrControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DtrControlComboBox.FormattingEnabled = true;
            this.DtrControlComboBox.Items.AddRange(new object[] {
            "Disable",
            "Enable",
            "Handshake"});
            this.DtrControlComboBox.Location = new System.Drawing.Point(189, 477);
            this.DtrControlComboBox.Name = "DTRComboBox";
            this.DtrControlComboBox.Size = new System.Drawing.Size(93, 21);
            this.DtrControlComboBox.TabIndex = 62;
            this.DtrControlComboBox.SelectedIndexChanged += new System.EventHandler(this.DTRComboBox_SelectedIndexChanged);
            // 
            // DtrControlLabel
            // 
            this.DtrControlLabel.AutoSize = true;
            this.DtrControlLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DtrControlLabel.Location = new System.Drawing.Point(20, 479);
            this.DtrControlLabel.Name = "DTRFlowLabel";
            this.DtrControlLabel.Size = new System.Drawing.Size(82, 16);
            this.DtrControlLabel.TabIndex = 70;
            this.DtrControlLabel.Text = "DTR Control:";
            // 
            // RtsControlComboBox
            // 
            this.RtsControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RtsControlComboBox.FormattingEnabled = true;
            this.RtsControlComboBox.Items.AddRange(new object[] {
            "Disable",
            "Enable",
            "Handshake",
            "Toggle"});
            this.RtsControlComboBox.Location = new System.Drawing.Point(189, 502);
            this.RtsControlComboBox.Name = "RTSComboBox";
            this.RtsControlComboBox.Size = new System.Drawing.Size(93, 21);
            this.RtsControlComboBox.TabIndex = 63;
            this.RtsControlComboBox.SelectedIndexChanged += new System.EventHandler(this.RTSComboBox_SelectedIndexChanged);
            // 
            // RtsControlLabel
            // 
            this.RtsControlLabel.AutoSize = true;
            this.RtsControlLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RtsControlLabel.Location = new System.Drawing.Point(20, 504);
            this.RtsControlLabel.Name = "label4";
            this.RtsControlLabel.Size = new System.Drawing.Size(82, 16);
            this.RtsControlLabel.TabIndex = 72;
            this.RtsControlLabel.Text = "RTS Control:";
            // 
            // AbortOnErrorCheckBox
            // 
            this.AbortOnErrorCheckBox.AutoSize = true;
            this.AbortOnErrorCheckBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbortOnErrorCheckBox.Location = new System.Drawing.Point(24, 268);
            this.AbortOnErrorCheckBox.Name = "AborOnErrorCheckBox";
            this.AbortOnErrorCheckBox.Size = new System.Drawing.Size(107, 18);
            this.AbortOnErrorCheckBox.TabIndex = 54;
            this.AbortOnErrorCheckBox.Text = "Abort On Error";
            this.AbortOnErrorCheckBox.UseVisualStyleBackColor = true;
            // 
            // DsrSensitivityCheckBox
            // 
            this.DsrSensitivityCheckBox.AutoSize = true;
            this.DsrSensitivityCheckBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DsrSensitivityCheckBox.Location = new System.Drawing.Point(24, 295);
            this.DsrSensitivityCheckBox.Name = "DSRSensitivityCheckBox";
            this.DsrSensitivityCheckBox.Size = new System.Drawing.Size(106, 18);
            this.DsrSensitivityCheckBox.TabIndex = 55;
            this.DsrSensitivityCheckBox.Text = "DSR Sensitivity";
            this.DsrSensitivityCheckBox.UseVisualStyleBackColor = true;
            // 
            // XonLimLabel
            // 
            this.XonLimLabel.AutoSize = true;
            this.XonLimLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XonLimLabel.Location = new System.Drawing.Point(20, 371);
            this.XonLimLabel.Name = "XonLimLabel";
            this.XonLimLabel.Size = new System.Drawing.Size(55, 16);
            this.XonLimLabel.TabIndex = 77;
            this.XonLimLabel.Text = "XonLim:";
            // 
            // XonLimTextBox
            // 
            this.XonLimTextBox.Location = new System.Drawing.Point(189, 369);
            this.XonLimTextBox.Name = "XonLimtextBox";
            this.XonLimTextBox.Size = new System.Drawing.Size(93, 20);
            this.XonLimTextBox.TabIndex = 58;
            // 
            // XoffLimLabel
            // 
            this.XoffLimLabel.AutoSize = true;
            this.XoffLimLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XoffLimLabel.Location = new System.Drawing.Point(20, 396);
            this.XoffLimLabel.Name = "label";
            this.XoffLimLabel.Size = new System.Drawing.Size(56, 16);
            this.XoffLimLabel.TabIndex = 79;
            this.XoffLimLabel.Text = "XoffLim:";
            // 
            // XoffLimtextBox
            // 
            this.XoffLimtextBox.Location = new System.Drawing.Point(189, 394);
            this.XoffLimtextBox.Name = "XoffLimtextBox";
            this.XoffLimtextBox.Size = new System.Drawing.Size(93, 20);
            this.XoffLimtextBox.TabIndex = 59;
            // 
            // deviceNameErrorProvider
            // 
            this.deviceNameErrorProvider.ContainerControl = this;
            // 
            // erroProviderBox
            // 
            this.erroProviderBox.ContainerControl = this;
            // 
            // DeviceNameTextBox
            // 
            this.DeviceNameTextBox.Location = new System.Drawing.Point(189, 32);
            this.DeviceNameTextBox.Name = "textBox1";
            this.DeviceNameTextBox.Size = new System.Drawing.Size(93, 20);
            this.DeviceNameTextBox.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 16);
            this.label6.TabIndex = 81;
            this.label6.Text = "Device Name:";
            // 
            // UsePowerSafeMode
            // 
            this.UsePowerSafeMode.AutoSize = true;
            this.UsePowerSafeMode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UsePowerSafeMode.Location = new System.Drawing.Point(20, 653);
            this.UsePowerSafeMode.Name = "UsePowerSafeMode";
            this.UsePowerSafeMode.Size = new System.Drawing.Size(149, 18);
            this.UsePowerSafeMode.TabIndex = 54;
            this.UsePowerSafeMode.Text = "Use Power Save Mode";
            this.UsePowerSafeMode.UseVisualStyleBackColor = true;
            //
            // AckSentCheckBox
            //
            this.AckSentCheckBox.AutoSize = true;
            this.AckSentCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.AckSentCheckBox.Location = new System.Drawing.Point(24, 135);
            this.AckSentCheckBox.Name = "checkBoxAckSendEnabled";
            this.AckSentCheckBox.Size = new System.Drawing.Size(94, 20);
            this.AckSentCheckBox.TabIndex = 82;
            this.AckSentCheckBox.Text = "FSCI ACKs on TX";
            this.AckSentCheckBox.UseVisualStyleBackColor = true;
            this.AckSentCheckBox.CheckedChanged += new System.EventHandler(this.checkBoxAckSendEnabled_CheckedChanged);
            //
            // AckReceivedCheckBox
            //
            this.AckReceivedCheckBox.AutoSize = true;
            this.AckReceivedCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.AckReceivedCheckBox.Location = new System.Drawing.Point(24, 109);
            this.AckReceivedCheckBox.Name = "checkBoxAckReceivedEnabled";
            this.AckReceivedCheckBox.Size = new System.Drawing.Size(94, 20);
            this.AckReceivedCheckBox.TabIndex = 83;
            this.AckReceivedCheckBox.Text = "FSCI ACKs on RX";
            this.AckReceivedCheckBox.UseVisualStyleBackColor = true;
            //
            // AckDelayLabel
            //
            this.AckDelayLabel.AutoSize = true;
            this.AckDelayLabel.Enabled = false;
            this.AckDelayLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AckDelayLabel.Location = new System.Drawing.Point(185, 111);
            this.AckDelayLabel.Name = "label7";
            this.AckDelayLabel.Size = new System.Drawing.Size(65, 16);
            this.AckDelayLabel.TabIndex = 84;
            this.AckDelayLabel.Text = "Delay ms:";
            //
            // AckDelayTextBox
            //
            this.AckDelayTextBox.Enabled = false;
            this.AckDelayTextBox.Location = new System.Drawing.Point(248, 109);
            this.AckDelayTextBox.Name = "textBoxAckDelay";
            this.AckDelayTextBox.Size = new System.Drawing.Size(34, 20);
            this.AckDelayTextBox.TabIndex = 85;
            this.AckDelayTextBox.Text = "100";
            //
            // AckRetryTextBox
            //
            this.AckRetryTextBox.Enabled = false;
            this.AckRetryTextBox.Location = new System.Drawing.Point(248, 135);
            this.AckRetryTextBox.Name = "textBoxAckNoOfRetry";
            this.AckRetryTextBox.Size = new System.Drawing.Size(34, 20);
            this.AckRetryTextBox.TabIndex = 87;
            this.AckRetryTextBox.Text = "3";
            //
            // AckRetryLabel
            //
            this.AckRetryLabel.AutoSize = true;
            this.AckRetryLabel.Enabled = false;
            this.AckRetryLabel.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AckRetryLabel.Location = new System.Drawing.Point(186, 137);
            this.AckRetryLabel.Name = "label8";
            this.AckRetryLabel.Size = new System.Drawing.Size(66, 16);
            this.AckRetryLabel.TabIndex = 86;
            this.AckRetryLabel.Text = "No. Retry:";
            //
            // MultipleEndPointsCheckBox
            //
            this.MultipleEndPointsCheckBox.AutoSize = true;
            this.MultipleEndPointsCheckBox.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.MultipleEndPointsCheckBox.Location = new System.Drawing.Point(24, 161);
            this.MultipleEndPointsCheckBox.Name = "checkBoxVirtualInterfaceEnabled";
            this.MultipleEndPointsCheckBox.Size = new System.Drawing.Size(168, 20);
            this.MultipleEndPointsCheckBox.TabIndex = 88;
            this.MultipleEndPointsCheckBox.Text = "Multiple FSCI EndPoints";
            this.MultipleEndPointsCheckBox.UseVisualStyleBackColor = true;
            this.MultipleEndPointsCheckBox.CheckedChanged += new System.EventHandler(this.checkBoxVirtualInterfaceEnabled_CheckedChanged);
            //
            // SerialPortConfigForm
            // 
            this.ClientSize = new System.Drawing.Size(305, 717);
            this.Controls.Add(this.MultipleEndPointsCheckBox);
            this.Controls.Add(this.AckRetryTextBox);
            this.Controls.Add(this.AckDelayTextBox);
            this.Controls.Add(this.AckReceivedCheckBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.DeviceNameTextBox);
            this.Controls.Add(this.AckSentCheckBox);
            this.Controls.Add(this.XoffLimLabel);
            this.Controls.Add(this.XoffLimtextBox);
            this.Controls.Add(this.XonLimLabel);
            this.Controls.Add(this.XonLimTextBox);
            this.Controls.Add(this.DsrSensitivityCheckBox);
            this.Controls.Add(this.AbortOnErrorCheckBox);
            this.Controls.Add(this.RtsControlComboBox);
            this.Controls.Add(this.RtsControlLabel);
            this.Controls.Add(this.DtrControlComboBox);
            this.Controls.Add(this.DtrControlLabel);
            this.Controls.Add(this.DsrFlowCheckBox);
            this.Controls.Add(this.CtsFlowCheckBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.WriteTotalTimeoutConstantTextBox);
            this.Controls.Add(this.WriteTotalTimeoutMultiplierLabel);
            this.Controls.Add(this.WriteTotalTimeoutMultiplierTextBox);
            this.Controls.Add(this.ReadTotalTimeoutConstantLabel);
            this.Controls.Add(this.ReadTotalTimeoutConstantTextBox);
            this.Controls.Add(this.ReadTotalTimeoutMultiplierLabel);
            this.Controls.Add(this.ReadTotalTimeoutMultiplierTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ReadIntervalTimeoutTextBox);
            this.Controls.Add(this.StopBitsComboBox);
            this.Controls.Add(this.StopBitsLabel);
            this.Controls.Add(this.DataBitsComboBox);
            this.Controls.Add(this.dataBitsLabel);
            this.Controls.Add(this.CheckParityCheckBox);
            this.Controls.Add(this.ParityComboBox);
            this.Controls.Add(this.ParityLabel);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.UseFlowControlCheckBox);
            this.Controls.Add(this.ArrowPictureBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DeviceTitleLabel);
            this.Controls.Add(this.FsciLengthComboBox);
            this.Controls.Add(this.ZTCLengthLabel);
            this.Controls.Add(this.BaudRateComboBox);
            this.Controls.Add(this.baudrateLabel);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.UsePowerSafeMode);
            this.Controls.Add(this.AckDelayLabel);
            this.Controls.Add(this.AckRetryLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SerialDeviceConfigurationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configure Serial/USB Port";
            ((System.ComponentModel.ISupportInitialize)(this.ArrowPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceNameErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erroProviderBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
