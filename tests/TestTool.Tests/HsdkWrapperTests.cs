using System.ComponentModel;
using HSDKWrapper.Infrastructure;
using HSDKWrapper.Physical;
using Xunit;

namespace TestTool.Tests
{
    public class HsdkWrapperTests
    {
        [Fact]
        public void UnknownDeviceIsNotListedAndDoesNotOpen()
        {
            Assert.Null(DeviceManager.Instance.GetDevice("COM99"));
            using (PhysicalDevice device = new PhysicalDevice(PhysicalDevice.DeviceType.UART, "COM99"))
            {
                Assert.Equal(2, Assert.Throws<Win32Exception>(() => device.Open()).NativeErrorCode);
            }
        }

        [Fact]
        public void WrittenFrameComesBackAsReceivedFrame()
        {
            PhysicalDevice device = DeviceManager.Instance.GetDevice("COM3");
            RxRawFrameEventArgs received = null;
            device.RxRawFrameEvent += (sender, e) => received = e;
            device.Open();
            device.Write(new byte[] { 0x02, 0xA3, 0x08 }, 3);
            device.Close();
            Assert.Equal("COM3", received.DeviceName);
            Assert.Equal(new byte[] { 0x02, 0xA3, 0x08 }, received.Frame.Data);
        }
    }
}
