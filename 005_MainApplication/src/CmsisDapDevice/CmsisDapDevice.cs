/*
 * Writes a firmware image to a board, identified by a device id, on a background thread.
 * startWrittingImage starts WriteImage, which checks the bootloader and application files and
 * merges them into one 0xFF-filled buffer. WriteImage saves that buffer to a temporary .bin file
 * and runs an external Python script through RunWriteImageScript. Progress and results reach
 * callers only through the BDM events, so handlers must be attached before a write starts. State
 * goes to Opened while the script runs and back to Closed afterwards, raising DeviceStateChanged
 * on each real change.
 */
using System;
using Galmevan.TestTool.IO.General;
using MainApplication.IO.BDM;
using System.IO;
using System.Diagnostics;
using RenvoBexOtapFileServer;
using Otap = RenvoBexOtapFileServer.Otap;
using Galmevan.ZigBee;
using System.Threading;
using MainApplication.IO.OpenSDA;

namespace CmsisDapDevice
{
    class CmsisDapDevice : IBdm, IDevice
    {
        /// <summary>
        /// Goes into the display name and the script's -i argument; Name calls Replace on it, so a
        /// null id makes Name throw.
        /// </summary>
        private string deviceId;
        private DeviceOpenClosedState state;
        private CmsisDapDeviceConfiguration.DeviceConfiguration configuration;
        /// <summary>
        /// The message and progress events are raised from WriteImage, so their handlers run on the
        /// write thread, not the caller's thread.
        /// </summary>
        private EventHandler<BDMDeviceMessageEventArgs> bdmDeviceMessage;
        private EventHandler<BDMDeviceProgressStageEventArgs> imageWrittingStageChanged;
        private EventHandler<DeviceStateChangedEventArgs> deviceStateChanged;
        private EventHandler<DeviceErrorOccuredEventArgs> deviceErrorOccured;
        private EventHandler<DeviceConfigurationChangedEventArgs> deviceConfigurationChanged;
        /// <summary>
        /// Overwritten by each startWrittingImage call; a thread started earlier keeps running with
        /// its own parameters.
        /// </summary>
        private Thread writeThread;
        public string GetDeviceId()
        {
            return deviceId;
        }

        public CmsisDapDevice(string deviceId)
        {
            this.deviceId = deviceId;
            state = DeviceOpenClosedState.Closed;
        }

        public string Name
        {
            // Every "XXXX" in the id is removed, e.g. id "XXXX1234" gives "CMSISDAP QN9080 1234".
            get { return "CMSISDAP QN9080 " + deviceId.Replace("XXXX", ""); }
        }

        public DeviceType Type
        {
            get { return DeviceType.CMSISDAPWithDBG; }
        }

        public DeviceOpenClosedState State
        {
            get { return state; }
            // DeviceStateChanged fires only when the value really differs, so setting Closed while
            // already Closed raises nothing.
            set
            {
                DeviceOpenClosedState previousState = state;
                state = value;
                if (previousState != state)
                {
                    //Notify change to state
                    OnDeviceStateChanged(new DeviceStateChangedEventArgs(new DeviceStateChanged(state)));
                }
            }
        }

