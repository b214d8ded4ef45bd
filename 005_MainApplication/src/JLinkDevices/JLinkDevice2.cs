/*
 * Flashes a firmware image onto a target board through a J-Link probe on a background thread, and
 * reports progress and errors only through events. startWrittingImage packs the image path,
 * hardware type and bootloader path into one semicolon-separated string and hands it to WriteImage
 * on a new thread. WriteImage connects, loads a per-chip pre-loader binary into target memory at a
 * per-chip address, builds the final image (padding it and optionally merging a bootloader),
 * starts the target and then calls WriteFlash. WriteFlash drives the pre-loader through
 * EraseFlash, RewriteIfr, WriteFlashConfig and WriteFlashBlock. Each of these writes a command and
 * its parameters into a fixed block of target memory, starts the target and polls WaitForStatus.
 * Error paths report a message, disconnect and set State to Closed, which raises
 * DeviceStateChanged on the worker thread.
 */
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.ScriptServer.General.Help;
using Galmevan.ZigBee.TestTool.IO.General;
using MainApplication.IO.BDM;
using MainApplication.IO.OpenSDA;
using MainApplication.IO.OSBDM;
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MessageLog = ElteTec.RenvoBex.ZTC.MesageLog;

namespace JLinkDevices
{
    /// <summary>
    /// Implements both IBdm and IDevice for one probe identified by its serial number. An instance
    /// keeps no connection open between writes, because each WriteImage run creates, uses and
    /// disconnects its own JLinkConnection.
    /// </summary>
    class JLinkDevice2 : IBdm, IDevice
    {
        #region fields
        /// <summary>
        /// Read once, when JLinkConnection.Connect is called at the start of each write, so
        /// changing it during a write affects only later runs.
        /// </summary>
        private bool verbose;
        /// <summary>
        /// Selects which probe Connect attaches to and forms the displayed Name; it is set only in
        /// the constructor.
        /// </summary>
        private uint serialNumber;
        /// <summary>
        /// Replaced on every startWrittingImage call; the previous reference is dropped without
        /// being joined, so nothing here waits for a run to finish.
        /// </summary>
        private Thread writingThread;
        #endregion

        #region Properties
        public bool GetVerbose()
        {
            return verbose;
        }

        public void SetVerbose(bool value)
        {
            verbose = value;
        }
        #endregion

        public JLinkDevice2(uint serialNumber, bool verbose)
        {
            this.serialNumber = serialNumber;
            // Assigns the backing field rather than the State property, so construction raises no
            // DeviceStateChanged event.
            this.state = DeviceOpenClosedState.Closed;

            SetVerbose(verbose);
        }

