/*
 * Binds one ZtcParameter to a TextBoxEx and keeps the two in step in both directions. The
 * constructor subscribes to the parameter, its length dependency and the case monitor. It then
 * builds the box, fills it with the parameter's data as bits, decimal, plain text or hex, and
 * applies limits and state through ReInitializeControls. Typing flows through textBox_TextChanged
 * into SetData and OnZtcParameterEvent, while parameter changes flow back through
 * ztcParameter_PropertyChangedEvent. OldZtcParameterDataString holds the last string synced
 * between the two sides, and each direction detaches the other direction's handler while it
 * writes, so one change does not bounce back and forth.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;

namespace GeneralLib.CommandConsole.GUI
{
    /// <summary>
    /// Editor control for a single parameter; the text box it builds is exposed to the base class
    /// through Control, and the caption through Header.
    /// </summary>
    public class TextBoxParameter : ZtcParameterControl
    {
        /// <summary>
        /// Stays null until InitializeComponent runs; every handler below dereferences it.
        /// </summary>
        public CustomControls.TextBoxEx textBox;

        /// <summary>
        /// Index must be set before InitializeComponent, which uses it for the box's Name and
        /// TabIndex. Control can only be assigned after InitializeComponent, because textBox does
        /// not exist before that.
        /// </summary>
        public TextBoxParameter(Galmevan.Controls.ParameterControl parentTypePanel, ZtcParameter ztcParameterNode,
                                int index, bool defaultValue)
            : base(ztcParameterNode)
        {
            ParentParameterControl = parentTypePanel;
            Index = index;
            ZtcParameterTarget = ztcParameterNode;
            this.defaultValue = defaultValue;
            // With a null parameter, no parameter events are hooked and InitializeControls does
            // nothing. The box is still created but stays empty and hidden.
            if (ztcParameterNode != null)
            {
                // Parameter changes are pushed into the box by ztcParameter_PropertyChangedEvent.
                ZtcParameterTarget.PropertyChangedEvent += ztcParameter_PropertyChangedEvent;
                if (ZtcParameterTarget.LengthValueDependency != null)
                {
                    // A change in the length parameter changes the allowed size, so it triggers
                    // ReInitializeControls.
                    ZtcParameterTarget.LengthValueDependency.PropertyChangedEvent +=
                        LengthValueDependency_PropertyChangedEvent;
                }
            }

            // Every CaseMonitorEvent re-runs ReInitializeControls to refresh limits, enabled state
            // and visibility.
            EventManager.CaseMonitorEvent += EventManager_CaseMonitorEvent;
            InitializeComponent();
            Control = textBox;
        }

        /// <summary>
        /// Creates the box, sets its block layout from the length dependency and array type, and
        /// marks bit data as Bite. It then wires the handlers, starts the box hidden and calls
        /// InitializeControls. ReInitializeControls later sets Visible from State.Show. The
        /// handlers are attached before InitializeControls sets Text, so that first assignment
        /// already raises TextChanged.
        /// </summary>
        public void InitializeComponent()
        {
            textBox = new CustomControls.TextBoxEx();


            if (ZtcParameterTarget != null)
            {
                if (ZtcParameterTarget.LengthValueDependency != null)
                {
                    //Временный костыль так как нету информации знач. поля (single or array)
                    if (textBox.ContentType == CustomControls.ContentType.IPv6Aaddr ||
                        textBox.ContentType == CustomControls.ContentType.IPv4Aaddr)
                    {
                        textBox.BlockType = CustomControls.BlockType.Single;
                    }

                    textBox.BlocksCount = ZtcParameterTarget.LengthValueDependencyAsInt();
                    textBox.BlockItemSize = ZtcParameterTarget.Size;
                }

                if (ZtcParameterTarget.ParamDataType == ZtcXml.Data.ParamDataType.Bite)
                {
                    textBox.ContentType = CustomControls.ContentType.Bite;
                    if (ZtcParameterTarget.ParamFormat == CustomControls.ContentType.Default)
                    {
                        ZtcParameterTarget.ParamFormat = CustomControls.ContentType.Bite;
                    }
                }

                if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tArray)
                {
                    textBox.BlockType = CustomControls.BlockType.Array;
                    textBox.BlocksCount = ZtcParameterTarget.LengthValueDependencyAsInt();
                    textBox.BlockItemSize = ZtcParameterTarget.Size;
                }
            }
            textBox.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            textBox.Name = "textBox" + Index;
            textBox.TabIndex = Index;
            textBox.TextChanged += textBox_TextChanged;
            textBox.TextBoxExEvent += textBox_TextBoxExEvent;
            textBox.MouseEnter += textBox_MouseEnter;
            textBox.MouseLeave += textBox_MouseLeave;
            textBox.Visible = false;
            textBox.JumpNext = true;

            InitializeControls();
        }

        /// <summary>
        /// Only the "Selection Changed" notification on array data is handled. It re-applies the
        /// array block layout, except for IPv4 and IPv6 formats, and shows the caret's element and
        /// offset in Header.
        /// </summary>
        private void textBox_TextBoxExEvent(object sender, CustomControls.TextBoxExEventArgs args)
        {
            // A null args does nothing.
            if (args != null)
            {
                if (args.Name == "Selection Changed" && ZtcParameterTarget.DataIsTypeArray())
                {
                    if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tArray &&
                        ZtcParameterTarget.ParamFormat != CustomControls.ContentType.IPv4Aaddr &&
                        ZtcParameterTarget.ParamFormat != CustomControls.ContentType.IPv6Aaddr)
                    {
                        textBox.BlockType = CustomControls.BlockType.Array;
                        textBox.BlocksCount = ZtcParameterTarget.LengthValueDependencyAsInt();
                        textBox.BlockItemSize = ZtcParameterTarget.Size;
                    }

                    string block = "";

                    // Subtracting 2 skips the two-character prefix such as "0x", and each element
                    // spans Size*2 characters (two hex digits per byte). Example: Size 2 and
                    // SelectionStart 9 give max(0, 7) = 7, so 7 / 4 = 1 and 7 % 4 = 3.
                    int tempInt = (Math.Max(0, textBox.SelectionStart - 2) / (ZtcParameterTarget.Size * 2));
                    int tempInt1 = (Math.Max(0, textBox.SelectionStart - 2) % (ZtcParameterTarget.Size * 2));
                    // With the numbers above, this gives "[1, 3]", meaning element 1, character 3
                    // within it.
                    block = "[" + tempInt + ", " + tempInt1 + "]";

                    // The caption is GetAfter applied to XmlName and '.', followed by the block
                    // and a colon.
                    Header = CustomControls.ZtcUtils.GetAfter(ZtcParameterTarget.XmlName, '.') + block + ":";
                }
            }
        }

        /// <summary>
        /// Picks the content type and the initial text from the parameter, in this order: bits when
        /// either the format or the data type is Bite, then Decimal format, then text type, then
        /// hex. It then records the text as the last synced value and calls ReInitializeControls.
        /// </summary>
        public void InitializeControls()
        {
            string data = "";

            if (ZtcParameterTarget != null)
            {
                if (ZtcParameterTarget.ParamFormat == CustomControls.ContentType.Bite ||
                    ZtcParameterTarget.ParamDataType == ZtcXml.Data.ParamDataType.Bite)
                {
                    textBox.ContentType = CustomControls.ContentType.Bite;
                    // When the data type is Bite, Data is rendered as it is. Otherwise it is first
                    // expanded with ByteArrayToBitArray, so the text shows individual bits.
                    byte[] bits = ZtcParameterTarget.Data;
                    if (ZtcParameterTarget.ParamDataType != ZtcXml.Data.ParamDataType.Bite)
                    {
                        bits = CustomControls.ZtcUtils.ByteArrayToBitArray(ZtcParameterTarget.Data);
                    }

                    string datatemp = CustomControls.ZtcUtils.BiteArrayToString(bits);
                    // The "0b" prefix matches the "0b0" placeholder in ReInitializeControls and
                    // the prefix stripping in the comparisons below.
                    data = "0b" + datatemp;
                }
                else if (ZtcParameterTarget.ParamFormat == CustomControls.ContentType.Decimal)
                {
                    textBox.ContentType = CustomControls.ContentType.Decimal;
                    data = CustomControls.ZtcUtils.ByteArrayToDecimalString(ZtcParameterTarget.Data);
                }
                else if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tText)
                {
                    textBox.ContentType = CustomControls.ContentType.String;
                    // Text parameters show DataString unchanged.
                    data = ZtcParameterTarget.DataString.ToString(CultureInfo.InvariantCulture);
                }
                else
                {
                    textBox.ContentType = CustomControls.ContentType.Hex;
                    // Strips spaces and any "0x" from DataString and adds a single prefix.
                    // Example: "01 02" becomes "0x0102".
                    data = "0x" + ZtcParameterTarget.DataString.Replace(" ", "").Replace("0x", "");
                }

                // For the listed types, a non-Default format overrides the content type chosen
                // above. The text keeps the formatting already built, so the box may get, for
                // example, an IPv4 content type with hex text.
                if (ZtcParameterTarget.ParamFormat != CustomControls.ContentType.Default)
                {
                    if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tArray ||
                        ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tEdit ||
                        ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tInt ||
                        ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tText ||
                        ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.Unknown)
                    {
                        textBox.ContentType = ZtcParameterTarget.ParamFormat;
                        string temp = data;
                        data = "";
                        data = temp;
                    }
                }

                // A fresh control shows array data at position [0, 0].
                string block = "";
                if (ZtcParameterTarget.DataIsTypeArray())
                {
                    block = "[0, 0]";
                }

                // Same caption layout as in the selection handler.
                Header = CustomControls.ZtcUtils.GetAfter(ZtcParameterTarget.XmlName, '.') + block + ":";

                // Set before Text, so the TextChanged raised by the next assignment compares
                // against this same value instead of an earlier one.
                OldZtcParameterDataString = data;
                textBox.Text = data;

                // Must follow the Text assignment, because it trims and pads the text just set.
                ReInitializeControls();
            }
        }

        /// <summary>
        /// Recomputes the size limit, MaxLength, placeholder text, data length and enabled, visible
        /// and color state. Nothing happens when ParentParameterControl or the parameter is null.
        /// </summary>
        public void ReInitializeControls()
        {
            if (ParentParameterControl != null)
            {
                // Called from another thread, it re-runs itself synchronously on the parent's UI
                // thread through Invoke and returns.
                if (ParentParameterControl.InvokeRequired)
                {
                    MethodInvoker del = delegate() { ReInitializeControls(); };
                    ParentParameterControl.Invoke(del);
                    return;
                }


                if (ZtcParameterTarget != null)
                {
                    ZtcParameter temp1 = ZtcParameterTarget.LengthValueDependency;
                    // Capacity is the element count times Size. Example: a count of 4 with Size 2
                    // gives 8.
                    int maxBytes = ZtcParameterTarget.LengthValueDependencyAsInt() * ZtcParameterTarget.Size;
                    if (ZtcParameterTarget.ParamDataType != ZtcXml.Data.ParamDataType.Bite)
                    {
                        // Byte data shown as bits needs one character per bit, so 8 bytes become
                        // 64.
                        if (textBox.ContentType == CustomControls.ContentType.Bite)
                        {
                            maxBytes = maxBytes * 8;
                        }
                    }
                    else
                    {
                        if (textBox.ContentType == CustomControls.ContentType.Bite)
                        {
                            if (ZtcParameterTarget.ParamDataType != ZtcXml.Data.ParamDataType.Bite)
                            {
                                maxBytes = maxBytes * 8;
                            }
                        }
                        else
                        {
                            // Bit data shown in a byte format is converted from bits to bytes,
                            // rounding up. Example: 12 gives 12 / 8 + 1 = 2, and 16 gives exactly
                            // 2.
                            if ((maxBytes % 8) == 0)
                            {
                                maxBytes = maxBytes / 8;
                            }
                            else
                            {
                                maxBytes = (maxBytes / 8) + 1;
                            }
                        }
                    }

                    if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tText)
                    {
                        // A text parameter with a TwoWayBiding dependency gets one extra
                        // character. textBox_TextChanged grows the limit again whenever the box
                        // fills, so typing is never blocked.
                        if ((ZtcParameterTarget.Dependency != null) &&
                            (ZtcParameterTarget.Dependency.GetDependencyType() == ZtcXml.Data.ParamLengthDependencyType.TwoWayBiding))
                        {
                            textBox.MaxLength = maxBytes + 1;
                        }
                        else if (ZtcParameterTarget.Dependency != null)
                        {
                            textBox.MaxLength = maxBytes;
                        }
                        else
                        {
                            textBox.MaxLength = maxBytes;
                        }
                    }
                    else
                    {
                        ZtcParameter temp = ZtcParameterTarget.LengthValueDependency;
                        // Without a length dependency, the limit follows the display format. Bits
                        // take one character each plus "0b". Hex takes two digits per byte plus
                        // "0x". Decimal takes three digits per byte. IPv4 takes 15, as in
                        // 255.255.255.255. IPv6 takes 39, which is eight groups of four hex digits
                        // and seven colons. Example: 4 bytes in hex give 10. Other content types
                        // keep their current limit.
                        if (ZtcParameterTarget.LengthValueDependency == null)
                        {
                            if (textBox.ContentType == CustomControls.ContentType.Bite)
                            {
                                textBox.MaxLength = maxBytes + 2;
                            }
                            else if (textBox.ContentType == CustomControls.ContentType.Hex)
                            {
                                textBox.MaxLength = (maxBytes * 2) + 2;
                            }
                            else if (textBox.ContentType == CustomControls.ContentType.Decimal)
                            {
                                textBox.MaxLength = (maxBytes * 3);
                            }
                            else if (textBox.ContentType == CustomControls.ContentType.IPv4Aaddr)
                            {
                                textBox.MaxLength = (15);
                            }
                            else if (textBox.ContentType == CustomControls.ContentType.IPv6Aaddr)
                            {
                                textBox.MaxLength = (39);
                            }
                        }
                        else
                        {
                            // With a length dependency, a Single block uses the same prefix rule
                            // for bits and hex, and an array allows six characters per unit. Other
                            // single-block types keep their current limit.
                            if (textBox.BlockType == CustomControls.BlockType.Single)
                            {
                                if (textBox.ContentType == CustomControls.ContentType.Bite)
                                {
                                    textBox.MaxLength = maxBytes + 2;
                                }
                                else if (textBox.ContentType == CustomControls.ContentType.Hex)
                                {
                                    textBox.MaxLength = (maxBytes * 2) + 2;
                                }
                            }
                            else
                            {
                                textBox.MaxLength = maxBytes * 6;
                            }
                        }
                    }

                    // Trimming sets Text, so it raises TextChanged and may write the shortened
                    // value to the parameter.
                    if (textBox.Text.Length > textBox.MaxLength)
                    {
                        textBox.Text = textBox.Text.Substring(0, textBox.MaxLength);
                    }

                    // For non-text parameters, an empty box or a bare prefix is replaced by a zero
                    // value so the box always holds a number. ToLower lets "0X" and "0B" match
                    // too.
                    if (!(ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tText))
                    {
                        if (textBox.ContentType == CustomControls.ContentType.Hex)
                        {
                            if ((textBox.Text.ToLower() == "0x") || (textBox.Text == ""))
                            {
                                textBox.Text = "0x00";
                            }
                        }
                        if (textBox.ContentType == CustomControls.ContentType.Bite)
                        {
                            if ((textBox.Text.ToLower() == "0b") || (textBox.Text == ""))
                            {
                                textBox.Text = "0b0";
                            }
                        }
                    }

                    // When the parameter's Data length differs from its length dependency, the
                    // data is passed through SetData again. Bit, decimal and address formats pass
                    // the current Data, other non-text types parse the box text, and text types
                    // send the text as ASCII.
                    if (ZtcParameterTarget.LengthValueDependencyAsInt() != ZtcParameterTarget.Data.Length)
                    {
                        if (textBox.ContentType == CustomControls.ContentType.Bite)
                        {
                            if (ZtcParameterTarget.ParamDataType == ZtcXml.Data.ParamDataType.Bite)
                            {
                                ZtcParameterTarget.SetData(ZtcParameterTarget.Data);
                            }
                            else
                            {
                                ZtcParameterTarget.SetData(ZtcParameterTarget.Data);
                            }
                        }
                        else if (textBox.ContentType == CustomControls.ContentType.Decimal)
                        {
                            ZtcParameterTarget.SetData(ZtcParameterTarget.Data);
                        }
                        else if (textBox.ContentType == CustomControls.ContentType.IPv4Aaddr)
                        {
                            ZtcParameterTarget.SetData(ZtcParameterTarget.Data);
                        }
                        else if (textBox.ContentType == CustomControls.ContentType.IPv6Aaddr)
                        {
                            ZtcParameterTarget.SetData(ZtcParameterTarget.Data);
                        }
                        else if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                        {
                            // The total length is Size times the count, with Size bytes per
                            // element. Example: Size 2 and a count of 3 give 6 bytes.
                            ZtcParameterTarget.SetData(
                                CustomControls.ZtcUtils.StringToByteArray(textBox.Text,
                                                                          (ZtcParameterTarget.Size *
                                                                           ZtcParameterTarget.LengthValueDependencyAsInt
                                                                               ()), ZtcParameterTarget.Size,
                                                                          ZtcParameterTarget.DataIsTypeArray()));
                        }
                        else
                        {
                            ZtcParameterTarget.SetData(
                                CustomControls.ZtcUtils.AsciiStringToByteArray(textBox.Text, textBox.Text.Length));
                        }
                    }

                    // Parameters whose State.Send is false get an AntiqueWhite background.
                    if ((!ZtcParameterTarget.State.Send) && (textBox != null))
                    {
                        textBox.BackColor = System.Drawing.Color.AntiqueWhite;
                    }

                    // The box is disabled when the state disallows editing or when the computed
                    // capacity is zero, for example when the length parameter holds 0.
                    if ((!ZtcParameterTarget.State.Enabled) ||
                        (maxBytes == 0))
                    {
                        textBox.Enabled = false;
                    }
                    else
                    {
                        textBox.Enabled = true;
                    }


                    // Visibility follows State.Show, except that frame descriptions are always
                    // hidden by the check below.
                    if ((!ZtcParameterTarget.State.Show))
                    {
                        textBox.Visible = false;
                    }
                    else
                    {
                        textBox.Visible = true;
                    }

                    if (ZtcParameterTarget is ZtcFrameDescription)
                    {
                        textBox.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Pushes a parameter change into the box. TextChanged is detached for the whole method, so
        /// the text written here is not parsed and sent back into the parameter. It is re-attached
        /// at the end, and EventManager.AddEvent runs on every call, even when the sender is not a
        /// ZtcParameter.
        /// </summary>
        private void ztcParameter_PropertyChangedEvent(object o, PropertyChangedEventArgs args)
        {
            textBox.TextChanged -= textBox_TextChanged;

            if (o is ZtcParameter)
            {
                if (textBox.ContentType == CustomControls.ContentType.Bite)
                {
                    byte[] data = CustomControls.ZtcUtils.StringToBiteArray(textBox.Text);

                    string testdata = CustomControls.ZtcUtils.ByteArrayToString(CustomControls.ZtcUtils.BiteArrayToByteArray(data, 8));

                    string vvv = CustomControls.ZtcUtils.ByteArrayToString(data).Replace(" ", "");


                }
                // Despite the names, this variable holds the parameter's current Data, and
                // tempZtcParameterNewDataBytes holds what the box currently shows, parsed back to
                // bytes.
                byte[] tempZtcParameterOldDataBytes = (o as ZtcParameter).Data;

                // Bits shown for byte data are compared in bit form, so both sides use the same
                // unit.
                if (textBox.ContentType == CustomControls.ContentType.Bite &&
                    ZtcParameterTarget.ParamDataType != ZtcXml.Data.ParamDataType.Bite)
                {
                    tempZtcParameterOldDataBytes = CustomControls.ZtcUtils.ByteArrayToBitArray(tempZtcParameterOldDataBytes);
                }

                // The box text is parsed according to its content type. Text parameters are always
                // read as ASCII, fixed to the current Data length.
                byte[] tempZtcParameterNewDataBytes = new byte[0];
                if (textBox.ContentType == CustomControls.ContentType.Bite)
                {
                    if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                    {
                        tempZtcParameterNewDataBytes =
                            CustomControls.ZtcUtils.StringToBiteArray(textBox.Text);
                    }
                    else
                    {
                        tempZtcParameterNewDataBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(textBox.Text,
                                                                                                      ZtcParameterTarget.
                                                                                                          Data.Length);
                    }
                }
                else if (textBox.ContentType == CustomControls.ContentType.Decimal)
                {
                    if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                    {
                        // Decimal text is read as one unsigned 64-bit value and converted to
                        // bytes.
                        tempZtcParameterNewDataBytes = CustomControls.ZtcUtils.UInt64ToByteArray(
                            CustomControls.ZtcUtils.StringToUInt64(textBox.Text));
                    }
                    else
                    {
                        tempZtcParameterNewDataBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(textBox.Text,
                                                                                                      ZtcParameterTarget.
                                                                                                          Data.Length);
                    }
                }
                else if (textBox.ContentType == CustomControls.ContentType.IPv4Aaddr)
                {
                    if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                    {
                        tempZtcParameterNewDataBytes = CustomControls.ContentTypeParser.GetByteArray(textBox.Text, (textBox.ContentType));
                    }
                    else
                    {
                        tempZtcParameterNewDataBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(textBox.Text,
                                                                                                      ZtcParameterTarget.
                                                                                                          Data.Length);
                    }
                }
                else if (textBox.ContentType == CustomControls.ContentType.IPv6Aaddr)
                {
                    if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                    {
                        tempZtcParameterNewDataBytes = CustomControls.ContentTypeParser.GetByteArray(textBox.Text, (textBox.ContentType));
                    }
                    else
                    {
                        tempZtcParameterNewDataBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(textBox.Text,
                                                                                                      ZtcParameterTarget.
                                                                                                          Data.Length);
                    }
                }
                else if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                {
                    // Hex and other formats are parsed to the current Data length, split into
                    // elements of Size bytes when the data is an array.
                    tempZtcParameterNewDataBytes =
                        CustomControls.ZtcUtils.StringToByteArray(textBox.Text, ZtcParameterTarget.Data.Length,
                                                                  ZtcParameterTarget.Size,
                                                                  ZtcParameterTarget.DataIsTypeArray());
                }
                else
                {
                    tempZtcParameterNewDataBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(textBox.Text,
                                                                                                  ZtcParameterTarget.Data.
                                                                                                      Length);
                }


                // The box is refreshed when the parameter's bytes differ from what it shows, or
                // when the box is empty.
                if (!(CustomControls.ZtcUtils.IsEqual(tempZtcParameterOldDataBytes, tempZtcParameterNewDataBytes))
                    || (textBox.Text == ""))
                {
                    string temp = (o as ZtcParameter).DataString;
                    if (textBox.ContentType == CustomControls.ContentType.Bite)
                    {
                        // Bits are rebuilt from the expanded data with the "0b" prefix, matching
                        // InitializeControls.
                        temp = "0b" +
                               CustomControls.ZtcUtils.BiteArrayToString(tempZtcParameterOldDataBytes);
                    }
                    else if (textBox.ContentType == CustomControls.ContentType.Decimal)
                    {
                        temp = CustomControls.ZtcUtils.ByteArrayToInt((o as ZtcParameter).Data)
                                              .ToString();
                    }
                    else if (textBox.ContentType == CustomControls.ContentType.IPv4Aaddr)
                    {
                        temp = CustomControls.ContentTypeParser.GetString((o as ZtcParameter).Data, textBox.ContentType);
                    }
                    else if (textBox.ContentType == CustomControls.ContentType.IPv6Aaddr)
                    {
                        temp = CustomControls.ContentTypeParser.GetString((o as ZtcParameter).Data, textBox.ContentType);
                    }
                    else if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
                    {
                        // Hex text is DataString without spaces behind a "0x" prefix. Text
                        // parameters keep DataString unchanged.
                        temp = "0x" + temp.Replace(" ", "");
                    }


                    // The comparison ignores case and any 0x or 0b prefix. For example, "0x0A"
                    // against "0x0a" counts as no change, and nothing is redrawn.
                    if (OldZtcParameterDataString.ToLower().Replace("0x", "").Replace("0b", "") != temp.ToLower().Replace("0x", "").Replace("0b", ""))
                    {
                        string block = "";
                        if (ZtcParameterTarget.DataIsTypeArray())
                        {
                            block = "[0, 0]";
                        }

                        Header = CustomControls.ZtcUtils.GetAfter(ZtcParameterTarget.XmlName, '.') + block + ":";
                        // Caption and text are updated through UpdateVisualValueInvoke with the
                        // parent control, which handles cross-thread calls from the parameter's
                        // event.
                        ZtcSpecUserControlLib.ZtcParameterUtils.UpdateVisualValueInvoke(ParentParameterControl,
                                                                                        Header,
                                                                                        CustomControls.ZtcUtils.GetAfter(ZtcParameterTarget.XmlName, '.') + block + ":");
                        ZtcSpecUserControlLib.ZtcParameterUtils.UpdateVisualValueInvoke(ParentParameterControl,
                                                                                        textBox,
                                                                                        temp);
                        // Recorded before ReInitializeControls, which may trim or pad the text
                        // again.
                        OldZtcParameterDataString = temp;
                        ReInitializeControls();
                    }
                }
            }

            textBox.TextChanged += textBox_TextChanged;
            EventManager.AddEvent();
        }

        /// <summary>
        /// A new length changes capacity, MaxLength, the enabled state and possibly the data
        /// length.
        /// </summary>
        private void LengthValueDependency_PropertyChangedEvent(object o, PropertyChangedEventArgs args)
        {
            ReInitializeControls();
        }

        private void EventManager_CaseMonitorEvent(object sender, CaseMonitorEventArgs args)
        {
            ReInitializeControls();
        }

        /// <summary>
        /// ToolTipEx.ToolTip is shared by all such controls. Leaving the box disposes whatever
        /// tooltip is stored there.
        /// </summary>
        private void textBox_MouseLeave(object sender, EventArgs e)
        {
            if (ToolTipEx.ToolTip != null)
            {
                ToolTipEx.ToolTip.Dispose();
            }
        }

        /// <summary>
        /// Each hover builds a new shared tooltip, titled with XmlName and showing GetShortInfo(0).
        /// It appears after 1 ms, stays 5 seconds, and shows even when the form is inactive.
        /// </summary>
        private void textBox_MouseEnter(object sender, EventArgs e)
        {
            ToolTipEx.ToolTip = new ToolTip
                                    {
                                        ToolTipTitle = ZtcParameterTarget.XmlName,
                                        AutoPopDelay = 5000,
                                        InitialDelay = 1,
                                        ReshowDelay = 1,
                                        ShowAlways = true
                                    };
            String shortInfo = ZtcParameterTarget.GetShortInfo(0);
            ToolTipEx.ToolTip.SetToolTip(textBox, shortInfo);
        }


        /// <summary>
        /// Sends user edits to the parameter. The text is normalized into newString by content
        /// type, and both the last synced string and newString are parsed to bytes. The caret
        /// position is shown in Header. Only when the bytes differ does it store newString, call
        /// SetData and raise OnZtcParameterEvent.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            byte[] oldBytes = new byte[0];
            byte[] newBytes = new byte[0];
            string newString = "";

            if (textBox.ContentType == CustomControls.ContentType.Bite)
            {
                // Comma-separated bit groups are each parsed, passed through BlockRevert, packed 8
                // bits per byte, and then joined into one string.
                if (textBox.Text.Contains(","))
                {
                    string[] datafire = textBox.Text.Split(',');
                    List<byte[]> bytes = new List<byte[]>();
                    foreach (string tesst in datafire)
                    {
                        byte[] data = CustomControls.ZtcUtils.BiteArrayToByteArray(CustomControls.ZtcUtils.BlockRevert(CustomControls.ZtcUtils.StringToBiteArray(tesst)), 8);
                        newString = CustomControls.ZtcUtils.ByteArrayToString(data).Replace(" ", "");
                        bytes.Add(data);

                    }
                    newString = CustomControls.ZtcUtils.ByteArrayToString(bytes).Replace(" ", "");
                }
                else
                {
                    // A single bit string is parsed and rendered back without spaces.
                    newString = CustomControls.ZtcUtils.BiteArrayToString(CustomControls.ZtcUtils.StringToBiteArray(textBox.Text)).Replace(" ", "");
                }
            }
            else if (textBox.ContentType == CustomControls.ContentType.Hex)
            {
                // Hex text is round-tripped through bytes so formatting differences collapse into
                // one form.
                newString = CustomControls.ZtcUtils.ByteArrayToString(
                    CustomControls.ZtcUtils.StringToByteArray(textBox.Text)).Replace(" ", "");
            }
            else if (textBox.ContentType == CustomControls.ContentType.Decimal)
            {
                // Comma-separated decimals become one UInt64 byte block each, joined in order.
                if (textBox.Text.Contains(","))
                {
                    string[] datafire = textBox.Text.Split(',');
                    List<byte[]> bytes = new List<byte[]>();
                    foreach (string tesst in datafire)
                    {
                        byte[] data = (CustomControls.ZtcUtils.UInt64ToByteArray(
                            CustomControls.ZtcUtils.StringToUInt64(tesst)));
                        bytes.Add(data);
                    }
                    newString = CustomControls.ZtcUtils.ByteArrayToString(bytes).Replace(" ", "");
                }
                else
                {
                    newString = CustomControls.ZtcUtils.ByteArrayToString(
                        CustomControls.ZtcUtils.UInt64ToByteArray(
                            CustomControls.ZtcUtils.StringToUInt64(textBox.Text))).Replace(" ", "");
                }
            }
            else if (textBox.ContentType == CustomControls.ContentType.IPv4Aaddr)
            {
                // Address text is converted to bytes by ContentTypeParser and rendered as a byte
                // string.
                newString = CustomControls.ZtcUtils.ByteArrayToString(
                    CustomControls.ContentTypeParser.GetByteArray(textBox.Text, (textBox.ContentType)));
            }
            else if (textBox.ContentType == CustomControls.ContentType.IPv6Aaddr)
            {
                newString = CustomControls.ZtcUtils.ByteArrayToString(
                    CustomControls.ContentTypeParser.GetByteArray(textBox.Text, (textBox.ContentType)));
            }
            else
            {
                // Other content types use the raw text. With a TwoWayBiding dependency, a full box
                // gets one more character, so the user can keep typing and the length parameter
                // follows the text.
                newString = textBox.Text;
                if ((textBox.Text.Length == textBox.MaxLength) && (ZtcParameterTarget != null)
                    && (ZtcParameterTarget.Dependency != null)
                    &&
                    (ZtcParameterTarget.Dependency.GetDependencyType() == ZtcXml.Data.ParamLengthDependencyType.TwoWayBiding))
                {
                    textBox.MaxLength = textBox.MaxLength + 1;
                }
            }


            if (ZtcParameterTarget.ParamType != ZtcXml.Data.ParamType.tText)
            {
                // Array data is parsed to Size times the count, split into elements of Size bytes.
                // Bite data uses the same total with one-byte elements. Other data is parsed
                // without a fixed length.
                if (ZtcParameterTarget.ParamType == ZtcXml.Data.ParamType.tArray)
                {
                    oldBytes = CustomControls.ZtcUtils.StringToByteArray(OldZtcParameterDataString,
                                                                         ZtcParameterTarget.Size *
                                                                         ZtcParameterTarget.
                                                                             LengthValueDependencyAsInt(),
                                                                         ZtcParameterTarget.Size,
                                                                         ZtcParameterTarget.DataIsTypeArray());
                    newBytes = CustomControls.ZtcUtils.StringToByteArray(newString,
                                                                         ZtcParameterTarget.Size *
                                                                         ZtcParameterTarget.
                                                                             LengthValueDependencyAsInt(),
                                                                         ZtcParameterTarget.Size,
                                                                         ZtcParameterTarget.DataIsTypeArray());
                }
                else if (ZtcParameterTarget.ParamDataType == ZtcXml.Data.ParamDataType.Bite)
                {
                    oldBytes = CustomControls.ZtcUtils.StringToByteArray(OldZtcParameterDataString,
                                                                         ZtcParameterTarget.Size *
                                                                         ZtcParameterTarget.
                                                                             LengthValueDependencyAsInt(),
                                                                         1,
                                                                         ZtcParameterTarget.DataIsTypeArray());
                    newBytes =
                        CustomControls.ZtcUtils.StringToByteArray(newString, ZtcParameterTarget.Size *
                                                                             ZtcParameterTarget.
                                                                                 LengthValueDependencyAsInt(), 1,
                                                                  ZtcParameterTarget.DataIsTypeArray());
                }
                else
                {
                    oldBytes = CustomControls.ZtcUtils.StringToByteArray(OldZtcParameterDataString);
                    newBytes = CustomControls.ZtcUtils.StringToByteArray(newString);
                }
            }
            else
            {
                // The old value is read using the count from before the update below.
                oldBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(
                    OldZtcParameterDataString,
                    ZtcParameterTarget.Size * ZtcParameterTarget.LengthValueDependencyAsInt());
                if ((ZtcParameterTarget != null) && (ZtcParameterTarget.Dependency != null)
                    && (ZtcParameterTarget.Dependency.GetDependencyType() ==
                        ZtcXml.Data.ParamLengthDependencyType.TwoWayBiding)
                    && (ZtcParameterTarget.LengthValueDependency != null))
                {
                    ZtcParameter tempDependency = ZtcParameterTarget.LengthValueDependency;
                    // With two-way binding, the length parameter takes the new text length as two
                    // hex digits and is then notified. Example: 12 characters give "0C", and 255
                    // give "FF".
                    tempDependency.SetData(newString.Length.ToString("X2"));
                    ZtcParameterTarget.LengthValueDependency.OnZtcParameterEvent();
                }

                // Computed after the length update, so the new bytes use the updated count.
                newBytes = CustomControls.ZtcUtils.AsciiStringToByteArray(
                    newString, ZtcParameterTarget.Size * ZtcParameterTarget.LengthValueDependencyAsInt());
            }


            string block = "";
            int tempInt = 0;
            int tempInt1 = 0;
            // A Size of 0 would divide by zero, so the position stays [0, 0].
            if (ZtcParameterTarget.Size != 0)
            {
                tempInt = (Math.Max(0, textBox.SelectionStart - 2) / (ZtcParameterTarget.Size * 2));
                tempInt1 = (Math.Max(0, textBox.SelectionStart - 2) % (ZtcParameterTarget.Size * 2));
            }

            if (ZtcParameterTarget.DataIsTypeArray())
            {
                block = "[" + tempInt + ", " + tempInt1 + "]";
            }

            Header = CustomControls.ZtcUtils.GetAfter(ZtcParameterTarget.XmlName, '.') + block + ":";

            // Equal bytes mean the edit changed only formatting, and nothing is sent.
            if (!CustomControls.ZtcUtils.IsEqual(oldBytes, newBytes))
            {
                // The parameter's echo of this change is not handled here, because the box already
                // shows it. The handler is re-attached after the event fires.
                ZtcParameterTarget.PropertyChangedEvent -= ztcParameter_PropertyChangedEvent;
                OldZtcParameterDataString = newString;
                ZtcParameterTarget.SetData(newString, ZtcParameterTarget.DataIsTypeArray());

                ZtcParameterTarget.OnZtcParameterEvent();
                ZtcParameterTarget.PropertyChangedEvent += ztcParameter_PropertyChangedEvent;
            }
        }
    }
}
