/*
 * Binds static extern methods to exports of the native fbaseclib.dll, with EntryPoint naming each
 * export explicitly.
 */
using System.Runtime.InteropServices;

namespace DeviceNative
{
	internal class NativeMethods
	{
		[DllImport("fbaseclib.dll", EntryPoint = "ConnectToDevice")]
		public static extern uint ConnectToDevice(uint p0, uint p1);

		/// <summary>
		/// Pointer parameters need an unsafe context, so callers must keep their buffers fixed
		/// while the native call runs.
		/// </summary>
		[DllImport("fbaseclib.dll", EntryPoint = "SecLib_CcmStar")]
		public unsafe static extern byte SecLib_CcmStar(byte* p0, byte p1, byte p2, byte* p3, byte* p4, byte p5, byte p6);

		[DllImport("fbaseclib.dll", EntryPoint = "SSP_HashKeyedHMAC")]
		public unsafe static extern void SSP_HashKeyedHMAC(byte* p0, byte p1, byte* p2, byte* p3);

		[DllImport("fbaseclib.dll", EntryPoint = "Test")]
		public unsafe static extern byte* Test();
	}
}
