using System;
using System.Runtime.CompilerServices;
using System.Text;
using WeifenLuo.WinFormsUI.Docking;

namespace RENTAVIA
{
    /// <summary>
    /// The gateway commands the pages send. Each payload holds the handler's fields in the order
    /// the handler reads them, multi-byte values high byte first, like the builders in
    /// DockedForms/Form1.FrameBuilders.cs.
    /// </summary>
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// Writes the low size bytes of value at data[len], high byte first, and moves len past them.
        /// </summary>
        private static void PutBigEndian(byte[] data, ref byte len, ulong value, int size)
        {
            for (int shift = (size - 1) * 8; shift >= 0; shift -= 8)
            {
                data[len++] = (byte)(value >> shift);
            }
        }

        /// <summary>
        /// Bridge management: extended PAN ID (0x0020), channel mask (0x0021), device type (0x0023),
        /// start network (0x0024), reset (0x0011), controlled joins (0x0027).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendExtendedPanId(ulong extendedPanId)
        {
            byte[] htxweb = new byte[8];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, extendedPanId, 8);
            SendFrame(0x0020, htxreqDataLen, htxweb);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendChannelMask(uint mask)
        {
            byte[] htxweb = new byte[4];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, mask, 4);
            SendFrame(0x0021, htxreqDataLen, htxweb);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendFlagSetting(byte deviceType)
        {
            SendFrame(0x0023, 1, new byte[] { deviceType });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendStartRequest()
        {
            SendFrame(0x0024, 0, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendResetDevice()
        {
            SendFrame(0x0011, 0, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendEnableOption(byte option)
        {
            SendFrame(0x0027, 1, new byte[] { option });
        }

        /// <summary>
        /// Security state and key (0x0022): key state, SQN, key type, then the key bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendLinkKey(byte keyState, byte sequenceNumber, byte keyType, byte[] key)
        {
            byte[] htxweb = new byte[3 + key.Length];
            htxweb[0] = keyState;
            htxweb[1] = sequenceNumber;
            htxweb[2] = keyType;
            Buffer.BlockCopy(key, 0, htxweb, 3, key.Length);
            SendFrame(0x0022, (byte)htxweb.Length, htxweb);
        }

        /// <summary>
        /// Remove device (0x0026): parent then child extended address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendNetworkKey(ulong parentAddress, ulong childAddress)
        {
            byte[] htxweb = new byte[16];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, parentAddress, 8);
            PutBigEndian(htxweb, ref htxreqDataLen, childAddress, 8);
            SendFrame(0x0026, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Bind (0x0030) and unbind (0x0031): target extended address, target endpoint, cluster,
        /// destination address mode, the destination address (8 bytes in IEEE mode 3, else 2) and
        /// the destination endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendRequest(ulong targetAddress, byte targetEndpoint, ushort clusterId, byte addressMode, ulong destinationAddress, byte destinationEndpoint)
        {
            SendBinding(0x0030, targetAddress, targetEndpoint, clusterId, addressMode, destinationAddress, destinationEndpoint);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDeviceBindRequest(ulong targetAddress, byte targetEndpoint, ushort clusterId, byte addressMode, ulong destinationAddress, byte destinationEndpoint)
        {
            SendBinding(0x0031, targetAddress, targetEndpoint, clusterId, addressMode, destinationAddress, destinationEndpoint);
        }

        private void SendBinding(ushort type, ulong targetAddress, byte targetEndpoint, ushort clusterId, byte addressMode, ulong destinationAddress, byte destinationEndpoint)
        {
            byte[] htxweb = new byte[21];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, targetAddress, 8);
            htxweb[htxreqDataLen++] = targetEndpoint;
            PutBigEndian(htxweb, ref htxreqDataLen, clusterId, 2);
            htxweb[htxreqDataLen++] = addressMode;
            PutBigEndian(htxweb, ref htxreqDataLen, destinationAddress, addressMode == 3 ? 8 : 2);
            htxweb[htxreqDataLen++] = destinationEndpoint;
            SendFrame(type, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// ZDO requests to one short address: node (0x0042), power (0x0044), complex (0x0531) and
        /// user (0x0532) descriptors, active endpoints (0x0045).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendShortAddressSetting(ushort address)
        {
            SendAddressed(0x0042, address);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendPanIdSetting(ushort address)
        {
            SendAddressed(0x0044, address);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendAddressQuery(ushort address)
        {
            SendAddressed(0x0045, address);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendQueryStatus(ushort address)
        {
            SendAddressed(0x0531, address);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendQueryInfo(ushort address)
        {
            SendAddressed(0x0532, address);
        }

        private void SendAddressed(ushort type, ushort address)
        {
            byte[] htxweb = new byte[2];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            SendFrame(type, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Simple descriptor (0x0043): address, endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendChannelSetting(ushort address, byte endpoint)
        {
            SendFrame(0x0043, 3, new byte[] { (byte)(address >> 8), (byte)address, endpoint });
        }

        /// <summary>
        /// Management LQI (0x004E): address, start index in the neighbour table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendShortCommand(ushort address, byte startIndex)
        {
            SendFrame(0x004E, 3, new byte[] { (byte)(address >> 8), (byte)address, startIndex });
        }

        /// <summary>
        /// User descriptor set (0x0533): address, text length, the text as ASCII.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendNamedRequest(ushort address, string description)
        {
            byte[] text = Encoding.ASCII.GetBytes(description);
            byte[] htxweb = new byte[3 + text.Length];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            htxweb[htxreqDataLen++] = (byte)text.Length;
            Buffer.BlockCopy(text, 0, htxweb, htxreqDataLen, text.Length);
            SendFrame(0x0533, (byte)htxweb.Length, htxweb);
        }

        /// <summary>
        /// Match descriptor (0x0046): address, profile, input cluster count and list, output
        /// cluster count and list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendGroupTable(ushort address, ushort profileId, byte inputCount, ushort[] inputClusters, byte outputCount, ushort[] outputClusters)
        {
            byte[] htxweb = new byte[6 + 2 * (inputCount + outputCount)];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, profileId, 2);
            htxweb[htxreqDataLen++] = inputCount;
            for (int i = 0; i < inputCount; i++)
            {
                PutBigEndian(htxweb, ref htxreqDataLen, inputClusters[i], 2);
            }
            htxweb[htxreqDataLen++] = outputCount;
            for (int i = 0; i < outputCount; i++)
            {
                PutBigEndian(htxweb, ref htxreqDataLen, outputClusters[i], 2);
            }
            SendFrame(0x0046, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Management leave (0x0047): address, extended address, rejoin, remove children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendBindRequest(ushort address, ulong extendedAddress, byte rejoin, byte removeChildren)
        {
            byte[] htxweb = new byte[12];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, extendedAddress, 8);
            htxweb[htxreqDataLen++] = rejoin;
            htxweb[htxreqDataLen++] = removeChildren;
            SendFrame(0x0047, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Leave (0x0048): extended address, rejoin, remove children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDeviceAddressInfo(ulong extendedAddress, byte rejoin, byte removeChildren)
        {
            byte[] htxweb = new byte[10];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, extendedAddress, 8);
            htxweb[htxreqDataLen++] = rejoin;
            htxweb[htxreqDataLen++] = removeChildren;
            SendFrame(0x0048, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Permit joining (0x0049): address, interval, trust centre significance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendRoleSetting(ushort address, byte interval, byte significance)
        {
            SendFrame(0x0049, 4, new byte[] { (byte)(address >> 8), (byte)address, interval, significance });
        }

        /// <summary>
        /// Management network update (0x004A): address mode, address, channel mask, scan duration,
        /// scan count, network manager address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendReportInterval(byte addressMode, ushort address, uint channelMask, byte duration, byte count, ushort managerAddress)
        {
            byte[] htxweb = new byte[11];
            byte htxreqDataLen = 0;
            htxweb[htxreqDataLen++] = addressMode;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, channelMask, 4);
            htxweb[htxreqDataLen++] = duration;
            htxweb[htxreqDataLen++] = count;
            PutBigEndian(htxweb, ref htxreqDataLen, managerAddress, 2);
            SendFrame(0x004A, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Many-to-one route request (0x004F): cache route, radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendModeFlag(byte cacheRoute, byte radius)
        {
            SendFrame(0x004F, 2, new byte[] { cacheRoute, radius });
        }

        /// <summary>
        /// Addressed cluster commands start with address mode, address, source and destination
        /// endpoint: move to level with or without on/off (0x0081), on/off (0x0092), recall scene
        /// (0x00A5), scene membership (0x00A6), fast polling (0x0E00).
        /// </summary>
        private static byte[] AddressedHeader(int size, byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, out byte htxreqDataLen)
        {
            byte[] htxweb = new byte[size];
            htxreqDataLen = 0;
            htxweb[htxreqDataLen++] = addressMode;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            htxweb[htxreqDataLen++] = sourceEndpoint;
            htxweb[htxreqDataLen++] = destinationEndpoint;
            return htxweb;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendEndpointConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte withOnOff, byte level, ushort transitionTime)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(9, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            htxweb[htxreqDataLen++] = withOnOff;
            htxweb[htxreqDataLen++] = level;
            PutBigEndian(htxweb, ref htxreqDataLen, transitionTime, 2);
            SendFrame(0x0081, htxreqDataLen, htxweb);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendPermitJoin(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte command)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(6, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            htxweb[htxreqDataLen++] = command;
            SendFrame(0x0092, htxreqDataLen, htxweb);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDutyConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort groupId, byte sceneId)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(8, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            PutBigEndian(htxweb, ref htxreqDataLen, groupId, 2);
            htxweb[htxreqDataLen++] = sceneId;
            SendFrame(0x00A5, htxreqDataLen, htxweb);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendProductConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort groupId)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(7, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            PutBigEndian(htxweb, ref htxreqDataLen, groupId, 2);
            SendFrame(0x00A6, htxreqDataLen, htxweb);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendEndpointQuery(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(5, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            SendFrame(0x0E00, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Write attribute (0x0110), laid out as the read request SendSetpointCommand sends: short
        /// address mode, address, endpoints, cluster, direction, manufacturer specific, manufacturer
        /// code, attribute count, then the attribute, its type and the first dataLength bytes of data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendPayload(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte direction, byte manufacturerSpecific, ushort manufacturerId, byte attributeCount, ushort attributeId, byte attributeType, byte[] data, byte dataLength)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(15 + dataLength, 0x02, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            PutBigEndian(htxweb, ref htxreqDataLen, clusterId, 2);
            htxweb[htxreqDataLen++] = direction;
            htxweb[htxreqDataLen++] = manufacturerSpecific;
            PutBigEndian(htxweb, ref htxreqDataLen, manufacturerId, 2);
            htxweb[htxreqDataLen++] = attributeCount;
            PutBigEndian(htxweb, ref htxreqDataLen, attributeId, 2);
            htxweb[htxreqDataLen++] = attributeType;
            Buffer.BlockCopy(data, 0, htxweb, htxreqDataLen, dataLength);
            htxreqDataLen += dataLength;
            SendFrame(0x0110, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Read reporting configuration (0x0122): address mode, address, endpoints, cluster,
        /// direction, attribute count, manufacturer specific, manufacturer code, then the attribute's
        /// report direction and ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendBindingRequest(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte direction, byte attributeCount, byte manufacturerSpecific, ushort manufacturerId, byte reportDirection, ushort attributeId)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(16, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            PutBigEndian(htxweb, ref htxreqDataLen, clusterId, 2);
            htxweb[htxreqDataLen++] = direction;
            htxweb[htxreqDataLen++] = attributeCount;
            htxweb[htxreqDataLen++] = manufacturerSpecific;
            PutBigEndian(htxweb, ref htxreqDataLen, manufacturerId, 2);
            htxweb[htxreqDataLen++] = reportDirection;
            PutBigEndian(htxweb, ref htxreqDataLen, attributeId, 2);
            SendFrame(0x0122, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// OTA load new image (0x0500): address mode, address, then the image header fields as
        /// read from the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDeviceConfig(byte addressMode, ushort address, uint fileIdentifier, ushort headerVersion, ushort headerLength, ushort fieldControl, ushort manufacturerCode, ushort imageType, uint fileVersion, ushort stackVersion, byte[] headerString, uint imageSize, byte securityCredentialVersion, ulong upgradeDestination, ushort minimumHardwareVersion, ushort maximumHardwareVersion)
        {
            byte[] htxweb = new byte[72];
            byte htxreqDataLen = 0;
            htxweb[htxreqDataLen++] = addressMode;
            PutBigEndian(htxweb, ref htxreqDataLen, address, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, fileIdentifier, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, headerVersion, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, headerLength, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, fieldControl, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, manufacturerCode, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, imageType, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, fileVersion, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, stackVersion, 2);
            Buffer.BlockCopy(headerString, 0, htxweb, htxreqDataLen, 32);
            htxreqDataLen += 32;
            PutBigEndian(htxweb, ref htxreqDataLen, imageSize, 4);
            htxweb[htxreqDataLen++] = securityCredentialVersion;
            PutBigEndian(htxweb, ref htxreqDataLen, upgradeDestination, 8);
            PutBigEndian(htxweb, ref htxreqDataLen, minimumHardwareVersion, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, maximumHardwareVersion, 2);
            SendFrame(0x0500, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// OTA image block (0x0502) answering a block request (0x8501): the request's addressing
        /// and SQN, status, file offset, version, image type, manufacturer code, data size and that
        /// many image bytes from the offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void oxClDqWWuy(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte sequenceNumber, byte status, uint fileOffset, uint fileVersion, ushort imageType, ushort manufacturerCode, byte dataSize, byte[] image)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(22 + dataSize, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            htxweb[htxreqDataLen++] = sequenceNumber;
            htxweb[htxreqDataLen++] = status;
            PutBigEndian(htxweb, ref htxreqDataLen, fileOffset, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, fileVersion, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, imageType, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, manufacturerCode, 2);
            htxweb[htxreqDataLen++] = dataSize;
            if (image != null)
            {
                Buffer.BlockCopy(image, (int)fileOffset, htxweb, htxreqDataLen, dataSize);
            }
            htxreqDataLen += dataSize;
            SendFrame(0x0502, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// OTA image notify (0x0505): address mode, address, endpoints, notify type, file version,
        /// image type, manufacturer code, query jitter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendHistoryConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte notifyType, uint fileVersion, ushort imageType, ushort manufacturerCode, byte queryJitter)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(15, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            htxweb[htxreqDataLen++] = notifyType;
            PutBigEndian(htxweb, ref htxreqDataLen, fileVersion, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, imageType, 2);
            PutBigEndian(htxweb, ref htxreqDataLen, manufacturerCode, 2);
            htxweb[htxreqDataLen++] = queryJitter;
            SendFrame(0x0505, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// OTA wait for data (0x0506) answering a block request: the request's addressing and SQN,
        /// status, current time, request time, block delay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void coIlIMEpDB(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte sequenceNumber, byte status, uint currentTime, uint requestTime, ushort blockDelay)
        {
            byte htxreqDataLen;
            byte[] htxweb = AddressedHeader(17, addressMode, address, sourceEndpoint, destinationEndpoint, out htxreqDataLen);
            htxweb[htxreqDataLen++] = sequenceNumber;
            htxweb[htxreqDataLen++] = status;
            PutBigEndian(htxweb, ref htxreqDataLen, currentTime, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, requestTime, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, blockDelay, 2);
            SendFrame(0x0506, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// DIO commands (0x0801, 0x0802): two 32-bit masks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendRawCommand(int type, uint firstMask, uint secondMask)
        {
            byte[] htxweb = new byte[8];
            byte htxreqDataLen = 0;
            PutBigEndian(htxweb, ref htxreqDataLen, firstMask, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, secondMask, 4);
            SendFrame((ushort)type, htxreqDataLen, htxweb);
        }

        /// <summary>
        /// Tx power (0x0806).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendTestMode(byte power)
        {
            SendFrame(0x0806, 1, new byte[] { power });
        }

        /// <summary>
        /// IPN configuration (0x0809): enable, request, priority and grant pins, callback on state
        /// change, poll period, timer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendFieldCommand(byte enable, uint requestPin, uint priorityPin, uint grantPin, byte callback, ushort pollPeriod, byte timer)
        {
            byte[] htxweb = new byte[17];
            byte htxreqDataLen = 0;
            htxweb[htxreqDataLen++] = enable;
            PutBigEndian(htxweb, ref htxreqDataLen, requestPin, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, priorityPin, 4);
            PutBigEndian(htxweb, ref htxreqDataLen, grantPin, 4);
            htxweb[htxreqDataLen++] = callback;
            PutBigEndian(htxweb, ref htxreqDataLen, pollPeriod, 2);
            htxweb[htxreqDataLen++] = timer;
            SendFrame(0x0809, htxreqDataLen, htxweb);
        }
    }
}
