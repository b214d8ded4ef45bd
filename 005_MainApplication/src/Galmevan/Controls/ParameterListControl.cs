/*
 * Lists the parameters of one frame description as stacked ParameterControl rows inside a
 * scrolling control. Set binds the frame and fetches its parameter list, dropping the cached rows
 * when the frame changes. ShowControls queues work on an event manager, whose event ends in
 * ShowControlsAsynk on the UI thread. That pass copies autofill data into the list, creates a row
 * with a type-specific editor for each shown parameter not yet cached, reuses cached rows
 * otherwise, and stacks the visible rows through the shared line offset. Property changes on the
 * bound frame rerun Set and queue another pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Galmevan.ZigBee.Ztc;
using ZtcXml.Data;
using GeneralLib.CommandConsole;
using GeneralLib.CommandConsole.GUI;
using Galmevan.ZigBee.Util;
using Galmevan.ZigBee;

namespace Galmevan.Controls
{
	public class ParameterListControl : System.Windows.Forms.UserControl
	{

		//***************************************************
		// Private Variables
		//***************************************************
		//================================================================
		private ZtcFrameDescription ztcFrameDescription;
		/// <summary>
		/// Frame whose matching parameters seed the data of the bound list on the next layout pass;
		/// it is cleared after one use.
		/// </summary>
		private ZtcFrameDescription selectedAutoFillZtcFrameDescription;
		/// <summary>
		/// Parameters to display, as returned by the bound frame; the list is empty when no frame
		/// is bound.
		/// </summary>
		private List<ZtcParameter> ztcParameterList;
		/// <summary>
		/// Rows cached by parameter so that later passes reuse them. The dictionary is emptied
		/// whenever a different frame is bound and stays null until that first happens.
		/// </summary>
		private Dictionary<ZtcParameter, ParameterControl> parameterControls;
		/// <summary>
		/// Its CaseMonitorEvent starts the layout pass queued by ShowControls.
		/// </summary>
		private Galmevan.ZigBee.EventManager eventManagerControl;
		/// <summary>
		/// Y offset for the next row during a layout pass; only visible rows advance it, by their
		/// height plus one pixel.
		/// </summary>
		private int line = 0;

		//***************************************************
		// Private Variables
		//***************************************************
		//================================================================
		public int ZtcLengthSize;
		private static System.Threading.Semaphore semaphore = new System.Threading.Semaphore(1, 1); //Just one Thread

		//***************************************************
		// Constructor/Destructor
		//***************************************************
		//================================================================
		public ParameterListControl()
		{
			InitializeComponent();

			// Double buffering, with all painting done in WM_PAINT, reduces flicker while many
			// rows are moved and resized.
			SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
			SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
			SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);

			eventManagerControl = new Galmevan.ZigBee.EventManager();
			eventManagerControl.Interval = 10;									// each 10 miliseconds is analyse the eventManagerControl
			eventManagerControl.IntervalCountTreshold = 30;					// each 30 X 10 miliseconds raise an event
			eventManagerControl.CaseMonitorEvent += new EventHandler<CaseMonitorEventArgs>(CaseMonitorEvent);
		}


		//***************************************************
		// Public Methods
		//***************************************************
		//================================================================
		public void RefreshControl()
		{
			// Rebinds the current frame and autofill source, queues the layout pass, then raises
			// the frame's parameter event once more.
			Set();
			ShowControls();

			if (ztcFrameDescription != null)
				ztcFrameDescription.OnZtcParameterEvent();
		}

		//================================================================
		public void Set()
		{
			// Reruns binding with the stored fields; the autofill frame is null here once a layout
			// pass has used it.
			Set(ztcFrameDescription, selectedAutoFillZtcFrameDescription);
		}

		//================================================================
		public void Set(ZtcFrameDescription ztcFrameDescription, ZtcFrameDescription selectedAutoFillZtcFrameDescription)
		{
			this.selectedAutoFillZtcFrameDescription = selectedAutoFillZtcFrameDescription;

			// The handler is unhooked before any change and rehooked at the end, so repeated calls
			// keep a single subscription on whichever frame ends up bound.
			if (this.ztcFrameDescription != null)
				this.ztcFrameDescription.PropertyChangedEvent -= ZtcFrameDescription_PropertyChangedEvent;

			// Binding the same frame again keeps the cached rows and child controls for reuse;
			// binding a different frame, or switching to null, clears both.
			if (this.ztcFrameDescription != ztcFrameDescription)
			{
				this.ztcFrameDescription = ztcFrameDescription;

				if (parameterControls != null)
					parameterControls.Clear();
				else
					parameterControls = new Dictionary<ZtcParameter, ParameterControl>();

				Controls.Clear();
			}

			if (this.ztcFrameDescription != null)
			{
				this.ztcFrameDescription.Refresh();
				this.ztcFrameDescription.RefreshSize();

				// The layout pass works only from this list, so a change to the frame's parameters
				// shows only after Set runs again.
				ztcParameterList = this.ztcFrameDescription.GetZtcParameters(false,true);
				this.ztcFrameDescription.OnZtcParameterEvent();
			}
			else
			{
				// With no frame, the list is emptied in place or created, so the layout pass
				// always finds a list.
				if (ztcParameterList != null)
					ztcParameterList.Clear();
				else
					ztcParameterList = new List<ZtcParameter>();
			}

			if (this.ztcFrameDescription != null)
				this.ztcFrameDescription.PropertyChangedEvent += ZtcFrameDescription_PropertyChangedEvent;
		}

		//================================================================
		public void ShowControls()
		{
			// Because of some threading concerns the call was put in an Queue like this
			this.eventManagerControl.AddEvent();
		}

		//================================================================
		public void AddControl(ZtcParameter ztcParameter, ZtcParameterControl ztcParameterControl, ParameterControl parameterControl, int childrenCount, int ztcLengthSize)
		{
			// Links the editor back to its row and sizes it to the row's panel width less 25
			// pixels, then hands it to the row and places the row in the list.
			System.Windows.Forms.Control control = ztcParameterControl.Control;
			ztcParameterControl.ParentParameterControl = parameterControl;

			if (control != null)
			{
				control.Size = new Size(parameterControl.GetContainerSize().Width - 25, control.Height);
				control.Anchor = ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
								| System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right));
			}

			parameterControl.AddControl(ztcParameter, control, ztcLengthSize);
			AddParameterControl(ztcParameter, parameterControl, childrenCount);
		}

		//================================================================
		public void AddParameterControl(ZtcParameter ztcParameter, ParameterControl parameterControl, int childrenCount)
		{
			// A parameter that is already cached keeps its first row; the dictionary entry is not
			// overwritten.
			if (!parameterControls.ContainsKey(ztcParameter))
				parameterControls.Add(ztcParameter, parameterControl);

			// Every row, shown or hidden, is placed at the current offset, but only a selected
			// parameter that is not a tSelect advances it, so a hidden row shares its position
			// with the next visible one.
			parameterControl.Location = new Point(0, line);

			if (ztcParameter.Selected && ztcParameter.ParamType != ZtcXml.Data.ParamType.tSelect)
			{
				line += parameterControl.Height + 1;
				parameterControl.ShowControl(childrenCount);				
			}
			else
				parameterControl.HideControl();

			if (this.Parent != null)
			{
				// childrenCount is the whole list length, hidden parameters included. When that
				// many rows plus 5 pixels exceed the parent's height, rows are made 16 pixels
				// narrower; for example, 20 rows of 24 pixels need 485, so a 400-pixel parent
				// narrows them.
				if (this.Parent.Height < childrenCount * parameterControl.Height + 5)
					parameterControl.Size = new Size(this.Width - 16, parameterControl.Height);
				else
					parameterControl.Size = new Size(this.Width, parameterControl.Height);
			}
			else
				parameterControl.Size = new Size(this.Width, parameterControl.Height);

			parameterControl.Anchor = ((System.Windows.Forms.AnchorStyles.Top
					| System.Windows.Forms.AnchorStyles.Left)
					| System.Windows.Forms.AnchorStyles.Right);


            // Frames, bit arrays, fills, selects and structs are caption-only rows, so their
            // editor panel is hidden.
            if (ztcParameter is ZtcFrameDescription
                || ztcParameter.ParamType == ParamType.tBitArray
                || ztcParameter.ParamType == ParamType.tFill
                || ztcParameter.ParamType == ParamType.tSelect
                || ztcParameter.ParamType == ParamType.tStruct)
			{
				parameterControl.HidePanelControl();
			}
			else
			{
				parameterControl.ShowPanelControl();
			}

			Controls.Add(parameterControl);
		}

		//================================================================
		public void ShowControlsAsynk()
		{
			// Prepares to add the child test controls
			if (this.InvokeRequired)
			{
				// When called from another thread, it reposts itself through BeginInvoke and
				// returns, so the layout runs only on the UI thread.
				System.Windows.Forms.MethodInvoker d = new System.Windows.Forms.MethodInvoker(ShowControlsAsynk);
				this.BeginInvoke((Delegate)d);

				return;
			}

			SuspendLayout();

			// Scroll positions are reset to zero so that offsets counted from zero line up with
			// the top of the scrolled content.
			VerticalScroll.Value = 0;
			HorizontalScroll.Value = 0;
			this.line = 0;

			if (ztcParameterList != null && parameterControls != null)
			{
				// Necessary to update data of the previous control created
				if ( selectedAutoFillZtcFrameDescription != null)
				{

					// Copies Data into every listed parameter whose XmlName matches one of the
					// autofill frame's parameters, ignoring case. When several autofill parameters
					// match, the last one wins.
					foreach (ZtcParameter ztcParameter in this.selectedAutoFillZtcFrameDescription.GetZtcParameters())
					{
						foreach (ZtcParameter ztcParameterParent in ztcParameterList)
						{
							if (ztcParameter.XmlName.ToLower() == ztcParameterParent.XmlName.ToLower())
							{
								ztcParameterParent.Data = ztcParameter.Data;
							}
						}
					}
				}
				// Cleared so the autofill copy runs once and later passes do not copy over the
				// list again.
				selectedAutoFillZtcFrameDescription = null;

				foreach (ZtcParameter ztcParameter in ztcParameterList)
				{
					// Parameters whose state says not to show get neither a row nor a position.
					if (ztcParameter != null && ztcParameter.State.Show)
					{
						// A parameter without a cached row gets a new row with an editor chosen by
						// its type; cached rows are only repositioned.
						if (!parameterControls.ContainsKey(ztcParameter) || parameterControls.Count == 0)
						{
							{
								{
									ZtcParameterControl ztcParameterControl = null;
									ParameterControl parameterControl = new ParameterControl();

									// Text boxes edit arrays, edit fields, ints, text and unlisted
									// types; labels stand for bit arrays, fills, selects, structs
									// and Unknown; booleans get a check box and enums a combo box.
									switch (ztcParameter.ParamType)
									{
										case ZtcXml.Data.ParamType.tArray:
											ztcParameterControl = new TextBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tBitArray:
											ztcParameterControl = new LabelParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tBool:
											ztcParameterControl = new CheckBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tEdit:
											ztcParameterControl = new TextBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tEnum:
											ztcParameterControl = new ComboBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tFill:
											ztcParameterControl = new LabelParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tInt:
											ztcParameterControl = new TextBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tSelect:
											ztcParameterControl = new LabelParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tStruct:
											ztcParameterControl = new LabelParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.tText:
											ztcParameterControl = new TextBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
										case ZtcXml.Data.ParamType.Unknown:
											ztcParameterControl = new LabelParameter(parameterControl, ztcParameter, 0, false);
											break;
										default:
											ztcParameterControl = new TextBoxParameter(parameterControl, ztcParameter, 0, false);
											break;
									}

									if (ztcParameterControl != null)
									{
										AddControl(ztcParameter, ztcParameterControl, parameterControl, ztcParameterList.Count, ZtcLengthSize);
									}
								}
							}
						}
						else
							AddParameterControl(ztcParameter, parameterControls[ztcParameter], ztcParameterList.Count);
					}
				}
			}

			if (parameterControls != null)
			{
				// Cached rows whose parameter is no longer in the list are hidden, but they stay
				// cached and remain among the child controls.
				foreach (ZtcParameter ztcParameter in parameterControls.Keys)
				{
					if (!ztcParameterList.Contains(ztcParameter))
						parameterControls[ztcParameter].HideControl();
				}
			}

			// Scrolling is turned on only after the rows are placed, and resuming with true runs a
			// layout pass at once.
			AutoScroll = true;
			ResumeLayout(true);
		}

		//***************************************************
		// Private Methods
		//***************************************************
		//================================================================
		private void CaseMonitorEvent(object sender, CaseMonitorEventArgs e)
		{
			// Each event from the manager triggers a full layout pass.
			ShowControlsAsynk();
		}

		//================================================================
		private void ParameterListControl_SizeChanged(object sender, EventArgs e)
		{
			SuspendLayout();

			// Stretches every child to the control's width less 25 pixels.
			foreach (Control control in Controls)
			{
				control.Size = new Size(this.Width - 25, control.Height);
			}

			ResumeLayout();
		}

		//================================================================
		private void ZtcFrameDescription_PropertyChangedEvent(object sender, PropertyChangedEventArgs e)
		{
			// Only changes raised by a frame description rebind the list and relayout it.
			if (sender is ZtcFrameDescription)
			{
				Set();
				ShowControls();
			}
		}


		//================================================================
		private void ParameterListControl_Resize(object sender, EventArgs e)
		{
			// A resize only repaints; row widths follow through their anchors.
			Invalidate();
		}

		//================================================================
		private void ParameterListControl_MouseHover(object sender, EventArgs e)
		{
			Invalidate();
		}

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
			this.SuspendLayout();
			// 
			// ParameterListControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
			this.Name = "ParameterListControl";
			this.Size = new System.Drawing.Size(386, 416);
			this.SizeChanged += new System.EventHandler(this.ParameterListControl_MouseHover);
			this.Resize += new System.EventHandler(this.ParameterListControl_Resize);
			this.ResumeLayout(false);

		}

		//***************************************************
		// Type definitions, Enums...
		//***************************************************
		//================================================================
		/// <summary>
		/// Required designer variable.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="Not yet reviewed")]
		private System.ComponentModel.IContainer components;
		
	}
}
