/*
 * Displays a fixed-size notice that a TCP port connection was refused, with an icon, a message and
 * a "do not display" check box. The constructor builds the controls, replaces the title and
 * message, and subscribes to FormClosing. On every close path, the handler copies the check box
 * state into the DisplayTCPWarning setting and saves it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MainApplication.Properties;
using System.Diagnostics;
using System.IO;

namespace MainApplication.FlashLoader.GUI
{
    public class TCPPortWarning : Form
	{
		private IContainer components;
		private Button closeButton;
		private CheckBox doNotShowCheckBox;
		private Panel contentPanel;
		private PictureBox iconPictureBox;
		private TextBox messageTextBox;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TCPPortWarning()
		{
			// This creates the controls first. The lines below read those fields and would hit
			// null if this call came later.
			this.InitializeComponent();
			this.iconPictureBox.Image = Resources.WarningTriangleImage();
			this.iconPictureBox.Show();
			this.Text = "TCP Connection Denied";
			this.messageTextBox.Text = "A TCP port connection has been denied. This may be caused by running Test Tool from a restricted Windows user account";
			base.FormClosing += this.WarningFormClosing;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void WarningFormClosing(object sender, FormClosingEventArgs e)
		{
			// The designer leaves the box checked, so a plain close stores false and hides the
			// notice on later runs.
			if (this.doNotShowCheckBox.Checked)
			{
				Settings.Default.DisplayTCPWarning = false;
			}
			else
			{
				Settings.Default.DisplayTCPWarning = true;
			}
			// This writes the setting to the user settings store so the choice outlives the
			// current process.
			Settings.Default.Save();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CloseButtonClick(object sender, EventArgs e)
		{
			// Closing here raises FormClosing, which records the check box state.
			this.Close();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DocumentationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process process = new Process();
			process.StartInfo.FileName = Path.GetDirectoryName(Application.ExecutablePath) + Path.DirectorySeparatorChar + "Documentation\\TKW2x_OSDAUG_v0.2.pdf";
			process.Start();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.closeButton = new Button();
			this.doNotShowCheckBox = new CheckBox();
			this.contentPanel = new Panel();
			this.iconPictureBox = new PictureBox();
			this.messageTextBox = new TextBox();
			this.contentPanel.SuspendLayout();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			base.SuspendLayout();
			this.closeButton.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);
			this.closeButton.Location = new Point(485, 167);
			this.closeButton.Name = "button1";
			this.closeButton.Size = new Size(75, 23);
			this.closeButton.TabIndex = 0;
			this.closeButton.Text = "Close";
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += this.CloseButtonClick;
			this.doNotShowCheckBox.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);
			this.doNotShowCheckBox.AutoSize = true;
			this.doNotShowCheckBox.Checked = true;
			this.doNotShowCheckBox.CheckState = CheckState.Checked;
			this.doNotShowCheckBox.Location = new Point(267, 171);
			this.doNotShowCheckBox.Name = "checkBox1";
			this.doNotShowCheckBox.Size = new Size(200, 17);
			this.doNotShowCheckBox.TabIndex = 1;
			this.doNotShowCheckBox.Text = "Do not display this warning next time.";
			this.doNotShowCheckBox.UseVisualStyleBackColor = true;
			this.contentPanel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top);
			this.contentPanel.BackColor = Color.White;
			this.contentPanel.Controls.Add(this.messageTextBox);
			this.contentPanel.Controls.Add(this.iconPictureBox);
			this.contentPanel.Location = new Point(-1, 1);
			this.contentPanel.Name = "panel1";
			this.contentPanel.Size = new Size(574, 148);
			this.contentPanel.TabIndex = 2;
			this.iconPictureBox.Location = new Point(14, 12);
			this.iconPictureBox.Name = "pictureBox1";
			this.iconPictureBox.Size = new Size(50, 50);
			this.iconPictureBox.TabIndex = 0;
			this.iconPictureBox.TabStop = false;
			this.messageTextBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top);
			this.messageTextBox.BorderStyle = BorderStyle.None;
			this.messageTextBox.Location = new Point(89, 12);
			this.messageTextBox.Multiline = true;
			this.messageTextBox.Name = "textBox1";
			this.messageTextBox.Size = new Size(472, 108);
			this.messageTextBox.TabIndex = 1;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(572, 202);
			base.Controls.Add(this.contentPanel);
			base.Controls.Add(this.doNotShowCheckBox);
			base.Controls.Add(this.closeButton);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "OpenSDAWarning";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = "OpenSDAWarning";
			this.contentPanel.ResumeLayout(false);
			this.contentPanel.PerformLayout();
			((ISupportInitialize)this.iconPictureBox).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