        protected void OnDeviceStateChanged(DeviceStateChangedEventArgs e)
        {
            // Copying the field first means a handler removed by another thread between the null
            // check and the call cannot leave a null delegate to invoke.
            var handler = deviceStateChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public Galmevan.ZigBee.TestTool.IO.General.IDeviceConfiguration Configuration
        {
            get
            {
                // Created on first read from the current Name and reused afterwards, so later
                // reads return the same instance.
                if (configuration == null) configuration = new CmsisDapDeviceConfiguration.DeviceConfiguration(Name);
                return configuration;
            }
        }

        protected void OnProgressStage(BDMDeviceProgressStageEventArgs e)
        {
            var handler = imageWrittingStageChanged;
            if (handler != null) handler(this, e);
        }
        protected void OnBdmMessage(BDMDeviceMessageEventArgs e)
        {
            var handler = bdmDeviceMessage;
            if (handler != null) handler(this, e);
        }

        public bool ErrorDetected
        {
            // Always false; failures are reported only as "Error: ..." messages through
            // BDMDeviceMessage.
            get { return false; }
        }

        public event EventHandler<BDMDeviceMessageEventArgs> BDMDeviceMessage
        {
            add
            {
                // Lock-free subscribe: build the combined delegate from a snapshot, then swap it
                // in only if the field still holds that snapshot; if another thread changed it
                // meanwhile, retry with the newer value so no handler is lost.
                EventHandler<BDMDeviceMessageEventArgs> previous;
                EventHandler<BDMDeviceMessageEventArgs> current = this.bdmDeviceMessage;
                do
                {
                    previous = current;
                    EventHandler<BDMDeviceMessageEventArgs> combined = (EventHandler<BDMDeviceMessageEventArgs>)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.bdmDeviceMessage, combined, previous);

                } while (current != previous);
            }
            remove
            {
                // Same retry loop; Delegate.Remove returns null once the last handler is gone,
                // which the raise methods treat as no subscribers.
                EventHandler<BDMDeviceMessageEventArgs> previous;
                EventHandler<BDMDeviceMessageEventArgs> current = this.bdmDeviceMessage;
                do
                {
                    previous = current;
                    EventHandler<BDMDeviceMessageEventArgs> combined = (EventHandler<BDMDeviceMessageEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.bdmDeviceMessage, combined, previous);

                } while (current != previous);
            }
        }

        public event EventHandler<BDMDeviceProgressStageEventArgs> BDMImageWrittingStageChanged
        {
            add
            {
                // Same compare-and-swap pattern as BDMDeviceMessage, applied to the progress-stage
                // handlers.
                EventHandler<BDMDeviceProgressStageEventArgs> previous;
                EventHandler<BDMDeviceProgressStageEventArgs> current = this.imageWrittingStageChanged;
                do
                {
                    previous = current;
                    EventHandler<BDMDeviceProgressStageEventArgs> combined = (EventHandler<BDMDeviceProgressStageEventArgs>)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.imageWrittingStageChanged, combined, previous);

                } while (current != previous);
            }
            remove
            {
                EventHandler<BDMDeviceProgressStageEventArgs> previous;
                EventHandler<BDMDeviceProgressStageEventArgs> current = this.imageWrittingStageChanged;
                do
                {
                    previous = current;
                    EventHandler<BDMDeviceProgressStageEventArgs> combined = (EventHandler<BDMDeviceProgressStageEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.imageWrittingStageChanged, combined, previous);

                } while (current != previous);
            }
        }

