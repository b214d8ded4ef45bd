using System;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.IO;
using System.IO.Ports;
using WeifenLuo.WinFormsUI.Docking;
using System.Globalization;
namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Accepts either a channel number or a raw mask. Decimal text from 11 to 26 is taken as a
        /// channel and turned into a one-bit mask. Any other text is read as a hex mask.
        /// </summary>
        private void HandlePowerOfTwoClick(object a, EventArgs b)
        {
            uint result;

            // The decimal reading is tried first, so text such as "20" means channel 20 (mask
            // 0x00100000), not the hex value 0x20.
            if (uint.TryParse(Hex32Box2.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out result) && result >= 11 && result <= 26)
            {
                // Shifts 1 left once per channel number. For example, channel 11 gives 0x00000800
                // and channel 26 gives 0x04000000. The 11..26 range keeps the bit inside 32 bits.
                uint i = 1;
                for (int j = 0; j < result; j++)
                {
                    i <<= 1;
                }
                result = i;
                SendChannelMask(result);
            }
            else
            {
                // Reached for text that is not decimal 11..26. Nothing is sent if the text is not
                // valid hex either.
                if (TryParseHex32(Hex32Box2.Text, out result))
                {
                    SendChannelMask(result);
                }
            }
        }

        private void HandleSendWordAndByteClick(object a, EventArgs b)
        {
            ushort dest;
            byte mode;
            if (TryParseHex16(Hex16Box201.Text, out dest) && TryParseHex8(Hex8Box200.Text, out mode))
            {
                SendShortCommand(dest, mode);
            }
        }

        private void HandleSendLongConfigClick(object a, EventArgs b)
        {
            ushort dest;
            ulong ieee;
            byte type;
            if (TryParseHex16(Hex16Box58.Text, out dest) && TryParseHex64(Hex64Box59.Text, out ieee) && TryParseHex8(Hex8Box60.Text, out type))
            {
                // The combo index is cast to a byte, so an empty selection (-1) is sent as 0xFF.
                // The same holds for every SelectedIndex cast in this form.
                SendTimestampCommand(dest, ieee, (byte)comboBox9.SelectedIndex, type);
            }
        }

        private void HandleSendTwoWordsClick(object a, EventArgs b)
        {
            ushort dest, profileId;
            byte mode;
            if (TryParseHex16(Hex16Box57.Text, out dest) && TryParseHex16(Hex16Box56.Text, out profileId) && TryParseHex8(Hex8Box55.Text, out mode))
            {
                SendPairCommand(dest, profileId, (byte)comboBox8.SelectedIndex, mode);
            }
        }

        private void HandleSendWordClick(object a, EventArgs b)
        {
            ushort dest;

            if (TryParseHex16(Hex16Box19.Text, out dest))
            {
                SendQueryStatus(dest);
            }

        }

        private void HandleSendWordOnlyClick(object a, EventArgs b)
        {
            ushort dest;

            if (TryParseHex16(Hex16Box209.Text, out dest))
            {
                SendQueryInfo(dest);
            }
        }

        private void HandleSendStringClick(object a, EventArgs b)
        {
            ushort dest;

            // An empty name is not sent. Any other text is passed through unchanged.
            if (TryParseHex16(Hex16Box210.Text, out dest) && textBox225.Text != "")
            {
                SendNamedRequest(dest, textBox225.Text);
            }
        }

        /// <summary>
        /// Sends the off list only when state is above 0, and the on list only when state2 is above
        /// 0. A zero count sends an array of eight zeros.
        /// </summary>
        private void HandleSendGroupTableClick(object a, EventArgs b)
        {
            ushort slot;
            ushort chan;
            byte state;
            ushort[] interval_Off = new ushort[8];

            byte state2;
            ushort[] interval_On = new ushort[8];

            if (TryParseHex16(Hex16Box13.Text, out slot) && TryParseHex16(Hex16Box16.Text, out chan) && TryParseHex8(Hex8Box14.Text, out state))
            {
                if (state > 0)
                {
                    // A bad off list stops the send. The on list is then not checked.
                    if (!TryParseWordList(Hex8Box17.Text, out interval_Off))
                    {
                        return;
                    }
                }
                if (TryParseHex8(Hex8Box15.Text, out state2))
                {
                    if (state2 == 0 || (state2 > 0 && TryParseWordList(Hex16Box18.Text, out interval_On)))
                    {
                        SendGroupTable(slot, chan, state, interval_Off, state2, interval_On);
                    }
                }
            }
        }

        private void HandleSendSingleWordClick(object a, EventArgs b)
        {
            ushort dest;
            if (TryParseHex16(Hex16Box12.Text, out dest))
            {
                SendAddressQuery(dest);
            }
        }

        private void HandleSendChannelSettingClick(object a, EventArgs b)
        {
            ushort dest;
            byte mode;
            if (TryParseHex16(Hex16Box10.Text, out dest) && TryParseHex8(Hex8Box9.Text, out mode))
            {
                SendChannelSetting(dest, mode);
            }
        }

        private void HandleSendWordQueryClick(object a, EventArgs b)
        {
            ushort dest;
            if (TryParseHex16(Hex16Box11.Text, out dest))
            {
                SendPanIdSetting(dest);
            }
        }

        private void HandleSendWordByteModeClick(object a, EventArgs b)
        {
            ushort dest;
            byte type;

            if (TryParseHex16(Hex16Box3.Text, out dest) && TryParseHex8(Hex8Box4.Text, out type))
            {
                SendRoleSetting(dest, type, (byte)comboBox4.SelectedIndex);
            }
        }

        /// <summary>
        /// Sends the selected index directly as the flag value, with nothing to check first.
        /// </summary>
        private void HandleSelectModeClick(object a, EventArgs b)
        {
            SendFlagSetting((byte)comboBox1.SelectedIndex);
        }

        private void HandleSendLongValueClick(object a, EventArgs b)
        {
            ulong ieee;
            if (TryParseHex64(Hex64Box1.Text, out ieee))
            {
                SendExtendedPanId(ieee);
            }
        }

        /// <summary>
        /// Commands with no payload pass length 0 and a null buffer. Handlers 16, 17, 18, 21, 36,
        /// 37 and 1536 differ only in the command number.
        /// </summary>
        private void HandleCommand16Click(object a, EventArgs b)
        {
            SendFrame(16, 0, null);
        }

        private void HandleCommand17Click(object a, EventArgs b)
        {
            SendFrame(17, 0, null);
        }

        private void HandleCommand18Click(object a, EventArgs b)
        {
            SendFrame(18, 0, null);
        }

        private void HandleCommand36Click(object a, EventArgs b)
        {
            SendFrame(36, 0, null);
        }

        private void HandleCommand37Click(object a, EventArgs b)
        {
            SendFrame(37, 0, null);
        }

        private void HandleCommand21Click(object a, EventArgs b)
        {
            SendFrame(21, 0, null);
        }

        private void HandleSendByteArrayClick(object a, EventArgs b)
        {
            byte dstEp;
            byte[] clusters;
            // The cluster list is parsed from the combo's text, not from its selected item.
            if (TryParseHex8(commandTextBox.Text, out dstEp) && TryParseByteList(comboBox5.Text, out clusters))
            {
                SendLinkKey((byte)comboBox2.SelectedIndex, dstEp, (byte)comboBox3.SelectedIndex, clusters);
            }
        }

        private void HandleSendWordListClick(object a, EventArgs b)
        {
            ushort interGroupID;
            if (TryParseHex16(Hex16Box5.Text, out interGroupID))
            {
                SendShortAddressSetting(interGroupID);
            }
        }

        private void HandleCommand1536Click(object a, EventArgs b)
        {
            SendFrame(1536, 0, null);
        }

        /// <summary>
        /// Sends command 1537 with a freshly generated nonce of frameSource's nonce length.
        /// </summary>
        private void HandleCommand1537Click(object a, EventArgs b)
        {
            uint swch;
            byte[] buffer = new byte[frameSource.GetNonceLength()];
            // The seed is reset only when the box holds 1 to 9 characters. An empty or longer box
            // keeps the current seed.
            if (textBox214.TextLength < 10)
            {
                if (textBox214.TextLength != 0)
                {
                    // If the text is not valid hex, the value from TryParseHex32 is still passed
                    // to SetSeed.
                    TryParseHex32(textBox214.Text, out swch);
                    frameSource.SetSeed(swch);
                }
            }
            frameSource.GenerateNonce(ref buffer);

            SendFrame(1537, frameSource.GetNonceLength(), buffer);
        }

        private void HandleSendSevenFieldsClick(object a, EventArgs b)
        {
            ushort inputAddr, shortInputAddr, groupId;
            byte srcEp, dstEp, srcEpInput, msgLen;

            if (TryParseHex16(Hex16Box140.Text, out inputAddr) && TryParseHex8(Hex8Box142.Text, out srcEp) && TryParseHex8(Hex8Box141.Text, out dstEp) && TryParseHex16(Hex16Box143.Text, out shortInputAddr) && TryParseHex8(Hex8Box144.Text, out srcEpInput) && TryParseHex16(Hex16Box145.Text, out groupId) && TryParseHex8(Hex8Box146.Text, out msgLen))
            {
                SendModeFrame((byte)comboBox34.SelectedIndex, inputAddr, srcEp, dstEp, shortInputAddr, (byte)comboBox35.SelectedIndex, srcEpInput, (byte)comboBox36.SelectedIndex, groupId, msgLen, (byte)comboBox38.SelectedIndex);
            }
        }

        private void HandleSendFiveFieldsClick(object a, EventArgs b)
        {
            uint hisMaxInteral;
            ushort SrcAddr, DestAddr;
            byte ptama, align4Bytes;


            if (TryParseHex16(Hex16Box136.Text, out SrcAddr) && TryParseHex32(Hex32Box137.Text, out hisMaxInteral) && TryParseHex8(Hex8Box138.Text, out ptama) && TryParseHex8(Hex8Box139.Text, out align4Bytes) && TryParseHex16(Hex16Box147.Text, out DestAddr))
            {
                SendReportInterval((byte)comboBox33.SelectedIndex, SrcAddr, hisMaxInteral, ptama, align4Bytes, DestAddr);
            }
        }

        private void HandleSendModeByteClick(object a, EventArgs b)
        {
            byte flag;
            if (TryParseHex8(Hex8Box135.Text, out flag))
            {
                SendModeFlag((byte)comboBox32.SelectedIndex, flag);
            }
        }

        /// <summary>
        /// Builds the payload in one of three ways, chosen by the radius byte. The buffer holds 64
        /// bytes, and bufLen counts the bytes used.
        /// </summary>
        private void HandleBuildPayloadClick(object a, EventArgs b)
        {
            ushort dstAddr, groupId, profileId, panId;
            byte srcEp, dstEp, radius;
            byte[] buffer = new byte[64];
            byte bufLen = 0;

            if (TryParseHex16(Hex16Box116.Text, out dstAddr) && TryParseHex8(Hex8Box115.Text, out srcEp) && TryParseHex8(Hex8Box114.Text, out dstEp) && TryParseHex16(Hex16Box113.Text, out groupId) && TryParseHex16(Hex16Box117.Text, out profileId) && TryParseHex16(Hex16Box129.Text, out panId) && TryParseHex8(Hex8Box127.Text, out radius))
            {
                // Value 0x42 sends the text as ASCII behind a one-byte length. For example, "abc"
                // becomes 03 61 62 63 with bufLen 4.
                if (radius == 0x42)
                {
                    // GetBytes writes the characters from index 1 onward and returns how many it
                    // wrote. That count is stored in byte 0.
                    buffer[0] = (byte)Encoding.ASCII.GetBytes(textBox120.Text, 0, textBox120.TextLength, buffer, 1);
                    bufLen = buffer[0];
                    ++bufLen; //add length byte
                }
                else if (radius == 0x21)
                {
                    ushort tranChn = 0;

                    if (TryParseHex16(textBox120.Text, out tranChn))
                    {
                        bufLen = 2;
                        buffer[1] = (byte)tranChn;
                        buffer[0] = (byte)(tranChn >> 8);
                    }
                }
                else
                {
                    // Any other value reads the text as hex, two characters per byte. For example,
                    // "0A1B" becomes 0A 1B. With an odd length, the last byte comes from a single
                    // character.
                    for (int i = 0; i < textBox120.TextLength; i += 2)
                    {
                        byte v = 0;
                        if (TryParseHex8(textBox120.Text.Substring(i, Math.Min(2, textBox120.TextLength - i)), out v))
                        {
                            buffer[bufLen] = v;
                        }
                        else
                        {
                            // One bad pair cancels the whole send instead of sending a partial
                            // payload.
                            return;
                        }
                        ++bufLen;
                    }
                }

                // This shares comboBox11 with HandleSendNineFieldsClick, so both commands use the
                // same selection.
                SendPayload(dstAddr, srcEp, dstEp, groupId, (byte)comboBox11.SelectedIndex, (byte)comboBox28.SelectedIndex, panId, 1, profileId, radius, buffer, bufLen);
            }
        }

        private void HandleSendNineFieldsClick(object a, EventArgs b)
        {
            ushort dstAddr, groupId, profileId, panId;
            byte srcEp, dstEp, radius;
            if (TryParseHex16(Hex16Box66.Text, out dstAddr) && TryParseHex8(Hex8Box67.Text, out srcEp) && TryParseHex8(Hex8Box68.Text, out dstEp) && TryParseHex16(Hex16Box69.Text, out groupId) && TryParseHex8(Hex8Box71.Text, out radius) && TryParseHex16(Hex16Box70.Text, out profileId) && TryParseHex16(Hex16Box128.Text, out panId))
            {
                SendSetpointCommand(dstAddr, srcEp, dstEp, groupId, (byte)comboBox11.SelectedIndex, (byte)comboBox27.SelectedIndex, panId, radius, profileId);
            }
        }

        private void HandleSendFieldsDClick(object a, EventArgs b)
        {
            ushort Dstaddr;
            byte SrcEp, DstEp;
            ushort ProfileId, PanId;

            if (TryParseHex16(Hex16Box130.Text, out Dstaddr) && TryParseHex8(Hex8Box132.Text, out SrcEp) && TryParseHex8(Hex8Box131.Text, out DstEp) && TryParseHex16(Hex16Box133.Text, out ProfileId) && TryParseHex16(Hex16Box134.Text, out PanId))
            {
                // The constant arguments 1, 0 and 0 are fixed here and are not taken from the
                // form.
                SendBindingRequest((byte)comboBox29.SelectedIndex, Dstaddr, SrcEp, DstEp, ProfileId, (byte)comboBox31.SelectedIndex, 1, 0, 0, (byte)comboBox30.SelectedIndex, PanId);
            }
        }

        private void HandleSendThirteenFieldsClick(object a, EventArgs b)
        {
            ushort dstAddr, groupId, profileId, panId, srcChn, dstChn;
            ulong maxUtc;
            byte cfgMode, srcEp, dstEp;


            // maxUtc is read as a 64-bit hex value even though its box is named like an 8-bit one.
            if (TryParseHex16(Hex16Box72.Text, out dstAddr) && TryParseHex8(Hex8Box73.Text, out cfgMode) && TryParseHex8(Hex8Box75.Text, out srcEp) && TryParseHex16(Hex16Box74.Text, out groupId) && TryParseHex8(Hex8Box78.Text, out dstEp) && TryParseHex16(Hex16Box77.Text, out profileId) && TryParseHex16(Hex16Box76.Text, out panId) && TryParseHex16(Hex16Box112.Text, out srcChn) && TryParseHex16(Hex16Box111.Text, out dstChn) && TryParseHex64(Hex8Box110.Text, out maxUtc))
            {
                SendFullStatusReport((byte)comboBox24.SelectedIndex, dstAddr, cfgMode, srcEp, groupId, (byte)comboBox12.SelectedIndex, (byte)comboBox13.SelectedIndex, dstEp, profileId, panId, srcChn, dstChn, maxUtc);
            }
        }

        private void HandleSendTenFieldsClick(object a, EventArgs b)
        {
            ushort dstAddr;

            byte SrcEp, DstEp;
            ushort PanId;
            byte align1Bytes, align2Bytes;
            if (TryParseHex16(Hex16Box107.Text, out dstAddr) && TryParseHex8(Hex8Box106.Text, out SrcEp) && TryParseHex8(Hex8Box105.Text, out DstEp) && TryParseHex16(Hex16Box104.Text, out PanId) && TryParseHex8(Hex8Box103.Text, out align1Bytes) && TryParseHex8(Hex8Box216.Text, out align2Bytes))
            {
                // The two alignment bytes are passed in swapped order. align2Bytes (Hex8Box216)
                // comes before the combo selection and align1Bytes comes later. The two 0
                // arguments are fixed.
                SendRangeCommand(dstAddr, SrcEp, DstEp, PanId, align2Bytes, (byte)comboBox19.SelectedIndex, 0, 0, align1Bytes, (byte)comboBox37.SelectedIndex);
            }
        }

        private void HandleSendTextWithIdClick(object a, EventArgs b)
        {
            string syncNo;
            ulong ieee;
            // The key text must have an odd number of characters, or nothing is sent. It is passed
            // on as a string, not parsed here.
            if (TryParseHex64(textBox263.Text, out ieee) && 1 == keyTextBox.TextLength % 2)
            {
                syncNo = keyTextBox.Text;
                SendIdentifiedHexData(ieee, syncNo);
            }
        }

        private void HandleSendSecondKeyClick(object a, EventArgs b)
        {
            string syncNo;
            ulong ieee;
            // Same odd-length rule as the first key. The text goes to SendIdentifiedHexCommand
            // instead.
            if (TryParseHex64(textBox261.Text, out ieee) && 1 == secondKeyTextBox.TextLength % 2)
            {
                syncNo = secondKeyTextBox.Text;
                SendIdentifiedHexCommand(ieee, syncNo);
            }
        }

        private void HandleStartClick(object a, EventArgs b)
        {
            SendStartRequest();
        }

        private void HandleRefreshClick(object a, EventArgs b)
        {
            SendResetDevice();
        }

        private void HandleSendFourFieldsClick(object a, EventArgs b)
        {
            ushort shrAddr;
            byte srcEp, dstEp;
            if (TryParseHex16(Hex16Box150.Text, out shrAddr) && TryParseHex8(Hex8Box149.Text, out srcEp) && TryParseHex8(Hex8Box148.Text, out dstEp))
            {
                SendEndpointQuery((byte)comboBox39.SelectedIndex, shrAddr, srcEp, dstEp);
            }
        }

        /// <summary>
        /// Sends nothing. It stores the five parsed values in fields and sets statusCode to 1 only
        /// when every box parses.
        /// </summary>
        private void HandleValidateAndSetFlagClick(object a, EventArgs b)
        {
            // The fields are written in order as each parse succeeds. A later failure leaves the
            // earlier ones already updated and statusCode unchanged.
            if (TryParseHex16(Hex16Box215.Text, out sequenceNumber) && TryParseHex8(Hex8Box214.Text, out retryCount) && TryParseHex32(Hex32Box213.Text, out rxByteCount) && TryParseHex32(Hex32Box212.Text, out txByteCount) && TryParseHex16(Hex16Box211.Text, out packetLength))
            {
                statusCode = 1;
            }
        }

        private void HandleSendEightFieldsClick(object a, EventArgs b)
        {
            uint hisMaxInteral;
            ushort srcAddr, interGroupId, checkTime;
            byte ptama, add4Bytes, align4Bytes;

            if (TryParseHex16(Hex16Box151.Text, out srcAddr) && TryParseHex8(Hex8Box153.Text, out ptama) && TryParseHex8(Hex8Box152.Text, out add4Bytes) && TryParseHex32(Hex32Box154.Text, out hisMaxInteral) && TryParseHex16(Hex16Box155.Text, out interGroupId) && TryParseHex16(Hex16Box156.Text, out checkTime) && TryParseHex8(Hex8Box157.Text, out align4Bytes))
            {
                SendHistoryConfig((byte)comboBox40.SelectedIndex, srcAddr, ptama, add4Bytes, (byte)comboBox41.SelectedIndex, hisMaxInteral, interGroupId, checkTime, align4Bytes);
            }
        }

        /// <summary>
        /// Reads a binary device configuration file into payloadBuffer, shows its fields and sends
        /// them with SendDeviceConfig. Cancelling the dialog does nothing.
        /// </summary>
        private void HandleLoadFileClick(object a, EventArgs b)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                //try open file
                FileStream fs = null;
                try
                {
                    fs = File.OpenRead(openFileDialog1.FileName);
                    // Reads the whole file in one call, so the file length must fit in an int and
                    // in payloadBuffer.
                    fs.Read(payloadBuffer, 0, Convert.ToInt32(fs.Length));

                    byte[] buddyInstallCode = null;
                    buddyInstallCode = new byte[32];
                    // The 32 bytes at offsets 0x14 to 0x33 are copied out as a separate field.
                    // They are shown as text and sent as raw bytes.
                    for (byte i = 0; i < 32; ++i)
                    {
                        buddyInstallCode[i] = payloadBuffer[0x14 + i];
                    }
                    // Fixed layout. A uint at 0x00, ushorts at 0x04 to 0x0C, a uint at 0x0E and a
                    // ushort at 0x12. Then the 32-byte block, a uint at 0x34, a byte at 0x38, a
                    // ulong at 0x39, and ushorts at 0x41 and 0x43. The last field ends at 0x45, so
                    // 69 bytes are read. BitConverter uses the machine byte order, which is
                    // little-endian on x86.
                    frameCrc = BitConverter.ToUInt32(payloadBuffer, 0);
                    endpointId = BitConverter.ToUInt16(payloadBuffer, 0x4);
                    clusterId = BitConverter.ToUInt16(payloadBuffer, 0x6);
                    attributeId = BitConverter.ToUInt16(payloadBuffer, 0x8);
                    profileId = BitConverter.ToUInt16(payloadBuffer, 0xA);
                    shortAddress = BitConverter.ToUInt16(payloadBuffer, 0xC);
                    ieeeAddress = BitConverter.ToUInt32(payloadBuffer, 0xE);
                    groupId = BitConverter.ToUInt16(payloadBuffer, 0x12);
                    eventTimestamp = BitConverter.ToUInt32(payloadBuffer, 0x34);
                    byteValue = payloadBuffer[0x38];
                    extendedAddress = BitConverter.ToUInt64(payloadBuffer, 0x39);
                    maxPayloadSize = BitConverter.ToUInt16(payloadBuffer, 0x41);
                    pollIntervalMs = BitConverter.ToUInt16(payloadBuffer, 0x43);

                    // Only the first ten fields are shown. byteValue, extendedAddress,
                    // maxPayloadSize and pollIntervalMs are sent without being displayed.
                    textBox247.Text = frameCrc.ToString("X4");
                    textBox244.Text = endpointId.ToString("X2");
                    textBox245.Text = clusterId.ToString("X2");
                    textBox246.Text = attributeId.ToString("X2");
                    textBox132.Text = profileId.ToString("X4");
                    textBox133.Text = shortAddress.ToString("X4");
                    textBox134.Text = ieeeAddress.ToString("X8");
                    textBox248.Text = groupId.ToString("X2");
                    textBox135.Text = eventTimestamp.ToString();
                    // Encoding.Default is the system ANSI code page, so the text shown depends on
                    // the machine's locale.
                    textBox243.Text = System.Text.Encoding.Default.GetString(buddyInstallCode);
                    SendDeviceConfig(2, 0,
                                    frameCrc, endpointId, clusterId, attributeId,
                                    profileId, shortAddress, ieeeAddress, groupId,
                                    buddyInstallCode, eventTimestamp, byteValue, extendedAddress,
                                    maxPayloadSize, pollIntervalMs);
                }
                finally
                {
                    // The stream is closed even when reading or sending throws, so the file is not
                    // left locked.
                    if (fs != null)
                    {
                        fs.Close();
                        fs.Dispose();
                    }
                }
            }
        }

        private void HandleSendFourFieldsAltClick(object a, EventArgs b)
        {
            ushort dest, cid;
            byte isenable, cfgOpt;
            if (TryParseHex16(Hex16Box159.Text, out dest) && TryParseHex8(Hex8Box161.Text, out isenable) && TryParseHex8(Hex8Box158.Text, out cfgOpt) && TryParseHex16(Hex16Box160.Text, out cid))
            {
                SendWordAddressCommand(dest, isenable, cfgOpt, cid);
            }
        }

        private void HandleSendThreeFieldsClick(object a, EventArgs b)
        {
            ushort slot;
            byte state, stateDefault;
            if (TryParseHex16(Hex16Box91.Text, out slot) && TryParseHex8(Hex8Box90.Text, out state) && TryParseHex8(Hex8Box89.Text, out stateDefault))
            {
                SendByteCommand(slot, state, stateDefault);
            }
        }

        private void HandleSendFourFieldsBClick(object a, EventArgs b)
        {
            ushort slot, level;
            byte period2Idle, timeout2Idle;
            if (TryParseHex16(Hex16Box88.Text, out slot) && TryParseHex8(Hex8Box87.Text, out period2Idle) && TryParseHex8(Hex8Box86.Text, out timeout2Idle) && TryParseHex16(Hex16Box85.Text, out level))
            {
                SendLevelCommand(slot, period2Idle, timeout2Idle, level);
            }
        }

        /// <summary>
        /// The count typed in cnt must not exceed the number of entries in listManager. A larger
        /// count shows an error instead of sending.
        /// </summary>
        private void HandleSendArrayDataClick(object a, EventArgs b)
        {
            ushort dest;
            byte chn, action, cnt;
            ushort[] intervals = new ushort[8];

            if (TryParseHex16(Hex16Box83.Text, out dest) && TryParseHex8(Hex8Box82.Text, out chn) && TryParseHex8(Hex8Box81.Text, out action) && TryParseHex8(Hex8Box84.Text, out cnt))
            {
                if (listManager.getListCount() >= cnt)
                {
                    // The whole list is parsed, not only the first cnt entries. A parse failure
                    // sends nothing and shows no message.
                    if (TryParseWordList(listManager.getListAsString(), out intervals))
                    {
                        SendArrayData(dest, chn, action, cnt, intervals);
                    }
                }
                else
                {
                    MessageBox.Show("Invalid Parameter");
                }

            }

        }

        private void HandleSendFourFieldsCClick(object a, EventArgs b)
        {
            ushort dest;
            byte key, secTime;
            ushort cid;
            if (TryParseHex16(Hex16Box64.Text, out dest) && TryParseHex8(Hex8Box63.Text, out key) && TryParseHex8(Hex8Box62.Text, out secTime) && TryParseHex16(Hex16Box61.Text, out cid))
            {
                SendWordCommand(dest, key, secTime, cid);
            }
        }

        private void HandleSendSixFieldsClick(object a, EventArgs b)
        {
            ushort dest;
            byte key, keyType, magicState, changeOfState;
            ushort izZoneCid;
            string eui64S;
            // Only the numeric fields are checked. The EUI text is sent as typed, even when it is
            // empty.
            if (TryParseHex16(Hex16Box53.Text, out dest) && TryParseHex8(Hex8Box52.Text, out key) && TryParseHex8(Hex8Box51.Text, out keyType) && TryParseHex16(Hex16Box54.Text, out izZoneCid) && TryParseHex8(textBox259.Text, out magicState) && TryParseHex8(textBox258.Text, out changeOfState))
            {
                eui64S = textBox257.Text;
                SendTextMessage(dest, key, keyType, izZoneCid, magicState, changeOfState, eui64S);
            }
        }

        private void HandleSendFiveFieldsBClick(object a, EventArgs b)
        {
            ushort srcAddr;
            byte slotId, ncpConnected;
            if (TryParseHex16(Hex16Box6.Text, out srcAddr) && TryParseHex8(Hex8Box7.Text, out slotId) && TryParseHex8(Hex8Box8.Text, out ncpConnected))
            {   
                // The two combo selections go first and last, around the three parsed values.
                SendPermitJoin((byte)comboBox16.SelectedIndex, srcAddr, slotId, ncpConnected, (byte)comboBox10.SelectedIndex);
            }
        }

        private void HandleEmptyClick(object a, EventArgs b)
        {
        }

        private void HandleSendSevenFieldsBClick(object a, EventArgs b)
        {
            ushort slot, dest;
            byte SrcEp, DstEp, state;
            if (TryParseHex16(Hex16Box20.Text, out slot) && TryParseHex8(Hex8Box24.Text, out SrcEp) && TryParseHex8(Hex8Box23.Text, out DstEp) && TryParseHex8(Hex8Box22.Text, out state) && TryParseHex16(Hex16Box21.Text, out dest))
            {
                SendEndpointConfig((byte)comboBox17.SelectedIndex, slot, SrcEp, DstEp, (byte)comboBox23.SelectedIndex, state, dest);
            }
        }

        private void HandleSendFourFieldsDClick(object a, EventArgs b)
        {
            ushort slot;
            byte SrcEp, DstEp;
            ushort state;
            if (TryParseHex16(Hex16Box28.Text, out slot) && TryParseHex8(Hex8Box27.Text, out SrcEp) && TryParseHex8(Hex8Box26.Text, out DstEp) && TryParseHex16(Hex16Box25.Text, out state))
            {
                SendBlockCommand(slot, SrcEp, DstEp, state);
            }
        }

        private void HandleSendThreeFieldsBClick(object a, EventArgs b)
        {
            ushort slot;
            byte SrcEp, DstEp;
            if (TryParseHex16(Hex16Box31.Text, out slot) && TryParseHex8(Hex8Box30.Text, out SrcEp) && TryParseHex8(Hex8Box29.Text, out DstEp))
            {
                SendStopCommand(slot, SrcEp, DstEp);
            }
        }

        private void HandleSendSixFieldsBClick(object a, EventArgs b)
        {
            ushort slot, reboot;
            byte SrcEp, DstEp, duty;
            if (TryParseHex16(Hex16Box196.Text, out slot) && TryParseHex8(Hex8Box195.Text, out SrcEp) && TryParseHex8(Hex8Box194.Text, out DstEp) && TryParseHex16(Hex16Box193.Text, out reboot) && TryParseHex8(Hex8Box192.Text, out duty))
            {
                SendDutyConfig((byte)comboBox48.SelectedIndex, slot, SrcEp, DstEp, reboot, duty);
            }
        }

        private void HandleSendFiveFieldsCClick(object a, EventArgs b)
        {
            ushort slot, pid;
            byte SrcEp, DstEp;
            // DstEp is read from a box named like a 16-bit field, but it must parse as an 8-bit
            // value.
            if (TryParseHex16(Hex16Box191.Text, out slot) && TryParseHex8(Hex8Box190.Text, out SrcEp) && TryParseHex8(Hex16Box189.Text, out DstEp) && TryParseHex16(Hex16Box188.Text, out pid))
            {
                SendProductConfig((byte)comboBox47.SelectedIndex, slot, SrcEp, DstEp, pid);
            }
        }
    }
}
