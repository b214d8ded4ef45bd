/*
 * Drives an OSBDM/OSJTAG debug probe to program the flash of Kinetis tower boards.
 * startWrittingImage starts a worker thread running writeImageMethod. For each connected probe,
 * writeImageMethod connects, checks the firmware, copies a RAM flash-loader binary into target RAM
 * and points the PC at it. It then hands the image to WriteToFlash. WriteToFlash erases through
 * EraseFlash and sends the image in blocks through Write2Flash, which fills a mailbox at
 * 0x20000000 for the loader and waits in waitStatus. Messages and progress go out as events, and
 * state changes after construction pass through State, which raises DeviceStateChanged.
 */
using System;
using System.Text;
using System.Threading;
using System.IO;
using MainApplication.IO.BDM;
using System.Runtime.CompilerServices;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.ScriptServer.General.Help;
using MainApplication.IO.OpenSDA;
using RenvoBexOtapFileServer.Otap;
using RenvoBexOtapFileServer;
using MessageLog = ElteTec.RenvoBex.ZTC.MesageLog;

namespace MainApplication.IO.OSBDM
{
    public class OSBDMDevice : IBdm, IDevice
    {
        #region Fields

        /// <summary>
        /// systemNumber and identifier feed Name and the lazily built Configuration; the string
        /// constructor sets both to int.MaxValue.
        /// </summary>
        private int systemNumber;
        private int identifier;
        /// <summary>
        /// Holds the worker started by startWrittingImage; each call replaces it with a new thread.
        /// </summary>
        private Thread threadWriteImage;
        private bool isProgramming; //none or more device connection
        /// <summary>
        /// numOfDeviceInUse and currentDeviceIndex are written by writeImageMethod and read by
        /// WriteToFlash, so that programmer-mode progress spans all devices in one 0 to 100 range.
        /// </summary>
        private int numOfDeviceInUse;
        private int currentDeviceIndex;
        /// <summary>
        /// After construction this is changed only through State, so listeners are told of each
        /// transition.
        /// </summary>
        private DeviceOpenClosedState deviceOpenClosedState;
        private OSBDMDeviceConfiguration configuration;
        #endregion
        
        #region fileAndProgress management
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OSBDMDevice(int DeviceNumber,int DeviceIdentifier){
            systemNumber = DeviceNumber;
            identifier = DeviceIdentifier;
            deviceOpenClosedState = DeviceOpenClosedState.Closed;
            isProgramming = false;
        }//constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OSBDMDevice(string imageToWrite)
        {
            // Programmer mode: writeImageMethod asks the DLL how many devices are connected,
            // programs each in turn, and suppresses most step messages.
            isProgramming = true;
            systemNumber = int.MaxValue;
            identifier = int.MaxValue;
        }//constructor

        public event EventHandler<BDMDeviceMessageEventArgs> BDMDeviceMessage;

        protected void OnBDMMessage(BDMDeviceMessageEventArgs args)
        {
            // Copying the delegate to a local before the null check keeps a handler removed on
            // another thread from causing a NullReferenceException;
            // OnBDMWrittingProgressStageChanged, OnPortStateChanged and OnDeviceErrorOccured use
            // the same pattern.
            var e = BDMDeviceMessage;
            if (e != null)
                e(this, args);
        }//end onMessage

        public event EventHandler<BDMDeviceProgressStageEventArgs> BDMImageWrittingStageChanged;

        protected void OnBDMWrittingProgressStageChanged(BDMDeviceProgressStageEventArgs args)
        {
            var e = BDMImageWrittingStageChanged;
            if (e != null)
                e(this, args);
        }

        #endregion // end fileAndProgress management

        #region iBdm implementation

