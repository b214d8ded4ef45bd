/*
 * Writes a firmware image to a board by running an external FlashLoader.exe on a background
 * thread, reporting progress and results through events. startWrittingImage packs the image path,
 * hardware type and bootloader path into one semicolon-separated string and starts a thread on
 * startWritting. startWritting parses that string, picks a RAM-to-flash loader binary for the
 * hardware, and reads a .srec or .bin image. For some hardware it places a bootloader in front of
 * the image in a temporary file, then launches the tool and reads its output. Most failures while
 * reading or merging set State to Closed, which raises DeviceStateChanged when the state actually
 * changes; Open and Close only return true.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Win32.SafeHandles;
using System.Windows.Forms;
using System.IO;
using Galmevan.ZigBee.ScriptServer.General.Help;
using System.Diagnostics;
using MainApplication.IO.BDM;
using MainApplication.IO.OpenSDA;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.General;
using StaticManagers = RunScripts.StaticManagers;
using MessageLog = ElteTec.RenvoBex.ZTC.MesageLog;


namespace Galmevan.ZigBee.TestTool.IO.BDM
{
    /// <summary>
    /// Device bound to one port descriptor and index; its real work is the image-writing path,
    /// while the IDevice open and close members report success without touching hardware.
    /// </summary>
    public class BDMDevice : IBdm, IDevice
    {
        #region Private members.
        private string portName;
        private uint portIndex;
        private DeviceOpenClosedState openCloseState;
        private BDMDeviceConfiguration deviceConfiguration;
        private SafeFileHandle SCIHandle = null;
        /// <summary>
        /// Static, so one dictionary is shared by every BDMDevice instance and by any code that
        /// reaches it through the class.
        /// </summary>
        public static Dictionary<string, SafeFileHandle> mailSlotsDictionary = new Dictionary<string, SafeFileHandle>();

        /// <summary>
        /// Holds the thread from the latest startWrittingImage call; each call replaces it, so
        /// endCommunication can reach only the most recent one.
        /// </summary>
        private Thread startWrittingThread;

        private bool generateRefresh;

        private bool error = false;
        #endregion

        #region Public events
        /// <summary>
        /// This event is used for signaling that the device has sent a message
        /// </summary>
        public event EventHandler<BDMDeviceMessageEventArgs> BDMDeviceMessage;

        public event EventHandler<BDMDeviceProgressStageEventArgs> BDMImageWrittingStageChanged;

        /// <summary>
        /// This event is used for signaling that the state of the device has changed
        /// </summary>
        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged;

        /// <summary>
        /// This event is used for signaling that an error has occured
        /// </summary>
        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured;

        /// <summary>
        /// This event is used for signaling that a new configuration has been assigned to the device
        /// (open, close, change configuration)
        /// </summary>
        public event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged;
        #endregion

        #region Properity
        public bool GenerateRefresh
        {
            get { return generateRefresh; }
            set { generateRefresh = value; }
        }

        /// <summary>
        /// portName is what FlashLoader.exe receives as its second argument, and the default
        /// configuration is built from it.
        /// </summary>
        public string Name
        {
            get { return portName; }
            set { portName = value; }
        }

        public uint PortIndex
        {
            get { return portIndex; }
            set { portIndex = value; }
        }
        #endregion




        /// <summary>
        /// Constructor of the device: need the port name and index
        /// </summary>
        /// <param name="deviceDescriptor"></param>
        /// <param name="index"></param>
        public BDMDevice(string deviceDescriptor, uint index)
        {
            this.Name = deviceDescriptor;
            this.PortIndex = index;
            Console.WriteLine("Set Index: " + index + " Closed");
            // Sets the field directly instead of using State, so no DeviceStateChanged event is
            // raised while constructing.
            this.openCloseState = DeviceOpenClosedState.Closed;
        }

        /// <summary>
        /// Type of the device
        /// </summary>
        public DeviceType Type
        {
            get { return DeviceType.BDMDevice; }
        }

        /// <summary>
        /// Invoke the message event for the BDM device.
        /// </summary>
        /// <param name="args">Message data.</param>
        protected void OnBDMMessage(BDMDeviceMessageEventArgs args)
        {
            // These raisers are called from the writing thread, so subscribers run on that thread
            // and must marshal to a UI thread themselves; with no subscriber the message is
            // dropped.
            if (null != this.BDMDeviceMessage)
            {
                BDMDeviceMessage(this, args);
            }
        }


        /// <summary>
        /// Invoke the state changed event.
        /// </summary>
        /// <param name="args">State change data.</param>
        protected void OnPortStateChanged(DeviceStateChangedEventArgs args)
        {
            if (null != this.DeviceStateChanged)
            {
                DeviceStateChanged(this, args);
            }
        }


        /// <summary>
        /// Invoke the progress stage event for the BDM device.
        /// </summary>
        /// <param name="args">Progress data.</param>
        protected void OnBDMWrittingProgressStageChanged(BDMDeviceProgressStageEventArgs args)
        {
            if (null != this.BDMImageWrittingStageChanged)
            {
                BDMImageWrittingStageChanged(this, args);
            }
        }

        /// <summary>
        /// Indicates whether an error was detected
        /// </summary>
        public bool ErrorDetected
        {
            get { return error; }
        }

        /// <summary>
        /// Determines the state of the device
        /// </summary>
        public DeviceOpenClosedState State
        {
            get
            {
                return openCloseState;
            }
            set
            {
                // The old value is kept so the event fires only on a real change; setting Closed
                // twice raises at most one event.
                DeviceOpenClosedState oldState = this.openCloseState;
                openCloseState = value;

                //generate an event if the state has changed
                if (oldState != openCloseState)
                    this.OnPortStateChanged(new DeviceStateChangedEventArgs(new DeviceStateChanged(this.openCloseState)));
            }
        }

        /// <summary>
        /// Configuration of the device
        /// </summary>
        public IDeviceConfiguration Configuration
        {
            get
            {
                // Created lazily on first access from the Name at that moment; changing Name
                // afterwards does not rebuild it.
                if (this.deviceConfiguration == null)
                {
                    this.deviceConfiguration = new BDMDeviceConfiguration(this.Name);
                }
                return this.deviceConfiguration;
            }
        }

        /// <summary>
        /// Nothing is opened here; the flashing path never needs an open handle, so success is
        /// reported unconditionally.
        /// </summary>
        public bool Open()
        {
            return true;
        }

        public bool Open(uint baudrate)
        {
            return true;
        }

        public bool Close()
        {
            return true;
        }

        private void disconnect(string message)
        {
        }

        /// <summary>
        /// End the communication.
        /// </summary>
        public void endCommunication()
        {
            // Abort is attempted only when ThreadState is exactly Running; a thread blocked in
            // ReadToEnd or WaitForExit is in WaitSleepJoin and is left alone.
            if (startWrittingThread != null && startWrittingThread.ThreadState == System.Threading.ThreadState.Running)
            {
                startWrittingThread.Abort();
            }
        }

        /// <summary>
        /// Prepare the writing process.
        /// </summary>
        /// <param name="pathToFirstImage">File path.</param>
        /// <param name="type">Hardware to write.</param>
        /// <param name="pathToBootloader">Bootloader file path.</param>
        public void startWrittingImage(string pathToFirstImage, OpenSDAList.typeHardwareToWrite type, string pathToBootloader, int firstImageStartAddress, int secondImageStartAddress, string pathToSecondImage, int firstImageBootIndex, int secondImageBootIndex)
        {
            // Only the first image path, the type and the bootloader path reach the thread; the
            // start addresses, second image path and boot indexes are not passed on.
            startWrittingThread = new Thread(new ParameterizedThreadStart(startWritting));
            // type.ToString() yields the enum member name, which getTypeHardware maps back; e.g.
            // "C:\fw\app.bin;KW41Z;C:\fw\boot.bin". Paths must not contain ';', or the fields
            // shift.
            startWrittingThread.Start(pathToFirstImage + ";" + type + ";" + pathToBootloader);

        }

        private OpenSDAList.typeHardwareToWrite getTypeHardware(string text)
        {
            // Each case string equals the enum member name it returns; unknown text gives NONE,
            // for which no flash loader path is chosen and pathFlashLoader stays empty.
            switch (text)
            {
                case "X_TWR_KW21D512":
                    return OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512;
                case "TWR_K60D100M":
                    return OpenSDAList.typeHardwareToWrite.TWR_K60D100M;
                case "TWR_K60N512":
                    return OpenSDAList.typeHardwareToWrite.TWR_K60N512;
                case "TWR_K20D50M":
                    return OpenSDAList.typeHardwareToWrite.TWR_K20D50M;
                case "KW2XD512":
                    return OpenSDAList.typeHardwareToWrite.KW2XD512;
                case "KW21D256":
                    return OpenSDAList.typeHardwareToWrite.KW21D256;
                case "MKW01":
                    return OpenSDAList.typeHardwareToWrite.MKW01;
                case "KW40Z160":
                    return OpenSDAList.typeHardwareToWrite.KW40Z160;
                case "KL46Z256":
                    return OpenSDAList.typeHardwareToWrite.KL46Z256;
                case"K64F1M":
                    return OpenSDAList.typeHardwareToWrite.K64F1M;
                case"KW41Z":
                    return OpenSDAList.typeHardwareToWrite.KW41Z;
            };
            return OpenSDAList.typeHardwareToWrite.NONE;
        }

        /// <summary>
        /// Wraps a value in double quotes for the command line and escapes inner quotes with a
        /// backslash; null becomes an empty quoted argument, e.g. a b"c becomes "a b\"c".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null)
            {
                return "\"\"";
            }
            return "\"" + value.Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// Image writting process.
        /// </summary>
        /// <param name="data">The string with the parameters.</param>
        private void startWritting(object data)
        {
            string bootLoader = "";
            // The packed string is split again for each field; index 1 needs at least one ';' or
            // an IndexOutOfRangeException ends the thread.
            string pathToImage = (data as string).Split(';')[0];
            OpenSDAList.typeHardwareToWrite type = getTypeHardware((data as string).Split(';')[1]);
            // A bootloader path is taken only for these four types; for others it stays empty,
            // File.Exists later fails and no merge happens.
            if (type == OpenSDAList.typeHardwareToWrite.KW41Z || type == OpenSDAList.typeHardwareToWrite.KL46Z256 || type == OpenSDAList.typeHardwareToWrite.KW2XD512 || type == OpenSDAList.typeHardwareToWrite.K64F1M)
            {
                bootLoader = (data as string).Split(';')[2];
            }

            string pathFlashLoader = "";

            // KW2XD512 shares the KW21D512 flash loader; every other known type has its own loader
            // file under floader\Kinetis.
            if (type == OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512 || type == OpenSDAList.typeHardwareToWrite.KW2XD512)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KW21D512.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.TWR_K60D100M)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_K60D100M.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.TWR_K60N512)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_K60N512.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.TWR_K20D50M)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_K20D50M.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.KW21D256)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KW21D256.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.MKW01)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KW01.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.KW40Z160)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KW40Z160.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.KL46Z256)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KL46Z256.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.K64F1M)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_FRDMK64F1M.bin";
            }
            else if (type == OpenSDAList.typeHardwareToWrite.KW41Z)
            {
                pathFlashLoader = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KW41Z512.bin";
            }

            // isOTAP marks that binaryData, not the original file, must be written out to a
            // temporary file and handed to the tool.
            bool isOTAP = false;
            byte[] binaryData = new byte[0];

            try
            {
                // The extension comparison is case-sensitive, so ".SREC" or ".BIN" falls through
                // to the unsupported-format branch.
                if (Path.GetExtension(pathToImage) == ".srec")
                {
                    // ExtractDataFromFile returns the image bytes; an empty array is treated as a
                    // read failure and ends the write before any tool is launched.
                    RenvoBexOtapFileServer.FileMatch matching = new RenvoBexOtapFileServer.FileMatch(RenvoBexOtapFileServer.Otap.EmbeddedChipType.KinetisFullImage);

                    binaryData = matching.ExtractDataFromFile(pathToImage);
                    if (binaryData.Length == 0)
                    {
                        OnBDMMessage(new BDMDeviceMessageEventArgs("Error: unable to read the .srec file."));
                        State = DeviceOpenClosedState.Closed;
                        return;
                    }
                    isOTAP = true;
                }
                else if (Path.GetExtension(pathToImage) == ".bin")
                {
                    using (BinaryReader reader = new BinaryReader(File.Open(pathToImage, FileMode.Open, FileAccess.Read)))
                    {
                        // The whole file is read at once; the int cast limits this to files under
                        // 2 GB.
                        binaryData = reader.ReadBytes((int)reader.BaseStream.Length);
                    }
                }
                else
                {
                    // The catch block matches this exact message text to choose which error to
                    // report, so changing one means changing the other.
                    throw new Exception("Selected file format not supported");
                }

                if (type == OpenSDAList.typeHardwareToWrite.KW41Z || type == OpenSDAList.typeHardwareToWrite.KL46Z256 || type == OpenSDAList.typeHardwareToWrite.KW2XD512 || type == OpenSDAList.typeHardwareToWrite.K64F1M || type == OpenSDAList.typeHardwareToWrite.KW41Z)
                {
                    // A missing bootloader file silently skips merging; a .bin image is then
                    // passed to the tool by its original path.
                    if (File.Exists(bootLoader))
                    {
                        byte[] bootdata;
                        using (BinaryReader reader = new BinaryReader(File.Open(bootLoader, FileMode.Open, FileAccess.Read)))
                        {
                            bootdata = reader.ReadBytes((int)reader.BaseStream.Length);
                        }
                        if (Path.GetExtension(pathToImage) == ".srec")
                        {
                            // For .srec images the bytes that the bootloader will cover must all
                            // be 0xFF; e.g. a 4096-byte bootloader needs image bytes 0 to 4095 to
                            // be 0xFF before it is copied over them at offset 0.
                            for (int i = 0; i < bootdata.Length; i++)
                            {
                                if (binaryData[i] != 0xff)
                                {
                                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                    State = DeviceOpenClosedState.Closed;
                                    return;
                                }
                            }
                            Buffer.BlockCopy(bootdata, 0, binaryData, 0, bootdata.Length);
                        }
                        else
                        {
                            byte[] toWrite = new byte[0];
                            if (type == OpenSDAList.typeHardwareToWrite.KL46Z256)
                            {
                                // KL46Z256: a 256 KB buffer with the bootloader at 0 and the image
                                // at 0x2000 (8192); a 10000-byte bootloader exceeds 8192 and is
                                // rejected, while gaps stay zero.
                                toWrite = new byte[256 * 1024];
                                int offset = 0x2000;
                                if (offset < bootdata.Length)
                                {
                                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                    State = DeviceOpenClosedState.Closed;
                                    return;
                                }
                                Buffer.BlockCopy(bootdata, 0, toWrite, 0, bootdata.Length);
                                // An image longer than the buffer minus the offset makes BlockCopy
                                // throw, which the catch below reports as a pre-loader error.
                                Buffer.BlockCopy(binaryData, 0, toWrite, offset, binaryData.Length);
                            }
                            else if (type == OpenSDAList.typeHardwareToWrite.KW2XD512 || type == OpenSDAList.typeHardwareToWrite.KW41Z)
                            {
                                // KW2XD512 and KW41Z: a 512 KB buffer with the image at 0x4000
                                // (16384), so bootloaders up to 16384 bytes fit.
                                toWrite = new byte[512 * 1024];
                                int offset = 0x4000;
                                if (offset < bootdata.Length)
                                {
                                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                    State = DeviceOpenClosedState.Closed;
                                    return;
                                }
                                Buffer.BlockCopy(bootdata, 0, toWrite, 0, bootdata.Length);
                                Buffer.BlockCopy(binaryData, 0, toWrite, offset, binaryData.Length);
                            }
                            else if (type == OpenSDAList.typeHardwareToWrite.K64F1M)
                            {
                                // K64F1M: a 1 MB buffer with the image at 0x8000 (32768), so
                                // bootloaders up to 32768 bytes fit.
                                toWrite = new byte[1024 * 1024];
                                int offset = 0x8000;
                                if (offset < bootdata.Length)
                                {
                                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                    State = DeviceOpenClosedState.Closed;
                                    return;
                                }
                                Buffer.BlockCopy(bootdata, 0, toWrite, 0, bootdata.Length);
                                Buffer.BlockCopy(binaryData, 0, toWrite, offset, binaryData.Length);
                            }
                            // The merged buffer replaces the image, so the tool always receives a
                            // full-size image padded with zeros.
                            binaryData = toWrite;
                        }
                        isOTAP = true;
                    }
                }
            }
            catch (Exception exp)
            {
                // Any other exception, including file access and BlockCopy errors, gets the
                // generic pre-loader message; both paths close the device.
                if (exp.Message == "Selected file format not supported")
                {
                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Selected file format not supported"));
                }
                else
                {
                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing J-Link connection."));
                }
                State = DeviceOpenClosedState.Closed;
                return;
            }

            string fileToWrite = "";
            bool deleteTemporaryFile = false;
            if (isOTAP)
            {
                deleteTemporaryFile = true;
                // The name is built from hour, minute, second and millisecond without padding,
                // e.g. 9:05:03.007 gives temporary9537.bin, so different times can produce the
                // same name.
                fileToWrite = StaticManagers.ApplicationEnvironmentFolder + @"\temporary" + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond.ToString() + ".bin";
                try
                {
                    using (BinaryWriter writer = new BinaryWriter(File.Open(fileToWrite, FileMode.Create)))
                    {
                        writer.Write(binaryData);
                        writer.Flush();
                    }
                }
                catch (Exception)
                {
                    // This path returns without changing State and without the 50 and 100 progress
                    // events.
                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Unable to use the temporary file"));
                    return;
                }
            }
            else
            {
                fileToWrite = pathToImage;
            }

            Process process = new Process();
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.FileName = MessageLog.GetApplicationFolder() + @"\FlashLoader.exe";
            // Argument order is flash loader, port name, hardware type name, image file, Deploy
            // folder; the type is unquoted because enum names contain no spaces.
            process.StartInfo.Arguments = QuoteArgument(pathFlashLoader) + " " + QuoteArgument(portName) + " " + type.ToString() + " " + QuoteArgument(fileToWrite) + " " + QuoteArgument(MessageLog.GetApplicationFolder() + @"\Deploy");
            // Progress jumps to 50 just before launch; there are no intermediate steps while the
            // tool runs.
            OnBDMWrittingProgressStageChanged(new BDMDeviceProgressStageEventArgs(50));
            process.Start();
            // Standard output is read to the end before WaitForExit, so a full output pipe cannot
            // block the child while this thread waits on it.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            try
            {
                // The temporary file is removed only after the tool exits; delete errors are
                // ignored so the result is still reported.
                if (deleteTemporaryFile && File.Exists(fileToWrite))
                {
                    File.Delete(fileToWrite);
                }
            }
            catch
            {
            }
            OnBDMWrittingProgressStageChanged(new BDMDeviceProgressStageEventArgs(100));
            // Success is judged only by the text "Success!" in standard output; the exit code is
            // not read, and State is left unchanged on both outcomes.
            if (output.Contains("Success!"))
            {
                OnBDMMessage(new BDMDeviceMessageEventArgs("Firmware update complete. Please unplug the board"));
                return;
            }
            OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not deploy the image. Closing J-Link connection."));
        }

        /// <summary>
        /// Integer percentage, truncated toward zero, e.g. length 300 and progress 150 give (150 *
        /// 100) / 300 = 50.
        /// </summary>
        private byte calculatePercent(uint length, uint progress)
        {
            return (byte)((progress * 100) / length);
        }

    }
}
