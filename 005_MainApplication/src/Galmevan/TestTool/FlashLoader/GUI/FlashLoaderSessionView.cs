using System;
using System.IO;
using System.Windows.Forms;
using MainApplication.IO.OpenSDA;
using WeifenLuo.WinFormsUI.Docking;

namespace Galmevan.TestTool.FlashLoader.GUI
{
    /// <summary>
    /// The flash loader's session: the image to write, Upload, the progress and the status of the
    /// write. It holds the settings of the write (bootloader, images, their offsets and boot slots,
    /// the hardware) that the loader fills in before it starts the probe. The loader's calls may come
    /// from the probe's thread; they are passed to the window's thread.
    /// </summary>
    public class FlashLoaderSessionView : DockContent
    {
        public string pathToBootloaderFile = "";
        public string pathToFirstImageFile = "";
        public string pathToSecondImageFile = "";
        public OpenSDAList.typeHardwareToWrite hardwareToWrite;
        public int firstImageOffset;
        public int secondImageOffset;
        public int firstImageSlot;
        public int secondImageSlot;

        private bool devicesAvailable;
        private bool writing;

        public event EventHandler<UploadEventArgs> UploadEventRaised;

        public FlashLoaderSessionView(bool enableControls, FlashLoaderViewType loaderType)
        {
            InitializeComponent();
            EnableControls(enableControls);
        }

        /// <summary>
        /// Upload is offered only while a listed probe is free.
        /// </summary>
        public void EnableControls(bool enable)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<bool>(EnableControls), enable);
                return;
            }
            devicesAvailable = enable;
            UpdateControls();
        }

        /// <summary>
        /// False while an image is written: the image and Upload cannot be changed until the write ends.
        /// </summary>
        public void updateEnableControlsWhileWrittingState(bool enable)
        {
            writing = !enable;
            UpdateControls();
        }

        public void SetupdateEnableControlsWhileWrittingState(bool enable)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<bool>(updateEnableControlsWhileWrittingState), enable);
                return;
            }
            updateEnableControlsWhileWrittingState(enable);
        }

        public void setStatus(string status)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(setStatus), status);
                return;
            }
            labelStatus.Text = status;
        }

        public void SetUploadProgress(int progress)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<int>(SetUploadProgress), progress);
                return;
            }
            progressBarUpload.Value = Math.Max(progressBarUpload.Minimum, Math.Min(progressBarUpload.Maximum, progress));
        }

        public void setPercent(string percent)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(setPercent), percent);
                return;
            }
            progressBarUpload.CustomText = percent;
        }

        private void UpdateControls()
        {
            textBoxImagePath.Enabled = !writing;
            buttonBrowse.Enabled = !writing;
            buttonUpload.Enabled = devicesAvailable && !writing;
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                Filter = "S-Record Files (.srec)|*.srec|Binary Files (.bin)|*.bin|All Files (*.*)|*.*",
                FilterIndex = 1
            };
            string lastDirectory = MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderImageLastDirectory;
            if (Directory.Exists(lastDirectory))
            {
                openFileDialog.InitialDirectory = lastDirectory;
            }
            else
            {
                openFileDialog.RestoreDirectory = true;
            }
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                textBoxImagePath.Text = openFileDialog.FileName;
                MainApplication.Properties.Settings.Default.KinetisFirmwareLoaderImageLastDirectory = Path.GetDirectoryName(openFileDialog.FileName);
                MainApplication.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// An upload needs an image file that exists; the bar starts again from zero.
        /// </summary>
        private void buttonUpload_Click(object sender, EventArgs e)
        {
            string path = textBoxImagePath.Text.Trim();
            if (path == "")
            {
                setStatus("Please select the image file to upload.");
                return;
            }
            if (!File.Exists(path))
            {
                setStatus("Image file " + path + " not found.");
                return;
            }
            SetUploadProgress(0);
            setPercent("");
            EventHandler<UploadEventArgs> handler = UploadEventRaised;
            if (handler != null)
            {
                handler(this, new UploadEventArgs(path));
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxImage = new System.Windows.Forms.GroupBox();
            this.textBoxImagePath = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.buttonUpload = new System.Windows.Forms.Button();
            this.progressBarUpload = new Test_form_creatio.ProgressBarUpdated();
            this.labelStatus = new System.Windows.Forms.Label();
            this.groupBoxImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxImage
            // 
            this.groupBoxImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxImage.Controls.Add(this.textBoxImagePath);
            this.groupBoxImage.Controls.Add(this.buttonBrowse);
            this.groupBoxImage.Location = new System.Drawing.Point(12, 12);
            this.groupBoxImage.Name = "groupBoxImage";
            this.groupBoxImage.Size = new System.Drawing.Size(560, 56);
            this.groupBoxImage.TabIndex = 0;
            this.groupBoxImage.TabStop = false;
            this.groupBoxImage.Text = "Firmware image (.srec, .bin)";
            // 
            // textBoxImagePath
            // 
            this.textBoxImagePath.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxImagePath.Location = new System.Drawing.Point(10, 22);
            this.textBoxImagePath.Name = "textBoxImagePath";
            this.textBoxImagePath.Size = new System.Drawing.Size(453, 20);
            this.textBoxImagePath.TabIndex = 0;
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonBrowse.Location = new System.Drawing.Point(472, 20);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowse.TabIndex = 1;
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // buttonUpload
            // 
            this.buttonUpload.Location = new System.Drawing.Point(12, 80);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new System.Drawing.Size(90, 26);
            this.buttonUpload.TabIndex = 1;
            this.buttonUpload.Text = "Upload";
            this.buttonUpload.UseVisualStyleBackColor = true;
            this.buttonUpload.Click += new System.EventHandler(this.buttonUpload_Click);
            // 
            // progressBarUpload
            // 
            this.progressBarUpload.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBarUpload.DisplayStyle = Test_form_creatio.ProgressBarDisplayText.CustomText;
            this.progressBarUpload.Location = new System.Drawing.Point(112, 81);
            this.progressBarUpload.Name = "progressBarUpload";
            this.progressBarUpload.Size = new System.Drawing.Size(460, 24);
            this.progressBarUpload.TabIndex = 2;
            // 
            // labelStatus
            // 
            this.labelStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelStatus.Location = new System.Drawing.Point(12, 118);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(560, 40);
            this.labelStatus.TabIndex = 3;
            this.labelStatus.Text = "Select a probe in the list and the image to write.";
            // 
            // FlashLoaderSessionView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 170);
            this.CloseButtonVisible = false;
            this.Controls.Add(this.groupBoxImage);
            this.Controls.Add(this.buttonUpload);
            this.Controls.Add(this.progressBarUpload);
            this.Controls.Add(this.labelStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FlashLoaderSessionView";
            this.Text = "Flash Loader";
            this.groupBoxImage.ResumeLayout(false);
            this.groupBoxImage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxImage;
        internal System.Windows.Forms.TextBox textBoxImagePath;
        private System.Windows.Forms.Button buttonBrowse;
        internal System.Windows.Forms.Button buttonUpload;
        internal Test_form_creatio.ProgressBarUpdated progressBarUpload;
        internal System.Windows.Forms.Label labelStatus;
    }
}
