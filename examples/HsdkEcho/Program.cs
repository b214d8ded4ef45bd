using System;
using System.Runtime.InteropServices;
using HSDKWrapper.Physical;

namespace HsdkEcho
{
    /// <summary>
    /// Lists the HSDK devices, opens the first one, configures it, writes a frame and prints the
    /// frame received back.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            foreach (DeviceManager.DeviceState state in DeviceManager.Instance.Devices)
            {
                Console.WriteLine("device {0}: {1}, {2}", state.DeviceName, state.FriendlyName, state.State);
            }

            PhysicalDevice device = DeviceManager.Instance.GetDevice(DeviceManager.Instance.Devices[0].DeviceName);
            device.RxRawFrameEvent += (sender, e) =>
                Console.WriteLine("received from {0}: {1}", e.DeviceName, BitConverter.ToString(e.Frame.Data));
            device.Open();

            UARTDeviceConfiguration configuration = device.DeviceConfiguration;
            configuration.SetBaudrate(9600);
            configuration.SetParityType(ParityType.EVEN_PARITY);
            device.Configure(configuration.ConfigurationDataPtr);

            UARTLineConfig line = new UARTLineConfig();
            UARTTimeConfig time = new UARTTimeConfig();
            Marshal.PtrToStructure(configuration.UARTConfigurationData.lineConfig, line);
            Marshal.PtrToStructure(configuration.UARTConfigurationData.timeConfig, time);
            Console.WriteLine("line: {0}, {1}, {2}, {3}, DTR {4}, RTS {5}, XonLim {6}, XoffLim {7}", line.baudrate,
                line.byteSize, line.parity, line.stopBits, line.handleDTRControl, line.handleRTSControl, line.XonLim, line.XoffLim);
            Console.WriteLine("time: read {0} ms, read total {1} ms, write {2} ms", time.readTime, time.readTotalTime, time.writeTime);

            byte[] frame = { 0x02, 0xA3, 0x08, 0x01, 0x00, 0xAA };
            Console.WriteLine("written: {0}", BitConverter.ToString(frame));
            device.Write(frame, (uint)frame.Length);
            device.Close();
        }
    }
}
