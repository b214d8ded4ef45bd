namespace MainApplication.FlashLoader.GUI
{
    partial class FTDI_Bootloader_Inquire
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            buttonBootloaderPath = new System.Windows.Forms.Button();
            labelBootloaderImagePath = new System.Windows.Forms.Label();
            buttonOK = new System.Windows.Forms.Button();
            checkBoxDontShowMessage = new System.Windows.Forms.CheckBox();
            radioButtonBootloaderYes = new System.Windows.Forms.RadioButton();
            radioButtonBootloaderNo = new System.Windows.Forms.RadioButton();
            labelBootloaderAddress = new System.Windows.Forms.Label();
            textBoxBootloaderAddressStart = new System.Windows.Forms.TextBox();
            textBoxSecondImageAddressStart = new System.Windows.Forms.TextBox();
            labelSecondImageAddress = new System.Windows.Forms.Label();
            labelSecondImagePath = new System.Windows.Forms.Label();
            buttonSecondImagePath = new System.Windows.Forms.Button();
            groupBoxBootloader = new System.Windows.Forms.GroupBox();
            labelBootloaderQuestion = new System.Windows.Forms.Label();
            groupBoxSecondImage = new System.Windows.Forms.GroupBox();
            labelSecondImageQuestion = new System.Windows.Forms.Label();
            radioButtonSecondImageYes = new System.Windows.Forms.RadioButton();
            radioButtonSecondImageNo = new System.Windows.Forms.RadioButton();
            radioButtonSecondImageBootFirst = new System.Windows.Forms.RadioButton();
            groupBoxFirstImage = new System.Windows.Forms.GroupBox();
            textBoxFirstImageAddressStart = new System.Windows.Forms.TextBox();
            buttonFirstImagePath = new System.Windows.Forms.Button();
            labelFirstImageQuestion = new System.Windows.Forms.Label();
            radioButtonFirstImageYes = new System.Windows.Forms.RadioButton();
            radioButtonFirstImageNo = new System.Windows.Forms.RadioButton();
            labelFirstImagePath = new System.Windows.Forms.Label();
            labelFirstImageAddress = new System.Windows.Forms.Label();
            radioButtonFirstImageBootFirst = new System.Windows.Forms.RadioButton();
            groupBoxBootPriority = new System.Windows.Forms.GroupBox();
            groupBoxBootloader.SuspendLayout();
            groupBoxSecondImage.SuspendLayout();
            groupBoxFirstImage.SuspendLayout();
            groupBoxBootPriority.SuspendLayout();
            SuspendLayout();
            // 
            // buttonBootloaderPath
            // 
            buttonBootloaderPath.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonBootloaderPath.Enabled = false;
            buttonBootloaderPath.Location = new System.Drawing.Point(481, 78);
            buttonBootloaderPath.Name = "buttonBootloaderPath";
            buttonBootloaderPath.Size = new System.Drawing.Size(90, 23);
            buttonBootloaderPath.TabIndex = 1;
            buttonBootloaderPath.Text = "Browse";
            buttonBootloaderPath.UseVisualStyleBackColor = true;
            buttonBootloaderPath.Click += new System.EventHandler(this.buttonBootloaderImagePath_Click);
            // 
            // labelBootloaderImagePath
            // 
            labelBootloaderImagePath.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelBootloaderImagePath.AutoSize = true;
            labelBootloaderImagePath.Enabled = false;
            labelBootloaderImagePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelBootloaderImagePath.Location = new System.Drawing.Point(12, 83);
            labelBootloaderImagePath.Name = "labelBootloaderImagePath";
            labelBootloaderImagePath.Size = new System.Drawing.Size(146, 13);
            labelBootloaderImagePath.TabIndex = 2;
            labelBootloaderImagePath.Text = "Bootloader image path...";
            // 
            // buttonOK
            // 
            buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(493, 532);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(90, 23);
            buttonOK.TabIndex = 3;
            buttonOK.Text = "Ok";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // checkBoxDontShowMessage
            // 
            checkBoxDontShowMessage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            checkBoxDontShowMessage.AutoSize = true;
            checkBoxDontShowMessage.Location = new System.Drawing.Point(15, 536);
            checkBoxDontShowMessage.Name = "checkBoxDontShowMessage";
            checkBoxDontShowMessage.Size = new System.Drawing.Size(300, 17);
            checkBoxDontShowMessage.TabIndex = 4;
            checkBoxDontShowMessage.Text = "Don't show this message until Firmware Loader is restarted";
            checkBoxDontShowMessage.UseVisualStyleBackColor = true;
            checkBoxDontShowMessage.Visible = false;
            checkBoxDontShowMessage.CheckedChanged += new System.EventHandler(this.BootloaderDontShowMessage_CheckedChanged);
            // 
            // radioButtonBootloaderYes
            // 
            radioButtonBootloaderYes.AutoSize = true;
            radioButtonBootloaderYes.Location = new System.Drawing.Point(36, 52);
            radioButtonBootloaderYes.Name = "radioButtonBootloaderYes";
            radioButtonBootloaderYes.Size = new System.Drawing.Size(43, 17);
            radioButtonBootloaderYes.TabIndex = 5;
            radioButtonBootloaderYes.TabStop = true;
            radioButtonBootloaderYes.Text = "Yes";
            radioButtonBootloaderYes.UseVisualStyleBackColor = true;
            radioButtonBootloaderYes.CheckedChanged += new System.EventHandler(this.checkedChanged_Bootloader);
            // 
            // radioButtonBootloaderNo
            // 
            radioButtonBootloaderNo.AutoSize = true;
            radioButtonBootloaderNo.Checked = true;
            radioButtonBootloaderNo.Location = new System.Drawing.Point(100, 52);
            radioButtonBootloaderNo.Name = "radioButtonBootloaderNo";
            radioButtonBootloaderNo.Size = new System.Drawing.Size(39, 17);
            radioButtonBootloaderNo.TabIndex = 6;
            radioButtonBootloaderNo.TabStop = true;
            radioButtonBootloaderNo.Text = "No";
            radioButtonBootloaderNo.UseVisualStyleBackColor = true;
            radioButtonBootloaderNo.CheckedChanged += new System.EventHandler(this.unCheckedChanged_Bootloader);
            // 
            // labelBootloaderAddress
            // 
            labelBootloaderAddress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelBootloaderAddress.AutoSize = true;
            labelBootloaderAddress.Enabled = false;
            labelBootloaderAddress.Location = new System.Drawing.Point(12, 114);
            labelBootloaderAddress.Name = "labelBootloaderAddress";
            labelBootloaderAddress.Size = new System.Drawing.Size(140, 13);
            labelBootloaderAddress.TabIndex = 7;
            labelBootloaderAddress.Text = "Bootloader Image Address...";
            // 
            // textBoxBootloaderAddressStart
            // 
            textBoxBootloaderAddressStart.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            textBoxBootloaderAddressStart.Enabled = false;
            textBoxBootloaderAddressStart.Location = new System.Drawing.Point(481, 111);
            textBoxBootloaderAddressStart.Name = "textBoxBootloaderAddressStart";
            textBoxBootloaderAddressStart.Size = new System.Drawing.Size(90, 20);
            textBoxBootloaderAddressStart.TabIndex = 9;
            textBoxBootloaderAddressStart.Text = "0x00";
            // 
            // textBoxSecondImageAddressStart
            // 
            textBoxSecondImageAddressStart.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            textBoxSecondImageAddressStart.Enabled = false;
            textBoxSecondImageAddressStart.Location = new System.Drawing.Point(481, 104);
            textBoxSecondImageAddressStart.Name = "textBoxSecondImageAddressStart";
            textBoxSecondImageAddressStart.Size = new System.Drawing.Size(90, 20);
            textBoxSecondImageAddressStart.TabIndex = 14;
            textBoxSecondImageAddressStart.Text = "0x00";
            // 
            // labelSecondImageAddress
            // 
            labelSecondImageAddress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelSecondImageAddress.AutoSize = true;
            labelSecondImageAddress.Enabled = false;
            labelSecondImageAddress.Location = new System.Drawing.Point(12, 107);
            labelSecondImageAddress.Name = "labelSecondImageAddress";
            labelSecondImageAddress.Size = new System.Drawing.Size(126, 13);
            labelSecondImageAddress.TabIndex = 13;
            labelSecondImageAddress.Text = "Second Image Address...";
            // 
            // labelSecondImagePath
            // 
            labelSecondImagePath.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelSecondImagePath.AutoSize = true;
            labelSecondImagePath.Enabled = false;
            labelSecondImagePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelSecondImagePath.Location = new System.Drawing.Point(12, 80);
            labelSecondImagePath.Name = "labelSecondImagePath";
            labelSecondImagePath.Size = new System.Drawing.Size(128, 13);
            labelSecondImagePath.TabIndex = 16;
            labelSecondImagePath.Text = "Second image path...";
            // 
            // buttonSecondImagePath
            // 
            buttonSecondImagePath.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonSecondImagePath.Enabled = false;
            buttonSecondImagePath.Location = new System.Drawing.Point(481, 75);
            buttonSecondImagePath.Name = "buttonSecondImagePath";
            buttonSecondImagePath.Size = new System.Drawing.Size(90, 23);
            buttonSecondImagePath.TabIndex = 15;
            buttonSecondImagePath.Text = "Browse";
            buttonSecondImagePath.UseVisualStyleBackColor = true;
            buttonSecondImagePath.Click += new System.EventHandler(this.buttonSecondImagePath_Click);
            // 
            // groupBoxBootloader
            // 
            groupBoxBootloader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxBootloader.Controls.Add(textBoxBootloaderAddressStart);
            groupBoxBootloader.Controls.Add(buttonBootloaderPath);
            groupBoxBootloader.Controls.Add(labelBootloaderQuestion);
            groupBoxBootloader.Controls.Add(radioButtonBootloaderYes);
            groupBoxBootloader.Controls.Add(radioButtonBootloaderNo);
            groupBoxBootloader.Controls.Add(labelBootloaderImagePath);
            groupBoxBootloader.Controls.Add(labelBootloaderAddress);
            groupBoxBootloader.Location = new System.Drawing.Point(12, 12);
            groupBoxBootloader.Name = "groupBoxBootloader";
            groupBoxBootloader.Size = new System.Drawing.Size(577, 137);
            groupBoxBootloader.TabIndex = 17;
            groupBoxBootloader.TabStop = false;
            groupBoxBootloader.Text = "Bootloader Settings";
            // 
            // labelBootloaderQuestion
            // 
            labelBootloaderQuestion.Location = new System.Drawing.Point(12, 26);
            labelBootloaderQuestion.Name = "labelBootloaderQuestion";
            labelBootloaderQuestion.Size = new System.Drawing.Size(291, 23);
            labelBootloaderQuestion.TabIndex = 10;
            labelBootloaderQuestion.Text = "Does the selected image requires a separate bootloader?";
            // 
            // groupBoxSecondImage
            // 
            groupBoxSecondImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxSecondImage.Controls.Add(textBoxSecondImageAddressStart);
            groupBoxSecondImage.Controls.Add(buttonSecondImagePath);
            groupBoxSecondImage.Controls.Add(labelSecondImageQuestion);
            groupBoxSecondImage.Controls.Add(radioButtonSecondImageYes);
            groupBoxSecondImage.Controls.Add(radioButtonSecondImageNo);
            groupBoxSecondImage.Controls.Add(labelSecondImagePath);
            groupBoxSecondImage.Controls.Add(labelSecondImageAddress);
            groupBoxSecondImage.Location = new System.Drawing.Point(12, 290);
            groupBoxSecondImage.Name = "groupBoxSecondImage";
            groupBoxSecondImage.Size = new System.Drawing.Size(577, 130);
            groupBoxSecondImage.TabIndex = 18;
            groupBoxSecondImage.TabStop = false;
            groupBoxSecondImage.Text = "Second Image Settings";
            // 
            // labelSecondImageQuestion
            // 
            labelSecondImageQuestion.Location = new System.Drawing.Point(12, 27);
            labelSecondImageQuestion.Name = "labelSecondImageQuestion";
            labelSecondImageQuestion.Size = new System.Drawing.Size(291, 23);
            labelSecondImageQuestion.TabIndex = 17;
            labelSecondImageQuestion.Text = "Enable Second Image Support?";
            // 
            // radioButtonSecondImageYes
            // 
            radioButtonSecondImageYes.AutoSize = true;
            radioButtonSecondImageYes.Location = new System.Drawing.Point(15, 53);
            radioButtonSecondImageYes.Name = "radioButtonSecondImageYes";
            radioButtonSecondImageYes.Size = new System.Drawing.Size(43, 17);
            radioButtonSecondImageYes.TabIndex = 5;
            radioButtonSecondImageYes.TabStop = true;
            radioButtonSecondImageYes.Text = "Yes";
            radioButtonSecondImageYes.UseVisualStyleBackColor = true;
            radioButtonSecondImageYes.CheckedChanged += new System.EventHandler(this.checkedChanged_SecondImage);
            // 
            // radioButtonSecondImageNo
            // 
            radioButtonSecondImageNo.AutoSize = true;
            radioButtonSecondImageNo.Checked = true;
            radioButtonSecondImageNo.Location = new System.Drawing.Point(79, 53);
            radioButtonSecondImageNo.Name = "radioButtonSecondImageNo";
            radioButtonSecondImageNo.Size = new System.Drawing.Size(39, 17);
            radioButtonSecondImageNo.TabIndex = 6;
            radioButtonSecondImageNo.TabStop = true;
            radioButtonSecondImageNo.Text = "No";
            radioButtonSecondImageNo.UseVisualStyleBackColor = true;
            radioButtonSecondImageNo.CheckedChanged += new System.EventHandler(this.unCheckedChanged_SecondImage);
            // 
            // radioButtonSecondImageBootFirst
            // 
            radioButtonSecondImageBootFirst.AutoSize = true;
            radioButtonSecondImageBootFirst.Enabled = false;
            radioButtonSecondImageBootFirst.Location = new System.Drawing.Point(12, 42);
            radioButtonSecondImageBootFirst.Name = "radioButtonSecondImageBootFirst";
            radioButtonSecondImageBootFirst.Size = new System.Drawing.Size(142, 17);
            radioButtonSecondImageBootFirst.TabIndex = 20;
            radioButtonSecondImageBootFirst.Text = "Boot from second image.";
            radioButtonSecondImageBootFirst.UseVisualStyleBackColor = true;
            // 
            // groupBoxFirstImage
            // 
            groupBoxFirstImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxFirstImage.Controls.Add(textBoxFirstImageAddressStart);
            groupBoxFirstImage.Controls.Add(buttonFirstImagePath);
            groupBoxFirstImage.Controls.Add(labelFirstImageQuestion);
            groupBoxFirstImage.Controls.Add(radioButtonFirstImageYes);
            groupBoxFirstImage.Controls.Add(radioButtonFirstImageNo);
            groupBoxFirstImage.Controls.Add(labelFirstImagePath);
            groupBoxFirstImage.Controls.Add(labelFirstImageAddress);
            groupBoxFirstImage.Location = new System.Drawing.Point(12, 155);
            groupBoxFirstImage.Name = "groupBoxFirstImage";
            groupBoxFirstImage.Size = new System.Drawing.Size(577, 129);
            groupBoxFirstImage.TabIndex = 19;
            groupBoxFirstImage.TabStop = false;
            groupBoxFirstImage.Text = "First Image Settings";
            // 
            // textBoxFirstImageAddressStart
            // 
            textBoxFirstImageAddressStart.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            textBoxFirstImageAddressStart.Enabled = false;
            textBoxFirstImageAddressStart.Location = new System.Drawing.Point(481, 103);
            textBoxFirstImageAddressStart.Name = "textBoxFirstImageAddressStart";
            textBoxFirstImageAddressStart.Size = new System.Drawing.Size(90, 20);
            textBoxFirstImageAddressStart.TabIndex = 14;
            textBoxFirstImageAddressStart.Text = "0x00";
            // 
            // buttonFirstImagePath
            // 
            buttonFirstImagePath.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonFirstImagePath.Enabled = false;
            buttonFirstImagePath.Location = new System.Drawing.Point(481, 74);
            buttonFirstImagePath.Name = "buttonFirstImagePath";
            buttonFirstImagePath.Size = new System.Drawing.Size(90, 23);
            buttonFirstImagePath.TabIndex = 15;
            buttonFirstImagePath.Text = "Browse";
            buttonFirstImagePath.UseVisualStyleBackColor = true;
            buttonFirstImagePath.Click += new System.EventHandler(this.buttonFirstImagePath_Click);
            // 
            // labelFirstImageQuestion
            // 
            labelFirstImageQuestion.Location = new System.Drawing.Point(12, 27);
            labelFirstImageQuestion.Name = "labelFirstImageQuestion";
            labelFirstImageQuestion.Size = new System.Drawing.Size(291, 23);
            labelFirstImageQuestion.TabIndex = 18;
            labelFirstImageQuestion.Text = "Enable First Image Support?";
            // 
            // radioButtonFirstImageYes
            // 
            radioButtonFirstImageYes.AutoSize = true;
            radioButtonFirstImageYes.Checked = true;
            radioButtonFirstImageYes.Enabled = false;
            radioButtonFirstImageYes.Location = new System.Drawing.Point(36, 53);
            radioButtonFirstImageYes.Name = "radioButtonFirstImageYes";
            radioButtonFirstImageYes.Size = new System.Drawing.Size(43, 17);
            radioButtonFirstImageYes.TabIndex = 5;
            radioButtonFirstImageYes.TabStop = true;
            radioButtonFirstImageYes.Text = "Yes";
            radioButtonFirstImageYes.UseVisualStyleBackColor = true;
            radioButtonFirstImageYes.CheckedChanged += new System.EventHandler(this.checkedChanged_FirstImage);
            // 
            // radioButtonFirstImageNo
            // 
            radioButtonFirstImageNo.AutoSize = true;
            radioButtonFirstImageNo.Enabled = false;
            radioButtonFirstImageNo.Location = new System.Drawing.Point(100, 53);
            radioButtonFirstImageNo.Name = "radioButtonFirstImageNo";
            radioButtonFirstImageNo.Size = new System.Drawing.Size(39, 17);
            radioButtonFirstImageNo.TabIndex = 6;
            radioButtonFirstImageNo.Text = "No";
            radioButtonFirstImageNo.UseVisualStyleBackColor = true;
            radioButtonFirstImageNo.CheckedChanged += new System.EventHandler(this.unCheckedChanged_FirstImage);
            // 
            // labelFirstImagePath
            // 
            labelFirstImagePath.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelFirstImagePath.AutoSize = true;
            labelFirstImagePath.Enabled = false;
            labelFirstImagePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelFirstImagePath.Location = new System.Drawing.Point(12, 79);
            labelFirstImagePath.Name = "labelFirstImagePath";
            labelFirstImagePath.Size = new System.Drawing.Size(109, 13);
            labelFirstImagePath.TabIndex = 16;
            labelFirstImagePath.Text = "First image path...";
            labelFirstImagePath.MouseMove += new System.Windows.Forms.MouseEventHandler(this.labelFirstImagePath_MouseHover);
            // 
            // labelFirstImageAddress
            // 
            labelFirstImageAddress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelFirstImageAddress.AutoSize = true;
            labelFirstImageAddress.Location = new System.Drawing.Point(12, 106);
            labelFirstImageAddress.Name = "labelFirstImageAddress";
            labelFirstImageAddress.Size = new System.Drawing.Size(108, 13);
            labelFirstImageAddress.TabIndex = 13;
            labelFirstImageAddress.Text = "First Image Address...";
            // 
            // radioButtonFirstImageBootFirst
            // 
            radioButtonFirstImageBootFirst.AutoSize = true;
            radioButtonFirstImageBootFirst.Checked = true;
            radioButtonFirstImageBootFirst.Location = new System.Drawing.Point(12, 19);
            radioButtonFirstImageBootFirst.Name = "radioButtonFirstImageBootFirst";
            radioButtonFirstImageBootFirst.Size = new System.Drawing.Size(123, 17);
            radioButtonFirstImageBootFirst.TabIndex = 19;
            radioButtonFirstImageBootFirst.TabStop = true;
            radioButtonFirstImageBootFirst.Text = "Boot from first image.";
            radioButtonFirstImageBootFirst.UseVisualStyleBackColor = true;
            // 
            // groupBoxBootPriority
            // 
            groupBoxBootPriority.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxBootPriority.Controls.Add(radioButtonFirstImageBootFirst);
            groupBoxBootPriority.Controls.Add(radioButtonSecondImageBootFirst);
            groupBoxBootPriority.Location = new System.Drawing.Point(15, 436);
            groupBoxBootPriority.Name = "groupBoxBootPriority";
            groupBoxBootPriority.Size = new System.Drawing.Size(574, 74);
            groupBoxBootPriority.TabIndex = 21;
            groupBoxBootPriority.TabStop = false;
            groupBoxBootPriority.Text = "Image Boot Priority";
            // 
            // FTDI_Bootloader_Inquire
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(601, 565);
            Controls.Add(buttonOK);
            Controls.Add(groupBoxBootPriority);
            Controls.Add(groupBoxFirstImage);
            Controls.Add(groupBoxSecondImage);
            Controls.Add(groupBoxBootloader);
            Controls.Add(checkBoxDontShowMessage);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(888, 604);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(444, 604);
            Name = "FTDI_Bootloader_Inquire";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Bootloader Selection";
            groupBoxBootloader.ResumeLayout(false);
            groupBoxBootloader.PerformLayout();
            groupBoxSecondImage.ResumeLayout(false);
            groupBoxSecondImage.PerformLayout();
            groupBoxFirstImage.ResumeLayout(false);
            groupBoxFirstImage.PerformLayout();
            groupBoxBootPriority.ResumeLayout(false);
            groupBoxBootPriority.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTipBootloaderPath;
        private System.Windows.Forms.ToolTip toolTipFirstImagePath;
        private System.Windows.Forms.ToolTip toolTipSecondImagePath;
        private System.Windows.Forms.Button buttonBootloaderPath;
        private System.Windows.Forms.Label labelBootloaderImagePath;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.CheckBox checkBoxDontShowMessage;
        private System.Windows.Forms.RadioButton radioButtonBootloaderYes;
        private System.Windows.Forms.RadioButton radioButtonBootloaderNo;
        private System.Windows.Forms.Label labelBootloaderAddress;
        private System.Windows.Forms.TextBox textBoxBootloaderAddressStart;
        private System.Windows.Forms.TextBox textBoxSecondImageAddressStart;
        private System.Windows.Forms.Label labelSecondImageAddress;
        private System.Windows.Forms.Label labelSecondImagePath;
        private System.Windows.Forms.Button buttonSecondImagePath;
        private System.Windows.Forms.GroupBox groupBoxBootloader;
        private System.Windows.Forms.GroupBox groupBoxSecondImage;
        private System.Windows.Forms.RadioButton radioButtonSecondImageYes;
        private System.Windows.Forms.RadioButton radioButtonSecondImageNo;
        private System.Windows.Forms.Label labelBootloaderQuestion;
        private System.Windows.Forms.Label labelSecondImageQuestion;
        private System.Windows.Forms.GroupBox groupBoxFirstImage;
        private System.Windows.Forms.Label labelFirstImageQuestion;
        private System.Windows.Forms.RadioButton radioButtonFirstImageYes;
        private System.Windows.Forms.RadioButton radioButtonFirstImageNo;
        private System.Windows.Forms.Label labelFirstImagePath;
        private System.Windows.Forms.Button buttonFirstImagePath;
        private System.Windows.Forms.Label labelFirstImageAddress;
        private System.Windows.Forms.TextBox textBoxFirstImageAddressStart;
        private System.Windows.Forms.RadioButton radioButtonSecondImageBootFirst;
        private System.Windows.Forms.RadioButton radioButtonFirstImageBootFirst;
        private System.Windows.Forms.GroupBox groupBoxBootPriority;
    }
}
