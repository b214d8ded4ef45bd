/*
 * Shows one client's update as a Windows Forms control with a progress bar, a percent label, an
 * address label and one action button. The owner pushes state through the UpdateProgressBar
 * setter. Values below 100 advance the bar and, when not multicast, time the run to show an ETA.
 * Exactly 100 marks completion and shows the elapsed time. Negative values are error codes whose
 * magnitude picks the shown text and raises ErrorUpdatingClient. The button caption doubles as
 * state: Abort while running, Remove once finished or cancelled, and a click in either state
 * raises DeleteProgressBar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Test_form_creatio
{
    public class ClientUpdateProggresss : UserControl
    {
        
        /// <summary>
        /// Only two captions are ever put on the button, so its text tells whether the transfer is
        /// still running (Abort) or over (Remove).
        /// </summary>
        static ClientUpdateProggresss()
        {
            abortString = "Abort";
            removeString = "Remove";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClientUpdateProggresss(ushort clientAddress, bool multicastFalg)
        {
            this.InitializeComponent();

            this.button_action.Text = ClientUpdateProggresss.abortString;

            // The address is shown as four padded hex digits, e.g. 10 becomes "0x000A" and 0x1A2B
            // becomes "0x1A2B".
            this.label_mac.Text = "0x" + clientAddress.ToString("X4");

         
          

            // A maximum of 100 lets a percentage go straight into Value; the setter truncates, so
            // 42.7 shows as 42.
            this.progressBar1.Maximum = 100;

            this.clientAddres = clientAddress;
            this.button_action.Click += button_action_Click;
            // The stopwatch is only created here; the first non-multicast progress update, seen
            // while the bar is still 0, starts it.
            this.sw = new System.Diagnostics.Stopwatch();
            this.multicastFlag = multicastFalg;
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void button_action_Click(object a, EventArgs b)
        {
            // The click only flags the control and raises the event; aborting or removing is left
            // to the event's handlers.
            this.flag_updated = true;
            this.OnDeleteProgressBar(new EventArgs());
        }
        #region <<Properties>>
        public ushort ClientAddress {[MethodImpl(MethodImplOptions.NoInlining)] get { return this.clientAddres; } }
        #endregion
        #region <<Events>>

        public event EventHandler ErrorUpdatingClient;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnErrorUpdatingClien(EventArgs e)
        {
            // Copying the delegate to a local keeps the null check and the call on the same list
            // even if a handler unsubscribes in between.
            EventHandler handler = ErrorUpdatingClient;
            if (handler != null)
                handler(this, e);
        }
        
        public event EventHandler DeleteProgressBar;
        public delegate void DeleteFunc(Object s, EventArgs e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDeleteProgressBar(EventArgs e)
        {
            EventHandler handler = DeleteProgressBar;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetButtonState()
        {
            return button_action.Text;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProgressCanceled()
        {
            // Only the caption and flag change; the bar, labels and stopwatch keep their last
            // state.
            this.button_action.Text = ClientUpdateProggresss.removeString;
            this.flag_updated = true;
        }
        
        public float UpdateProgressBar { 
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set
            {
                // Only an exact value of 100 counts as completion; 99.99 still takes the progress
                // branch.
                if (value == 100)
                {
                    this.flag_updated = true;
                    this.progressBar1.Value = (int)value;
                    label_percent.Text = "Completed";
                    button_action.Text = ClientUpdateProggresss.removeString;
                    // Multicast runs never start the stopwatch, so no elapsed time is shown for
                    // them.
                    if (sw.IsRunning &&(this.multicastFlag == false ))
                    {
                        sw.Stop();
                        
                        // Minutes are unpadded below an hour: 75 seconds gives "Completed in
                        // 1:15", while 3725 seconds gives "1:02:05".
                        if (sw.Elapsed.Hours == 0)
                        {
                           progressBar1.CustomText = "Completed in " + sw.Elapsed.Minutes.ToString() + ":" + sw.Elapsed.Seconds.ToString("00");
                        }
                        else
                        {
                           this.progressBar1.CustomText = "Completed in " + sw.Elapsed.Hours.ToString() + ":" + sw.Elapsed.Minutes.ToString("00") + ":" + sw.Elapsed.Seconds.ToString("00");
                        }
                    }
                }
                else if (value < 0)
                {
                    // The bar's Value is left untouched, so it still shows how far the transfer
                    // got before the error.
                    this.flag_updated = true;
                    label_percent.Text = "Error";
                    this.button_action.Text = ClientUpdateProggresss.removeString;

                    this.progressBar1.PresentError = true;
                    // The code is the magnitude of the value: -153 gives "Image too large..." and
                    // an unknown code gives "Transfer Error...".
                    this.progressBar1.CustomText = ConvertErrorToString(Math.Abs(value)) + "...";
                    this.toolTip1.SetToolTip(this.progressBar1, ConvertErrorToDescription(Math.Abs(value)));

                    this.progressBar1.Refresh();
                    
                    OnErrorUpdatingClien(new EventArgs());

                }
                else
                {
                    if (this.multicastFlag == false)
                    {
                        // This checks the bar's previous Value, because the new value is stored
                        // only below. No ETA appears while the bar stays at 0.
                        if (this.progressBar1.Value == 0)
                    {
                        this.sw.Start();
                    }
                    else if (sw.IsRunning && value > 0)
                    {
                        // This projects the total time from the rate so far and then subtracts the
                        // time already spent. For example, 30 s at 25% gives a total of 120 s and
                        // an ETA of 1:30.
                        float cent = (100 * (float)sw.Elapsed.Ticks / value);

                        TimeSpan ts = new TimeSpan((Int64)cent);

                        ts = ts - this.sw.Elapsed;

                      

                        if (ts.Hours == 0)
                        {
                            progressBar1.CustomText = "ETA: " + ts.Minutes.ToString() + ":" + ts.Seconds.ToString("00");
                        }
                        else
                        {
                            this.progressBar1.CustomText = "ETA: " + ts.Hours.ToString() + ":" + ts.Minutes.ToString("00") + ":" + ts.Seconds.ToString("00");
                        }
                    }
                    }

                    this.progressBar1.Value = (int)value;

                    // N2 always shows two decimals, e.g. 42.5 becomes "42.50%", using the current
                    // culture's decimal separator.
                    label_percent.Text = value.ToString("N2") + "%";
                    
                    
                    // This puts the caption back to Abort if progress arrives after
                    // ProgressCanceled or an earlier error set it to Remove.
                    if (this.button_action.Text != ClientUpdateProggresss.abortString)
                    {
                        this.button_action.Text = ClientUpdateProggresss.abortString;
                    }
                }
            } 
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateDeviceAddress(byte[] ipv6_address)
        {
            // Any exception is swallowed, and the steps before it stay applied. AddressReported is
            // set last, so it stays false if an earlier step throws.
            try
            {
                label_mac.Text = getColumnIPv6Address(ipv6_address);
                label_mac.Font = new System.Drawing.Font(label_mac.Font.FontFamily, 7);
                // The address text moves under its caption at the bar's left edge. The separator
                // panel moves below it, and the control grows by one label height to make room.
                label_mac.Location = new Point(progressBar1.Location.X, label_address_att.Location.Y + label_address_att.Height);
                label_address_att.Location = new Point(progressBar1.Location.X, label_address_att.Location.Y);
                panel1.Location = new Point(panel1.Location.X, label_mac.Location.Y + label_percent.Height);
                this.Height = this.Height + label_mac.Height;
                this.toolTip1.SetToolTip(label_mac, label_mac.Text);
                this.AddressReported = true;

            }
            catch
        {
        }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getColumnIPv6Address(byte[] a)
        {
            StringBuilder sb = new StringBuilder();
            // Bytes are read in big-endian pairs and printed as unpadded hex groups with no zero
            // compression, e.g. {0xFE,0x80,0x00,0x01} gives "FE80:1". An odd length reads past the
            // end and throws, which UpdateDeviceAddress catches.
            for (int i = 0; i < a.Length; i = i + 2)
            {
                int a1 = a[i] << 8 | a[i + 1];
                sb.AppendFormat("{0:X}", a1);
                if (i + 2 != a.Length)
                    sb.Append(':');
            }

            return sb.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ConvertErrorToDescription(float raw_value)
        {
            // The float is truncated to an int before matching, and unknown codes give an empty
            // tooltip.
            switch ((int)raw_value)
            {
                case 150:
                    return "Invalid OTA upgrade image.";
                case 149:
                    return "Failed case when a client or a server decides to abort the upgrade process.";
                case 153:
                    return "Received OTA image is larger than the available storage space.";
                case 154:
                    return "Client encountered an invalid operation error.";
                case 155:
                    return "Client encountered an invalid parameter error.";
                case 156:
                    return "Client encountered an external flash error.";
                case 157:
                    return "Generic client error.";
                default:
                    return "";
            }



        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ConvertErrorToString(float raw_value)
        {
            // This holds the short texts shown on the bar for the same codes
            // ConvertErrorToDescription explains. Unmatched codes fall back to "Transfer Error".
            switch ((int)raw_value)
            {
                case 150:
                    return "Invalid image.";
                case 149:
                    return "Abort";
                case 153:
                    return "Image too large";
                case 154:
                    return "Invalid operation";
                case 155:
                    return "Invalid parameter";
                case 156:
                    return "External flash error.";
                case 157:
                    return "Generic client error.";
                default:
                    return "Transfer Error";
            }



        }

        #region <<Overriden Functions>>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The components container owns both tooltips, so disposing it releases them with the
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region <<Component Designer generated code>>

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {

            try
            {
                this.components = new System.ComponentModel.Container();
                this.label_address_att = new System.Windows.Forms.Label();
                this.label_mac = new System.Windows.Forms.Label();
                this.button_action = new System.Windows.Forms.Button();
                this.panel1 = new System.Windows.Forms.Panel();
                this.progressBar1 = new Test_form_creatio.ProgressBarUpdated();
                this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
                this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
                this.label_percent = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label_address_att.AutoSize = true;
                this.label_address_att.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label_address_att.Location = new System.Drawing.Point(3, 53);
                this.label_address_att.Name = "label1";
                this.label_address_att.Size = new System.Drawing.Size(88, 13);
                this.label_address_att.TabIndex = 2;
                this.label_address_att.Text = "Client Address";
                // 
                // label2
                // 
                this.label_mac.AutoSize = true;
                this.label_mac.Location = new System.Drawing.Point(106, 53);
                this.label_mac.Name = "label2";
                this.label_mac.Size = new System.Drawing.Size(35, 13);
                this.label_mac.TabIndex = 3;
                this.label_mac.Text = "label2";
                // 
                // button1
                // 
                this.button_action.Location = new System.Drawing.Point(0, 0);
                this.button_action.Name = "button1";
                this.button_action.Size = new System.Drawing.Size(85, 23);
                this.button_action.TabIndex = 4;
                this.button_action.UseVisualStyleBackColor = true;
                // 
                // panel1
                // 
                this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
                this.panel1.BackColor = System.Drawing.Color.Black;
                this.panel1.Location = new System.Drawing.Point(0, 69);
                this.panel1.Name = "panel1";
                this.panel1.Size = new System.Drawing.Size(150, 2);
                this.panel1.TabIndex = 6;
                // 
                // progressBar1
                // 
                this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
                this.progressBar1.DisplayStyle = ProgressBarDisplayText.CustomText;
                this.progressBar1.Location = new System.Drawing.Point(0, 26);
                this.progressBar1.Name = "progressBar1";
                this.progressBar1.Size = new System.Drawing.Size(150, 24);
                this.progressBar1.TabIndex = 1;
                // 
                // label3
                // 
                this.label_percent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Right)));
                this.label_percent.AutoSize = true;
                this.label_percent.Location = new System.Drawing.Point(95, 5);
                this.label_percent.Name = "label3";
                this.label_percent.Size = new System.Drawing.Size(35, 13);
                this.label_percent.TabIndex = 5;
                this.label_percent.Text = "label3";
                // 
                // ClientUpdateProggresss
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.panel1);
                this.Controls.Add(this.label_percent);
                this.Controls.Add(this.button_action);
                this.Controls.Add(this.label_mac);
                this.Controls.Add(this.label_address_att);
                this.Controls.Add(this.progressBar1);
                this.Name = "ClientUpdateProggresss";
                this.Size = new System.Drawing.Size(150, 73);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            catch
        {
        }
        }


        #endregion

        #endregion

        #region <<Windows Form Designer generated fields>>
        /// <summary>
        /// This is the raw address from the constructor, also exposed read-only through
        /// ClientAddress.
        /// </summary>
        public ushort clientAddres;
        System.Diagnostics.Stopwatch sw;
        bool multicastFlag;
        public readonly static string abortString;
        public readonly static string removeString;
        /// <summary>
        /// This is set only after UpdateDeviceAddress has finished re-laying out the control with
        /// the long address.
        /// </summary>
        internal bool AddressReported;
        /// <summary>
        /// This is set on completion, error, cancel or a button click, and nothing here clears it
        /// again.
        /// </summary>
        public bool flag_updated;
        private System.ComponentModel.IContainer components;
        private ProgressBarUpdated progressBar1;
        private System.Windows.Forms.Label label_address_att;
        private System.Windows.Forms.Label label_mac;
        private System.Windows.Forms.Button button_action;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Label label_percent;
        #endregion

            

        
    }
}
