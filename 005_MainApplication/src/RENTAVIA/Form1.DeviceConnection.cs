using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        private delegate void MessageParser();

        internal delegate void ZtcDataPacketCallback(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame);

        /// <summary>
        /// The state OnDeviceClicked hands to the UI thread: the view and the clicked device.
        /// </summary>
        private class DeviceClickContext
        {
            public Form1 Owner;
            public DeviceClickedEventArgs Args;

            public void UpdateOpenedState()
            {
                Owner.statusPortLabel.Text = Args.deviceName;
                Owner.statusStateLabel.Text = "Opened";
            }

            public void UpdateClosedState()
            {
                Owner.statusPortLabel.Text = Args.deviceName;
                Owner.statusStateLabel.Text = "Closed";
            }
        }

        /// <summary>
        /// Sends the first len bytes of data as one gateway frame: the high byte of type is the op
        /// group, the low byte the op code. Nothing is sent while no device is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendFrame(ushort type, byte len, byte[] data)
        {
            if (ztcFramer == null)
            {
                return;
            }
            byte[] payload = new byte[len];
            if (data != null)
            {
                Buffer.BlockCopy(data, 0, payload, 0, len);
            }
            ztcFramer.Send((ushort)(type >> 8), (ushort)(type & 0xFF), payload);
        }

        /// <summary>
        /// Runs on the UI thread for the frame OnFrameReceived stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myMessageParser()
        {
            OnRawFrameData(retryLimit, panId, channelNumber, payloadBytes);
            DecodeZigBeeMessage(retryLimit, panId, payloadBytes);
        }

        private ZtcFramer GetConsoleManager()
        {
            return ztcFramer;
        }

        /// <summary>
        /// Puts the view on another framer (null: none) and builds its decoder on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetZtcFramer(ZtcFramer framer)
        {
            ztcFramer = framer;
            InitCmdConsoleDevice(iRawDataDevice);
        }

        /// <summary>
        /// Attaches the view to a device through a new framer; null detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AttachDevice(IDevice device)
        {
            SetZtcFramer(device == null ? null : new ZtcFramer((IRawDataServer)(device as IRawDataDevice)) { SpecType = SpecType });
        }

        /// <summary>
        /// Scrolls the log to its last row when rows came in since the last scroll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateScroll()
        {
            if (logGrid.Rows.Count > 0 && logGrid.Rows.Count != lastScrolledRowCount && this.AutoScroll)
            {
                logGrid.FirstDisplayedScrollingRowIndex = logGrid.Rows.Count - 1;
                lastScrolledRowCount = logGrid.Rows.Count;
            }
        }

        /// <summary>
        /// The first click in a box showing its grey hint clears it for typing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPlaceholderClick(object a, MouseEventArgs b)
        {
            TextBox box = a as TextBox;
            if (box.ForeColor != Color.Black)
            {
                box.ForeColor = Color.Black;
                box.Text = "";
            }
        }

        /// <summary>
        /// Puts the typed bytes of a data box in colon-separated pairs, like the key and raw data
        /// boxes; the hint is left alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormatHexText(object a, EventArgs b)
        {
            TextBox box = a as TextBox;
            if (box.Text != "Data (Format: Byte:Byte:Byte)")
            {
                string text = box.Text.Replace(" ", "").Replace(":", "");
                int length = text.Length;
                for (int i = length; i > 0; i--)
                {
                    if ((i % 2 == 0) && (i != length))
                    {
                        text = text.Insert(i, ":");
                    }
                }
                box.Text = text;
                box.SelectionStart = box.Text.Length;
            }
        }

        #region Field parsing
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryParseHex8(string text, out byte value)
        {
            return byte.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryParseHex16(string text, out ushort value)
        {
            return ushort.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryParseHex32(string text, out uint value)
        {
            return uint.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryParseHex64(string text, out ulong value)
        {
            return ulong.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>
        /// Hex bytes, two digits each, optionally separated by blanks or colons ("5A69" or "5A:69").
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryParseByteList(string text, out byte[] bytes)
        {
            List<byte> list = new List<byte>();
            bytes = null;
            foreach (string token in text.Split(new char[] { ' ', ':' }, StringSplitOptions.RemoveEmptyEntries))
            {
                for (int i = 0; i < token.Length; i += 2)
                {
                    byte value;
                    if (!TryParseHex8(token.Substring(i, Math.Min(2, token.Length - i)), out value))
                    {
                        return false;
                    }
                    list.Add(value);
                }
            }
            bytes = list.ToArray();
            return true;
        }

        /// <summary>
        /// 16-bit hex words, four digits each, optionally separated by blanks or colons
        /// ("00050010" or "0005 0010").
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryParseWordList(string text, out ushort[] words)
        {
            List<ushort> list = new List<ushort>();
            words = null;
            foreach (string token in text.Split(new char[] { ' ', ':' }, StringSplitOptions.RemoveEmptyEntries))
            {
                for (int i = 0; i < token.Length; i += 4)
                {
                    ushort value;
                    if (!TryParseHex16(token.Substring(i, Math.Min(4, token.Length - i)), out value))
                    {
                        return false;
                    }
                    list.Add(value);
                }
            }
            words = list.ToArray();
            return true;
        }
        #endregion
    }
}
