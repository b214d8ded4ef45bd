/*
 * Backs a dockable panel whose input boxes start out showing gray placeholder text and whose combo
 * boxes are filled with mode lists preset to their first entry. A click on a device entry looks
 * the device up by name. It then either opens the device and attaches a ZtcFramer whose frame
 * events reach OnFrameReceived, or detaches that framer and closes the device. The ztcFramer field
 * is the state both branches share, and in this code it is set only through SetZtcFramer. The
 * button handlers parse hex text from the boxes and, only if every parse succeeds, pass the
 * numbers with combo indices cast to bytes to the send methods. Every method here carries
 * NoInlining, which keeps the JIT from inlining it.
 */
namespace RENTAVIA
{
    using Galmevan.TestTool.IO.General;
    using Galmevan.Zigbee.TestTool.GUI.DeviceList;
    using Galmevan.Zigbee.TestTool.TestToolDevicesList;
    using Galmevan.ZigBee;
    using Galmevan.ZigBee.TestTool.IO.Serial;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Read by OnSendRequestClick as the 16-bit hex value that becomes the third argument of
        /// SendRequest.
        /// </summary>
        private TextBox requestHex16Box;

        /// <summary>
        /// Prepares a byte-data entry box. The placeholder is written as the box's real Text, so
        /// until it is replaced, that string is what any parse of the box reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupByteDataBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Data (Format: Byte:Byte:Byte)";
            // FormatHexText is subscribed only after the placeholder is set, so the placeholder
            // assignment does not raise TextChanged into the formatter; swapping these lines would
            // run it on the placeholder string.
            a.TextChanged += new EventHandler(this.FormatHexText);
            // OnPlaceholderClick is hooked to MouseClick, so it runs on a mouse click only, not
            // when the box gains focus by keyboard.
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// Unlike most boxes here, the placeholder asks for a decimal value rather than hex; the
        /// box gets the click handler but no TextChanged formatter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTempKBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "TempK (16-bit Dec)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// Index 0, "Without OnOff", is preselected so SelectedIndex is 0 rather than -1 straight
        /// after setup; a byte cast of -1 would give 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupOnOffCombo(ref ComboBox a)
        {
            a.Items.Add("Without OnOff");
            a.Items.Add("With OnOff");
            a.SelectedIndex = 0;
        }

        /// <summary>
        /// Item order fixes the index each mode gets: Bound Addr 0, Group Addr 1, Short Addr 2,
        /// IEEE Addr 3. That index is the number a handler casting SelectedIndex to byte sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupBindAddrModeCombo(ref ComboBox a)
        {
            a.Items.Add("Bound Addr");
            a.Items.Add("Group Addr");
            a.Items.Add("Short Addr");
            a.Items.Add("IEEE Addr");
            a.SelectedIndex = 0;
        }

