namespace MainApplication.Otap.Temp
{
    partial class K3_Images_Information
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelImagesDelivery;
        private System.Windows.Forms.ComboBox comboBoxImagesDelivery;
        private System.Windows.Forms.Label labelSecondFileStartAddresslabel;
        private System.Windows.Forms.TextBox textBoxSecondFile;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.RadioButton securedTransferStateRadioButton;
        private System.Windows.Forms.TextBox textBoxKey;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.TextBox textBoxPath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label selectedFilelabel;
        private System.Windows.Forms.TextBox selectedFiletextBox;
        private System.Windows.Forms.Label selectedFileStartAddresslabel;
        private System.Windows.Forms.TextBox fileStartAddresstextBox;
        private System.Windows.Forms.Label selectSecondFilelabel;
        private System.Windows.Forms.Label processorTypelabel;
        private System.Windows.Forms.ComboBox ImageTypeFilecomboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelImagesDelivery = new System.Windows.Forms.Label();
            this.comboBoxImagesDelivery = new System.Windows.Forms.ComboBox();
            this.labelSecondFileStartAddresslabel = new System.Windows.Forms.Label();
            this.textBoxSecondFile = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.securedTransferStateRadioButton = new System.Windows.Forms.RadioButton();
            this.textBoxKey = new System.Windows.Forms.TextBox();
            this.browseButton = new System.Windows.Forms.Button();
            this.textBoxPath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.selectedFilelabel = new System.Windows.Forms.Label();
            this.selectedFiletextBox = new System.Windows.Forms.TextBox();
            this.selectedFileStartAddresslabel = new System.Windows.Forms.Label();
            this.fileStartAddresstextBox = new System.Windows.Forms.TextBox();
            this.selectSecondFilelabel = new System.Windows.Forms.Label();
            this.processorTypelabel = new System.Windows.Forms.Label();
            this.ImageTypeFilecomboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelImagesDelivery
            // 
            this.labelImagesDelivery.AutoSize = true;
            this.labelImagesDelivery.Location = new System.Drawing.Point(28, 90);
            this.labelImagesDelivery.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelImagesDelivery.Name = "labelImagesDelivery";
            this.labelImagesDelivery.Size = new System.Drawing.Size(164, 13);
            this.labelImagesDelivery.TabIndex = 0;
            this.labelImagesDelivery.Text = "Which cores should be updated?";
            // 
            // comboBoxImagesDelivery
            // 
            this.comboBoxImagesDelivery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxImagesDelivery.FormattingEnabled = true;
            this.comboBoxImagesDelivery.Items.AddRange(new object[] {
            "M4 and M0",
            "M4 only",
            "M0 only"});
            this.comboBoxImagesDelivery.Location = new System.Drawing.Point(195, 87);
            this.comboBoxImagesDelivery.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxImagesDelivery.Name = "comboBoxImagesDelivery";
            this.comboBoxImagesDelivery.Size = new System.Drawing.Size(166, 21);
            this.comboBoxImagesDelivery.TabIndex = 1;
            this.comboBoxImagesDelivery.SelectedIndexChanged += new System.EventHandler(this.comboBoxImagesDelivery_SelectedIndexChanged);
            // 
            // labelSecondFileStartAddresslabel
            // 
            this.labelSecondFileStartAddresslabel.AutoSize = true;
            this.labelSecondFileStartAddresslabel.Location = new System.Drawing.Point(28, 158);
            this.labelSecondFileStartAddresslabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSecondFileStartAddresslabel.Name = "labelSecondFileStartAddresslabel";
            this.labelSecondFileStartAddresslabel.Size = new System.Drawing.Size(119, 13);
            this.labelSecondFileStartAddresslabel.TabIndex = 2;
            this.labelSecondFileStartAddresslabel.Text = "Image starts at address:";
            // 
            // textBoxSecondFile
            // 
            this.textBoxSecondFile.Location = new System.Drawing.Point(151, 155);
            this.textBoxSecondFile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSecondFile.Name = "textBoxSecondFile";
            this.textBoxSecondFile.Size = new System.Drawing.Size(130, 20);
            this.textBoxSecondFile.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(636, 284);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(2);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(83, 19);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // securedTransferStateRadioButton
            // 
            this.securedTransferStateRadioButton.AutoSize = true;
            this.securedTransferStateRadioButton.Checked = true;
            this.securedTransferStateRadioButton.Enabled = false;
            this.securedTransferStateRadioButton.Location = new System.Drawing.Point(31, 194);
            this.securedTransferStateRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.securedTransferStateRadioButton.Name = "securedTransferStateRadioButton";
            this.securedTransferStateRadioButton.Size = new System.Drawing.Size(131, 17);
            this.securedTransferStateRadioButton.TabIndex = 5;
            this.securedTransferStateRadioButton.TabStop = true;
            this.securedTransferStateRadioButton.Text = "Enable secure transfer";
            this.securedTransferStateRadioButton.UseVisualStyleBackColor = true;
            // 
            // textBoxKey
            // 
            this.textBoxKey.Location = new System.Drawing.Point(30, 238);
            this.textBoxKey.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxKey.MaxLength = 66;
            this.textBoxKey.Multiline = true;
            this.textBoxKey.Name = "textBoxKey";
            this.textBoxKey.Size = new System.Drawing.Size(689, 20);
            this.textBoxKey.TabIndex = 6;
            this.textBoxKey.Text = "0x3333333333333333333333333333333333333333333333333333333333333333";
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(138, 119);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(75, 23);
            this.browseButton.TabIndex = 7;
            this.browseButton.Text = "Browse...";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // textBoxPath
            // 
            this.textBoxPath.Enabled = false;
            this.textBoxPath.Location = new System.Drawing.Point(219, 121);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.Size = new System.Drawing.Size(279, 20);
            this.textBoxPath.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 223);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(368, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "The 256-bit key that will be used to encrypt the image can be modified below\r\n";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // selectedFilelabel
            // 
            this.selectedFilelabel.AutoSize = true;
            this.selectedFilelabel.Location = new System.Drawing.Point(28, 29);
            this.selectedFilelabel.Name = "selectedFilelabel";
            this.selectedFilelabel.Size = new System.Drawing.Size(88, 13);
            this.selectedFilelabel.TabIndex = 10;
            this.selectedFilelabel.Text = "The selected file ";
            // 
            // selectedFiletextBox
            // 
            this.selectedFiletextBox.Enabled = false;
            this.selectedFiletextBox.Location = new System.Drawing.Point(138, 26);
            this.selectedFiletextBox.Name = "selectedFiletextBox";
            this.selectedFiletextBox.Size = new System.Drawing.Size(360, 20);
            this.selectedFiletextBox.TabIndex = 11;
            // 
            // selectedFileStartAddresslabel
            // 
            this.selectedFileStartAddresslabel.AutoSize = true;
            this.selectedFileStartAddresslabel.Location = new System.Drawing.Point(28, 59);
            this.selectedFileStartAddresslabel.Name = "selectedFileStartAddresslabel";
            this.selectedFileStartAddresslabel.Size = new System.Drawing.Size(119, 13);
            this.selectedFileStartAddresslabel.TabIndex = 12;
            this.selectedFileStartAddresslabel.Text = "Image starts at address:";
            // 
            // fileStartAddresstextBox
            // 
            this.fileStartAddresstextBox.Location = new System.Drawing.Point(153, 56);
            this.fileStartAddresstextBox.Name = "fileStartAddresstextBox";
            this.fileStartAddresstextBox.Size = new System.Drawing.Size(130, 20);
            this.fileStartAddresstextBox.TabIndex = 13;
            // 
            // selectSecondFilelabel
            // 
            this.selectSecondFilelabel.AutoSize = true;
            this.selectSecondFilelabel.Location = new System.Drawing.Point(27, 124);
            this.selectSecondFilelabel.Name = "selectSecondFilelabel";
            this.selectSecondFilelabel.Size = new System.Drawing.Size(85, 13);
            this.selectSecondFilelabel.TabIndex = 14;
            this.selectSecondFilelabel.Text = "The selected file";
            // 
            // processorTypelabel
            // 
            this.processorTypelabel.AutoSize = true;
            this.processorTypelabel.Location = new System.Drawing.Point(504, 29);
            this.processorTypelabel.Name = "processorTypelabel";
            this.processorTypelabel.Size = new System.Drawing.Size(96, 13);
            this.processorTypelabel.TabIndex = 15;
            this.processorTypelabel.Text = "contains image for ";
            // 
            // ImageTypeFilecomboBox
            // 
            this.ImageTypeFilecomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ImageTypeFilecomboBox.FormattingEnabled = true;
            this.ImageTypeFilecomboBox.Items.AddRange(new object[] {
            "M4 and M0",
            "M4 only",
            "M0 only"});
            this.ImageTypeFilecomboBox.Location = new System.Drawing.Point(605, 26);
            this.ImageTypeFilecomboBox.Margin = new System.Windows.Forms.Padding(2);
            this.ImageTypeFilecomboBox.Name = "ImageTypeFilecomboBox";
            this.ImageTypeFilecomboBox.Size = new System.Drawing.Size(114, 21);
            this.ImageTypeFilecomboBox.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(504, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "contains image for ";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(605, 121);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(114, 21);
            this.comboBox1.TabIndex = 18;
            // 
            // K3_Images_Information
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(738, 317);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ImageTypeFilecomboBox);
            this.Controls.Add(this.processorTypelabel);
            this.Controls.Add(this.selectSecondFilelabel);
            this.Controls.Add(this.fileStartAddresstextBox);
            this.Controls.Add(this.selectedFileStartAddresslabel);
            this.Controls.Add(this.selectedFiletextBox);
            this.Controls.Add(this.selectedFilelabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxPath);
            this.Controls.Add(this.browseButton);
            this.Controls.Add(this.textBoxKey);
            this.Controls.Add(this.securedTransferStateRadioButton);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxSecondFile);
            this.Controls.Add(this.labelSecondFileStartAddresslabel);
            this.Controls.Add(this.comboBoxImagesDelivery);
            this.Controls.Add(this.labelImagesDelivery);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "K3_Images_Information";
            this.Text = "K32W032 Image Information";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
