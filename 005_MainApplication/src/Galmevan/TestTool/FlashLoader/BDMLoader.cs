/*
 * Runs the flash-loading tab. It builds the main view, the device list, the device-list view and
 * the session view, and wires their events together. When the session view asks for an upload, it
 * looks up the device last clicked in the list and shows dialogs chosen by that device's type to
 * collect bootloader, hardware, offset and slot settings. It then starts writing the image. Status
 * and progress events from the device go to the session view until a message reports completion or
 * an error; at that point the handlers are detached, the device is marked Closed and released, and
 * the controls are enabled again. The device field is shared with FlashLoaderView, which blocks
 * closing while the device is Opened.
 */
using System;
using System.Windows.Forms;
using MainApplication.CommandConsole;

using MainApplication.FlashLoader.GUI;

using System.IO.Ports;
using System.Threading;

using Galmevan.TestTool.FlashLoader.GUI;
using MainApplication.IO.OpenSDA;
using Galmevan.ZigBee.TestTool.IO.BDM;

namespace Galmevan.TestTool.FlashLoader
{
    public class BDMLoader
    {
        #region Class members
       
        public static bool Opened { get; set; }
        /// <summary>
        /// Static, so it is shared by every instance: set true when a loader is built and false in
        /// Destroy.
        /// </summary>
        public static bool OpenedKinetis { get; set; }
        /// <summary>
        /// The constructor always sets Kinetis, and the upload handler only does its per-device
        /// setup when this value is Kinetis.
        /// </summary>
        internal FlashLoaderViewType loaderType = FlashLoaderViewType.Kinetis;
        
        public FlashLoaderView flashLoaderView;
        public FlashLoaderDeviceList flashLoaderDeviceList;
        public FlashLoaderDeviceListView flashLoaderDeviceListView;
        public FlashLoaderSessionView flashLoaderSessionView;
        /// <summary>
        /// Makes sure the first Shown event of this instance runs the device-list check once, so
        /// the session controls get their initial enabled state.
        /// </summary>
        private bool firstDeviceLoaded = false;
        /// <summary>
        /// Private and static, so the OpenSDA warning check runs at most once per process, across
        /// all loader instances.
        /// </summary>
        private static bool firstShow = true;

        
        /// <summary>
        /// Key of the device last clicked in the device-list view; the upload handler passes it to
        /// getDevice.
        /// </summary>
        private string deviceSelected = "";

        private int progress = 0;
        /// <summary>
        /// Static lock object, so upload set-up is serialized across all loader instances and not
        /// just within this one.
        /// </summary>
        private static object syncObject_device = new Object();
        /// <summary>
        /// Holds the device of the upload in progress. It is set by the upload handler and cleared
        /// when a completion or error message arrives; FlashLoaderView reads it to decide whether
        /// closing is allowed.
        /// </summary>
        public MainApplication.IO.BDM.IBdm device;
        
        #endregion

        public BDMLoader(bool HCS08)
        {
            OpenedKinetis = true;
            loaderType = FlashLoaderViewType.Kinetis;
            // Forces the bootloader inquiry setting on and saves it, so every new loader starts
            // with the FTDI and OpenSDA bootloader dialogs enabled in the upload handler.
            MainApplication.Properties.Settings.Default.ShowBootloaderInquiry = true;
            MainApplication.Properties.Settings.Default.Save();
            
            
            // The view gets this loader so it can read device when closing and call Destroy after
            // it closes.
            flashLoaderView = new Galmevan.TestTool.FlashLoader.GUI.FlashLoaderView(this);

            flashLoaderDeviceList = new Galmevan.TestTool.FlashLoader.FlashLoaderDeviceList(loaderType);
            // Session controls start enabled only if the list already holds entries when the
            // loader is built; later changes go through the list-changed handler.
            flashLoaderSessionView = new Galmevan.TestTool.FlashLoader.GUI.FlashLoaderSessionView((flashLoaderDeviceList.DevicesKeys.Count > 0), loaderType);

            // Upload requests, session teardown, the first Shown event, list changes and device
            // clicks are all routed to handlers in this class.
            flashLoaderSessionView.UploadEventRaised += new EventHandler<Galmevan.TestTool.FlashLoader.GUI.UploadEventArgs>(sessionView_UploadEventRaised);
            flashLoaderSessionView.HandleDestroyed += new EventHandler(flashLoaderSessionView_HandleDestroyed);
            flashLoaderView.Shown += new System.EventHandler(this.evt_flashLoaderView_Show);
            flashLoaderDeviceList.TestToolDeviceListChanged += new EventHandler<Galmevan.Zigbee.TestTool.TestToolDevicesList.TestToolDeviceListEventArgs>(flashLoaderDeviceList_TestToolDeviceListChanged);
            flashLoaderDeviceListView = new Galmevan.TestTool.FlashLoader.GUI.FlashLoaderDeviceListView(flashLoaderDeviceList, loaderType);
            flashLoaderDeviceListView.lastSelecteDevice += new EventHandler<Galmevan.Zigbee.TestTool.GUI.DeviceList.DeviceClickedEventArgs>(FlashLoader_lastDeviceSelected);
        }

