/*
 * Shows a general warning window whose title, message and icon are chosen by the caller. The
 * parameterless constructor supplies a disk-space message with the triangle icon. The message sits
 * in a read-only, scrollable text box, and the window closes through the Close button or the
 * Escape key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MainApplication.Properties;

namespace MainApplication.FlashLoader.GUI
{
    public class Warning : Form
	{
		private IContainer components;
		private Button closeButton;
		private Panel contentPanel;
		private TextBox messageTextBox;
		private PictureBox iconPictureBox;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Warning() : this("Disk space problem", "Please free up some space on your primary drive and then press the close button.", "Warning_Triangle")
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Warning(string header, string content, string icon)
		{
			this.InitializeComponent();
			// Icon names are matched case-insensitively, so "QUESTION" selects the question icon,
			// and any other name falls back to the triangle. A null icon throws here.
			if (icon.ToLower() == "Warning_Triangle".ToLower())
			{
				this.iconPictureBox.Image = Resources.WarningTriangleImage();
			}
			else if (icon.ToLower() == "question".ToLower())
			{
				// PictureBox.Image needs an Image, so the icon's handle is converted to a Bitmap.
				Bitmap image = Bitmap.FromHicon(Resources.QuestionIcon().Handle);
				this.iconPictureBox.Image = image;
			}
			else
			{
				this.iconPictureBox.Image = Resources.WarningTriangleImage();
			}
			this.iconPictureBox.Show();
			this.Text = header;
			this.messageTextBox.Text = content;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CloseButtonClick(object sender, EventArgs e)
		{
			this.Close();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void WarningKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MessageTextBoxKeyDown(object sender, KeyEventArgs e)
		{
			// Escape is also handled on the text box, since it can hold focus. Without KeyPreview,
			// its key events do not reach the form's own KeyDown handler.
			if (e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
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
			this.contentPanel = new Panel();
			this.messageTextBox = new TextBox();
			this.iconPictureBox = new PictureBox();
			this.contentPanel.SuspendLayout();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			base.SuspendLayout();
			this.closeButton.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);
			this.closeButton.Location = new Point(409, 119);
			this.closeButton.Name = "button1";
			this.closeButton.Size = new Size(75, 23);
			this.closeButton.TabIndex = 0;
			this.closeButton.Text = "Close";
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += this.CloseButtonClick;
			this.contentPanel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top);
			this.contentPanel.BackColor = Color.White;
			this.contentPanel.Controls.Add(this.messageTextBox);
			this.contentPanel.Controls.Add(this.iconPictureBox);
			this.contentPanel.Location = new Point(-1, 1);
			this.contentPanel.Name = "panel1";
			this.contentPanel.Size = new Size(498, 100);
			this.contentPanel.TabIndex = 2;
			this.messageTextBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top);
			this.messageTextBox.BackColor = Color.White;
			this.messageTextBox.BorderStyle = BorderStyle.None;
			this.messageTextBox.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.messageTextBox.Location = new Point(82, 12);
			this.messageTextBox.Multiline = true;
			this.messageTextBox.Name = "label1";
			this.messageTextBox.ReadOnly = true;
			this.messageTextBox.ScrollBars = ScrollBars.Both;
			this.messageTextBox.Size = new Size(403, 74);
			this.messageTextBox.TabIndex = 1;
			this.messageTextBox.Text = "textBox";
			this.messageTextBox.KeyDown += this.MessageTextBoxKeyDown;
			this.iconPictureBox.Location = new Point(14, 12);
			this.iconPictureBox.Name = "pictureBox1";
			this.iconPictureBox.Size = new Size(50, 50);
			this.iconPictureBox.TabIndex = 0;
			this.iconPictureBox.TabStop = false;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(496, 154);
			base.Controls.Add(this.contentPanel);
			base.Controls.Add(this.closeButton);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new Size(502, 182);
			base.Name = "Warning";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = "OpenSDAWarning";
			base.KeyDown += this.WarningKeyDown;
			this.contentPanel.ResumeLayout(false);
			this.contentPanel.PerformLayout();
			((ISupportInitialize)this.iconPictureBox).EndInit();
			base.ResumeLayout(false);
		}
	}
}