        /// <summary>
        /// Returns at once while the write runs on a new thread, so BDMDeviceMessage and progress
        /// handlers are called on that thread. The thread argument packs the first image path and
        /// the hardware type as "path;TYPE".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void startWrittingImage(string pathToFirstImage, OpenSDAList.typeHardwareToWrite type, string pathToBootImage, int firstImageStartAddress, int secondImageStartAddress, string pathToSecondImage, int firstImageBootIndex, int secondImageBootIndex)
        {
            threadWriteImage = new Thread(new ParameterizedThreadStart(writeImageMethod));
            threadWriteImage.Start(pathToFirstImage + ";" + type.ToString());
        }
        /// <summary>
        /// Reverses the type.ToString() done in startWrittingImage, so the case labels must match
        /// the enum member names. Any other text yields NONE, which leaves the loader path empty
        /// and leads to the "Could not download pre-loader" branch.
        /// </summary>
        OpenSDAList.typeHardwareToWrite stringToType(string hardwareChoice)
        {
            switch (hardwareChoice) 
            {
                case "X_TWR_KW21D512":
                    return OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512;
                case "TWR_K60D100M":
                    return OpenSDAList.typeHardwareToWrite.TWR_K60D100M;
                case "TWR_K60N512":
                    return OpenSDAList.typeHardwareToWrite.TWR_K60N512;
                case "TWR_K20D50M":
                    return OpenSDAList.typeHardwareToWrite.TWR_K20D50M;
                default:
                    return OpenSDAList.typeHardwareToWrite.NONE;
              }//end switch
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void writeImageMethod(object args)
        {
            // Splitting on ';' takes piece 0 as the path and piece 1 as the hardware name, so the
            // image path must not itself contain ';'.
            string pathToFile = (args as string).Split(';')[0];
            OpenSDAList.typeHardwareToWrite hardwareToProgram = stringToType((args as string).Split(';')[1]);
            // One DLL access object serves every device; ConnectToDevice picks the probe by index.
            OSBDMDeviceAccess tdiDeviceAccessInDLL = new OSBDMDeviceAccess();
          
            // In debug mode the loop runs once, for index 0; in programmer mode it runs once per
            // device the DLL reports.
            int numOfDev=1;
            if (isProgramming) {
                numOfDev = tdiDeviceAccessInDLL.GetNumberOFConnetedDevices(); }//more devices can be connected
            numOfDeviceInUse = numOfDev;
            currentDeviceIndex = 0;

            // Each pass either programs one device or reports an error and closes the connection.
            // The loop then moves on to the next index, except after the firmware check or a
            // failed loader download, which return and skip any remaining devices.
            while (currentDeviceIndex < numOfDev)
            {
                //a.向OSBDM/OSJTAG硬件device发送connect命令，连接device
                if (tdiDeviceAccessInDLL.ConnectToDevice(currentDeviceIndex))
                {
                    // Raises DeviceStateChanged when the previous state was Closed.
                    State = DeviceOpenClosedState.Opened;

                    //检测OSBDM硬件固件版本
                    UInt32 firmw = tdiDeviceAccessInDLL.GetSWVersion();
                    // A reported firmware version at or below this constant ends the whole run
                    // with an error and a closed connection.
                    if (firmw <= 486998279)
                    {
                        firmw = tdiDeviceAccessInDLL.GetSWVersion();
                        OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Old OSJTAG/OSBDM firmware has been detected.(Update the embedded firmware and restart writing procedure)"));
                        tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                        State = DeviceOpenClosedState.Closed;
                        return;
                    }

                    //b.加载flash loader program（用于ISP烧写）
                    string floaderPath = "";
                    // Picks the loader binary for the board from the application folder; NONE
                    // matches no branch and leaves the path as "", which File.Exists rejects.
                    if (hardwareToProgram == OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512)
                    {
                        floaderPath = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_KW21D512.bin";
                    }
                    else if (hardwareToProgram == OpenSDAList.typeHardwareToWrite.TWR_K60D100M)
                    {
                        floaderPath = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_K60D100M.bin";
                    }
                    else if (hardwareToProgram == OpenSDAList.typeHardwareToWrite.TWR_K60N512)
                    {
                        floaderPath = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_K60N512.bin";
                    }
                    else if (hardwareToProgram == OpenSDAList.typeHardwareToWrite.TWR_K20D50M)
                    {
                        floaderPath = MessageLog.GetApplicationFolder() + @"\floader\Kinetis\Ram2Flash_K20D50M.bin";
                    }                    
                    // Starts empty, so a zero-length loader file ends up in the error branch
                    // below, just like a missing one.
                    byte[] bytesArray = new byte[0];
                    if (File.Exists(floaderPath))
                    {
                        // Reads the whole loader into memory; the length is cast to int for
                        // ReadBytes.
                        using (BinaryReader b = new BinaryReader(File.Open(floaderPath, FileMode.Open, FileAccess.Read)))
                        {
                            bytesArray = b.ReadBytes((int)b.BaseStream.Length);
                        }

                        if ((bytesArray.Length != 0))
                        {
                            //writting flash loader program in RAM
                            if (!isProgramming) {
                                OnBDMMessage(new BDMDeviceMessageEventArgs("Writing flash loader in RAM"));
                            }//mode debug normal

                            // RAM load address for the loader: KW21D512 uses 0x1FFF8000 and
                            // K20D50M uses 0x1FFFE000, while both K60 boards keep 0x1FFF0000.
                            UInt32 baseAddressFloaderProgram = 0x1FFF0000; //address in RAM where to download flash loader program
                            if (hardwareToProgram == OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512)
                            {
                                baseAddressFloaderProgram = 0x1FFF8000;
                            }
                            else if (hardwareToProgram == OpenSDAList.typeHardwareToWrite.TWR_K20D50M)
                            {
                                baseAddressFloaderProgram = 0x1FFFE000;
                            }

                            //c. 写floader code 到specified address via
                            if (!tdiDeviceAccessInDLL.WriteFromAddress(baseAddressFloaderProgram, bytesArray))
                            {
                                OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing BDM connection."));
                                tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                                State = DeviceOpenClosedState.Closed;
                                return;
                            }//endof if

                            //d. Set目标开发板的PC指针到floader操作函数，即设置floader开始运行的地址
                            tdiDeviceAccessInDLL.WriteRam2FlashPC(hardwareToProgram);

                            // The image file is checked only after the loader is already in RAM
                            // and the PC has been set.
                            if (File.Exists(pathToFile))
                            {
                                //获取(类*.s19)待烧写image文件的包含文件内容的byte数组(比如S3 record类型内容的数组)
                                byte[] imageBytes = new byte[0];
                                //待烧写文件
                                if (Path.GetExtension(pathToFile).ToLowerInvariant() == ".srec")
                                {
                                    //特别处理（来自renvobex2.0.7.1） （参考代码：BDMResetManager中的otap传输）
                                    FileMatch fileMatch = new FileMatch(EmbeddedChipType.KinetisFullImage);
                                    // The extension is compared in lower case, so ".SREC" also
                                    // goes through FileMatch for a full Kinetis image; any other
                                    // extension, for example ".bin", is sent as raw bytes.
                                    imageBytes = fileMatch.ExtractDataFromFile(pathToFile);
                                }
                                else
                                {
                                    using (BinaryReader b = new BinaryReader(File.Open(pathToFile, FileMode.Open, FileAccess.Read)))
                                    {
                                        //reads bytes and store in byte array
                                        imageBytes = b.ReadBytes((int)b.BaseStream.Length);
                                    }//end using BinaryReader
                                }

                                // The loader is started, given 100 ms and halted, so WriteToFlash
                                // begins with the core stopped and the mailbox ready to be
                                // written.
                                tdiDeviceAccessInDLL.RunCode();
                                Thread.Sleep(100);
                                tdiDeviceAccessInDLL.TargetHalt();
                                //e. Write the program
 
                                if (WriteToFlash(imageBytes, tdiDeviceAccessInDLL, hardwareToProgram))
                                {
   
                                    // On success the target runs freely and the connection is
                                    // closed. In programmer mode State stays Opened, so the
                                    // message after the loop reports completion. On failure the
                                    // helper that failed has already closed the connection.
                                    tdiDeviceAccessInDLL.RunWitoutDebug();
                                    if (!isProgramming)
                                    {
                                        OnBDMMessage(new BDMDeviceMessageEventArgs("Firmware update complete. Please unplug the board."));
                                        State = DeviceOpenClosedState.Closed;
                                    }//mode debug normal
                        
                                    tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                                }//end if

                            }//END IF FILE EXISIT
                            else
                            {
                                // A missing image file closes this device and the loop continues
                                // with the next index.
                                OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not find file to write"));
                                tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                                State = DeviceOpenClosedState.Closed;
                            }


                        }//END IF (!=0)
                        else//else de fburner.length
                        {
                            // A zero-length loader file gets the same message as a missing one.
                            OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing BDM connection."));
                            tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                            State = DeviceOpenClosedState.Closed;
                        }
                    }//end if file of fburner

                    else//else de fburner.exist
                    {
                        OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not download pre-loader. Closing BDM connection."));
                        tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                        State = DeviceOpenClosedState.Closed;
                    }
                }//connectToDevice(try to connect with usb device)
                else //could not connect to device via connectToDevice
                {
                    // A failed connect closes and moves on, so a missing probe at one index does
                    // not stop the others.
                    OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not comunicate with BDM. Closing BDM connection."));
                    tdiDeviceAccessInDLL.CloseConnectionWithDevice();
                    State = DeviceOpenClosedState.Closed;
                }

                // Advances whether this device succeeded or failed.
                currentDeviceIndex++;
            }//END WHILE BLOCK

            // Only a run whose last processed device finished successfully in programmer mode is
            // still open here, so that is the case that gets the final completion message.
            if (State != DeviceOpenClosedState.Closed)
            {
                OnBDMMessage(new BDMDeviceMessageEventArgs("Firmware update complete. Please unplug the boards"));
                State = DeviceOpenClosedState.Closed;
            }//mode debug normal
        }//end writeImageMethod

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool EraseFlash(OSBDMDeviceAccess dut)
        {
            // The erase command is byte 0x04 at 0x20000000, where Write2Flash puts 0x02, and 0x00
            // at 0x20000001. On failure this method closes the connection and sets Closed itself,
            // so callers only return false.
            dut.WriteFromAddress(0x20000000, new byte[1] { 0x04 });
            dut.WriteFromAddress(0x20000001, new byte[1] { 0x00 });
            dut.RunCode();
            if (waitStatus(dut) != Ram2FlashStatus.BDM_STAT_DONE)
            {
                OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not erase flash memory. Closing BDM connection."));
                dut.CloseConnectionWithDevice();
                State = DeviceOpenClosedState.Closed;
                return false;
            }
            else
            {
                return true;
            }
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Ram2FlashStatus waitStatus(OSBDMDeviceAccess dut) {
            // Polls every 100 ms until ReadStatusByte gives anything but PROCESSING, then halts
            // the core and returns that status; the loop has no timeout.
            Ram2FlashStatus res = Ram2FlashStatus.BDM_STAT_PROCESSING;
            while (res == Ram2FlashStatus.BDM_STAT_PROCESSING)
            {
                Thread.Sleep(100);
                res = dut.ReadStatusByte();
            }
            dut.TargetHalt();
            return res;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool Write2Flash(OSBDMDeviceAccess dut, byte[] imageToWrite, UInt32 addr)
        {
            // Mailbox layout written before RunCode: data at 0x20000010, command 0x02 at
            // 0x20000000, the 4-byte flash address at 0x20000002, 0x00 at 0x20000001, and the
            // 2-byte length at 0x20000006.
            dut.WriteFromAddress(0x20000010, imageToWrite);
            dut.WriteFromAddress(0x20000000, new byte[1] { 0x02 });
            // Little-endian, as the loader reads it (JLinkDevice2 writes the same loaders' address so).
            byte[] bytesUint32 = BitConverter.GetBytes(addr);
            dut.WriteFromAddress(0x20000002, bytesUint32);
            dut.WriteFromAddress(0x20000001, new byte[1] { 0x00 });
            // The length fits in UInt16 because WriteToFlash sends at most 8000 (0x1F40) bytes per
            // call.
            dut.WriteFromAddress(0x20000006, BitConverter.GetBytes((UInt16)imageToWrite.Length));
            dut.RunCode();
            if (waitStatus(dut) != Ram2FlashStatus.BDM_STAT_DONE)
            {
                OnBDMMessage(new BDMDeviceMessageEventArgs("Error: Could not write flash memory. Closing BDM connection."));
                dut.CloseConnectionWithDevice();
                State = DeviceOpenClosedState.Closed;
                return false;
            }
            else
            {
                dut.TargetHalt();
                return true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte getPercentage(uint dataSize, uint currentSize)
        {
            // Integer percentage, truncated. For example, dataSize 10000 and currentSize 1040 give
            // 104000 / 10000 = 10. dataSize must be nonzero, and currentSize * 100 is computed in
            // uint.
            return (byte)(((currentSize * 100) / dataSize));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool checkIfAllEmpty(byte[] array) {
            for (int i = 0; i < array.Length; i++) {
                if (array[i] != 0xFF) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 将image下载到flash中
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool WriteToFlash(byte[] dataArray,OSBDMDeviceAccess tdiDeviceAccessInDLL, OpenSDAList.typeHardwareToWrite deviceToWrite)
        {
            // Worked example for a 10000-byte image. Bytes 0 to 1022 go to address 0, and 10% is
            // reported. Bytes 1040 to 9039 go to address 1040, and 90% is reported. The last 960
            // bytes go to 9040, 100% is reported, and the method returns true.
            uint baseFlashAddress = 0x00000000;
            byte[] bytesArray = new byte[32768];


            Boolean isLastPackage = false;
            
            //擦除
            if (!isProgramming) { OnBDMMessage(new BDMDeviceMessageEventArgs("Erase flash memory")); }
            if (EraseFlash(tdiDeviceAccessInDLL))
            {

                // The first block is min(1023, Length) bytes; a 600-byte image is sent whole here
                // and then finishes at the length check below.
                if (dataArray.Length >= 1023)
                {
                    bytesArray = new byte[1023];
                    System.Buffer.BlockCopy(dataArray, (int)0, bytesArray, 0, 1023);
                }
                else
                {
                    bytesArray = new byte[dataArray.Length];
                    System.Buffer.BlockCopy(dataArray, (int)0, bytesArray, 0, dataArray.Length);
                }

                //烧写
                if (!isProgramming) { OnBDMMessage(new BDMDeviceMessageEventArgs("Start writing flash memory")); }
                // Write2Flash has already closed the connection and reported the error when it
                // returns false.
                if (!Write2Flash(tdiDeviceAccessInDLL, bytesArray, baseFlashAddress))
                    return false;

                // The next block starts at 1040, not 1023, so bytes 1023 to 1039 of the image are
                // never written. An image of 1040 bytes or fewer has nothing more to write.
                uint begin = 1040;
                // progress is kept equal to begin and serves both as the flash address of the next
                // block and as the byte count for the percentage.
                uint progress = 1040;



                if (!isProgramming)
                {
                    OnBDMWrittingProgressStageChanged(new BDMDeviceProgressStageEventArgs(getPercentage((uint)dataArray.Length, progress)));//用于画progress bar的
                }//mode Debug normal
                else
                {
                    // Programmer-mode percentage covers all devices. For example, with 2 devices,
                    // a 10000-byte image, device index 1 and progress 1040: (10000 + 1040) * 100 /
                    // 20000 = 55.
                    OnBDMWrittingProgressStageChanged(new BDMDeviceProgressStageEventArgs(getPercentage((uint)dataArray.Length * (uint)numOfDeviceInUse, (uint)currentDeviceIndex * (uint)dataArray.Length + progress)));//用于画progress bar的
                }//mode programmer

                if (dataArray.Length <= begin)
                    return true;

                 //bytesArrayTemp array creation for check if everything is set to FF
                bytesArray = new byte[0x1F40];
                ushort previousLength = 0x1F40;

                // The loop leaves through the return on the last package, because begin reaches
                // Length exactly in that branch.
                while (dataArray.Length != begin)//循环rings
                {
                    //哪里开使复制块

                    if ((dataArray.Length - begin) > previousLength)
                    {
                        System.Buffer.BlockCopy(dataArray, (int)begin, bytesArray, 0, previousLength);//把datArray复制到bytesArry
                        begin += (uint)bytesArray.Length;
                    }//end if
                    else//此时指针个代码执行到了最有一条记录
                    {
                        bytesArray = new byte[dataArray.Length - begin];
                        Buffer.BlockCopy(dataArray, (int)begin, bytesArray, 0, bytesArray.Length);
                        begin += (uint)bytesArray.Length;
                        isLastPackage = true;
                    }

                    //檢查傳送過去的內容是否都為0XFF，是的話就不傳送
                    if (!checkIfAllEmpty(bytesArray))
                    {
                        if (!Write2Flash(tdiDeviceAccessInDLL, bytesArray, progress))
                            return false;
                    }//確認不為空陣列才下載

                    if (!isLastPackage)
                    {
                        // Adds 8000 for a full block, which fits the UInt16 cast.
                        progress += (UInt16)bytesArray.Length;
                        if (!isProgramming)
                        {
                            OnBDMWrittingProgressStageChanged(
                              new BDMDeviceProgressStageEventArgs(getPercentage((uint)dataArray.Length, progress)));//用于画progress bar的
                        }//mode Debug normal
                        else
                        {
                            OnBDMWrittingProgressStageChanged(new BDMDeviceProgressStageEventArgs(getPercentage((uint)dataArray.Length * (uint)numOfDeviceInUse, (uint)currentDeviceIndex * (uint)dataArray.Length + progress)));//用于画progress bar的
                        }//mode programmer
                    }
                    else
                    {
                        // The last block brings progress up to Length, so debug mode reports 100.
                        progress += (uint)bytesArray.Length;
                        if (!isProgramming)
                        {
                            OnBDMWrittingProgressStageChanged(
                              new BDMDeviceProgressStageEventArgs(getPercentage((uint)dataArray.Length,progress)));//用于画progress bar的
                        }//mode Debug normal
                        else
                        {
                            OnBDMWrittingProgressStageChanged(new BDMDeviceProgressStageEventArgs(getPercentage((uint)dataArray.Length * (uint)numOfDeviceInUse, (uint)currentDeviceIndex * (uint)dataArray.Length + progress)));//用于画progress bar的
                        }//mode programmer
                        return true;
                    }//is the last package then return
                }//while
            }//end if

            // Reached only when EraseFlash fails, after it has already closed the connection.
            return false;
        }//end writeToFlash

        #endregion //end iBdm implementation

        #region IDevice Members

        /// <summary>
        /// Open, Open(baudrate) and Close throw through IDevice; connecting and closing happen
        /// inside writeImageMethod instead.
        /// </summary>
        bool IDevice.Open()
        {
            throw new NotSupportedException();
        }

        bool IDevice.Open(uint baudrate)
        {
            throw new NotSupportedException();
        }

        bool IDevice.Close()
        {
            throw new NotSupportedException();
        }

        public string Name
        {
            // Identifier and system number are joined with no separator; identifier 3 and
            // systemNumber 12 give "OSBDM 312".
            get { return "OSBDM " + identifier + systemNumber; }
        }

        DeviceType IDevice.Type
        {
            get { return DeviceType.OSBDMDevice; }
        }

        public Galmevan.TestTool.IO.General.DeviceOpenClosedState State
        {
            get
            {
                return deviceOpenClosedState;
            }
            set
            {
                // DeviceStateChanged is raised only when the new value differs from the old one,
                // so setting Closed twice notifies once.
                DeviceOpenClosedState oldState = deviceOpenClosedState;
                deviceOpenClosedState = value;
                if (oldState != deviceOpenClosedState)
                    OnPortStateChanged(new DeviceStateChangedEventArgs(new Galmevan.TestTool.IO.General.DeviceStateChanged(deviceOpenClosedState)));
            }
        }

        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Configuration
        {
            get 
            {
                // Built on first access from systemNumber and identifier, then reused on every
                // later call.
                if (configuration == null)
                {
                    configuration = new OSBDMDeviceConfiguration(systemNumber, identifier);
                }
                return configuration;
            }
        }

        bool IDevice.ErrorDetected
        {
            // Always false through IDevice; writeImageMethod reports errors as BDMDeviceMessage
            // text.
            get { return false; }
        }

        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged;

        protected void OnPortStateChanged(DeviceStateChangedEventArgs args)
        {
            var e = DeviceStateChanged;
            if (e != null)
                e(this, args);
        }//end onPortStateChange

        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured;

        protected void OnDeviceErrorOccured(DeviceErrorOccuredEventArgs args)
        {
            var e = DeviceErrorOccured;
            if (e != null)
                e(this, args);
        }
        #endregion

        #region IDevice Members


        /// <summary>
        /// Subscribing to or unsubscribing from this event through IDevice throws
        /// NotSupportedException.
        /// </summary>
        event EventHandler<DeviceConfigurationChangedEventArgs> IDevice.DeviceConfigurationChanged
        {
            add { throw new NotSupportedException(); }
            remove { throw new NotSupportedException(); }
        }

        #endregion
    }//end class
}//end namespce
