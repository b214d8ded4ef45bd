/*
 * Shows one parameter as a row, with a caption on the left and a panel on the right holding the
 * editing control passed to AddControl. AddControl binds the parameter and the control, hooks the
 * control's key releases and the parameter's length dependency, and then builds the caption. When
 * the length value changes, the caption is rebuilt. Resizing splits the width between the caption
 * and the panel. When a text box is full and a qualifying key is released, focus jumps to the text
 * box of the next row in the same container.
 */
using System;
using System.Windows.Forms;
using Galmevan.ZigBee.Ztc;
using System.Drawing;
using GeneralLib.CommandConsole.GUI;
using ZtcXml.Data;
using GeneralLib.CommandConsole;

namespace Galmevan.Controls
{
	public class ParameterControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Parameter shown by this row. It is null when the row was filled through the
		/// single-argument AddControl; the caption then keeps its default text and hovering shows
		/// no tip.
		/// </summary>
		public ZtcParameter ZtcParameter;
		/// <summary>
		/// Editing control placed inside the panel. Its KeyUp is hooked while it is current and
		/// unhooked when AddControl replaces it.
		/// </summary>
		public Control Control;
		/// <summary>
		/// Passed to GetShortInfo when the hover tip is built.
		/// </summary>
		public int ZtcLengthSize;


		//***************************************************
		//Constructor/Destructors
		//***************************************************
		//================================================================
		public ParameterControl()
		{
			InitializeComponent();
		}

		//================================================================
		public void AddControl(Control control)
		{
			// Binds no parameter and a length size of zero, so only the control is placed.
			AddControl(null, control, 0);
		}