        public event EventHandler<DeviceStateChangedEventArgs> DeviceStateChanged
        {
            add
            {
                // Same compare-and-swap pattern, for the handlers notified by the State setter.
                EventHandler<DeviceStateChangedEventArgs> previous;
                EventHandler<DeviceStateChangedEventArgs> current = this.deviceStateChanged;
                do
                {
                    previous = current;
                    EventHandler<DeviceStateChangedEventArgs> combined = (EventHandler<DeviceStateChangedEventArgs>)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deviceStateChanged, combined, previous);

                } while (current != previous);
            }
            remove
            {
                EventHandler<DeviceStateChangedEventArgs> previous;
                EventHandler<DeviceStateChangedEventArgs> current = this.deviceStateChanged;
                do
                {
                    previous = current;
                    EventHandler<DeviceStateChangedEventArgs> combined = (EventHandler<DeviceStateChangedEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deviceStateChanged, combined, previous);

                } while (current != previous);
            }
        }

        public event EventHandler<DeviceErrorOccuredEventArgs> DeviceErrorOccured
        {
            add
            {
                EventHandler<DeviceErrorOccuredEventArgs> previous;
                EventHandler<DeviceErrorOccuredEventArgs> current = this.deviceErrorOccured;
                do
                {
                    previous = current;
                    EventHandler<DeviceErrorOccuredEventArgs> combined = (EventHandler<DeviceErrorOccuredEventArgs>)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deviceErrorOccured, combined, previous);

                } while (current != previous);
            }
            remove
            {
                EventHandler<DeviceErrorOccuredEventArgs> previous;
                EventHandler<DeviceErrorOccuredEventArgs> current = this.deviceErrorOccured;
                do
                {
                    previous = current;
                    EventHandler<DeviceErrorOccuredEventArgs> combined = (EventHandler<DeviceErrorOccuredEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deviceErrorOccured, combined, previous);

                } while (current != previous);
            }
        }

        public event EventHandler<DeviceConfigurationChangedEventArgs> DeviceConfigurationChanged
        {
            add
            {
                EventHandler<DeviceConfigurationChangedEventArgs> previous;
                EventHandler<DeviceConfigurationChangedEventArgs> current = this.deviceConfigurationChanged;
                do
                {
                    previous = current;
                    EventHandler<DeviceConfigurationChangedEventArgs> combined = (EventHandler<DeviceConfigurationChangedEventArgs>)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deviceConfigurationChanged, combined, previous);

                } while (current != previous);
            }
            remove
            {
                EventHandler<DeviceConfigurationChangedEventArgs> previous;
                EventHandler<DeviceConfigurationChangedEventArgs> current = this.deviceConfigurationChanged;
                do
                {
                    previous = current;
                    EventHandler<DeviceConfigurationChangedEventArgs> combined = (EventHandler<DeviceConfigurationChangedEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deviceConfigurationChanged, combined, previous);

                } while (current != previous);
            }
        }


        /// <summary>
        /// Open and Close do no work and always report success; the only Opened/Closed changes come
        /// from WriteImage.
        /// </summary>
        public bool Close(){   return true; }

        public bool Open(){ return true; }
        
        public bool Open(uint baudrate){   return true; }

        private static string QuoteArgument(string value)
        {
            // Embedded quotes are dropped and the result is wrapped in quotes, e.g. a"b becomes
            // "ab"; null becomes an empty quoted argument.
            return "\"" + (value ?? "").Replace("\"", "") + "\"";
        }

        public string RunWriteImageScript(string imagePath)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Both the interpreter path and the script path are relative, so they resolve against
            // the process's working location, not an absolute install path.
            startInfo.FileName = Path.Combine("CMSISDAP", "Python27", "python.exe");
            // Example: id abc and path C:\a b.bin give "CMSISDAP\write_image.py" -i "abc" -b "C:\a
            // b.bin", so spaces in paths survive.
            startInfo.Arguments = "\"CMSISDAP\\write_image.py\" -i " + QuoteArgument(deviceId) + " -b " + QuoteArgument(imagePath);
            startInfo.UseShellExecute = false;
            // Only standard output is captured, so the returned text holds nothing the script
            // writes to standard error.
            startInfo.RedirectStandardOutput = true;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.CreateNoWindow = true;
            using (Process process = Process.Start(startInfo))
            {
                using (StreamReader output = process.StandardOutput)
                {
                    // ReadToEnd returns only once the script closes its output, so this call
                    // blocks for the whole write; WriteImage runs it on its own thread.
                    return output.ReadToEnd();
                }
            }
        }

        public void startWrittingImage(string imagePath, OpenSDAList.typeHardwareToWrite hardwareToWrite, string bootloaderPath, int parameter1, int parameter2, string parameterText, int parameter3, int parameter4)
        {
            // A thread start takes a single object, so the paths are joined with ';' here and
            // split again in WriteImage, which uses fields 0 and 2.
            writeThread = new System.Threading.Thread(WriteImage);
            // Returns at once; the outcome arrives later through the message and progress events.
            writeThread.Start(imagePath + ";" + hardwareToWrite + ";" + bootloaderPath);
        }

        private void WriteImage(object parameters)
        {
            //Separate the image name from the bootloader name
            string imagePath = (parameters as string).Split(new char[] { ';' })[0];
            // A null bootloaderPath turns into an empty field when concatenated, so it takes the
            // no-bootloader branch below.
            string bootloaderPath = (parameters as string).Split(new char[] { ';' })[2];

            //the bootloader always has the same size
            int bootloaderSize = 0x2800;

            bool imageReady = false;
            byte[] imageData = null;

            if (bootloaderPath != "")
            {
                byte[] bootloaderData = null;
                byte[] applicationData = null;

                if (File.Exists(bootloaderPath))
                {
                    using (BinaryReader bootloaderReader = new BinaryReader(File.Open(bootloaderPath, FileMode.Open, FileAccess.Read)))
                    {
                        bootloaderData = bootloaderReader.ReadBytes((int)bootloaderReader.BaseStream.Length);
                    }
                }
                else
                {
                    OnBdmMessage(new BDMDeviceMessageEventArgs("Error: Selected bootlaoder image coud not be found"));
                    return;
                }

                //Check it the selected image is srec. Only accept bin images with bootloader
                if (File.Exists(imagePath))
                {
                    // The extension check is case-sensitive, so a ".SREC" file is read as raw
                    // binary instead.
                    if (Path.GetExtension(imagePath) == ".srec")
                    {
                        FileMatch fileMatch = new FileMatch(Otap.EmbeddedChipType.KinetisFullImage);
                        applicationData = fileMatch.ExtractDataFromFile(imagePath);

                        // The first 10240 bytes of the extracted data are dropped, e.g. 30000
                        // extracted bytes leave 19760 bytes of application. Data of 10240 bytes or
                        // fewer is rejected.
                        if (applicationData.Length > bootloaderSize)
                        {
                            //Remove the contents that have the same size as the bootloader area
                            byte[] trimmedData = new byte[applicationData.Length - bootloaderSize];
                            Buffer.BlockCopy(applicationData, bootloaderSize, trimmedData, 0, trimmedData.Length);
                            applicationData = trimmedData;
                        }
                        else
                        {
                            OnBdmMessage(new BDMDeviceMessageEventArgs("Error: is too small"));
                            return;
                        }
                    }
                    else
                    {
                        // Non-srec files are taken byte for byte with no trimming, so they must
                        // already start at the application offset.
                        using (BinaryReader imageReader = new BinaryReader(File.Open(imagePath, FileMode.Open, FileAccess.Read)))
                        {
                            applicationData = imageReader.ReadBytes((int)imageReader.BaseStream.Length);
                        }
                    }
                }
                else
                {
                    OnBdmMessage(new BDMDeviceMessageEventArgs("Error: Could not find could file to write"));
                    return;
                }

                // A bootloader of exactly 10240 bytes is accepted; anything longer would run into
                // the application area.
                if (bootloaderSize < bootloaderData.Length)
                {
                    OnBdmMessage(new BDMDeviceMessageEventArgs("Error: Bootloader overwrites image."));
                    return;
                }

                // The limit is checked against the real bootloader length plus the application
                // length, before any padding is added.
                if (bootloaderData.Length + applicationData.Length > 518144)//Max size of the available memory
                {
                    OnBdmMessage(new BDMDeviceMessageEventArgs("Error: image + bootloader bigger then the available memory"));
                    return;
                }

                // The length reduces to bootloaderSize + application length, e.g. bootloader 8000
                // and application 20000 give 10240 + 20000 = 30240 bytes.
                imageData = new byte[(bootloaderData.Length) + (bootloaderSize - bootloaderData.Length) + applicationData.Length];

                //Make sure that all the memory has value 0xFF 
                for (int index = 0; index < imageData.Length; index++)
                {
                    // Bytes between the end of the bootloader and offset 10240 are never copied
                    // over, so they keep 0xFF instead of the array default 0.
                    imageData[index] = 0xFF;
                }

                //Copy the bootloader first (even if it is incomplete)
                Buffer.BlockCopy(bootloaderData, 0, imageData, 0, bootloaderData.Length);
                //Then the complete image 
                Buffer.BlockCopy(applicationData, 0, imageData, bootloaderSize, applicationData.Length);

                imageReady = true;

            }
            else//No bootloader to write
            {
                //An srec image file is selected
                if (Path.GetExtension(imagePath) == ".srec")
                {
                    // Without a bootloader, srec data is written whole, with no trimming; any
                    // other file sets no imageReady, so its original path goes straight to the
                    // script.
                    FileMatch fileMatch = new FileMatch(Otap.EmbeddedChipType.KinetisFullImage);
                    imageData = fileMatch.ExtractDataFromFile(imagePath);

                    imageReady = true;
                }

            }


            //this is the correct image to write
            if (imageReady)
            {
                // The time parts are not zero-padded, e.g. 14:05:09.037 gives
                // "...\temporary14593.bin", so the name varies with the time of the call.
                string[] tempFileParts = new string[] { RunScripts.StaticManagers.ApplicationEnvironmentFolder, 
                    "\\temporary", DateTime.Now.Hour.ToString(),  DateTime.Now.Minute.ToString(),  DateTime.Now.Second.ToString(),  DateTime.Now.Millisecond.ToString(),   ".bin" };

                imagePath = string.Concat(tempFileParts);

                try
                {
                    // FileMode.Create replaces any file already at that name.
                    using (BinaryWriter imageWriter = new BinaryWriter(File.Open(imagePath, FileMode.Create)))
                    {
                        imageWriter.Write(imageData);
                        imageWriter.Flush();
                    }
                }
                catch (Exception) 
                {
                    OnBdmMessage(new BDMDeviceMessageEventArgs("Error: Unable to use the temporary file"));
                    return;
                }
            }

            
            //i dont know what percentage of time the initial is going to take (i am guessing and thinking that 50% is a fair number).
            OnProgressStage(new BDMDeviceProgressStageEventArgs(50));

            

            // The 50% stage above is sent before the script starts, whether or not a temporary
            // file was made.
            OnBdmMessage(new BDMDeviceMessageEventArgs("Start writing flash memory "));
            // State is Opened only while the script runs; the finally block below restores Closed
            // even when starting the script throws.
            State = Galmevan.TestTool.IO.General.DeviceOpenClosedState.Opened;

            string scriptOutput;
            try
            {
                // imagePath is now either the temporary merged file or, when no image was
                // prepared, the file the caller chose.
                scriptOutput = RunWriteImageScript(imagePath);
            }
            catch (Exception)
            {
                OnBdmMessage(new BDMDeviceMessageEventArgs("Error: Unable to start the write script"));
                return;
            }
            finally
            {
                State = Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed;
            }

            // Success is found by matching this exact substring anywhere in the script's output.
            if (scriptOutput.Contains("Firmware update complete. Please unplug the board")){
                //Writting Successful
                OnProgressStage(new BDMDeviceProgressStageEventArgs(100));
                OnBdmMessage(new BDMDeviceMessageEventArgs("Firmware update complete. Please unplug the board"));
            }
            else
            {
                // Splitting on both '\r' and '\n' with empty entries removed gives one entry per
                // line for both CRLF and LF output.
                string[] outputLines = scriptOutput.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string line in outputLines)
                {
                    if (line.StartsWith("Error: "))
                    {
                        OnBdmMessage(new BDMDeviceMessageEventArgs(line));
                        return;
                    }
                    else if (line.StartsWith("Board XXXX") && line.EndsWith(" is not connected"))
                    {
                        // The first matching line is passed on with "XXXX" removed, the same as in
                        // Name, and ends the method.
                        OnBdmMessage(new BDMDeviceMessageEventArgs(line.Replace("XXXX","")));
                        return;
                    }
                }
            }


            try
            {
                // Only a file created here is deleted, never the caller's own image. Any deletion
                // error is ignored, so cleanup cannot raise a message.
                if (imageReady)
                {
                    if (File.Exists(imagePath))
                    {
                        File.Delete(imagePath);
                    }
                }
            }
            catch { }           
            
            return;
        }



    }
}
