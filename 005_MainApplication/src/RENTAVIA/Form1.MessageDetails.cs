/*
 * Turns one ZigBee message, given as a type code, a length and a payload byte array, into readable
 * text appended to detailsBox. A single switch on the type picks a layout. Each case reads fields
 * at fixed payload offsets, joins multi-byte fields most significant byte first, and hands
 * profile, cluster, device, data type, capability and attribute formatting to the Append helpers
 * of Form1. Some cases act as well as print: 0x804E refills IntervalSelector and PollIntervals,
 * 0x8501 answers a block request and drives the OTA progress controls, 0x8503 resets those
 * controls, and 0x8600 loads frameSource. The OTA cases share statusCode, commandCode,
 * eventTimestamp and payloadBuffer from one call to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using System.IO.IsolatedStorage;
using System.Data;
using System.Net.NetworkInformation;
using WeifenLuo.WinFormsUI.Docking;
namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Appends the decoded text for one message to the end of detailsBox; only the 0x8501 case
        /// empties it first. messageLength is printed by 0x8000 and 0x8010. Otherwise it is used
        /// only where a case has a variable tail: the text of 0x8000 and 0x8001, the lists of
        /// 0x8003 to 0x8005, and the short or long forms of 0x8041 and 0x8047. Every other field is
        /// read at a fixed index or at a count taken from the payload itself. A payload shorter
        /// than a case expects therefore makes the array access throw IndexOutOfRangeException, and
        /// this method does not catch it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecodeZigBeeMessage(ushort messageType, ushort messageLength, byte[] payload)
        {
            // 32785 and 32786 are 0x8011 and 0x8012, the two APS acknowledgement types. Their type
            // header is written only when showApsAcksCheckBox is ticked, which matches those two cases
            // appending nothing otherwise. Every other type always gets its header line.
            if ((showApsAcksCheckBox.Checked || (messageType != 32785 && messageType != 32786)))
            {
                // The header names the type in four hex digits, so type 0x8000 prints as Type:
                // 0x8000. It ends with a newline, which puts the label each case appends next,
                // such as (Status), on a line of its own.
                detailsBox.Text += "Type: 0x";
                detailsBox.Text += messageType.ToString("X4");
                detailsBox.Text += "\n";
            }

            // Each case appends a name in brackets, then its fields one per line with a small
            // indent. Sixteen-bit fields are built by loading the high byte, shifting it left by
            // eight and OR-ing in the low byte: bytes 0x01 and 0x04 give 0x0100 | 0x04 = 0x0104.
            // Wider fields repeat the shift once for each further byte.
            switch (messageType)
            {
                case 0x8000:
                    detailsBox.Text += " (Status)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Length: " + messageLength.ToString();
                    detailsBox.Text += "\n";
                    // Byte 0 is the status and byte 1 the sequence number. The inner switch names
                    // status values 0 to 5 and labels every other value as a ZigBee error code, so
                    // a status of 0x82 prints as 0x82 (ZigBee Error Code).
                    detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");

                    switch (payload[0])
                    {
                        case 0:
                            detailsBox.Text += " (Success)";
                            break;
                        case 1:
                            detailsBox.Text += " (Incorrect Parameters)";
                            break;
                        case 2:
                            detailsBox.Text += " (Unhandled Command)";
                            break;
                        case 3:
                            detailsBox.Text += " (Command Failed)";
                            break;
                        case 4:
                            detailsBox.Text += " (Busy)";
                            break;
                        case 5:
                            detailsBox.Text += " (Stack Already Started)";
                            break;
                        default:
                            detailsBox.Text += " (ZigBee Error Code)";
                            break;
                    }

                    detailsBox.Text += "\n";
                    detailsBox.Text += "  SQN: 0x" + payload[1].ToString("X2");

                    if (messageLength > 2)
                    {
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Message: ";
                        // Any byte past the two fixed bytes is treated as message text. The whole
                        // payload is decoded, then Substring skips the first two characters: with
                        // messageLength 7 it takes five characters from index 2, which match
                        // payload bytes 2 to 6 when the default encoding turns each byte into one
                        // character.
                        string text = System.Text.Encoding.Default.GetString(payload);
                        detailsBox.Text += text.Substring(2, messageLength - 2);
                    }

                    detailsBox.Text += "\n";
                    break;
                case 0x8011:
                    if (showApsAcksCheckBox.Checked)
                    {
                        // Bytes 0 to 3 hold the status, the sequence number and the two endpoints,
                        // which are printed as they are. The profile comes from bytes 4 and 5 and
                        // the cluster from bytes 6 and 7.
                        UInt16 profileId = 0;
                        UInt16 clusterId = 0;
                        profileId = payload[4];
                        profileId <<= 8;
                        profileId |= payload[5];
                        clusterId = payload[6];
                        clusterId <<= 8;
                        clusterId |= payload[7];


                        detailsBox.Text += " (APS Data ACK)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   Status: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   SQN: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   Source EndPoint: 0x" + payload[2].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   Destination EndPoint: 0x" + payload[3].ToString("X2");
                        // The newline carries three spaces, so whatever AppendProfileId adds next
                        // starts after the same three-space indent as the fields above it. The
                        // same is done before AppendClusterId.
                        detailsBox.Text += "\n   ";
                        AppendProfileId(profileId);
                        detailsBox.Text += "\n   ";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                    }
                    break;
                case 0x8012:
                    if (showApsAcksCheckBox.Checked)
                    {
                        // The confirm has the same first four bytes as the acknowledgement but no
                        // profile or cluster, so it stops after the destination endpoint.
                        detailsBox.Text += "  (APS Data Confirm)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   Status: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   SQN: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   Source EndPoint: 0x" + payload[2].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "   Destination EndPoint: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";
                    }
                    break;
                case 0x8001:
                    {
                        // Byte 0 is the log level and every later byte is message text: with
                        // messageLength 12 the Substring call takes eleven characters starting at
                        // index 1.
                        detailsBox.Text += " (Log)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Level: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Message: ";
                        string text = System.Text.Encoding.Default.GetString(payload);
                        detailsBox.Text += text.Substring(1, messageLength - 1);
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8002:
                    {
                        // A data indication carries the status in byte 0, the profile in bytes 1
                        // and 2 and the cluster in bytes 3 and 4. The source and destination
                        // endpoints follow at bytes 5 and 6, and the source address mode is
                        // printed from byte 7.
                        UInt16 profileId = 0;
                        UInt16 clusterId = 0;

                        profileId = payload[1];
                        profileId <<= 8;
                        profileId |= payload[2];
                        clusterId = payload[3];
                        clusterId <<= 8;
                        clusterId |= payload[4];

                        detailsBox.Text += " (Data Indication)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendProfileId(profileId);
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source EndPoint: 0x" + payload[5].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Destination EndPoint: 0x" + payload[6].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source Address Mode: 0x" + payload[7].ToString("X2");
                        detailsBox.Text += "\n";

                        detailsBox.Text += "  Source Address: ";
                        // addressIndex is where the destination address mode is read. Modes 0 and
                        // unrecognised values use index 10, mode 1 uses 12, mode 2 uses 14 and
                        // mode 3, with its eight-byte address, uses 18.
                        Byte addressIndex = 0;

                        if (payload[9] == 0)
                        {
                            detailsBox.Text += "Not Present";
                            detailsBox.Text += "\n";
                            addressIndex = 10;
                        }
                        else if (payload[9] == 1)
                        {
                            UInt16 shortAddress = 0;
                            shortAddress = payload[10];
                            shortAddress <<= 8;
                            shortAddress |= payload[11];
                            detailsBox.Text += shortAddress.ToString("X4");
                            detailsBox.Text += "\n";
                            addressIndex = 12;
                        }
                        else if (payload[9] == 2)
                        {
                            UInt16 address = 0;
                            UInt16 endPoint = 0;
                            address = payload[10];
                            address <<= 8;
                            address |= payload[11];
                            // In this mode the endpoint is read as a 16-bit value from bytes 12
                            // and 13 and printed as four hex digits after the address.
                            endPoint = payload[12];
                            endPoint <<= 8;
                            endPoint |= payload[13];
                            detailsBox.Text += address.ToString("X4");
                            detailsBox.Text += "  EndPoint: 0x" + endPoint.ToString("X4");
                            detailsBox.Text += "\n";
                            addressIndex = 14;
                        }
                        else if (payload[9] == 3)
                        {
                            // The eight bytes from index 10 are folded in most significant first.
                            // Each pass shifts the running value left by one byte before OR-ing in
                            // the next, so bytes 0x11, 0x22 up to 0x88 give 0x1122334455667788.
                            UInt64 extendedAddress = 0;
                            for (int idx = 0; idx < 8; idx++)
                            {
                                extendedAddress <<= 8;
                                extendedAddress |= payload[10 + idx];
                            }
                            detailsBox.Text += extendedAddress.ToString("X16");
                            detailsBox.Text += "\n";
                            addressIndex = 18;
                        }
                        else if (payload[9] != 3)
                        {
                            addressIndex = 10;
                            detailsBox.Text += "Not Valid";
                            detailsBox.Text += "\n";
                        }

                        detailsBox.Text += "  Destination Address Mode: 0x" + payload[addressIndex].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8003:
                    {
                        // A cluster list has the source endpoint in byte 0 and the profile in
                        // bytes 1 and 2. Every later pair of bytes is one cluster ID.
                        UInt16 entryCount = 0;
                        UInt16 profileId = 0;

                        profileId = payload[1];
                        profileId <<= 8;
                        profileId |= payload[2];
                        // The entry count is the number of bytes after the three-byte header,
                        // divided by two: messageLength 9 gives (9 - 3) / 2 = 3 clusters, which
                        // the loop below reads from bytes 3-4, 5-6 and 7-8.
                        entryCount = (UInt16)((messageLength - 3) / 2);

                        detailsBox.Text += " (Cluster List - Entries: ";
                        detailsBox.Text += entryCount.ToString();
                        detailsBox.Text += ")\n";
                        detailsBox.Text += "  Source EndPoint: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendProfileId(profileId);

                        // The loop steps two bytes at a time from index 3 up to messageLength. It
                        // passes each big-endian pair to AppendClusterId, and each cluster ends
                        // with its own newline.
                        for (int i = 3; i < messageLength; i += 2)
                        {
                            UInt16 clusterId = payload[i];
                            clusterId <<= 8;
                            clusterId |= payload[i + 1];
                            AppendClusterId(clusterId);
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x8004:
                    {
                        UInt16 entryCount = 0;
                        UInt16 profileId = 0;
                        UInt16 clusterId = 0;

                        profileId = payload[1];
                        profileId <<= 8;
                        profileId |= payload[2];
                        clusterId = payload[3];
                        clusterId <<= 8;
                        clusterId |= payload[4];
                        // An attribute list adds the cluster in bytes 3 and 4, so the list itself
                        // starts at index 5: messageLength 9 gives (9 - 5) / 2 = 2 attributes, at
                        // bytes 5-6 and 7-8.
                        entryCount = (UInt16)((messageLength - 5) / 2);

                        detailsBox.Text += " (Cluster Attributes - Entries: ";
                        detailsBox.Text += entryCount.ToString();
                        detailsBox.Text += ")\n";
                        detailsBox.Text += " Source EndPoint: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendProfileId(profileId);
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";

                        // Attribute IDs are printed here as plain four-digit hex values, not
                        // through a helper, because this message carries no data type for them.
                        for (int i = 5; i < messageLength; i += 2)
                        {
                            UInt16 attributeId = 0;
                            attributeId = payload[i];
                            attributeId <<= 8;
                            attributeId |= payload[i + 1];
                            detailsBox.Text += " Attribute ID: 0x" + attributeId.ToString("X4");
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x8005:
                    {
                        UInt16 entryCount = 0;
                        UInt16 profileId = 0;
                        UInt16 clusterId = 0;

                        profileId = payload[1];
                        profileId <<= 8;
                        profileId |= payload[2];
                        clusterId = payload[3];
                        clusterId <<= 8;
                        clusterId |= payload[4];
                        // Command IDs take one byte each, so the count is the number of bytes
                        // after the five-byte header: messageLength 8 gives three commands, at
                        // bytes 5, 6 and 7.
                        entryCount = (UInt16)(messageLength - 5);

                        detailsBox.Text += " (Command IDs - Entries: ";
                        detailsBox.Text += entryCount.ToString();
                        detailsBox.Text += ")\n";
                        detailsBox.Text += " Source EndPoint: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendProfileId(profileId);
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";

                        for (int i = 5; i < messageLength; i++)
                        {
                            detailsBox.Text += " Command ID: 0x" + payload[i].ToString("X2");
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x8009:
                    {
                        UInt16 panId = 0;
                        UInt16 shortAddress = 0;
                        UInt64 extPanId = 0;
                        UInt64 extendedAddress = 0;

                        // The network state layout is fixed: short address in bytes 0-1, extended
                        // address in 2-9, PAN ID in 10-11, extended PAN ID in 12-19 and channel in
                        // byte 20. The payload therefore needs at least 21 bytes.
                        shortAddress = payload[0];
                        shortAddress <<= 8;
                        shortAddress |= payload[1];

                        for (int idx = 0; idx < 8; idx++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[2 + idx];
                        }

                        // Each offset is written as the sum of the field widths before it: 2 + 8 =
                        // 10 skips the short address and the extended address.
                        panId = payload[2 + 8];
                        panId <<= 8;
                        panId |= payload[2 + 8 + 1];

                        for (int idx = 0; idx < 8; idx++)
                        {
                            extPanId <<= 8;
                            extPanId |= payload[2 + 8 + 2 + idx];
                        }

                        detailsBox.Text += " (Network State Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        // X8 sets a minimum of eight hex digits and does not cut anything off. A
                        // 64-bit value whose upper bytes are non-zero still prints in full, only
                        // without the leading zeros a fixed sixteen-digit format would show.
                        detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  PAN ID: " + panId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Ext PAN ID: 0x" + extPanId.ToString("X8");
                        detailsBox.Text += "\n";
                        // The channel is appended as a decimal number because no format string is
                        // given.
                        detailsBox.Text += "  Channel: " + payload[20];
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8010:
                    {
                        UInt16 appVersion = 0;
                        UInt16 sdkVersion = 0;

                        // Both versions are 16-bit big-endian values printed in decimal, so bytes
                        // 0x01 0x02 show as Application: 258.
                        appVersion = payload[0];
                        appVersion <<= 8;
                        appVersion |= payload[1];
                        sdkVersion = payload[2];
                        sdkVersion <<= 8;
                        sdkVersion |= payload[3];

                        detailsBox.Text += " (Version)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Length: " + messageLength.ToString();
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Application: " + appVersion.ToString();
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SDK: " + sdkVersion.ToString();
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8024:
                    {
                        // A status byte of 4 prints only the already-up label and skips every
                        // other field. Any other status is followed by the short address from
                        // bytes 1-2, the extended address from bytes 3-10 and the channel from
                        // byte 11.
                        if (payload[0] == 4)
                        {
                            detailsBox.Text += " (Network is already up)";
                            detailsBox.Text += "\n";
                        }
                        else
                        {
                            UInt16 shortAddress = 0;
                            UInt64 extendedAddress = 0;
                            shortAddress = payload[1];
                            shortAddress <<= 8;
                            shortAddress |= payload[2];

                            for (int idx = 0; idx < 8; idx++)
                            {
                                extendedAddress <<= 8;
                                extendedAddress |= payload[3 + idx];
                            }

                            detailsBox.Text += " (Network Up)";
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Channel: " + payload[11];
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x8014:
                    detailsBox.Text += " (Permit Join State)";
                    detailsBox.Text += "\n";
                    // Only a byte equal to 1 shows TRUE; zero and every other value show FALSE.
                    // This line has no leading indent, unlike the fields of the other cases.
                    detailsBox.Text += "Permit Join: " + ((payload[0] == 1) ? "TRUE" : "FALSE");
                    detailsBox.Text += "\n";
                    break;

                case 0x8015:
                    {
                        UInt16 panId = 0;
                        UInt16 shortAddress = 0;
                        UInt16 superframe = 0;
                        UInt32 timeStamp = 0;
                        UInt64 extPanId = 0;

                        // A scan result starts with the address mode in byte 0, then the PAN ID in
                        // 1-2, the short address in 3-4 and five single-byte fields in 5-10. The
                        // superframe specification is in 11-12, the 32-bit time stamp in 13-16 and
                        // the extended PAN ID in 17-24.
                        panId = payload[1];
                        panId <<= 8;
                        panId |= payload[2];
                        shortAddress = payload[3];
                        shortAddress <<= 8;
                        shortAddress |= payload[4];
                        superframe = payload[11];
                        superframe <<= 8;
                        superframe |= payload[12];

                        // The time stamp's four bytes are folded most significant first, so bytes
                        // 00 00 01 00 give 0x100. X4 only sets a minimum width, so larger stamps
                        // print with more digits.
                        for (int i = 0; i < 4; i++)
                        {
                            timeStamp <<= 8;
                            timeStamp |= payload[13 + i];
                        }

                        for (int i = 0; i < 8; i++)
                        {
                            extPanId <<= 8;
                            extPanId |= payload[17 + i];
                        }

                        detailsBox.Text += " (Discovery Only Scan Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Address Mode: " + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  PAN ID: " + panId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Channel: " + payload[5];
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  GTS Permit: " + payload[6].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Link Quality: " + payload[7];
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Security Use: " + payload[8].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  ACL Entry: " + payload[9].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Security Failure: " + payload[10].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Superframe Specification: " + superframe.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Time Stamp: " + timeStamp.ToString("X4");
                        detailsBox.Text += "\n";
                        // This case appends no newline after its last field, so detailsBox ends on
                        // the Ext PAN ID line without a line break.
                        detailsBox.Text += "  Ext PAN ID: 0x" + extPanId.ToString("X8");
                        break;
                    }

                case 0x8029:
                    {
                        UInt64 deviceExtAddress = 0;
                        UInt64 key = 0;
                        UInt64 keyLow = 0;
                        UInt64 hostExtAddress = 0;
                        UInt64 extPanId = 0;
                        UInt32 mic = 0;
                        UInt16 panId = 0;
                        UInt16 shortAddress = 0;
                        UInt16 deviceId = 0;

                        // This layout spans 53 bytes. The device extended address is in bytes 0-7,
                        // the key in 8-23, the MIC in 24-27 and the host extended address in
                        // 28-35. Then come the key sequence number in 36, the channel in 37, the
                        // PAN ID in 38-39, the extended PAN ID in 40-47, the short address in
                        // 48-49, the device ID in 50-51 and the status in byte 52.
                        for (int idx = 0; idx < 8; idx++)
                        {
                            deviceExtAddress <<= 8;
                            deviceExtAddress |= payload[idx];
                        }

                        // Sixteen key bytes are read as two 64-bit halves: bytes 8 to 15 into
                        // key and bytes 16 to 23 into keyLow.
                        for (int idx = 0; idx < 8; idx++)
                        {
                            key <<= 8;
                            key |= payload[8 + idx];
                        }

                        for (int idx = 0; idx < 8; idx++)
                        {
                            keyLow <<= 8;
                            keyLow |= payload[16 + idx];
                        }

                        for (int idx = 0; idx < 4; idx++)
                        {
                            mic <<= 8;
                            mic |= payload[24 + idx];
                        }

                        for (int idx = 0; idx < 8; idx++)
                        {
                            hostExtAddress <<= 8;
                            hostExtAddress |= payload[28 + idx];
                        }

                        panId = payload[38];
                        panId <<= 8;
                        panId |= payload[39];

                        for (int idx = 0; idx < 8; idx++)
                        {
                            extPanId <<= 8;
                            extPanId |= payload[40 + idx];
                        }

                        shortAddress = payload[48];
                        shortAddress <<= 8;
                        shortAddress |= payload[49];
                        deviceId = payload[50];
                        deviceId <<= 8;
                        deviceId |= payload[51];

                        detailsBox.Text += " (Encrypted Data)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[52].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Device Extended Address: " + deviceExtAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        // Each half is printed with X16, which keeps its leading zeros, so the key
                        // always shows as 32 hex digits in byte order.
                        detailsBox.Text += "  Key: " + key.ToString("X16") + keyLow.ToString("X16");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Mic: " + mic.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Host Extended Address: " + hostExtAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Active Key Sequence Number: " + payload[36].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Channel: " + payload[37];
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  PAN ID: " + panId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Extended PAN ID: " + extPanId.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: " + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Device ID: " + deviceId.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x802F:
                    {
                        UInt64 extendedAddress = 0;
                        UInt64 keyHigh = 0;
                        UInt64 keyLow = 0;

                        // Status 0 means the response carries an address in bytes 1-8 and a
                        // sixteen-byte value in bytes 9-24, read as a high 64-bit half and a low
                        // 64-bit half.
                        if (payload[0] == 0)
                        {
                            for (int idx = 0; idx < 8; idx++)
                            {
                                extendedAddress <<= 8;
                                extendedAddress |= payload[1 + idx];
                            }

                            for (int idx = 0; idx < 8; idx++)
                            {
                                keyHigh <<= 8;
                                keyHigh |= payload[9 + idx];
                            }

                            for (int idx = 0; idx < 8; idx++)
                            {
                                keyLow <<= 8;
                                keyLow |= payload[17 + idx];
                            }

                            detailsBox.Text += " (Install Code Data Response)";
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Device Extended Address: " + extendedAddress.ToString("X8");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Key: " + keyHigh.ToString("X8") + keyLow.ToString("X8");
                            detailsBox.Text += "\n";
                        }
                        else
                        {
                            // Any non-zero status prints the address from bytes 1-8 and the fixed
                            // text Insufficient space, whatever the exact status value is; no key
                            // bytes are read in this branch.
                            for (int idx = 0; idx < 8; idx++)
                            {
                                extendedAddress <<= 8;
                                extendedAddress |= payload[1 + idx];
                            }

                            detailsBox.Text += " (Install Code Data Response)";
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Device Extended Address: " + extendedAddress.ToString("X8");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Status: Insufficient space";
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x802A:
                    {
                        // The status from byte 0 is printed in hex. The closing line about the
                        // missing install code is printed whatever that status is.
                        UInt64 extendedAddress = 0;
                        for (int idx = 0; idx < 8; idx++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[1 + idx];
                        }

                        detailsBox.Text += " (Joining Information) ";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Device Extended Address: " + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += " No install code available for this device";
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x802E:
                    {
                        UInt16 deviceId = 0;
                        UInt64 extendedAddress = 0;

                        // The device ID comes from bytes 1-2 and the extended address from bytes
                        // 3-10. Byte 0 is the command code: only 0xA1 and 0xA0 get names, and any
                        // other value prints as Unknown.
                        deviceId = payload[1];
                        deviceId <<= 8;
                        deviceId |= payload[2];

                        for (int idx = 0; idx < 8; idx++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[3 + idx];
                        }

                        detailsBox.Text += " (NCI Command Notify)";
                        detailsBox.Text += "\n";
                        if (payload[0] == 0xA1)
                        {
                            detailsBox.Text += "  Command: Commission";
                        }
                        else if (payload[0] == 0xA0)
                        {
                            detailsBox.Text += "  Command: Decommission";
                        }
                        else
                        {
                            detailsBox.Text += "  Command: Unknown";
                        }
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Device ID: 0x" + deviceId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8030:
                    detailsBox.Text += " (Bind Response)";
                    detailsBox.Text += "\n";
                    // Bind and unbind responses put the sequence number in byte 0 and the status
                    // in byte 1, the reverse of the order in the 0x8000 status message.
                    detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x8031:
                    detailsBox.Text += " (UnBind Response)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x8041:
                    {
                        UInt64 extendedAddress = 0;
                        UInt16 shortAddress = 0;

                        // An IEEE address response starts with the sequence number and the status.
                        // The extended address follows in bytes 2-9 and the short address in bytes
                        // 10-11.
                        for (int idx = 0; idx < 8; idx++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[2 + idx];
                        }

                        shortAddress = payload[10];
                        shortAddress <<= 8;
                        shortAddress |= payload[11];

                        detailsBox.Text += " (IEEE Address Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        // The associated device count in byte 12 is shown only when messageLength
                        // is greater than 14. Shorter messages stop after the short address.
                        if (messageLength > 14)
                        {
                            detailsBox.Text += "  Associated End Devices: " + payload[12];
                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x8042:
                    {
                        UInt16 shortAddress = 0;
                        UInt16 manufacturerCode = 0;
                        UInt16 maxRxSize = 0;
                        UInt16 maxTxSize = 0;
                        UInt16 serverMask = 0;
                        UInt16 bitFields = 0;
                        Byte descriptorCapability = 0;
                        Byte macCapability = 0;
                        Byte maxBufferSize = 0;

                        // The node descriptor fields are fixed. The short address is in 2-3, the
                        // manufacturer code in 4-5, the maximum receive and transmit sizes in 6-7
                        // and 8-9, and the server mask in 10-11. Three single-byte fields fill
                        // 12-14 and the bit fields sit in 15-16, so 17 bytes are needed.
                        shortAddress = payload[2];
                        shortAddress <<= 8;
                        shortAddress |= payload[3];
                        manufacturerCode = payload[4];
                        manufacturerCode <<= 8;
                        manufacturerCode |= payload[5];
                        maxRxSize = payload[6];
                        maxRxSize <<= 8;
                        maxRxSize |= payload[7];
                        maxTxSize = payload[8];
                        maxTxSize <<= 8;
                        maxTxSize |= payload[9];
                        serverMask = payload[10];
                        serverMask <<= 8;
                        serverMask |= payload[11];
                        descriptorCapability = payload[12];
                        macCapability = payload[13];
                        maxBufferSize = payload[14];
                        bitFields = payload[15];
                        bitFields <<= 8;
                        bitFields |= payload[16];

                        detailsBox.Text += " (Node Descriptor Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Manufacturer Code: 0x" + manufacturerCode.ToString("X4");
                        detailsBox.Text += "\n";
                        // The size fields are appended in decimal, while codes and masks use hex
                        // with a 0x prefix.
                        detailsBox.Text += "  Max Rx Size: " + maxRxSize;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Max Tx Size: " + maxTxSize;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Server Mask: 0x" + serverMask.ToString("X4");
                        detailsBox.Text += "\n";
                        // The two capability bytes go to their own helpers before the maximum
                        // buffer size from byte 14 is printed.
                        AppendDescriptorCapability(descriptorCapability);
                        AppendMacCapability(macCapability);
                        detailsBox.Text += "  Max Buffer Size: " + maxBufferSize;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Bit Fields: 0x" + bitFields.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8043:
                    {
                        UInt16 shortAddress = 0;
                        Byte length = 0;

                        // The length byte at index 4 decides whether a descriptor follows. A zero
                        // length prints just the header and reads nothing further.
                        shortAddress = payload[2];
                        shortAddress <<= 8;
                        shortAddress |= payload[3];
                        length = payload[4];

                        detailsBox.Text += " (Simple Descriptor Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Length: " + length.ToString("");
                        detailsBox.Text += "\n";
                        if (length > 0)
                        {
                            Byte inputCount = 0;
                            UInt16 profileId = 0;
                            UInt16 deviceId = 0;

                            // Within the descriptor the endpoint is byte 5, the profile is in 6-7
                            // and the device ID in 8-9. Byte 10 is not shown, and byte 11 is the
                            // input cluster count.
                            profileId = payload[6];
                            profileId <<= 8;
                            profileId |= payload[7];
                            deviceId = payload[8];
                            deviceId <<= 8;
                            deviceId |= payload[9];
                            inputCount = payload[11];

                            detailsBox.Text += "  EndPoint: 0x" + payload[5].ToString("X2");
                            detailsBox.Text += "\n";
                            AppendProfileId(profileId);
                            detailsBox.Text += "\n";
                            AppendDeviceId(deviceId);
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Input Cluster Count: " + inputCount;
                            detailsBox.Text += "\n";
                            // offset starts where the input clusters begin. It moves two bytes per
                            // cluster alongside the loop's own index arithmetic, so afterwards it
                            // points at the output cluster count: with two input clusters at 12-13
                            // and 14-15 it ends at 16.
                            UInt16 offset = 12;

                            for (int i = 0; i < inputCount; i++)
                            {
                                UInt16 clusterId = 0;
                                clusterId = payload[i * 2 + 12];
                                clusterId <<= 8;
                                clusterId |= payload[i * 2 + 13];
                                detailsBox.Text += "    Cluster " + i;
                                detailsBox.Text += ":";
                                AppendClusterId(clusterId);
                                detailsBox.Text += "\n";
                                offset += 2;
                            }

                            // The output count is read from the byte after the last input cluster,
                            // and offset then steps past it. In the example above, the output
                            // clusters begin at index 17.
                            Byte outputCount = payload[offset];
                            offset += 1;
                            detailsBox.Text += "  Output Cluster Count: " + outputCount;
                            detailsBox.Text += "\n";

                            for (int i = 0; i < outputCount; i++)
                            {
                                UInt16 clusterId = 0;
                                clusterId = payload[offset];
                                clusterId <<= 8;
                                clusterId |= payload[offset + 1];
                                detailsBox.Text += "    Cluster " + i;
                                detailsBox.Text += ":";
                                AppendClusterId(clusterId);
                                detailsBox.Text += "\n";
                                offset += 2;
                            }
                        }

                        break;
                    }

                case 0x8045:
                    {
                        UInt16 shortAddress = 0;
                        // The endpoint count in byte 4 drives the loop, and endpoint i is read
                        // from byte 5 + i, so three endpoints occupy bytes 5, 6 and 7.
                        shortAddress = payload[2];
                        shortAddress <<= 8;
                        shortAddress |= payload[3];

                        detailsBox.Text += " (Active Endpoints Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Endpoint Count: " + payload[4];
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Endpoint List: ";
                        detailsBox.Text += "\n";

                        for (int i = 0; i < payload[4]; i++)
                        {
                            detailsBox.Text += "    Endpoint " + i;
                            detailsBox.Text += ": ";
                            detailsBox.Text += "0x" + payload[i + 5].ToString("X2");
                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x8047:
                    detailsBox.Text += " (Leave Confirmation)";
                    detailsBox.Text += "\n";
                    // The message length picks the form. The sequence number line appears only for
                    // a two-byte message, the status from byte 1 is printed for every length, and
                    // the extended address block runs only when the length is 9.
                    if (messageLength == 2)
                    {
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                    }

                    detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    if (messageLength == 9)
                    {
                        UInt64 extendedAddress = 0;

                        for (int idx = 0; idx < 8; idx++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[1 + idx];
                        }

                        detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                    }

                    break;

                case 0x8048: // Leave Indication
                    {
                        UInt64 extendedAddress = 0;

                        // A leave indication carries the leaving device's extended address in
                        // bytes 0-7 and its rejoin status in byte 8.
                        for (int i = 0; i < 8; i++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[i];
                        }

                        detailsBox.Text += " (Leave Indication)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Rejoin Status: 0x" + payload[8].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x804A:
                    {
                        Byte listCount;

                        UInt16 totalTx = 0;
                        UInt16 txFailures = 0;
                        UInt32 scannedChannels = 0;

                        // The update notify fields are: total transmissions in bytes 2-3,
                        // transmission failures in 4-5, a 32-bit scanned channel mask in 6-9 and
                        // the list count in byte 10. One byte per listed value follows from index
                        // 11.
                        totalTx = payload[2];
                        totalTx <<= 8;
                        totalTx |= payload[3];
                        txFailures = payload[4];
                        txFailures <<= 8;
                        txFailures |= payload[5];
                        // The mask is built from four bytes shifted in one at a time, so bytes 00
                        // 00 08 00 give 0x00000800, which X8 prints with all eight digits.
                        scannedChannels = payload[6];
                        scannedChannels <<= 8;
                        scannedChannels |= payload[7];
                        scannedChannels <<= 8;
                        scannedChannels |= payload[8];
                        scannedChannels <<= 8;
                        scannedChannels |= payload[9];
                        listCount = payload[10];

                        detailsBox.Text += " (Mgmt Nwk Update Notify)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Total Tx: " + totalTx;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Tx Failures: " + txFailures;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scanned Channels: 0x" + scannedChannels.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scanned Channels List Count: " + listCount;
                        detailsBox.Text += "\n";

                        // Value i is payload[11 + i]: a count of 3 prints bytes 11, 12 and 13.
                        for (int i = 0; i < listCount; i++)
                        {
                            detailsBox.Text += "  Value " + i;
                            detailsBox.Text += ":  0x" + payload[11 + i].ToString("X2");
                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x804E:
                    {
                        Byte tableEntries = 0;
                        Byte startIndex = 0;
                        Byte listCount = 0;
                        UInt16[] shortAddresses = new UInt16[16];

                        // The LQI header holds the total number of table entries in byte 2, the
                        // number of neighbours in this message in byte 3 and the start index in
                        // byte 4. Neighbour records begin at byte 5.
                        tableEntries = payload[2];
                        listCount = payload[3];
                        startIndex = payload[4];

                        detailsBox.Text += " (Mgmt LQI Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Nb Table Entries: " + tableEntries;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Start Index: " + startIndex;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Nb Table List Count: " + listCount;
                        detailsBox.Text += "\n";

                        // The selector is emptied before the count is checked. A response that
                        // lists no neighbours therefore leaves it empty rather than still showing
                        // the previous list.
                        IntervalSelector.Items.Clear();

                        if (listCount > 0)
                        {
                            Byte neighbor;
                            UInt64 extPanId = 0;
                            UInt64 extendedAddress = 0;
                            UInt16 nwkAddress = 0;
                            Byte lqi = 0;
                            Byte depth = 0;
                            byte flags = 0;
                            // Each neighbour record is 21 bytes: network address 2, extended PAN
                            // ID 8, extended address 8, then depth, LQI and flags. offset moves
                            // through the records in turn, so the second record starts at 5 + 21 =
                            // 26.
                            byte offset = 5;

                            for (neighbor = 0; neighbor < listCount; neighbor++)
                            {
                                nwkAddress = 0;
                                byte k = 0;

                                // The while loops build each multi-byte field by shifting and
                                // OR-ing one byte per pass while moving offset forward, so no
                                // field offset has to be written out.
                                while (k < 2)
                                {
                                    nwkAddress <<= 8;
                                    nwkAddress |= payload[offset];
                                    k++;
                                    offset++;
                                }

                                extPanId = 0;
                                k = 0;

                                while (k < 8)
                                {
                                    extPanId <<= 8;
                                    extPanId |= payload[offset];
                                    k++;
                                    offset++;
                                }

                                extendedAddress = 0;
                                k = 0;

                                while (k < 8)
                                {
                                    extendedAddress <<= 8;
                                    extendedAddress |= payload[offset];
                                    k++;
                                    offset++;
                                }

                                // The network address is kept for IntervalSelector, which is
                                // filled after the text loop. The extended address is stored in
                                // PollIntervals at the same neighbour index.
                                shortAddresses[neighbor] = nwkAddress;
                                PollIntervals[neighbor] = extendedAddress;

                                // The three single-byte fields are read in the order depth, LQI,
                                // flags using post-increment, which leaves offset at the start of
                                // the next record.
                                depth = payload[offset++];
                                lqi = payload[offset++];
                                flags = payload[offset++];

                                detailsBox.Text += "  Neighbor " + neighbor;
                                detailsBox.Text += ":";
                                detailsBox.Text += "\n";
                                detailsBox.Text += "    Extended Pan ID: 0x" + extPanId.ToString("X8");
                                detailsBox.Text += "\n";
                                detailsBox.Text += "    Extended Address: 0x" + extendedAddress.ToString("X8");
                                detailsBox.Text += "\n";
                                detailsBox.Text += "    Nwk Address: 0x" + nwkAddress.ToString("X4");
                                detailsBox.Text += "\n";
                                detailsBox.Text += "    LQI: " + lqi;
                                detailsBox.Text += "\n";
                                detailsBox.Text += "    Depth: " + depth;
                                detailsBox.Text += "\n";
                                detailsBox.Text += "    Flags: 0x" + flags.ToString("X2");
                                detailsBox.Text += "\n";

                                // The flags byte packs four fields: bits 0-1 device type, bits 2-3
                                // permit joining, bits 4-5 relationship and bits 6-7 receiver on
                                // when idle. For flags 0x25 this gives device type 1 (Router),
                                // permit joining 0x04 >> 2 = 1 (On), relationship 0x20 >> 4 = 2
                                // (Sibling) and rxOnWhenIdle 0 (No).
                                byte deviceType = (byte)(flags & 3);

                                detailsBox.Text += "    Device Type: ";
                                if (deviceType == 0)
                                {
                                    detailsBox.Text += "Coordinator";
                                }
                                else if (deviceType == 1)
                                {
                                    detailsBox.Text += "Router";
                                }
                                else if (deviceType == 2)
                                {
                                    detailsBox.Text += "End Device";
                                }
                                else
                                {
                                    detailsBox.Text += "Unknown";
                                }

                                detailsBox.Text += "\n";

                                byte permitJoining = (byte)((flags & 12) >> 2);

                                detailsBox.Text += "    Permit Joining: ";
                                if (permitJoining == 0)
                                {
                                    detailsBox.Text += "Off";
                                }
                                else if (permitJoining == 1)
                                {
                                    detailsBox.Text += "On";
                                }
                                else
                                {
                                    detailsBox.Text += "Unknown";
                                }

                                detailsBox.Text += "\n";

                                byte relationship = (byte)((flags & 48) >> 4);

                                detailsBox.Text += "    Relationship: ";
                                if (relationship == 0)
                                {
                                    detailsBox.Text += "Parent";
                                }
                                else if (relationship == 1)
                                {
                                    detailsBox.Text += "Child";
                                }
                                else if (relationship == 2)
                                {
                                    detailsBox.Text += "Sibling";
                                }
                                else if (relationship == 4)
                                {
                                    detailsBox.Text += "Previous Child";
                                }
                                else
                                {
                                    detailsBox.Text += "Unknown";
                                }

                                detailsBox.Text += "\n";

                                byte rxOnWhenIdle = (byte)((flags & 192) >> 6);

                                detailsBox.Text += "    RxOnWhenIdle: ";
                                if (rxOnWhenIdle == 0)
                                {
                                    detailsBox.Text += "No";
                                }
                                else if (rxOnWhenIdle == 1)
                                {
                                    detailsBox.Text += "Yes";
                                }
                                else
                                {
                                    detailsBox.Text += "Unknown";
                                }

                                detailsBox.Text += "\n";
                            }

                            // A second pass adds the short addresses to IntervalSelector in
                            // neighbour order, each as four hex digits, once all the detail text
                            // has been written.
                            for (neighbor = 0; neighbor < listCount; neighbor++)
                            {
                                IntervalSelector.Items.Add(shortAddresses[neighbor].ToString("X4"));
                            }
                        }

                        break;
                    }

                case 0x8050:
                    {
                        // The address map response has the status in byte 0, the table size in
                        // bytes 1-2 and the entry count in bytes 3-4. The entries follow from byte
                        // 5.
                        UInt16 tableSize = payload[1];
                        tableSize <<= 8;
                        tableSize |= payload[2];
                        UInt16 entryCount = payload[3];
                        entryCount <<= 8;
                        entryCount |= payload[4];

                        detailsBox.Text += " (Addr Map Table Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Table Size: " + tableSize;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Entries: " + entryCount;
                        detailsBox.Text += "\n";
                        // Each entry is ten bytes, a short address and then an eight-byte extended
                        // address, so entry i starts at 5 + 10i: entry 1 has its short address at
                        // 15-16 and its extended address at 17-24.
                        for (byte i = 0; i < entryCount; i++)
                        {
                            UInt16 shortAddress = payload[5 + i * 10];
                            shortAddress <<= 8;
                            shortAddress |= payload[6 + i * 10];
                            UInt64 extendedAddress = payload[7 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[8 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[9 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[10 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[11 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[12 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[13 + i * 10];
                            extendedAddress <<= 8;
                            extendedAddress |= payload[14 + i * 10];
                            detailsBox.Text += "  Entry " + i;
                            detailsBox.Text += ": 0x" + shortAddress.ToString("X4");
                            detailsBox.Text += " 0x" + extendedAddress.ToString("X8");
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x8060:
                    {
                        UInt16 clusterId = 0;
                        UInt16 groupId = 0;

                        // The group responses share one layout: sequence number 0, endpoint 1,
                        // cluster 2-3, status 4 and group ID 5-6. The view and remove group cases
                        // below read the same offsets.
                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        detailsBox.Text += " (Add Group Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8061:
                    {
                        UInt16 clusterId = 0;
                        UInt16 groupId = 0;

                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        detailsBox.Text += " (View Group Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8062:
                    {
                        UInt16 clusterId = 0;

                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];

                        detailsBox.Text += " (Get Group Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        // Byte 4 is the group capacity and byte 5 the number of group IDs that
                        // follow. Group i is at bytes 6 + 2i and 7 + 2i, so the second group is
                        // read from bytes 8-9.
                        detailsBox.Text += "  Capacity: " + payload[4];
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Count: " + payload[5];
                        detailsBox.Text += "\n";

                        for (byte i = 0; i < payload[5]; i++)
                        {
                            UInt16 groupId = payload[6 + i * 2];
                            groupId <<= 8;
                            groupId |= payload[7 + i * 2];
                            detailsBox.Text += "  Group " + i;
                            detailsBox.Text += ": 0x" + groupId.ToString("X4");
                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x8063:
                    {
                        UInt16 clusterId = 0;
                        UInt16 groupId = 0;

                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        detailsBox.Text += " (Remove Group Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x807A:
                    detailsBox.Text += " (Identify Local Active)";
                    detailsBox.Text += "\n";
                    // Only the value 1 means start. Every other value, 0 included, prints Stop
                    // Identifying.
                    if (payload[0] == 1)
                    {
                        detailsBox.Text += "  Status: Start Identifying";
                        detailsBox.Text += "\n";
                    }
                    else if (payload[0] != 1)
                    {
                        detailsBox.Text += "  Status: Stop Identifying";
                        detailsBox.Text += "\n";
                    }

                    break;

                case 0x8095:
                    {
                        UInt16 clusterId = 0;

                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];

                        detailsBox.Text += " (On/Off Update)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr Mode: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";

                        // Source address mode 3 ends the case after the mode line. Any other mode
                        // reads a 16-bit address from bytes 5-6 and a status from byte 7.
                        if (payload[4] != 3)
                        {
                            UInt16 srcAddress = 0;
                            srcAddress = payload[5];
                            srcAddress <<= 8;
                            srcAddress |= payload[6];
                            detailsBox.Text += "  Src Addr Mode: 0x" + srcAddress.ToString("X4");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Status: 0x" + payload[7].ToString("X2");
                            detailsBox.Text += "\n";
                        }
                        break;
                    }

                case 0x80A0:
                    {
                        UInt16 clusterId = 0;
                        UInt16 groupId = 0;
                        UInt16 transitionTime = 0;
                        UInt16 extLength = 0;

                        // A scene response begins with the sequence number, the endpoint, the
                        // cluster in 2-3, the status in 4, the group in 5-6 and the scene ID in 7.
                        // The variable part after byte 7 is decoded only when the status is zero.
                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        Byte status = payload[4];
                        groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        detailsBox.Text += " (View Scene)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + status.ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group ID: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scene Id: 0x" + payload[7].ToString("X2");

                        if (status == 0)
                        {
                            // On success the transition time is in bytes 8-9, the name length in
                            // byte 10 and the maximum name length in byte 11. The name characters
                            // start at byte 12.
                            transitionTime = payload[8];
                            transitionTime <<= 8;
                            transitionTime |= payload[9];

                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Transition Time: 0x" + transitionTime.ToString("X4");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Scene Name Length: 0x" + payload[10].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Scene Name Max Length: 0x" + payload[11].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Scene Name: ";

                            Byte i = 0;
                            // The name loop leaves i equal to the name length, and the fields
                            // after it are indexed from i: with a three-byte name at 12-14, the
                            // extended length is at 15-16 and its maximum at 17.
                            for (i = 0; i < payload[10]; i++)
                            {
                                // Convert.ToChar on a byte gives the character whose code equals
                                // that byte, so each name byte becomes one character.
                                detailsBox.Text += System.Convert.ToChar(payload[12 + i]);
                            }

                            extLength = payload[12 + i];
                            extLength <<= 8;
                            extLength |= payload[13 + i];

                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Ext Scene Length: 0x" + extLength.ToString("X4");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Ext Max Length: 0x" + payload[14 + i].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Scene Data: ";
                            detailsBox.Text += "\n      ";

                            // The scene data loop counts extLength bytes from 0.
                            // Bytes are printed from index 15 + i.
                            for (int j = 0; j < extLength; j++)
                            {
                                detailsBox.Text += "0x" + payload[15 + i + j].ToString("X2") + " ";
                            }
                        }

                        break;
                    }

                case 0x80A3:
                    {
                        UInt16 clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        UInt16 groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        // Remove all scenes ends after the group ID, with no scene ID and no
                        // trailing newline.
                        detailsBox.Text += " (Remove All Scenes)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group ID: 0x" + groupId.ToString("X4");

                        break;
                    }

                case 0x80A2:
                    {
                        UInt16 clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        UInt16 groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        // Remove scene has the same leading layout as remove all scenes plus the
                        // scene ID in byte 7. It also ends without a newline.
                        detailsBox.Text += " (Remove Scene)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group ID: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scene ID: 0x" + payload[7].ToString("X2");
                        break;
                    }

                case 0x8100:
                    {
                        UInt16 attributeId = 0;
                        UInt16 clusterId = 0;
                        UInt16 srcAddress = 0;
                        UInt16 attributeSize = 0;

                        // The attribute responses share one layout. The sequence number is byte 0,
                        // the source address 1-2, the endpoint 3, the cluster 4-5, the attribute
                        // ID 6-7, the status 8 and the data type 9. A 16-bit value size sits in
                        // 10-11, and the value itself starts at byte 12.
                        srcAddress = payload[1];
                        srcAddress <<= 8;
                        srcAddress |= payload[2];
                        clusterId = payload[4];
                        clusterId <<= 8;
                        clusterId |= payload[5];
                        attributeId = payload[6];
                        attributeId <<= 8;
                        attributeId |= payload[7];
                        attributeSize = payload[10];
                        attributeSize <<= 8;
                        attributeSize |= payload[11];


                        detailsBox.Text += " (Read Attrib Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr: 0x" + srcAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[8].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        // Rather than cutting the value out, the call passes the whole payload
                        // with start index 12, together with the data type from byte 9 and the
                        // size from bytes 10-11.
                        AppendAttributeDetails(attributeId, payload[9], payload, 12, attributeSize);
                        break;
                    }

                case 0x8101:
                    {
                        UInt16 clusterId = 0;
                        UInt16 shortAddress = 0;

                        // The default response has the short address in bytes 1-2 and the cluster
                        // in bytes 13-14. Bytes 3 to 10 are not shown, the endpoints are at 11 and
                        // 12, and the command and status at 15 and 16.
                        clusterId = payload[13];
                        clusterId <<= 8;
                        clusterId |= payload[14];
                        shortAddress = payload[1];
                        shortAddress <<= 8;
                        shortAddress |= payload[2];

                        detailsBox.Text += " (Default Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source EndPoint: 0x" + payload[11].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Destination EndPoint: 0x" + payload[12].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Command: 0x" + payload[15].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[16].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8120:
                    {
                        UInt16 clusterId = 0;
                        UInt16 srcAddress = 0;

                        // A report config response reads the source address from bytes 1-2, the
                        // endpoint from 3, the cluster from 4-5 and the status from 6.
                        clusterId = payload[4];
                        clusterId <<= 8;
                        clusterId |= payload[5];
                        srcAddress = payload[1];
                        srcAddress <<= 8;
                        srcAddress |= payload[2];

                        detailsBox.Text += " (Report Config Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr: 0x" + srcAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";

                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[6].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8102:
                    {
                        UInt16 attributeId = 0;
                        UInt16 srcAddress = 0;
                        UInt16 clusterId = 0;
                        UInt16 attributeSize = 0;

                        srcAddress = payload[1];
                        srcAddress <<= 8;
                        srcAddress |= payload[2];
                        clusterId = payload[4];
                        clusterId <<= 8;
                        clusterId |= payload[5];
                        attributeId = payload[6];
                        attributeId <<= 8;
                        attributeId |= payload[7];
                        attributeSize = payload[10];
                        attributeSize <<= 8;
                        attributeSize |= payload[11];

                        detailsBox.Text += " (Attribute Report)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr: 0x" + srcAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Ep: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        AppendAttributeDetails(attributeId, payload[9], payload, 12, attributeSize);

                        break;
                    }

                case 0x8122:
                    detailsBox.Text += " (Attribute Config Report)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    {
                        // The fields are decoded inside bare blocks because all sections of a C#
                        // switch share one scope. The braces keep names such as srcAddress and
                        // clusterId from clashing with the same names declared in other cases.
                        UInt16 srcAddress = 0;
                        srcAddress = payload[1];
                        srcAddress <<= 8;
                        srcAddress |= payload[2];
                        detailsBox.Text += "  Src Addr: 0x" + srcAddress.ToString("X4");
                        detailsBox.Text += "\n";
                    }

                    detailsBox.Text += "  Src Ep: 0x" + payload[3].ToString("X2");
                    detailsBox.Text += "\n";

                    {
                        UInt16 clusterId = 0;
                        clusterId = payload[4];
                        clusterId <<= 8;
                        clusterId |= payload[5];
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                    }

                    {
                        UInt16 attributeId = 0;

                        // The attribute ID is in bytes 8-9. The maximum interval is read from
                        // bytes 10-11 and the minimum from 12-13, though the minimum is printed
                        // first. The status is byte 6 and the data type byte 7.
                        attributeId = payload[8];
                        attributeId <<= 8;
                        attributeId |= payload[9];

                        UInt16 minInterval = 0;

                        minInterval = payload[12];
                        minInterval <<= 8;
                        minInterval |= payload[13];

                        UInt16 maxInterval = 0;

                        maxInterval = payload[10];
                        maxInterval <<= 8;
                        maxInterval |= payload[11];

                        detailsBox.Text += "  Status: 0x" + payload[6].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendDataType(payload[7]);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Attribute: 0x" + attributeId.ToString("X4");
                        detailsBox.Text += "\n";
                        // Both intervals are printed as decimal numbers.
                        detailsBox.Text += "  Min Interval: " + minInterval;
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Max Interval: " + maxInterval;
                        detailsBox.Text += "\n";
                    }

                    break;

                case 0x8103:
                    {
                        UInt16 clusterId = 0;
                        UInt16 attributeId = 0;
                        UInt16 attributeSize = 0;

                        // The local read uses the same offsets as the remote attribute response
                        // but prints no source address; bytes 1 and 2 are not read.
                        clusterId = payload[4];
                        clusterId <<= 8;
                        clusterId |= payload[5];
                        attributeId = payload[6];
                        attributeId <<= 8;
                        attributeId |= payload[7];
                        attributeSize = payload[10];
                        attributeSize <<= 8;
                        attributeSize |= payload[11];


                        detailsBox.Text += " (Read Local Attrib Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[8].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        AppendAttributeDetails(attributeId, payload[9], payload, 12, attributeSize);

                        break;
                    }

                case 0x8140:
                    {
                        UInt16 attributeId = 0;

                        // Byte 0 says whether discovery is complete, byte 1 is the data type
                        // passed to AppendDataType, and bytes 2-3 hold the attribute ID.
                        attributeId = payload[2];
                        attributeId <<= 8;
                        attributeId |= payload[3];

                        detailsBox.Text += " (Discover Attrib Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Complete: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendDataType(payload[1]);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Attribute: 0x" + attributeId.ToString("X4");
                        detailsBox.Text += "\n";

                        break;
                    }

                case 0x8141:
                    {
                        UInt16 attributeId = 0;

                        // The extended form adds an access flags byte at index 4 but prints the
                        // same label as 0x8140.
                        attributeId = payload[2];
                        attributeId <<= 8;
                        attributeId |= payload[3];

                        detailsBox.Text += " (Discover Attrib Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Complete: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendDataType(payload[1]);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Attribute: 0x" + attributeId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Flags: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";

                        break;
                    }

                case 0x8150:
                    // The two individual-response types print byte 0 as the command and byte 1 as
                    // its index. The two summary types print a completion byte and a command
                    // count.
                    detailsBox.Text += " (Discover Command Received Individual Response)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Command: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Index: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x8151:
                    detailsBox.Text += " (Discover Command Received Response)";
                    detailsBox.Text += "\n";
                    // The command count in byte 1 is appended in decimal, while the completion
                    // byte is shown in hex.
                    detailsBox.Text += "  Complete: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Commands: " + payload[1];
                    detailsBox.Text += "\n";
                    break;

                case 0x8160:
                    detailsBox.Text += " (Discover Command Generated Individual Response)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Command: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Index: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x8161:
                    detailsBox.Text += " (Discover Command Generated Response)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Complete: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Commands: " + payload[1];
                    detailsBox.Text += "\n";
                    break;

                case 0x8401:
                    {
                        // An IAS zone status change has the sequence number in byte 0, the
                        // endpoint in 1, the cluster in 2-3 and the source address mode in 4.
                        UInt16 clusterId = 0;

                        clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];

                        detailsBox.Text += " (IAS Zone Status Change)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr Mode: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";

                        if (payload[4] != 3)
                        {
                            UInt16 srcAddress = 0;
                            srcAddress = payload[5];
                            srcAddress <<= 8;
                            srcAddress |= payload[6];
                            detailsBox.Text += "  Src Addr Mode: 0x" + srcAddress.ToString("X4");
                            detailsBox.Text += "\n";
                        }

                        // The zone status, extended status, zone ID and delay are read from the
                        // fixed bytes 7 to 12 whichever branch ran above, so mode 3 leaves out
                        // only the printed address.
                        UInt16 zoneStatus = 0;
                        zoneStatus = payload[7];
                        zoneStatus <<= 8;
                        zoneStatus |= payload[8];

                        detailsBox.Text += "  Zone Status: 0x" + zoneStatus.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Ext Status: 0x" + payload[9].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Zone ID: 0x" + payload[10].ToString("X2");
                        detailsBox.Text += "\n";

                        UInt16 delay = 0;
                        delay = payload[11];
                        delay <<= 8;
                        delay |= payload[12];

                        detailsBox.Text += "  Delay: 0x" + delay.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x004D:
                    {
                        UInt16 shortAddress = 0;
                        UInt64 extendedAddress = 0;

                        // This announce type lies below 0x8000. Its short address is in bytes 0-1,
                        // its extended address in 2-9, and its MAC capability byte, handed to
                        // AppendMacCapability, in byte 10.
                        shortAddress = payload[0];
                        shortAddress <<= 8;
                        shortAddress |= payload[1];

                        for (int idx = 0; idx < 8; idx++)
                        {
                            extendedAddress <<= 8;
                            extendedAddress |= payload[2 + idx];
                        }

                        detailsBox.Text += " (End Device Announce)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Short Address: 0x" + shortAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Extended Address: 0x" + extendedAddress.ToString("X8");
                        detailsBox.Text += "\n";
                        AppendMacCapability(payload[10]);
                        break;
                    }

                // Answers a firmware block request in place. It reads the request, works out how
                // many image bytes to send from fileOffset, sends one block through SendImageBlock or
                // the alternative reply through SendWaitForData, then updates the progress widgets. The
                // state in statusCode, commandCode, eventTimestamp and payloadBuffer carries over
                // between requests.
                case 0x8501:
                    {
                        Byte index = 0;
                        Byte sequenceNumber;
                        Byte endpoint;
                        Byte addressMode;
                        UInt16 sourceAddress;
                        UInt32 fileOffset;
                        UInt32 fileVersion;
                        UInt16 imageType;
                        UInt16 manufacturerCode;
                        Byte maxDataSize;
                        Byte blockStatus = 0;
                        Byte dataSize = 0;

                        // The request is parsed by moving index forward; the skips of 2, 8 and 2
                        // bytes pass over fields this case does not use. That puts the address
                        // mode at 4, the source address at 5-6, the file offset at 15-18, the file
                        // version at 19-22, the image type at 23-24, the manufacturer code at
                        // 25-26 and the maximum data size at 29.
                        sequenceNumber = payload[index++];
                        endpoint = payload[index++];
                        index += 2;
                        addressMode = payload[index++];
                        sourceAddress = payload[index++];
                        sourceAddress <<= 8;
                        sourceAddress |= payload[index++];
                        index += 8;
                        fileOffset = payload[index++];
                        fileOffset <<= 8;
                        fileOffset |= payload[index++];
                        fileOffset <<= 8;
                        fileOffset |= payload[index++];
                        fileOffset <<= 8;
                        fileOffset |= payload[index++];
                        fileVersion = payload[index++];
                        fileVersion <<= 8;
                        fileVersion |= payload[index++];
                        fileVersion <<= 8;
                        fileVersion |= payload[index++];
                        fileVersion <<= 8;
                        fileVersion |= payload[index++];
                        imageType = payload[index++];
                        imageType <<= 8;
                        imageType |= payload[index++];
                        manufacturerCode = payload[index++];
                        manufacturerCode <<= 8;
                        manufacturerCode |= payload[index++];
                        index += 2;
                        maxDataSize = payload[index++];

                        // Emptying detailsBox here also removes the type header written at the top
                        // of the method, so each request replaces the display instead of adding to
                        // it.
                        detailsBox.Text = "";
                        logBox.Text = System.Environment.NewLine;

                        // statusCode picks the reply. Zero sends an image block. Any other value
                        // sends the wait reply once and clears statusCode, so the next request
                        // sends a block again.
                        if (statusCode == 0)
                        {
                            dataSize = 0;

                            // Figure out how much image data to send this time
                            if ((fileOffset + maxDataSize) > eventTimestamp)
                            {
                                // When the requested size would pass eventTimestamp, only the
                                // remainder is sent: with eventTimestamp 1000, fileOffset 960 and
                                // maxDataSize 64, 1024 > 1000 gives a dataSize of 40, while at
                                // fileOffset 0 the full 64 are sent. As long as fileOffset does
                                // not pass eventTimestamp, the remainder is smaller than
                                // maxDataSize and fits the byte cast.
                                dataSize = (byte)(eventTimestamp - fileOffset);
                            }
                            else
                            {
                                dataSize = maxDataSize;
                            }

                            if( payloadBuffer == null )
                            {
                                // With no payloadBuffer the block goes out with status 149 instead
                                // of 0. The method then returns right after sending it, leaving
                                // the progress controls as they were.
                                blockStatus = 149;
                            }

                            // Send a block
                            SendImageBlock(addressMode, sourceAddress, 1, endpoint, sequenceNumber, blockStatus, fileOffset, fileVersion, imageType, manufacturerCode, dataSize, payloadBuffer);

                            // No more data to send?
                            if (blockStatus == 149)
                            {
                                return;
                            }
                        }
                        else
                        {
                            // The wait reply passes status 151 along with the current rxByteCount,
                            // txByteCount and packetLength values.
                            SendWaitForData(addressMode, sourceAddress, 1, endpoint, sequenceNumber, 151, rxByteCount, txByteCount, packetLength);
                            statusCode = 0;
                        }

                        // commandCode marks whether a transfer is on display. The first request
                        // after a reset sets it to 1 and starts the display at zero, and 0x8503
                        // sets it back to 0.
                        if (commandCode == 0)
                        {
                            // One-shot the first time we hear this
                            commandCode = 1;

                            // Set the GUI state
                            otaStatusTextBox.Text = "In Progress";
                            otaProgressBar.Value = 0;
                            otaOffsetTextBox.Text = "0";
                        }
                        else
                        {
                            // Do the bar chart
                            UInt32 progress = (fileOffset * 1000) / eventTimestamp;
                            // Progress is scaled to thousandths of eventTimestamp: fileOffset 500
                            // with eventTimestamp 2000 gives 500 * 1000 / 2000 = 250. The offset
                            // box shows the raw file offset in decimal.
                            otaProgressBar.Value = (int)progress;
                            otaOffsetTextBox.Text = fileOffset.ToString();
                        }

                        break;
                    }

                case 0x8503:
                    {
                        Byte index = 0;
                        // The end request is read in order: sequence number, endpoint, cluster
                        // 2-3, address mode 4, source address 5-6, file version 7-10, image type
                        // 11-12, manufacturer code 13-14 and status 15.
                        Byte sequenceNumber = payload[index++];
                        Byte endpoint = payload[index++];
                        UInt16 clusterId = payload[index++];
                        clusterId <<= 8;
                        clusterId |= payload[index++];
                        Byte addressMode = payload[index++];
                        UInt16 srcAddress = payload[index++];
                        srcAddress <<= 8;
                        srcAddress |= payload[index++];
                        UInt32 fileVersion = payload[index++];
                        fileVersion <<= 8;
                        fileVersion |= payload[index++];
                        fileVersion <<= 8;
                        fileVersion |= payload[index++];
                        fileVersion <<= 8;
                        fileVersion |= payload[index++];
                        UInt16 imageType = payload[index++];
                        imageType <<= 8;
                        imageType |= payload[index++];
                        UInt16 manufacturerCode = payload[index++];
                        manufacturerCode <<= 8;
                        manufacturerCode |= payload[index++];
                        Byte status = payload[index++];

                        detailsBox.Text += " (OTA End Request)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + sequenceNumber.ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr Mode: 0x" + addressMode.ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr: 0x" + srcAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  EndPoint: 0x" + endpoint.ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  File Version: 0x" + fileVersion.ToString("X8");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Image Type: 0x" + imageType.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Manu Code: 0x" + manufacturerCode.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + status.ToString("X2");
                        detailsBox.Text += "\n";
                        // The transfer is marked complete whatever the status byte holds.
                        // Resetting commandCode makes the next block request restart the progress
                        // display from zero.
                        otaStatusTextBox.Text = "Complete";

                        // Clear the GUI state
                        otaOffsetTextBox.Text = "";
                        otaProgressBar.Value = 0;
                        commandCode = 0;

                        break;
                    }

                case 0x8110:
                    {
                        UInt16 srcAddress = 0;
                        UInt16 clusterId = 0;
                        UInt16 attributeId = 0;
                        UInt16 attributeSize = 0;

                        // The write response uses the attribute response offsets. Here the status
                        // from byte 8 is printed after the attribute details, not before them.
                        srcAddress = payload[1];
                        srcAddress <<= 8;
                        srcAddress |= payload[2];
                        clusterId = payload[4];
                        clusterId <<= 8;
                        clusterId |= payload[5];
                        attributeId = payload[6];
                        attributeId <<= 8;
                        attributeId |= payload[7];
                        attributeSize = payload[10];
                        attributeSize <<= 8;
                        attributeSize |= payload[11];

                        detailsBox.Text += " (Write Attrib Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Addr: 0x" + srcAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Src Ep: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";
                        AppendClusterId(clusterId);
                        detailsBox.Text += "\n";
                        AppendAttributeDetails(attributeId, payload[9], payload, 12, attributeSize);
                        detailsBox.Text += "  Status: 0x" + payload[8].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8600:
                    // frameSource is loaded from the whole payload first, and its ToString text is
                    // then appended as the body of this response.
                    frameSource.LoadRecord(payload);
                    detailsBox.Text += " (Retrieve Network Recovery Response)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += frameSource.ToString();
                    detailsBox.Text += "\n";
                    break;

                case 0x8601:
                    detailsBox.Text += " (Restore Network Recovery Response)";
                    detailsBox.Text += "\n";
                    // Byte 0 is appended in decimal after the equals sign.
                    detailsBox.Text += "  Success = " + payload[0];
                    detailsBox.Text += "\n";
                    break;

                case 0x80A4:
                    {
                        UInt16 groupId;
                        // Store scene and add scene responses share a layout: transaction number
                        // 0, endpoint 1, cluster 2-3, status 4, group 5-6 and scene ID 7.
                        UInt16 clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        detailsBox.Text += " (Store Scene Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Tx Num: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source Endpoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group ID: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scene ID: 0x" + payload[7].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x80A1:
                    {
                        UInt16 groupId;
                        UInt16 clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        groupId = payload[5];
                        groupId <<= 8;
                        groupId |= payload[6];

                        detailsBox.Text += " (Add Scene Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Tx Num: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source Endpoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group ID: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scene ID: 0x" + payload[7].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x80A6:
                    {
                        // Scene membership puts the capacity in byte 5, the group in 6-7, the
                        // scene count in 8 and one scene ID per byte from 9, so a count of 2 reads
                        // bytes 9 and 10.
                        UInt16 clusterId = payload[2];
                        clusterId <<= 8;
                        clusterId |= payload[3];
                        UInt16 groupId = payload[6];
                        groupId <<= 8;
                        groupId |= payload[7];

                        detailsBox.Text += " (Get Scene Membership Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Tx Num: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source Endpoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Cluster ID: 0x" + clusterId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[4].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Capacity: 0x" + payload[5].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Group ID: 0x" + groupId.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Scene Count: 0x" + payload[8].ToString("X2");

                        // The Scene List heading appears only when the count is non-zero. Each
                        // scene then starts on a new line, and one final newline closes the case.
                        if (payload[8] != 0)
                        {
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Scene List: ";
                        }

                        for (byte i = 0; i < payload[8]; i++)
                        {
                            detailsBox.Text += "\n";
                            detailsBox.Text += "    Scene: 0x" + payload[i + 9].ToString("X2");
                        }

                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8046:
                    {
                        // A match descriptor response has the address of interest in bytes 2-3,
                        // the match count in byte 4 and one endpoint per byte from byte 5.
                        UInt16 address = payload[2];
                        address <<= 8;
                        address |= payload[3];

                        detailsBox.Text += " (Match Descriptor Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Address Of Interest: 0x" + address.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Match Length: " + payload[4];

                        // The count line has no trailing newline, so the Matched Endpoints heading
                        // follows it on the same line.
                        if (payload[4] != 0)
                        {
                            detailsBox.Text += "  Matched Endpoints: ";
                        }

                        for (byte i = 0; i < payload[4]; i++)
                        {
                            detailsBox.Text += "\n";
                            detailsBox.Text += "    Endpoint " + payload[5 + i].ToString("X2");
                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x8044:
                    detailsBox.Text += " (Power Descriptor Response)";
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    // Each field keeps four bits and is shown as four binary digits.
                    // Example: 0x15 gives a level of 0101 from the low nibble and 0001 from bits
                    // 4-7.
                    detailsBox.Text += "  Power Source Level: " + System.Convert.ToString(payload[2] & 0xF, 2).PadLeft(4, '0');
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Current Power Source: " + System.Convert.ToString((payload[2] >> 4) & 0xF, 2).PadLeft(4, '0');
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Available Power Source: " + System.Convert.ToString(payload[3] & 0xF, 2).PadLeft(4, '0');
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Current Power Mode: " + System.Convert.ToString((payload[3] >> 4) & 0xF, 2).PadLeft(4, '0');
                    detailsBox.Text += "\n";
                    break;

                case 0x8701:
                    detailsBox.Text += " (Route Discovery Confirm)";
                    detailsBox.Text += "\n";
                    // A route discovery confirm shows three single bytes in hex: sequence number,
                    // status and network status.
                    detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                    detailsBox.Text += "\n";
                    detailsBox.Text += "  Network Status: 0x" + payload[2].ToString("X2");
                    detailsBox.Text += "\n";
                    break;

                case 0x8702:
                    {
                        // The destination address is always read as 16 bits from bytes 4-5,
                        // whatever mode byte 3 holds, and the sequence number follows in byte 6.
                        UInt16 destAddress = payload[4];
                        destAddress <<= 8;
                        destAddress |= payload[5];

                        detailsBox.Text += " (APS Data Confirm Fail)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Source Endpoint: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Destination Endpoint: 0x" + payload[2].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Destination Mode: 0x" + payload[3].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Destination Address: 0x" + destAddress.ToString("X4");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[6].ToString("X2");
                        detailsBox.Text += "\n";
                        break;
                    }

                case 0x8531:
                    {
                        // The fields after the length are decoded only for status 0: the XML tag
                        // at byte 5, the field count at byte 6 and that many characters from byte
                        // 7.
                        UInt16 address = payload[2];
                        address <<= 8;
                        address |= payload[3];

                        detailsBox.Text += " (Complex Descriptor Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Address of Interest: 0x" + address.ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Length: " + payload[4].ToString("X2");
                        detailsBox.Text += "\n";

                        if (payload[1] == 0)
                        {
                            detailsBox.Text += "        XML Tag: " + payload[5].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "        Field Count: " + payload[6].ToString("X2");
                            detailsBox.Text += "\n";
                            detailsBox.Text += "        Complex Description: ";
                            // The character for index idx is payload[7 + idx], written as 6 + idx
                            // + 1, so a count of 3 shows bytes 7, 8 and 9.
                            for (int idx = 0; idx < payload[6]; idx++)
                            {
                                char CH = (char)(payload[6 + idx + 1]);
                                detailsBox.Text += CH.ToString();
                            }

                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x8532:
                    {
                        Byte length;

                        UInt16 address = 0;

                        address = payload[2];
                        address <<= 8;
                        address |= payload[3];
                        // The user descriptor length is in byte 4 and the text follows from byte
                        // 5. Both are printed only when the status in byte 1 is zero.
                        length = payload[4];

                        detailsBox.Text += " (User Descriptor Request Response)";
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Nwk Address: 0x" + address.ToString("X4");
                        detailsBox.Text += "\n";

                        if (payload[1] == 0)
                        {
                            detailsBox.Text += "  Length: " + length;
                            detailsBox.Text += "\n";
                            detailsBox.Text += "  Descriptor: ";

                            for (int idx = 0; idx < length; idx++)
                            {
                                // Casting a byte to char keeps its numeric value as the character
                                // code, so each byte becomes one character.
                                char CH = (char)(payload[5 + idx]);
                                detailsBox.Text += CH.ToString();
                            }

                            detailsBox.Text += "\n";
                        }

                        break;
                    }

                case 0x8533:
                    {
                        UInt16 address = 0;

                        address = payload[2];
                        address <<= 8;
                        address |= payload[3];

                        detailsBox.Text += " (User Descriptor Set Confirm)";
                        detailsBox.Text += "\n";
                        // A set confirm carries only the sequence number, the status and the
                        // network address from bytes 2-3.
                        detailsBox.Text += "  SQN: 0x" + payload[0].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Status: 0x" + payload[1].ToString("X2");
                        detailsBox.Text += "\n";
                        detailsBox.Text += "  Nwk Address: 0x" + address.ToString("X4");
                        detailsBox.Text += "\n";
                        break;
                    }

                default:
                    // Any type without a case gets only the Unrecognized label after its header,
                    // and none of its payload is read.
                    detailsBox.Text += " (Unrecognized)";
                    detailsBox.Text += "\n";
                    break;
            }
        }
    }
}
