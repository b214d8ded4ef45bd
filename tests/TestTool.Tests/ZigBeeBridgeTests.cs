using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Galmevan.ZigBee;
using Xunit;
using ZigBeeBridge;

namespace TestTool.Tests
{
    public class ZigBeeBridgeTests
    {
        [Fact]
        public void TypedRequestGoesOutInItsCatalogLayout()
        {
            ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
            ZtcEventBridge bridge = new ZtcEventBridge(new ZtcFramer(server));
            bridge.SendActiveEndpointsRequest(new ActiveEndpointsRequestData
            {
                pDstAddr = 0x1234, pNWKAddr = 0x5678, pIEEEAddr = 0x1122334455667788,
                pActiveEPCount = 2, pActiveEPList = new byte[] { 0x01, 0x02 }
            });
            // DestAddress, NwkAddr, IEEEAddr little endian; ActiveEPCount, then that many list bytes.
            byte[] frame = { 0x02, 0xA2, 0x19, 0x0F, 0x34, 0x12, 0x78, 0x56, 0x88, 0x77, 0x66, 0x55, 0x44, 0x33, 0x22, 0x11, 0x02, 0x01, 0x02, 0x35 };
            Assert.Equal(frame, server.Sent.Single());
        }

        [Fact]
        public void OnlyThePartTheSelectorPicksGoesOut()
        {
            ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
            ZtcEventBridge bridge = new ZtcEventBridge(new ZtcFramer(server));
            NetworkUpdateRequestMessages.NetworkUpdateRequestData request = new NetworkUpdateRequestMessages.NetworkUpdateRequestData { DestAddress = 0x1234, ScanChannels = 0x07FFF800, ScanDuration = 5 };
            request.AddParameter = (AdditionalParameterTypes.AdditionalParameterType)2;
            request.AddedParameters.ScanCount = 9;
            request.AddedParameters.NwkUpdateId = 8;
            request.AddedParameters.NwkUpdateIdAndNwkManagerAddr.NwkUpdateId = 7;
            request.AddedParameters.NwkUpdateIdAndNwkManagerAddr.NwkManagerAddr = 0xABCD;
            bridge.SendNetworkUpdateRequest(request);
            // Add_parameter 2 selects nwkUpdateId and nwkManagerAddr; the fields of choices 0 and 1 stay out.
            byte[] frame = { 0x02, 0xA2, 0x38, 0x0B, 0x34, 0x12, 0x00, 0xF8, 0xFF, 0x07, 0x05, 0x02, 0x07, 0xCD, 0xAB, 0xD1 };
            Assert.Equal(frame, server.Sent.Single());
        }

        // One request of each op group, its argument as constructed: lists empty, every field zero.
        [Theory]
        [InlineData("SendPlainRequest", "PlainRequestInfo", 0x00, 0x10, 0)]
        [InlineData("SendImageVersion", "ImageVersionPayload", 0x4F, 0x03, 18)]
        [InlineData("SendNetworkFormation", "FrameData", 0x50, 0x01, 101)]
        [InlineData("SendPayload", "PayloadMessage", 0x51, 0x05, 1)]
        [InlineData("SendAlarmStatus", "AlarmStatusMessage", 0x69, 0x4F, 1)]
        [InlineData("SendKeyEstablishmentCommand", "JournalEntry", 0x70, 0x91, 20)]
        [InlineData("SendAssociateIndication", "AssociateArgs", 0x84, 0x00, 11)]
        [InlineData("SendAssociateRequest", "AssociateArgs", 0x85, 0x00, 14)]
        [InlineData("SendDataStatus", "BufferValue", 0x86, 0x00, 2)]
        [InlineData("SendMacDataRequest", "MacDataRequestArgs", 0x87, 0x00, 25)]
        [InlineData("SendSimpleStatus", "MetricValue", 0x94, 0x13, 1)]
        [InlineData("SendNetworkDirectory", "NetworkDirectoryPayload", 0x97, 0x41, 2)]
        [InlineData("SendGroupAdd", "GroupAddMessage", 0x98, 0xE8, 4)]
        [InlineData("SendBind", "BindingPayload", 0x99, 0x00, 21)]
        [InlineData("SendMaxLen", "MaxLenPayload", 0x9C, 0x13, 1)]
        [InlineData("SendDataBlock", "DataBlockMessage", 0x9D, 0x02, 3)]
        [InlineData("SendMsgDataRequest", "HandleData", 0x9F, 0x03, 45)]
        [InlineData("SendSimpleDescriptorResponse", "Model01", 0xA0, 0x84, 12)]
        [InlineData("SendNwkAddressRequest", "NwkAddressRequestArgs", 0xA2, 0x00, 12)]
        [InlineData("SendEndPointDescription", "EndPointDescriptionMessage", 0xA3, 0x0B, 9)]
        [InlineData("SendNwkAddressList", "NwkAddressListData", 0xA4, 0x10, 2)]
        [InlineData("SendAsdu", "Appointment", 0xA5, 0x00, 17)]
        [InlineData("SendDataIndication", "DataIndicationData", 0xA6, 0x02, 28)]
        [InlineData("SendAttributeTypes", "AttributeTypesData", 0xB5, 0xB2, 5)]
        [InlineData("SendAttributeEnable", "AttributeControlData", 0xB6, 0x85, 7)]
        public void EachOpGroupSendsItsFrameInItsLayout(string method, string argument, int opGroup, int opCode, int length)
        {
            ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
            ZtcEventBridge bridge = new ZtcEventBridge(new ZtcFramer(server));
            MethodInfo send = typeof(ZtcEventBridge).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                .Single(m => m.Name == method && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.Name == argument);
            send.Invoke(bridge, new[] { Activator.CreateInstance(send.GetParameters()[0].ParameterType) });
            byte[] frame = server.Sent.Single();
            Assert.Equal(new[] { opGroup, opCode, length, length + 5 }, new int[] { frame[1], frame[2], frame[3], frame.Length });
        }

