/*
 * A custom-drawn WinForms control that shows one test as a ring of numbered interference devices
 * laid out on an ellipse around two board images, with a status line in the centre. The device
 * labels come from the test's comma-separated "InterferenceType" value, read once at construction.
 * Packet counts arrive through SetProgressValue, which hands them to the UI thread; there they are
 * stored and trigger a repaint only near the start or at completion. A one-shot threading timer
 * can also invalidate the control. Every paint resizes the control to match the parent list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using MainApplication;
using MainApplication.Cet.CET_GUI;
using MainApplication.CommandConsole;

namespace CET
{
    public class DetailCETTestControl : Control
    {
        #region Control - Resize Control

        #region variables

        public string COM;
        public CETTest parentRF4CETest;
        /// <summary>
        /// Static, so every instance shares one border colour, brush and pen; the pen outlines the
        /// control at the end of OnPaint.
        /// </summary>
        static Color borderColor = Color.FromArgb(101, 147, 207);
        static SolidBrush borderBrush = new SolidBrush(borderColor);
        static Pen borderPen = new Pen(borderBrush);

        public delegate void UpdateProgressValueCallback(int value);

        const int DefaultHeight = 69;
        const int MinimumHeight = 100;
        const int ItemSpacing = 10;
        const int ItemPadding = 5;
        const int ItemGap = 2;

        /// <summary>
        /// Shared by all instances; only font is used by OnPaint, for the device numbers, the
        /// labels and the status text.
        /// </summary>
        public static Font font = new Font("Tahoma", 9, FontStyle.Bold);
        public static Font comboFont = new Font("Tahoma", 8.25f, FontStyle.Bold);
        public static Font secondLineFont = new Font("Tahoma", 7.5f, FontStyle.Regular);
        EvderiaCustomList parentList;
        bool itemIsActive = true;
        MainApplication.CommandConsole.CommandConsoleDeviceList commandConsoleDeviceList;
        bool timerRunning;
        /// <summary>
        /// Each scheduling uses period -1, so the timer fires once per Start and has to be
        /// rescheduled to tick again.
        /// </summary>
        System.Threading.Timer refreshTimer;
        System.Threading.TimerCallback refreshCallback;
        int refreshInterval = 500;
        System.Drawing.Image leftBoardImage;
        System.Drawing.Image rightBoardImage;
        System.Drawing.Image deviceImage;
        int countPacketsValue;
        public MainApplication.Cet.CET_GUI.CETTestParameters Test;
        MainApplication.Cet.CET_GUI.cetView cetProgram;
        /// <summary>
        /// Set when StartTimer is called while a tick is already scheduled; OnRefreshTimer consumes
        /// it to schedule one more tick.
        /// </summary>
        bool restartPending = false;
        bool invalidating = false;
        /// <summary>
        /// One entry per drawn device; the list order gives the numbers 1..n shown above the
        /// devices.
        /// </summary>
        public List<string> IterferenceTyleList;
        System.ComponentModel.IContainer components;
        Protocol protocol;
        #endregion

        #region Initialization

        public DetailCETTestControl(MainApplication.Cet.CET_GUI.cetView cetProgram, EvderiaCustomList parent, MainApplication.CommandConsole.CommandConsoleDeviceList cmdConsoleDeviceListObject, MainApplication.Cet.CET_GUI.CETTestParameters test, string testName, Protocol protocol)
        {
            this.cetProgram = cetProgram;

            // Together these styles send all drawing through OnPaint into an off-screen buffer,
            // and ResizeRedraw repaints on every size change.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            parentList = parent;
            this.protocol = protocol;

            InitializeComponent();

            refreshCallback = new System.Threading.TimerCallback(OnRefreshTimer);
            // Built with only a callback, so it does not fire until Change gives it a due time.
            refreshTimer = new System.Threading.Timer(refreshCallback);
            Test = test;
            this.Text = testName;
            commandConsoleDeviceList = cmdConsoleDeviceListObject;
            this.Size = parentList.Size;
            this.BackColor = Color.Transparent;
            
            // Reads Test, so it has to stay after Test is assigned above.
            LoadInterferenceTypes();
            this.MinimumSize = new System.Drawing.Size(300, MinimumHeight);

            leftBoardImage = MainApplication.Properties.Resources.BoardSmallImage();
            rightBoardImage = MainApplication.Properties.Resources.BoardSmallImage();
            // Mirrored horizontally for use on the right-hand side of the centre.
            rightBoardImage.RotateFlip(RotateFlipType.RotateNoneFlipX);
            deviceImage = MainApplication.Properties.Resources.Device1Image();

        }

        #endregion


        #region Operations

        /// <summary>
        /// Paints the interface of the progress bar.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            this.SuspendLayout();

            // Re-synced on every paint, so the control keeps following the parent list's size.
            this.Size = parentList.Size;
            int margin = 0;

            Rectangle border = new Rectangle(margin, margin, this.Width - margin, this.Height - margin);

            int width = this.Width - margin;
            int height = this.Height - margin;

            // The ellipse radii are clamped to X in [120,200] and Y in [50,150]. For example,
            // 800x300 gives 200 and 100, while 300x90 gives 75→120 and 30→50.
            int radiusX = width / 4;
            int radiusY = height / 3;

            if (radiusX > 200)
                radiusX = 200;

            if (radiusY > 150)
                radiusY = 150;

            if (radiusX < 120)
                radiusX = 120;

            if (radiusY < 50)
                radiusY = 50;

            int centerX = width / 2;
            int centerY = height / 2;

            int count = IterferenceTyleList.Count;

            // The angle between devices, in radians. Split always yields at least one element, so
            // count is never 0 here; 4 devices give π/2.
            double angleStep = 360d / count * Math.PI / 180d;
            
            // Percentage of the expected packets received, capped at 100. For example, 50 of 200
            // gives 25, which shows "Test Running.".
            double progress = ((double)CountPacketsValue / (double)Test.GetInt("PacketCount") * 100d);

            if(progress > 100)
                progress = 100;

            string status = "";

            if (progress <= 0)
                status = "Test Not Started.";
            else if (progress < 100)
                status = "Test Running.";
            else if (progress >= 100)
                status = "Test Finished.";

            for (int i = 0; i < count; i++)
            {
                // The point on the ellipse, offset by half the image so the image is centred on
                // it. Angle 0 lies right of centre, and because screen Y grows downward, later
                // devices go clockwise.
                int x = centerX + (int)(radiusX * Math.Cos(angleStep * i)) - this.deviceImage.Width / 2;
                int y = centerY + (int)(radiusY * Math.Sin(angleStep * i)) - this.deviceImage.Height / 2;

                SizeF textSize = pe.Graphics.MeasureString(IterferenceTyleList[i], font);
                // On the left half the label is right-aligned to the device's right edge; from the
                // centre rightward it starts at the device's left edge.
                int labelX = (int)(x - textSize.Width + deviceImage.Width);

                if (x >= centerX)
                    labelX = x;

                // The label goes below the device and the number above it, both offset by the
                // measured text height.
                int labelY = (int)(y + textSize.Height + this.deviceImage.Height / 2 + 5f);
                int numberY = (int)(y + textSize.Height - this.deviceImage.Height / 2 - 10f);

                SizeF numberSize = pe.Graphics.MeasureString("" + (i + 1), font);

                pe.Graphics.DrawImage(deviceImage, x, y);
                // The number is centred horizontally over the device image.
                pe.Graphics.DrawString("" + (i + 1), font, Brushes.Black, new PointF(x + this.deviceImage.Width / 2 - numberSize.Width / 2, numberY));
                
                pe.Graphics.DrawString(IterferenceTyleList[i], font, Brushes.Black,new PointF(labelX, labelY));
            }

            // The boards sit symmetrically, with their inner edges radiusX/2 from the centre.
            pe.Graphics.DrawImage(leftBoardImage, centerX - radiusX / 2,centerY - leftBoardImage.Height / 2);
            pe.Graphics.DrawImage(rightBoardImage, centerX + radiusX / 2 - rightBoardImage.Width, centerY - rightBoardImage.Height / 2);

            SizeF statusSize = pe.Graphics.MeasureString(status, font);

            // The status is centred horizontally (nudged 7px right) and dropped by one board
            // height below the centre.
            pe.Graphics.DrawString(status, font, Brushes.Black, new PointF(centerX - statusSize.Width / 2 + 7, centerY - statusSize.Height / 2 + rightBoardImage.Height));

            pe.Graphics.DrawRectangle(borderPen, border);

            base.OnPaint(pe);

            this.ResumeLayout();
        }

        #endregion

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Runs on the UI thread. It repaints only for values ≤3 or ≥PacketCount, so the status
        /// changes are drawn without a repaint per packet; with PacketCount 200, values 4..199 only
        /// store the count.
        /// </summary>
        private void UpdateProgressValue(int value)
        {
            CountPacketsValue = value;

            if (value <= 3)
            {
                Invalidate();
                return;
            }

            if (value >= Test.GetInt("PacketCount"))
                Invalidate();
        }

        public void SetProgressValue(int value)
        {
            try
            {
                // Invoke blocks until the UI thread has run the update; any exception it throws is
                // discarded and the value is lost.
                Invoke(new UpdateProgressValueCallback(UpdateProgressValue), value);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Start progress bar timer callback function.
        /// </summary>
        private void StartTimer()
        {
            // Schedules a tick if none is pending; otherwise it records that another tick is
            // wanted once the current one fires.
            if (timerRunning == false)
            {
                timerRunning = true;
                Start(refreshInterval);
            }
            else
                restartPending = true;
        }

        /// <summary>
        /// Starts the refresh timer.
        /// </summary>
        private void Start(int interval)
        {
            timerRunning = true;
            // Due after refreshInterval (500 ms), with no repeat.
            if(refreshTimer!=null)
                refreshTimer.Change(refreshInterval, -1);
        }

        /// <summary>
        /// Stops the refresh timer.
        /// </summary>
        private void Stop()
        {
            timerRunning = false;
            // Infinite due time and period disable the timer.
            if(refreshTimer!=null)
                refreshTimer.Change(-1, -1);
        }

        /// <summary>
        /// Runs on a thread-pool thread. Calling Stop first clears timerRunning, so the StartTimer
        /// call below can schedule a new tick instead of just re-setting restartPending.
        /// </summary>
        private void OnRefreshTimer(object state)
        {
            Stop();

            if (invalidating == false)
            {
                invalidating = true;
                Invalidate();
                invalidating = false;
            }

            if (restartPending)
            {
                restartPending = false;
                StartTimer();
            }
        }

        private void LoadInterferenceTypes()
        {
            IterferenceTyleList = new List<string>();
            // Entries are not trimmed, so spaces after commas stay in the labels; an empty value
            // gives a single empty label.
            string[] types = Test.GetValueString("InterferenceType").Split(',');
            for (int i = 0; i < types.Length; i++)
                IterferenceTyleList.Add(types[i]);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the static fonts, brush and pen are
            // shared and stay alive.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Accessors

        /// <summary>
        /// The setter does not repaint; UpdateProgressValue decides when to invalidate.
        /// </summary>
        public int CountPacketsValue
        {
            get
            {
                return countPacketsValue;
            }
            set
            {
                countPacketsValue = value;
            }
        }

        public bool ItemIsActive
        {
            get
            {
                return itemIsActive;
            }
            set
            {
                itemIsActive = value;
            }
        }

        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                // Used before the constructor sets the size from the parent list and the 300x100
                // minimum.
                return new System.Drawing.Size(95, DefaultHeight);
            }
        }

        #endregion

        #region Event Consumers

        /// <summary>
        /// Responds to the Resize event.
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
        }

        #endregion
    }


}
