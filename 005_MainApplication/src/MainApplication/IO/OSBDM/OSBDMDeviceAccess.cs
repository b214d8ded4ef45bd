using System;
using System.Runtime.InteropServices;
using MainApplication.IO.OpenSDA;
using Osbdm.Devices;

namespace MainApplication.IO.OSBDM
{
    /// <summary>
    /// Access to the first (or an indexed) OSBDM/OSJTAG probe through the wrapper library declared
    /// in OsbdmDeviceList. The core is halted, resumed and its PC set through the Cortex-M debug
    /// registers DHCSR, DCRSR and DCRDR; the Ram2Flash loader's status byte follows the command
    /// byte at 0x20000000.
    /// </summary>
    public class OSBDMDeviceAccess
    {
        [DllImport("KinetisOSBDMWrapper.dll", EntryPoint = "GetSWVersion")]
        private static extern UInt32 GetFirmwareVersion();

        private const UInt32 DHCSR = 0xE000EDF0;
        private const UInt32 DCRSR = 0xE000EDF4;
        private const UInt32 DCRDR = 0xE000EDF8;
        private const UInt32 DebugKey = 0xA05F0000;
        private const UInt32 DebugEnable = 1;
        private const UInt32 Halt = 2;
        private const UInt32 WritePC = 0x10000 | 15;

        public int GetNumberOFConnetedDevices()
        {
            int count = OsbdmDeviceList.OSBDMAPIWrapper_init();
            return count == -1 ? 0 : count;
        }

        public bool ConnectToDevice(int index)
        {
            return OsbdmDeviceList.Connect(index);
        }

        public UInt32 GetSWVersion()
        {
            return GetFirmwareVersion();
        }

        public void CloseConnectionWithDevice()
        {
            OsbdmDeviceList.CloseConnection();
        }

        public bool WriteFromAddress(UInt32 address, byte[] data)
        {
            return OsbdmDeviceList.WriteRamMemory(address, data, (UInt32)data.Length);
        }

        /// <summary>
        /// Sets the PC to the loader, at the RAM address OSBDMDevice downloads it to for the board.
        /// </summary>
        public void WriteRam2FlashPC(OpenSDAList.typeHardwareToWrite type)
        {
            UInt32 address = 0x1FFF0000;
            if (type == OpenSDAList.typeHardwareToWrite.X_TWR_KW21D512)
            {
                address = 0x1FFF8000;
            }
            else if (type == OpenSDAList.typeHardwareToWrite.TWR_K20D50M)
            {
                address = 0x1FFFE000;
            }
            WriteFromAddress(DCRDR, BitConverter.GetBytes(address));
            WriteFromAddress(DCRSR, BitConverter.GetBytes(WritePC));
        }

        public void RunCode()
        {
            WriteFromAddress(DHCSR, BitConverter.GetBytes(DebugKey | DebugEnable));
        }

        public void TargetHalt()
        {
            WriteFromAddress(DHCSR, BitConverter.GetBytes(DebugKey | DebugEnable | Halt));
        }

        public void RunWitoutDebug()
        {
            WriteFromAddress(DHCSR, BitConverter.GetBytes(DebugKey));
        }

        public Ram2FlashStatus ReadStatusByte()
        {
            byte[] status = new byte[1];
            if (!OsbdmDeviceList.ReadRamMemory(0x20000001, status, 1) || status[0] > (byte)Ram2FlashStatus.BDM_STAT_ERROR)
            {
                return Ram2FlashStatus.UNKNOWN;
            }
            return (Ram2FlashStatus)status[0];
        }
    }
}
