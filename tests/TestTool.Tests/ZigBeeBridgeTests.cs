using System.Linq;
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
            u3lVuWcJxGhgtedkrEM.NetworkUpdateRequestData request = new u3lVuWcJxGhgtedkrEM.NetworkUpdateRequestData { QuPani57d = 0x1234, HT3lcIWp5 = 0x07FFF800, otQSHWuA1 = 5 };
            request.sNiYSDk11 = (yQQo2nSPqXm1uNOtS2M.AdditionalParameterType)2;
            request.PeUJGlKB4.vZyaMvYcc = 9;
            request.PeUJGlKB4.e5clun96s = 8;
            request.PeUJGlKB4.M2rRSS5t7.UKcaG59tI = 7;
            request.PeUJGlKB4.M2rRSS5t7.RRrlNvkZ5 = 0xABCD;
            bridge.SendNetworkUpdateRequest(request);
            // Add_parameter 2 selects nwkUpdateId and nwkManagerAddr; the fields of choices 0 and 1 stay out.
            byte[] frame = { 0x02, 0xA2, 0x38, 0x0B, 0x34, 0x12, 0x00, 0xF8, 0xFF, 0x07, 0x05, 0x02, 0x07, 0xCD, 0xAB, 0xD1 };
            Assert.Equal(frame, server.Sent.Single());
        }
    }
}
