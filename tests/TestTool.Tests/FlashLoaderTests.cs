using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DeviceDiscovery;
using DeviceModels;
using Galmevan.TestTool.FlashLoader;
using Galmevan.TestTool.FlashLoader.GUI;
using Galmevan.ZigBee.TestTool.IO.BDM;
using JLinkDevices;
using MainApplication;
using MainApplication.FlashLoader.GUI;
using MainApplication.GUI.Dashboard;
using MainApplication.IO.BDM;
using MainApplication.IO.OpenSDA;
using MainApplication.IO.OSBDM;
using MainApplication.Persistence;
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

        // A 12000-byte (or the given multiple of 32) image as S3 records from address 0; 0x3FF-0x40F (the flash
        // configuration field, which the loader paths leave out) stays erased.
        private string Image(out byte[] image, int length = 12000)
        {
            image = Bytes(length, 2);
            for (int i = 0x3FF; i < Math.Min(0x410, length); i++)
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
                Assert.Equal("USB1 : FlashTarget simulated probe", port.Name);
                probe = new BDMDevice(port.Name, port.Number);
            }

            Assert.Equal(expected, Write(probe, Image(out byte[] image)));
            byte[] written = File.ReadAllBytes(flash);
            Assert.Equal(image, written.Take(image.Length));
            Assert.All(written.Skip(image.Length), b => Assert.Equal(0xFF, b));
        }

        [Fact]
        public void OsbdmImageShorterThanTheFirstBlocksLandsInTheTargetsFlash()
        {
            DeviceIdentity found = (DeviceIdentity)Assert.Single(OsbdmDeviceList.GetInstance().DevicesInfo);
            OSBDMDevice probe = new OSBDMDevice(found.DeviceNumber, found.DeviceIdentifier);

            List<string> events = Write(probe, Image(out byte[] image, 320));
            Assert.Equal("Firmware update complete. Please unplug the board.", events.Last());
            Assert.DoesNotContain(events, e => e.StartsWith("Error: "));
            byte[] written = File.ReadAllBytes(flash);
            Assert.Equal(image, written.Take(image.Length));
            Assert.All(written.Skip(image.Length), b => Assert.Equal(0xFF, b));
        }

        [Fact]
        public void CmsisDapWriteWithoutTheScriptInterpreterIsReported()
        {
            // CMSISDAP/Python27/python.exe is looked up from the working directory; the fresh folder has none.
            string working = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                CmsisDapDevice.CmsisDapDevice probe = new CmsisDapDevice.CmsisDapDevice("XXXX0001");
                Assert.Equal(new[] { "50", "Start writing flash memory ", "Error: Unable to start the write script" }, Write(probe, Image(out byte[] image)));
                Assert.True(SpinWait.SpinUntil(() => probe.State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed, 5000));
            }
            finally
            {
                Environment.CurrentDirectory = working;
            }
        }

        [Fact]
        public void FtdiSecondImageWithABootloaderGoesAfterTheFirst()
        {
            Ui.Run(() =>
            {
                using (FTDI_Bootloader_Inquire dialog = new FTDI_Bootloader_Inquire())
                {
                    dialog.Show();
                    RadioButton Radio(string name) => (RadioButton)typeof(FTDI_Bootloader_Inquire).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dialog);
                    Radio("radioButtonBootloaderYes").Checked = true;
                    Radio("radioButtonSecondImageYes").Checked = true;
                    Assert.Equal(("0x6000", "0x55000"), (dialog.FirstImageAddressStart, dialog.SecondImageAddressStart));
                    dialog.Close();
                }
            });
        }

        // Opens the flash loader in the main window, runs the action on it, and closes the tab and the window.
        private static void WithFlashLoader(Action<BDMLoader> action)
        {
            PersistenceManager.Instance.Init();
            // The serial port map a port driver keeps; without it the device list warns in a message box.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"HARDWARE\DEVICEMAP\SERIALCOMM").Close();
            Ui.Run(() =>
            {
                MainForm form = new MainForm();
                form.Show();
                BDMLoader loader = new BDMLoader(false);
                loader.Show(form.GetDockPanel());
                Application.DoEvents();
                try
                {
                    action(loader);
                }
                finally
                {
                    loader.flashLoaderView.Close();
                    form.Close();
                }
            });
        }

        [Fact]
        public void UploadWithoutAnExistingImageFileIsRefused()
        {
            WithFlashLoader(loader =>
            {
                FlashLoaderSessionView view = loader.flashLoaderSessionView;
                int uploads = 0;
                view.UploadEventRaised += (s, e) => uploads++;
                view.buttonUpload.PerformClick();
                Assert.Equal("Please select the image file to upload.", view.labelStatus.Text);
                view.textBoxImagePath.Text = Path.Combine(dir, "missing.srec");
                view.buttonUpload.PerformClick();
                Assert.Equal("Image file " + Path.Combine(dir, "missing.srec") + " not found.", view.labelStatus.Text);
                Assert.Equal(0, uploads);
            });
        }

        [Fact]
        public void UploadFromTheWindowWritesTheImageThroughTheSelectedProbe()
        {
            string path = Image(out byte[] image);
            WithFlashLoader(loader =>
            {
                FlashLoaderSessionView view = loader.flashLoaderSessionView;
                DeviceListDataGridView grid = loader.flashLoaderDeviceListView.deviceListDataGridView;
                Assert.Contains("USB1 : FlashTarget simulated probe", grid.deviceItems);
                grid.ClearSelection();
                grid.Rows[grid.deviceItems.IndexOf("J-Link 260000001")].Selected = true;
                // The probe asks for the board when Upload is pressed.
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    Hardware_Selection dialog = Application.OpenForms.OfType<Hardware_Selection>().FirstOrDefault();
                    if (dialog != null)
                    {
                        answer.Stop();
                        dialog.comboBoxHardware.SelectedItem = OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512;
                        dialog.buttonOK.PerformClick();
                    }
                };
                answer.Start();
                view.textBoxImagePath.Text = path;
                view.buttonUpload.PerformClick();
                Assert.True(SpinWait.SpinUntil(() => { Application.DoEvents(); return view.labelStatus.Text.StartsWith("Firmware update complete") && view.buttonUpload.Enabled; }, 30000), view.labelStatus.Text);
                Assert.Equal(100, view.progressBarUpload.Value);
                Assert.Equal("100%", view.progressBarUpload.CustomText);
            });
            byte[] written = File.ReadAllBytes(flash);
            Assert.Equal(image, written.Take(image.Length));
        }

        [Fact]
        public void BlockPastTheEndOfFlashFailsTheStatusCheck()
        {
            File.WriteAllBytes(flash, Bytes(0x1000, 3));
            JLinkDevice2 probe = new JLinkDevice2(260000001, false);

            Assert.Equal(new[] { "Erase flash memory", "Start writing flash memory", "8", "Error: Could not write flash memory. Closing J-Link connection." },
                Write(probe, Image(out byte[] image)));
            // The probe closes its connection after reporting the error.
            Assert.True(SpinWait.SpinUntil(() => probe.State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed, 5000));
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
