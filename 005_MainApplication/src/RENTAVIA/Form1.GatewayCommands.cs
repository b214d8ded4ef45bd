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
            byte[] request = new byte[8];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, extendedPanId, 8);
            SendFrame(0x0020, requestLength, request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendChannelMask(uint mask)
        {
            byte[] request = new byte[4];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, mask, 4);
            SendFrame(0x0021, requestLength, request);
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
            byte[] request = new byte[3 + key.Length];
            request[0] = keyState;
            request[1] = sequenceNumber;
            request[2] = keyType;
            Buffer.BlockCopy(key, 0, request, 3, key.Length);
            SendFrame(0x0022, (byte)request.Length, request);
        }

        /// <summary>
        /// Remove device (0x0026): parent then child extended address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendNetworkKey(ulong parentAddress, ulong childAddress)
        {
            byte[] request = new byte[16];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, parentAddress, 8);
            PutBigEndian(request, ref requestLength, childAddress, 8);
            SendFrame(0x0026, requestLength, request);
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
            byte[] request = new byte[21];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, targetAddress, 8);
            request[requestLength++] = targetEndpoint;
            PutBigEndian(request, ref requestLength, clusterId, 2);
            request[requestLength++] = addressMode;
            PutBigEndian(request, ref requestLength, destinationAddress, addressMode == 3 ? 8 : 2);
            request[requestLength++] = destinationEndpoint;
            SendFrame(type, requestLength, request);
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
            byte[] request = new byte[2];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, address, 2);
            SendFrame(type, requestLength, request);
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
            byte[] request = new byte[3 + text.Length];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, address, 2);
            request[requestLength++] = (byte)text.Length;
            Buffer.BlockCopy(text, 0, request, requestLength, text.Length);
            SendFrame(0x0533, (byte)request.Length, request);
        }

        /// <summary>
        /// Match descriptor (0x0046): address, profile, input cluster count and list, output
        /// cluster count and list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendGroupTable(ushort address, ushort profileId, byte inputCount, ushort[] inputClusters, byte outputCount, ushort[] outputClusters)
        {
            byte[] request = new byte[6 + 2 * (inputCount + outputCount)];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, address, 2);
            PutBigEndian(request, ref requestLength, profileId, 2);
            request[requestLength++] = inputCount;
            for (int i = 0; i < inputCount; i++)
            {
                PutBigEndian(request, ref requestLength, inputClusters[i], 2);
            }
            request[requestLength++] = outputCount;
            for (int i = 0; i < outputCount; i++)
            {
                PutBigEndian(request, ref requestLength, outputClusters[i], 2);
            }
            SendFrame(0x0046, requestLength, request);
        }

        /// <summary>
        /// Management leave (0x0047): address, extended address, rejoin, remove children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendBindRequest(ushort address, ulong extendedAddress, byte rejoin, byte removeChildren)
        {
            byte[] request = new byte[12];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, address, 2);
            PutBigEndian(request, ref requestLength, extendedAddress, 8);
            request[requestLength++] = rejoin;
            request[requestLength++] = removeChildren;
            SendFrame(0x0047, requestLength, request);
        }

        /// <summary>
        /// Leave (0x0048): extended address, rejoin, remove children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDeviceAddressInfo(ulong extendedAddress, byte rejoin, byte removeChildren)
        {
            byte[] request = new byte[10];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, extendedAddress, 8);
            request[requestLength++] = rejoin;
            request[requestLength++] = removeChildren;
            SendFrame(0x0048, requestLength, request);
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
            byte[] request = new byte[11];
            byte requestLength = 0;
            request[requestLength++] = addressMode;
            PutBigEndian(request, ref requestLength, address, 2);
            PutBigEndian(request, ref requestLength, channelMask, 4);
            request[requestLength++] = duration;
            request[requestLength++] = count;
            PutBigEndian(request, ref requestLength, managerAddress, 2);
            SendFrame(0x004A, requestLength, request);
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
        private static byte[] AddressedHeader(int size, byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, out byte requestLength)
        {
            byte[] request = new byte[size];
            requestLength = 0;
            request[requestLength++] = addressMode;
            PutBigEndian(request, ref requestLength, address, 2);
            request[requestLength++] = sourceEndpoint;
            request[requestLength++] = destinationEndpoint;
            return request;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendEndpointConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte withOnOff, byte level, ushort transitionTime)
        {
            byte requestLength;
            byte[] request = AddressedHeader(9, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            request[requestLength++] = withOnOff;
            request[requestLength++] = level;
            PutBigEndian(request, ref requestLength, transitionTime, 2);
            SendFrame(0x0081, requestLength, request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendPermitJoin(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte command)
        {
            byte requestLength;
            byte[] request = AddressedHeader(6, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            request[requestLength++] = command;
            SendFrame(0x0092, requestLength, request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDutyConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort groupId, byte sceneId)
        {
            byte requestLength;
            byte[] request = AddressedHeader(8, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            PutBigEndian(request, ref requestLength, groupId, 2);
            request[requestLength++] = sceneId;
            SendFrame(0x00A5, requestLength, request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendProductConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort groupId)
        {
            byte requestLength;
            byte[] request = AddressedHeader(7, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            PutBigEndian(request, ref requestLength, groupId, 2);
            SendFrame(0x00A6, requestLength, request);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendEndpointQuery(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint)
        {
            byte requestLength;
            byte[] request = AddressedHeader(5, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            SendFrame(0x0E00, requestLength, request);
        }

        /// <summary>
        /// Write attribute (0x0110), laid out as the read request SendSetpointCommand sends: short
        /// address mode, address, endpoints, cluster, direction, manufacturer specific, manufacturer
        /// code, attribute count, then the attribute, its type and the first dataLength bytes of data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendPayload(ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte direction, byte manufacturerSpecific, ushort manufacturerId, byte attributeCount, ushort attributeId, byte attributeType, byte[] data, byte dataLength)
        {
            byte requestLength;
            byte[] request = AddressedHeader(15 + dataLength, 0x02, address, sourceEndpoint, destinationEndpoint, out requestLength);
            PutBigEndian(request, ref requestLength, clusterId, 2);
            request[requestLength++] = direction;
            request[requestLength++] = manufacturerSpecific;
            PutBigEndian(request, ref requestLength, manufacturerId, 2);
            request[requestLength++] = attributeCount;
            PutBigEndian(request, ref requestLength, attributeId, 2);
            request[requestLength++] = attributeType;
            Buffer.BlockCopy(data, 0, request, requestLength, dataLength);
            requestLength += dataLength;
            SendFrame(0x0110, requestLength, request);
        }

        /// <summary>
        /// Read reporting configuration (0x0122): address mode, address, endpoints, cluster,
        /// direction, attribute count, manufacturer specific, manufacturer code, then the attribute's
        /// report direction and ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendBindingRequest(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, ushort clusterId, byte direction, byte attributeCount, byte manufacturerSpecific, ushort manufacturerId, byte reportDirection, ushort attributeId)
        {
            byte requestLength;
            byte[] request = AddressedHeader(16, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            PutBigEndian(request, ref requestLength, clusterId, 2);
            request[requestLength++] = direction;
            request[requestLength++] = attributeCount;
            request[requestLength++] = manufacturerSpecific;
            PutBigEndian(request, ref requestLength, manufacturerId, 2);
            request[requestLength++] = reportDirection;
            PutBigEndian(request, ref requestLength, attributeId, 2);
            SendFrame(0x0122, requestLength, request);
        }

        /// <summary>
        /// OTA load new image (0x0500): address mode, address, then the image header fields as
        /// read from the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendDeviceConfig(byte addressMode, ushort address, uint fileIdentifier, ushort headerVersion, ushort headerLength, ushort fieldControl, ushort manufacturerCode, ushort imageType, uint fileVersion, ushort stackVersion, byte[] headerString, uint imageSize, byte securityCredentialVersion, ulong upgradeDestination, ushort minimumHardwareVersion, ushort maximumHardwareVersion)
        {
            byte[] request = new byte[72];
            byte requestLength = 0;
            request[requestLength++] = addressMode;
            PutBigEndian(request, ref requestLength, address, 2);
            PutBigEndian(request, ref requestLength, fileIdentifier, 4);
            PutBigEndian(request, ref requestLength, headerVersion, 2);
            PutBigEndian(request, ref requestLength, headerLength, 2);
            PutBigEndian(request, ref requestLength, fieldControl, 2);
            PutBigEndian(request, ref requestLength, manufacturerCode, 2);
            PutBigEndian(request, ref requestLength, imageType, 2);
            PutBigEndian(request, ref requestLength, fileVersion, 4);
            PutBigEndian(request, ref requestLength, stackVersion, 2);
            Buffer.BlockCopy(headerString, 0, request, requestLength, 32);
            requestLength += 32;
            PutBigEndian(request, ref requestLength, imageSize, 4);
            request[requestLength++] = securityCredentialVersion;
            PutBigEndian(request, ref requestLength, upgradeDestination, 8);
            PutBigEndian(request, ref requestLength, minimumHardwareVersion, 2);
            PutBigEndian(request, ref requestLength, maximumHardwareVersion, 2);
            SendFrame(0x0500, requestLength, request);
        }

        /// <summary>
        /// OTA image block (0x0502) answering a block request (0x8501): the request's addressing
        /// and SQN, status, file offset, version, image type, manufacturer code, data size and that
        /// many image bytes from the offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendImageBlock(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte sequenceNumber, byte status, uint fileOffset, uint fileVersion, ushort imageType, ushort manufacturerCode, byte dataSize, byte[] image)
        {
            byte requestLength;
            byte[] request = AddressedHeader(22 + dataSize, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            request[requestLength++] = sequenceNumber;
            request[requestLength++] = status;
            PutBigEndian(request, ref requestLength, fileOffset, 4);
            PutBigEndian(request, ref requestLength, fileVersion, 4);
            PutBigEndian(request, ref requestLength, imageType, 2);
            PutBigEndian(request, ref requestLength, manufacturerCode, 2);
            request[requestLength++] = dataSize;
            if (image != null)
            {
                Buffer.BlockCopy(image, (int)fileOffset, request, requestLength, dataSize);
            }
            requestLength += dataSize;
            SendFrame(0x0502, requestLength, request);
        }

        /// <summary>
        /// OTA image notify (0x0505): address mode, address, endpoints, notify type, file version,
        /// image type, manufacturer code, query jitter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendHistoryConfig(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte notifyType, uint fileVersion, ushort imageType, ushort manufacturerCode, byte queryJitter)
        {
            byte requestLength;
            byte[] request = AddressedHeader(15, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            request[requestLength++] = notifyType;
            PutBigEndian(request, ref requestLength, fileVersion, 4);
            PutBigEndian(request, ref requestLength, imageType, 2);
            PutBigEndian(request, ref requestLength, manufacturerCode, 2);
            request[requestLength++] = queryJitter;
            SendFrame(0x0505, requestLength, request);
        }

        /// <summary>
        /// OTA wait for data (0x0506) answering a block request: the request's addressing and SQN,
        /// status, current time, request time, block delay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendWaitForData(byte addressMode, ushort address, byte sourceEndpoint, byte destinationEndpoint, byte sequenceNumber, byte status, uint currentTime, uint requestTime, ushort blockDelay)
        {
            byte requestLength;
            byte[] request = AddressedHeader(17, addressMode, address, sourceEndpoint, destinationEndpoint, out requestLength);
            request[requestLength++] = sequenceNumber;
            request[requestLength++] = status;
            PutBigEndian(request, ref requestLength, currentTime, 4);
            PutBigEndian(request, ref requestLength, requestTime, 4);
            PutBigEndian(request, ref requestLength, blockDelay, 2);
            SendFrame(0x0506, requestLength, request);
        }

        /// <summary>
        /// DIO commands (0x0801, 0x0802): two 32-bit masks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendRawCommand(int type, uint firstMask, uint secondMask)
        {
            byte[] request = new byte[8];
            byte requestLength = 0;
            PutBigEndian(request, ref requestLength, firstMask, 4);
            PutBigEndian(request, ref requestLength, secondMask, 4);
            SendFrame((ushort)type, requestLength, request);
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
            byte[] request = new byte[17];
            byte requestLength = 0;
            request[requestLength++] = enable;
            PutBigEndian(request, ref requestLength, requestPin, 4);
            PutBigEndian(request, ref requestLength, priorityPin, 4);
            PutBigEndian(request, ref requestLength, grantPin, 4);
            request[requestLength++] = callback;
            PutBigEndian(request, ref requestLength, pollPeriod, 2);
            request[requestLength++] = timer;
            SendFrame(0x0809, requestLength, request);
        }
    }
}