        /// <summary>
        /// STANDARD is index 0 and CUSTOM is index 1; no event handler is attached, so the choice
        /// only matters where code reads the selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupStandardCustomCombo(ref ComboBox a)
        {
            a.Items.Add("STANDARD");
            a.Items.Add("CUSTOM");
            a.SelectedIndex = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTypeHexBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Type (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupManuIdBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Manu ID (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupDataBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Data";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupChangeBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Change (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTimeOutBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "TimeOut (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// The min and max interval boxes both take 16-bit hex, so the largest value either holds
        /// is FFFF (65535).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupMinIntervalBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Min Intv (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupMaxIntervalBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Max Intv (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupNameBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Name (String)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupMaxLenBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Max Len (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupMaxIdsBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Max ID's (8-Bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupZoneIdBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Zone ID (8-Bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// Same four modes in the same order as SetupBindAddrModeCombo, with shorter labels.
        /// OnBindClick sends bindingTypeCombo's index as a byte, so the list that fills that combo
        /// defines the code; with this list, Short would go out as 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupBindingTypeCombo(ref ComboBox a)
        {
            a.Items.Add("Bound");
            a.Items.Add("Group");
            a.Items.Add("Short");
            a.Items.Add("IEEE");
            a.SelectedIndex = 0;
        }

        /// <summary>
        /// Extends the four base modes with five more, giving indices 0 to 8: Broadcast is 4, No
        /// Transmit 5, Bound No Ack 6, Short No Ack 7 and IEEE No Ack 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAllBindingModesCombo(ref ComboBox a)
        {
            a.Items.Add("Bound");
            a.Items.Add("Group");
            a.Items.Add("Short");
            a.Items.Add("IEEE");
            a.Items.Add("Broadcast");
            a.Items.Add("No Transmit");
            a.Items.Add("Bound No Ack");
            a.Items.Add("Short No Ack");
            a.Items.Add("IEEE No Ack");
            a.SelectedIndex = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupStartIndexBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Start Idx (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupEffectIdBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Effect ID (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupGradientBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Gradient (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupDirBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Dir (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupHueBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Hue (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupHueBox16(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Hue (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupSaturationBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Saturation (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupXBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "X (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupYBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Y (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// The 32-bit width means up to eight hex digits, for example FFFFFFFF, twice the four
        /// digits of the 16-bit boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupCurrentTimeBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Current Time (32-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupRequestTimeBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Request Time (32-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupBlockDelayBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Block Delay (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTime8Box(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Time (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTime16Box(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Time (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupLevelBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Level (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupProfileBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Profile (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupClusterBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Cluster (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAttribBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Attrib (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAttribCountBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Attrib Count";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAttribTypeBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Attrib Type";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// Its placeholder text is identical to that of SetupTypeHexBox, so the hint alone does not
        /// show which of the two purposes a box serves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAttribTypeHexBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Type (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTargetBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Target (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupCmdIdBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Cmd ID (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupMaxCmdsBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Max Cmds (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAddressBox16(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Address (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupDstAddrBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Dst Addr (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupDstAddrOrLongBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Dst Addr (16-bit or 64-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// SetupAddressBox64, SetupAddressBox64b and SetupAddressBox64c give their boxes the same
        /// placeholder and handler; which one a box gets depends only on which field the caller
        /// passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAddressBox64(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Address (64-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAddressPlainBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Address";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// The only setup here that puts placeholder-style text on a ComboBox. It sets gray Text
        /// but adds no items and no click handler, so nothing here clears the text when the user
        /// clicks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTargetAddressCombo(ref ComboBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Target Address (64-bit Hex)";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTargetAddressBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Target Address (64-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupDstEpBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Dst EP (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTargetEpBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Target EP (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupSrcEpBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Src EP (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupGroupCountBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Group Count";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupSceneIdBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Scene ID (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupGroupIdBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Group ID (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupNameLenBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Name Len (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupGroupNameMaxLenBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Max Len (8-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupGroupNameBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Group Name (String)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupFastPollExpiryBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Fast Poll Expiry (16-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAddressBox64b(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Address (64-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// Key entry box. Like the byte-data box, it shows the Byte:Byte:Byte format hint and
        /// subscribes its formatter, FormatKeyInput, only after the placeholder is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupKeyBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Key (Format: Byte:Byte:Byte)";
            a.TextChanged += new EventHandler(this.FormatKeyInput);
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAddressBox64c(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Address (64-bit Hex)";
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        /// <summary>
        /// Same as SetupKeyBox, except that TextChanged goes to FormatSecondKeyInput, so this box
        /// is formatted by its own handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupSecondKeyBox(ref TextBox a)
        {
            a.ForeColor = Color.Gray;
            a.Text = "Key (Format: Byte:Byte:Byte)";
            a.TextChanged += new EventHandler(this.FormatSecondKeyInput);
            a.MouseClick += new MouseEventHandler(this.OnPlaceholderClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowHint(string a)
        {
            // Cursor.Position is in screen coordinates, while ToolTip.Show with a window expects
            // coordinates relative to that window, hence PointToClient.
            Point b = this.PointToClient(Cursor.Position);
            // Offsetting by 0x19 (25) pixels up and to the left places the tip near the pointer: a
            // pointer at client (100, 80) shows it at (75, 55).
            this.hintToolTip.Show(a, this, b.X - 0x19, b.Y - 0x19);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideHint()
        {
            // Hides the tooltip that ShowHint displayed for this window; the same window must be
            // passed for Hide to find it.
            this.hintToolTip.Hide(this);
        }

        /// <summary>
        /// Toggles a device between open and closed on each click from the device list, attaching
        /// or detaching the frame handler to match. Nothing happens when the device is closed but a
        /// framer is already set, since only one framer is held at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OnDeviceClicked(object a, DeviceClickedEventArgs b)
        {
            // The context carries this form and the click arguments, so its UpdateOpenedState and
            // UpdateClosedState can run later as parameterless MethodInvoker delegates on the UI
            // thread.
            DeviceClickContext context = new DeviceClickContext();
            context.Owner = this;
            context.Args = b;
            // The device is looked up by the name in the event args. A null result sends control
            // to the else branch, which still posts the closed-state update.
            IDevice device = TestToolDeviceList.getDevice(context.Args.deviceName);
            // The open branch runs only for an existing device in the Closed state; an already
            // open device, or one in any other state, goes to the close branch.
            if ((device != null) && (device.State == DeviceOpenClosedState.Closed))
            {
                if (this.ztcFramer == null)
                {
                    // The framer is stored before the open attempt and is cleared again if Open
                    // returns false, so a later click on this closed device can retry.
                    this.SetZtcFramer(new ZtcFramer((IRawDataServer)(device as IRawDataDevice)) { 
                        SpecType = SpecType.CB
                    });
                    // For serial devices the length setting is changed to One before Open is
                    // called, so it is in place when the device opens; other configuration types
                    // are left unchanged.
                    if (device.Configuration is SerialComDeviceConfiguration)
                    {
                        (device.Configuration as SerialComDeviceConfiguration).LengthSetting = ZTCLengthSetting.One;
                    }
                    if (device.Open())
                    {
                        // Invoke blocks until UpdateOpenedState has run on the UI thread, so the
                        // UI shows the open state before frame events are hooked up below.
                        MethodInvoker method = new MethodInvoker(context.UpdateOpenedState);
                        base.Invoke(method);
                        // Frames are routed to OnFrameReceived only from this point on, and only
                        // while this framer stays the stored one.
                        this.ztcFramer.ZtcFrameEvent += new EventHandler<ZtcFrameReceivedEventArgs>(this.OnFrameReceived);
                    }
                    else
                    {
                        this.SetZtcFramer(null);
                    }
                }
            }
            else
            {
                // Unhooks and clears the framer before the device is closed. The removal works
                // with a newly created delegate because delegate equality compares target and
                // method.
                if (this.ztcFramer != null)
                {
                    this.ztcFramer.ZtcFrameEvent -= new EventHandler<ZtcFrameReceivedEventArgs>(this.OnFrameReceived);
                    this.SetZtcFramer(null);
                }
                // A null device cannot be closed, but the UI update below still runs.
                if (device != null)
                {
                    device.Close();
                }
                MethodInvoker invoker2 = new MethodInvoker(context.UpdateClosedState);
                // BeginInvoke queues UpdateClosedState and returns at once, unlike the blocking
                // Invoke in the open path, so this handler does not wait for the UI.
                base.BeginInvoke(invoker2);
            }
        }

        /// <summary>
        /// Sends a bind request built from two text boxes and two combos. Nothing is sent unless
        /// both hex parses succeed, and the &amp;&amp; chain stops at the first failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnBindClick(object a, EventArgs b)
        {
            ushort num;
            ulong num2;
            // The field named managementLeaveTargetTextBox is parsed as a 16-bit value, and managementLeaveAddressTextBox as a 64-bit
            // value.
            if (this.TryParseHex16(this.managementLeaveTargetTextBox.Text, out num) && this.TryParseHex64(this.managementLeaveAddressTextBox.Text, out num2))
            {
                // Both combo indices are cast to byte, so with the first item selected, each goes
                // out as 0.
                this.SendBindRequest(num, num2, (byte) this.bindingTypeCombo.SelectedIndex, (byte) this.managementLeaveRemoveChildrenCombo.SelectedIndex);
            }
        }

        /// <summary>
        /// Gathers target address, target endpoint, cluster, destination address and destination
        /// endpoint from the unbind boxes. The five parses are chained with &amp;&amp;, so a failed
        /// endpoint parse, for example, skips the rest and sends nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSendBindRequest(object a, EventArgs b)
        {
            ulong num;
            ushort num2;
            ulong num3;
            byte num4;
            byte num5;
            // The field named unbindDestinationAddressTextBox is always parsed with the 64-bit parser, whatever
            // address mode is selected.
            if (((this.TryParseHex64(this.unbindTargetAddressTextBox.Text, out num) && this.TryParseHex8(this.unbindTargetEndpointTextBox.Text, out num4)) && this.TryParseHex16(this.unbindClusterTextBox.Text, out num2)) && (this.TryParseHex64(this.unbindDestinationAddressTextBox.Text, out num3) && this.TryParseHex8(this.unbindDestinationEndpointTextBox.Text, out num5)))
            {
                // The combo index is cast to byte as a mode code, which relies on the item order
                // in the setup method that filled unbindAddressModeCombo.
                this.SendDeviceBindRequest(num, num4, num2, (byte) this.unbindAddressModeCombo.SelectedIndex, num3, num5);
            }
        }

        /// <summary>
        /// Reads the bind boxes plus requestHex16Box for SendRequest, with the same all-or-nothing
        /// parse order as OnSendBindRequest: 64-bit target, 8-bit endpoint, 16-bit value, 64-bit
        /// destination, 8-bit endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSendRequestClick(object a, EventArgs b)
        {
            ulong num;
            ushort num2;
            ulong num3;
            byte num4;
            byte num5;
            if (((this.TryParseHex64(this.bindTargetAddressTextBox.Text, out num) && this.TryParseHex8(this.bindTargetEndpointTextBox.Text, out num4)) && this.TryParseHex16(this.requestHex16Box.Text, out num2)) && (this.TryParseHex64(this.bindDestinationAddressTextBox.Text, out num3) && this.TryParseHex8(this.bindDestinationEndpointTextBox.Text, out num5)))
            {
                // The address mode is addressModeCombo's index as a byte, so the order of its
                // items decides the code sent.
                this.SendRequest(num, num4, num2, (byte) this.addressModeCombo.SelectedIndex, num3, num5);
            }
        }
    }
}
