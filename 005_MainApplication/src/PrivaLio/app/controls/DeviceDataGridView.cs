/*
 * Lists sniffer devices in a grid, one row per entry in the sniffers list, showing an icon, title,
 * state and RF channel. UpdateSnifferList reconciles that list against newSniffers, dropping
 * entries whose sniffer has gone and adding a titled entry for each new one. It then calls
 * RefreshList, which rebuilds every row. activeSniffers records sniffers the program has claimed;
 * StartIdleSniffer and StopSniffersOnChannel change it, and each row's colour depends on the
 * sniffer's state and whether it is in that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;

using MainApplication.IO.Sniffer;
using MainApplication;
using PrivaLio.app.data;
using System.Timers;
using Services;

namespace PrivaLio.app.controls {
    public partial class DeviceDataGridView : DataGridView, SnifferListChangedListener, SnifferStateChangedListener {
        /// <summary>
        /// Entries backing the grid rows; after UpdateSnifferList it holds one item per sniffer in
        /// newSniffers.
        /// </summary>
        List<ScannerItem> sniffers;
		/// <summary>
		/// Source list that UpdateSnifferList reconciles against; GetListenerSniffers hands out
		/// this same list instance.
		/// </summary>
		List<GeneralSniffer> newSniffers;

		//Device Grid view cell styles
		System.Windows.Forms.DataGridViewCellStyle regular_style;
		/// <summary>
		/// Used for a started sniffer that is in activeSniffers.
		/// </summary>
		System.Windows.Forms.DataGridViewCellStyle started_style;
		/// <summary>
		/// Used for a started sniffer that is not in activeSniffers.
		/// </summary>
		System.Windows.Forms.DataGridViewCellStyle hanging_style;

		/// <summary>
		/// When set, it is given newSniffers at the start of every RefreshList; when null, that
		/// step is skipped.
		/// </summary>
		public SnifferListListener ChannelListListener = null;
		internal List<GeneralSniffer> activeSniffers;
		
        public DeviceDataGridView()
        {
			InitializeComponent();
			
			sniffers = new List<ScannerItem>();
			newSniffers = new List<GeneralSniffer>();
			activeSniffers = new List<GeneralSniffer>();

			regular_style = new DataGridViewCellStyle();
			regular_style.Font = new System.Drawing.Font("Tahoma", 8.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			regular_style.ForeColor = System.Drawing.Color.Black;
			regular_style.SelectionBackColor = System.Drawing.Color.FromArgb(205, 217, 232);
			regular_style.BackColor = System.Drawing.Color.FromArgb(205, 217, 232);
			
			started_style = new DataGridViewCellStyle();
			started_style.Font = new System.Drawing.Font("Tahoma", 8.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			started_style.ForeColor = System.Drawing.Color.Black;
			started_style.SelectionBackColor = System.Drawing.Color.FromArgb(165, 255, 127);
			started_style.BackColor = System.Drawing.Color.FromArgb(165, 255, 127);

			hanging_style = new DataGridViewCellStyle();
			hanging_style.Font = new System.Drawing.Font("Tahoma", 8.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			hanging_style.ForeColor = System.Drawing.Color.Black;
			hanging_style.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 0);
			hanging_style.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
			// Both lists are still empty here, so this only clears the grid.
			RefreshList();
        }

        public void RefreshList()
        {
			if (ChannelListListener != null)
				ChannelListListener.RefreshList(newSniffers);

			this.SuspendLayout();
			Rows.Clear();
			for(int i = 0; i < sniffers.Count; i++) 
			{
				DataGridViewRow row = new DataGridViewRow();
				// NoChannelActive is shown as "N/A"; any other channel is shown as its enum
				// integer value.
				RFChannel currentRF = sniffers[i].sniffer.Channel;
				String c;
				if (currentRF == RFChannel.NoChannelActive)
					c = "N/A";
				else
					c = ((int)currentRF).ToString();

				Image image = null;
				// Only MC1322xSniffer gets the second image; every other sniffer type gets the
				// first.
				if (sniffers[i].sniffer is MC1322xSniffer)
					image = MainApplication.Properties.Resources.Sniffer2SmallImage();
				else
					image = MainApplication.Properties.Resources.Sniffer1SmallImage();

				// Values fill the designer columns in order (icon, name, status, action), so the
				// channel text lands in the fourth column.
				row.CreateCells(this, image, sniffers[i].ScannerTitle, sniffers[i].sniffer.State, c);
				foreach (DataGridViewCell cell in row.Cells)
				{
					// The style depends only on the sniffer, so every cell in the row gets the
					// same one.
					if (sniffers[i].sniffer.State == SnifferState.Started && activeSniffers.Contains(sniffers[i].sniffer))
						cell.Style = started_style;
					else if (sniffers[i].sniffer.State == SnifferState.Started && !activeSniffers.Contains(sniffers[i].sniffer))
						cell.Style = hanging_style;
					else
						cell.Style = regular_style;
				}

				// The fixed height of 18 matches the 18-pixel icon column.
				row.Height = 18;
				Rows.Add(row);
			}

			this.ResumeLayout();
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}

        public List<GeneralSniffer> GetListenerSniffers() {
            return newSniffers;
        }

		public void UpdateSnifferList()
		{
			// This is an alias of newSniffers, not a copy.
			List<GeneralSniffer> snifferList = newSniffers;

			// Removals are collected first, because removing from sniffers while enumerating it
			// would throw InvalidOperationException.
			List<ScannerItem> snifferToRemove = new List<ScannerItem>();
			foreach(ScannerItem item in  sniffers) 
			{
				if (!snifferList.Contains(item.sniffer))
				{
					snifferToRemove.Add(item);
				}
			}

			foreach(ScannerItem item in snifferToRemove) 
			{
				sniffers.Remove(item);
			}

			foreach(GeneralSniffer sniffer in snifferList) 
			{
				// Existing entries are matched to sniffers with ==, so a new entry is added only
				// for sniffers with no match.
				bool sniifferFound = false;
				foreach (ScannerItem item in sniffers)
				{
					if (item.sniffer == sniffer)
					{
						sniifferFound = true;
						break;
					}
				}

				if (!sniifferFound)
				{
					// Any sniffer type not matched by the earlier branches must be an
					// MC1322xSniffer, because the last branch casts to it.
					ScannerItem scanItem = new ScannerItem(sniffer, this);
					if (sniffer is UsbS08Sniffer)
						scanItem.ScannerTitle = "HCS08 MC1321x Analyzer";
					else if (sniffer is NetworkSniffer)
						scanItem.ScannerTitle = "Network Sniffer (" + ((NetworkSniffer) sniffer).GetDevice().Name + ")";
                    else if (sniffer is KW2xSniffer)
                    {
                        if (((KW2xSniffer)sniffer).IsUsbDongle())
                            scanItem.ScannerTitle = "KW24 USB Dongle (" + ((KW2xSniffer)sniffer).GetDevice().Name + ")";
                        else
                            scanItem.ScannerTitle = "KW2x TWR (" + ((KW2xSniffer)sniffer).GetDevice().Name + ")";
                    }
                    else if (sniffer is SnifferVendorOne.KW01Sniffer)
                        scanItem.ScannerTitle = "KW01 (" + ((SnifferVendorOne.KW01Sniffer)sniffer).GetDevice().Name + ")";
					else
						scanItem.ScannerTitle = "MC132xx USB Dongle (" + ((MC1322xSniffer) sniffer).GetDevice().Name + ")";
					sniffers.Add(scanItem);
				}
			}
			// The grid is rebuilt even when nothing was added or removed.
			RefreshList();
		}

        public void StartSnifferDetection()
        {
        }

        public void StopSnifferDetection()
        {
        }

		/// <summary>
		/// Marks the first stopped or disconnected sniffer in newSniffers as active, adding at most
		/// one. It neither starts that sniffer nor redraws the grid.
		/// </summary>
		internal void StartIdleSniffer(int index)
		{
			foreach(GeneralSniffer sniffer in newSniffers)
			{
				if (sniffer.State == SnifferState.Stopped || sniffer.State == SnifferState.Disconnected)
				{
					activeSniffers.Add(sniffer);
					break;
				}
			}
		}

		/// <summary>
		/// The loop enumerates newSniffers, so removing items from activeSniffers inside it is
		/// allowed.
		/// </summary>
		internal void StopSniffersOnChannel(RFChannel rfChannel)
		{
			foreach (GeneralSniffer sniffer in newSniffers)
			{
				if (sniffer.Channel == rfChannel && activeSniffers.Contains(sniffer))
				{
					sniffer.Stop();
					activeSniffers.Remove(sniffer);
				}
			}	
		}

        /// <summary>
        /// Any state change rebuilds every row, not just the row for the sniffer passed in.
        /// </summary>
        public void UpdateSnifferState(GeneralSniffer sniffer) {
            RefreshList();
        }

        /// <summary>
        /// These explicit interface methods forward to the control's own layout suspend and resume.
        /// </summary>
        void SnifferListChangedListener.SuspendLayout()
        {
            this.SuspendLayout();
        }

        void SnifferListChangedListener.ResumeLayout()
        {
            this.ResumeLayout();
        }
    }

    public static class ReflectionHelpers
    {
        /// <summary>
        /// Reads the DescriptionAttribute on the enum field named by ToString() and falls back to
        /// that name when there is none. The value must map to a single named field, or GetField
        /// returns null.
        /// </summary>
        public static string GetCustomDescription(object objEnum)
        {
            var fi = objEnum.GetType().GetField(objEnum.ToString());
            var attributes =
                (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length == 0)
                return objEnum.ToString();
            return attributes[0].Description;
        }

        /// <summary>
        /// This extension method lets callers write value.Description() on any enum value.
        /// </summary>
        public static string Description(this Enum value)
        {
            return GetCustomDescription(value);
        }
    }
}
