using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using CBq3u5KAj9eWVd6de8I;
using DeviceDiscovery;
using DeviceModels;
using Galmevan.ZigBee.TestTool.IO.BDM;
using JLinkDevices;
using MainApplication.IO.BDM;
using MainApplication.IO.OpenSDA;
using MainApplication.IO.OSBDM;
using Osbdm.Devices;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// Writes images through the probe back-ends into the simulated target (stubs/FlashTarget), its flash in a fresh
    /// 64 KiB file of random bytes.
    /// </summary>
    public class FlashLoaderTests : IDisposable
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        private readonly string folder = StaticManagers.ApplicationEnvironmentFolder;
        private readonly string flash;

        public FlashLoaderTests()
        {
            flash = Path.Combine(dir, "flash.bin");
            File.WriteAllBytes(flash, Bytes(0x10000, 1));
            Environment.SetEnvironmentVariable("FLASH_TARGET", flash);
            StaticManagers.ApplicationEnvironmentFolder = dir;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("FLASH_TARGET", null);
            Environment.SetEnvironmentVariable("FLASH_TARGET_OSBDM_VERSION", null);
            StaticManagers.ApplicationEnvironmentFolder = folder;
            Directory.Delete(dir, true);
        }

        private static byte[] Bytes(int length, int seed)
        {
            byte[] data = new byte[length];
            new Random(seed).NextBytes(data);
            return data;
        }

        // A 12000-byte image as S3 records from address 0; 0x3FF-0x40F (the flash configuration field, which the
        // loader paths leave out) stays erased.
        private string Image(out byte[] image)
        {
            image = Bytes(12000, 2);
            for (int i = 0x3FF; i < 0x410; i++)
            {
                image[i] = 0xFF;
            }
            StringBuilder srec = new StringBuilder();
            for (int address = 0; address < image.Length; address += 32)
            {
                byte[] record = new[] { (byte)37 }.Concat(BitConverter.GetBytes(address).Reverse()).Concat(image.Skip(address).Take(32)).ToArray();
                srec.Append("S3" + BitConverter.ToString(record).Replace("-", "") + ((byte)~record.Sum(b => (int)b)).ToString("X2") + "\n");
            }
            string path = Path.Combine(dir, "image.srec");
            File.WriteAllText(path, srec.Append("S70500000000FA\n").ToString());
            return path;
        }

        // Starts the write and returns the progress stages and messages in the order raised, up to the last message.
        private static List<string> Write(IBdm probe, string image)
        {
            List<string> events = new List<string>();
            ManualResetEventSlim end = new ManualResetEventSlim();
            probe.BDMImageWrittingStageChanged += (s, e) => events.Add(e.ProgressStage.ToString());
            probe.BDMDeviceMessage += (s, e) =>
            {
                events.Add(e.Message);
                if (e.Message.StartsWith("Error: ") || e.Message.StartsWith("Firmware update complete"))
                {
                    end.Set();
                }
            };
            probe.startWrittingImage(image, OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512, "", 0, 0, "", 0, 0);
            Assert.True(end.Wait(30000));
            return events;
        }

        [Theory]
        [InlineData("J-Link", new[] { "Erase flash memory", "Start writing flash memory", "8", "75", "100", "Firmware update complete. Please unplug the board" })]
        [InlineData("OSBDM", new[] { "Writing flash loader in RAM", "Erase flash memory", "Start writing flash memory", "8", "75", "100", "Firmware update complete. Please unplug the board." })]
        [InlineData("CMSIS-DAP", new[] { "50", "Start writing flash memory ", "100", "Firmware update complete. Please unplug the board" })]
        [InlineData("FlashLoader.exe", new[] { "50", "100", "Firmware update complete. Please unplug the board" })]
        public void SrecImageLandsInTheTargetsFlash(string backEnd, string[] expected)
        {
            IBdm probe;
            if (backEnd == "J-Link")
            {
                probe = new JLinkDevice2(260000001, false);
            }
            else if (backEnd == "OSBDM")
            {
                DeviceIdentity found = (DeviceIdentity)Assert.Single(OsbdmDeviceList.GetInstance().DevicesInfo);
                probe = new OSBDMDevice(found.DeviceNumber, found.DeviceIdentifier);
            }
            else if (backEnd == "CMSIS-DAP")
            {
                probe = new CmsisDapDevice.CmsisDapDevice("XXXX0001");
            }
            else
            {
                UsbDeviceEntry port = (UsbDeviceEntry)Assert.Single(UsbDeviceInfoList.GetInstance().DevicesInfo);
                Assert.Equal("USB1 : FlashTarget simulated probe", port.P85aueqLB);
                probe = new BDMDevice(port.P85aueqLB, port.LoXl6lspO);
            }

            Assert.Equal(expected, Write(probe, Image(out byte[] image)));
            byte[] written = File.ReadAllBytes(flash);
            Assert.Equal(image, written.Take(image.Length));
            Assert.All(written.Skip(image.Length), b => Assert.Equal(0xFF, b));
        }

        [Fact]
        public void BlockPastTheEndOfFlashFailsTheStatusCheck()
        {
            File.WriteAllBytes(flash, Bytes(0x1000, 3));
            JLinkDevice2 probe = new JLinkDevice2(260000001, false);

            Assert.Equal(new[] { "Erase flash memory", "Start writing flash memory", "8", "Error: Could not write flash memory. Closing J-Link connection." },
                Write(probe, Image(out byte[] image)));
            Assert.Equal(Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed, probe.State);
        }

        [Fact]
        public void OldOsbdmFirmwareIsRefused()
        {
            Environment.SetEnvironmentVariable("FLASH_TARGET_OSBDM_VERSION", "486998279");
            byte[] before = File.ReadAllBytes(flash);

            Assert.Equal(new[] { "Error: Old OSJTAG/OSBDM firmware has been detected.(Update the embedded firmware and restart writing procedure)" },
                Write(new OSBDMDevice(0, 0), Image(out byte[] image)));
            Assert.Equal(before, File.ReadAllBytes(flash));
        }
    }
}