        [Fact]
        public void KeysAndIdsWiderThanAByteComeBackWhole()
        {
            ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
            ZtcEventBridge bridge = new ZtcEventBridge(new ZtcFramer(server));
            Galmevan.ZigBee.Apl.Model35 key = null;
            Carts2.ImageInfo image = null;
            DeviceIdPayload device = null;
            bridge.TransportKeyReceived2 += (s, e) => key = e.Payload;
            bridge.ImageInfoReceived += (s, e) => image = e.Payload;
            bridge.DeviceIdReceived2 += (s, e) => device = e.Payload;
            byte[] networkKey = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
            Galmevan.ZigBee.Apl.Model35 sent = new Galmevan.ZigBee.Apl.Model35();
            sent.KeyData.NetworkKey.NetKey = networkKey;
            bridge.SendTransportKey(sent);
            bridge.SendImageInfoUpdate(new NetworkFormationNotifications.ImageInfoUpdate { DeviceId = 0x1234, Manufacturer = 0x1037, ImageType = 0x0102, FileVersion = 0x01020304 });
            bridge.SendDeviceId(new DeviceIdPayload { DeviceId = 0x0456 });
            // The board sends the same frames back.
            server.Receive(server.Sent.SelectMany(frame => frame).ToArray());
            Assert.Equal(networkKey, key.KeyData.NetworkKey.NetKey);
            Assert.Equal(new object[] { (ushort)0x1234, (ushort)0x1037, (ushort)0x0102, 0x01020304u }, new object[] { image.DeviceId, image.Manufacturer, image.ImageType, image.FileVersion });
            Assert.Equal((ushort)0x0456, device.DeviceId);
        }

        [Fact]
        public void ReceivedConfirmRaisesItsEventAndAnUnknownOpCodeIsPassedOver()
        {
            ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
            ZtcEventBridge bridge = new ZtcEventBridge(new ZtcFramer(server));
            List<App.Anchors.AnchorPoint> received = new List<App.Anchors.AnchorPoint>();
            bridge.PowerDescriptorResponseReceivedA0_83 += (s, e) => received.Add(e.Payload);
            // A0 00 has no handler; A0 83 carries Status 1, NWKAddressOfInterest 0x1234, PowerDescriptor 0xC0DE.
            server.Receive(new byte[] { 0x02, 0xA0, 0x00, 0x01, 0x07, 0xA6, 0x02, 0xA0, 0x83, 0x05, 0x01, 0x34, 0x12, 0xDE, 0xC0, 0x1F });
            App.Anchors.AnchorPoint confirm = received.Single();
            Assert.Equal(new object[] { 1, (ushort)0x1234, (ushort)0xC0DE }, new object[] { (int)confirm.Status, confirm.NwkAddressOfInterest, confirm.PowerDescriptor });
        }
    }
}