        void FlashLoader_lastDeviceSelected(object sender, Galmevan.Zigbee.TestTool.GUI.DeviceList.DeviceClickedEventArgs e)
        {
            // Only records the name; nothing is opened until an upload is requested.
            deviceSelected = e.deviceName;
        }

        /// <summary>
        /// Called from the main view's close handler; it stops following the device list and runs
        /// the same cleanup as a destroyed session handle.
        /// </summary>
        public void Destroy()
        {
            OpenedKinetis = false;
            flashLoaderDeviceList.TestToolDeviceListChanged -= flashLoaderDeviceList_TestToolDeviceListChanged;
            // Passing null for both arguments is accepted because the handler ignores them.
            flashLoaderSessionView_HandleDestroyed(null, null);
        }

        /// <summary>
        /// Ends communication and detaches both progress handlers, but only when a device is still
        /// held. The casts assume a BDMDevice: for any other device type the cast throws, the empty
        /// catch swallows the exception, and teardown carries on without error.
        /// </summary>
        void flashLoaderSessionView_HandleDestroyed(object sender, EventArgs e)
        {
            if (device != null)
            {
                try
                {
                    ((Galmevan.ZigBee.TestTool.IO.BDM.BDMDevice)device).endCommunication();
                    ((Galmevan.ZigBee.TestTool.IO.BDM.BDMDevice)device).BDMDeviceMessage -= new EventHandler<MainApplication.IO.BDM.BDMDeviceMessageEventArgs>(BDMLoader_BDMDeviceMessage);
                    ((Galmevan.ZigBee.TestTool.IO.BDM.BDMDevice)device).BDMImageWrittingStageChanged -= new EventHandler<MainApplication.IO.BDM.BDMDeviceProgressStageEventArgs>(BDMLoader_BDMImageWrittingStageChanged);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Enables the session controls while any list entry is in the Closed state, meaning a
        /// device is free to use, and disables them otherwise. Any exception is swallowed.
        /// </summary>
        private void flashLoaderDeviceList_TestToolDeviceListChanged(object sender, Galmevan.Zigbee.TestTool.TestToolDevicesList.TestToolDeviceListEventArgs e)
        {
            try
            {
                if (((FlashLoaderDeviceList)sender).AnyBDMAvailable())
                {
                    flashLoaderSessionView.EnableControls(true);
                }
                else
                {
                    flashLoaderSessionView.EnableControls(false);
                }                  
                // Blocks the thread that raised the event for one second before the warning check
                // runs.
                Thread.Sleep(1000);
                if (MainApplication.Properties.Settings.Default.DisplayOpenSDAWarning && firstShow)
                {
                    // The flag is cleared before the device check, so the warning is only
                    // considered on the first list change that happens while the setting is on,
                    // whether or not a matching device is found.
                    firstShow = false;
                    if (((FlashLoaderDeviceList)sender).AnyK21D256())
                    {
                        OpenSDAWarning win = new OpenSDAWarning();
                        win.StartPosition = FormStartPosition.CenterScreen;
                        win.ShowDialog();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the key of the first listed device that is a BDMDevice in the Closed state, or
        /// null if there is none. Keys whose lookup or cast throws are skipped.
        /// </summary>
        private String serNumber()
        {
            foreach (String key in flashLoaderDeviceList.DevicesKeys)
            {
                try
                {
                    if (((Galmevan.ZigBee.TestTool.IO.BDM.BDMDevice)Galmevan.Zigbee.TestTool.TestToolDevicesList.TestToolDeviceList.getDevice(key)).State == Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed)
                    {
                        return key;
                    }
                }
                catch (Exception)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Reports whether the twelve bytes at offsets 64 to 75 match the ASCII marker in test. For
        /// example, a 100-byte file matching there returns true, and a single differing byte
        /// returns false at once. A buffer of 81 bytes or fewer skips the comparison and returns
        /// true.
        /// </summary>
        bool checkBootloader(Byte[] Buffer)
        {
            bool Decoding1 = true;
            Byte[] test = new Byte[] { Convert.ToByte('B'), Convert.ToByte('O'), Convert.ToByte('O'), Convert.ToByte('T'), Convert.ToByte('F'), Convert.ToByte('L'), Convert.ToByte('A'), Convert.ToByte('G'), Convert.ToByte('A'), Convert.ToByte('R'), Convert.ToByte('E'), Convert.ToByte('A') };
            if (Buffer.Length > 81)
            {
                for (int i = 64; i < test.Length + 64; i++)
                {
                    if (Buffer[i] != test[i - 64])
                    {
                        Decoding1 = false;
                        return Decoding1;
                    }
                }
            }
            return Decoding1;
        }
        /// <summary>
        /// Collects the write settings into session-view fields, then starts the write with those
        /// fields. Only the bootloader path is cleared first; offsets, slots, hardware and the
        /// second-image path keep whatever an earlier upload stored unless a branch below
        /// overwrites them. A cancelled dialog returns before any handler is attached or the write
        /// starts. Returning from inside the lock still releases it.
        /// </summary>
        void sessionView_UploadEventRaised(object sender, Galmevan.TestTool.FlashLoader.GUI.UploadEventArgs e)
        {
            lock (syncObject_device)
            {
                flashLoaderSessionView.pathToBootloaderFile = "";
                // The "as" cast yields null for a device that is not an IBdm, which leads to the
                // not-available status message.
                device = Galmevan.Zigbee.TestTool.TestToolDevicesList.TestToolDeviceList.getDevice(deviceSelected) as MainApplication.IO.BDM.IBdm;

                if (device != null)
                {
                    if (this.loaderType == FlashLoaderViewType.Kinetis)
                    {
                        if (device.GetType() == typeof(JLinkDevices.JLinkDevice2) || device.GetType() == typeof(BDMDevice))
                        {
                            // The Hardware_Selection dialog is opened in PE mode for a BDMDevice
                            // and in JLinkLite mode for a J-Link device.
                            enumDeviceType type = enumDeviceType.JLinkLite;
                            if (device.GetType() == typeof(BDMDevice))
                                type = enumDeviceType.PE;
                            Hardware_Selection newForm = new Hardware_Selection(type);
                            newForm.StartPosition = FormStartPosition.CenterParent;
                            newForm.ShowDialog();
                            // Choosing no hardware aborts the upload.
                            if (newForm.HWtoWrite == MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.NONE)
                            {
                                return;
                            }
                            this.flashLoaderSessionView.hardwareToWrite = newForm.HWtoWrite;
                            this.flashLoaderSessionView.pathToBootloaderFile = newForm.PathToBootloaderFile;
                        }
                        else if (device.GetType() == typeof(CmsisDapDevice.CmsisDapDevice) || device.GetType() == typeof(BDMDevice))
                        {
                            // A CMSIS-DAP device always writes QE9080 hardware; confirming the
                            // dialog also sets the first image offset to 10240.
                            this.flashLoaderSessionView.hardwareToWrite = MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.QE9080;

                            Bootloader_Inquire newForm = new Bootloader_Inquire();
                            newForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                            if (newForm.ShowDialog() == DialogResult.OK)
                            {
                                this.flashLoaderSessionView.pathToBootloaderFile = newForm.PathToBootloader;
                                this.flashLoaderSessionView.firstImageOffset = 10240;
                            }
                            else
                                return;
                        }
                        else if (device.GetType() == typeof(Galmevan.ZigBee.IO.FTDI.FTDIDevice))
                        {
                            // With the inquiry setting off, an FTDI device keeps its previous
                            // offsets and uses no bootloader path.
                            if (MainApplication.Properties.Settings.Default.ShowBootloaderInquiry)
                            {
                                String start = "";
                                String start2 = "";
                                String idx1 = "";
                                String idx2 = "";
                                FTDI_Bootloader_Inquire newForm = new FTDI_Bootloader_Inquire();
                                newForm.FirstImageFilePath = e.FilePath;
                                newForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                                if (newForm.ShowDialog() == DialogResult.OK)
                                {
                                    this.flashLoaderSessionView.pathToBootloaderFile = newForm.BootloaderFilePath;
                                    start = newForm.FirstImageAddressStart;
                                    start2 = newForm.SecondImageAddressStart;
                                    idx1 = newForm.FirstImageBootIndex;
                                    idx2 = newForm.SecondImageBootIndex;
                                }
                                else
                                    return;
                                try
                                {
                                // A .bin image with a bootloader chosen takes start addresses and
                                // both boot indexes from the dialog. Any other case takes only the
                                // two start addresses and leaves the slot fields as they were.
                                if (System.IO.Path.GetExtension(e.FilePath) == ".bin" && this.flashLoaderSessionView.pathToBootloaderFile != "")
                                {
                                    start = newForm.FirstImageAddressStart;
                                    start2 = newForm.SecondImageAddressStart;
                                    idx1 = newForm.FirstImageBootIndex;
                                    idx2 = newForm.SecondImageBootIndex;
                                    // The address text is parsed as hexadecimal, so "4000" gives
                                    // 16384. Text that is empty or not hex throws an exception,
                                    // and the upload is then aborted with a status message.
                                    int Start = (int)Convert.ToUInt32(start, 16);
                                    this.flashLoaderSessionView.firstImageOffset = Start;
                                    int Start2 = (int)Convert.ToUInt32(start2, 16);
                                    this.flashLoaderSessionView.secondImageOffset = Start2;
                                    // Boot indexes are parsed as hex too, so "A" gives slot 10.
                                    int Idx1 = (int)Convert.ToUInt32(idx1, 16);
                                    this.flashLoaderSessionView.firstImageSlot = Idx1;
                                    int Idx2 = (int)Convert.ToUInt32(idx2, 16);
                                    this.flashLoaderSessionView.secondImageSlot = Idx2;
                                    this.flashLoaderSessionView.pathToBootloaderFile = newForm.BootloaderFilePath;
                                    this.flashLoaderSessionView.pathToFirstImageFile = newForm.FirstImageFilePath;
                                    this.flashLoaderSessionView.pathToSecondImageFile = newForm.SecondImageFilePath;
                                }
                                else
                                {
                                    start = newForm.FirstImageAddressStart;
                                    start2 = newForm.SecondImageAddressStart;
                                    int Start = (int)Convert.ToUInt32(start, 16);
                                    this.flashLoaderSessionView.firstImageOffset = Start;
                                    int Start2 = (int)Convert.ToUInt32(start2, 16);
                                    this.flashLoaderSessionView.secondImageOffset = Start2;
                                    this.flashLoaderSessionView.pathToBootloaderFile = newForm.BootloaderFilePath;
                                    this.flashLoaderSessionView.pathToFirstImageFile = newForm.FirstImageFilePath;
                                    this.flashLoaderSessionView.pathToSecondImageFile = newForm.SecondImageFilePath;
                                }
                                }
                                catch (Exception)
                                {
                                    // One bad field aborts the whole upload; fields assigned
                                    // before the failing parse keep their new values.
                                    flashLoaderSessionView.setStatus("Invalid image address or boot index.");
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // This branch casts the device to OpenSdaDevice. An OpenSDA debug
                            // interface skips both dialogs and goes to the else at the end.
                            if (MainApplication.Properties.Settings.Default.ShowBootloaderInquiry && ((OpenSdaDevice)device).SWDInterface != MainApplication.IO.OpenSDA.OpenSDAType.DebugDevice)
                            {
                                Bootloader_Inquire newForm = new Bootloader_Inquire();
                                newForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                                if (newForm.ShowDialog() == DialogResult.OK)
                                {
                                    this.flashLoaderSessionView.pathToBootloaderFile = newForm.PathToBootloader;
                                }
                                else
                                    return;
                                // The hardware choice is only asked for a .bin image with a
                                // bootloader; otherwise the offset and hardware fields are left as
                                // they were.
                                if (System.IO.Path.GetExtension(e.FilePath) == ".bin" && this.flashLoaderSessionView.pathToBootloaderFile != "")
                                {
                                    if (((OpenSdaDevice)device).SWDInterface != MainApplication.IO.OpenSDA.OpenSDAType.DebugDevice)
                                    {
                                        Hardware_Selection newForm2 = new Hardware_Selection(MainApplication.FlashLoader.GUI.enumDeviceType.CMSISDAP);
                                        newForm2.StartPosition = FormStartPosition.CenterParent;
                                        newForm2.ShowDialog();
                                        if (newForm2.HWtoWrite == MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.NONE)
                                        {
                                            return;
                                        }
                                        MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite selection = newForm2.HWtoWrite;

                                        // MBED and QE9080 leave the offset and hardware unchanged.
                                        // Every other case sets the first image offset and takes
                                        // the hardware from the device's typeOfHardwareToWrite,
                                        // except KW36, which stores KW36 directly.
                                        switch (selection)
                                        {
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.MBED:
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.QE9080:
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.KW2XD512:
                                                this.flashLoaderSessionView.firstImageOffset = 16384;
                                                this.flashLoaderSessionView.hardwareToWrite = ((OpenSdaDevice)device).typeOfHardwareToWrite;
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.KW41Z:

                                                this.flashLoaderSessionView.firstImageOffset = 16384;

                                                this.flashLoaderSessionView.hardwareToWrite = ((OpenSdaDevice)device).typeOfHardwareToWrite;
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.K64F1M:
                                                this.flashLoaderSessionView.firstImageOffset = 32768;
                                                this.flashLoaderSessionView.hardwareToWrite = ((OpenSdaDevice)device).typeOfHardwareToWrite;
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.KL46Z256:

                                                this.flashLoaderSessionView.firstImageOffset = 8192;
                                                this.flashLoaderSessionView.hardwareToWrite = ((OpenSdaDevice)device).typeOfHardwareToWrite;
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.KW36:
                                                this.flashLoaderSessionView.firstImageOffset = 8192;
                                                this.flashLoaderSessionView.hardwareToWrite = MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.KW36;
                                                break;
                                            case MainApplication.IO.OpenSDA.OpenSDAList.typeHardwareToWrite.K3:
                                                Byte[] Buffer;
                                                // Reads the whole image so checkBootloader can pick
                                                // the offset: 16384 when the marker is found, 20480
                                                // when it is not.
                                                Buffer = System.IO.File.ReadAllBytes(e.FilePath);
                                                if (checkBootloader(Buffer))
                                                    this.flashLoaderSessionView.firstImageOffset = 16384;
                                                else
                                                    this.flashLoaderSessionView.firstImageOffset = 20480;
                                                this.flashLoaderSessionView.hardwareToWrite = ((OpenSdaDevice)device).typeOfHardwareToWrite;
                                                break;
                                        }
                                    }
                                }
                            }
                            else
                                if (!(device is Galmevan.ZigBee.IO.FTDI.FTDIDevice))
                                {
                                    // No bootloader is written here, and the hardware type comes
                                    // from what the device reports.
                                    this.flashLoaderSessionView.pathToBootloaderFile = "";
                                    this.flashLoaderSessionView.hardwareToWrite = ((OpenSdaDevice)device).typeOfHardwareToWrite;
                                }
                        }
                    }

                // Write controls are disabled until the message handler sees completion or an
                // error.
                this.flashLoaderSessionView.updateEnableControlsWhileWrittingState(false);
                this.flashLoaderSessionView.setStatus("Starting firmware loading...");
                // Handlers are attached before the write starts so early messages are not lost.
                // They are removed by the message handler at the end, or by the session teardown
                // handler.
                device.BDMDeviceMessage += new EventHandler<MainApplication.IO.BDM.BDMDeviceMessageEventArgs>(BDMLoader_BDMDeviceMessage);
                device.BDMImageWrittingStageChanged += new EventHandler<MainApplication.IO.BDM.BDMDeviceProgressStageEventArgs>(BDMLoader_BDMImageWrittingStageChanged);
                // Always the uploaded file, replacing any first-image path the FTDI dialog stored.
                this.flashLoaderSessionView.pathToFirstImageFile = e.FilePath;

                device.startWrittingImage(this.flashLoaderSessionView.pathToFirstImageFile, this.flashLoaderSessionView.hardwareToWrite,
                    this.flashLoaderSessionView.pathToBootloaderFile,
                    this.flashLoaderSessionView.firstImageOffset, this.flashLoaderSessionView.secondImageOffset,
                    this.flashLoaderSessionView.pathToSecondImageFile, this.flashLoaderSessionView.firstImageSlot, this.flashLoaderSessionView.secondImageSlot);

            }
                else
                    flashLoaderSessionView.setStatus("Device " + deviceSelected + " is not available.");
            }
        }

        /// <summary>
        /// This function shall execute shell CLI default library
        /// </summary>
        /// <param name="command"></param>
        public void ExecuteCLI(String command)
        {
            // Starts a hidden cmd.exe with standard output redirected. It neither waits for the
            // process nor reads its output.
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            // Redirect the output stream of the child process.

            System.Diagnostics.ProcessStartInfo pi = new System.Diagnostics.ProcessStartInfo();
            pi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

            // .NET requires UseShellExecute to be false when standard output is redirected.
            pi.UseShellExecute = false;
            pi.RedirectStandardOutput = true;
            pi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            pi.CreateNoWindow = true;
            pi.FileName = "cmd.exe";
            pi.Arguments = "command";
            p.StartInfo = pi;
            p.Start();
        }

        /// <summary>
        /// Shows every device message as the status. A message containing "Firmware update
        /// complete" or "Error: " ends the session: the device is marked Closed, its handlers are
        /// detached and the controls are enabled again.
        /// </summary>
        void BDMLoader_BDMDeviceMessage(object sender, MainApplication.IO.BDM.BDMDeviceMessageEventArgs e)
        {
            flashLoaderSessionView.SuspendLayout();
            flashLoaderSessionView.setStatus(e.Message);
            if (e.Message.Contains("Firmware update complete") || e.Message.Contains("Error: "))
            {
                device.State = Galmevan.TestTool.IO.General.DeviceOpenClosedState.Closed;
                device.BDMDeviceMessage -= new EventHandler<MainApplication.IO.BDM.BDMDeviceMessageEventArgs>(BDMLoader_BDMDeviceMessage);
                device.BDMImageWrittingStageChanged -= new EventHandler<MainApplication.IO.BDM.BDMDeviceProgressStageEventArgs>(BDMLoader_BDMImageWrittingStageChanged);

                bool shouldRefresh = false;
                if (device is BDMDevice)
                {
                    // The refresh flag must be read and reset before the device reference is
                    // dropped below.
                    shouldRefresh = ((BDMDevice)device).GenerateRefresh;
                    ((BDMDevice)device).GenerateRefresh = false;
                }

                // Clearing the reference lets FlashLoaderView close again and gives the teardown
                // handler nothing left to end.
                device = null;


                flashLoaderSessionView.SetupdateEnableControlsWhileWrittingState(true);

                // Rebuilds the device list only when the BDMDevice asked for it.
                if (shouldRefresh)
                    flashLoaderDeviceList.Refresh(null);

            }
            flashLoaderSessionView.ResumeLayout();
        }

        /// <summary>
        /// Mirrors the stage value onto the bar and the label; for example, a value of 45 sets the
        /// bar to 45 and the text to "45%".
        /// </summary>
        void BDMLoader_BDMImageWrittingStageChanged(object sender, MainApplication.IO.BDM.BDMDeviceProgressStageEventArgs e)
        {
            progress = e.ProgressStage;
            flashLoaderSessionView.SuspendLayout();
            flashLoaderSessionView.SetUploadProgress(e.ProgressStage);
            flashLoaderSessionView.setPercent(e.ProgressStage + "%");
            flashLoaderSessionView.ResumeLayout();
        }


        /// <summary>
        /// Shows the FlashLoaderView in the MainWindow
        /// </summary>
        /// <param name="dockPanel">DockPanel object from the MainWindow</param>
        public void Show(WeifenLuo.WinFormsUI.Docking.DockPanelEvderia dockPanel)
        {
            // Only the main view is shown here; its Shown event then docks the other two views.
            flashLoaderView.Show(dockPanel);

        }

        private void evt_flashLoaderView_Show(object sender, EventArgs e)
        {

            // The device list is docked on the left of the main view's dock panel, and the session
            // view goes into the same panel.
            flashLoaderDeviceListView.Show(((Galmevan.TestTool.FlashLoader.GUI.FlashLoaderView)sender).GetDockPanel(), WeifenLuo.WinFormsUI.Docking.DockState.DockLeft);
            flashLoaderSessionView.Show(((Galmevan.TestTool.FlashLoader.GUI.FlashLoaderView)sender).GetDockPanel());

            if (!firstDeviceLoaded)
            {
                firstDeviceLoaded = true;
                // Runs the list-changed handler once by hand, with the list as sender, so the
                // controls' enabled state and the first warning check happen before any real list
                // change.
                flashLoaderDeviceList_TestToolDeviceListChanged(this.flashLoaderDeviceList, null);
            }
        }



    }
}
