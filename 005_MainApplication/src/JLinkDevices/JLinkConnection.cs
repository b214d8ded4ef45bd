using System;
using System.Runtime.InteropServices;
using MainApplication.IO.OpenSDA;
using MainApplication.IO.OSBDM;

namespace JLinkDevices
{
    /// <summary>
    /// One session with a J-Link probe through the J-Link library: the core is halted and resumed,
    /// its RAM and registers written, so that it runs the Ram2Flash loader. The loader's status
    /// byte follows the command byte of its command area.
    /// </summary>
    class JLinkConnection
    {
        #region J-Link library
        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_EMU_SelectByUSBSN(uint serialNumber);

        // Returns null when the probe opened, else the error text.
        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr JLINKARM_Open();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern void JLINKARM_Close();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_TIF_Select(int targetInterface);

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_Connect();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte JLINKARM_Halt();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern void JLINKARM_Go();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern void JLINKARM_GoIntDis();

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_WaitForHalt(int timeOut);

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_WriteMem(uint address, uint count, byte[] data);

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JLINKARM_ReadMem(uint address, uint count, byte[] data);

        [DllImport("JLinkARM.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte JLINKARM_WriteReg(int register, uint value);
        #endregion

        private const int InterfaceSWD = 1;
        private const int RegisterPC = 15;
        private OpenSDAList.typeHardwareToWrite hardwareType;

        public void SetHardwareType(OpenSDAList.typeHardwareToWrite type)
        {
            this.hardwareType = type;
        }

        public OpenSDAList.typeHardwareToWrite GetHardwareType()
        {
            return this.hardwareType;
        }

        /// <summary>
        /// Selects the probe by its serial number and connects to the core over SWD.
        /// </summary>
        public bool Connect(uint serialNumber, OpenSDAList.typeHardwareToWrite type, bool verbose)
        {
            SetHardwareType(type);
            bool connected = JLINKARM_EMU_SelectByUSBSN(serialNumber) >= 0 && JLINKARM_Open() == IntPtr.Zero
                && JLINKARM_TIF_Select(InterfaceSWD) == 0 && JLINKARM_Connect() >= 0;
            if (verbose)
            {
                Console.WriteLine("J-Link " + serialNumber + (connected ? " connected to " : " could not connect to ") + type);
            }
            return connected;
        }

        public void Halt()
        {
            JLINKARM_Halt();
        }

        public bool WriteMemory(uint address, byte[] data)
        {
            return JLINKARM_WriteMem(address, (uint)data.Length, data) >= 0;
        }

        /// <summary>
        /// JLINKARM_WriteMem returns once the bytes are in the target's memory, so no write is
        /// left pending here.
        /// </summary>
        public void Flush()
        {
        }

        public void Disconnect()
        {
            JLINKARM_Close();
        }

        /// <summary>
        /// Points the core at the loader, downloaded to the RAM address JLinkDevice2 uses for the
        /// board.
        /// </summary>
        public void InitializePreloader(OpenSDAList.typeHardwareToWrite type)
        {
            uint address = 0x1FFF0000;
            switch (type)
            {
                case OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512:
                case OpenSDAList.typeHardwareToWrite.KW2XD512:
                case OpenSDAList.typeHardwareToWrite.KW41Z:
                    address = 0x1FFF8000;
                    break;
                case OpenSDAList.typeHardwareToWrite.TWR_K20D50M:
                case OpenSDAList.typeHardwareToWrite.KL46Z256:
                    address = 0x1FFFE000;
                    break;
                case OpenSDAList.typeHardwareToWrite.KW21D256:
                case OpenSDAList.typeHardwareToWrite.KW36:
                case OpenSDAList.typeHardwareToWrite.KW35A:
                case OpenSDAList.typeHardwareToWrite.KW38:
                    address = 0x1FFFC000;
                    break;
                case OpenSDAList.typeHardwareToWrite.MKW01:
                case OpenSDAList.typeHardwareToWrite.KW40Z160:
                    address = 0x1FFFF000;
                    break;
                case OpenSDAList.typeHardwareToWrite.QE9080:
                    address = 0x04002000;
                    break;
            }
            JLINKARM_WriteReg(RegisterPC, address);
        }

        public void ClearRegister(int register)
        {
            JLINKARM_WriteReg(register, 0);
        }

        public void RunFromAddress(uint address)
        {
            JLINKARM_WriteReg(RegisterPC, address);
            Go();
        }

        public void Go()
        {
            JLINKARM_Go();
        }

        /// <summary>
        /// Starts the KW38 loader, which runs with interrupts disabled and polls its command area.
        /// </summary>
        public void Trigger()
        {
            JLINKARM_GoIntDis();
        }

        /// <summary>
        /// Waits, up to a second, for the loader to stop at its breakpoint after a command.
        /// </summary>
        public void Synchronize()
        {
            JLINKARM_WaitForHalt(1000);
        }

        public Ram2FlashStatus ReadStatus()
        {
            byte[] status = new byte[1];
            uint commandArea = this.hardwareType == OpenSDAList.typeHardwareToWrite.QE9080 ? 0x0400A014U : 0x20000000U;
            if (JLINKARM_ReadMem(commandArea + 1, 1, status) != 0 || status[0] > (byte)Ram2FlashStatus.BDM_STAT_ERROR)
            {
                return Ram2FlashStatus.UNKNOWN;
            }
            return (Ram2FlashStatus)status[0];
        }
    }
}
