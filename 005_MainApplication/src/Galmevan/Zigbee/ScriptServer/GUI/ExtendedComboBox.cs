/*
 * Replaces the standard combo drop-down with a ToolStripDropDown that hosts a FilteringList, so
 * the box itself only ever holds one item summarising the chosen filters. WndProc intercepts
 * left-button down and double-click messages to toggle that pop-up instead of letting the base
 * combo open its own list. When the pop-up closes, CmbDropDown_Closed builds a label from the four
 * filter flags and replaces the single item with it. It raises SelectionChnged only when the label
 * differs from currentSelection, which SelectionChangedEventArgs carries to subscribers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
namespace Galmevan.ZigBee.ScriptServer.GUI
{
	public class ExtendedComboBox : ComboBox
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendedComboBox(FilteringList filterList)
		{
			// Starts as "All" to match the initial item, so closing with all or no filters chosen
			// raises no event.
			this.currentSelection = "All";
			this.filterList = filterList;
			// DropDownList style stops the user typing text; the only item is the generated label.
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Items.Add("All");
			this.SelectedIndex = 0;
			this.controlHost = new ToolStripControlHost(this.filterList);
			this.controlHost.Width = this.Width;
			this.cmbDropDown = new ToolStripDropDown();
			this.cmbDropDown.AutoClose = true;
			this.cmbDropDown.Closed += new ToolStripDropDownClosedEventHandler(this.CmbDropDown_Closed);
			this.cmbDropDown.Items.Add(this.controlHost);
			this.dropDownShown = false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CmbDropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// Flags are joined with "&" in a fixed order, e.g. Failed and No Result chosen gives
			// "Failed&No Result".
			if (this.filterList.Passed)
			{
				stringBuilder.Append("Passed");
			}
			if (this.filterList.Failed)
			{
				if (stringBuilder.ToString() != "")
				{
					stringBuilder.Append("&");
				}
				stringBuilder.Append("Failed");
			}
			if (this.filterList.Not_Run)
			{
				if (stringBuilder.ToString() != "")
				{
					stringBuilder.Append("&");
				}
				stringBuilder.Append("Not Run");
			}
			if (this.filterList.No_Result)
			{
				if (stringBuilder.ToString() != "")
				{
					stringBuilder.Append("&");
				}
				stringBuilder.Append("No Result");
			}
			// Choosing nothing and choosing all four both collapse to "All".
			if (stringBuilder.ToString() == "" || stringBuilder.ToString() == "Passed&Failed&Not Run&No Result")
			{
				stringBuilder.Remove(0, stringBuilder.Length);
				stringBuilder.Append("All");
			}
			this.Items.Clear();
			this.Items.Add(stringBuilder.ToString());
			this.SelectedIndex = 0;
			// The event fires only on a real change of label, not on every close.
			if (this.currentSelection != stringBuilder.ToString())
			{
				this.currentSelection = stringBuilder.ToString();
				this.OnSelectionChnged(new SelectionChangedEventArgs(stringBuilder.ToString()));
			}
			// Reset here as well, so the next click reopens the pop-up after it auto-closed.
			this.dropDownShown = false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int HIWORD(int n)
		{
			// Extracts bits 16 to 31; e.g. 0x00120034 gives 0x12. The mask drops sign bits from
			// the arithmetic shift, so -1 gives 65535 rather than -1.
			return n >> 16 & 65535;
		}
		public string Selected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the text of the single generated item, such as "Passed&Failed".
				return this.SelectedItem.ToString();
			}
		}
		public event EventHandler<SelectionChangedEventArgs> SelectionChnged;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void OnSelectionChnged(SelectionChangedEventArgs e)
		{
			EventHandler<SelectionChangedEventArgs> selectionChnged = this.SelectionChnged;
			if (selectionChnged != null)
			{
				selectionChnged(this, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void WndProc(ref Message m)
		{
			// 513 is WM_LBUTTONDOWN; the message is not passed to the base, so the native list
			// never opens. A click while the pop-up is marked shown only clears the flag.
			if (m.Msg == 513)
			{
				if (!this.dropDownShown)
				{
					this.cmbDropDown.Show(this, 0, base.Height);
					this.cmbDropDown.Update();
					this.cmbDropDown.Focus();
					this.dropDownShown = true;
					return;
				}
				this.dropDownShown = false;
				return;
			}
			else
			{
				// 515 is WM_LBUTTONDBLCLK and toggles the pop-up the same way; every other message
				// goes to the base combo box.
				if (m.Msg != 515)
				{
					base.WndProc(ref m);
					return;
				}
				if (!this.dropDownShown)
				{
					this.cmbDropDown.Show(this, 0, base.Height);
					this.cmbDropDown.Update();
					this.cmbDropDown.Focus();
					this.dropDownShown = true;
					return;
				}
				this.dropDownShown = false;
				return;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
		}
		private const int MK_LBUTTON = 1;
		private const int WM_LBUTTONDOWN = 513;
		private const int WM_LBUTTONDBLCLK = 515;
		private string currentSelection;
		private bool dropDownShown;
		private FilteringList filterList;
		private ToolStripControlHost controlHost;
		protected ToolStripDropDown cmbDropDown;
		private IContainer components;
	}
}
