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
            if (uint.TryParse(channelMaskTextBox.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out result) && result >= 11 && result <= 26)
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
                if (TryParseHex32(channelMaskTextBox.Text, out result))
                {
                    SendChannelMask(result);
                }
            }
        }

        private void HandleSendWordAndByteClick(object a, EventArgs b)
        {
            ushort dest;
            byte mode;
            if (TryParseHex16(managementLqiAddressTextBox.Text, out dest) && TryParseHex8(managementLqiStartIndexTextBox.Text, out mode))
            {
                SendShortCommand(dest, mode);
            }
        }

        private void HandleSendLongConfigClick(object a, EventArgs b)
        {
            ushort dest;
            ulong ieee;
            byte type;
            if (TryParseHex16(nwkAddressRequestTargetTextBox.Text, out dest) && TryParseHex64(nwkAddressRequestAddressTextBox.Text, out ieee) && TryParseHex8(nwkAddressRequestStartIndexTextBox.Text, out type))
            {
                // The combo index is cast to a byte, so an empty selection (-1) is sent as 0xFF.
                // The same holds for every SelectedIndex cast in this form.
                SendTimestampCommand(dest, ieee, (byte)nwkAddressRequestTypeCombo.SelectedIndex, type);
            }
        }

        private void HandleSendTwoWordsClick(object a, EventArgs b)
        {
            ushort dest, profileId;
            byte mode;
            if (TryParseHex16(ieeeAddressRequestTargetTextBox.Text, out dest) && TryParseHex16(ieeeAddressRequestAddressTextBox.Text, out profileId) && TryParseHex8(ieeeAddressRequestStartIndexTextBox.Text, out mode))
            {
                SendPairCommand(dest, profileId, (byte)ieeeAddressRequestTypeCombo.SelectedIndex, mode);
            }
        }

        private void HandleSendWordClick(object a, EventArgs b)
        {
            ushort dest;

            if (TryParseHex16(complexDescriptorAddressTextBox.Text, out dest))
            {
                SendQueryStatus(dest);
            }

        }

        private void HandleSendWordOnlyClick(object a, EventArgs b)
        {
            ushort dest;

            if (TryParseHex16(userDescriptorAddressTextBox.Text, out dest))
            {
                SendQueryInfo(dest);
            }
        }

        private void HandleSendStringClick(object a, EventArgs b)
        {
            ushort dest;

            // An empty name is not sent. Any other text is passed through unchanged.
            if (TryParseHex16(setUserDescriptorAddressTextBox.Text, out dest) && userDescriptionTextBox.Text != "")
            {
                SendNamedRequest(dest, userDescriptionTextBox.Text);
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

            if (TryParseHex16(matchDescriptorAddressTextBox.Text, out slot) && TryParseHex16(matchDescriptorProfileTextBox.Text, out chan) && TryParseHex8(matchDescriptorInputClusterCountTextBox.Text, out state))
            {
                if (state > 0)
                {
                    // A bad off list stops the send. The on list is then not checked.
                    if (!TryParseWordList(matchDescriptorInputClusterListTextBox.Text, out interval_Off))
                    {
                        return;
                    }
                }
                if (TryParseHex8(matchDescriptorOutputClusterCountTextBox.Text, out state2))
                {
                    if (state2 == 0 || (state2 > 0 && TryParseWordList(matchDescriptorOutputClusterListTextBox.Text, out interval_On)))
                    {
                        SendGroupTable(slot, chan, state, interval_Off, state2, interval_On);
                    }
                }
            }
        }

        private void HandleSendSingleWordClick(object a, EventArgs b)
        {
            ushort dest;
            if (TryParseHex16(activeEndpointsAddressTextBox.Text, out dest))
            {
                SendAddressQuery(dest);
            }
        }

        private void HandleSendChannelSettingClick(object a, EventArgs b)
        {
            ushort dest;
            byte mode;
            if (TryParseHex16(simpleDescriptorAddressTextBox.Text, out dest) && TryParseHex8(simpleDescriptorDestinationEndpointTextBox.Text, out mode))
            {
                SendChannelSetting(dest, mode);
            }
        }

        private void HandleSendWordQueryClick(object a, EventArgs b)
        {
            ushort dest;
            if (TryParseHex16(powerDescriptorAddressTextBox.Text, out dest))
            {
                SendPanIdSetting(dest);
            }
        }

        private void HandleSendWordByteModeClick(object a, EventArgs b)
        {
            ushort dest;
            byte type;

            if (TryParseHex16(permitJoinAddressTextBox.Text, out dest) && TryParseHex8(permitJoinIntervalTextBox.Text, out type))
            {
                SendRoleSetting(dest, type, (byte)permitJoinPolicyCombo.SelectedIndex);
            }
        }

        /// <summary>
        /// Sends the selected index directly as the flag value, with nothing to check first.
        /// </summary>
        private void HandleSelectModeClick(object a, EventArgs b)
        {
            SendFlagSetting((byte)deviceTypeCombo.SelectedIndex);
        }

        private void HandleSendLongValueClick(object a, EventArgs b)
        {
            ulong ieee;
            if (TryParseHex64(extendedPanIdTextBox.Text, out ieee))
            {
                SendExtendedPanId(ieee);
            }
        }

        /// <summary>
        /// Commands with no payload pass length 0 and a null buffer. The handlers for commands 16
        /// (get version), 17 (reset), 18 (erase persistent data), 21 (discovery-only scan), 36
        /// (start network), 37 (start network scan) and 1536 (retrieve network recovery) differ
        /// only in the command number.
        /// </summary>
        private void getVersionButton_Click(object a, EventArgs b)
        {
            SendFrame(16, 0, null);
        }

        private void resetButton_Click(object a, EventArgs b)
        {
            SendFrame(17, 0, null);
        }

        private void erasePersistentDataButton_Click(object a, EventArgs b)
        {
            SendFrame(18, 0, null);
        }

        private void startNetworkButton_Click(object a, EventArgs b)
        {
            SendFrame(36, 0, null);
        }

        private void startNetworkScanButton_Click(object a, EventArgs b)
        {
            SendFrame(37, 0, null);
        }

        private void discoveryOnlyScanButton_Click(object a, EventArgs b)
        {
            SendFrame(21, 0, null);
        }

        private void HandleSendByteArrayClick(object a, EventArgs b)
        {
            byte dstEp;
            byte[] clusters;
            // The cluster list is parsed from the combo's text, not from its selected item.
            if (TryParseHex8(commandTextBox.Text, out dstEp) && TryParseByteList(securityKeyCombo.Text, out clusters))
            {
                SendLinkKey((byte)securityKeyStateCombo.SelectedIndex, dstEp, (byte)securityKeyTypeCombo.SelectedIndex, clusters);
            }
        }

        private void HandleSendWordListClick(object a, EventArgs b)
        {
            ushort interGroupID;
            if (TryParseHex16(nodeDescriptorAddressTextBox.Text, out interGroupID))
            {
                SendShortAddressSetting(interGroupID);
            }
        }

        private void retrieveNetworkRecoveryButton_Click(object a, EventArgs b)
        {
            SendFrame(1536, 0, null);
        }

        /// <summary>
        /// Sends command 1537 with a freshly generated nonce of frameSource's nonce length.
        /// </summary>
        private void restoreNetworkRecoveryButton_Click(object a, EventArgs b)
        {
            uint swch;
            byte[] buffer = new byte[frameSource.GetNonceLength()];
            // The seed is reset only when the box holds 1 to 9 characters. An empty or longer box
            // keeps the current seed.
            if (outgoingFrameCounterTextBox.TextLength < 10)
            {
                if (outgoingFrameCounterTextBox.TextLength != 0)
                {
                    // If the text is not valid hex, the value from TryParseHex32 is still passed
                    // to SetSeed.
                    TryParseHex32(outgoingFrameCounterTextBox.Text, out swch);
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

            if (TryParseHex16(discoverCommandsTargetTextBox.Text, out inputAddr) && TryParseHex8(discoverCommandsSourceEndpointTextBox.Text, out srcEp) && TryParseHex8(discoverCommandsDestinationEndpointTextBox.Text, out dstEp) && TryParseHex16(discoverCommandsClusterTextBox.Text, out shortInputAddr) && TryParseHex8(discoverCommandsCommandIdTextBox.Text, out srcEpInput) && TryParseHex16(discoverCommandsManufacturerIdTextBox.Text, out groupId) && TryParseHex8(discoverCommandsMaxCommandsTextBox.Text, out msgLen))
            {
                SendModeFrame((byte)discoverCommandsAddressModeCombo.SelectedIndex, inputAddr, srcEp, dstEp, shortInputAddr, (byte)discoverCommandsDirectionCombo.SelectedIndex, srcEpInput, (byte)discoverCommandsManufacturerSpecificCombo.SelectedIndex, groupId, msgLen, (byte)discoverCommandsReceivedOrGeneratedCombo.SelectedIndex);
            }
        }

        private void HandleSendFiveFieldsClick(object a, EventArgs b)
        {
            uint hisMaxInteral;
            ushort SrcAddr, DestAddr;
            byte ptama, align4Bytes;


            if (TryParseHex16(networkUpdateTargetTextBox.Text, out SrcAddr) && TryParseHex32(networkUpdateChannelMaskTextBox.Text, out hisMaxInteral) && TryParseHex8(networkUpdateDurationTextBox.Text, out ptama) && TryParseHex8(networkUpdateCountTextBox.Text, out align4Bytes) && TryParseHex16(networkUpdateManagerAddressTextBox.Text, out DestAddr))
            {
                SendReportInterval((byte)networkUpdateAddressModeCombo.SelectedIndex, SrcAddr, hisMaxInteral, ptama, align4Bytes, DestAddr);
            }
        }

        private void HandleSendModeByteClick(object a, EventArgs b)
        {
            byte flag;
            if (TryParseHex8(manyToOneRouteRequestRadiusTextBox.Text, out flag))
            {
                SendModeFlag((byte)manyToOneRouteRequestCacheCombo.SelectedIndex, flag);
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

            if (TryParseHex16(writeAttributeTargetTextBox.Text, out dstAddr) && TryParseHex8(writeAttributeSourceEndpointTextBox.Text, out srcEp) && TryParseHex8(writeAttributeDestinationEndpointTextBox.Text, out dstEp) && TryParseHex16(writeAttributeClusterTextBox.Text, out groupId) && TryParseHex16(writeAttributeAttributeIdTextBox.Text, out profileId) && TryParseHex16(writeAttributeManufacturerIdTextBox.Text, out panId) && TryParseHex8(writeAttributeTypeTextBox.Text, out radius))
            {
                // Value 0x42 sends the text as ASCII behind a one-byte length. For example, "abc"
                // becomes 03 61 62 63 with bufLen 4.
                if (radius == 0x42)
                {
                    // GetBytes writes the characters from index 1 onward and returns how many it
                    // wrote. That count is stored in byte 0.
                    buffer[0] = (byte)Encoding.ASCII.GetBytes(writeAttributeDataTextBox.Text, 0, writeAttributeDataTextBox.TextLength, buffer, 1);
                    bufLen = buffer[0];
                    ++bufLen; //add length byte
                }
                else if (radius == 0x21)
                {
                    ushort tranChn = 0;

                    if (TryParseHex16(writeAttributeDataTextBox.Text, out tranChn))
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
                    for (int i = 0; i < writeAttributeDataTextBox.TextLength; i += 2)
                    {
                        byte v = 0;
                        if (TryParseHex8(writeAttributeDataTextBox.Text.Substring(i, Math.Min(2, writeAttributeDataTextBox.TextLength - i)), out v))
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

                // This shares readAttributeDirectionCombo with HandleSendNineFieldsClick, so both commands use the
                // same selection.
                SendPayload(dstAddr, srcEp, dstEp, groupId, (byte)readAttributeDirectionCombo.SelectedIndex, (byte)writeAttributeManufacturerSpecificCombo.SelectedIndex, panId, 1, profileId, radius, buffer, bufLen);
            }
        }

        private void HandleSendNineFieldsClick(object a, EventArgs b)
        {
            ushort dstAddr, groupId, profileId, panId;
            byte srcEp, dstEp, radius;
            if (TryParseHex16(readAttributeTargetTextBox.Text, out dstAddr) && TryParseHex8(readAttributeSourceEndpointTextBox.Text, out srcEp) && TryParseHex8(readAttributeDestinationEndpointTextBox.Text, out dstEp) && TryParseHex16(readAttributeClusterTextBox.Text, out groupId) && TryParseHex8(readAttributeAttributeCountTextBox.Text, out radius) && TryParseHex16(readAttributeAttributeIdTextBox.Text, out profileId) && TryParseHex16(readAttributeManufacturerIdTextBox.Text, out panId))
            {
                SendSetpointCommand(dstAddr, srcEp, dstEp, groupId, (byte)readAttributeDirectionCombo.SelectedIndex, (byte)readAttributeManufacturerSpecificCombo.SelectedIndex, panId, radius, profileId);
            }
        }

        private void HandleSendFieldsDClick(object a, EventArgs b)
        {
            ushort Dstaddr;
            byte SrcEp, DstEp;
            ushort ProfileId, PanId;

            if (TryParseHex16(readReportingConfigTargetTextBox.Text, out Dstaddr) && TryParseHex8(readReportingConfigSourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(readReportingConfigDestinationEndpointTextBox.Text, out DstEp) && TryParseHex16(readReportingConfigClusterTextBox.Text, out ProfileId) && TryParseHex16(readReportingConfigAttributeIdTextBox.Text, out PanId))
            {
                // The constant arguments 1, 0 and 0 are fixed here and are not taken from the
                // form.
                SendBindingRequest((byte)readReportingConfigAddressModeCombo.SelectedIndex, Dstaddr, SrcEp, DstEp, ProfileId, (byte)readReportingConfigDirectionCombo.SelectedIndex, 1, 0, 0, (byte)readReportingConfigReportDirectionCombo.SelectedIndex, PanId);
            }
        }

        private void HandleSendThirteenFieldsClick(object a, EventArgs b)
        {
            ushort dstAddr, groupId, profileId, panId, srcChn, dstChn;
            ulong maxUtc;
            byte cfgMode, srcEp, dstEp;


            // maxUtc is read as a 64-bit hex value even though its box is named like an 8-bit one.
            if (TryParseHex16(configureReportingTargetTextBox.Text, out dstAddr) && TryParseHex8(configureReportingSourceEndpointTextBox.Text, out cfgMode) && TryParseHex8(configureReportingDestinationEndpointTextBox.Text, out srcEp) && TryParseHex16(configureReportingClusterTextBox.Text, out groupId) && TryParseHex8(configureReportingAttributeTypeTextBox.Text, out dstEp) && TryParseHex16(configureReportingAttributeIdTextBox.Text, out profileId) && TryParseHex16(configureReportingMinIntervalTextBox.Text, out panId) && TryParseHex16(configureReportingMaxIntervalTextBox.Text, out srcChn) && TryParseHex16(configureReportingTimeoutTextBox.Text, out dstChn) && TryParseHex64(configureReportingChangeTextBox.Text, out maxUtc))
            {
                SendFullStatusReport((byte)configureReportingAddressModeCombo.SelectedIndex, dstAddr, cfgMode, srcEp, groupId, (byte)configureReportingDirectionCombo.SelectedIndex, (byte)configureReportingReportDirectionCombo.SelectedIndex, dstEp, profileId, panId, srcChn, dstChn, maxUtc);
            }
        }

        private void HandleSendTenFieldsClick(object a, EventArgs b)
        {
            ushort dstAddr;

            byte SrcEp, DstEp;
            ushort PanId;
            byte align1Bytes, align2Bytes;
            if (TryParseHex16(discoverAttributesTargetTextBox.Text, out dstAddr) && TryParseHex8(discoverAttributesSourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(discoverAttributesDestinationEndpointTextBox.Text, out DstEp) && TryParseHex16(discoverAttributesClusterTextBox.Text, out PanId) && TryParseHex8(discoverAttributesMaxIdsTextBox.Text, out align1Bytes) && TryParseHex8(discoverAttributesStartAttributeIdTextBox.Text, out align2Bytes))
            {
                // The two alignment bytes are passed in swapped order. align2Bytes (discoverAttributesStartAttributeIdTextBox)
                // comes before the combo selection and align1Bytes comes later. The two 0
                // arguments are fixed.
                SendRangeCommand(dstAddr, SrcEp, DstEp, PanId, align2Bytes, (byte)discoverAttributesDirectionCombo.SelectedIndex, 0, 0, align1Bytes, (byte)discoverAttributesStandardOrExtendedCombo.SelectedIndex);
            }
        }

        private void HandleSendTextWithIdClick(object a, EventArgs b)
        {
            string syncNo;
            ulong ieee;
            // The key text must have an odd number of characters, or nothing is sent. It is passed
            // on as a string, not parsed here.
            if (TryParseHex64(oobCommissioningDataAddressTextBox.Text, out ieee) && 1 == keyTextBox.TextLength % 2)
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
            if (TryParseHex64(installCodeAddressTextBox.Text, out ieee) && 1 == secondKeyTextBox.TextLength % 2)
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
            if (TryParseHex16(fastPollAddressTextBox.Text, out shrAddr) && TryParseHex8(fastPollSourceEndpointTextBox.Text, out srcEp) && TryParseHex8(fastPollDestinationEndpointTextBox.Text, out dstEp))
            {
                SendEndpointQuery((byte)fastPollAddressModeCombo.SelectedIndex, shrAddr, srcEp, dstEp);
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
            if (TryParseHex16(setWaitForDataAddressTextBox.Text, out sequenceNumber) && TryParseHex8(setWaitForDataSourceEndpointTextBox.Text, out retryCount) && TryParseHex32(setWaitForDataCurrentTimeTextBox.Text, out rxByteCount) && TryParseHex32(setWaitForDataRequestTimeTextBox.Text, out txByteCount) && TryParseHex16(setWaitForDataBlockDelayTextBox.Text, out packetLength))
            {
                statusCode = 1;
            }
        }

        private void HandleSendEightFieldsClick(object a, EventArgs b)
        {
            uint hisMaxInteral;
            ushort srcAddr, interGroupId, checkTime;
            byte ptama, add4Bytes, align4Bytes;

            if (TryParseHex16(imageNotifyAddressTextBox.Text, out srcAddr) && TryParseHex8(imageNotifySourceEndpointTextBox.Text, out ptama) && TryParseHex8(imageNotifyDestinationEndpointTextBox.Text, out add4Bytes) && TryParseHex32(imageNotifyVersionTextBox.Text, out hisMaxInteral) && TryParseHex16(imageNotifyImageTypeTextBox.Text, out interGroupId) && TryParseHex16(imageNotifyManufacturerIdTextBox.Text, out checkTime) && TryParseHex8(imageNotifyQueryJitterTextBox.Text, out align4Bytes))
            {
                SendHistoryConfig((byte)imageNotifyAddressModeCombo.SelectedIndex, srcAddr, ptama, add4Bytes, (byte)imageNotifyPayloadTypeCombo.SelectedIndex, hisMaxInteral, interGroupId, checkTime, align4Bytes);
            }
        }

        /// <summary>
        /// Reads a binary device configuration file into payloadBuffer, shows its fields and sends
        /// them with SendDeviceConfig. Cancelling the dialog does nothing.
        /// </summary>
        private void HandleLoadFileClick(object a, EventArgs b)
        {
            if (deviceConfigFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                //try open file
                FileStream fs = null;
                try
                {
                    fs = File.OpenRead(deviceConfigFileDialog.FileName);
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
                    otaFileIdentifierTextBox.Text = frameCrc.ToString("X4");
                    otaHeaderVersionTextBox.Text = endpointId.ToString("X2");
                    otaHeaderLengthTextBox.Text = clusterId.ToString("X2");
                    otaFieldControlTextBox.Text = attributeId.ToString("X2");
                    otaManufacturerCodeTextBox.Text = profileId.ToString("X4");
                    otaImageTypeTextBox.Text = shortAddress.ToString("X4");
                    otaFileVersionTextBox.Text = ieeeAddress.ToString("X8");
                    otaStackVersionTextBox.Text = groupId.ToString("X2");
                    otaTotalImageSizeTextBox.Text = eventTimestamp.ToString();
                    // Encoding.Default is the system ANSI code page, so the text shown depends on
                    // the machine's locale.
                    otaHeaderStringTextBox.Text = System.Text.Encoding.Default.GetString(buddyInstallCode);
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
            if (TryParseHex16(addGroupIfIdentifyingAddressTextBox.Text, out dest) && TryParseHex8(addGroupIfIdentifyingSourceEndpointTextBox.Text, out isenable) && TryParseHex8(addGroupIfIdentifyingDestinationEndpointTextBox.Text, out cfgOpt) && TryParseHex16(addGroupIfIdentifyingGroupIdTextBox.Text, out cid))
            {
                SendWordAddressCommand(dest, isenable, cfgOpt, cid);
            }
        }

        private void HandleSendThreeFieldsClick(object a, EventArgs b)
        {
            ushort slot;
            byte state, stateDefault;
            if (TryParseHex16(removeAllGroupsAddressTextBox.Text, out slot) && TryParseHex8(removeAllGroupsSourceEndpointTextBox.Text, out state) && TryParseHex8(removeAllGroupsDestinationEndpointTextBox.Text, out stateDefault))
            {
                SendByteCommand(slot, state, stateDefault);
            }
        }

        private void HandleSendFourFieldsBClick(object a, EventArgs b)
        {
            ushort slot, level;
            byte period2Idle, timeout2Idle;
            if (TryParseHex16(removeGroupAddressTextBox.Text, out slot) && TryParseHex8(removeGroupSourceEndpointTextBox.Text, out period2Idle) && TryParseHex8(removeGroupDestinationEndpointTextBox.Text, out timeout2Idle) && TryParseHex16(removeGroupGroupIdTextBox.Text, out level))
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

            if (TryParseHex16(getGroupMembershipAddressTextBox.Text, out dest) && TryParseHex8(getGroupMembershipSourceEndpointTextBox.Text, out chn) && TryParseHex8(getGroupMembershipDestinationEndpointTextBox.Text, out action) && TryParseHex8(getGroupMembershipGroupCountTextBox.Text, out cnt))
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
            if (TryParseHex16(viewGroupAddressTextBox.Text, out dest) && TryParseHex8(viewGroupSourceEndpointTextBox.Text, out key) && TryParseHex8(viewGroupDestinationEndpointTextBox.Text, out secTime) && TryParseHex16(viewGroupGroupIdTextBox.Text, out cid))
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
            if (TryParseHex16(addGroupAddressTextBox.Text, out dest) && TryParseHex8(addGroupSourceEndpointTextBox.Text, out key) && TryParseHex8(addGroupDestinationEndpointTextBox.Text, out keyType) && TryParseHex16(addGroupGroupIdTextBox.Text, out izZoneCid) && TryParseHex8(addGroupNameLengthTextBox.Text, out magicState) && TryParseHex8(addGroupMaxLengthTextBox.Text, out changeOfState))
            {
                eui64S = addGroupGroupNameTextBox.Text;
                SendTextMessage(dest, key, keyType, izZoneCid, magicState, changeOfState, eui64S);
            }
        }

        private void HandleSendFiveFieldsBClick(object a, EventArgs b)
        {
            ushort srcAddr;
            byte slotId, ncpConnected;
            if (TryParseHex16(onOffAddressTextBox.Text, out srcAddr) && TryParseHex8(onOffSourceEndpointTextBox.Text, out slotId) && TryParseHex8(onOffDestinationEndpointTextBox.Text, out ncpConnected))
            {   
                // The two combo selections go first and last, around the three parsed values.
                SendPermitJoin((byte)onOffAddressModeCombo.SelectedIndex, srcAddr, slotId, ncpConnected, (byte)onOffCommandCombo.SelectedIndex);
            }
        }

        private void HandleEmptyClick(object a, EventArgs b)
        {
        }

        private void HandleSendSevenFieldsBClick(object a, EventArgs b)
        {
            ushort slot, dest;
            byte SrcEp, DstEp, state;
            if (TryParseHex16(moveToLevelAddressTextBox.Text, out slot) && TryParseHex8(moveToLevelSourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(moveToLevelDestinationEndpointTextBox.Text, out DstEp) && TryParseHex8(moveToLevelLevelTextBox.Text, out state) && TryParseHex16(moveToLevelTimeTextBox.Text, out dest))
            {
                SendEndpointConfig((byte)moveToLevelAddressModeCombo.SelectedIndex, slot, SrcEp, DstEp, (byte)moveToLevelWithOnOffCombo.SelectedIndex, state, dest);
            }
        }

        private void HandleSendFourFieldsDClick(object a, EventArgs b)
        {
            ushort slot;
            byte SrcEp, DstEp;
            ushort state;
            if (TryParseHex16(identifySendAddressTextBox.Text, out slot) && TryParseHex8(identifySendSourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(identifySendDestinationEndpointTextBox.Text, out DstEp) && TryParseHex16(identifySendTimeTextBox.Text, out state))
            {
                SendBlockCommand(slot, SrcEp, DstEp, state);
            }
        }

        private void HandleSendThreeFieldsBClick(object a, EventArgs b)
        {
            ushort slot;
            byte SrcEp, DstEp;
            if (TryParseHex16(identifyQueryAddressTextBox.Text, out slot) && TryParseHex8(identifyQuerySourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(identifyQueryDestinationEndpointTextBox.Text, out DstEp))
            {
                SendStopCommand(slot, SrcEp, DstEp);
            }
        }

        private void HandleSendSixFieldsBClick(object a, EventArgs b)
        {
            ushort slot, reboot;
            byte SrcEp, DstEp, duty;
            if (TryParseHex16(recallSceneAddressTextBox.Text, out slot) && TryParseHex8(recallSceneSourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(recallSceneDestinationEndpointTextBox.Text, out DstEp) && TryParseHex16(recallSceneGroupIdTextBox.Text, out reboot) && TryParseHex8(recallSceneSceneIdTextBox.Text, out duty))
            {
                SendDutyConfig((byte)recallSceneAddressModeCombo.SelectedIndex, slot, SrcEp, DstEp, reboot, duty);
            }
        }

        private void HandleSendFiveFieldsCClick(object a, EventArgs b)
        {
            ushort slot, pid;
            byte SrcEp, DstEp;
            // DstEp is read from a box named like a 16-bit field, but it must parse as an 8-bit
            // value.
            if (TryParseHex16(getSceneMembershipAddressTextBox.Text, out slot) && TryParseHex8(getSceneMembershipSourceEndpointTextBox.Text, out SrcEp) && TryParseHex8(getSceneMembershipDestinationEndpointTextBox.Text, out DstEp) && TryParseHex16(getSceneMembershipGroupIdTextBox.Text, out pid))
            {
                SendProductConfig((byte)getSceneMembershipAddressModeCombo.SelectedIndex, slot, SrcEp, DstEp, pid);
            }
        }
    }
}