		//================================================================
		public void AddControl(ZtcParameter ztcParameter, Control control, int ztcLengthSize)
		{
			ZtcParameter = ztcParameter;
			ZtcLengthSize = ztcLengthSize;

			// The previous control is unhooked first, so calling AddControl again does not leave
			// the old control still moving focus.
			if (Control != null)
				Control.KeyUp -= control_KeyUp;

			Control = control;

			if (Control != null)
			{
				Control.KeyUp += control_KeyUp;
				// Centres the control vertically in the panel and leaves a 5-pixel margin on each
				// side; for example, a 20-pixel-high control in the 24-pixel panel lands at y = 2.
				Control.Location = new Point(5, ((panelControl.Height - Control.Height) / 2));
				Control.Size = new Size(panelControl.Width - 10, Control.Height);
				Control.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom)
				 | AnchorStyles.Left)
				 | AnchorStyles.Right));

				// To avoid twice addition
				if (Control.Parent == null)
					panelControl.Controls.Add(Control);
			}

			if (ZtcParameter != null)
			{
				ZtcParameter.PropertyChangedEvent += ZtcParameter_PropertyChangedEvent;

				// A parameter whose length comes from another parameter gets its caption rebuilt
				// whenever that value changes, so the bracketed size stays current.
				if (ZtcParameter.LengthValueDependency != null)
					ZtcParameter.LengthValueDependency.PropertyChangedEvent += LengthDependencyValue_PropertyChangedEvent;
			}

			// Runs last because the caption depends on both the bound parameter and whether a
			// control was given.
			SetToolTipText();
		}

		//================================================================
		public void ShowControl()
		{
			ShowControl(0);
		}

		//===============================================================
		public void ShowControl(int itemsCount)
		{
			// itemsCount is ignored; both overloads only make the row visible.
			Visible = true;
		}
	
		//================================================================
		public void HideControl()
		{
			Visible = false;
		}

		//================================================================
		public void ShowPanelControl()
		{
			panelControl.Visible = true;
		}

		//================================================================
		public void HidePanelControl()
		{
			panelControl.Visible = false;
		}

		//================================================================
		public Size GetContainerSize()
		{
			// ParameterListControl uses this to size an editor before handing it to AddControl.
			return panelControl.Size;
		}


		//***************************************************
		//Private Methods
		//***************************************************
		//================================================================
		private void SetToolTipText()
		{
			// Builds the caption label text; the hover tip later takes its title from this text.
			if (ZtcParameter != null)
			{
				string parameterName = ZtcParameter.Name;

				// An array whose parent is a bit array is captioned with its description instead
				// of its name.
				if (ZtcParameter.ParamType == ParamType.tArray
					&& ZtcParameter.Parent != null
					&& ZtcParameter.Parent.ParamType == ParamType.tBitArray)
				{
					parameterName = ZtcParameter.Description;
				}

				parameterName = CustomControls.ZtcUtils.GetAfter(parameterName, '.');

				int instanceIndex = ZtcParameter.GetInstanceIndex();
				bool hasInstances = ZtcParameter.HasInstances;

				// Both size suffixes can apply: a parameter named Data with a length dependency of
				// 4 and a Size of 8 becomes Data[4][8].
				if (ZtcParameter.LengthValueDependency != null)
				{
					int size = ZtcParameter.LengthValueDependencyAsInt();
					parameterName = parameterName + "[" + size.ToString() + "]";
				}

				// Frame descriptions never get the fixed-size suffix, and a Size of zero adds
				// none.
				if (!(ZtcParameter is ZtcFrameDescription))
				{
					int size = ZtcParameter.Size;

					if (size != 0)
					{
						parameterName = parameterName + "[" + size.ToString() + "]";
					}
				}

				// Text parameters are marked with a trailing asterisk.
				if (ZtcParameter.ParamType == ParamType.tText)
					parameterName += "*";

				if (ZtcParameter is ZtcFrameDescription)
				{
					ZtcFrameDescription ztcframdesc = ZtcParameter as ZtcFrameDescription;
					// The layer type is compared without regard to case; any layer type other than
					// commands gets the Event prefix.
					if (ztcframdesc != null && ztcframdesc.LayerType.ToLower() == "commands")
					{
						parameterName = "Command: " + parameterName;
					}
					else
					{
						parameterName = "Event: " + parameterName;
					}
						
				}

				label.Text = parameterName;
			}
			else
				label.Text = "Parameter Name";

			// Frame descriptions get a 10-point bold caption and rows without an editing control
			// an 8-point bold one; other rows keep the designer font.
			if (ZtcParameter is ZtcFrameDescription)
			{
				label.Font = new Font(new FontFamily(label.Font.Name), 10, FontStyle.Bold);
			}
			else if (Control == null)
				label.Font = new Font(new FontFamily(label.Font.Name), 8, FontStyle.Bold);
		}

		//================================================================
		private static DateTime lastPressed = DateTime.Now;
		/// <summary>
		/// lastPressed is static, so the 100 ms window is shared by every row. A key release on any
		/// row within 100 ms of the previous one is ignored; it only restarts the window and leaves
		/// the key unsuppressed.
		/// </summary>
		private void control_KeyUp(object sender, KeyEventArgs e)
		{
			double kkk = (DateTime.Now - lastPressed).TotalMilliseconds;

			if ((DateTime.Now - lastPressed).TotalMilliseconds < 100)
			{
				lastPressed = DateTime.Now;
				return;
			}

			// Once past the window, every key release is marked handled and suppressed, including
			// those with Ctrl or Alt, which then stop here.
			e.Handled = true;
			e.SuppressKeyPress = true;

			lastPressed = DateTime.Now;

			if (e.Control || e.Alt)
				return;
				
			// Only keys whose KeyCode name passes StringIsHexByteArray, released in a text box,
			// can move focus.
			if (CustomControls.ZtcUtils.StringIsHexByteArray(e.KeyCode.ToString()) && sender != null && sender is TextBox)
			{
				TextBox textBox = sender as TextBox;
				Control parentControl = null;
				Control parent = null;
				Control child = null;

				// if the textbox is full
				if (textBox != null && textBox.Text.Length == textBox.MaxLength)
				{
						// Walks up two levels from the text box, through the panel and then this
						// row, to reach the container that stacks the rows.
						parent = textBox.Parent;

					if (parent != null)
					{
						parent = parent.Parent;
						if (parent != null)
						{
							parentControl = parent;
							parent = parent.Parent;

							if (parent != null && parent.Controls != null)
							{
								// Scans the container's children in order. After this row has been
								// passed, the first later ParameterControl whose editor is a text
								// box gets focus with its text selected, and the handler returns.
								// If no such row follows, focus stays put.
								bool found = false;
								foreach (Control control in parent.Controls)
								{
									if (found)
										child = control;

									if (child != null && child is ParameterControl)
									{
										ParameterControl parameterControl = child as ParameterControl;

										if (parameterControl != null 
											&& parameterControl.Control != null
											&& parameterControl.Control is TextBox)
										{
											child = null;
										
										// set focus
										(parameterControl.Control as TextBox).Focus();

										// select text
										(parameterControl.Control as TextBox).SelectAll();	

										return;

										}
									}

									if (control == parentControl)
										found = true;

								}
							}
						}
					}

				}
			}
		}

		//================================================================
		private void LengthDependencyValue_PropertyChangedEvent(object sender, PropertyChangedEventArgs e)
		{
			SetToolTipText();
		}

		//================================================================
		private void ZtcParameter_PropertyChangedEvent(object sender, PropertyChangedEventArgs e)
		{
		}

		//================================================================
		private void label_MouseHover(object sender, EventArgs e)
		{
			// The tip shows the caption as its title and the parameter's short info for the
			// current length size.
			if (ZtcParameter != null)
				GeneralLib.CommandConsole.GUI.ToolTipEx.Set(label, label.Text, ZtcParameter.GetShortInfo(ZtcLengthSize));
		}

		//================================================================
		private void ParameterControl_SizeChanged(object sender, EventArgs e)
		{
			SuspendLayout();

			// The caption gets a third of the width, or half when the row is narrower than 400
			// pixels, and never more than 300: a width of 300 gives 150, 600 gives 200, and 1200
			// gives 300 instead of 400.
			int labelWidth = this.Width / 3;

			if (this.Width < 400)
				labelWidth = this.Width / 2;

			if (labelWidth > 300)
				labelWidth = 300;

			panelControl.Location = new Point(labelWidth, 0);
			// The panel fills everything to the right of the caption, and the editor follows it
			// through its anchors.
			panelControl.Size = new Size(this.Width - labelWidth, panelControl.Height);
			ResumeLayout();
		}

		//================================================================
		private void ParameterControl_Resize(object sender, EventArgs e)
		{
			// Resize and SizeChanged both rerun the same layout.
			ParameterControl_SizeChanged(sender, e);
		}

	

		//***************************************************
		//Windows Form Designer generated code
		//***************************************************
		//================================================================
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//================================================================
		private void InitializeComponent()
		{
			this.label = new System.Windows.Forms.Label();
			this.panelControl = new CustomControls.FlickerFreePanel();
			this.SuspendLayout();
			// 
			// label
			// 
			this.label.AutoSize = true;
			this.label.Location = new System.Drawing.Point(3, 6);
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(86, 13);
			this.label.TabIndex = 0;
			this.label.Text = "Parameter Name";
			this.label.MouseHover += new System.EventHandler(this.label_MouseHover);
			// 
			// panelControl
			// 
			this.panelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panelControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
			this.panelControl.Location = new System.Drawing.Point(154, 0);
			this.panelControl.MinimumSize = new System.Drawing.Size(100, 24);
			this.panelControl.Name = "panelControl";
			this.panelControl.Size = new System.Drawing.Size(345, 24);
			this.panelControl.TabIndex = 1;
			// 
			// ParameterControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
			this.Controls.Add(this.panelControl);
			this.Controls.Add(this.label);
			this.MinimumSize = new System.Drawing.Size(200, 24);
			this.Name = "ParameterControl";
			this.Size = new System.Drawing.Size(499, 24);
			this.SizeChanged += new System.EventHandler(this.ParameterControl_SizeChanged);
			this.Resize += new System.EventHandler(this.ParameterControl_Resize);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	
		//***************************************************
		// Type definitions, Enums...
		//***************************************************
		//================================================================
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="Not yet reviewed")]
		private System.Windows.Forms.Label label;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="Not yet reviewed")]
		private CustomControls.FlickerFreePanel panelControl;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="Not yet reviewed")]
		private System.ComponentModel.IContainer components;
	}
}