        #region Events
        /// <summary>
        /// Copies the delegate to a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a null invocation. WriteImage raises
        /// this event from its worker thread, so subscribers run on that thread and must marshal to
        /// the UI themselves.
        /// </summary>
        protected void OnBdmDeviceMessage(BDMDeviceMessageEventArgs e)
        {
            EventHandler<BDMDeviceMessageEventArgs> handler = this.BDMDeviceMessage;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raised by WriteFlash with a whole percentage after each block is written. Like the
        /// message event, it fires on the writing thread.
        /// </summary>
        protected void OnBdmImageWrittingStageChanged(BDMDeviceProgressStageEventArgs e)
        {
            EventHandler<BDMDeviceProgressStageEventArgs> handler = this.BDMImageWrittingStageChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<BDMDeviceMessageEventArgs> BDMDeviceMessage;
        public event EventHandler<BDMDeviceProgressStageEventArgs> BDMImageWrittingStageChanged;
        public event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged;
        #endregion

        #region Methods
        /// <summary>
        /// Does nothing with the probe and reports success. The real connection is opened and
        /// closed inside each WriteImage run.
        /// </summary>
        public bool Open()
        {
            return true;
        }

        /// <summary>
        /// The port number is ignored, as in the parameterless overload.
        /// </summary>
        public bool Open(uint comNb)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching any connection, and a write already in progress keeps
        /// running.
        /// </summary>
        public bool Close()
        {
            return true;
        }
        #endregion

        #region Implementation of IDevice
        /// <summary>
        /// Built from the serial number on each read; for example, serial 123456 gives "J-Link
        /// 123456".
        /// </summary>
        public string Name
        {
            get { return "J-Link " + serialNumber; }
        }

        DeviceType IDevice.Type
        {
            get { return DeviceType.JLinkDevice; }
        }

        private DeviceOpenClosedState state;
        /// <summary>
        /// The setter raises DeviceStateChanged only when the value really changes. Assigning
        /// Opened twice in a row therefore raises one event, and setting Closed while already
        /// Closed raises none.
        /// </summary>
        public DeviceOpenClosedState State
        {
            get { return this.state; }
            set
            {
                DeviceOpenClosedState previousState = this.state;
                this.state = value;
                if (previousState != this.state)
                {
                    this.OnDeviceStateChanged(new DeviceStateChangedEventArgs(new DeviceStateChanged(this.state)));
                }
            }
        }

        private JLinkDeviceConfiguration configuration;
        /// <summary>
        /// Created on first access from the current Name and then reused. Because serialNumber
        /// never changes after construction, the cached configuration always matches Name.
        /// </summary>
        public IDeviceConfiguration Configuration
        {
            get
            {
                if (this.configuration == null)
                {
                    this.configuration = new JLinkDeviceConfiguration(Name);
                }
                return this.configuration;
            }
        }

        /// <summary>
        /// Always false here. Failures are signalled only through BDMDeviceMessage and the Closed
        /// state.
        /// </summary>
        bool IDevice.ErrorDetected
        {
            get { return false; }
        }

        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged;

        /// <summary>
        /// Called from the State setter, so it fires on whichever thread assigned State, which is
        /// the writing thread during a flash run.
        /// </summary>
        protected void OnDeviceStateChanged(DeviceStateChangedEventArgs e)
        {
            EventHandler<DeviceStateChangedEventArgs> handler = this.DeviceStateChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured;

        protected void OnDeviceErrorOccured(DeviceErrorOccuredEventArgs e)
        {
            EventHandler<DeviceErrorOccuredEventArgs> handler = this.DeviceErrorOccured;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion

        #region Write flash memory methods

        /// <summary>
        /// Returns right after starting the worker thread. The values travel as one
        /// semicolon-separated string because ParameterizedThreadStart accepts a single object.
        /// hardwareType is turned into text by its enum name, which ParseHardwareType maps back;
        /// for example, KW36 becomes "KW36" and returns KW36.
        /// </summary>
        public void startWrittingImage(string imageFilePath, OpenSDAList.typeHardwareToWrite hardwareType, string settingsFile, int steps1, int steps1_1, string title1, int steps2, int steps2_1)
        {
            writingThread = new Thread(new ParameterizedThreadStart(this.WriteImage));
            // The order image;hardware;settings must match the indexes 0, 1 and 2 that WriteImage
            // splits out.
            writingThread.Start(imageFilePath + ";" + hardwareType + ";" + settingsFile);
        }

        /// <summary>
        /// Uses exact, case-sensitive matches against the enum names. Any other string yields NONE,
        /// which later sends WriteImage to the pre-loader error because no pre-loader path is
        /// chosen for it.
        /// </summary>
        private OpenSDAList.typeHardwareToWrite ParseHardwareType(string hardwareName)
        {
            if (hardwareName == "X_TWR_KW21D512")
            {
                return OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512;
            }
            if (hardwareName == "TWR_K60D100M")
            {
                return OpenSDAList.typeHardwareToWrite.TWR_K60D100M;
            }
            if (hardwareName == "TWR_K60N512")
            {
                return OpenSDAList.typeHardwareToWrite.TWR_K60N512;
            }
            if (hardwareName == "TWR_K20D50M")
            {
                return OpenSDAList.typeHardwareToWrite.TWR_K20D50M;
            }
            if (hardwareName == "KW2XD512")
            {
                return OpenSDAList.typeHardwareToWrite.KW2XD512;
            }
            if (hardwareName == "KW21D256")
            {
                return OpenSDAList.typeHardwareToWrite.KW21D256;
            }
            if (hardwareName == "MKW01")
            {
                return OpenSDAList.typeHardwareToWrite.MKW01;
            }
            if (hardwareName == "KW40Z160")
            {
                return OpenSDAList.typeHardwareToWrite.KW40Z160;
            }
            if (hardwareName == "KL46Z256")
            {
                return OpenSDAList.typeHardwareToWrite.KL46Z256;
            }
            if (hardwareName == "K64F1M")
            {
                return OpenSDAList.typeHardwareToWrite.K64F1M;
            }
            if (hardwareName == "KW41Z")
            {
                return OpenSDAList.typeHardwareToWrite.KW41Z;
            }
            if (hardwareName == "QE9080")
            {
                return OpenSDAList.typeHardwareToWrite.QE9080;
            }
            if (hardwareName == "KW36")
            {
                return OpenSDAList.typeHardwareToWrite.KW36;
            }
            if (hardwareName == "KW35A")
            {
                return OpenSDAList.typeHardwareToWrite.KW35A;
            }
            if (hardwareName == "K3")
            {
                return OpenSDAList.typeHardwareToWrite.K3;
            }
            if (hardwareName == "KW38")
            {
                return OpenSDAList.typeHardwareToWrite.KW38;
            }
            return OpenSDAList.typeHardwareToWrite.NONE;
        }

        /// <summary>
        /// Runs on the worker thread and performs the whole flash sequence in this order: connect,
        /// download and start the pre-loader, prepare the image, start the target, then WriteFlash.
        /// State becomes Opened only after Connect succeeds. The error exits in this method each
        /// report a message, disconnect and set State to Closed.
        /// </summary>
        private void WriteImage(object parameter)
        {
            // Stays empty for chip types outside the list below. File.Exists then returns false
            // for it later, so no bootloader is merged.
            string bootloaderFile = "";
            string imageFile = ((string)parameter).Split(new char[]
            {
                ';'
            })[0];
            OpenSDAList.typeHardwareToWrite hardwareType = this.ParseHardwareType(((string)parameter).Split(new char[]
            {
                ';'
            })[1]);
            // Only these chips read the third field as a bootloader path, and the same set is
            // checked again before merging. For the other chips the third field is ignored.
            if (hardwareType == OpenSDAList.typeHardwareToWrite.KW41Z || hardwareType == OpenSDAList.typeHardwareToWrite.KL46Z256 || hardwareType == OpenSDAList.typeHardwareToWrite.KW2XD512 || hardwareType == OpenSDAList.typeHardwareToWrite.K64F1M || hardwareType == OpenSDAList.typeHardwareToWrite.QE9080 || hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A || hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
            {
                bootloaderFile = ((string)parameter).Split(new char[]
                {
                    ';'
                })[2];
            }
            // SetHardwareType must come before the helper methods run, because EraseFlash,
            // WriteFlashBlock, WriteFlashConfig and WaitForStatus choose addresses and the start
            // method from connection.GetHardwareType().
            JLinkConnection connection = new JLinkConnection();
            connection.SetHardwareType(hardwareType);
            if (connection.Connect(this.serialNumber, hardwareType, this.GetVerbose()))
            {
                State = DeviceOpenClosedState.Opened;
                string path = "";
                // Chooses the pre-loader binary for each chip, and X_TWR_KW21D512 and KW2XD512
                // share one file. NONE matches no branch and leaves path empty, which File.Exists
                // rejects, so the run ends in the pre-loader error at the bottom of this method.
                if (hardwareType == OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512 || hardwareType == OpenSDAList.typeHardwareToWrite.KW2XD512)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW21D512.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.TWR_K60D100M)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_K60D100M.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.TWR_K60N512)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_K60N512.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.TWR_K20D50M)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_K20D50M.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW21D256)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW21D256.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.MKW01)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW01.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW40Z160)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW40Z160.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KL46Z256)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KL46Z256.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.K64F1M)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_FRDMK64F1M.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW41Z)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW41Z512.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.QE9080)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_QN9080C.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW36)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW36.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW35A)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW35A.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.K3)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW32.bin";
                }
                else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
                {
                    path = MessageLog.GetApplicationFolder() + "\\floader\\Kinetis\\Ram2Flash_KW38.bin";
                }
                byte[] preloader = new byte[0];
                if (File.Exists(path))
                {
                    // The whole pre-loader file is read into memory. An empty file leaves the
                    // length at 0 and takes the error branch further down.
                    using (BinaryReader binaryReader = new BinaryReader(File.Open(path, FileMode.Open, FileAccess.Read)))
                    {
                        preloader = binaryReader.ReadBytes((int)binaryReader.BaseStream.Length);
                    }
                    if (preloader.Length != 0)
                    {
                        // Default load address. It is kept for the chips with no branch below:
                        // TWR_K60D100M, TWR_K60N512 and K3. Several chips share addresses; for
                        // example, KW36, KW35A and KW38 use the same one as KW21D256.
                        uint preloaderAddress = 536805376U;
                        if (hardwareType == OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512 || hardwareType == OpenSDAList.typeHardwareToWrite.KW2XD512)
                        {
                            preloaderAddress = 536838144U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.TWR_K20D50M)
                        {
                            preloaderAddress = 536862720U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW21D256)
                        {
                            preloaderAddress = 536854528U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.MKW01)
                        {
                            preloaderAddress = 536866816U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW40Z160)
                        {
                            preloaderAddress = 536866816U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.KL46Z256)
                        {
                            preloaderAddress = 536862720U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.K64F1M)
                        {
                            preloaderAddress = 536805376U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW41Z)
                        {
                            preloaderAddress = 536838144U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.QE9080)
                        {
                            preloaderAddress = 67117056U;
                        }
                        else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A || hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
                        {
                            preloaderAddress = 536854528U;
                        }
                        // The target is halted before its memory is overwritten. A failed download
                        // stops the run here with the pre-loader error.
                        connection.Halt();
                        if (!connection.WriteMemory(preloaderAddress, preloader))
                        {
                            this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing J-Link connection."));
                            connection.Disconnect();
                            State = DeviceOpenClosedState.Closed;
                            return;
                        }
                        connection.Flush();
                        connection.InitializePreloader(hardwareType);
                        // The image is checked only after the pre-loader is already in target
                        // memory, so a missing image still needs the disconnect below.
                        if (File.Exists(imageFile))
                        {
                            byte[] image = new byte[0];
                            try
                            {
                                // The extension comparison is case-sensitive, so ".SREC" or ".BIN"
                                // go to the unsupported branch.
                                if (Path.GetExtension(imageFile) == ".srec")
                                {
                                    // S-record files are converted to flat bytes by the OTAP file
                                    // helper, using the full-image chip type.
                                    RenvoBexOtapFileServer.FileMatch fileMatch = new RenvoBexOtapFileServer.FileMatch(RenvoBexOtapFileServer.Otap.EmbeddedChipType.KinetisFullImage);
                                    image = fileMatch.ExtractDataFromFile(imageFile);
                                }
                                else if (Path.GetExtension(imageFile) == ".bin")
                                {
                                    using (BinaryReader binaryReader2 = new BinaryReader(File.Open(imageFile, FileMode.Open, FileAccess.Read)))
                                    {
                                        image = binaryReader2.ReadBytes((int)binaryReader2.BaseStream.Length);
                                    }
                                }
                                else
                                {
                                    // The catch block below compares this exact message text to
                                    // choose its report, so the two strings must stay identical.
                                    throw new Exception("Selected file format not supported");
                                }
                                // Rounds the image up to a multiple of 8 using 0xFF, for KW36,
                                // KW35A and KW38 only. For example, 13 bytes give remainder 5 and
                                // a 16-byte buffer, with bytes 13 to 15 set to 0xFF. A length that
                                // is already a multiple of 8 is left as it is.
                                if ((hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A || hardwareType == OpenSDAList.typeHardwareToWrite.KW38) & (image.Length % 8L != 0L))
                                {
                                    long remainder = image.Length % 8L;
                                    byte[] paddedImage = new byte[image.Length + (8L - remainder)];
                                    Buffer.BlockCopy(image, 0, paddedImage, 0, image.Length);
                                    for (long index = image.Length; index < paddedImage.Length; index++)
                                    {
                                        paddedImage[index] = byte.MaxValue;
                                    }
                                    image = paddedImage;
                                }
                                // Bootloader merging applies to the same chips that read a
                                // bootloader path. If the bootloader file is missing or the path
                                // is empty, the image is written unchanged.
                                if (hardwareType == OpenSDAList.typeHardwareToWrite.KW41Z || hardwareType == OpenSDAList.typeHardwareToWrite.KL46Z256 || hardwareType == OpenSDAList.typeHardwareToWrite.KW2XD512 || hardwareType == OpenSDAList.typeHardwareToWrite.K64F1M || hardwareType == OpenSDAList.typeHardwareToWrite.KW41Z || hardwareType == OpenSDAList.typeHardwareToWrite.QE9080 || hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A || hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
                                {
                                    if (File.Exists(bootloaderFile))
                                    {
                                        byte[] bootloader;
                                        using (BinaryReader binaryReader3 = new BinaryReader(File.Open(bootloaderFile, FileMode.Open, FileAccess.Read)))
                                        {
                                            bootloader = binaryReader3.ReadBytes((int)binaryReader3.BaseStream.Length);
                                        }
                                        // For S-record input the bootloader is copied over the
                                        // start of the image itself, but only if every byte it
                                        // would cover is 0xFF; any other value aborts the run. An
                                        // image shorter than the bootloader throws
                                        // IndexOutOfRangeException, which the catch below reports
                                        // as the pre-loader error.
                                        if (Path.GetExtension(imageFile) == ".srec")
                                        {
                                            for (int index = 0; index < bootloader.Length; index++)
                                            {
                                                if (image[index] != 255)
                                                {
                                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                                    State = DeviceOpenClosedState.Closed;
                                                    connection.Disconnect();
                                                    return;
                                                }
                                            }
                                            Buffer.BlockCopy(bootloader, 0, image, 0, bootloader.Length);
                                        }
                                        else
                                        {
                                            // For binary input a new flash-sized buffer is built
                                            // and filled with 0xFF. The bootloader goes at offset
                                            // 0 and the image at a per-chip offset, and every chip
                                            // in the merge set has a branch below.
                                            byte[] flashImage = new byte[0];
                                            if (hardwareType == OpenSDAList.typeHardwareToWrite.KL46Z256)
                                            {
                                                // KL46Z256 uses a 262144-byte buffer with the image
                                                // at 8192, and a bootloader longer than 8192 bytes
                                                // is refused. An image longer than 262144 − 8192 =
                                                // 253952 bytes makes BlockCopy throw, which the
                                                // catch reports as the pre-loader error.
                                                flashImage = new byte[262144];
                                                for (int index = 0; index < flashImage.Length; index++)
                                                {
                                                    flashImage[index] = byte.MaxValue;
                                                }
                                                int imageOffset = 8192;
                                                if (imageOffset < bootloader.Length)
                                                {
                                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                                    State = DeviceOpenClosedState.Closed;
                                                    connection.Disconnect();
                                                    return;
                                                }
                                                Buffer.BlockCopy(bootloader, 0, flashImage, 0, bootloader.Length);
                                                Buffer.BlockCopy(image, 0, flashImage, imageOffset, image.Length);
                                            }
                                            else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW2XD512 || hardwareType == OpenSDAList.typeHardwareToWrite.KW41Z)
                                            {
                                                // KW2XD512 and KW41Z use a 524288-byte buffer with
                                                // the image at 16384, so the bootloader may take up
                                                // to 16384 bytes.
                                                flashImage = new byte[524288];
                                                for (int index = 0; index < flashImage.Length; index++)
                                                {
                                                    flashImage[index] = byte.MaxValue;
                                                }
                                                int imageOffset = 16384;
                                                if (imageOffset < bootloader.Length)
                                                {
                                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                                    State = DeviceOpenClosedState.Closed;
                                                    connection.Disconnect();
                                                    return;
                                                }
                                                Buffer.BlockCopy(bootloader, 0, flashImage, 0, bootloader.Length);
                                                Buffer.BlockCopy(image, 0, flashImage, imageOffset, image.Length);
                                            }
                                            else if (hardwareType == OpenSDAList.typeHardwareToWrite.K64F1M)
                                            {
                                                // K64F1M uses a 1048576-byte buffer with the image
                                                // at 32768.
                                                flashImage = new byte[1048576];
                                                for (int index = 0; index < flashImage.Length; index++)
                                                {
                                                    flashImage[index] = byte.MaxValue;
                                                }
                                                int imageOffset = 32768;
                                                if (imageOffset < bootloader.Length)
                                                {
                                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                                    State = DeviceOpenClosedState.Closed;
                                                    connection.Disconnect();
                                                    return;
                                                }
                                                Buffer.BlockCopy(bootloader, 0, flashImage, 0, bootloader.Length);
                                                Buffer.BlockCopy(image, 0, flashImage, imageOffset, image.Length);
                                            }
                                            else if (hardwareType == OpenSDAList.typeHardwareToWrite.QE9080)
                                            {
                                                // QE9080 uses a 518144-byte buffer with the image at
                                                // 10240.
                                                flashImage = new byte[518144];
                                                for (int index = 0; index < flashImage.Length; index++)
                                                {
                                                    flashImage[index] = byte.MaxValue;
                                                }
                                                int imageOffset = 10240;
                                                Buffer.BlockCopy(bootloader, 0, flashImage, 0, bootloader.Length);
                                                Buffer.BlockCopy(image, 0, flashImage, imageOffset, image.Length);
                                            }
                                            else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
                                            {
                                                // KW36 and KW38 use a 524288-byte buffer with the
                                                // image at 8192.
                                                flashImage = new byte[524288];
                                                for (int index = 0; index < flashImage.Length; index++)
                                                {
                                                    flashImage[index] = byte.MaxValue;
                                                }
                                                int imageOffset = 8192;
                                                if (imageOffset < bootloader.Length)
                                                {
                                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                                    State = DeviceOpenClosedState.Closed;
                                                    connection.Disconnect();
                                                    return;
                                                }
                                                Buffer.BlockCopy(bootloader, 0, flashImage, 0, bootloader.Length);
                                                Buffer.BlockCopy(image, 0, flashImage, imageOffset, image.Length);
                                            }
                                            else if (hardwareType == OpenSDAList.typeHardwareToWrite.KW35A)
                                            {
                                                // KW35A uses a 524288-byte buffer with the image at
                                                // 16384.
                                                flashImage = new byte[524288];
                                                for (int index = 0; index < flashImage.Length; index++)
                                                {
                                                    flashImage[index] = byte.MaxValue;
                                                }
                                                int imageOffset = 16384;
                                                if (imageOffset < bootloader.Length)
                                                {
                                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                                                    State = DeviceOpenClosedState.Closed;
                                                    connection.Disconnect();
                                                    return;
                                                }
                                                this.CheckFlashConfig(bootloader);
                                                Buffer.BlockCopy(bootloader, 0, flashImage, 0, bootloader.Length);
                                                Buffer.BlockCopy(image, 0, flashImage, imageOffset, image.Length);
                                            }
                                            // From here on, image is the full flash-sized buffer,
                                            // so WriteFlash writes the whole range, including the
                                            // 0xFF gaps between the bootloader and the image.
                                            image = flashImage;
                                            // Only KW36 and KW35A get this check, and only on the
                                            // binary path; KW38 and S-record input skip it.
                                            if (hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A)
                                            {
                                                byte[] flashConfig = new byte[15];
                                                byte[] defaultFlashConfig = new byte[]
                                                {
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    byte.MaxValue,
                                                    254,
                                                    251,
                                                    byte.MaxValue,
                                                    byte.MaxValue
                                                };
                                                // Reads 15 bytes at offset 1024 of the merged
                                                // buffer. For these chips that offset lies in the
                                                // bootloader part, because the image starts at 8192
                                                // or 16384. A bootloader shorter than 1039 bytes
                                                // leaves at least one 0xFF byte there, so the prompt
                                                // does not appear.
                                                Buffer.BlockCopy(image, 1024, flashConfig, 0, flashConfig.Length);
                                                bool isAllZero = true;
                                                foreach (byte value in flashConfig)
                                                {
                                                    if (value != 0)
                                                    {
                                                        isAllZero = false;
                                                        break;
                                                    }
                                                }
                                                if (isAllZero)
                                                {
                                                    // The dialog is shown from the worker thread and
                                                    // blocks it until the user answers. "No" ends the
                                                    // run with a message and closes the connection.
                                                    // "Yes" copies the 16-byte default block over
                                                    // offsets 1024 to 1039.
                                                    if (MessageBox.Show("To be able to write the image on the board Test Tool will change the flash config region from the current value [0x00000000, 0x00000000, 0x00000000, 0x00000000] to the default value [0xFFFFFFFF, 0xFFFFFFFF, 0xFFFFFFFF, 0xFEFBFFFF]. Press “Yes” to update the flash config region an write the image, press “No” to stop the image writing process.", "Flash config region update warning", MessageBoxButtons.YesNo) == DialogResult.No)
                                                    {
                                                        this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Unable to write the image because of the flash config region value."));
                                                        connection.Disconnect();
                                                        State = DeviceOpenClosedState.Closed;
                                                        return;
                                                    }
                                                    Buffer.BlockCopy(defaultFlashConfig, 0, image, 1024, defaultFlashConfig.Length);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Only the unsupported-format exception gets its own text. Any
                                // other failure while preparing the image, such as an out-of-range
                                // copy or a file read error, is reported with the pre-loader
                                // message.
                                if (ex.Message == "Selected file format not supported")
                                {
                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Selected file format not supported"));
                                }
                                else
                                {
                                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing J-Link connection."));
                                }
                                connection.Disconnect();
                                State = DeviceOpenClosedState.Closed;
                                return;
                            }
                            // Starts the pre-loader. KW38 clears registers 15 and 13 and runs from
                            // a fixed address, while every other chip is halted and then resumed.
                            if (hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
                            {
                                connection.ClearRegister(15);
                                connection.ClearRegister(13);
                                connection.RunFromAddress(536858184U);
                            }
                            else
                            {
                                connection.Halt();
                                connection.Go();
                            }
                            // Waits before talking to the pre-loader: 3000 ms for QE9080, KW36 and
                            // KW35A, and 100 ms for all other chips.
                            if (hardwareType == OpenSDAList.typeHardwareToWrite.QE9080 || hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A)
                            {
                                Thread.Sleep(3000);
                            }
                            else
                            {
                                Thread.Sleep(100);
                            }
                            // KW38 never reaches Synchronize anywhere in this file, because every
                            // helper below also skips it for that chip.
                            if (hardwareType != OpenSDAList.typeHardwareToWrite.KW38)
                            {
                                connection.Synchronize();
                            }
                            // When a helper inside WriteFlash fails, it has already reported,
                            // disconnected and set State to Closed, so a false return needs no
                            // further handling here and the thread simply ends.
                            if (this.WriteFlash(image, connection, hardwareType))
                            {
                                // The success path also closes the connection before the thread
                                // ends.
                                this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Firmware update complete. Please unplug the board"));
                                State = DeviceOpenClosedState.Closed;
                                connection.Disconnect();
                                return;
                            }
                        }
                        else
                        {
                            // The image path did not exist. The pre-loader is already running, so
                            // the connection is still disconnected here.
                            this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not find file to write"));
                            State = DeviceOpenClosedState.Closed;
                            connection.Disconnect();
                            return;
                        }
                    }
                    else
                    {
                        // The pre-loader file existed but was empty.
                        this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing J-Link connection."));
                        connection.Disconnect();
                        State = DeviceOpenClosedState.Closed;
                        return;
                    }
                }
                else
                {
                    // Reached when no pre-loader file exists for the chosen type, including NONE
                    // and any path that resolves to no file, not only when a download fails.
                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing J-Link connection."));
                    connection.Disconnect();
                    State = DeviceOpenClosedState.Closed;
                    return;
                }
            }
            else
            {
                // Connect failed and State was never set to Opened. If State is already Closed,
                // setting it again raises no event.
                this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not communicate with J-Link. Closing connection."));
                connection.Disconnect();
                State = DeviceOpenClosedState.Closed;
            }
        }

        private bool CheckFlashConfig(byte[] bootloader)
        {
            byte[] flashConfig = new byte[16];
            Buffer.BlockCopy(bootloader, 1024, flashConfig, 0, 15);
            return false;
        }

        /// <summary>
        /// Writes image to flash starting at address 0, passing the data through the pre-loader
        /// block by block and reporting a percentage after each block. The order is fixed: erase,
        /// then the KW21D256 IFR rewrite, then the flash config for KW36, KW35A and KW38, then a
        /// first block of up to 1024 bytes, then 8000-byte chunks.
        /// </summary>
        private bool WriteFlash(byte[] image, JLinkConnection connection, OpenSDAList.typeHardwareToWrite hardwareType)
        {
            uint address = 0U;
            uint written = 0U;
            byte[] buffer = new byte[2048];
            bool isLastChunk = false;
            this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Erase flash memory"));
            if (!this.EraseFlash(connection))
            {
                return false;
            }
            // The IFR rewrite runs only for KW21D256 and only after a successful erase.
            if (hardwareType == OpenSDAList.typeHardwareToWrite.KW21D256 && !this.RewriteIfr(connection))
            {
                return false;
            }
            // The 16 bytes at image offset 1024 are sent first by a separate command. The block
            // writes below resume at 1040, so this range is not sent again.
            if (hardwareType == OpenSDAList.typeHardwareToWrite.KW36 || hardwareType == OpenSDAList.typeHardwareToWrite.KW35A || hardwareType == OpenSDAList.typeHardwareToWrite.KW38)
            {
                buffer = new byte[16];
                Buffer.BlockCopy(image, 1024, buffer, 0, 16);
                if (!this.WriteFlashConfig(connection, buffer, 1024U))
                {
                    this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Unable to set the flash config"));
                    return false;
                }
            }
            this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Start writing flash memory"));
            // QE9080 skips the first-block step and sends everything, starting at offset 0, in
            // 8000-byte chunks.
            if (hardwareType != OpenSDAList.typeHardwareToWrite.QE9080)
            {
                if (image.Length >= 1024)
                {
                    buffer = new byte[1024];
                    Buffer.BlockCopy(image, 0, buffer, 0, 1024);
                }
                else
                {
                    buffer = new byte[image.Length];
                    Buffer.BlockCopy(image, 0, buffer, 0, image.Length);
                }
                if (!this.WriteFlashBlock(connection, buffer, address))
                {
                    return false;
                }
                // Both counters skip ahead past bytes 1024 to 1039. For KW36, KW35A and KW38 those
                // bytes were sent by WriteFlashConfig; for the other chips this path does not send
                // them.
                written = 1040U;
                address = 1040U;
                // For example, a 20000-byte image reports 1040 × 100 / 20000 = 5 percent here.
                this.OnBdmImageWrittingStageChanged(new BDMDeviceProgressStageEventArgs(this.GetProgress((uint)image.Length, address)));
                // An image of 1040 bytes or fewer has nothing more to write.
                if (image.Length <= written)
                {
                    return true;
                }
            }
            // Worked example for a 20000-byte image on a chip other than QE9080: 8000-byte chunks
            // at 1040 and 9040, then a final 2960 bytes at 17040, ending at address 20000 and 100
            // percent.
            buffer = new byte[8000];
            ushort chunkSize = 8000;
            while (image.Length != written)
            {
                // A remainder of exactly 8000 takes the else branch, so the last chunk is always
                // flagged, even when it is full size.
                if (image.Length - written > chunkSize)
                {
                    Buffer.BlockCopy(image, (int)written, buffer, 0, chunkSize);
                    // buffer is still 8000 bytes on this branch, so written advances by exactly
                    // chunkSize.
                    written += (uint)buffer.Length;
                }
                else
                {
                    // The final chunk gets a buffer of its exact size, because WriteFlashBlock
                    // sends data.Length as the block length.
                    buffer = new byte[image.Length - written];
                    Buffer.BlockCopy(image, (int)written, buffer, 0, buffer.Length);
                    written += (uint)buffer.Length;
                    isLastChunk = true;
                }
                if (!this.WriteFlashBlock(connection, buffer, address))
                {
                    return false;
                }
                // The last chunk returns right after its progress report, so a successful loop
                // always ends here and never through the loop condition.
                if (isLastChunk)
                {
                    address += (uint)buffer.Length;
                    this.OnBdmImageWrittingStageChanged(new BDMDeviceProgressStageEventArgs(this.GetProgress((uint)image.Length, address)));
                    return true;
                }
                address += (uint)buffer.Length;
                this.OnBdmImageWrittingStageChanged(new BDMDeviceProgressStageEventArgs(this.GetProgress((uint)image.Length, address)));
            }
            // Reached only if the loop never runs, which means written already equals image.Length
            // on entry; this can happen only for an empty QE9080 image.
            return false;
        }

        /// <summary>
        /// Sends command 5 with no address or length parameters and always starts the target with
        /// Go. Only KW21D256 calls it, after the erase.
        /// </summary>
        private bool RewriteIfr(JLinkConnection connection)
        {
            connection.WriteMemory(536870912U, new byte[]
            {
                5
            });
            connection.WriteMemory(536870913U, new byte[1]);
            connection.Go();
            if (this.WaitForStatus(connection) != Ram2FlashStatus.BDM_STAT_DONE)
            {
                this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not rewrite IFR. Closing J-link connection."));
                connection.Disconnect();
                State = DeviceOpenClosedState.Closed;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Integer percentage, rounded down. For example, total 20000 and done 9040 give 904000 /
        /// 20000 = 45.
        /// </summary>
        private byte GetProgress(uint total, uint done)
        {
            return (byte)(done * 100U / total);
        }

        /// <summary>
        /// Writes command 4 at the base of the command block and a zero byte one address above it.
        /// QE9080 uses its own base address, and every other chip uses the common one.
        /// </summary>
        private bool EraseFlash(JLinkConnection connection)
        {
            if (connection.GetHardwareType() == OpenSDAList.typeHardwareToWrite.QE9080)
            {
                connection.WriteMemory(67150100U, new byte[]
                {
                    4
                });
                connection.WriteMemory(67150101U, new byte[1]);
            }
            else
            {
                connection.WriteMemory(536870912U, new byte[]
                {
                    4
                });
                connection.WriteMemory(536870913U, new byte[1]);
            }
            // KW38 is started with Trigger instead of Go; WriteFlashConfig and WriteFlashBlock use
            // the same split.
            if (connection.GetHardwareType() != OpenSDAList.typeHardwareToWrite.KW38)
            {
                connection.Go();
            }
            else
            {
                connection.Trigger();
            }
            if (this.WaitForStatus(connection) != Ram2FlashStatus.BDM_STAT_DONE)
            {
                this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not erase flash memory. Closing J-Link connection."));
                connection.Disconnect();
                State = DeviceOpenClosedState.Closed;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the same command layout as WriteFlashBlock, but with command 5 and always at the
        /// common base address. Only KW36, KW35A and KW38 call it, with 16 bytes and address 1024.
        /// </summary>
        private bool WriteFlashConfig(JLinkConnection connection, byte[] data, uint address)
        {
            connection.Halt();
            connection.WriteMemory(536870928U, data);
            connection.Flush();
            connection.Halt();
            connection.WriteMemory(536870912U, new byte[]
            {
                5
            });
            connection.WriteMemory(536870914U, BitConverter.GetBytes(address));
            // The length is sent as two host-order bytes, so 16 bytes becomes the ushort 16.
            connection.WriteMemory(536870918U, BitConverter.GetBytes((ushort)data.Length));
            connection.WriteMemory(536870913U, new byte[1]);
            if (connection.GetHardwareType() != OpenSDAList.typeHardwareToWrite.KW38)
            {
                connection.Go();
            }
            else
            {
                connection.Trigger();
            }
            if (this.WaitForStatus(connection) != Ram2FlashStatus.BDM_STAT_DONE)
            {
                this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not write flash memory. Closing J-Link connection."));
                connection.Disconnect();
                State = DeviceOpenClosedState.Closed;
                return false;
            }
            if (connection.GetHardwareType() != OpenSDAList.typeHardwareToWrite.KW38)
            {
                connection.Synchronize();
            }
            return true;
        }

        /// <summary>
        /// Copies the data to base+16, then writes command 2 at the base, the flash address as four
        /// host-order bytes at base+2, the length as two bytes at base+6 and a zero byte at base+1,
        /// and then starts and polls the target. Callers pass at most 8000 bytes, which fits the
        /// two-byte length.
        /// </summary>
        private bool WriteFlashBlock(JLinkConnection connection, byte[] data, uint address)
        {
            connection.Halt();
            if (connection.GetHardwareType() == OpenSDAList.typeHardwareToWrite.QE9080)
            {
                connection.WriteMemory(67150116U, data);
            }
            else
            {
                connection.WriteMemory(536870928U, data);
            }
            // Halt is issued before the data copy and again before the parameters, with Flush in
            // between, in the same sequence as WriteFlashConfig.
            connection.Flush();
            connection.Halt();
            if (connection.GetHardwareType() == OpenSDAList.typeHardwareToWrite.QE9080)
            {
                connection.WriteMemory(67150100U, new byte[]
                {
                    2
                });
            }
            else
            {
                connection.WriteMemory(536870912U, new byte[]
                {
                    2
                });
            }
            if (connection.GetHardwareType() == OpenSDAList.typeHardwareToWrite.QE9080)
            {
                connection.WriteMemory(67150102U, BitConverter.GetBytes(address));
            }
            else
            {
                connection.WriteMemory(536870914U, BitConverter.GetBytes(address));
            }
            if (connection.GetHardwareType() == OpenSDAList.typeHardwareToWrite.QE9080)
            {
                connection.WriteMemory(67150106U, BitConverter.GetBytes((ushort)data.Length));
            }
            else
            {
                connection.WriteMemory(536870918U, BitConverter.GetBytes((ushort)data.Length));
            }
            // The zero byte at base+1 is the last parameter written, right before the target is
            // started.
            if (connection.GetHardwareType() == OpenSDAList.typeHardwareToWrite.QE9080)
            {
                connection.WriteMemory(67150101U, new byte[1]);
            }
            else
            {
                connection.WriteMemory(536870913U, new byte[1]);
            }
            if (connection.GetHardwareType() != OpenSDAList.typeHardwareToWrite.KW38)
            {
                connection.Go();
            }
            else
            {
                connection.Trigger();
            }
            // Any status other than BDM_STAT_DONE counts as failure, and the connection is closed
            // here before false is returned.
            if (this.WaitForStatus(connection) != Ram2FlashStatus.BDM_STAT_DONE)
            {
                this.OnBdmDeviceMessage(new BDMDeviceMessageEventArgs("Error: Could not write flash memory. Closing J-Link connection."));
                connection.Disconnect();
                State = DeviceOpenClosedState.Closed;
                return false;
            }
            if (connection.GetHardwareType() != OpenSDAList.typeHardwareToWrite.KW38)
            {
                connection.Synchronize();
            }
            return true;
        }

        /// <summary>
        /// Sleeps 100 ms before each ReadStatus and keeps looping while the status is
        /// BDM_STAT_PROCESSING, so even an instant result waits 100 ms. Any other status, success
        /// or error, ends the loop and is returned to the caller.
        /// </summary>
        private Ram2FlashStatus WaitForStatus(JLinkConnection connection)
        {
            Ram2FlashStatus result;
            for (result = Ram2FlashStatus.BDM_STAT_PROCESSING; result == Ram2FlashStatus.BDM_STAT_PROCESSING; result = connection.ReadStatus())
            {
                Thread.Sleep(100);
            }
            // Synchronizes after every wait except on KW38, so each pre-loader command is followed
            // by a synchronize on all other chips.
            if (connection.GetHardwareType() != OpenSDAList.typeHardwareToWrite.KW38)
            {
                connection.Synchronize();
            }
            return result;
        }

        #endregion
    }
}
