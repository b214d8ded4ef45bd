namespace USB_Application
{
    partial class FormUSB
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
            this.lblPort = new System.Windows.Forms.Label();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.grpDescriptors = new System.Windows.Forms.GroupBox();
            this.lblVID = new System.Windows.Forms.Label();
            this.txtVID = new System.Windows.Forms.TextBox();
            this.btnWriteVID = new System.Windows.Forms.Button();
            this.lblPID = new System.Windows.Forms.Label();
            this.txtPID = new System.Windows.Forms.TextBox();
            this.btnWritePID = new System.Windows.Forms.Button();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.txtManufacturer = new System.Windows.Forms.TextBox();
            this.btnWriteManufacturer = new System.Windows.Forms.Button();
            this.lblProduct = new System.Windows.Forms.Label();
            this.txtProduct = new System.Windows.Forms.TextBox();
            this.btnWriteProduct = new System.Windows.Forms.Button();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.btnWriteSerialNumber = new System.Windows.Forms.Button();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.txtCurrent = new System.Windows.Forms.TextBox();
            this.btnWriteCurrent = new System.Windows.Forms.Button();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.btnWriteNewPassword = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.grpDescriptors.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(12, 15);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(29, 13);
            this.lblPort.TabIndex = 0;
            this.lblPort.Text = "Port:";
            // 
            // cmbPort
            // 
            this.cmbPort.FormattingEnabled = true;
            this.cmbPort.Location = new System.Drawing.Point(100, 12);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(150, 21);
            this.cmbPort.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 42);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(56, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(100, 39);
            this.txtPassword.MaxLength = 16;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(150, 20);
            this.txtPassword.TabIndex = 3;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(368, 37);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 23);
            this.btnRead.TabIndex = 4;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // grpDescriptors
            // 
            this.grpDescriptors.Controls.Add(this.lblVID);
            this.grpDescriptors.Controls.Add(this.txtVID);
            this.grpDescriptors.Controls.Add(this.btnWriteVID);
            this.grpDescriptors.Controls.Add(this.lblPID);
            this.grpDescriptors.Controls.Add(this.txtPID);
            this.grpDescriptors.Controls.Add(this.btnWritePID);
            this.grpDescriptors.Controls.Add(this.lblManufacturer);
            this.grpDescriptors.Controls.Add(this.txtManufacturer);
            this.grpDescriptors.Controls.Add(this.btnWriteManufacturer);
            this.grpDescriptors.Controls.Add(this.lblProduct);
            this.grpDescriptors.Controls.Add(this.txtProduct);
            this.grpDescriptors.Controls.Add(this.btnWriteProduct);
            this.grpDescriptors.Controls.Add(this.lblSerialNumber);
            this.grpDescriptors.Controls.Add(this.txtSerialNumber);
            this.grpDescriptors.Controls.Add(this.btnWriteSerialNumber);
            this.grpDescriptors.Controls.Add(this.lblCurrent);
            this.grpDescriptors.Controls.Add(this.txtCurrent);
            this.grpDescriptors.Controls.Add(this.btnWriteCurrent);
            this.grpDescriptors.Controls.Add(this.lblNewPassword);
            this.grpDescriptors.Controls.Add(this.txtNewPassword);
            this.grpDescriptors.Controls.Add(this.btnWriteNewPassword);
            this.grpDescriptors.Enabled = false;
            this.grpDescriptors.Location = new System.Drawing.Point(12, 68);
            this.grpDescriptors.Name = "grpDescriptors";
            this.grpDescriptors.Size = new System.Drawing.Size(440, 214);
            this.grpDescriptors.TabIndex = 5;
            this.grpDescriptors.TabStop = false;
            this.grpDescriptors.Text = "USB descriptors";
            // 
            // lblVID
            // 
            this.lblVID.AutoSize = true;
            this.lblVID.Location = new System.Drawing.Point(10, 25);
            this.lblVID.Name = "lblVID";
            this.lblVID.Size = new System.Drawing.Size(60, 13);
            this.lblVID.TabIndex = 0;
            this.lblVID.Text = "Vendor ID:";
            // 
            // txtVID
            // 
            this.txtVID.Location = new System.Drawing.Point(120, 22);
            this.txtVID.MaxLength = 4;
            this.txtVID.Name = "txtVID";
            this.txtVID.Size = new System.Drawing.Size(60, 20);
            this.txtVID.TabIndex = 1;
            // 
            // btnWriteVID
            // 
            this.btnWriteVID.Location = new System.Drawing.Point(356, 20);
            this.btnWriteVID.Name = "btnWriteVID";
            this.btnWriteVID.Size = new System.Drawing.Size(75, 23);
            this.btnWriteVID.TabIndex = 2;
            this.btnWriteVID.Text = "Write";
            this.btnWriteVID.UseVisualStyleBackColor = true;
            this.btnWriteVID.Click += new System.EventHandler(this.btnWriteVID_Click);
            // 
            // lblPID
            // 
            this.lblPID.AutoSize = true;
            this.lblPID.Location = new System.Drawing.Point(10, 52);
            this.lblPID.Name = "lblPID";
            this.lblPID.Size = new System.Drawing.Size(66, 13);
            this.lblPID.TabIndex = 3;
            this.lblPID.Text = "Product ID:";
            // 
            // txtPID
            // 
            this.txtPID.Location = new System.Drawing.Point(120, 49);
            this.txtPID.MaxLength = 4;
            this.txtPID.Name = "txtPID";
            this.txtPID.Size = new System.Drawing.Size(60, 20);
            this.txtPID.TabIndex = 4;
            // 
            // btnWritePID
            // 
            this.btnWritePID.Location = new System.Drawing.Point(356, 47);
            this.btnWritePID.Name = "btnWritePID";
            this.btnWritePID.Size = new System.Drawing.Size(75, 23);
            this.btnWritePID.TabIndex = 5;
            this.btnWritePID.Text = "Write";
            this.btnWritePID.UseVisualStyleBackColor = true;
            this.btnWritePID.Click += new System.EventHandler(this.btnWritePID_Click);
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.AutoSize = true;
            this.lblManufacturer.Location = new System.Drawing.Point(10, 79);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(78, 13);
            this.lblManufacturer.TabIndex = 6;
            this.lblManufacturer.Text = "Manufacturer:";
            // 
            // txtManufacturer
            // 
            this.txtManufacturer.Location = new System.Drawing.Point(120, 76);
            this.txtManufacturer.Name = "txtManufacturer";
            this.txtManufacturer.Size = new System.Drawing.Size(220, 20);
            this.txtManufacturer.TabIndex = 7;
            // 
            // btnWriteManufacturer
            // 
            this.btnWriteManufacturer.Location = new System.Drawing.Point(356, 74);
            this.btnWriteManufacturer.Name = "btnWriteManufacturer";
            this.btnWriteManufacturer.Size = new System.Drawing.Size(75, 23);
            this.btnWriteManufacturer.TabIndex = 8;
            this.btnWriteManufacturer.Text = "Write";
            this.btnWriteManufacturer.UseVisualStyleBackColor = true;
            this.btnWriteManufacturer.Click += new System.EventHandler(this.btnWriteManufacturer_Click);
            // 
            // lblProduct
            // 
            this.lblProduct.AutoSize = true;
            this.lblProduct.Location = new System.Drawing.Point(10, 106);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(48, 13);
            this.lblProduct.TabIndex = 9;
            this.lblProduct.Text = "Product:";
            // 
            // txtProduct
            // 
            this.txtProduct.Location = new System.Drawing.Point(120, 103);
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.Size = new System.Drawing.Size(220, 20);
            this.txtProduct.TabIndex = 10;
            // 
            // btnWriteProduct
            // 
            this.btnWriteProduct.Location = new System.Drawing.Point(356, 101);
            this.btnWriteProduct.Name = "btnWriteProduct";
            this.btnWriteProduct.Size = new System.Drawing.Size(75, 23);
            this.btnWriteProduct.TabIndex = 11;
            this.btnWriteProduct.Text = "Write";
            this.btnWriteProduct.UseVisualStyleBackColor = true;
            this.btnWriteProduct.Click += new System.EventHandler(this.btnWriteProduct_Click);
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(10, 133);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(84, 13);
            this.lblSerialNumber.TabIndex = 12;
            this.lblSerialNumber.Text = "Serial number:";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(120, 130);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(220, 20);
            this.txtSerialNumber.TabIndex = 13;
            // 
            // btnWriteSerialNumber
            // 
            this.btnWriteSerialNumber.Location = new System.Drawing.Point(356, 128);
            this.btnWriteSerialNumber.Name = "btnWriteSerialNumber";
            this.btnWriteSerialNumber.Size = new System.Drawing.Size(75, 23);
            this.btnWriteSerialNumber.TabIndex = 14;
            this.btnWriteSerialNumber.Text = "Write";
            this.btnWriteSerialNumber.UseVisualStyleBackColor = true;
            this.btnWriteSerialNumber.Click += new System.EventHandler(this.btnWriteSerialNumber_Click);
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Location = new System.Drawing.Point(10, 160);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(108, 13);
            this.lblCurrent.TabIndex = 15;
            this.lblCurrent.Text = "Max. current (mA):";
            // 
            // txtCurrent
            // 
            this.txtCurrent.Location = new System.Drawing.Point(120, 157);
            this.txtCurrent.MaxLength = 3;
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.Size = new System.Drawing.Size(60, 20);
            this.txtCurrent.TabIndex = 16;
            // 
            // btnWriteCurrent
            // 
            this.btnWriteCurrent.Location = new System.Drawing.Point(356, 155);
            this.btnWriteCurrent.Name = "btnWriteCurrent";
            this.btnWriteCurrent.Size = new System.Drawing.Size(75, 23);
            this.btnWriteCurrent.TabIndex = 17;
            this.btnWriteCurrent.Text = "Write";
            this.btnWriteCurrent.UseVisualStyleBackColor = true;
            this.btnWriteCurrent.Click += new System.EventHandler(this.btnWriteCurrent_Click);
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Location = new System.Drawing.Point(10, 187);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(78, 13);
            this.lblNewPassword.TabIndex = 18;
            this.lblNewPassword.Text = "New password:";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(120, 184);
            this.txtNewPassword.MaxLength = 16;
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.Size = new System.Drawing.Size(220, 20);
            this.txtNewPassword.TabIndex = 19;
            // 
            // btnWriteNewPassword
            // 
            this.btnWriteNewPassword.Location = new System.Drawing.Point(356, 182);
            this.btnWriteNewPassword.Name = "btnWriteNewPassword";
            this.btnWriteNewPassword.Size = new System.Drawing.Size(75, 23);
            this.btnWriteNewPassword.TabIndex = 20;
            this.btnWriteNewPassword.Text = "Write";
            this.btnWriteNewPassword.UseVisualStyleBackColor = true;
            this.btnWriteNewPassword.Click += new System.EventHandler(this.btnWriteNewPassword_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 290);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(440, 20);
            this.lblStatus.TabIndex = 6;
            // 
            // FormUSB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 318);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.grpDescriptors);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.cmbPort);
            this.Controls.Add(this.lblPort);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormUSB";
            this.Text = "USB Converter";
            this.grpDescriptors.ResumeLayout(false);
            this.grpDescriptors.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.ComboBox cmbPort;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.GroupBox grpDescriptors;
        private System.Windows.Forms.Label lblVID;
        private System.Windows.Forms.TextBox txtVID;
        private System.Windows.Forms.Button btnWriteVID;
        private System.Windows.Forms.Label lblPID;
        private System.Windows.Forms.TextBox txtPID;
        private System.Windows.Forms.Button btnWritePID;
        private System.Windows.Forms.Label lblManufacturer;
        private System.Windows.Forms.TextBox txtManufacturer;
        private System.Windows.Forms.Button btnWriteManufacturer;
        private System.Windows.Forms.Label lblProduct;
        private System.Windows.Forms.TextBox txtProduct;
        private System.Windows.Forms.Button btnWriteProduct;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox txtSerialNumber;
        private System.Windows.Forms.Button btnWriteSerialNumber;
        private System.Windows.Forms.Label lblCurrent;
        private System.Windows.Forms.TextBox txtCurrent;
        private System.Windows.Forms.Button btnWriteCurrent;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.Button btnWriteNewPassword;
        private System.Windows.Forms.Label lblStatus;
    }
}
